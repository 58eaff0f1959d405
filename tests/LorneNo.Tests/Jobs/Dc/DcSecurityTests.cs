/*
 * Drives the DC security view model and checks what reaches the device and which dialogs appear.
 * The first test connects a simulated transmitter whose handler turns executed lock commands into
 * a lock status resource, so each status the view model shows has come back from the device. The
 * second stays in offline configuration mode, where every lock command ends in a failure dialog.
 */
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Jobs.Dc;

public class DcSecurityTests
{
    [Fact]
    public async Task Lock_unlock_and_permanent_lock_reach_the_device_and_come_back_as_its_status()
    {
        using var app = new TestApp();
        await app.StartAsync();
        var device = DcTransmitter.Create("COM9");
        // The transmitter's firmware: each command sets the lock status it stands for.
        device.ResourceExecuted += (s, path) =>
        {
            // Going by the asserts below, 103 locks (1), 102 and 105 unlock (0) and 104 locks
            // permanently (2); any other path is ignored.
            var status = path switch { "27161/0/103" => 1, "27161/0/102" or "27161/0/105" => 0, "27161/0/104" => 2, _ => -1 };
            if (status >= 0) device.SetResource(27161, 0, 101, status);
        };
        await app.ConnectAsync(device);
        var security = app.Resolve<DcSecurityViewModel>("DcSecurityView");

        // A null password stands for a cancelled password dialog, so nothing is executed on the
        // device.
        app.Dialogs.Password = null;
        await security.LockUserSettingsCommand.ExecuteAsync(null);
        Assert.Empty(device.Executed);

        app.Dialogs.Password = "secret";
        await security.LockUserSettingsCommand.ExecuteAsync(null);
        // The password is written to the device as well as the lock command being run.
        Assert.Equal("secret", device.GetResource(27161, 0, 1));
        Assert.Equal(UserConfLockStatusEnum.Locked, security.UserConfLockStatus);
        // Applying while locked is refused with a ConfigurationLocked dialog.
        await app.InfoPanel.ApplyConfigurationCommand.ExecuteAsync(null);
        Assert.Contains("ConfigurationLocked", app.Dialogs.Titles);

        await security.UnlockUserSettingsCommand.ExecuteAsync(null);
        Assert.Equal(UserConfLockStatusEnum.Unlocked, security.UserConfLockStatus);

        // Declining the confirmation keeps the status unlocked and sends nothing.
        app.Dialogs.Continue = false;
        await security.PermanentLockCommand.ExecuteAsync(null);
        Assert.Equal(UserConfLockStatusEnum.Unlocked, security.UserConfLockStatus);
        app.Dialogs.Continue = true;
        await security.PermanentLockCommand.ExecuteAsync(null);
        Assert.Equal(UserConfLockStatusEnum.PermanentlyLocked, security.UserConfLockStatus);

        await security.PermanentUnLockCommand.ExecuteAsync(null);
        Assert.Equal(UserConfLockStatusEnum.Unlocked, security.UserConfLockStatus);
        // Permanent unlock executes 202 and then 105, and the declined permanent lock added no
        // entry.
        Assert.Equal(["27161/0/103", "27161/0/102", "27161/0/104", "27161/0/202", "27161/0/105"], device.Executed.Where(p => p.StartsWith("27161")));
        Assert.DoesNotContain("Invalid_Password", app.Dialogs.Titles);
    }

    [Fact]
    public async Task The_lock_commands_of_an_offline_configuration_show_a_failure_dialog()
    {
        using var app = new TestApp();
        var mode = app.Resolve<ModeViewModel>("ModeView");
        mode.SelectedConfigurationMode = SelectedConfigurationModeEnum.Offline;
        mode.InitializeOfflineConfigurations();
        await mode.SelectedConfigurationChangedAsync("DCH-022");
        var security = app.Resolve<DcSecurityViewModel>("DcSecurityView");
        app.Dialogs.Password = "secret";

        await security.LockUserSettingsCommand.ExecuteAsync(null);
        await security.UnlockUserSettingsCommand.ExecuteAsync(null);
        await security.PermanentLockCommand.ExecuteAsync(null);
        await security.PermanentUnLockCommand.ExecuteAsync(null);

        // Permanent lock and unlock report the same messages as plain lock and unlock.
        Assert.Equal(["FailedToLock", "FailedToUnlock", "FailedToLock", "FailedToUnlock"], app.Dialogs.Shown.Where(d => d.Title == "Failed").Select(d => d.Content));
    }
}
