namespace Jalvovio.Devices
{
    /// <summary>
    /// Identifies a connected device; compared by value and usable as a key.
    /// </summary>
    public sealed record DeviceId(Guid Value) : IComparable<DeviceId>
    {
        public int CompareTo(DeviceId? other) => other is null ? 1 : Value.CompareTo(other.Value);

        public override string ToString() => Value.ToString();
    }
}
