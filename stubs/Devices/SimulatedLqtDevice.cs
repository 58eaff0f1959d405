// Stands in for the LQT-family transmitters (LQT40, LQT60F, LT10) speaking LQTLL over their USB serial port.
using System.Buffers.Binary;
using System.Text;

namespace Devices.Stubs
{
    public enum LqtModel
    {
        Lqt40,
        Lqt60F,
        Lt10,
    }

    /// <summary>
    /// A transmitter that keeps its parameter groups as named values and answers the LQTLL
    /// requests from them: discovery and handshake, group reads (device order little-endian),
    /// writes (host order big-endian) and saves, measurements (big-endian, each value after a
    /// one-byte id) and commands. Functions it does not know get INVALID_FUNCTION.
    /// </summary>
    public sealed class SimulatedLqtDevice : SimulatedSerialDevice
    {
        private const ushort HandShake = 0xDEA1;
        private const ushort ConnectionEstablished = 0xDEA4;
        private const ushort ReadFwVersion = 0xDEA2;
        private const ushort ReadFwMetadata = 0xDF00;
        private const ushort ReadData = 0x0010;
        private const ushort PacketCrcError = 0xEC04;
        private const ushort PacketLengthError = 0xEC02;
        private const ushort InvalidFunction = 0xEC07;

        private readonly FrameReader _reader = new();
        private readonly List<byte> _messagePayload = new();
        private readonly Dictionary<string, object> _values = new();
        private readonly List<Group> _groups;
        private ushort? _pendingCommand;

        public SimulatedLqtDevice(string port, LqtModel model) : base(port)
        {
            _groups = Groups(model).ToList();
            foreach (var field in _groups.SelectMany(g => g.ReadFields.Concat(g.WriteFields)))
            {
                if (!_values.ContainsKey(field.Key)) _values[field.Key] = field.Kind switch { 'S' => string.Empty, 'B' => new byte[field.Size], 'F' or 'f' => 0f, _ => (object)0L };
            }

            (Firmware, Metadata, var deviceModel) = model switch
            {
                LqtModel.Lqt40 => ("FW_LQT40_V1.20", "Firmware=LQTFW-F446\nVersion=1.3\nApi=3", "LQT40"),
                LqtModel.Lqt60F => ("FW60F_UV1.60", string.Empty, "LQT60F"),
                _ => ("FWLT_UV1.20", string.Empty, "LT10-U"),
            };
            this["DeviceInfoName"] = $"{deviceModel} simulated";
            this["DeviceModel"] = deviceModel;
            this["SerialNo"] = $"SIM-{port}";
            this["CalibrationDate"] = "20260101";
            foreach (var ao in Enumerable.Range(1, 6)) this[$"AO{ao}Polarity"] = "NA";
            this["SCOMInterface"] = 3L;
            this["BinaryInterface"] = 2L;
            this["F"] = 50_000L;
            var measurements = _groups.Single(g => g.Read == ReadData).ReadFields;
            this["NumOfMeasurements"] = (long)measurements.Count(f => f.Kind == 'M');
        }

        /// <summary>
        /// The firmware string the device reports (function 0xDEA2).
        /// </summary>
        public string Firmware { get; }

        /// <summary>
        /// The firmware metadata text the device reports (function 0xDF00).
        /// </summary>
        public string Metadata { get; set; }

        /// <summary>
        /// Functions of the commands and saves received, in order.
        /// </summary>
        public List<ushort> ReceivedCommands { get; } = new();

        /// <summary>
        /// Raised with the function of each command or save, e.g. 0x0712 (enter the bootloader).
        /// </summary>
        public event EventHandler<ushort>? CommandReceived;

        /// <summary>
        /// A parameter by its name, "Group/Name" or just "Name" when only one group has it:
        /// strings as string, bytes as byte[], floats as float, other numbers as long (scaled values
        /// as their raw count, e.g. F = 50000 for 50 Hz).
        /// </summary>
        public object this[string name]
        {
            get { lock (_values) return _values[Key(name)]; }
            set { lock (_values) _values[Key(name)] = value; }
        }

        private string Key(string name) =>
            _values.ContainsKey(name) ? name : _values.Keys.Single(k => k.EndsWith("/" + name, StringComparison.Ordinal));

        protected override void Receive(byte[] data)
        {
            foreach (var frame in _reader.Feed(data))
            {
                if (frame.Length < 9) continue;
                var length = BinaryPrimitives.ReadUInt16BigEndian(frame);
                var id = BinaryPrimitives.ReadUInt16BigEndian(frame.AsSpan(2));
                var function = BinaryPrimitives.ReadUInt16BigEndian(frame.AsSpan(4));
                if (length != frame.Length)
                {
                    Reply(id, PacketLengthError, Array.Empty<byte>());
                    continue;
                }
                if (Wire.Crc16(frame, frame.Length - 2) != BinaryPrimitives.ReadUInt16BigEndian(frame.AsSpan(frame.Length - 2)))
                {
                    Reply(id, PacketCrcError, Array.Empty<byte>());
                    continue;
                }

                var subPacket = frame[6];
                _messagePayload.AddRange(frame.AsSpan(7, frame.Length - 9).ToArray());
                if (subPacket != 0)
                {
                    // More parts of this message follow; each part is acknowledged.
                    Reply(id, function, Array.Empty<byte>());
                    continue;
                }

                var payload = _messagePayload.ToArray();
                _messagePayload.Clear();
                var (replyFunction, reply) = Handle(function, payload);
                Reply(id, replyFunction, reply);
                if (_pendingCommand is ushort command)
                {
                    // Told once the reply is on its way, so a handler may unplug the device.
                    _pendingCommand = null;
                    CommandReceived?.Invoke(this, command);
                }
            }
        }

        private void Reply(ushort id, ushort function, byte[] payload)
        {
            var packet = new byte[8 + payload.Length];
            BinaryPrimitives.WriteUInt16BigEndian(packet, (ushort)packet.Length);
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), id);
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(4), function);
            payload.CopyTo(packet, 6);
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(packet.Length - 2), Wire.Crc16(packet, packet.Length - 2));
            Send(Wire.Frame(packet));
        }

        private (ushort, byte[]) Handle(ushort function, byte[] payload)
        {
            switch (function)
            {
                case HandShake:
                case ConnectionEstablished:
                    return (function, Array.Empty<byte>());
                case ReadFwVersion:
                    var firmware = Encoding.ASCII.GetBytes(Firmware);
                    return (function, new[] { (byte)firmware.Length }.Concat(firmware).ToArray());
                case ReadFwMetadata:
                    return (function, Encoding.UTF8.GetBytes(Metadata));
                case 0x6666: // save to flash
                case 0xDB01: // reboot
                case 0x0712: // enter the bootloader
                case 0x0035: // reset the fieldbus network settings
                    Command(function);
                    return (function, Array.Empty<byte>());
            }

            foreach (var group in _groups)
            {
                if (group.Read == function)
                {
                    lock (_values) return (function, Encode(group.ReadFields));
                }
                if (group.Write == function)
                {
                    lock (_values) Decode(group.WriteFields, payload);
                    return (function, Array.Empty<byte>());
                }
                if (group.Save == function)
                {
                    Command(function);
                    return (function, Array.Empty<byte>());
                }
            }
            return (InvalidFunction, Array.Empty<byte>());
        }

        private void Command(ushort function)
        {
            lock (ReceivedCommands) ReceivedCommands.Add(function);
            _pendingCommand = function;
        }

        private byte[] Encode(IEnumerable<Field> fields)
        {
            var bytes = new List<byte>();
            foreach (var field in fields)
            {
                var buffer = new byte[field.Size];
                var value = _values[field.Key];
                switch (field.Kind)
                {
                    case 'U':
                    case 'u':
                        var number = (ulong)Convert.ToInt64(value);
                        for (var i = 0; i < field.Size; i++) buffer[i] = (byte)(number >> (8 * i));
                        break;
                    case 'I':
                    case 'i':
                        BinaryPrimitives.WriteInt32LittleEndian(buffer, (int)Convert.ToInt64(value));
                        break;
                    case 'M':
                        BinaryPrimitives.WriteInt32BigEndian(buffer, (int)Convert.ToInt64(value));
                        break;
                    case 'F':
                    case 'f':
                        BinaryPrimitives.WriteSingleLittleEndian(buffer, Convert.ToSingle(value));
                        break;
                    case 'S':
                        var text = Encoding.UTF8.GetBytes((string)value);
                        Array.Fill(buffer, (byte)' ');
                        Array.Copy(text, buffer, Math.Min(text.Length, field.Size));
                        break;
                    case 'B':
                        var raw = (byte[])value;
                        Array.Copy(raw, buffer, Math.Min(raw.Length, field.Size));
                        break;
                }
                bytes.AddRange(buffer);
            }
            return bytes.ToArray();
        }

        private void Decode(IEnumerable<Field> fields, byte[] payload)
        {
            var offset = 0;
            foreach (var field in fields)
            {
                if (offset + field.Size > payload.Length) return;
                var data = payload.AsSpan(offset, field.Size);
                offset += field.Size;
                switch (field.Kind)
                {
                    case 'U':
                    case 'I':
                        long number = 0;
                        foreach (var b in data) number = (number << 8) | b;
                        _values[field.Key] = field.Kind == 'I' ? (long)(int)number : number;
                        break;
                    case 'u':
                        _values[field.Key] = (long)data.ToArray().Reverse().Aggregate(0UL, (acc, b) => (acc << 8) | b);
                        break;
                    case 'i':
                        _values[field.Key] = (long)BinaryPrimitives.ReadInt32LittleEndian(data);
                        break;
                    case 'F':
                        _values[field.Key] = BinaryPrimitives.ReadSingleBigEndian(data);
                        break;
                    case 'f':
                        _values[field.Key] = BinaryPrimitives.ReadSingleLittleEndian(data);
                        break;
                    case 'S':
                        _values[field.Key] = Encoding.UTF8.GetString(data).TrimEnd(' ', '\0');
                        break;
                    case 'B':
                        _values[field.Key] = data.ToArray();
                        break;
                }
            }
        }

        private sealed record Field(string Key, char Kind, int Size);

        private sealed record Group(ushort Read, ushort Write, ushort Save, IReadOnlyList<Field> ReadFields, IReadOnlyList<Field> WriteFields);

        private static IReadOnlyList<Field> Layout(string group, string layout) => layout
            .Split(' ', StringSplitOptions.RemoveEmptyEntries)
            .Select(item =>
            {
                var (name, spec) = (item.Split(':')[0], item.Split(':')[1]);
                return new Field($"{group}/{name}", spec[0], int.Parse(spec.Substring(1)));
            })
            .ToList();

        private static IEnumerable<Group> Groups(LqtModel model) => LqtParameterGroups.Table
            .Select(row => row.Split('|'))
            .Where(row => row[1] == "*" || row[1].Split(' ').Contains(model.ToString()))
            .Select(row => new Group(Convert.ToUInt16(row[2], 16), Convert.ToUInt16(row[3], 16), Convert.ToUInt16(row[4], 16), Layout(row[0], row[5]), Layout(row[0], row[6])));
    }
}
