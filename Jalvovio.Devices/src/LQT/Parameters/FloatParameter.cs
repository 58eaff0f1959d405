/*
 * Describes a 32-bit float parameter whose read and write byte orders are chosen separately. The
 * constructor fixes a deserialization order and a serialization order, which defaults to
 * big-endian. GetDeserializer and GetSerializer then map each order to one of four nested
 * converters. The LE converters use BitConverter, which follows the machine's byte order. The BE
 * converters use BigEndianBitConverter.
 */
using System;
using Jalvovio.Devices.Util;

namespace Jalvovio.Devices.LQT.Parameters
{
    sealed class FloatParameter : IParameterDataType
    {
        public object DefaultValue => 0f;

        private readonly DeserializationEndianness _deseralizationEndianness;
        /// <summary>
        /// The two enums have the same members, so a parameter can read in one byte order and write
        /// in the other.
        /// </summary>
        public enum DeserializationEndianness
        {
            BE,
            LE
        }

        private readonly SerializationEndianness _seralizationEndianness;
        public enum SerializationEndianness
        {
            BE,
            LE
        }

        public FloatParameter(DeserializationEndianness deserializationEndianess, SerializationEndianness serializationEndianness = SerializationEndianness.BE)
        {
            _deseralizationEndianness = deserializationEndianess;
            _seralizationEndianness = serializationEndianness;
        }

        /// <summary>
        /// A new converter is made on each call. The default arm is reached only by an enum value
        /// outside BE and LE, such as one produced by a cast.
        /// </summary>
        public IParameterDeserializer GetDeserializer()
            => _deseralizationEndianness switch
            {
                DeserializationEndianness.BE => new FloatDeserializerBE(),
                DeserializationEndianness.LE => new FloatDeserializerLE(),
                _ => throw new NotSupportedException($"Unsupported deserialization endianness {_deseralizationEndianness}")
            };

        /// <summary>
        /// Mirrors GetDeserializer for the write direction, with the same handling of out-of-range
        /// enum values.
        /// </summary>
        public IParameterSerializer GetSerializer()
            => _seralizationEndianness switch
            {
                SerializationEndianness.BE => new FloatSerializerBE(),
                SerializationEndianness.LE => new FloatSerializerLE(),
                _ => throw new NotSupportedException($"Unsupported serialization endianness {_seralizationEndianness}")
            };

        internal sealed class FloatSerializerLE : IParameterSerializer
        {
            public byte[] Serialize(object value)
            {
                // Convert.ToSingle accepts any IConvertible number, so an int or double is
                // narrowed to float and a null becomes 0; the result is four bytes.
                return BitConverter.GetBytes(Convert.ToSingle(value));
            }
        }

        internal sealed class FloatSerializerBE : IParameterSerializer
        {
            public byte[] Serialize(object value)
            {
                // Same conversion as the LE writer; only the byte order of the four bytes differs.
                return BigEndianBitConverter.GetBytes(Convert.ToSingle(value));
            }
        }

        internal sealed class FloatDeserializerLE : IParameterDeserializer
        {
            public DeserializationResult Deserialize(byte[] data, int offset)
            {
                // Reads four bytes at offset and reports 4 consumed.
                return new DeserializationResult(BitConverter.ToSingle(data, offset), 4);
            }
        }

        internal sealed class FloatDeserializerBE : IParameterDeserializer
        {
            public DeserializationResult Deserialize(byte[] data, int offset)
            {
                // Same as the LE reader except that the four bytes are decoded with
                // BigEndianBitConverter.
                return new DeserializationResult(BigEndianBitConverter.ToSingle(data, offset), 4);
            }
        }
    }
}
