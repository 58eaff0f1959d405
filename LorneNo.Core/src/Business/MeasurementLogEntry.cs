/*
 * Decodes fixed-layout byte records of a measurement log into typed entries. GetLogInputs cuts a
 * payload into 4-byte words, and ParseValueResult and ParseAllResults pair each word, read as a
 * float, with the result id at the same position in the settings lists, naming it through
 * GetNameFromInstance. Header.Parse turns the last 12 bytes of a 17-byte header into the flags of
 * MeasurementLogSettings.
 */
#nullable disable

using System.Collections;
using LorneNo.Core.Models;

namespace LorneNo.Core.Business;

public abstract record MeasurementLogEntry
{
    /// <summary>
    /// Epoch for header timestamps, which store seconds elapsed since this moment.
    /// </summary>
    public static readonly DateTime timeStart = new(2000, 1, 1, 0, 0, 0);

    /// <summary>
    /// Bytes beyond a multiple of 4 are dropped: a 10-byte payload yields two words.
    /// </summary>
    public static List<byte[]> GetLogInputs(byte[] data) =>
        Enumerable.Range(0, data.Length / 4)
            .Select(i => data
                .Skip(i * 4)
                .Take(4)
                .ToArray())
            .ToList();

    public static List<Measurement> ParseValueResult(byte[] data, MeasurementLogSettings logSettings)
    {
        var measurements = new List<Measurement>();
        var inputs = GetLogInputs(data);

        for (var i = 0; i < inputs.Count; i++)
        {
            var valueResults = logSettings.GetValueResults();

            measurements.Add(new Measurement(GetNameFromInstance(valueResults[i] / 4),
                                             valueResults[i],
                                             MeasurementType.Value,
                                             BitConverter.ToSingle(inputs[i], 0)));
        }

        return measurements;
    }

    public static List<Measurement> ParseAllResults(byte[] data, MeasurementLogSettings logSettings)
    {
        var measurements = new List<Measurement>();
        var inputs = GetLogInputs(data);

        for (var i = 0; i < inputs.Count; i++)
        {
            var allResults = logSettings.GetAllResults();

            // The id splits into instance id / 4 and type id % 4; e.g. id 45 gives instance 11,
            // "Filter #1", and type 1.
            measurements.Add(new Measurement(GetNameFromInstance(allResults[i] / 4),
                                             allResults[i],
                                             (MeasurementType)(allResults[i] % 4),
                                             BitConverter.ToSingle(inputs[i], 0)));
        }

        return measurements;
    }

    /// <summary>
    /// Ids 0–10 are looked up in reverse by value in DcUtils.InputSlotNameToIndex, where First
    /// throws if no key maps to the id; ids outside 0–22 give "Undefined".
    /// </summary>
    private static string GetNameFromInstance(int inputId) =>
        inputId switch
        {
            >= 0 and <= 10 => DcUtils.InputSlotNameToIndex
                .First(pair => pair.Value == inputId)
                .Key,
            11 => "Filter #1",
            12 => "Filter #2",
            13 => "Filter #3",
            14 => "Filter #4",
            15 => "Filter Gate",
            16 => "SetPoints #1",
            17 => "SetPoints #2",
            18 => "SetPoints #3",
            19 => "SetPoints #4",
            20 => "SetPoints Gate",
            21 => "AnalogOutput #1",
            22 => "AnalogOutput #2",
            _ => "Undefined"
        };

    /// <summary>
    /// Only the low byte of the int is kept, and its bits 0–3, least significant first, become the
    /// four flags; e.g. 5 sets the first and third.
    /// </summary>
    public static AlarmBitField ParseAlarmBitmask(int alarmByte)
    {
        var bits = new BitArray(new[] { (byte)alarmByte });

        return new AlarmBitField(bits[0], bits[1], bits[2], bits[3]);
    }

    public static int LowNibble(byte b) => b & 0xF;

    public static int HighNibble(byte b) => b >> 4 & 0xF;
}

public sealed record UnknownEntry(string Type, string Info) : MeasurementLogEntry;

public sealed record Header(bool IsRaw, DateTime Time, MeasurementLogSettings LogSettings) : MeasurementLogEntry
{
    public static Header Parse(byte[] data)
    {
        // Any other length returns null, which ParseLogEntry turns into an UnknownEntry.
        if (data.Length != 17) return null;

        var logSettings = ParseResultBitmask(data
                                                 .Skip(5)
                                                 .Take(12)
                                                 .ToArray());

        // Byte 0 holds the entry type in its low nibble and the raw flag in its high nibble; bytes
        // 1–4 are seconds since timeStart in machine byte order.
        return new Header(HighNibble(data[0]) == 1,
                          timeStart.AddSeconds(BitConverter.ToUInt32(data, 1)),
                          logSettings);
    }

    private static MeasurementLogSettings ParseResultBitmask(byte[] resultsMask)
    {
        var settings = new List<bool>();

        foreach (var mask in resultsMask)
        {
            // Least significant bit first, so 12 mask bytes give 96 flags.
            foreach (var bit in new BitArray(new[] { mask })) settings.Add((bool)bit);
        }

        return new MeasurementLogSettings(settings.ToArray());
    }
}
