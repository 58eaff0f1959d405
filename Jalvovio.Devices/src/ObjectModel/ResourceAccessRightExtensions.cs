/*
 * Reports an access right as readable only when it is Read or ReadWrite; every other value,
 * including unnamed ones, is not readable.
 */
namespace Jalvovio.Devices.ObjectModel
{
    public static class ResourceAccessRightExtensions
    {
        public static bool IsReadable(this ResourceAccessRight accessRight)
        {
            if (accessRight is ResourceAccessRight.Read or
                ResourceAccessRight.ReadWrite)
            {
                return true;
            }
            return false;
        }
    }
}
