/*
 * Carries a float on the wire as a 32-bit integer scaled by a fixed factor. Writing multiplies the
 * value by the scale and converts the product to int. Reading divides the int back by the scale.
 * As in FloatParameter, read and write byte orders are chosen separately and mapped to four nested
 * converters, and each converter gets its own copy of the scale.
 */
using Jalvovio.Devices.Util;
using System;

namespace Jalvovio.Devices.LQT.Parameters
{
    sealed class ScaledFloatParameter : IParameterDataType
    {
        public object DefaultValue => 0f;

        /// <summary>
        /// The factor is applied on write and removed on read. With scale 100, 12.34 is sent as
        /// 1234 and read back as 12.34f.
        /// </summary>
        private readonly float _scaleValue;
        private readonly DeserializationEndianness _deseralizationEndianness;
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

        /// <summary>
        /// The scale comes between the two byte orders, so callers that omit the write order get
        /// big-endian.
        /// </summary>
        public ScaledFloatParameter(DeserializationEndianness deserializationEndianess, float scale, SerializationEndianness serializationEndianness = SerializationEndianness.BE)
        {
            _deseralizationEndianness = deserializationEndianess;
            _seralizationEndianness = serializationEndianness;
            _scaleValue = scale;
        }

        /// <summary>
        /// Each new converter is given the scale. An enum value outside BE and LE throws
        /// NotSupportedException.
        /// </summary>
        public IParameterDeserializer GetDeserializer()
            => _deseralizationEndianness switch
            {
                DeserializationEndianness.BE => new ScaledFloatDeserializerBE(_scaleValue),
                DeserializationEndianness.LE => new ScaledFloatDeserializerLE(_scaleValue),
                _ => throw new NotSupportedException($"Unsupported deserialization endianness {_deseralizationEndianness}")
            };

        public IParameterSerializer GetSerializer()
            => _seralizationEndianness switch
            {
                SerializationEndianness.BE => new ScaledFloatSerializerBE(_scaleValue),
                SerializationEndianness.LE => new ScaledFloatSerializerLE(_scaleValue),
                _ => throw new NotSupportedException($"Unsupported serialization endianness {_seralizationEndianness}")
            };

        internal sealed class ScaledFloatSerializerLE : IParameterSerializer
        {
            private readonly float _scale;
            public ScaledFloatSerializerLE(float scale)
            {
                _scale = scale;
            }

            /// <summary>
            /// The value is widened to double and multiplied by the scale. Convert.ToInt32 then
            /// rounds half to even: with scale 10, 0.25 gives 2.5 and is sent as 2. A product
            /// outside the int range throws OverflowException.
            /// </summary>
            public byte[] Serialize(object value)
            {
                return BitConverter.GetBytes(Convert.ToInt32(Convert.ToDouble(value) * _scale));
            }
        }

        internal sealed class ScaledFloatSerializerBE : IParameterSerializer
        {
            private readonly float _scale;
            public ScaledFloatSerializerBE(float scale)
            {
                _scale = scale;
            }

            /// <summary>
            /// Follows the same rounding and range rules as the LE writer; only the byte order
            /// differs.
            /// </summary>
            public byte[] Serialize(object value)
            {
                return BigEndianBitConverter.GetBytes(Convert.ToInt32(Convert.ToDouble(value) * _scale));
            }
        }

        internal sealed class ScaledFloatDeserializerLE : IParameterDeserializer
        {
            private readonly float _scale;
            public ScaledFloatDeserializerLE(float scale)
            {
                _scale = scale;
            }

            /// <summary>
            /// The division is done in float, so a scale of zero gives infinity or NaN rather than
            /// an exception.
            /// </summary>
            public DeserializationResult Deserialize(byte[] data, int offset)
            {
                return new DeserializationResult(Convert.ToSingle(BitConverter.ToInt32(data, offset)) / _scale, 4);
            }
        }

        internal sealed class ScaledFloatDeserializerBE : IParameterDeserializer
        {
            private readonly float _scale;
            public ScaledFloatDeserializerBE(float scale)
            {
                _scale = scale;
            }

            /// <summary>
            /// Matches the LE reader except that the int is decoded with BigEndianBitConverter.
            /// </summary>
            public DeserializationResult Deserialize(byte[] data, int offset)
            {
                return new DeserializationResult(Convert.ToSingle(BigEndianBitConverter.ToInt32(data, offset)) / _scale, 4);
            }
        }
    }
}
