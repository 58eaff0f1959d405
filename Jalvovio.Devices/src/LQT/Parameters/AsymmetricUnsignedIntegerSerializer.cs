/*
 * Converts unsigned integers of 1, 2 or 4 bytes to and from bytes. It writes through
 * BigEndianBitConverter but reads through BitConverter, whose byte order follows the host.
 */
using System;
using System.Linq;

using Jalvovio.Devices.Util;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class AsymmetricUnsignedIntegerSerializer : IParameterDeserializer, IParameterSerializer
    {
        private readonly int _length;

        public AsymmetricUnsignedIntegerSerializer(int length)
        {
            // The length is checked up front, so the switch statements below only ever see 1, 2 or
            // 4.
            if (new int[] { 1, 2, 4 }.Contains(length) == false) {
                throw new ArgumentException("Length must be 1, 2, or 4", nameof(length));
            }

            _length = length;
        }

        public byte[] Serialize(object value)
        {
            // Convert.ToByte, ToUInt16 and ToUInt32 throw OverflowException when the value does
            // not fit, for example 256 with length 1.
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

        public DeserializationResult Deserialize(byte[] data, int offset)
        {
            uint value;
            switch (_length) {
            case 1:
                value = data[offset];
                break;
            case 2:
                // On a little-endian host the bytes 0x01 0x02 read back as 0x0201, so a value
                // written by Serialize is not necessarily read back unchanged.
                value = BitConverter.ToUInt16(data, offset);
                break;
            case 4:
                value = BitConverter.ToUInt32(data, offset);
                break;
            default:
                throw new InvalidOperationException("Length must be 1, 2 or 4");
            }

            return new DeserializationResult(value, _length);
        }
    }
}
