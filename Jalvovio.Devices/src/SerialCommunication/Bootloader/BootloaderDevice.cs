/*
 * Wraps a serial device for talking to a bootloader: writes send a packet's raw bytes, and reads
 * wait for a single acknowledge byte within a timeout. The optional bootloader identifier is
 * stored as given and is not used by the reads or writes.
 */
using CSharpFunctionalExtensions;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Jalvovio.Devices.SerialCommunication.Bootloader
{
    internal sealed class BootloaderDevice
    {
        private const byte BYTE_ACK = 0x06;
        private const int WAIT_FOR_ACK_TIMOUT_MS = 1000;

        private readonly ISerialDevice SerialDevice;

        public Maybe<BootloaderIdentifier> BootloaderId { get; }

        public BootloaderDevice(ISerialDevice serialDevice, Maybe<BootloaderIdentifier> id)
        {
            BootloaderId = id;
            SerialDevice = serialDevice;
        }

        public string Id => SerialDevice.Id;

        public Task WriteAsync(BootloaderTxPacket packet)
        {
            System.Diagnostics.Trace.WriteLine("PacketDevice Writing: " + packet.ToString());
            return SerialDevice.WriteAsync(packet.Serialize());
        }

        /// <summary>
        /// Reads one byte under a cancellation timeout, 1000 ms by default; an ACK byte yields a
        /// one-byte packet, a cancelled read becomes a TimeoutException, and any other byte ends in
        /// NotSupportedException.
        /// </summary>
        public async Task<BootloaderRxPacket> ReadAsync(int timeout = WAIT_FOR_ACK_TIMOUT_MS)
        {
            // Disposed when the method returns, whether the read completed or was cancelled.
            using var cancellationTokenSource = new CancellationTokenSource(timeout);

            try
            {
                var nextByte = await SerialDevice.ReadByteAsync(cancellationTokenSource.Token).ConfigureAwait(false);
                if (nextByte == BYTE_ACK)
                {
                    var packet = new BootloaderRxPacket(new byte[] { nextByte });
                    System.Diagnostics.Trace.WriteLine("Ack recieved from bootloader");
                    return packet;
                }
            }
            catch (OperationCanceledException ex)
            {
                System.Diagnostics.Trace.WriteLine("No response from bootloader!");
                throw new TimeoutException("No response from bootloader!", ex);
            }

            throw new NotSupportedException();
        }
    }
}
