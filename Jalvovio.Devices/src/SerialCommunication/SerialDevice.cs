/*
 * Wraps a SerialPort, opens it at construction, and offers byte-at-a-time async reads and async
 * writes. An InvalidOperationException while reading or writing, or a read that returns no data,
 * raises DeviceClosed before the exception is rethrown; DeviceWatcher uses this to drop the port.
 * Dispose releases the stream and the port once.
 */
using System;
using System.Threading.Tasks;
using System.Threading;
using System.IO;
using System.IO.Ports;

namespace Jalvovio.Devices.SerialCommunication
{
    public sealed class SerialDevice : ISerialDevice, IDisposable
    {
        private readonly SerialPort device;
        private readonly BufferedStream bufferedStream;

        /// <summary>
        /// Both read overloads share this one-byte buffer, so only one read may run at a time.
        /// </summary>
        private readonly byte[] receiveBuffer = new byte[1];

        public event EventHandler DeviceClosed;

        public SerialDevice(SerialPort port)
        {
            device = port;
            device.Open();

            // Only ReadByteAsync() reads through this buffer; the cancellable overload and
            // WriteAsync use BaseStream directly.
            bufferedStream = new BufferedStream(device.BaseStream);
        }

        #region Properties
        public string Id => device.PortName;
        #endregion

        #region Methods
        public void SetDTREnabled()
        {
            device.DtrEnable = true;
        }

        public void SetDTRDisabled()
        {
            device.DtrEnable = false;
        }

        public void DiscardInputBuffer()
        {
            device.DiscardInBuffer();
        }
        #endregion

        #region Async Methods
        public async Task<byte> ReadByteAsync()
        {
            try
            {
                int bytesRead = await bufferedStream.ReadAsync(receiveBuffer, 0, 1).ConfigureAwait(false);
                // Zero bytes means the stream has ended; turning it into InvalidOperationException
                // lets the catch below treat it as a closed port.
                if (bytesRead == 0)
                {
                    throw new InvalidOperationException("The serial stream returned no data.");
                }
                return receiveBuffer[0];
            }
            catch (InvalidOperationException)
            {
                // Handlers run before the rethrow, so a handler that disposes this device finishes
                // before the caller sees the exception.
                OnDeviceClosed();
                throw;
            }
        }

        public Task<byte> ReadByteAsync(CancellationToken token)
        {
            return Task.Factory.StartNew(() =>
            {
                int originalReadTimeout = device.ReadTimeout;
                // A 10 ms timeout turns the blocking read into a poll, so the token is checked
                // about every 10 ms; the TimeoutExceptions are swallowed.
                device.ReadTimeout = 10;
                int numberOfBytesRead = 0;
                while (!token.IsCancellationRequested && numberOfBytesRead != 1)
                {
                    try
                    {
                        numberOfBytesRead = device.BaseStream.Read(receiveBuffer, 0, 1);
                    }
                    catch (TimeoutException)
                    { }
                    catch (InvalidOperationException)
                    {
                        OnDeviceClosed();
                        throw;
                    }
                }
                // The original timeout is restored before the cancellation check, and cancellation
                // then surfaces as OperationCanceledException.
                device.ReadTimeout = originalReadTimeout;
                token.ThrowIfCancellationRequested();

                return receiveBuffer[0];
            }, token, TaskCreationOptions.LongRunning, TaskScheduler.Default);
        }

        public async Task WriteAsync(byte[] data)
        {
            try
            {
                await device.BaseStream.WriteAsync(data, 0, data.Length).ConfigureAwait(false);
            }
            catch (InvalidOperationException)
            {
                OnDeviceClosed();
                throw;
            }
        }
        #endregion

        private void OnDeviceClosed() => DeviceClosed?.Invoke(this, EventArgs.Empty);

        #region IDisposable Support
        private bool disposedValue = false;

        private void Dispose(bool disposing)
        {
            // Ignores a repeated Dispose; otherwise disposes the buffered stream first, then
            // closes and disposes the port.
            if (!disposedValue)
            {
                if (disposing)
                {
                    bufferedStream.Dispose();
                    device.Close();
                    device.Dispose();
                }

                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
