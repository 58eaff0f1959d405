/*
 * Passes a fixed-length byte field through as is.
 */
using System;
using System.Linq;

namespace Jalvovio.Devices.LQT.Parameters
{
    sealed class FixedByteArraySerializer : IParameterDeserializer, IParameterSerializer
    {
        private readonly int _length;

        public FixedByteArraySerializer(int length) => _length = length;

        public byte[] Serialize(object value)
        {
            // A non-array or wrong-sized value throws, so a write never changes the field width.
            if (value is not byte[] byteArray || byteArray.Length != _length)
                throw new ArgumentException(string.Format("Byte array of length {0} required", _length), nameof(value));
            // The caller's array itself is returned, not a copy.
            return byteArray;
        }

        public DeserializationResult Deserialize(byte[] data, int offset)
        {
            // Skip and Take copy into a new array. If fewer than _length bytes remain after
            // offset, the array comes out shorter, but _length is still reported.
            return new DeserializationResult(data.Skip(offset).Take(_length).ToArray(), _length);
        }
    }
}
