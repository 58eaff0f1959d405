/*
 * Byte-level serial port contract: DTR control, input buffer discard, single-byte async reads with
 * optional cancellation, and byte-array writes.
 */
using System.IO.Ports;
using System.Threading;
using System.Threading.Tasks;

namespace Jalvovio.Devices.SerialCommunication
{
    public interface ISerialDevice
    {
        string Id { get; }

        void SetDTREnabled();
        void SetDTRDisabled();
        void DiscardInputBuffer();
        Task<byte> ReadByteAsync();
        Task<byte> ReadByteAsync(CancellationToken token);

        Task WriteAsync(byte[] data);
    }
}
