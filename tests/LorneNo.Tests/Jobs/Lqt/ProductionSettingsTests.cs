/*
 * Checks that applying production settings writes them into the device for LQT40, LT10 and DC. LQT
 * and LT10 share the generic Edit helper and its apply command. DC uses its own view model and
 * also runs an update command, and the device's log of executed resources is checked for order.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Devices.Stubs;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Core.ViewModels.ProductionSettingsViewModels;
using LorneNo.Tests.Harness;
using LorneNo.Tests.Jobs.Dc;
using Xunit;

namespace LorneNo.Tests.Jobs.Lqt;

public class ProductionSettingsTests
{
    [Theory]
    [InlineData("Lqt40", "ProductionSettingsLQTView")]
    [InlineData("Lt10", "ProductionSettingsLT10View")]
    [InlineData("DC", "ProductionSettingsDCView")]
    public async Task Applied_production_settings_are_stored_in_the_device(string family, string view)
    {
        using var app = new TestApp();
        await app.StartAsync();
        if (family == "DC")
        {
            var dc = DcTransmitter.Create("COM9");
            var unlockPasswords = new List<object?>();
            // Records the value of resource 27161/0/1 each time 27161/0/202 runs, so the test can
            // check that the value was set before every execution.
            dc.ResourceExecuted += (s, path) => { if (path == "27161/0/202") unlockPasswords.Add(dc.GetResource(27161, 0, 1)); };
            await app.ConnectAsync(dc);
            var settings = app.ResolveHiddenView<ProductionSettingsDCViewModel>(view);
            settings.SerialNumber = "SN-4711";
            settings.CalibratedBy = "QA bench 2";
            await settings.ApplyFactoryConfigCommand.ExecuteAsync(null);
            await settings.UpdateFactoryConfigCommand.ExecuteAsync(null);

            Assert.Equal("SN-4711", dc.GetResource(27141, 0, 3));
            Assert.Equal("QA bench 2", dc.GetResource(27141, 0, 5));
            // Each write, 200 after apply and 201 after update, must be preceded by its own 202
            // execution. The list is compared exactly, so extra or reordered executions fail.
            Assert.Equal(["27161/0/202", "27141/0/200", "27161/0/202", "27141/0/201"], dc.Executed);
            Assert.All(unlockPasswords, p => Assert.False(string.IsNullOrEmpty(p as string)));
            return;
        }
        var device = new SimulatedLqtDevice("COM7", Enum.Parse<LqtModel>(family));
        await app.ConnectAsync(device);
        // Matches on the concrete view model type so the generic Edit can bind T. Any other type
        // fails with its class name.
        var apply = app.ResolveHiddenView<ObservableObject>(view) switch
        {
            ProductionSettingsLQTViewModel lqt => Edit(lqt),
            ProductionSettingsLT10ViewModel lt10 => Edit(lt10),
            var other => throw new InvalidOperationException(other.GetType().Name),
        };
        await apply.ExecuteAsync(null);

        Assert.Equal("SN-4711", device["SerialNo"]);
        Assert.Equal("QA bench 2", device["CalibratedBy"]);
        // The value 5 entered in Edit is stored scaled by 65536, which gives 327680.
        Assert.Equal(5L * 65536, device["NominalRangeCurrent"]);
        // Only the presence of the two command codes is checked, not their order or count.
        Assert.Contains((ushort)0x0602, device.ReceivedCommands);
        Assert.Contains((ushort)0x0082, device.ReceivedCommands);
    }

    /// <summary>
    /// Fills the same fields on either production settings view model and returns its apply command
    /// without running it, leaving the caller to await it.
    /// </summary>
    private static IAsyncRelayCommand Edit<T>(ProductionSettingsBaseViewModel<T> settings) where T : IProductionSettingsCommon
    {
        settings.SerialNumber = "SN-4711";
        settings.CalibratedBy = "QA bench 2";
        settings.ACInputConfig.NominalRangeCurrent = 5;
        return settings.ApplyFactoryConfigCommand;
    }
}
