/*
 * Validates and parses a received packet laid out big-endian as total length, id, function,
 * payload and a trailing CRC, each header field two bytes. Deserialize returns null when the data
 * is too short, its length field disagrees with the array length, or the CRC over everything
 * before the last two bytes does not match.
 */
using System;
using Jalvovio.Devices.Util;

namespace Jalvovio.Devices.SerialCommunication.LQTLL
{
    internal struct LQTLLRxPacket
    {
        /// <summary>
        /// Length, id and function fields: six bytes, so eight bytes is the smallest packet
        /// accepted, with an empty payload.
        /// </summary>
        private const int HEADER_LENGTH = sizeof(ushort) * 3;
        private const int CRC_LENGTH = sizeof(ushort);

        public ushort Id { get; private set; }
        public ushort Function { get; private set; }
        public byte[] Payload { get; private set; }

        public LQTLLRxPacket(ushort id, ushort function, byte[] payload)
        {
            Id = id;
            Function = function;
            Payload = payload;
        }

        // We may not be able to determine if it's actually our packet.
        public static LQTLLRxPacket? Deserialize(byte[] data)
        {
            if (data.Length < HEADER_LENGTH + CRC_LENGTH)
            {
                return default;
            }

            var nextPacketSize = BigEndianBitConverter.ToUInt16(data, 0);
            if (nextPacketSize != data.Length)
            {
                return default;
            }

            var calculatedCrc = Crc16.Calculate(data, 0, data.Length - CRC_LENGTH);
            var embededCrc = BigEndianBitConverter.ToUInt16(data, nextPacketSize - CRC_LENGTH);
            if (embededCrc != calculatedCrc)
            {
                return default;
            }

            var id = BigEndianBitConverter.ToUInt16(data, sizeof(ushort));
            var function = BigEndianBitConverter.ToUInt16(data, sizeof(ushort) * 2);
            // Example: a 12-byte packet leaves 12 - 6 - 2 = 4 payload bytes, copied from offset 6.
            var payloadLength = nextPacketSize - HEADER_LENGTH - CRC_LENGTH;

            var payload = new byte[payloadLength];
            Array.Copy(data, HEADER_LENGTH, payload, 0, payloadLength);

            return new LQTLLRxPacket(id, function, payload);
        }

        public override string ToString()
        {
            return $"<{nameof(LQTLLRxPacket)} {nameof(Id)}: {Id} {nameof(Function)}: {Function:x4} Length: {Payload.Length}>";
        }
    }
}
