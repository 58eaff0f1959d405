using CommunityToolkit.Mvvm.ComponentModel;
using Jalvovio.Devices.ObjectModel;
using LorneNo.Core.Business;
using LorneNo.Core.Models;

namespace LorneNo.Tests.Harness;

/// <summary>
/// What 002 MainPage does as the program's IMainPageController, without its XAML: a new scope for the
/// views whose factories accept the device's models (MainPage's fallback path; it picks them by the
/// menu's visibility converter first), navigation, and the device values set on the models.
/// </summary>
public sealed class PageController : IMainPageController
{
    private const string ModeView = "ModeView";
    private static readonly string[] ScopedViews =
    [
        "MeasurementsLQTView", "MeasurementsLQT60FView", "MeasurementsDCView", "MeasurementsLT10View", "AnalogView", "BinaryLQTView",
        "FilterSettingsView", "LogView", "ModbusView", "Modbus26322View", "ModbusTcpView", "EthernetIpView", "ProfibusView", "ProfinetView",
        "ProductionSettingsLQTView", "ProductionSettingsDCView", "ProductionSettingsLT10View", "LabelViewLQT", "ReportViewLQT",
        "LabelViewLT10", "ReportViewLT10", "LabelViewDC", "ReportViewDC", "DcSecurityView", "MeasurementInfoView",
    ];

    private readonly TestApp _app;

    public PageController(TestApp app) => _app = app;

    private string _currentView = ModeView;

    public IReadOnlyCollection<string> ViewsInScope { get; private set; } = [];

    public void Navigate(string viewName)
    {
        _app.MainPageVm.CurrentViewModel = _app.Locator.Resolve(viewName);
        _currentView = viewName;
    }

    public void ReinitializeApplication()
    {
        var locator = _app.Locator;
        var views = ScopedViews.Where(view =>
        {
            try { locator.BeginScope([view]); return true; }
            catch (Exception) { return false; }
        }).ToList();
        locator.BeginScope(views);
        ViewsInScope = views;
        _app.MainPageVm.ReinitializeApplication();
        try
        {
            if (!ReferenceEquals(locator.Resolve(_currentView), _app.MainPageVm.CurrentViewModel)) Navigate(_currentView);
        }
        catch (InvalidOperationException)
        {
            Navigate(ModeView);
        }
    }

    public void NavigateToModeView() => Navigate(ModeView);

    public Task UpdateUIFromResourcesAsync(List<(LWM2MWrapper wrapper, ResourceValue resource)> resources)
    {
        foreach (var (wrapper, resource) in resources)
        {
            wrapper.SetPropertyValue(resource.GetValue<object>());
        }
        return Task.CompletedTask;
    }

    public void ReloadView()
    {
        _app.MainPageVm.CurrentViewModel = null!;
        try
        {
            Navigate(_currentView);
        }
        catch (InvalidOperationException)
        {
            Navigate(ModeView);
        }
    }
}
