/*
 * Checks that a measurement log read from a simulated DC transmitter becomes a CSV file, and that
 * log settings are checked and written on apply. The log is built by hand as one flash page, so
 * the expected CSV rows can be traced byte by byte. Saving is first cancelled and then allowed.
 * After that, an out-of-range interval is refused before a valid interval and the always-log
 * setting are applied.
 */
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Jobs.Dc;

public class MeasurementLogTests
{
    /// <summary>
    /// One page: a header logging the value of U and of Filter #1 (result bits 0 and 44), three
    /// normal frames ten seconds apart (the second with a high alarm, the third with an alarm now),
    /// then erased flash.
    /// </summary>
    private static byte[] OnePageLog()
    {
        // Every byte starts as 0xFF, so whatever follows the frames reads as erased flash.
        var log = Enumerable.Repeat((byte)0xFF, 4096).ToArray();
        var mask = new byte[12];
        mask[0] = 0x01;
        // Byte 5 bit 4 is result bit 5 × 8 + 4 = 44, the Filter #1 value. Byte 0 bit 0 is U.
        mask[5] = 0x10;
        var bytes = new List<byte> { 0x01 };
        // The time is in seconds, and 3600 shows in the CSV as 2000-01-01 01:00:00.
        bytes.AddRange(BitConverter.GetBytes(3600u));
        bytes.AddRange(mask);
        for (var i = 0; i < 3; i++)
        {
            // The type byte 0x02 gains 0x10 on the third frame, and the second byte is 0x01 on the
            // second frame. These are the "100" in the CSV's AlarmNow and AlarmHigh columns.
            bytes.AddRange([(byte)(0x02 | (i == 2 ? 0x10 : 0)), (byte)(i == 1 ? 0x01 : 0)]);
            bytes.AddRange(BitConverter.GetBytes(3600u + 10 * (uint)i));
            // Values are written in mask order: U gets 1.5, 2.5 and 3.5, and Filter #1 gets 0, 10
            // and 20.
            bytes.AddRange(BitConverter.GetBytes(1.5f + i));
            bytes.AddRange(BitConverter.GetBytes(10f * i));
        }
        bytes.CopyTo(log);
        return log;
    }

    [Fact]
    public async Task The_measurement_log_is_read_into_a_csv_file_and_log_settings_are_applied()
    {
        using var app = new TestApp();
        await app.StartAsync();
        var device = DcTransmitter.Create("COM9");
        device.SetResource(26361, 0, 2, OnePageLog());
        device.SetResource(26361, 0, 102, 4096u);
        await app.ConnectAsync(device);
        var log = app.Resolve<LogViewModel>("LogView");

        // With the save dialog cancelled, reading the log must leave no CSV behind.
        app.Files.CancelSaves = true;
        await log.ReadMeasurementLogCommand.ExecuteAsync(null);
        Assert.Empty(Directory.GetFiles(app.Files.Folder, "*.csv"));
        app.Files.CancelSaves = false;
        await log.ReadMeasurementLogCommand.ExecuteAsync(null);

        Assert.DoesNotContain("Failed", app.Dialogs.Titles);
        var rows = File.ReadAllLines(Assert.Single(Directory.GetFiles(app.Files.Folder, "*_MeasurementLog.csv")));
        Assert.Equal(
        [
            "Header,2000-01-01 01:00:00,,,",
            "Type,Time,AlarmNow,AlarmHigh,AlarmLow,U MeasurementType_Value,Filter #1 MeasurementType_Value",
            "Normal,2000-01-01 01:00:00,000,000,000,1.5,0",
            "Normal,2000-01-01 01:00:10,000,100,000,2.5,10",
            "Normal,2000-01-01 01:00:20,100,000,000,3.5,20",
        ], rows);

        log.LogInterval = 4000;
        await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);
        // An interval of 4000 is refused, and the device's interval resource must stay as it was.
        Assert.Contains("ApplyFailed", app.Dialogs.Titles);
        Assert.NotEqual(4000u, device.GetResource(26361, 0, 6));

        log.LogInterval = 90;
        log.AlwaysLog = LogSetting.AlwaysLog;
        await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);
        Assert.Equal(90u, device.GetResource(26361, 0, 6));
        Assert.Equal(true, device.GetResource(26361, 0, 4));
        // 11 input, 5 filter, 5 map and 2 output bytes: the log view model was built once.
        Assert.Equal(23, Assert.IsType<byte[]>(device.GetResource(26361, 0, 5)).Length);
        // Applying also executes resource 26241/0/7 on the device.
        Assert.Contains("26241/0/7", device.Executed);
    }
}
