using Devices.Stubs;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Jobs.Lqt;

public class ConnectTests
{
    [Fact]
    public async Task J2_connect_shows_the_device_info_and_disconnect_ends_the_session()
    {
        using var app = new TestApp();
        await app.StartAsync();
        var panel = app.InfoPanel;

        await panel.ConnectDisconnectCommand.ExecuteAsync(null);
        Assert.Contains("ConnectionFailed", app.Dialogs.Titles);

        var device = new SimulatedLqtDevice("COM7", LqtModel.Lqt40);
        await app.ConnectAsync(device);

        Assert.Equal(ConnectionStatusEnum.Connected, panel.ConnectionStatus);
        Assert.Equal("LQT40 simulated", panel.DeviceInfoName);
        Assert.Equal("SIM-COM7", panel.Device.SerialNumber);
        Assert.Contains("MeasurementsLQTView", app.Controller.ViewsInScope);

        panel.DeviceInfoName = "A name far longer than twenty bytes";
        await TestApp.WaitUntil(() => panel.DeviceInfoName == "-");
        Assert.Contains("DeviceInfoLenght", app.Dialogs.Titles);

        await panel.ConnectDisconnectCommand.ExecuteAsync(null);
        Assert.Equal(ConnectionStatusEnum.Disconnected, panel.ConnectionStatus);
        Assert.Null(panel.SelectedDevice);
    }
}
