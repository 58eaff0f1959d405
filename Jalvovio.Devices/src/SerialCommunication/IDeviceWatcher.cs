/*
 * Watches for devices of type TDevice, raising Added and Removed; StartAsync begins watching and
 * Stop ends it.
 */
using OneOf;
using System;
using System.Threading.Tasks;
using System.Management;

namespace Jalvovio.Devices.SerialCommunication
{
    public interface IDeviceWatcher<TDevice>
    {
        event EventHandler<DeviceAddedEventArgs<TDevice>> Added;
        event EventHandler<DeviceRemovedEventArgs> Removed;

        Task StartAsync();
        void Stop();
    }
}
