/*
 * Tests saving and loading LQT settings files against a simulated LQT40. The ConnectedAsync helper
 * lets each test seed device values before connecting. Save is tested with the file picker first
 * cancelled and then allowed, and the written XML is read back by parameter id. Other tests cover
 * Save As after a save, refusing a non-XML file, and applying a valid file that contains an
 * unknown id.
 */
using System.Xml.Linq;
using Devices.Stubs;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Jobs.Lqt;

public class ConfigurationFileTests
{
    /// <summary>
    /// The caller owns the returned app and must dispose it, as each test does with using.
    /// </summary>
    private static async Task<TestApp> ConnectedAsync(Action<SimulatedLqtDevice> setUp)
    {
        var app = new TestApp();
        await app.StartAsync();
        var device = new SimulatedLqtDevice("COM7", LqtModel.Lqt40);
        setUp(device);
        await app.ConnectAsync(device);
        return app;
    }

    [Fact]
    public async Task Save_writes_the_user_settings_to_an_lqt_file()
    {
        using var app = await ConnectedAsync(d =>
        {
            d["DeviceInfoName"] = "Feeder 6";
            // The device holds this value scaled by 100 000, so 25 000 000 is saved in the file as
            // "250".
            d["PrimaryCurrent"] = 250L * 100_000;
            d["ModbusUserSettings/Address"] = 17L;
        });
        var mode = app.Resolve<ModeViewModel>("ModeView");

        app.Files.CancelSaves = true;
        await mode.SaveOnlineConfigurationCommand.ExecuteAsync(null);
        // With the picker cancelled, nothing is written and no saved dialog is shown.
        Assert.Empty(Directory.GetFiles(app.Files.Folder));
        Assert.DoesNotContain("ConfigurationSaved", app.Dialogs.Titles);

        app.Files.CancelSaves = false;
        await mode.SaveOnlineConfigurationCommand.ExecuteAsync(null);

        // The default file name comes from the connected model, here LQT40.
        var file = app.Files.PathOf("LQT40.lqt");
        Assert.Contains(("ConfigurationSaved", file), app.Dialogs.Shown);
        var values = XDocument.Load(file).Root!.Elements("Parameter").ToDictionary(p => (string)p.Attribute("id")!, p => (string)p.Attribute("value")!);
        Assert.Equal("2.0", (string)XDocument.Load(file).Root!.Attribute("version")!);
        Assert.Equal("Feeder 6", values["26331/0/1"]);
        Assert.Equal("250", values["26331/0/6"]);
        Assert.Equal("17", values["26322/0/1"]);
    }

    /// <summary>
    /// CancelSaves stays true from the Save As onward. So Save As must show the picker again, which
    /// is cancelled and adds no saved dialog. The later plain Save still succeeds, which means it
    /// reuses the path of the first save without asking.
    /// </summary>
    [Fact]
    public async Task Save_as_asks_for_a_new_file_after_a_save()
    {
        using var app = await ConnectedAsync(_ => { });
        var mode = app.Resolve<ModeViewModel>("ModeView");
        await mode.SaveOnlineConfigurationCommand.ExecuteAsync(null);

        app.Files.CancelSaves = true;
        await mode.SaveAsOnlineConfigurationCommand.ExecuteAsync(null);
        Assert.Single(app.Dialogs.Titles, "ConfigurationSaved");

        await mode.SaveOnlineConfigurationCommand.ExecuteAsync(null);
        Assert.Equal(2, app.Dialogs.Titles.Count(t => t == "ConfigurationSaved"));
    }

    [Fact]
    public async Task Load_puts_the_file_values_into_the_models_and_a_wrong_file_is_refused()
    {
        using var app = await ConnectedAsync(_ => { });
        var mode = app.Resolve<ModeViewModel>("ModeView");
        var wrong = app.Files.PathOf("notes.lqt");
        File.WriteAllText(wrong, "these are not settings");
        var file = app.Files.PathOf("feeder.lqt");
        // Version 2.0 files are read by parameter id. The entry 26331/0/99 matches no model, so it
        // is reported and the remaining entries are still applied.
        File.WriteAllText(file, """
            <?xml version="1.0" encoding="utf-8"?>
            <Device name="LQT40" version="2.0">
              <Parameter name="DeviceInfoName" id="26241/0/1" datatype="String" value="Feeder 7" />
              <Parameter name="DeviceInfoName" id="26331/0/1" datatype="String" value="Feeder 7" />
              <Parameter name="InputScalePrimaryCurrent" id="26331/0/6" datatype="Float" value="400" />
              <Parameter name="SlaveID" id="26322/0/1" datatype="Integer" value="33" />
              <Parameter name="Gone" id="26331/0/99" datatype="Integer" value="1" />
            </Device>
            """);

        app.Files.Pick(wrong);
        await mode.LoadOnlineConfigurationCommand.ExecuteAsync(null);
        // The text file is not valid XML and is refused with a Failed dialog.
        Assert.Contains("Failed", app.Dialogs.Titles);

        app.Files.Pick(file);
        await mode.LoadOnlineConfigurationCommand.ExecuteAsync(null);

        // An unknown id does not block the load: it is listed in its own dialog and
        // ConfigurationLoaded still follows.
        Assert.Contains(app.Dialogs.Shown, d => d.Title == "UnexpectedParameters" && d.Content.Contains("26331/0/99"));
        Assert.Contains("ConfigurationLoaded", app.Dialogs.Titles);
        Assert.Equal("Feeder 7", app.InfoPanel.DeviceInfoName);
        Assert.Equal(400, app.Model<MeasurementLQTModel>().InputScalePrimaryCurrent);
        Assert.Equal(33, app.Model<Modbus26322>().SlaveID);
    }
}
