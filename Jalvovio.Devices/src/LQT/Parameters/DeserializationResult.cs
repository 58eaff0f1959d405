/*
 * Pairs a deserialized value with the number of input bytes it used.
 */
namespace Jalvovio.Devices.LQT.Parameters;


internal sealed record DeserializationResult(
    object Value,
    int ConsumedBytes);
