/*
 * Checks that reading the configuration overwrites local edits with the device's values. Before
 * that, reading with no device connected must show an InvalidConfiguration dialog.
 */
using Devices.Stubs;
using LorneNo.Core.Models;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Jobs.Lqt;

public class ReadConfigurationTests
{
    [Fact]
    public async Task Read_configuration_brings_the_device_values_back_into_the_models()
    {
        using var app = new TestApp();
        await app.StartAsync();

        await app.InfoPanel.ReadConfigurationCommand.ExecuteAsync(null);
        Assert.Contains("InvalidConfiguration", app.Dialogs.Titles);

        var device = new SimulatedLqtDevice("COM7", LqtModel.Lqt40);
        device["DeviceInfoName"] = "Feeder 4";
        device["PrimaryCurrent"] = 250L * 100_000;
        device["ModbusUserSettings/Address"] = 17L;
        await app.ConnectAsync(device);
        var measurement = app.Model<MeasurementLQTModel>();
        var modbus = app.Model<Modbus26322>();
        // These edits make each model differ from the device, so the second read must visibly
        // restore them.
        app.InfoPanel.DeviceInfoName = "Edited";
        measurement.InputScalePrimaryCurrent = 300;
        modbus.SlaveID = 5;

        await app.InfoPanel.ReadConfigurationCommand.ExecuteAsync(null);

        Assert.Equal("Feeder 4", app.InfoPanel.DeviceInfoName);
        // The raw 250 * 100 000 reads back as 250.
        Assert.Equal(250, measurement.InputScalePrimaryCurrent);
        Assert.Equal(17, modbus.SlaveID);
        // The loading indication must be cleared once the read finishes.
        Assert.False(app.InfoPanel.ShowLoadingIndication);
    }
}
