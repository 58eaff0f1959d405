/*
 * Decodes a timestamped entry that holds the current alarms and value-grouped measurements.
 */
using System.Linq;

namespace LorneNo.Core.Business;

public sealed record Injected(
    AlarmBitField AlarmNow,
    DateTime Time,
    IReadOnlyCollection<Measurement> DataAsFloats) : MeasurementLogEntry
{
    public static Injected? Parse(byte[] data, MeasurementLogSettings logSettings)
    {
        // The entry needs the alarm byte, four time bytes and at least one value byte.
        if (data.Length < 6) return null;

        var values = ParseValueResult(data.Skip(5).ToArray(), logSettings);

        return new Injected(
            ParseAlarmBitmask(HighNibble(data[0])),
            timeStart.AddSeconds(BitConverter.ToUInt32(data, 1)),
            values);
    }
}
