/*
 * Uploads firmware to a device in bootloader mode over a packet link and restarts it.
 * UploadFirmwareAsync pads the image, sends a write header and picks a bootloader id from whether
 * the header is acknowledged. TransferFWBinaryAsync then uses that id to choose word order and
 * packet and burst sizes, streams the image, and waits for acknowledgements. The shared
 * _bootloaderId field must be set by the header step before the transfer reads its Value.
 */
using System;
using System.Buffers.Binary;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.SerialCommunication.Bootloader;

namespace Jalvovio.Devices.Bootloader
{
    internal sealed class Bootloader : Entity<DeviceId>, IBootloaderDevice
    {
        private const byte BYTE_STX = 0x02;
        private const byte BYTE_ETX = 0x03;
        private const byte BYTE_ACK = 0x06;
        private const byte BYTE_CMD_EXEC = (byte)'E';
        private const byte BYTE_CMD_WRITE = (byte)'W';

        /// <summary>
        /// Header acknowledgement gets 2000 ms; every later acknowledgement wait gets 5000 ms.
        /// </summary>
        private const int BOOTLOADER_HEADER_ACK_TIMEOUT_MS = 2000;
        private const int WAIT_FOR_ACK_TIMOUT_MS = 5000;

        /// <summary>
        /// Both ranges are inclusive, so any id from 0 upward matches exactly one entry. For ids 0
        /// and 1 a 4096-byte packet goes out as 64 bursts of 64 bytes; from id 2 each packet is a
        /// single 4096-byte burst. The packet size must divide evenly by the burst size.
        /// </summary>
        private static readonly PacketSizeTableEntry[] PacketSizeTable = new[]
        {
            new PacketSizeTableEntry { IDMin = 0, IDMax = 1, sizes = new PacketSizeTableEntry.Sizes { packet = 4096, burst = 64 } },
            new PacketSizeTableEntry { IDMin = 2, IDMax = Int32.MaxValue, sizes = new PacketSizeTableEntry.Sizes { packet = 4096, burst = 4096 } }
        };

        private readonly BootloaderDevice _device;
        private Maybe<BootloaderIdentifier> _bootloaderId;

        public Bootloader(BootloaderDevice device)
        {
            // Each wrapper gets a fresh random identity, so the same physical device gets a new
            // DeviceId every time it is wrapped.
            Id = new DeviceId(Guid.NewGuid());
            _device = device;
            // Starts from the id the device already reports, which may be empty.
            _bootloaderId = _device.BootloaderId;
        }

        /// <summary>
        /// Explicit IDevice member that exposes the Entity identity.
        /// </summary>
        DeviceId IDevice.Id => Id;

        /// <summary>
        /// Sends STX and the 'E' command as two separate writes and reports success without waiting
        /// for any acknowledgement.
        /// </summary>
        public async Task<bool> RestartAsync()
        {
            await _device.WriteAsync(new BootloaderTxPacket(new[] { BYTE_STX })).ConfigureAwait(false);

            await _device.WriteAsync(new BootloaderTxPacket(new[] { BYTE_CMD_EXEC })).ConfigureAwait(false);
            return true;
        }

        public async Task<bool> UploadFirmwareAsync(byte[] fwBinary, IProgress<double> progress)
        {
            // Pads with 0xFF to a multiple of 4 so the image splits into whole 32-bit words; a
            // 10-byte image gains 2 bytes and becomes 12.
            if (fwBinary.Length % 4 != 0)
            {
                fwBinary = fwBinary.Concat(Enumerable.Repeat((byte)0xFF, 4 - (fwBinary.Length % 4))).ToArray();
            }

            if (await SendHeaderAndWaitForAckAsync(fwBinary).ConfigureAwait(false))
            {
                // An acknowledged header keeps any id that is already known and falls back to 1
                // only when none is set.
                _bootloaderId.ExecuteNoValue(() => _bootloaderId = new BootloaderIdentifier(1));
            }
            else
            {
                // No acknowledgement within the header timeout forces id 0, which skips word
                // reversal and uses 64-byte bursts.
                _bootloaderId = new BootloaderIdentifier(0);
            }

            await TransferFWBinaryAsync(fwBinary, progress).ConfigureAwait(false);

            return true;
        }

        private async Task TransferFWBinaryAsync(byte[] fwBinary, IProgress<double> progress)
        {
            // флешим с переворотом байт
            if (_bootloaderId.Value.Id != 0)
            {
                var intArray = new uint[fwBinary.Length / 4];
                System.Buffer.BlockCopy(fwBinary, 0, intArray, 0, fwBinary.Length);
                intArray = intArray.Reverse().ToArray();
                System.Buffer.BlockCopy(intArray, 0, fwBinary, 0, fwBinary.Length);
            }

            // First throws if the id is below 0, because then no entry matches.
            var defaults = PacketSizeTable.Where(entry => entry.IDMin <= _bootloaderId.Value.Id && _bootloaderId.Value.Id <= entry.IDMax)
                .Select(entry => entry.sizes)
                .First();

            // Worked example: a 10000-byte image with id 1 gives 2 full 4096-byte packets, each
            // sent as 64 bursts of 64 bytes and each followed by an acknowledgement wait, leaving
            // 1808 bytes.
            int nFullPackets = fwBinary.Length / defaults.packet;
            int lastPacketSize = fwBinary.Length % defaults.packet;

            var startTime = DateTimeOffset.UtcNow;

            int start = 0;
            int packetSize;
            for (int i = 0; i < nFullPackets; i++)
            {
                for (int j = 0; j < (defaults.packet / defaults.burst); j++)
                {
                    // Write the block
                    // We don't expect any response until the last one!
                    await _device.WriteAsync(new BootloaderTxPacket(fwBinary.Skip(start).Take(defaults.burst).ToArray()))
                        .ConfigureAwait(false);
                    start += defaults.burst;

                    // Progress is the percentage of the padded image written so far, reported
                    // after every burst.
                    double percent = (start / (double)fwBinary.Length) * 100.0;
                    progress.Report(percent);
                }

                // Wait for confirmation.
                if (!await WaitForAckAsync(WAIT_FOR_ACK_TIMOUT_MS).ConfigureAwait(false))
                {
                    throw new InvalidOperationException("Bootloader did not acknowledge the packet.");
                }
            }

            // Send the last set of bytes
            while (lastPacketSize > 0)
            {
                // The 1808-byte remainder from the example goes out as 28 bursts of 64 bytes and a
                // final burst of 16, followed by one acknowledgement wait.
                packetSize = (lastPacketSize >= defaults.burst) ? defaults.burst : lastPacketSize;
                // Write the block
                await _device.WriteAsync(new BootloaderTxPacket(fwBinary.Skip(start).Take(packetSize).ToArray()))
                    .ConfigureAwait(false);
                start += packetSize;
                lastPacketSize -= packetSize;

                double percent = (start / (double)fwBinary.Length) * 100;
                progress.Report(percent);
            }

            if (!await WaitForAckAsync(WAIT_FOR_ACK_TIMOUT_MS).ConfigureAwait(false))
            {
                throw new InvalidOperationException("Bootloader did not acknowledge the last packet.");
            }

            var endTime = DateTimeOffset.UtcNow;
            double totalMs = endTime.Subtract(startTime).TotalMilliseconds;
            // Bytes per millisecond is roughly kilobytes per second, which is how the rate is
            // labelled.
            Trace.WriteLine(
                $"Transferred {fwBinary.Length} bytes in {totalMs} ms. {fwBinary.Length / totalMs} kB/s.");

            // Send the 'End of Transmission' character.
            await _device.WriteAsync(new BootloaderTxPacket(new byte[] { BYTE_ETX })).ConfigureAwait(false);              
            
            if (!await WaitForAckAsync(WAIT_FOR_ACK_TIMOUT_MS).ConfigureAwait(false))
            {
                throw new InvalidOperationException("Bootloader did not acknowledge the end of transmission.");
            }
        }

        private async Task<bool> SendHeaderAndWaitForAckAsync(byte[] fwBinary)
        {
            // The length sent is the padded length, because padding happens before this call.
            int padded_size = fwBinary.Length;
            // Frame layout: STX, the 'W' command, then the 32-bit length in little-endian byte
            // order.
            byte[] header = new byte[]
            {
                BYTE_STX,
                BYTE_CMD_WRITE,
                (byte)padded_size,
                (byte)(padded_size >> 8),
                (byte)(padded_size >> 16),
                (byte)(padded_size >> 24)
            };

            var headerPacket = new BootloaderTxPacket(header);

            await _device.WriteAsync(headerPacket).ConfigureAwait(false);

            return await WaitForAckAsync(BOOTLOADER_HEADER_ACK_TIMEOUT_MS).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns true only when the first payload byte is ACK. A timeout returns false; any other
        /// exception from the read propagates to the caller.
        /// </summary>
        private async Task<bool> WaitForAckAsync(int timeout)
        {
            try
            {
                var rxPacket = await _device.ReadAsync(timeout).ConfigureAwait(false);
                return rxPacket.Payload[0] == BYTE_ACK;
            }
            catch (TimeoutException)
            {
                return false;
            }
        }

        private struct PacketSizeTableEntry
        {
            public int IDMin;
            public int IDMax;
            public Sizes sizes;

            public struct Sizes
            {
                public int packet;
                public int burst;
            }
        }
    }
}
