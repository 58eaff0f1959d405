/*
 * Tracks unsupported devices reported by a device watcher and exposes them as a device service.
 * The watcher's Added and Removed events feed two maps: descriptors keyed by the watcher's string
 * id, which also becomes the ComPort field, and devices keyed by their DeviceId for GetDeviceById.
 * StartAsync must run before any event is seen, and StopAsync stops the watcher before unhooking
 * from it.
 */
using System.Collections.Concurrent;
using Jalvovio.Devices.SerialCommunication;
using OneOf;

namespace Jalvovio.Devices
{
    /// <summary>
    /// Announces devices that were classified as unsupported, so the user can be told about them.
    /// </summary>
    internal sealed class UnsupportedDeviceServer : IDeviceService
    {
        private readonly IDeviceWatcher<UnsupportedDevice> _deviceWatcher;
        /// <summary>
        /// Keyed by the watcher's id; TryAdd on it makes a repeated Added event for the same id a
        /// no-op.
        /// </summary>
        private readonly ConcurrentDictionary<string, DeviceInfo> _deviceDescriptors = new();
        private readonly ConcurrentDictionary<DeviceId, UnsupportedDevice> _devices = new();

        public UnsupportedDeviceServer(IDeviceWatcher<UnsupportedDevice> deviceWatcher)
        {
            _deviceWatcher = deviceWatcher;
        }

        public IReadOnlyList<DeviceInfo> ConnectedDevices => _deviceDescriptors.Values.ToList();

        public event EventHandler<DeviceEventArgs>? DeviceConnected;
        public event EventHandler<DeviceEventArgs>? DeviceDisconnected;

        public OneOf<IApplicationDevice, IBootloaderDevice, IUnsupportedDevice>? GetDeviceById(DeviceId id)
        {
            if (_devices.TryGetValue(id, out var device))
            {
                return device;
            }

            return null;
        }

        public async Task StartAsync()
        {
            _deviceWatcher.Added += DeviceWatcher_Added;
            _deviceWatcher.Removed += DeviceWatcher_Removed;
            await _deviceWatcher.StartAsync().ConfigureAwait(false);
        }

        public Task StopAsync()
        {
            _deviceWatcher.Stop();
            _deviceWatcher.Removed -= DeviceWatcher_Removed;
            _deviceWatcher.Added -= DeviceWatcher_Added;
            return Task.CompletedTask;
        }

        private void DeviceWatcher_Removed(object? sender, DeviceRemovedEventArgs e)
        {
            if (_deviceDescriptors.TryRemove(e.Id, out DeviceInfo? deviceInfo))
            {
                // The device is removed only after the event, so disconnect handlers can still
                // look it up by id.
                DeviceDisconnected?.Invoke(this, new(deviceInfo));
                _devices.TryRemove(deviceInfo.Id, out var _);
            }
        }

        private void DeviceWatcher_Added(object? sender, DeviceAddedEventArgs<UnsupportedDevice> e)
        {
            var deviceInfo = new DeviceInfo(e.Device.Id, "Unsupported", "-", "-", "-", e.Id);
            if (_deviceDescriptors.TryAdd(e.Id, deviceInfo))
            {
                // Stored before the event is raised, so connect handlers can resolve the device at
                // once.
                _devices[e.Device.Id] = e.Device;
                DeviceConnected?.Invoke(this, new(deviceInfo));
            }
        }
    }
}
