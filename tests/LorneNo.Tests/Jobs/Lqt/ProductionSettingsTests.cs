using CommunityToolkit.Mvvm.Input;
using Devices.Stubs;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Core.ViewModels.ProductionSettingsViewModels;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Jobs.Lqt;

public class ProductionSettingsTests
{
    [Theory]
    [InlineData(LqtModel.Lqt40, "ProductionSettingsLQTView")]
    [InlineData(LqtModel.Lt10, "ProductionSettingsLT10View")]
    public async Task J9_applied_production_settings_are_stored_in_the_device(LqtModel model, string view)
    {
        using var app = new TestApp();
        await app.StartAsync();
        var device = new SimulatedLqtDevice("COM7", model);
        await app.ConnectAsync(device);
        var apply = app.Locator.Resolve(view) switch
        {
            ProductionSettingsLQTViewModel lqt => Edit(lqt),
            ProductionSettingsLT10ViewModel lt10 => Edit(lt10),
            var other => throw new InvalidOperationException(other.GetType().Name),
        };
        await apply.ExecuteAsync(null);

        Assert.Equal("SN-4711", device["SerialNo"]);
        Assert.Equal("QA bench 2", device["CalibratedBy"]);
        Assert.Equal(5L * 65536, device["NominalRangeCurrent"]);
        Assert.Contains((ushort)0x0602, device.ReceivedCommands);
        Assert.Contains((ushort)0x0082, device.ReceivedCommands);
    }

    private static IAsyncRelayCommand Edit<T>(ProductionSettingsBaseViewModel<T> settings) where T : IProductionSettingsCommon
    {
        settings.SerialNumber = "SN-4711";
        settings.CalibratedBy = "QA bench 2";
        settings.ACInputConfig.NominalRangeCurrent = 5;
        return settings.ApplyFactoryConfigCommand;
    }
}
