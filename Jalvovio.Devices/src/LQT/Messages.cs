/*
 * Models the outcome of sending an LQT message as a record hierarchy that callers can
 * pattern-match on. Success pairs the request with the reply payload bytes. Each nested Error kind
 * carries the serialized message and the received low-level packet.
 */
using Jalvovio.Devices.LQT.Objects;

namespace Jalvovio.Devices.LQT
{
    abstract record LQTMessageResponse
    {
        public sealed record Success(LQTMessage Request, byte[] Payload) : LQTMessageResponse;

        /// <summary>
        /// Error is abstract, so it cannot be created directly. Each sealed kind below only names
        /// the failure and forwards both values to the base. Being records, they compare by value.
        /// </summary>
        public abstract record Error(
            SerializedMessage Message,
            SerialCommunication.LQTLL.LQTLLRxPacket RxPacket) : LQTMessageResponse
        {
            public sealed record DisabledFunction(SerializedMessage Message, SerialCommunication.LQTLL.LQTLLRxPacket RxPacket) : Error(Message, RxPacket);
            public sealed record InvalidFunction(SerializedMessage Message, SerialCommunication.LQTLL.LQTLLRxPacket RxPacket) : Error(Message, RxPacket);
            public sealed record PacketLength(SerializedMessage Message, SerialCommunication.LQTLL.LQTLLRxPacket RxPacket) : Error(Message, RxPacket);
            public sealed record PacketNumber(SerializedMessage Message, SerialCommunication.LQTLL.LQTLLRxPacket RxPacket) : Error(Message, RxPacket);
            public sealed record PacketCrc(SerializedMessage Message, SerialCommunication.LQTLL.LQTLLRxPacket RxPacket) : Error(Message, RxPacket);
            public sealed record Framing(SerializedMessage Message, SerialCommunication.LQTLL.LQTLLRxPacket RxPacket) : Error(Message, RxPacket);
        }
    }
}
