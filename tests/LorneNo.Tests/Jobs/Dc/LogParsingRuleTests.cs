using LorneNo.Core.Business;
using Xunit;

namespace LorneNo.Tests.Jobs.Dc;

/// <summary>
/// The rules the log jobs rest on: which recording of a measurement log is kept, and how
/// damaged or unknown records of either log are passed on.
/// </summary>
public class LogParsingRuleTests
{
    /// <summary>
    /// "H{mask}@{seconds}" is a header logging the values of the inputs in the mask's first byte, "Hr…" a raw recording's,
    /// "N@{seconds}" a normal frame, "I@{seconds}" an injected one, "R" a raw one, "cut" a normal frame cut short by the end of the data; otherwise
    /// the rest of the page is erased.
    /// </summary>
    private static byte[] MeasurementLog(string frames)
    {
        var bytes = new List<byte>();
        var values = 0;
        foreach (var frame in frames.Split(' '))
        {
            if (frame.StartsWith('H'))
            {
                var raw = frame[1] == 'r';
                var mask = byte.Parse(frame[(raw ? 2 : 1)..frame.IndexOf('@')]);
                values = System.Numerics.BitOperations.PopCount(mask);
                bytes.Add(raw ? (byte)0x11 : (byte)0x01);
                bytes.AddRange(BitConverter.GetBytes(uint.Parse(frame[(frame.IndexOf('@') + 1)..])));
                bytes.Add(mask);
                bytes.AddRange(new byte[11]);
            }
            else if (frame.StartsWith('I'))
            {
                bytes.Add(0x03);
                bytes.AddRange(BitConverter.GetBytes(uint.Parse(frame[2..])));
                bytes.AddRange(Enumerable.Repeat(BitConverter.GetBytes(2.5f), values).SelectMany(b => b));
            }
            else if (frame == "R")
            {
                bytes.Add(0x04);
                bytes.AddRange(Enumerable.Repeat(BitConverter.GetBytes(3.5f), values).SelectMany(b => b));
            }
            else if (frame == "cut")
            {
                bytes.AddRange([0x02, 0x00, 1, 0]);
            }
            else
            {
                bytes.AddRange([0x02, 0x00]);
                bytes.AddRange(BitConverter.GetBytes(uint.Parse(frame[2..])));
                bytes.AddRange(Enumerable.Repeat(BitConverter.GetBytes(1.5f), values).SelectMany(b => b));
            }
        }
        return frames.EndsWith("cut") ? [.. bytes] : [.. bytes, .. Enumerable.Repeat((byte)0xFF, 4096 - bytes.Count % 4096)];
    }

    private static string Describe(MeasurementLogEntry entry) => entry switch
    {
        Header h => $"H{(h.IsRaw ? "r" : "")}@{(h.Time - MeasurementLogEntry.timeStart).TotalSeconds}",
        Normal n => $"N@{(n.Time - MeasurementLogEntry.timeStart).TotalSeconds}",
        Injected i => $"I@{(i.Time - MeasurementLogEntry.timeStart).TotalSeconds}",
        Raw => "R",
        UnknownEntry u => u.Type + "?",
        _ => entry.GetType().Name,
    };

    [Theory]
    [InlineData("H1@100 N@100 H3@200 N@200", "H@200 N@200")]
    [InlineData("H1@100 N@100 H1@200 N@200", "H@100 N@100 N@200")]
    [InlineData("H1@100 N@100 Hr1@200 N@200", "Hr@200 N@200")]
    [InlineData("H3@200 N@200 H1@100 N@100 N@110", "H@200 N@200")]
    [InlineData("H1@100 N@100 cut", "H@100 N@100 Normal?")]
    [InlineData("H17@100 I@105 R N@110", "H@100 I@105 R N@110")]
    public void The_latest_recording_of_a_measurement_log_is_kept_with_earlier_ones_of_the_same_settings(string log, string kept)
    {
        var entries = MeasurementLogParser.ParseMeasurementLog(MeasurementLog(log));

        Assert.Equal(kept, string.Join(" ", entries.Select(Describe)));
    }

    [Theory]
    [InlineData(new byte[] { 0xBB, 10, 1, 0, 0, 0, 0, 0, 0, 0, 0xEE, 12, 1, 0, 0, 0, 0, 0, 1, 2, 3, 4 }, "BootRecord? ErrorRecord")]
    [InlineData(new byte[] { 0x12, 0x34, 0xEE, 12, 1, 0, 0, 0, 0, 0, 1, 2, 3, 4 }, "ErrorRecord")]
    [InlineData(new byte[] { 0x5A, 38, 1, 0, 0, 0 }, "FaultRecord?")]
    [InlineData(new byte[] { 0x55, 0xBB, 11, 1, 0, 0, 0, 0, 0, 0, 0, 0 }, "")]
    public void System_log_records_of_a_wrong_length_are_kept_as_unknown_and_unknown_tags_are_skipped(byte[] log, string records)
    {
        var parsed = SysLogParser.ParseRecords(log);

        Assert.Equal(records, string.Join(" ", parsed.Select(r => r is UnknownRecord u ? u.RecordType + "?" : r.GetType().Name)));
    }

    [Fact]
    public void A_padding_tag_on_the_last_byte_of_a_page_ends_only_that_page()
    {
        byte[] boot = [0xBB, 11, 1, 0, 0, 0, 0, 0, 0, 0, 0];
        byte[] error = [0xEE, 12, 1, 0, 0, 0, 0, 0, 1, 2, 3, 4];
        // 9 boot and 333 error records fill 4095 bytes, so the padding tag is the page's last byte.
        byte[] log = [.. Enumerable.Repeat(boot, 9).Concat(Enumerable.Repeat(error, 333)).SelectMany(r => r), 0x55, .. boot];

        var parsed = SysLogParser.ParseRecords(log);

        Assert.Equal(343, parsed.Count);
        Assert.IsType<BootRecord>(parsed[^1]);
    }
}
