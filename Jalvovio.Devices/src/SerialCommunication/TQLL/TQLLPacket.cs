/*
 * Builds and parses TQLL packets. The 8-byte header holds one type byte, three reserved zero bytes
 * and a 4-byte CRC-32, and the payload follows it. The CRC covers the type, reserved bytes and
 * payload but not itself. Serialize and Deserialize both compute it with CalculateCRC, so a packet
 * serialized here passes the check in Deserialize.
 */
using Jalvovio.Devices.Util;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;

namespace Jalvovio.Devices.SerialCommunication.TQLL
{
    internal struct TQLLPacket : ISerializablePacket
    {
        private const int HEADER_LENGTH = 8;
        private static readonly byte[] Reserved = Enumerable.Repeat((byte)0, 3).ToArray();

        public TQLLPacketType Type { get; private set; }
        public byte[] Payload { get; private set; }

        public TQLLPacket(TQLLPacketType type, byte[] payload)
        {
            Type = type;
            Payload = payload;
        }

        public byte[] Serialize()
        {
            var crc = CalculateCRC((byte)Type, Reserved, Payload);

            var serializedPacket = new List<byte>() { (byte)Type };
            serializedPacket.AddRange(Reserved);
            // BitConverter writes the CRC in the machine's byte order, the same order
            // BitConverter.ToUInt32 reads back. For example, a 5-byte payload gives a 13-byte
            // packet.
            serializedPacket.AddRange(BitConverter.GetBytes(crc));
            serializedPacket.AddRange(Payload);

            return serializedPacket.ToArray();
        }

        public static TQLLPacket? Deserialize(byte[] data)
        {
            // Data shorter than the header returns null, which PacketDevice treats as a frame to
            // drop; exactly 8 bytes gives an empty payload.
            if (data.Length < HEADER_LENGTH)
            {
                return null;
            }

            var type = data[0];
            var reserved = data.Skip(1).Take(3).ToArray();
            var crc = BitConverter.ToUInt32(data, 4);
            var payload = data.Skip(HEADER_LENGTH).ToArray();

            // The reserved bytes are checked as received rather than compared with zeros, and
            // unknown type bytes are accepted.
            if (CalculateCRC(type, reserved, payload) != crc)
            {
                return null;
            }

            return new TQLLPacket { Type = (TQLLPacketType)type, Payload = payload };
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("<TQLLPacket ");
            sb.Append(Type switch
            {
                TQLLPacketType.LWM2M => $"[LwM2M] {FormatLWM2MPayload()}",
                TQLLPacketType.Debug => $"[Debug] {FormatDebugPayload()}",
                _ => $"Unknown type: {Type}"
            });

            sb.Append(" >");
            return sb.ToString();
        }

        private string FormatLWM2MPayload()
        {
            // Bytes become hex pairs separated by spaces; for example, {0x40, 0x01} gives "40 01".
            return string.Join(" ", Payload.Select(b => b.ToString("X2")).ToArray());
        }

        private string FormatDebugPayload()
        {
            return Encoding.UTF8.GetString(Payload);
        }

        private static uint CalculateCRC(byte type, byte[] reserved, byte[] payload)
        {
            // Each Calculate call continues from the previous value, starting at INITIAL_CRC, in
            // the order type, reserved, payload.
            uint crc = Crc32.INITIAL_CRC;
            crc = Crc32.Calculate(type, crc);
            crc = Crc32.Calculate(reserved, crc);
            crc = Crc32.Calculate(payload, crc);

            return crc;
        }
    }
}
