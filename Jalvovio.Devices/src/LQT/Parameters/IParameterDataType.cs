/*
 * Describes a parameter data type: its serializer, deserializer and default value.
 */
namespace Jalvovio.Devices.LQT.Parameters
{
    internal interface IParameterDataType
    {
        IParameterDeserializer GetDeserializer();
        IParameterSerializer GetSerializer();

        object DefaultValue { get; }
    }
}
