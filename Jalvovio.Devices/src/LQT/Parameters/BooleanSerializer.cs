/*
 * Converts a boolean parameter to and from bytes with BitConverter, rejecting any value that is
 * not a bool.
 */
using System;
using System.Text;

namespace Jalvovio.Devices.LQT.Parameters
{
    sealed class BooleanSerializer : IParameterSerializer, IParameterDeserializer
    {
        public byte[] Serialize(object value)
        {
            bool boolValue = value switch
            {
                bool v => v,
                _ => throw new ArgumentException("Boolean required", nameof(value)),
            };
            // BitConverter yields a single byte, 1 for true and 0 for false.
            return BitConverter.GetBytes(boolValue);
        }

        /// <summary>
        /// Any nonzero byte at offset reads as true, and one byte is reported as consumed.
        /// </summary>
        public DeserializationResult Deserialize(byte[] data, int offset) => new(BitConverter.ToBoolean(data, offset), 1);
    }
}
