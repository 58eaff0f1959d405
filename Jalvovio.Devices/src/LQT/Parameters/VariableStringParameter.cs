/*
 * Writes a string as one length byte followed by at most 255 UTF-8 bytes, and reads the same
 * layout back. Trailing whitespace is trimmed on both paths.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class VariableStringParameter : IParameterDataType
    {
        public object DefaultValue => "";

        public IParameterDeserializer GetDeserializer()
        {
            return new VariableStringSerializer();
        }

        public IParameterSerializer GetSerializer()
        {
            return new VariableStringSerializer();
        }
    }

    internal sealed class VariableStringSerializer : IParameterDeserializer, IParameterSerializer
    {
        public byte[] Serialize(object value)
        {
            var str = value as string;
            if (str == null) {
                throw new ArgumentException("String required", nameof(value));
            }

            // The string is cut to 255 characters before trimming, then the encoded bytes are cut
            // to 255 because multibyte characters can exceed that limit. For example, "AB  "
            // becomes 02 41 42 and an empty string becomes 00.
            var normalized = str.Substring(0, Math.Min(str.Length, 255)).TrimEnd();
            var encoded = Encoding.UTF8.GetBytes(normalized);
            if (encoded.Length > 255) {
                Array.Resize(ref encoded, 255);
            }
            var serialized = new List<byte> { (byte)encoded.Length };
            serialized.AddRange(encoded);

            return serialized.ToArray();
        }

        public DeserializationResult Deserialize(byte[] data, int offset)
        {
            var length = data[offset];
            // Reports 1 + length bytes consumed so the caller also skips the prefix byte;
            // whitespace removed by the trim still counts toward that total.
            return new DeserializationResult(Encoding.UTF8.GetString(data, offset + 1, length).TrimEnd(), 1 + length);
        }
    }
}
