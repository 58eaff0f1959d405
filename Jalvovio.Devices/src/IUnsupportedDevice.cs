namespace Jalvovio.Devices
{
    /// <summary>
    /// A device that was found but speaks no protocol this library supports.
    /// </summary>
    public interface IUnsupportedDevice : IDevice
    {
    }
}
