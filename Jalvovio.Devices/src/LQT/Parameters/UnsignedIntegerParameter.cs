/*
 * Describes an unsigned integer parameter whose written and read widths can differ and whose
 * written byte order can be chosen. GetSerializer picks the BE or LE writer class by the stored
 * endianness, while GetDeserializer always returns AsymmetricUnsignedIntegerSerializer, so
 * endianness affects only writing. Each call creates a fresh serializer, and lengths are validated
 * only at that point, so an unsupported length fails at GetSerializer or GetDeserializer rather
 * than in the constructor.
 */
using System;
using System.Linq;

using Jalvovio.Devices.Util;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class UnsignedIntegerParameter : IParameterDataType
    {
        public enum SerializationEndianness
        {
            BE,
            LE,
        }

        private readonly int _serializerLength;
        private readonly int _deserializerLength;

        private readonly SerializationEndianness _seralizationEndianness;

        /// <summary>
        /// Uses the same length for writing and reading; for example, UnsignedIntegerParameter(1)
        /// writes and reads one byte with BE serialization.
        /// </summary>
        public UnsignedIntegerParameter(int length, SerializationEndianness serializationEndianess = SerializationEndianness.BE)
            : this(length, length, serializationEndianess)
        {
        }

        public UnsignedIntegerParameter(int serializerLength, int deserializerLength, SerializationEndianness serializationEndianess = SerializationEndianness.BE)
        {
            _serializerLength = serializerLength;
            _deserializerLength = deserializerLength;
            _seralizationEndianness = serializationEndianess;
        }

        /// <summary>
        /// The default is boxed as uint, the same type that the deserializer produces.
        /// </summary>
        public object DefaultValue => (uint)0;

        public IParameterDeserializer GetDeserializer()
        {
            return new AsymmetricUnsignedIntegerSerializer(_deserializerLength);
        }

        public IParameterSerializer GetSerializer()
        {
            switch (_seralizationEndianness) {
            case SerializationEndianness.BE:
                return new AsymmetricUnsignedIntegerSerializerBE(_serializerLength);
            case SerializationEndianness.LE:
                return new AsymmetricUnsignedIntegerSerializerLE(_serializerLength);
            }

            // This line is reached only for enum values outside BE and LE, such as an int cast to
            // SerializationEndianness.
            throw new NotSupportedException(string.Format("Unsupported deserialization endianness {0}", _seralizationEndianness));
        }
    }

    internal sealed class AsymmetricUnsignedIntegerSerializerBE : IParameterSerializer
    {
        private readonly int _length;

        public AsymmetricUnsignedIntegerSerializerBE(int length)
        {
            if (new int[] { 1, 2, 4 }.Contains(length) == false) {
                throw new ArgumentException("Length must be 1, 2, or 4", nameof(length));
            }

            _length = length;
        }

        /// <summary>
        /// Uses the same writing logic as AsymmetricUnsignedIntegerSerializer.Serialize, but this
        /// class has no matching reader.
        /// </summary>
        public byte[] Serialize(object value)
        {
            switch (_length) {
            case 1:
                return new byte[] { Convert.ToByte(value) };
            case 2:
                return BigEndianBitConverter.GetBytes(Convert.ToUInt16(value));
            case 4:
                return BigEndianBitConverter.GetBytes(Convert.ToUInt32(value));
            }

            throw new InvalidOperationException("Length must be 1, 2, or 4");
        }
    }

    internal sealed class AsymmetricUnsignedIntegerSerializerLE : IParameterSerializer
    {
        private readonly int _length;

        public AsymmetricUnsignedIntegerSerializerLE(int length)
        {
            if (new int[] { 1, 2, 4 }.Contains(length) == false) {
                throw new ArgumentException("Length must be 1, 2, or 4", nameof(length));
            }

            _length = length;
        }

        public byte[] Serialize(object value)
        {
            switch (_length) {
            case 1:
                return new byte[] { Convert.ToByte(value) };
            case 2:
                // BitConverter uses host byte order, so on a little-endian host 0x01020304 with
                // length 4 becomes 04 03 02 01.
                return BitConverter.GetBytes(Convert.ToUInt16(value));
            case 4:
                return BitConverter.GetBytes(Convert.ToUInt32(value));
            }

            throw new InvalidOperationException("Length must be 1, 2, or 4");
        }
    }
}
