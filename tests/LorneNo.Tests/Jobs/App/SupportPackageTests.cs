/*
 * Exports a support package from a connected DC transmitter and checks the entries of the zip it
 * writes. It then imports a file that is not a package, which must fail, and then the real
 * package. That import finishes after its command returns, so the test waits for a result dialog.
 * Then it checks that the packaged device name replaced the one set after export.
 */
using Devices.Stubs;
using System.IO.Compression;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using LorneNo.Tests.Jobs.Dc;
using Xunit;

namespace LorneNo.Tests.Jobs.App;

public class SupportPackageTests
{
    [Fact]
    public async Task A_support_package_is_exported_as_zip_and_imported_back_into_the_models()
    {
        using var app = new TestApp();
        await app.StartAsync();
        var device = DcTransmitter.Create("COM9");
        device.SetResource(26281, 0, 1, new DcObjectLink(26285, 0));
        device.SetResource(26241, 0, 1, "Pump 3");
        // Gives the device a system log so the package holds the log entries.
        device.SetResource(26371, 0, 1, SystemLogTests.TwoPageLog());
        await app.ConnectAsync(device);
        var support = (SupportViewModel)app.Locator.Resolve("SupportView");

        await support.ExportSupportFile.ExecuteAsync(null);

        var package = app.Files.PathOf("DCH-022 SIM-COM9.zip");
        Assert.Contains("ExportSuccess \nPath", app.Dialogs.Titles);
        using (var zip = ZipFile.OpenRead(package))
        {
            // Entry names are compared without the shared "DCH-022 SIM-COM9" prefix and in ordinal
            // order.
            Assert.Equal(["_SystemLog.dat", "_SystemLog.json", "_data.csv", "_model.lqt", "_prod.lqt", "_user.lqt"],
                zip.Entries.Select(e => e.Name["DCH-022 SIM-COM9".Length..]).Order(StringComparer.Ordinal));
            using var prod = new StreamReader(zip.GetEntry("DCH-022 SIM-COM9_prod.lqt")!.Open());
            Assert.DoesNotContain("<Device", prod.ReadToEnd());
        }

        var notAZip = app.Files.PathOf("notes.txt");
        File.WriteAllText(notAZip, "not a package");
        app.Files.Pick(notAZip);
        await support.ImportSupportFile.ExecuteAsync(null);
        Assert.Contains("ImportFailed", app.Dialogs.Titles);

        // The device is renamed so the import has to restore "Pump 3" from the package.
        app.InfoPanel.DeviceInfoName = "Renamed";
        app.Files.Pick(package);
        await support.ImportSupportFile.ExecuteAsync(null);
        // Waits for either a loaded or a failed dialog, since the import completes after the
        // command returns.
        await TestApp.WaitUntil(() => app.Dialogs.Titles.Contains("ConfigurationLoaded") || app.Dialogs.Titles.Contains("Failed"));

        Assert.DoesNotContain("Failed", app.Dialogs.Titles);
        Assert.Equal("Pump 3", app.Warehouse.Device.DeviceInfoName);
        Assert.Equal("DCH-022", app.Warehouse.Device.Type);
    }
}
