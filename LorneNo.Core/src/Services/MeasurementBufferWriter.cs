using System.Collections;
using System.Globalization;
using CsvHelper;
using LorneNo.Core.Utils;

namespace LorneNo.Core.Services;

/// <summary>
/// Writes the live measurement buffers of a model as CSV: one row per time stamp, the columns of
/// every buffer after it, in the order of the headers.
/// </summary>
public static class MeasurementBufferWriter
{
    public static void WriteBuffersToCsv(string path, CircularBuffer<DateTime> timeStamps, IReadOnlyList<string> headers,
        IReadOnlyCollection<IReadOnlyCollection<object>> buffers, ILocalizationService localization)
    {
        using var writer = new StreamWriter(path);
        using var csv = new CsvWriter(writer, CultureInfo.InvariantCulture);
        foreach (var header in headers)
            csv.WriteField(Localize(header, localization));
        csv.NextRecord();

        var rows = buffers.Select(b => b.ToList()).ToList();
        var index = 0;
        foreach (var timeStamp in timeStamps)
        {
            csv.WriteField(timeStamp.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture));
            foreach (var row in rows)
            {
                if (index >= row.Count)
                    continue;
                if (row[index] is IEnumerable values and not string)
                    foreach (var value in values)
                        csv.WriteField(value);
                else
                    csv.WriteField(row[index]);
            }
            csv.NextRecord();
            index++;
        }
    }

    /// <summary>
    /// The first word of a header is a localization key, the rest (phase, index) is kept.
    /// </summary>
    private static string Localize(string header, ILocalizationService localization)
    {
        var split = header.IndexOf(' ');
        return split < 0
            ? localization.GetDisplayName(header)
            : localization.GetDisplayName(header[..split]) + header[split..];
    }
}
