/*
 * Walks a raw measurement log buffer, cutting it into header and frame entries, then keeps the
 * stretch that belongs to the newest configuration. Each header resets the frame sizes, because
 * its 12-byte result mask decides how many 4-byte values follow in later frames, so frames are
 * sized by the header before them. Unrecognised type nibbles skip to the next 4096-byte page.
 * ParseLogEntry turns each slice into a typed entry, and GetLatestLogEntries trims the list,
 * treating it as a circular log.
 */
#nullable disable

using System.Collections;
using System.Collections.Immutable;

namespace LorneNo.Core.Business;

public sealed class MeasurementLogParser
{
    /// <summary>
    /// The low nibble of an entry's first byte selects one of these; 0x05–0x0E are handled like
    /// Invalid.
    /// </summary>
    [Flags]
    public enum MeasurementLogType : byte
    {
        Invalid = 0x00,
        Header = 0x01,
        NormalFrame = 0x02,
        InjectedFrame = 0x03,
        RawFrame = 0x04,
        Empty = 0xF
    }

    private const int PAGE_SIZE = 4096;

    private const int HEADER_RESULTS_LENGTH = 12;
    private const int HEADER_LENGTH = 17;
    /// <summary>
    /// Fixed bytes of each frame kind ahead of its 4-byte values; the frame length adds sizeResults
    /// or sizeInputs.
    /// </summary>
    private const int NORMAL_LENGTH_WITHOUT_DATA = 6;
    private const int INJECTED_LENGTH_WITHOUT_DATA = 5;
    private const int RAW_LENGTH_WITHOUT_DATA = 1;

    private static int CountSetBits(byte value) =>
        Enumerable.Range(0, 8)
            .Count(i => (value >> i & 1) == 1);

    /// <summary>
    /// Counts the nibbles with any bit set, 0 to 2; e.g. 0x13 gives 2 and 0x0F gives 1. Shifts past
    /// bit 7 yield zero and add nothing.
    /// </summary>
    private static int CountSetBitsChunk(byte value)
    {
        var l = Enumerable
            .Range(0, 4)
            .Any(i => (value >> i & 1) == 1);

        var r = Enumerable
            .Range(4, 8)
            .Any(i => (value >> i & 1) == 1);

        return l switch
        {
            true when r => 2,
            true => 1,
            _ when r => 1,
            _ => 0
        };
    }

    public static IReadOnlyCollection<MeasurementLogEntry> ParseMeasurementLog(byte[] binaryData)
    {
        var allLogs = new List<MeasurementLogEntry>();

        var currentIndex = 0;
        var sizeResults = 0;
        var sizeInputs = 0;
        // Frames met before any header get no payload bytes and empty settings.
        var logSettings = new MeasurementLogSettings([]);

        while (currentIndex < binaryData.Length)
        {
            var measurementLogType = (MeasurementLogType)(byte)(binaryData[currentIndex] & 0xF);
            byte[] data;

            switch (measurementLogType)
            {
                case MeasurementLogType.Header:
                    {
                        sizeResults = 0;
                        sizeInputs = 0;

                        // Near the end of the buffer Take returns fewer than 17 bytes, so
                        // Header.Parse yields null and an UnknownEntry is stored, while the index
                        // still moves by 17 and ends the loop.
                        data = binaryData
                            .Skip(currentIndex)
                            .Take(HEADER_LENGTH)
                            .ToArray();

                        // Same layout as Header.ParseResultBitmask: 96 flags, least significant
                        // bit first.
                        logSettings = new MeasurementLogSettings(new BitArray(data
                                                                                  .Skip(5)
                                                                                  .Take(HEADER_RESULTS_LENGTH)
                                                                                  .ToArray()).Cast<bool>()
                                                                   .ToArray());

                        // One 4-byte value per set bit; e.g. a first mask byte 0x03 and the rest
                        // zero give 8, so a normal frame takes 14 bytes.
                        sizeResults = data
                                          .Skip(5)
                                          .Take(HEADER_RESULTS_LENGTH)
                                          .Sum(b => CountSetBits(b) * 4);

                        // One 4-byte value per nonzero nibble; the same 0x03 mask gives 4, so
                        // injected frames take 9 bytes and raw frames 5.
                        sizeInputs = data
                                         .Skip(5)
                                         .Take(HEADER_RESULTS_LENGTH)
                                         .Sum(b => CountSetBitsChunk(b) * 4);

                        allLogs.Add(ParseLogEntry(measurementLogType, data, logSettings));

                        currentIndex += HEADER_LENGTH;
                        break;
                    }

                case MeasurementLogType.NormalFrame:
                    data = binaryData
                        .Skip(currentIndex)
                        .Take(NORMAL_LENGTH_WITHOUT_DATA + sizeResults)
                        .ToArray();

                    allLogs.Add(ParseLogEntry(measurementLogType, data, logSettings));
                    // Moving by the bytes actually taken lets a truncated last frame end the loop;
                    // at least one byte is taken, so the index always advances.
                    currentIndex += data.Length;
                    break;

                case MeasurementLogType.InjectedFrame:

                    data = binaryData
                        .Skip(currentIndex)
                        .Take(INJECTED_LENGTH_WITHOUT_DATA + sizeInputs)
                        .ToArray();

                    allLogs.Add(ParseLogEntry(measurementLogType, data, logSettings));
                    currentIndex += data.Length;
                    break;

                case MeasurementLogType.RawFrame:
                    data = binaryData
                        .Skip(currentIndex)
                        .Take(RAW_LENGTH_WITHOUT_DATA + sizeInputs)
                        .ToArray();

                    allLogs.Add(ParseLogEntry(measurementLogType, data, logSettings));
                    currentIndex += data.Length;
                    break;

                case MeasurementLogType.Invalid:
                case MeasurementLogType.Empty:
                default:
                    // Jumps to the next page boundary: 5000 goes to 8192, and an index already on
                    // a boundary such as 4096 skips its whole page to 8192.
                    var offset = PAGE_SIZE - currentIndex % PAGE_SIZE;
                    currentIndex += offset;

                    break;
            }
        }

        return GetLatestLogEntries(allLogs);
    }

    /// <summary>
    /// A null from a frame parser becomes an UnknownEntry holding the bytes as dash-separated hex;
    /// the throwing arm is not reached from ParseMeasurementLog.
    /// </summary>
    private static MeasurementLogEntry ParseLogEntry(MeasurementLogType type,
                                                     byte[] data,
                                                     MeasurementLogSettings logSettings) =>
        type switch
        {
            MeasurementLogType.Header => (MeasurementLogEntry)Header.Parse(data) ?? new UnknownEntry("Header",
                "Failed to parse Header " + BitConverter.ToString(data,
                                                                  0)),
            MeasurementLogType.NormalFrame => (MeasurementLogEntry)Normal.Parse(data, logSettings) ??
                                              new UnknownEntry("Normal",
                                                  "Failed to parse Normal " + BitConverter.ToString(data,
                                                                                                    0)),
            MeasurementLogType.InjectedFrame => (MeasurementLogEntry)Injected.Parse(data, logSettings) ??
                                                new UnknownEntry("Injected",
                                                    "Failed to parse Injected " + BitConverter.ToString(data,
                                                                                                        0)),
            MeasurementLogType.RawFrame => (MeasurementLogEntry)Raw.Parse(data, logSettings) ??
                                           new UnknownEntry("Raw",
                                               "Failed to parse Raw " + BitConverter.ToString(data,
                                                                                              0)),
            _ => throw new ArgumentOutOfRangeException(nameof(type), type, null)
        };

    private static IReadOnlyCollection<MeasurementLogEntry> GetLatestLogEntries(IReadOnlyCollection<MeasurementLogEntry> allLogs)
    {
        // Headers keep their position in allLogs but are ordered newest first by Time, so position
        // and age can differ.
        var headers = allLogs.Select((entry, index) => new { entry, index })
            .Where(x => x.entry is Header)
            .OrderByDescending(x => ((Header)x.entry).Time)
            .ToList();

        // First throws if the log has no header.
        var head = headers.First();
        var latestHeader = (Header)head.entry;

        var history = allLogs.Skip(allLogs.ToList()
            .IndexOf(latestHeader) + 1);

        var historyList = history
            .TakeWhile(r => r is not Header)
            .ToList();

        // Position just past the newest header's run of frames; e.g. a header at 10 with 5 frames
        // gives 16.
        var firstIndex = head.index + historyList.Count + 1;

        // Among older headers, newest first, finds the first whose raw flag or settings differ
        // from the newest; with none, the default tuple (null, 0) results.
        var lastHeaderWithConfig = headers
            .Skip(1)
            .Select((entry, index) => (entry.entry as Header, entry.index))
            .FirstOrDefault(x => x.Item1.IsRaw != latestHeader.IsRaw || !latestHeader.LogSettings.Settings
                .SequenceEqual(x.Item1.LogSettings.Settings));

        var lastIndex = lastHeaderWithConfig.Item1 == null && lastHeaderWithConfig.index == 0
            ? 0
            : lastHeaderWithConfig.index;

        if (lastHeaderWithConfig.Item1 != null || lastHeaderWithConfig.index != 0)
        {
            var lastHistory = allLogs.Skip(lastHeaderWithConfig.index + 1)
                .TakeWhile(r => r is not Header);

            lastIndex = lastIndex + lastHistory.ToList()
                    .Count +
                        1;
        }

        List<MeasurementLogEntry> selectedHistory;

        // A start after firstIndex means the log wrapped: lastIndex 34 and firstIndex 16 take
        // entries 34 to the end, then 0 to 15.
        if (firstIndex - lastIndex < 0)
        {
            var wrappedHistory = new List<MeasurementLogEntry>();

            foreach (var measurementLogEntry in allLogs.Skip(lastIndex)) wrappedHistory.Add(measurementLogEntry);

            foreach (var measurementLogEntry in allLogs.Take(firstIndex)) wrappedHistory.Add(measurementLogEntry);

            selectedHistory = wrappedHistory;
        }
        else
        {
            selectedHistory = allLogs.Skip(lastIndex)
                .Take(firstIndex - lastIndex)
                .ToList();
        }

        // The first selected entry is kept whatever it is, and later headers are dropped; First
        // throws if the selection is empty.
        var head2 = selectedHistory.First();

        var tail = selectedHistory.Skip(1)
            .Where(r => r is not Header);

        selectedHistory = [];
        selectedHistory.Add(head2);

        foreach (var measurementLogEntry in tail) selectedHistory.Add(measurementLogEntry);

        return selectedHistory.AsReadOnly();
    }
}
