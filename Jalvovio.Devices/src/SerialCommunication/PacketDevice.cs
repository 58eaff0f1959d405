/*
 * Turns a byte-oriented serial device into a typed packet device. A write serializes the packet,
 * frames it and sends the bytes. Reads feed bytes one at a time into a FrameDecoder and hand each
 * complete frame to the factory the subclass supplies. StartListening starts a loop that raises
 * PacketReceived for each decoded packet and ends when a read throws.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Jalvovio.Devices.SerialCommunication.Framing;

namespace Jalvovio.Devices.SerialCommunication
{
    internal abstract class PacketDevice<TTxPacket, TRxPacket> : IPacketDevice<TTxPacket, TRxPacket>
        where TTxPacket : struct, ISerializablePacket
        where TRxPacket : struct
    {
        private readonly ISerialDevice _device;
        private FrameDecoder _decoder;
        /// <summary>
        /// Returns null for a frame that is not a valid packet; ReadAsync drops such frames.
        /// </summary>
        private readonly Func<byte[], TRxPacket?> _rxPacketFactory;
        private Task _listenerTask;

        public PacketDevice(ISerialDevice serialDevice, Func<byte[], TRxPacket?> rxPacketFactory)
        {
            _device = serialDevice;
            _rxPacketFactory = rxPacketFactory;
        }

        public string Id => _device.Id;

        public event EventHandler<PacketReceivedEventArgs<TRxPacket>> PacketReceived;

        public void StartListening()
        {
            // Listening can start only once and cannot be restarted after the loop ends.
            if (_listenerTask != null)
            {
                throw new InvalidOperationException("This device cannot be reopened.");
            }

            // The decoder is created only here, so ReadAsync works only after StartListening.
            _decoder = new FrameDecoder();

            _listenerTask = ListenForPacketsAsync();
        }

        private async Task ListenForPacketsAsync()
        {
            try
            {
                while (true)
                {
                    // PacketReceived handlers run inline on this loop, so a slow handler delays
                    // reading, and a handler that throws ends the loop.
                    var packet = await ReadAsync().ConfigureAwait(false);
                    OnPacketReceived(packet);
                }
            }
            catch (Exception)
            {
                // Any exception, including a closed port reported by ReadByteAsync, ends listening
                // here without being rethrown.
                Trace.WriteLine(nameof(PacketDevice<TTxPacket, TRxPacket>) + " Stopped listening for packets.");
            }
        }

        public Task WriteAsync(TTxPacket packet)
        {
            Trace.WriteLine(nameof(PacketDevice<TTxPacket, TRxPacket>) + " Writing: " + packet);
            return _device.WriteAsync(Framing.Framing.Frame(packet.Serialize()).ToArray());
        }

        private async Task<TRxPacket> ReadAsync()
        {
            if (_decoder == null)
            {
                throw new ArgumentNullException("Frame decoder must be initialized");
            }

            TRxPacket? maybePacket = null;
            while (maybePacket == null)
            {
                // Decode returns null until a frame is complete; if the factory then rejects the
                // frame, the loop keeps reading.
                var decodedPacket = _decoder.Decode(await _device.ReadByteAsync().ConfigureAwait(false));
                if (decodedPacket != null)
                {
                    maybePacket = _rxPacketFactory(decodedPacket);
                }
            }

            Trace.WriteLine(nameof(PacketDevice<TTxPacket, TRxPacket>) + " Reading: " + maybePacket.Value);
            return maybePacket.Value;
        }

        private void OnPacketReceived(TRxPacket packet)
            => PacketReceived?.Invoke(this, new PacketReceivedEventArgs<TRxPacket>(packet));
    }

    internal class PacketReceivedEventArgs<TPacket> : EventArgs
    {
        public TPacket Packet { get; }

        public PacketReceivedEventArgs(TPacket packet)
        {
            Packet = packet;
        }
    }
}
