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

        public SimulatedLqtDevice(string port, LqtModel model) : base(port)
        {
            Model = model;
            _groups = Groups(model).ToList();
            foreach (var field in _groups.SelectMany(g => g.ReadFields.Concat(g.WriteFields)))
            {
                if (!_values.ContainsKey(field.Name)) _values[field.Name] = field.Kind is Kind.String ? string.Empty : 0L;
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
            this["NumOfMeasurements"] = (long)_groups.Single(g => g.Read == ReadData).ReadFields.Count(f => f.Name.EndsWith("_Id"));
        }

        public LqtModel Model { get; }

        /// <summary>
        /// The firmware string the device reports (function 0xDEA2).
        /// </summary>
        public string Firmware { get; set; }

        /// <summary>
        /// The firmware metadata text the device reports (function 0xDF00).
        /// </summary>
        public string Metadata { get; set; }

        /// <summary>
        /// Functions of the commands and saves received, in order.
        /// </summary>
        public List<ushort> ReceivedCommands { get; } = new();

        /// <summary>
        /// A parameter by its name in the group layouts: strings as string, numbers as long (scaled
        /// values as their raw count, e.g. F = 50000 for 50 Hz).
        /// </summary>
        public object this[string name]
        {
            get { lock (_values) return _values[name]; }
            set { lock (_values) _values[name] = value; }
        }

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
                    lock (ReceivedCommands) ReceivedCommands.Add(function);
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
                    lock (ReceivedCommands) ReceivedCommands.Add(function);
                    return (function, Array.Empty<byte>());
                }
            }
            return (InvalidFunction, Array.Empty<byte>());
        }

        private byte[] Encode(IEnumerable<Field> fields)
        {
            var bytes = new List<byte>();
            foreach (var field in fields)
            {
                var buffer = new byte[field.Size];
                switch (field.Kind)
                {
                    case Kind.Unsigned:
                        var value = (ulong)Convert.ToInt64(_values[field.Name]);
                        for (var i = 0; i < field.Size; i++) buffer[i] = (byte)(value >> (8 * i));
                        break;
                    case Kind.Scaled:
                        BinaryPrimitives.WriteInt32LittleEndian(buffer, (int)Convert.ToInt64(_values[field.Name]));
                        break;
                    case Kind.Measurement:
                        BinaryPrimitives.WriteInt32BigEndian(buffer, (int)Convert.ToInt64(_values[field.Name]));
                        break;
                    case Kind.String:
                        var text = Encoding.UTF8.GetBytes((string)_values[field.Name]);
                        Array.Fill(buffer, (byte)' ');
                        Array.Copy(text, buffer, Math.Min(text.Length, field.Size));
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
                    case Kind.Unsigned:
                        long value = 0;
                        foreach (var b in data) value = (value << 8) | b;
                        _values[field.Name] = value;
                        break;
                    case Kind.Scaled:
                    case Kind.Measurement:
                        _values[field.Name] = (long)BinaryPrimitives.ReadInt32BigEndian(data);
                        break;
                    case Kind.String:
                        _values[field.Name] = Encoding.UTF8.GetString(data).TrimEnd(' ', '\0');
                        break;
                }
            }
        }

        private enum Kind
        {
            Unsigned,
            Scaled,
            Measurement,
            String,
            Reserved,
        }

        private sealed record Field(string Name, Kind Kind, int Size);

        private sealed record Group(ushort Read, ushort Write, ushort Save, IReadOnlyList<Field> ReadFields, IReadOnlyList<Field> WriteFields);

        /// <summary>
        /// A layout as "Name:KindSize" items: U = unsigned, I = scaled int32, M = big-endian
        /// measurement int32, S = fixed string, X = reserved bytes.
        /// </summary>
        private static IReadOnlyList<Field> Layout(string layout) => layout
            .Split(' ', StringSplitOptions.RemoveEmptyEntries)
            .Select(item =>
            {
                var (name, spec) = (item.Split(':')[0], item.Split(':')[1]);
                var kind = spec[0] switch { 'U' => Kind.Unsigned, 'I' => Kind.Scaled, 'M' => Kind.Measurement, 'S' => Kind.String, _ => Kind.Reserved };
                return new Field(name, kind, int.Parse(spec.Substring(1)));
            })
            .ToList();

        private static Group Same(ushort read, ushort write, ushort save, string layout) => new(read, write, save, Layout(layout), Layout(layout));

        private static string Measurements(string names, bool withStatus) =>
            "NumOfMeasurements:U1 " + string.Join(" ", names.Split(' ').Select(n => $"{n}_Id:U1 {n}:{(n.StartsWith("PI1") || n.StartsWith("QI1") ? "U4" : "M4")}"))
            + (withStatus ? " MeasurementStatus:U1" : string.Empty);

        private static IEnumerable<Group> Groups(LqtModel model)
        {
            yield return Same(0x0701, 0x0700, 0, "DeviceInfoName:S20 MeasurementMode:U1 SystemConnectionUser:U1 CurrentPrimaryUnit:U1 VoltagePrimaryUnit:U1 PrimaryCurrent:I4 PrimaryVoltage:I4 SecondaryCurrent:I4 SecondaryVoltage:I4 FrequencyFilterPeriodLength:U1 AnybusProcessData:U1");
            yield return Same(0x0601, 0x0600, 0x0602, "SystemConnectionProduction:U1 CalibrationDate:S8 CalibratedBy:S16 SerialNo:S16 DeviceModel:S20 AuxSupplyDesc1:S16 AuxSupplyDesc2:S16 AccuracyClass:S16 NominalFrequency:S16 UserSettingsUnlocked:U1");
            yield return Same(0x0150, 0x0152, 0x0151, "AdcSampleRate:U1 AdcSampleRateBitmask:U1 AcMeasureUpdateRate:U2 AcMeasureUpdateRateBitmask:U2 AOUpdateRate:U1 AOUpdateRateBitmask:U1 SCOMInterface:U1 SCOMInterfaceBitmask:U1 AnalogInterface:U1 AnalogInterfaceBitmask:U1 BinaryInterface:U1 BinaryInterfaceBitmask:U1 LEDInterface:U1 LEDInterfaceBitmask:U1 MinFrequency:X2 LowerLimit1:U2 LowerLimit2:U2 MiddleLimit1:U2 MiddleLimit2:U2 UpperLimit1:U2 UpperLimit2:U2 MaxFrequency:X2");
            yield return Same(0x0034, 0, 0, "Fieldbus:U1");
            var channels = Enumerable.Range(1, 6);
            yield return new Group(0x0041, 0x0040, 0x0042,
                Layout(string.Join(" ", channels.Select(c => $"AO{c}Accuracy:I4 AO{c}NominalRange:I4 AO{c}MaxLoad:I4 AO{c}Unit:S2 AO{c}Polarity:S2"))),
                Layout(string.Join(" ", channels.Select(c => $"AO{c}Accuracy:I4 AO{c}MaxLoad:I4 AO{c}NominalRange:I4 AO{c}Unit:S2 AO{c}Polarity:S2"))));

            const string phases = "I I1 I2 I3 U U1 U2 U3 P P1 P2 P3 Q Q1 Q2 Q3 S S1 S2 S3";
            var measurements = model switch
            {
                LqtModel.Lqt40 => Measurements(phases + " U12 U23 U31 PF PF1 PF2 PF3 QF QF1 QF2 QF3 LF LF1 LF2 LF3 PA PA1 PA2 PA3 IS IS1 IS2 IS3 PI1U12 PI1U23 PI1U31 QI1U12 QI1U23 QI1U31 F", false),
                LqtModel.Lqt60F => Measurements(phases + " PA PA1 PA2 PA3 PF PF1 PF2 PF3 F", false),
                _ => Measurements("I U F", true),
            };
            yield return new Group(ReadData, 0, 0, Layout(measurements), Array.Empty<Field>());
        }
    }
}
