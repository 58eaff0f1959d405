
/*
 * Decodes an untimed entry: current alarms, then value-grouped measurements.
 */
namespace LorneNo.Core.Business;

public sealed record Raw(AlarmBitField AlarmNow, IReadOnlyCollection<Measurement> DataAsFloats) : MeasurementLogEntry
{
    public static Raw? Parse(byte[] data, MeasurementLogSettings logSettings)
    {
        // Byte 0's high nibble holds the alarms and measurements start at byte 1, so two bytes are
        // the minimum.
        if (data.Length < 2) return null;

        var value = ParseValueResult(data.Skip(1).ToArray(), logSettings);

        return new Raw(
            ParseAlarmBitmask(HighNibble(data[0])),
            value);
    }
}
