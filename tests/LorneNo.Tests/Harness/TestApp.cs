// Usage: `using var app = new TestApp(); await app.StartAsync(); var dev = new SimulatedLqtDevice("COM7", LqtModel.Lqt40); await app.ConnectAsync(dev);` then drive app.InfoPanel / app.Resolve("ModeView") etc.
using CommunityToolkit.Mvvm.ComponentModel;
using Devices.Stubs;
using Jalvovio.Devices;
using LorneNo.Core.Business;
using LorneNo.Core.ViewModels;
using LorneNo.Services;

namespace LorneNo.Tests.Harness;

/// <summary>
/// The program as 002 AppBootstrapper composes it, with the simulated watcher in place of the WMI
/// DeviceWatcher and the UI services replaced by the doubles of TestDoubles.cs. The page controller
/// is <see cref="PageController"/>, which does what 002 MainPage does.
/// </summary>
public sealed class TestApp : IDisposable
{
    private readonly AppBootstrapper _bootstrapper;
    private readonly AppBootstrapper.MainPageDependencies _dependencies;

    public TestApp()
    {
        // The program runs on the UI thread, whose context the bootstrapper and the LogView factory take.
        UiContext.Install();
        Controller = new PageController(this);
        _bootstrapper = new AppBootstrapper(Controller, Watcher, new KeyLocalization(), Dialogs, Files);
        _dependencies = _bootstrapper.BootstrapMainPage();
    }

    public SimulatedDeviceWatcher Watcher { get; } = new();
    public PageController Controller { get; }
    public MainPageViewModel MainPageVm => _dependencies.MainPageVm;
    public InfoPanelViewModel InfoPanel => _dependencies.InfoPanelVm;
    public ModelWarehouse Warehouse => _dependencies.ModelWarehouse;
    public Communicator Communicator => _dependencies.Communicator;
    public IDeviceService Server => _dependencies.DeviceService;
    public DialogDouble Dialogs { get; } = new();
    public TempFileService Files { get; } = new();
    public ViewModelLocator Locator => _dependencies.VmLocator;

    public T Resolve<T>(string view) where T : ObservableObject => (T)Locator.Resolve(view);

    /// <summary>
    /// A view that the menu never shows in this build (the production settings views, which
    /// NavigationViewVisibilityConverter always hides), so the test begins its scope itself.
    /// </summary>
    public T ResolveHiddenView<T>(string view) where T : ObservableObject
    {
        Locator.BeginScope([view]);
        return Resolve<T>(view);
    }

    public T Model<T>() => Warehouse.GetModelFromWarehouse<T>();

    public Task StartAsync() => _bootstrapper.StartDeviceDiscoveryAsync();

    /// <summary>
    /// Plugs the device in and waits until the info panel counts it.
    /// </summary>
    public async Task PlugAsync(SimulatedSerialDevice device, int expectedCount = 1)
    {
        Watcher.Attach(device);
        await WaitUntil(() => InfoPanel.ConnectedDevices >= expectedCount);
    }

    /// <summary>
    /// Plugs the device in and connects it through the info panel's Connect button.
    /// </summary>
    public async Task ConnectAsync(SimulatedSerialDevice device)
    {
        await PlugAsync(device);
        await InfoPanel.ConnectDisconnectCommand.ExecuteAsync(null);
    }

    public static async Task WaitUntil(Func<bool> condition, int seconds = 15)
    {
        var end = DateTime.UtcNow.AddSeconds(seconds);
        while (!condition())
        {
            if (DateTime.UtcNow > end) throw new TimeoutException("The condition was not met in time.");
            await Task.Delay(20);
        }
    }

    public void Dispose()
    {
        Communicator.CancelObservations();
        _dependencies.DiscoveryService.Stop();
        _ = Server.StopAsync();
        Files.Dispose();
    }
}
