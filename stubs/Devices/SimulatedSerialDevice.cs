// Stands in for a USB virtual COM port (SerialDevice over System.IO.Ports) with a transmitter behind it.
using System.Threading.Channels;
using Jalvovio.Devices.SerialCommunication;

namespace Devices.Stubs
{
    /// <summary>
    /// A byte pipe to a simulated device: what the program writes goes to <see cref="Receive"/>,
    /// what the device sends waits to be read. Unplugging ends the reads, as a closed port does.
    /// </summary>
    public abstract class SimulatedSerialDevice : ISerialDevice
    {
        private readonly Channel<byte> _toHost = Channel.CreateUnbounded<byte>();
        private readonly object _receiveLock = new();

        protected SimulatedSerialDevice(string port)
        {
            Id = port;
        }

        public string Id { get; }

        public void SetDTREnabled() => OnDtrChanged(true);

        public void SetDTRDisabled() => OnDtrChanged(false);

        public void DiscardInputBuffer()
        {
            while (_toHost.Reader.TryRead(out _))
            {
            }
        }

        public Task<byte> ReadByteAsync() => _toHost.Reader.ReadAsync().AsTask();

        public Task<byte> ReadByteAsync(CancellationToken token) => _toHost.Reader.ReadAsync(token).AsTask();

        public Task WriteAsync(byte[] data)
        {
            if (_toHost.Reader.Completion.IsCompleted) throw new InvalidOperationException("The port is closed");
            lock (_receiveLock)
            {
                Receive(data);
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// Closes the port: pending and later reads fail.
        /// </summary>
        public virtual void Unplug() => _toHost.Writer.TryComplete();

        /// <summary>
        /// Queues bytes for the program; one call's bytes stay together.
        /// </summary>
        protected void Send(IEnumerable<byte> data)
        {
            lock (_toHost)
            {
                foreach (var b in data) _toHost.Writer.TryWrite(b);
            }
        }

        /// <summary>
        /// Handles bytes the program wrote, in one piece per write.
        /// </summary>
        protected abstract void Receive(byte[] data);

        protected virtual void OnDtrChanged(bool enabled)
        {
        }
    }
}
