/*
 * Checks the response packets for one LQTMessage against the ids of the packets that were sent for
 * it. The constructor queues the transmitted ids in order, and DeserializeResponsePacket removes
 * one id for each received packet. It returns success only when the last expected id arrives with
 * the message's own function, carrying that final packet's payload. Any mismatch clears the queue
 * and turns the packet's function into a typed error, so the instance is used up after either
 * outcome.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalvovio.Devices.ObjectModel;
using Jalvovio.Devices.SerialCommunication.LQTLL;

namespace Jalvovio.Devices.LQT.Objects
{
    sealed internal class SerializedMessage
    {
        private readonly Queue<ushort> _packetIds;
        private readonly LQTMessage _message;

        public IReadOnlyList<LQTLLTxPacket> Packets { get; }

        public SerializedMessage(LQTMessage message, IReadOnlyList<LQTLLTxPacket> packets)
        {
            _message = message;
            // Responses must answer the sent ids in transmit order.
            _packetIds = new Queue<ushort>(packets.Select(p => p.Id));
            Packets = packets;
        }

        public LQTMessageResponse DeserializeResponsePacket(List<LQTLLRxPacket> packets)
        {
            foreach (var packet in packets)
            {
                // Reached when more response packets arrive than were sent.
                if (_packetIds.Count == 0)
                {
                    throw new InvalidOperationException("No more packets expected");
                }

                var expectedId = _packetIds.Dequeue();
                // For sent ids [5, 6], a reply with id 5 only consumes that id and its payload is
                // dropped. A reply with id 6 then returns success.
                if (packet.Id == expectedId && packet.Function == (ushort) _message.Function)
                {
                    if (_packetIds.Count == 0)
                    {
                        // Only respond with the success if the packet function matches.
                        return new LQTMessageResponse.Success(_message, packet.Payload);
                    }
                }
                else
                {
                    // Clearing the queue makes any later call throw instead of going on to match.
                    _packetIds.Clear();
                    // A wrong id with the message's own function falls through to the
                    // ArgumentException, unless that function is one of the error codes.
                    return ((LQTFunction) packet.Function) switch
                    {
                        LQTFunction.INVALID_FUNCTION => new LQTMessageResponse.Error.InvalidFunction(this, packet),
                        LQTFunction.DISABLED_FUNCTION => new LQTMessageResponse.Error.DisabledFunction(this, packet),
                        LQTFunction.PACKET_CRC_ERROR => new LQTMessageResponse.Error.PacketCrc(this, packet),
                        LQTFunction.PACKET_LENGTH_ERROR => new LQTMessageResponse.Error.PacketLength(this, packet),
                        LQTFunction.PACKET_NUMBER_ERROR => new LQTMessageResponse.Error.PacketNumber(this, packet),
                        LQTFunction.PACKET_ERROR => new LQTMessageResponse.Error.Framing(this, packet),
                        _ => throw new ArgumentException("Response with unexpected function", nameof(packet)),
                    };
                }
            }

            // Reached when the packets run out, or the list is empty, before the last id has been
            // matched.
            throw new NotSupportedException("Message deserialization failed");
        }
    }
}
