// Stands in for the transmitters' link layer firmware: AA/BB framing with CC escapes, CRC-16/MODBUS, CRC-32/K.
namespace Devices.Stubs
{
    public static class Wire
    {
        public const byte Stx = 0xAA;
        public const byte Etx = 0xBB;
        public const byte Esc = 0xCC;

        /// <summary>
        /// STX, the body with STX/ETX/ESC escaped as CC DD / CC EE / CC FF, ETX.
        /// </summary>
        public static byte[] Frame(IEnumerable<byte> body)
        {
            var framed = new List<byte> { Stx };
            foreach (var b in body)
            {
                switch (b)
                {
                    case Stx: framed.Add(Esc); framed.Add(0xDD); break;
                    case Etx: framed.Add(Esc); framed.Add(0xEE); break;
                    case Esc: framed.Add(Esc); framed.Add(0xFF); break;
                    default: framed.Add(b); break;
                }
            }
            framed.Add(Etx);
            return framed.ToArray();
        }

        /// <summary>
        /// CRC-16/MODBUS: reflected polynomial 0xA001, initial value 0xFFFF.
        /// </summary>
        public static ushort Crc16(IReadOnlyList<byte> data, int count)
        {
            ushort crc = 0xFFFF;
            for (var i = 0; i < count; i++)
            {
                crc ^= data[i];
                for (var bit = 0; bit < 8; bit++) crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
            }
            return crc;
        }

        /// <summary>
        /// CRC-32 with the Koopman polynomial 0x741B8CD7, MSB first, initial value 0xFFFFFFFF, no final XOR.
        /// </summary>
        public static uint Crc32K(IEnumerable<byte> data)
        {
            var crc = 0xFFFFFFFFu;
            foreach (var b in data)
            {
                crc ^= (uint)b << 24;
                for (var bit = 0; bit < 8; bit++) crc = (crc & 0x80000000) != 0 ? (crc << 1) ^ 0x741B8CD7 : crc << 1;
            }
            return crc;
        }
    }

    /// <summary>
    /// Collects frames from a byte stream; bytes outside a frame are skipped, STX restarts a frame.
    /// </summary>
    public sealed class FrameReader
    {
        private List<byte>? _frame;
        private bool _escaped;

        public IEnumerable<byte[]> Feed(IEnumerable<byte> data)
        {
            foreach (var b in data)
            {
                if (b == Wire.Stx)
                {
                    _frame = new List<byte>();
                    _escaped = false;
                }
                else if (_frame is null)
                {
                    continue;
                }
                else if (b == Wire.Etx)
                {
                    var complete = _frame.ToArray();
                    _frame = null;
                    yield return complete;
                }
                else if (_escaped)
                {
                    _escaped = false;
                    var value = b switch { 0xDD => Wire.Stx, 0xEE => Wire.Etx, 0xFF => Wire.Esc, _ => (byte?)null };
                    if (value is null) _frame = null;
                    else _frame.Add(value.Value);
                }
                else if (b == Wire.Esc)
                {
                    _escaped = true;
                }
                else
                {
                    _frame.Add(b);
                }
            }
        }
    }
}
