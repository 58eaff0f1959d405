/*
 * Acts as the page controller for TestApp. Navigate resolves a view model by name from the
 * locator, makes it MainPageVm's current one and remembers the name. ReinitializeApplication
 * begins a locator scope for the views that suit the available models, reinitializes the main page
 * view model and returns to the remembered view. When the locator cannot resolve that view, it
 * falls back to ModeView. Resource updates are written straight to their wrappers.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Jalvovio.Devices.ObjectModel;
using LorneNo.Core.Business;
using LorneNo.Core.Models;

namespace LorneNo.Tests.Harness;

/// <summary>
/// What 002 MainPage does as the program's IMainPageController, without its XAML: a new scope for the
/// views that AppBootstrapper.DeviceScopedViews picks, as MainPage begins it, navigation, and the
/// device values set on the models.
/// </summary>
public sealed class PageController : IMainPageController
{
    private const string ModeView = "ModeView";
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
        var views = AppBootstrapper.DeviceScopedViews(_app.MainPageVm.AvailableModels);
        locator.BeginScope(views);
        ViewsInScope = views;
        _app.MainPageVm.ReinitializeApplication();
        try
        {
            // This re-navigates only when resolving gives another instance than the current one.
            // If the locator throws for the remembered name, the user is sent back to ModeView.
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
        // Clearing it first means the following Navigate always changes CurrentViewModel, even
        // when the locator returns the same instance.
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
