/*
 * Base contract shared by device types, exposing only their DeviceId.
 */
namespace Jalvovio.Devices
{
    public interface IDevice
    {
        DeviceId Id { get; }
    }
}
