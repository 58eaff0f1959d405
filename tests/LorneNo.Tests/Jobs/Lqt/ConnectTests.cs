/*
 * Covers connecting and disconnecting LQT devices from the info panel. With nothing plugged in,
 * connecting fails. With two devices present, the device-chooser dialog double picks the LT10 one,
 * and the test checks the session's name, serial number and views. It also checks that a device
 * name that is too long is refused, and that a legacy device leaves the app offline.
 */
using Devices.Stubs;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Jobs.Lqt;

public class ConnectTests
{
    [Fact]
    public async Task Connect_shows_the_device_info_and_disconnect_ends_the_session()
    {
        using var app = new TestApp();
        await app.StartAsync();
        var panel = app.InfoPanel;

        await panel.ConnectDisconnectCommand.ExecuteAsync(null);
        Assert.Contains("ConnectionFailed", app.Dialogs.Titles);

        await app.PlugAsync(new SimulatedLqtDevice("COM7", LqtModel.Lqt40));
        // The expectedCount argument waits until both plugged devices are listed before the
        // chooser opens.
        await app.PlugAsync(new SimulatedLqtDevice("COM8", LqtModel.Lt10), expectedCount: 2);
        app.Dialogs.OnAvailableDevices = vm =>
        {
            vm.SelectedDevice = vm.AvailableDevices.Single(d => d.DeviceInfoName.StartsWith("LT10"));
            return Task.CompletedTask;
        };
        await panel.ConnectDisconnectCommand.ExecuteAsync(null);

        Assert.Equal(ConnectionStatusEnum.Connected, panel.ConnectionStatus);
        Assert.Equal(2, panel.AvailableDevices.Count);
        Assert.Equal("LT10-U simulated", panel.DeviceInfoName);
        Assert.Equal("SIM-COM8", panel.Device.SerialNumber);
        Assert.Contains("MeasurementsLT10View", app.Controller.ViewsInScope);

        panel.DeviceInfoName = "A name far longer than twenty bytes";
        // A name longer than the device allows is rejected: the panel falls back to "-" and shows
        // the DeviceInfoLenght dialog.
        await TestApp.WaitUntil(() => panel.DeviceInfoName == "-");
        Assert.Contains("DeviceInfoLenght", app.Dialogs.Titles);

        // Run again while connected, the same command disconnects and clears the selected device.
        await panel.ConnectDisconnectCommand.ExecuteAsync(null);
        Assert.Equal(ConnectionStatusEnum.Disconnected, panel.ConnectionStatus);
        Assert.Null(panel.SelectedDevice);
    }

    [Fact]
    public async Task Connecting_an_unsupported_device_ends_offline()
    {
        using var app = new TestApp();
        await app.StartAsync();

        await app.ConnectAsync(new SimulatedLegacyDevice("COM7"));

        Assert.Contains("Unsupported_device", app.Dialogs.Titles);
        Assert.Equal(ConnectionStatusEnum.Offline, app.InfoPanel.ConnectionStatus);
    }
}
