namespace Jalvovio.Devices
{
    /// <summary>
    /// Describes a connected device as the servers announce it.
    /// </summary>
    public sealed record DeviceInfo(DeviceId Id, string Name, string Type, string SerialNumber, string FirmwareVersion, string ComPort);
}
