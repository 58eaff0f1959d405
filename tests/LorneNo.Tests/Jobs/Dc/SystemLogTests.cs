/*
 * Checks that the system log read from a simulated DC transmitter is saved as a JSON file of
 * records. The two-page log holds records in tag-and-length form. A 0x55 tag ends the first page,
 * and the parser must carry on at the next 4096-byte page to find the last boot record. A
 * cancelled save must write no file.
 */
using System.Text.Json;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Jobs.Dc;

public class SystemLogTests
{
    /// <summary>
    /// Two 4096-byte pages as the device keeps them: a boot, an error and a fault record, padding to
    /// the page end; then a boot record and erased flash.
    /// </summary>
    public static byte[] TwoPageLog()
    {
        var log = Enumerable.Repeat((byte)0xFF, 8192).ToArray();
        // Each record begins with a tag and its total length, counting the tag and length bytes
        // themselves: 11 for boot, 12 for error, and 10 + 28 = 38 for fault.
        byte[] first =
        [
            0xBB, 11, 1, 0, 100, 0, 0, 0, 0x0A, 0xFF, 2,
            0xEE, 12, 1, 0, 200, 0, 0, 0, 1, 0, 0, 0x80,
            0x5A, 38, 1, 0, 44, 1, 0, 0, 0, 1, .. Enumerable.Range(1, 28).Select(b => (byte)b),
            0x55,
        ];
        first.CopyTo(log, 0);
        // The time bytes 0x10, 0x0E are read little-endian as 3600 seconds, which gives the
        // 01:00:00 checked below.
        byte[] second = [0xBB, 11, 2, 0, 0x10, 0x0E, 0, 0, 0, 0, 5];
        second.CopyTo(log, 4096);
        return log;
    }

    [Fact]
    public async Task The_system_log_is_read_from_the_device_into_a_json_file()
    {
        using var app = new TestApp();
        await app.StartAsync();
        var device = DcTransmitter.Create("COM9");
        device.SetResource(26371, 0, 1, TwoPageLog());
        await app.ConnectAsync(device);
        var production = app.ResolveHiddenView<ProductionSettingsDCViewModel>("ProductionSettingsDCView");

        app.Files.CancelSaves = true;
        await production.ReadSystemLogCommand.ExecuteAsync(null);
        Assert.Empty(Directory.GetFiles(app.Files.Folder, "*.json"));

        app.Files.CancelSaves = false;
        await production.ReadSystemLogCommand.ExecuteAsync(null);

        Assert.DoesNotContain("Failed", app.Dialogs.Titles);
        var json = JsonDocument.Parse(File.ReadAllText(Assert.Single(Directory.GetFiles(app.Files.Folder, "*_SystemLog.json"))));
        var records = json.RootElement.EnumerateArray().ToList();
        Assert.Equal(["BootRecord", "ErrorRecord", "FaultRecord", "BootRecord"], records.Select(r => r.GetProperty("RecordType").GetString()));
        // The boot record's time bytes 100, 0, 0, 0 mean 100 seconds, shown as 00:01:40.
        Assert.Equal("2000-01-01: 00:01:40", records[0].GetProperty("Time").GetString());
        Assert.Equal("0A-FF", records[0].GetProperty("OKToRebootFlags").GetString());
        // The bitfield bytes 1, 0, 0, 0x80 are printed in the order they are stored.
        Assert.Equal("01-00-00-80", records[1].GetProperty("ErrorBitfield").GetString());
        Assert.Equal("2000-01-01: 01:00:00", records[3].GetProperty("Time").GetString());
    }
}
