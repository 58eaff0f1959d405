namespace Jalvovio.Devices.LQT.Parameters
{
    /// <summary>
    /// The offset lets several parameters be read from one buffer in turn, each call starting at
    /// the previous result's NextIndex.
    /// </summary>
    internal interface IParameterDeserializer
    {
        /// <summary>
        /// Deserializes a byte array and returns the result.
        /// </summary>
        /// <remarks>
        /// No guarantee is made that the entire byte array is used. Checking the DeserializationResult.NextIndex value is
        /// required to determine how much, if any, of the byte array was read.
        /// </remarks>
        /// <param name="data">The byte array to deserialize.</param>
        /// <param name="offset">The location within the byte array at which to begin deserializing.</param>
        /// <returns>The deserialization result.</returns>
        DeserializationResult Deserialize(byte[] data, int offset);
    }
}
