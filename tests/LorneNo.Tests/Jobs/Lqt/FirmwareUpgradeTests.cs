/*
 * Drives a firmware upgrade of a simulated LQT40 through a simulated bootloader on a second port.
 * When command 0x0712 arrives, the handler removes COM7 and attaches the bootloader. When the
 * bootloader restarts, the handler removes it and, once the program is waiting to reconnect
 * automatically, attaches a fresh LQT40 on COM7. A file named for another firmware family is
 * refused before the valid file is flashed.
 */
using Devices.Stubs;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Jobs.Lqt;

public class FirmwareUpgradeTests
{
    [Fact]
    public async Task A_firmware_file_goes_through_the_bootloader_and_a_wrong_file_is_refused()
    {
        using var app = new TestApp();
        await app.StartAsync();
        var device = new SimulatedLqtDevice("COM7", LqtModel.Lqt40);
        var bootloader = new SimulatedBootloader("COM8");
        device.CommandReceived += (s, function) =>
        {
            if (function != 0x0712) return;
            // The transmitter restarts into its bootloader, which enumerates as another port.
            _ = Task.Run(async () =>
            {
                // The delays keep the port change behind the command's own handling, as a real
                // restart would be.
                await Task.Delay(200);
                app.Watcher.Detach("COM7");
                await Task.Delay(200);
                app.Watcher.Attach(bootloader);
            });
        };
        bootloader.Restarted += (s, e) => _ = Task.Run(async () =>
        {
            // The upgraded transmitter comes back on its own port once the program waits for it.
            app.Watcher.Detach("COM8");
            // Waiting for TryAutoConnect keeps the device from appearing before the program is
            // ready to pick it up.
            await TestApp.WaitUntil(() => app.Communicator.TryAutoConnect);
            app.Watcher.Attach(new SimulatedLqtDevice("COM7", LqtModel.Lqt40));
        });
        await app.ConnectAsync(device);
        var deviceView = app.Resolve<DeviceViewModel>("DeviceView");
        var image = Enumerable.Range(0, 10_001).Select(i => (byte)(i * 7)).ToArray();
        var file = app.Files.PathOf("FW_LQT40_V1.30.bin");
        File.WriteAllBytes(file, image);
        var wrong = app.Files.PathOf("FW60F_UV1.70.bin");
        File.WriteAllBytes(wrong, image);

        app.Files.Pick(wrong);
        await deviceView.OpenFirwareFileCommand.ExecuteAsync(null);
        Assert.Contains("ValidationError", app.Dialogs.Titles);
        // The FW60F file does not match the installed LQT40 firmware, so the update stays
        // disabled.
        Assert.False(deviceView.CanStartUpdate);

        app.Files.Pick(file);
        await deviceView.OpenFirwareFileCommand.ExecuteAsync(null);
        Assert.True(deviceView.CanStartUpdate);

        app.Dialogs.OnBootloader = DialogDouble.StartUpdate;
        await deviceView.StartUpdateCommand.ExecuteAsync(null);
        await TestApp.WaitUntil(() => bootloader.RestartCount == 1 && app.InfoPanel.ConnectionStatus == ConnectionStatusEnum.Connected);

        Assert.Contains("Bootloader", app.Dialogs.Titles);
        // The 10 001-byte image arrives padded with three 0xFF bytes, reaching 10 004, a multiple
        // of 4.
        Assert.Equal(image.Concat(new byte[] { 0xFF, 0xFF, 0xFF }), bootloader.Image);
        Assert.Equal(1, bootloader.RestartCount);
        // Progress returns to 0 once the upgrade has finished and the device has reconnected.
        Assert.Equal(0, app.InfoPanel.FWUpgradeProgress);
    }
}
