/*
 * Event payloads for device watchers. Both carry the device Id, which DeviceWatcher fills with the
 * port name; additions also carry the created device.
 */
using System;

namespace Jalvovio.Devices.SerialCommunication
{
    public abstract class DeviceWatcherEventArgs : EventArgs
    {
        public string Id { get; }

        public DeviceWatcherEventArgs(string id)
        {
            Id = id;
        }
    }

    public class DeviceAddedEventArgs<TDevice> : DeviceWatcherEventArgs
    {
        public TDevice Device { get; }

        public DeviceAddedEventArgs(string id, TDevice device) : base(id)
        {
            Device = device;
        }
    }

    public class DeviceRemovedEventArgs : DeviceWatcherEventArgs
    {
        public DeviceRemovedEventArgs(string id) : base(id) {}
    }
}
