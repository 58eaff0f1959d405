using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using Jalvovio.Devices.ObjectModel;
using LorneNo.Core.Business;
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo;

/// <summary>
/// The main window's page: a navigation menu whose item tags name the views, a header with the
/// info panel, the measurement info and the DC security slot, and the current view below. It is
/// the program's <see cref="IMainPageController"/>.
/// </summary>
public sealed partial class MainPage : Page, IMainPageController
{
    private const string ModeView = "ModeView";

    private readonly AppBootstrapper _bootstrapper;
    private readonly AppBootstrapper.MainPageDependencies _dependencies;
    private string _currentView = ModeView;

    public MainPage()
    {
        InitializeComponent();

        _bootstrapper = new AppBootstrapper(this);
        _dependencies = _bootstrapper.BootstrapMainPage();
        MainPageVM = _dependencies.MainPageVm;
        InfoPanelVM = _dependencies.InfoPanelVm;

        Loaded += MainPage_Loaded;
    }

    public MainPageViewModel MainPageVM { get; }

    public InfoPanelViewModel InfoPanelVM { get; }

    public ObservableObject DcSecurityVM { get; private set; }

    public ObservableObject MeasurementInfoVM { get; private set; }

    private async void MainPage_Loaded(object sender, RoutedEventArgs e)
    {
        // Dialogs need the XamlRoot of the window they are shown in.
        _dependencies.DialogService.XamlRoot = XamlRoot;
        await _bootstrapper.StartDeviceDiscoveryAsync();
    }

    private void NavigationView_OnItemInvoked(NavigationView sender, NavigationViewItemInvokedEventArgs args)
    {
        // The settings entry is the navigation view's own item, which carries no tag.
        var viewName = args.IsSettingsInvoked ? "SettingsView" : args.InvokedItemContainer?.Tag as string;
        if (viewName is not null)
        {
            Navigate(viewName);
        }
    }

    private void Navigate(string viewName)
    {
        MainPageVM.CurrentViewModel = _dependencies.VmLocator.Resolve(viewName);
        _currentView = viewName;
    }

    /// <summary>
    /// The warehouse holds a new set of models: the scoped view models are created for the views
    /// the device has, the menu re-reads the models, and the header slots get their view models.
    /// </summary>
    public void ReinitializeApplication()
    {
        var locator = _dependencies.VmLocator;
        var views = AppBootstrapper.DeviceScopedViews(MainPageVM.AvailableModels);
        locator.BeginScope(views);
        MainPageVM.ReinitializeApplication();

        DcSecurityVM = views.Contains("DcSecurityView") ? locator.Resolve("DcSecurityView") : null;
        MeasurementInfoVM = views.Contains("MeasurementInfoView") ? locator.Resolve("MeasurementInfoView") : null;
        Bindings.Update();

        // A view model of the previous scope must not stay on screen.
        try
        {
            if (!ReferenceEquals(locator.Resolve(_currentView), MainPageVM.CurrentViewModel))
            {
                Navigate(_currentView);
            }
        }
        catch (InvalidOperationException)
        {
            Navigate(ModeView);
        }
    }

    public void NavigateToModeView() => Navigate(ModeView);

    public async Task UpdateUIFromResourcesAsync(List<(LWM2MWrapper wrapper, ResourceValue resource)> resources)
    {
        if (DispatcherQueue is { } queue && !queue.HasThreadAccess)
        {
            var done = new TaskCompletionSource();
            queue.TryEnqueue(() =>
            {
                SetValues(resources);
                done.SetResult();
            });
            await done.Task;
            return;
        }
        SetValues(resources);

        static void SetValues(List<(LWM2MWrapper wrapper, ResourceValue resource)> resources)
        {
            foreach (var (wrapper, resource) in resources)
            {
                wrapper.SetPropertyValue(resource.GetValue<object>());
            }
        }
    }

    /// <summary>
    /// Builds the current view again so that it shows the values now in its models. A view that
    /// the current scope no longer has gives way to the mode view.
    /// </summary>
    public void ReloadView()
    {
        MainPageVM.CurrentViewModel = null;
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
