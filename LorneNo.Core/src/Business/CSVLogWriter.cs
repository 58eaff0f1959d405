/*
 * Exports measurement log entries as CSV rows through CsvHelper with invariant culture. WriteAsync
 * walks the entries in order, and a header row resets the remembered column set. Each frame first
 * lets WriteColumns emit a column row if its inputs changed, then WriteRow emits the type, time,
 * three alarm fields and the values.
 */
using System.Globalization;
using System.Text;
using CsvHelper;
using LorneNo.Core.Services;

namespace LorneNo.Core.Business;

/// <summary>
/// Writes a parsed measurement log as CSV. Each header entry starts a block with a column row
/// naming the logged inputs; every frame is one row (type, time, alarms, values).
/// </summary>
public sealed class CSVLogWriter : IMeasurementLogWriter
{
    private const string TIME_FORMAT = "yyyy-MM-dd HH:mm:ss";
    private readonly ILocalizationService _localization;

    public CSVLogWriter(ILocalizationService localization)
    {
        _localization = localization;
    }

    public async Task WriteAsync(Stream stream, IReadOnlyCollection<MeasurementLogEntry> logEntries)
    {
        // Writes UTF-8 without a BOM, and leaveOpen keeps the caller's stream open after the
        // writers are disposed.
        await using var writer = new StreamWriter(stream, new UTF8Encoding(false), 4096, leaveOpen: true);
        await using var csv = new CsvWriter(writer, CultureInfo.InvariantCulture);
        string? columns = null;
        foreach (var entry in logEntries)
        {
            // Entries that match no case are skipped without output.
            switch (entry)
            {
                case Header header:
                    WriteRow(csv, "Header", header.Time, header.IsRaw ? "Raw" : "");
                    // Forgetting the columns makes the first frame after each header repeat the
                    // column row, even when the inputs are unchanged.
                    columns = null;
                    break;
                case Normal normal:
                    WriteColumns(csv, normal.DataAsFloats, ref columns);
                    WriteRow(csv, "Normal", normal.Time, Alarm(normal.AlarmNow), Alarm(normal.AlarmHigh), Alarm(normal.AlarmLow), normal.DataAsFloats);
                    break;
                case Injected injected:
                    WriteColumns(csv, injected.DataAsFloats, ref columns);
                    // Injected frames carry only the current alarm, so the high and low alarm
                    // fields stay empty.
                    WriteRow(csv, "Injected", injected.Time, Alarm(injected.AlarmNow), "", "", injected.DataAsFloats);
                    break;
                case Raw raw:
                    WriteColumns(csv, raw.DataAsFloats, ref columns);
                    // Raw frames have no time, so the time field is written empty.
                    WriteRow(csv, "Raw", null, Alarm(raw.AlarmNow), "", "", raw.DataAsFloats);
                    break;
                case UnknownEntry unknown:
                    // Unknown entries write only their type and info, not the column layout.
                    csv.WriteField(unknown.Type);
                    csv.WriteField(unknown.Info);
                    await csv.NextRecordAsync();
                    break;
            }
        }
        await csv.FlushAsync();
    }

    /// <summary>
    /// Writes the column row when the logged inputs differ from those of the previous frame.
    /// </summary>
    private void WriteColumns(CsvWriter csv, IReadOnlyCollection<Measurement> values, ref string? columns)
    {
        var names = values.Select(m => $"{_localization.GetDisplayName(m.Input)} {_localization.GetDisplayName(m.Type)}").ToList();
        // Joining the names with a line break gives one key for the whole column list, so a change
        // in order, count or any name triggers a new column row.
        var key = string.Join("\n", names);
        if (key == columns)
            return;
        columns = key;
        foreach (var title in new[] { "Type", "Time", "AlarmNow", "AlarmHigh", "AlarmLow" })
            csv.WriteField(_localization.GetDisplayName(title));
        foreach (var name in names)
            csv.WriteField(name);
        csv.NextRecord();
    }

    private static void WriteRow(CsvWriter csv, string type, DateTime? time, string alarmNow, string alarmHigh = "", string alarmLow = "",
        IReadOnlyCollection<Measurement>? values = null)
    {
        csv.WriteField(type);
        // A null time gives an empty field, which keeps the value columns aligned under the column
        // row.
        csv.WriteField(time?.ToString(TIME_FORMAT, CultureInfo.InvariantCulture) ?? "");
        csv.WriteField(alarmNow);
        csv.WriteField(alarmHigh);
        csv.WriteField(alarmLow);
        foreach (var value in values ?? [])
            csv.WriteField(value.Value);
        csv.NextRecord();
    }

    /// <summary>
    /// The alarm bits as relay 1, relay 2 and log gate, e.g. "101".
    /// </summary>
    private static string Alarm(AlarmBitField alarm) =>
        $"{(alarm.RelayOneAlarm ? 1 : 0)}{(alarm.RelayTwoAlarm ? 1 : 0)}{(alarm.LogGateAlarm ? 1 : 0)}";
}
