using Jalvovio.Devices.Util;
using System;

namespace Jalvovio.Devices.SerialCommunication.LQTLL
{
    /// <summary>
    /// A typed representation of an LQTLL Transmit formatted Packet.
    /// </summary>
    internal struct LQTLLTxPacket : ISerializablePacket
    {
        /// <summary>
        /// The number of bytes in the CRC field of the LQTLL Packet.
        /// </summary>
        private const int CRC_LENGTH = 2;

        /// <summary>
        /// The number of bytes in the header of the LQTLL Packet.
        /// </summary>
        private const int HEADER_LENGTH = 7;

        /// <summary>
        /// Represents the total number of bytes possible in an LQTLL Packet.
        /// </summary>
        public const int PACKET_MAX_LENGTH = 64;

        /// <summary>
        /// Represents the maximum number of bytes possible in the Payload field of an LQTLL Packet.
        /// </summary>
        public const int PAYLOAD_MAX_LENGTH = 53;

        /// <summary>
        /// The Id of this packet.
        /// </summary>
        public UInt16 Id { get; private set; }

        /// <summary>
        /// The function of this packet.
        /// </summary>
        public UInt16 Function { get; private set; }

        /// <summary>
        /// The sub-packet Id of this packet.
        /// </summary>
        public byte SubPacketId { get; private set; }

        /// <summary>
        /// The payload of this packet.
        /// </summary>
        public ReadOnlyMemory<byte> Payload { get; private set; }

        /// <summary>
        /// Constructs a new <see cref="LQTLLTxPacket"/>.
        /// </summary>
        /// <param name="id">The Id field of the packet.</param>
        /// <param name="function">the Function field of the packet.</param>
        /// <param name="subPacketId">The SubPacketId of the packet.</param>
        /// <param name="payload">The payload of the packet.</param>
        public LQTLLTxPacket(UInt16 id, UInt16 function, byte subPacketId, ReadOnlyMemory<byte> payload)
        {
            // Checked here so Serialize never sees an oversized payload; the largest serialized
            // packet is 53 + 7 + 2 = 62 bytes.
            if (payload.Length > PAYLOAD_MAX_LENGTH)
            {
                throw new ArgumentException($"Payload length ({payload.Length}) exceeds maximum allowed " +
                    $"in packet ({PAYLOAD_MAX_LENGTH}).", nameof(payload));
            }

            Id = id;
            Function = function;
            SubPacketId = subPacketId;
            Payload = payload;
        }

        /// <summary>
        /// Sedializes this packet into an array of bytes ready to be transmitted.
        /// </summary>
        /// <returns>The serialized form of this packet.</returns>
        public byte[] Serialize()
        {
            // The length field counts the whole packet, header and CRC included. A 5-byte payload
            // gives 14, written as 00 0E.
            int packetLength = Payload.Length + HEADER_LENGTH + CRC_LENGTH;
            var packet = new byte[packetLength];
            // Big-endian layout: [length:2][id:2][function:2][subPacketId:1][payload][crc16:2].
            BigEndianBitConverter.GetBytes((UInt16)packetLength).CopyTo(packet, 0);
            BigEndianBitConverter.GetBytes(Id).CopyTo(packet, 2);
            BigEndianBitConverter.GetBytes(Function).CopyTo(packet, 4);
            packet[6] = SubPacketId;
            Payload.Span.CopyTo(packet.AsSpan(HEADER_LENGTH));
            // The CRC-16 covers everything before its own field. For a 14-byte packet it covers
            // bytes 0–11 and is stored big-endian in bytes 12–13.
            BigEndianBitConverter.GetBytes(Crc16.Calculate(packet, 0, packetLength - CRC_LENGTH)).CopyTo(
                packet,
                packetLength - CRC_LENGTH);
            return packet;
        }

        /// <summary>
        /// Retrieves a human-readable string representing all of this packet's fields.
        /// </summary>
        /// <returns>A human-readable string representing this packet.</returns>
        public override string ToString()
        {
            // Function prints as four lowercase hex digits, so 26 shows as 001a.
            return $"<{nameof(LQTLLTxPacket)} {nameof(Id)}: {Id} {nameof(Function)}: {Function:x4} " +
                $"{nameof(SubPacketId)}: {SubPacketId} Length: {Payload.Length}>";
        }
    }
}
