/*
 * Checks that device actions reach a simulated DC transmitter and an LQT60F, and that a reboot
 * ends the session in both cases. For the DC model, the LED test, clock update, factory reset and
 * reboot run in that order. Executed resource paths are then checked for order, and the clock
 * resource for a UTC time close to now. After the reboot, no device is connected and a new connect
 * attempt fails.
 */
using Devices.Stubs;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using LorneNo.Tests.Jobs.Dc;
using Xunit;

namespace LorneNo.Tests.Jobs.Lqt;

public class DeviceActionTests
{
    [Theory]
    [InlineData("DC")]
    [InlineData("LQT60F")]
    public async Task Led_test_clock_update_factory_reset_and_reboot_reach_the_device_and_the_reboot_ends_the_session(string model)
    {
        using var app = new TestApp();
        await app.StartAsync();
        if (model == "DC")
        {
            var device = DcTransmitter.Create("COM9");
            await app.ConnectAsync(device);

            await app.Resolve<SupportViewModel>("SupportView").TestLedCommand.ExecuteAsync(null);
            await app.Resolve<LogViewModel>("LogView").UpdateRtcCommand.ExecuteAsync(null);
            await app.Resolve<DeviceViewModel>("DeviceView").FactoryResetCommand.ExecuteAsync(null);
            await app.Resolve<ModeViewModel>("ModeView").RebootCommand.ExecuteAsync(null);
            // The device records executed paths on another thread, so the list is read under its
            // lock.
            await TestApp.WaitUntil(() => { lock (device.Executed) return device.Executed.Contains("26241/0/10"); });

            // Only three of the paths run are kept and compared in order. The clock update is
            // checked separately as a resource value.
            Assert.Equal(["27121/0/1", "26241/0/12", "26241/0/10"], device.Executed.Where(p => p is "27121/0/1" or "26241/0/12" or "26241/0/10"));
            var clock = DateTime.ParseExact((string)device.GetResource(26311, 0, 2)!, "yyyy-MM-dd HH:mm:ss", null);
            Assert.InRange(DateTime.UtcNow - clock, TimeSpan.Zero, TimeSpan.FromMinutes(1));
            Assert.Contains("FactoryResetSuccessful", app.Dialogs.Titles);
        }
        else
        {
            var device = new SimulatedLqtDevice("COM7", LqtModel.Lqt60F);
            await app.ConnectAsync(device);

            await app.Resolve<ModeViewModel>("ModeView").RebootCommand.ExecuteAsync(null);
            // The LQT reboot is checked by its command code 0xDB01 reaching the device.
            await TestApp.WaitUntil(() => { lock (device.ReceivedCommands) return device.ReceivedCommands.Contains(0xDB01); });
        }

        Assert.Equal(0, app.InfoPanel.ConnectedDevices);
        Assert.Null(app.InfoPanel.SelectedDevice);
        await app.InfoPanel.ConnectDisconnectCommand.ExecuteAsync(null);
        Assert.Contains("ConnectionFailed", app.Dialogs.Titles);
    }
}
