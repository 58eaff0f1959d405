/*
 * Turns a function code and payload into link-layer packets that fit the 64-byte framed limit. The
 * payload is cut into chunks of at most 53 bytes, and each chunk gets a packet id from the
 * caller's generator. The chunks are then framed, and while any framed packet is over 64 bytes,
 * the first such chunk loses one byte and everything after it is split again. Sub-packet ids count
 * down so that the last chunk is 0. The resulting packets are returned unframed, inside a
 * SerializedMessage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalvovio.Devices.SerialCommunication.Framing;
using Jalvovio.Devices.SerialCommunication.LQTLL;
using Jalvovio.Devices.LQT.Objects;

namespace Jalvovio.Devices.LQT
{
    class LQTMessage
    {
        public LQTFunction Function { get; }
        public byte[] Payload { get; }

        public LQTMessage(LQTFunction function, byte[] payload)
        {
            Function = function;
            Payload = payload;
        }

        public SerializedMessage Serialize(Func<ushort> packetIdGenerator)
        {
            const int MAX_SUB_PACKET_SIZE = 53;

            // Example: a 120-byte payload gives chunks of 53, 53 and 14 bytes with sub-packet ids
            // 2, 1 and 0.
            var subPackets = SplitIntoSubPackets(MAX_SUB_PACKET_SIZE, Payload).ToList();
            // The generator is called once per chunk, in order, so ids line up with chunks by
            // position.
            var packetIds = subPackets.Select(a => packetIdGenerator()).ToList();

            var serilizedPackets = CreatePackets(subPackets, packetIds).Select(packet => Framing.Frame(packet.Serialize()).ToArray()).ToList();
            
            while (serilizedPackets.Any(p => p.Length > 64))
            {
                var faultIdx = serilizedPackets.FindIndex(p => p.Length > 64);
                // The summed lengths of the earlier chunks give the oversized chunk's start offset
                // within Payload.
                var payloadLength = subPackets.Take(faultIdx).Sum(p => p.Payload.Length);
                var packet = subPackets[faultIdx];

                // Example: an oversized 53-byte chunk at offset 53 becomes 52 bytes covering
                // 53..104, so re-splitting starts at 105.
                var subPacket = new SubPacket(packet.SubPacketId, new ReadOnlyMemory<byte>(Payload, payloadLength, packet.Payload.Length - 1));

                subPackets = subPackets.Take(faultIdx).ToList();
                subPackets.Add(subPacket);

                // The remainder is split from scratch in 53-byte chunks; the local ids this gives
                // are replaced by the renumbering below.
                subPackets.AddRange(SplitIntoSubPackets(MAX_SUB_PACKET_SIZE, new ReadOnlyMemory<byte>(Payload).Slice(payloadLength + subPacket.Payload.Length)));

                // Renumber so ids count down across all chunks and the last chunk has id 0.
                var subPacketCount = subPackets.Count;
                subPackets = subPackets.Select((p, i) => p with { SubPacketId = (byte)(subPacketCount - i - 1) }).ToList();

                var missingPacketIds = subPackets.Count - packetIds.Count;
                // Ids already issued are kept by position, and the generator is called only for
                // chunks added by the re-split.
                packetIds.AddRange(Enumerable.Range(0, missingPacketIds).Select(a => packetIdGenerator()));
                
                serilizedPackets = CreatePackets(subPackets, packetIds).Select(txPacket => Framing.Frame(txPacket.Serialize()).ToArray()).ToList();
            }

            return new SerializedMessage(this, CreatePackets(subPackets, packetIds).ToList());

            // Zip pairs chunks and ids by position and stops at the shorter list.
            IEnumerable<LQTLLTxPacket> CreatePackets(IEnumerable<SubPacket> subPacketList, IEnumerable<ushort> packetIdList)
                => subPacketList.Zip(packetIdList, (subPacketItem, id) => new LQTLLTxPacket(id, (ushort)Function, subPacketItem.SubPacketId, subPacketItem.Payload));
        }

        private static IEnumerable<SubPacket> SplitIntoSubPackets(int packetSize, ReadOnlyMemory<byte> data)
        {
            // This is a rounded-up division. Empty data still yields one empty chunk, because -1 /
            // size truncates to 0.
            var numberOfPackets = ((data.Length - 1) / packetSize) + 1;

            foreach (var i in Enumerable.Range(0, numberOfPackets))
            {
                var subPacketId = (byte)(numberOfPackets - i - 1);
                // Every chunk is full-size except the last, which takes the remainder.
                var segmentSize = Math.Min(packetSize, data.Length - i * packetSize);
                
                var segment = data.Slice(i * packetSize, segmentSize);
                yield return new SubPacket(subPacketId, segment);
            }
        }

        /// <summary>
        /// A record struct, so that `with` can copy a chunk with a new id during renumbering.
        /// </summary>
        private readonly record struct SubPacket(byte SubPacketId, ReadOnlyMemory<byte> Payload);
    }
}
