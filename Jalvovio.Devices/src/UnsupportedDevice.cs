namespace Jalvovio.Devices
{
    /// <summary>
    /// Each instance gets a new random Id.
    /// </summary>
    public sealed class UnsupportedDevice : IUnsupportedDevice
    {
        public DeviceId Id { get; } = new DeviceId(Guid.NewGuid());
    }
}
