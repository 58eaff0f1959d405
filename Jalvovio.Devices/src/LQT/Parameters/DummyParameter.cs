/*
 * Describes a placeholder field of fixed Length whose contents are ignored. Writing emits Length
 * zero bytes whatever the value is. Reading skips Length bytes and yields a default
 * DummyParameterValue.
 */
namespace Jalvovio.Devices.LQT.Parameters
{
    sealed class DummyParameter : IParameterDataType
    {
        public int Length { get; }

        public DummyParameter(int length) => Length = length;

        public object DefaultValue => default(DummyParameterValue);

        public IParameterDeserializer GetDeserializer() => new DummyParameterSerializer(Length);
        public IParameterSerializer GetSerializer() => new DummyParameterSerializer(Length);
    }

    sealed class DummyParameterSerializer : IParameterSerializer, IParameterDeserializer
    {
        private readonly int _length;

        public DummyParameterSerializer(int length) => _length = length;

        public byte[] Serialize(object value)
        {
            return new byte[_length];
        }

        /// <summary>
        /// The data is not inspected; the reported length is the only effect of the call.
        /// </summary>
        public DeserializationResult Deserialize(byte[] data, int offset)
        {
            return new(default(DummyParameterValue), _length);
        }
    }
}
