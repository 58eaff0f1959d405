/*
 * Tracks connected devices and raises connect and disconnect events; StartAsync and StopAsync
 * control it.
 */
using OneOf;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Jalvovio.Devices
{
    public interface IDeviceService
    {
        IReadOnlyList<DeviceInfo> ConnectedDevices { get; }
        event EventHandler<DeviceEventArgs> DeviceConnected;
        event EventHandler<DeviceEventArgs> DeviceDisconnected;

        Task StartAsync();
        Task StopAsync();
        /// <summary>
        /// Nullable result: when present, it holds exactly one of the three device kinds.
        /// </summary>
        OneOf<IApplicationDevice, IBootloaderDevice, IUnsupportedDevice>? GetDeviceById(DeviceId id);
    }
}
