/*
 * Describes a raw byte field of fixed Length that defaults to that many zero bytes. Reads and
 * writes go through a FixedByteArraySerializer of the same length.
 */
namespace Jalvovio.Devices.LQT.Parameters
{
    sealed class FixedByteArrayParameter : IParameterDataType
    {
        public int Length { get; }

        public object DefaultValue => new byte[Length];

        public FixedByteArrayParameter(int length) => Length = length;

        public IParameterDeserializer GetDeserializer() => new FixedByteArraySerializer(Length);
        public IParameterSerializer GetSerializer() => new FixedByteArraySerializer(Length);
    }
}
