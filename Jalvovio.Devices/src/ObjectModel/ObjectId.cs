namespace Jalvovio.Devices.ObjectModel
{
    /// <summary>
    /// An object id is a type that represents a specific object id.
    /// </summary>
    /// <example>
    /// Temperature: has an object id of 3303
    /// </example>
    public sealed record ObjectId(int Value)
    {
        /// <summary>
        /// Lets an id be passed where an int or string segment is expected. A null id throws
        /// NullReferenceException.
        /// </summary>
        public static implicit operator int(ObjectId id) => id.Value;
        public static implicit operator string(ObjectId id) => id.Value.ToString();
    }
}
