// Stands in for the TLV reader and writer of the Imagination LWM2M server library (not served): OMA LWM2M TLV encoding and decoding.
using System.Buffers.Binary;
using System.Text;

namespace Imagination.LWM2M
{
    /// <summary>
    /// One entry of an OMA LWM2M TLV payload (content format 11542).
    /// </summary>
    internal sealed class TlvRecord
    {
        public TTlvTypeIdentifier TypeIdentifier { get; init; }

        public ushort Identifier { get; init; }

        public byte[] Value { get; init; } = Array.Empty<byte>();

        /// <summary>
        /// The nested entries of an object instance or a multiple resource.
        /// </summary>
        public IReadOnlyList<TlvRecord> Children => TlvReader.ReadAll(Value);
    }

    /// <summary>
    /// Reads the entries of a TLV payload one after another.
    /// </summary>
    internal sealed class TlvReader : IDisposable
    {
        private readonly byte[] _data;
        private int _position;

        public TlvReader(byte[] data)
        {
            _data = data;
        }

        public TlvRecord? TlvRecord { get; private set; }

        public bool Read()
        {
            TlvRecord = null;
            if (_position >= _data.Length) return false;

            var type = _data[_position++];
            var identifierType = (type >> 6) switch
            {
                0 => TTlvTypeIdentifier.ObjectInstance,
                1 => TTlvTypeIdentifier.ResourceInstance,
                2 => TTlvTypeIdentifier.MultipleResources,
                _ => TTlvTypeIdentifier.ResourceWithValue,
            };
            int identifier = _data[_position++];
            if ((type & 0x20) != 0) identifier = (identifier << 8) | _data[_position++];

            var lengthBytes = (type >> 3) & 3;
            var length = lengthBytes == 0 ? type & 7 : 0;
            for (var i = 0; i < lengthBytes; i++) length = (length << 8) | _data[_position++];
            if (_position + length > _data.Length) throw new FormatException("TLV entry exceeds the payload");

            TlvRecord = new TlvRecord
            {
                TypeIdentifier = identifierType,
                Identifier = (ushort)identifier,
                Value = _data.AsSpan(_position, length).ToArray(),
            };
            _position += length;
            return true;
        }

        public static IReadOnlyList<TlvRecord> ReadAll(byte[] data)
        {
            var records = new List<TlvRecord>();
            using var reader = new TlvReader(data);
            while (reader.Read()) records.Add(reader.TlvRecord!);
            return records;
        }

        /// <summary>
        /// Integers are big-endian and signed, 1, 2, 4 or 8 bytes long.
        /// </summary>
        public static long ReadInteger(byte[] value) => value.Length switch
        {
            0 => 0,
            1 => (sbyte)value[0],
            2 => BinaryPrimitives.ReadInt16BigEndian(value),
            4 => BinaryPrimitives.ReadInt32BigEndian(value),
            8 => BinaryPrimitives.ReadInt64BigEndian(value),
            _ => throw new FormatException($"Invalid integer length {value.Length}"),
        };

        public static ulong ReadUnsignedInteger(byte[] value) => value.Aggregate(0ul, (acc, b) => (acc << 8) | b);

        public static double ReadFloat(byte[] value) => value.Length switch
        {
            4 => BinaryPrimitives.ReadSingleBigEndian(value),
            8 => BinaryPrimitives.ReadDoubleBigEndian(value),
            _ => throw new FormatException($"Invalid float length {value.Length}"),
        };

        public static string ReadString(byte[] value) => Encoding.UTF8.GetString(value);

        public static bool ReadBoolean(byte[] value) => value.Length > 0 && value[0] != 0;

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Writes TLV entries to a stream.
    /// </summary>
    internal sealed class TlvWriter
    {
        private readonly Stream _stream;

        public TlvWriter(Stream stream)
        {
            _stream = stream;
        }

        public void Write(TTlvTypeIdentifier typeIdentifier, ushort identifier, byte[] value)
        {
            var type = typeIdentifier switch
            {
                TTlvTypeIdentifier.ObjectInstance => 0x00,
                TTlvTypeIdentifier.ResourceInstance => 0x40,
                TTlvTypeIdentifier.MultipleResources => 0x80,
                _ => 0xC0,
            };
            if (identifier > 0xFF) type |= 0x20;

            var length = value.Length;
            var lengthBytes = length < 8 ? 0 : length <= 0xFF ? 1 : length <= 0xFFFF ? 2 : 3;
            type |= lengthBytes == 0 ? length : lengthBytes << 3;

            _stream.WriteByte((byte)type);
            if (identifier > 0xFF) _stream.WriteByte((byte)(identifier >> 8));
            _stream.WriteByte((byte)identifier);
            for (var i = lengthBytes - 1; i >= 0; i--) _stream.WriteByte((byte)(length >> (8 * i)));
            _stream.Write(value, 0, value.Length);
        }

        public void Write(TTlvTypeIdentifier typeIdentifier, ushort identifier, string value) =>
            Write(typeIdentifier, identifier, Encoding.UTF8.GetBytes(value));

        public void Write(TTlvTypeIdentifier typeIdentifier, ushort identifier, int value) =>
            Write(typeIdentifier, identifier, (long)value);

        /// <summary>
        /// Integers take the fewest of 1, 2, 4 or 8 bytes that hold the value.
        /// </summary>
        public void Write(TTlvTypeIdentifier typeIdentifier, ushort identifier, long value)
        {
            byte[] bytes;
            if (value >= sbyte.MinValue && value <= sbyte.MaxValue) bytes = new[] { (byte)value };
            else if (value >= short.MinValue && value <= short.MaxValue) { bytes = new byte[2]; BinaryPrimitives.WriteInt16BigEndian(bytes, (short)value); }
            else if (value >= int.MinValue && value <= int.MaxValue) { bytes = new byte[4]; BinaryPrimitives.WriteInt32BigEndian(bytes, (int)value); }
            else { bytes = new byte[8]; BinaryPrimitives.WriteInt64BigEndian(bytes, value); }
            Write(typeIdentifier, identifier, bytes);
        }

        public void Write(TTlvTypeIdentifier typeIdentifier, ushort identifier, float value)
        {
            var bytes = new byte[4];
            BinaryPrimitives.WriteSingleBigEndian(bytes, value);
            Write(typeIdentifier, identifier, bytes);
        }

        public void Write(TTlvTypeIdentifier typeIdentifier, ushort identifier, bool value) =>
            Write(typeIdentifier, identifier, new[] { (byte)(value ? 1 : 0) });
    }
}
