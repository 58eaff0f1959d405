/*
 * Describes the byte-array parameter type. A single class serves as both its serializer and its
 * deserializer, and the default value is an empty array.
 */
using System;
using System.Linq;

namespace Jalvovio.Devices.LQT.Parameters.Datatypes
{
    internal sealed class ByteArrayParameter : IParameterDataType
    {
        public object DefaultValue => Array.Empty<byte>();

        public IParameterDeserializer GetDeserializer()
        {
            return new ByteArraySerializer();
        }

        public IParameterSerializer GetSerializer()
        {
            return new ByteArraySerializer();
        }
    }

    internal sealed class ByteArraySerializer : IParameterDeserializer, IParameterSerializer
    {
        /// <summary>
        /// Returns the byte-array of the value.
        /// </summary>
        public byte[] Serialize(object value)
        {
            var ret = value as byte[];
            // A null value or any non-byte[] value throws ArgumentException naming value. A valid
            // array is returned as the same reference, without a copy.
            if (!(value is byte[]))
                throw new System.ArgumentException("byte[] required", nameof(value));

            return ret;
        }

        public DeserializationResult Deserialize(byte[] data, int offset)
        {
            // Takes every byte from offset to the end of data, because Take(data.Length) is never
            // shorter than what remains. It reports data.Length whatever the offset: 10 bytes at
            // offset 4 give a 6-byte array and 10.
            return new DeserializationResult(data.Skip(offset).Take(data.Length).ToArray(), data.Length);
        }
    }
}
