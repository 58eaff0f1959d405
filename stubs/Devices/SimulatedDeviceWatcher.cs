// Stands in for the Windows WMI DeviceWatcher: attaching or detaching a simulated device plays the USB plug/unplug.
using Jalvovio.Devices.SerialCommunication;

namespace Devices.Stubs
{
    public sealed class SimulatedDeviceWatcher : IDeviceWatcher<ISerialDevice>
    {
        private readonly Dictionary<string, SimulatedSerialDevice> _devices = new();
        private bool _started;

        public event EventHandler<DeviceAddedEventArgs<ISerialDevice>>? Added;
        public event EventHandler<DeviceRemovedEventArgs>? Removed;

        /// <summary>
        /// Devices plugged in before the start are reported now.
        /// </summary>
        public Task StartAsync()
        {
            List<SimulatedSerialDevice> present;
            lock (_devices)
            {
                _started = true;
                present = _devices.Values.ToList();
            }
            foreach (var device in present) Added?.Invoke(this, new DeviceAddedEventArgs<ISerialDevice>(device.Id, device));
            return Task.CompletedTask;
        }

        public void Stop()
        {
            lock (_devices) _started = false;
        }

        public void Attach(SimulatedSerialDevice device)
        {
            bool started;
            lock (_devices)
            {
                _devices.Add(device.Id, device);
                started = _started;
            }
            if (started) Added?.Invoke(this, new DeviceAddedEventArgs<ISerialDevice>(device.Id, device));
        }

        public void Detach(string port)
        {
            SimulatedSerialDevice? device;
            bool started;
            lock (_devices)
            {
                if (!_devices.Remove(port, out device)) return;
                started = _started;
            }
            device.Unplug();
            if (started) Removed?.Invoke(this, new DeviceRemovedEventArgs(port));
        }
    }
}
