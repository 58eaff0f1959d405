/*
 * Converts numbers to and from big-endian bytes through BinaryPrimitives, independent of the
 * machine's byte order; each GetBytes returns a new array of the type's size.
 */
using System.Buffers.Binary;

namespace Jalvovio.Devices.Util
{
    /// <summary>
    /// BitConverter with network (big-endian) byte order whatever the host order.
    /// </summary>
    internal static class BigEndianBitConverter
    {
        public static byte[] GetBytes(ushort value)
        {
            var bytes = new byte[sizeof(ushort)];
            // For example, 0x1234 gives { 0x12, 0x34 }, most significant byte first.
            BinaryPrimitives.WriteUInt16BigEndian(bytes, value);
            return bytes;
        }

        public static byte[] GetBytes(uint value)
        {
            var bytes = new byte[sizeof(uint)];
            BinaryPrimitives.WriteUInt32BigEndian(bytes, value);
            return bytes;
        }

        public static byte[] GetBytes(int value)
        {
            var bytes = new byte[sizeof(int)];
            BinaryPrimitives.WriteInt32BigEndian(bytes, value);
            return bytes;
        }

        public static byte[] GetBytes(float value)
        {
            var bytes = new byte[sizeof(float)];
            // Writes the IEEE 754 bit pattern, so 1.0f gives { 0x3F, 0x80, 0x00, 0x00 }.
            BinaryPrimitives.WriteSingleBigEndian(bytes, value);
            return bytes;
        }

        /// <summary>
        /// Reads from startIndex onward and throws when fewer bytes than the type needs remain;
        /// bytes past the value are ignored.
        /// </summary>
        public static ushort ToUInt16(byte[] value, int startIndex) =>
            BinaryPrimitives.ReadUInt16BigEndian(value.AsSpan(startIndex));

        public static int ToInt32(byte[] value, int startIndex) =>
            BinaryPrimitives.ReadInt32BigEndian(value.AsSpan(startIndex));

        public static float ToSingle(byte[] value, int startIndex) =>
            BinaryPrimitives.ReadSingleBigEndian(value.AsSpan(startIndex));
    }
}
