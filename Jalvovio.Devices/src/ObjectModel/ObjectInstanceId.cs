/*
 * Wraps an integer object instance number, converting implicitly to int and decimal string.
 */
namespace Jalvovio.Devices.ObjectModel
{
    public sealed record ObjectInstanceId(int Value)
    {
        public static implicit operator int(ObjectInstanceId id) => id.Value;
        public static implicit operator string(ObjectInstanceId id) => id.Value.ToString();
    }
}
