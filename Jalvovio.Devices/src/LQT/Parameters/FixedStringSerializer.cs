using System;
using System.Text;

namespace Jalvovio.Devices.LQT.Parameters
{
    sealed class FixedStringSerializer : IParameterDeserializer, IParameterSerializer
    {
        private readonly int _length;

        public FixedStringSerializer(int length) => _length = length;

        public byte[] Serialize(object value)
        {
            if (value is not string stringValue) throw new ArgumentException("String required", nameof(value));
            var maxBytes = _length;
            // Padding with spaces to _length characters gives exactly _length bytes for ASCII
            // text of at most _length characters.
            string truncatedString = stringValue.PadRight(maxBytes);
            // Longer text and multibyte UTF-8 characters can exceed the byte limit, so trailing
            // characters are dropped until it fits and spaces fill any bytes a cut frees. With
            // length 4, "ééé" pads to 7 bytes and is cut to "éé", which is 4 bytes.
            while (Encoding.UTF8.GetByteCount(truncatedString) > _length)
            {
                truncatedString = truncatedString.Substring(0, maxBytes);
                maxBytes--;
            }
            return Encoding.UTF8.GetBytes(truncatedString + new string(' ', _length - Encoding.UTF8.GetByteCount(truncatedString)));
        }

        public DeserializationResult Deserialize(byte[] data, int offset)
        {
            // Decodes exactly _length bytes and strips trailing whitespace, including the padding.
            return new DeserializationResult(Encoding.UTF8.GetString(data, offset, _length).TrimEnd(), _length);
        }
    }
}
