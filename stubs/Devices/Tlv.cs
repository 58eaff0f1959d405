// Stands in for the DC transmitters' OMA LWM2M TLV codec (content format 11542).
using System.Buffers.Binary;
using System.Text;

namespace Devices.Stubs
{
    internal static class Tlv
    {
        public sealed record Entry(int Id, byte[] Value);

        /// <summary>
        /// Resources with value: strings UTF-8, integers signed big-endian in 1, 2, 4 or 8 bytes,
        /// floats as 8-byte doubles, booleans 1 byte, object links 4 bytes, opaque as is.
        /// </summary>
        public static byte[] Encode(IEnumerable<KeyValuePair<int, object>> resources)
        {
            var bytes = new List<byte>();
            foreach (var (id, value) in resources)
            {
                var data = value switch
                {
                    string s => Encoding.UTF8.GetBytes(s),
                    bool b => new[] { (byte)(b ? 1 : 0) },
                    double d => BigEndian(BitConverter.DoubleToInt64Bits(d), 8),
                    float f => BigEndian(BitConverter.SingleToInt32Bits(f), 4),
                    byte[] raw => raw,
                    DcObjectLink link => new[] { (byte)(link.ObjectId >> 8), (byte)link.ObjectId, (byte)(link.InstanceId >> 8), (byte)link.InstanceId },
                    _ => Integer(Convert.ToInt64(value)),
                };
                var type = 0xC0 | (id > 0xFF ? 0x20 : 0);
                var lengthBytes = data.Length < 8 ? 0 : data.Length <= 0xFF ? 1 : data.Length <= 0xFFFF ? 2 : 3;
                type |= lengthBytes == 0 ? data.Length : lengthBytes << 3;
                bytes.Add((byte)type);
                if (id > 0xFF) bytes.Add((byte)(id >> 8));
                bytes.Add((byte)id);
                for (var i = lengthBytes - 1; i >= 0; i--) bytes.Add((byte)(data.Length >> (8 * i)));
                bytes.AddRange(data);
            }
            return bytes.ToArray();
        }

        public static List<Entry> Decode(byte[] data)
        {
            var entries = new List<Entry>();
            var pos = 0;
            while (pos < data.Length)
            {
                var type = data[pos++];
                int id = data[pos++];
                if ((type & 0x20) != 0) id = (id << 8) | data[pos++];
                var lengthBytes = (type >> 3) & 3;
                var length = lengthBytes == 0 ? type & 7 : 0;
                for (var i = 0; i < lengthBytes; i++) length = (length << 8) | data[pos++];
                var value = data.AsSpan(pos, length).ToArray();
                pos += length;
                if ((type >> 6) == 0) entries.AddRange(Decode(value));
                else entries.Add(new Entry(id, value));
            }
            return entries;
        }

        /// <summary>
        /// Decodes a written value into the type of the value it replaces.
        /// </summary>
        public static object ToValue(byte[] data, object current) => current switch
        {
            string => Encoding.UTF8.GetString(data),
            bool => data.Length > 0 && data[0] != 0,
            double or float => data.Length == 4 ? BinaryPrimitives.ReadSingleBigEndian(data) : BinaryPrimitives.ReadDoubleBigEndian(data),
            byte[] => data,
            DcObjectLink => new DcObjectLink((ushort)((data[0] << 8) | data[1]), (ushort)((data[2] << 8) | data[3])),
            uint => (uint)data.Aggregate(0L, (acc, b) => (acc << 8) | b),
            _ => (int)ReadInteger(data),
        };

        private static long ReadInteger(byte[] data) => data.Length switch
        {
            1 => (sbyte)data[0],
            2 => BinaryPrimitives.ReadInt16BigEndian(data),
            4 => BinaryPrimitives.ReadInt32BigEndian(data),
            _ => BinaryPrimitives.ReadInt64BigEndian(data),
        };

        private static byte[] Integer(long value) =>
            value >= sbyte.MinValue && value <= sbyte.MaxValue ? new[] { (byte)value }
            : value >= short.MinValue && value <= short.MaxValue ? BigEndian(value, 2)
            : value >= int.MinValue && value <= int.MaxValue ? BigEndian(value, 4)
            : BigEndian(value, 8);

        private static byte[] BigEndian(long value, int size)
        {
            var bytes = new byte[size];
            for (var i = 0; i < size; i++) bytes[size - 1 - i] = (byte)(value >> (8 * i));
            return bytes;
        }
    }
}
