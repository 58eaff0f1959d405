/*
 * Checks offline configuration: with no device connected, choosing a model name builds its models
 * from defaults, brings its views into scope and enables saving. Choosing a second model must
 * replace the first model's models rather than add to them.
 */
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Tests.Harness;
using Xunit;

namespace LorneNo.Tests.Jobs.Lqt;

public class OfflineConfigurationTests
{
    [Fact]
    public async Task Choosing_a_device_model_offline_builds_its_models_from_the_default_configuration()
    {
        using var app = new TestApp();
        var mode = app.Resolve<ModeViewModel>("ModeView");

        mode.SelectedConfigurationMode = SelectedConfigurationModeEnum.Offline;
        mode.InitializeOfflineConfigurations();
        // Saving stays disabled until a configuration has been chosen.
        Assert.False(mode.SaveAsOfflineConfigurationCommand.CanExecute(null));

        await mode.SelectedConfigurationChangedAsync("LQT40A-1");
        Assert.Equal("LQT40A-1", app.InfoPanel.Device.Type);
        Assert.Equal(10000, app.Model<ProductionSettingsLQTModel>().BinaryOutputs[0].MaxPulses);
        Assert.Contains("MeasurementsLQTView", app.Controller.ViewsInScope);
        Assert.True(mode.SaveAsOfflineConfigurationCommand.CanExecute(null));

        await mode.SelectedConfigurationChangedAsync("LT10-1");
        Assert.Equal("LT10-1", app.InfoPanel.Device.Type);
        Assert.NotNull(app.Model<MeasurementLT10Model>());
        Assert.Null(app.Model<MeasurementLQTModel>());
        Assert.Contains("MeasurementsLT10View", app.Controller.ViewsInScope);
        // This covers both selections: no dialog titled Failed may have appeared.
        Assert.Empty(app.Dialogs.Shown.Where(d => d.Title == "Failed").Select(d => d.Content));
    }
}
