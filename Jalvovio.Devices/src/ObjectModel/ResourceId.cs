namespace Jalvovio.Devices.ObjectModel
{
    /// <summary>
    /// A resource id is a type that represents a specific resource id.
    /// </summary>
    /// <example>
    /// Temperature: has an resource ID of 5700
    /// </example>
    public sealed record ResourceId(int Value)
    {
        /// <summary>
        /// Lets an id be passed where an int or string segment is expected. A null id throws
        /// NullReferenceException.
        /// </summary>
        public static implicit operator int(ResourceId id) => id.Value;
        public static implicit operator string(ResourceId id) => id.Value.ToString();
    }
}
