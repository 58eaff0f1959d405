/*
 * Decodes a timestamped entry with three alarm sets and every enabled measurement.
 */
using System.Linq;

namespace LorneNo.Core.Business;

public sealed record Normal(
    AlarmBitField AlarmNow,
    AlarmBitField AlarmHigh,
    AlarmBitField AlarmLow,
    DateTime Time,
    IReadOnlyCollection<Measurement> DataAsFloats) : MeasurementLogEntry
{
    public static Normal? Parse(byte[] data, MeasurementLogSettings logSettings)
    {
        // Six header bytes must come before at least one measurement byte.
        if (data.Length < 7) return null;

        var values = ParseAllResults(data.Skip(6).ToArray(), logSettings);

        // Byte 0's high nibble is the current alarm; byte 1's low nibble feeds AlarmHigh and its
        // high nibble AlarmLow; bytes 2-5 are seconds after timeStart.
        return new Normal(
            ParseAlarmBitmask(HighNibble(data[0])),
            ParseAlarmBitmask(LowNibble(data[1])),
            ParseAlarmBitmask(HighNibble(data[1])),
            timeStart.AddSeconds(BitConverter.ToUInt32(data, 2)),
            values);
    }
}
