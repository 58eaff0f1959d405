// Stands in for the transmitters' serial bootloader: identify, firmware upload and restart over raw bytes.
namespace Devices.Stubs
{
    /// <summary>
    /// Answers identify (STX 'I' ETX) with ACK, its id and 23 filler bytes; takes an upload (STX 'W'
    /// and the length, then the image, ACK per 4096-byte packet and at the end, ETX) and restarts
    /// on STX 'E'. Bootloaders with an id other than 0 receive the image with its 32-bit words in
    /// reverse order and turn it back.
    /// </summary>
    public sealed class SimulatedBootloader : SimulatedSerialDevice
    {
        private const byte StxByte = 0x02;
        private const byte EtxByte = 0x03;
        private const byte Ack = 0x06;
        private const int PacketSize = 4096;

        private readonly List<byte> _command = new();
        private List<byte>? _image;
        private int _expectedLength;
        private bool _awaitingEnd;

        public SimulatedBootloader(string port, byte bootloaderId = 3) : base(port)
        {
            BootloaderId = bootloaderId;
        }

        public byte BootloaderId { get; }

        /// <summary>
        /// The last image received completely, in its original word order.
        /// </summary>
        public byte[]? Image { get; private set; }

        public int RestartCount { get; private set; }

        public event EventHandler? Restarted;

        protected override void Receive(byte[] data)
        {
            foreach (var b in data)
            {
                if (_image is not null)
                {
                    ReceiveImageByte(b);
                    continue;
                }
                if (_awaitingEnd)
                {
                    if (b == EtxByte)
                    {
                        _awaitingEnd = false;
                        Send(new[] { Ack });
                    }
                    continue;
                }

                _command.Add(b);
                if (_command[0] != StxByte)
                {
                    _command.Clear();
                    continue;
                }
                if (_command.Count < 2) continue;
                switch (_command[1])
                {
                    case (byte)'I' when _command.Count == 3:
                        if (_command[2] == EtxByte) Send(new byte[] { Ack, BootloaderId }.Concat(new byte[23]));
                        _command.Clear();
                        break;
                    case (byte)'W' when _command.Count == 6:
                        _expectedLength = _command[2] | (_command[3] << 8) | (_command[4] << 16) | (_command[5] << 24);
                        _image = new List<byte>(_expectedLength);
                        _command.Clear();
                        Send(new[] { Ack });
                        break;
                    case (byte)'E':
                        _command.Clear();
                        RestartCount++;
                        Restarted?.Invoke(this, EventArgs.Empty);
                        break;
                    case (byte)'I':
                    case (byte)'W':
                        break;
                    default:
                        _command.Clear();
                        break;
                }
            }
        }

        private void ReceiveImageByte(byte b)
        {
            _image!.Add(b);
            if (_image.Count % PacketSize == 0) Send(new[] { Ack });
            if (_image.Count < _expectedLength) return;

            var image = _image.ToArray();
            if (BootloaderId != 0)
            {
                var words = Enumerable.Range(0, image.Length / 4).Select(i => image.AsSpan(i * 4, 4).ToArray()).Reverse();
                image = words.SelectMany(w => w).ToArray();
            }
            Image = image;
            _image = null;
            _awaitingEnd = true;
            Send(new[] { Ack });
        }
    }
}
