/*
 * Resource value types; String is first and thus the default.
 */
namespace Jalvovio.Devices.ObjectModel
{
    public enum ResourceType
    {
        String,
        UnsignedInteger,
        Integer,
        Float,
        Opaque,
        ObjectLink,
        Boolean
    }
}
