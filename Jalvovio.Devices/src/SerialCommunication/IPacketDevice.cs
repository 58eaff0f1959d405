/*
 * Packet-level device that writes struct packets able to Serialize themselves and reports received
 * struct packets through the PacketReceived event.
 */
using System;
using System.Threading.Tasks;

namespace Jalvovio.Devices.SerialCommunication
{
    interface IPacketDevice<TTxPacket, TRxPacket>
        where TTxPacket: struct, ISerializablePacket
        where TRxPacket : struct
    {
        string Id { get; }
        event EventHandler<PacketReceivedEventArgs<TRxPacket>>? PacketReceived;
        void StartListening();
        Task WriteAsync(TTxPacket packet);
    }
}
