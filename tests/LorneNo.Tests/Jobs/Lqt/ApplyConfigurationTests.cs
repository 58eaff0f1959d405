/*
 * Checks that applying a configuration writes user settings to a simulated LQT device and that
 * refused writes leave it unchanged. The first test goes through the app's info panel, and the
 * second calls the parameter repository over a direct connection.
 */
using Devices.Stubs;
using Jalvovio.Devices.LQT;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.SerialCommunication.LQTLL;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Jobs.Lqt;

public class ApplyConfigurationTests
{
    [Fact]
    public async Task Applied_user_settings_are_stored_in_the_device_and_an_out_of_range_value_is_refused()
    {
        using var app = new TestApp();
        await app.StartAsync();
        var device = new SimulatedLqtDevice("COM7", LqtModel.Lqt40);
        // Primary current is stored scaled by 100,000, so 100 is stored as 10,000,000 and 300 as
        // 30,000,000.
        device["PrimaryCurrent"] = 100L * 100_000;
        await app.ConnectAsync(device);
        var measurements = app.Resolve<MeasurementLQTViewModel>("MeasurementsLQTView");

        // 5000 is refused: the apply shows an ApplyFailed dialog and the device keeps its old
        // value.
        measurements.InputScalePrimaryCurrent = 5000;
        await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);
        Assert.Contains("ApplyFailed", app.Dialogs.Titles);
        Assert.Equal(100L * 100_000, device["PrimaryCurrent"]);

        measurements.InputScalePrimaryCurrent = 300;
        app.InfoPanel.DeviceInfoName = "Feeder 5";
        app.Model<Modbus26322>().SlaveID = 21;
        // One apply writes values set on three models: measurements, info panel and the Modbus
        // settings.
        await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);

        Assert.Equal(300L * 100_000, device["PrimaryCurrent"]);
        Assert.Equal("Feeder 5", device["DeviceInfoName"]);
        Assert.Equal(21L, device["ModbusUserSettings/Address"]);
        Assert.Contains((ushort)0x6666, device.ReceivedCommands);
        // The loading indicator must be cleared once the apply finishes.
        Assert.False(app.InfoPanel.ShowLoadingIndication);
    }

    [Fact]
    public async Task A_group_write_the_device_answers_with_an_error_fails_the_update()
    {
        // An LT10 has no V2 input calibration and answers its write with INVALID_FUNCTION.
        var device = new SimulatedLqtDevice("COM7", LqtModel.Lt10);
        using var connection = await LQTConnection.OpenAsync(new LQTLLDevice(device));
        var parameters = new AcInputCalibrationV2Settings().WriteDefinitions.Select(Parameter.DefaultFromDefinition).ToList();

        // The error answer surfaces as InvalidOperationException, and the device's
        // ReceivedCommands list stays empty.
        await Assert.ThrowsAsync<InvalidOperationException>(() => new ParameterRepository(connection, new ParameterCache()).UpdateAsync(parameters));
        Assert.Empty(device.ReceivedCommands);
        device.Unplug();
    }
}
