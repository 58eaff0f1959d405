namespace Jalvovio.Devices.LQT.Parameters
{
    /// <summary>
    /// The value of a skipped (reserved) field; it carries nothing.
    /// </summary>
    internal readonly struct DummyParameterValue
    {
    }
}
