/*
 * Bit values without [Flags]; ReadWrite (3) equals Read (1) | Write (2).
 */
namespace Jalvovio.Devices.ObjectModel
{
    public enum ResourceAccessRight
    {
        NoAccess = 0,
        Read = 1,
        Write = 2,
        ReadWrite = 3,
        Execute = 4
    }
}
