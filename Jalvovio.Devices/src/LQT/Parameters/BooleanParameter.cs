/*
 * Describes a boolean parameter whose default is false; each read or write gets a new
 * BooleanSerializer.
 */
namespace Jalvovio.Devices.LQT.Parameters
{
    sealed class BooleanParameter : IParameterDataType
    {
        public object DefaultValue => false;

        public IParameterDeserializer GetDeserializer() => new BooleanSerializer();
        public IParameterSerializer GetSerializer() => new BooleanSerializer();
    }
}
