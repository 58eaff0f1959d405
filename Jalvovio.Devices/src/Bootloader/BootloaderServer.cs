/*
 * Tracks bootloader-mode devices reported by a device watcher and exposes them as
 * IBootloaderDevice. Watcher Added and Removed events create or drop a Bootloader wrapper and
 * raise DeviceConnected or DeviceDisconnected. Two dictionaries are kept in step: descriptors
 * keyed by the watcher's string id, and wrappers keyed by the generated DeviceId.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using OneOf;
using Jalvovio.Devices.SerialCommunication;
using Jalvovio.Devices.SerialCommunication.Bootloader;

namespace Jalvovio.Devices.Bootloader
{
    internal sealed class BootloaderServer : IDeviceService
    {
        private readonly IDeviceWatcher<BootloaderDevice> _deviceWatcher;
        private readonly ConcurrentDictionary<string, DeviceInfo> _deviceDescriptors = new();
        private readonly ConcurrentDictionary<DeviceId, Bootloader> _devices = new();

        public BootloaderServer(IDeviceWatcher<BootloaderDevice> deviceWatcher)
        {
            _deviceWatcher = deviceWatcher;
        }

        /// <summary>
        /// Returns a snapshot copy of the descriptors, so later connects and disconnects do not
        /// change a list already handed out.
        /// </summary>
        public IReadOnlyList<DeviceInfo> ConnectedDevices => _deviceDescriptors.Values.ToList();

        public event EventHandler<DeviceEventArgs>? DeviceConnected;
        public event EventHandler<DeviceEventArgs>? DeviceDisconnected;

        private void OnDeviceConnected(DeviceInfo info) => DeviceConnected?.Invoke(this, new(info));

        private void OnDeviceDisconnected(DeviceInfo info) => DeviceDisconnected?.Invoke(this, new(info));

        /// <summary>
        /// The Bootloader converts implicitly to the IBootloaderDevice case of the union; an
        /// unknown id gives null.
        /// </summary>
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
            // Handlers are attached before the watcher starts, so devices found during startup are
            // not missed.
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
            // Only the first removal of a watcher id raises the event; the wrapper is dropped
            // after subscribers have been notified.
            if (_deviceDescriptors.TryRemove(e.Id, out DeviceInfo? deviceInfo))
            {
                OnDeviceDisconnected(deviceInfo);
                _devices.TryRemove(deviceInfo.Id, out var _);
            }
        }

        private void DeviceWatcher_Added(object? sender, DeviceAddedEventArgs<BootloaderDevice> e)
        {
            Bootloader? device = null;
            DeviceInfo? deviceInfo = null;

            try
            {
                device = new Bootloader(e.Device);
                deviceInfo = new DeviceInfo(device.Id, "Bootloader", e.Id, "-", "-", e.Id);

                // A repeated Added for a watcher id already tracked keeps the existing entry,
                // discards the new wrapper and raises no event.
                if (_deviceDescriptors.TryAdd(e.Id, deviceInfo))
                {
                    _devices[device.Id] = device;
                    OnDeviceConnected(deviceInfo);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        
    }
}
