/*
 * Carries the description of the device that a connect or disconnect event is about.
 */
namespace Jalvovio.Devices
{
    public sealed class DeviceEventArgs : EventArgs
    {
        public DeviceEventArgs(DeviceInfo deviceInfo) => DeviceInfo = deviceInfo;

        public DeviceInfo DeviceInfo { get; }
    }
}
