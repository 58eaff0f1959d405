// Usage: `using var app = new TestApp(); await app.StartAsync(); var dev = new SimulatedLqtDevice("COM7", LqtModel.Lqt40); await app.ConnectAsync(dev);` then drive app.InfoPanel / app.Resolve("ModeView") etc.
using CommunityToolkit.Mvvm.ComponentModel;
using Devices.Stubs;
using Jalvovio.Devices;
using Jalvovio.Devices.ObjectModel;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using LorneNo.Core.ViewModels;
using LorneNo.Services;

namespace LorneNo.Tests.Harness;

/// <summary>
/// The program composed as 002 AppBootstrapper composes it (same services, same view models, same
/// event wiring, the registrations copied from it), with the simulated watcher in place of the WMI
/// DeviceWatcher and the UI services replaced by the doubles of TestDoubles.cs. The page controller
/// is <see cref="PageController"/>, which does what 002 MainPage does.
/// </summary>
public sealed class TestApp : IDisposable
{
    private readonly Communicator _communicator;
    private readonly DeviceSettingsSerializer _settingsSerializer;
    private readonly ConfigurationLoader _configurationLoader;
    private readonly TempFileService _fileService;
    private readonly KeyLocalization _localizationService;
    private readonly ModelWarehouse _modelWarehouse;
    private readonly DialogDouble _dialogService;
    private readonly SystemCurrentTimeProvider _currentTimeProvider;
    private readonly TestAppVersion _appVersion;
    private readonly ViewModelLocator _vmLocator;
    private readonly DeviceDiscoveryService _deviceDiscoveryService;
    private readonly InfoPanelViewModel _infoPanelViewModel;
    private readonly IDeviceService _server;
    private IMainPageController _controller => Controller;
    private readonly ISystemLogService _systemLogService;
    private readonly IMeasurementLogService _measurementLogService;
    private readonly FirmwareApiVersion[] _supportedMaxApiVersions = [new("LQTFW-F446", 1, 3), new("LTDC-FW", 0, 0), new("DC", 1, 0), new("DC", 0, 0)];

    public TestApp()
    {
        _appVersion = new TestAppVersion();
        _currentTimeProvider = new SystemCurrentTimeProvider();
        _localizationService = new KeyLocalization();
        _dialogService = new DialogDouble();
        _fileService = new TempFileService();
        _vmLocator = new ViewModelLocator();

        var objectDefinitions = ObjectDefinitionService.LoadObjectDefinitions().ToList();
        var objectDefinitionsService = new ObjectDefinitionService(objectDefinitions);

        Watcher = new SimulatedDeviceWatcher();
        _deviceDiscoveryService = new DeviceDiscoveryService(Watcher);
        _server = DeviceServiceBuilder.Build(DeviceServiceBuilder.Create(_deviceDiscoveryService)
            .WithLWM2M(objectDefinitions)
            .WithLQT(objectDefinitionsService)
            .WithBootloader()
            .WithUnsupportedDevice());

        _modelWarehouse = new ModelWarehouse(objectDefinitionsService);
        _communicator = new Communicator(_modelWarehouse, _server);
        _settingsSerializer = new DeviceSettingsSerializer(_appVersion, _currentTimeProvider);
        _configurationLoader = new ConfigurationLoader(new DeviceSettingsSchemaFactory(), _fileService);
        _systemLogService = new SystemLogService(_communicator, _fileService);
        _measurementLogService = new MeasurementLogService(_communicator, _fileService, new CSVLogWriter(_localizationService));

        Controller = new PageController(this);
        _infoPanelViewModel = new InfoPanelViewModel(_modelWarehouse, _communicator, _dialogService, _fileService, _localizationService, Controller, _appVersion, _settingsSerializer, _supportedMaxApiVersions);
        RegisterConstantViewModels(_vmLocator);
        RegisterScopedViewModels(_vmLocator);
        MainPageVm = new MainPageViewModel(_modelWarehouse, _vmLocator.Resolve("ModeView"));

        // AppBootstrapper's wiring; there is no UI thread here, so the actions run at once.
        _server.DeviceConnected += (s, e) => _infoPanelViewModel.ConnectedDevices = _server.ConnectedDevices.Count;
        _server.DeviceDisconnected += (s, e) => _infoPanelViewModel.ConnectedDevices = _server.ConnectedDevices.Count;
        _communicator.UpdateLwm2mResources += (s, e) =>
        {
            var resources = e.Resources.ToList();
            var updates = _modelWarehouse.LWM2MAttributesInModel
                .SelectMany(w => resources.Where(r => r.Path == w.ResourcePath).Select(r => (w, r)))
                .ToList();
            _ = Controller.UpdateUIFromResourcesAsync(updates);
        };
        _communicator.Disconnect += (s, e) => _communicator.CancelObservations();
    }

    public SimulatedDeviceWatcher Watcher { get; }
    public PageController Controller { get; }
    public MainPageViewModel MainPageVm { get; }
    public InfoPanelViewModel InfoPanel => _infoPanelViewModel;
    public ModelWarehouse Warehouse => _modelWarehouse;
    public Communicator Communicator => _communicator;
    public IDeviceService Server => _server;
    public DialogDouble Dialogs => _dialogService;
    public TempFileService Files => _fileService;
    public ConfigurationLoader ConfigurationLoader => _configurationLoader;
    public ViewModelLocator Locator => _vmLocator;

    public T Resolve<T>(string view) where T : ObservableObject => (T)_vmLocator.Resolve(view);

    public T Model<T>() => _modelWarehouse.GetModelFromWarehouse<T>();

    /// <summary>
    /// AppBootstrapper.StartDeviceDiscoveryAsync.
    /// </summary>
    public async Task StartAsync()
    {
        await _server.StartAsync();
        await _deviceDiscoveryService.StartAsync();
    }

    /// <summary>
    /// Plugs the device in and waits until the info panel counts it.
    /// </summary>
    public async Task PlugAsync(SimulatedSerialDevice device, int expectedCount = 1)
    {
        Watcher.Attach(device);
        await WaitUntil(() => _infoPanelViewModel.ConnectedDevices >= expectedCount);
    }

    /// <summary>
    /// Plugs the device in and connects it through the info panel's Connect button.
    /// </summary>
    public async Task ConnectAsync(SimulatedSerialDevice device)
    {
        await PlugAsync(device);
        await _infoPanelViewModel.ConnectDisconnectCommand.ExecuteAsync(null);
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
        _communicator.CancelObservations();
        _deviceDiscoveryService.Stop();
        _ = _server.StopAsync();
        _fileService.Dispose();
    }

    private void RegisterConstantViewModels(ViewModelLocator locator)
    {
        locator.RegisterConstant("DeviceView", new DeviceViewModel(_communicator, _dialogService, _infoPanelViewModel, _modelWarehouse, _fileService, _localizationService));
        locator.RegisterConstant("ModeView", new ModeViewModel(_modelWarehouse, _communicator, _infoPanelViewModel, _controller, _dialogService, _fileService, _localizationService, _configurationLoader));
        locator.RegisterConstant("SupportView", new SupportViewModel(_modelWarehouse, _communicator, _dialogService, _fileService, _controller, _localizationService, _settingsSerializer, _systemLogService, _infoPanelViewModel, _configurationLoader));
        locator.RegisterConstant("SettingsView", new SettingsViewModel(new SettingsModel()));
        locator.RegisterConstant("AboutView", new AboutViewModel(_appVersion));
    }

    /// <summary>
    /// Scoped factories run at resolve time and read whatever the warehouse holds for the current
    /// device. The "should not be null" throws mean that resolving a view on a device that lacks
    /// the model fails immediately instead of producing a partially built screen.
    /// </summary>
    private void RegisterScopedViewModels(ViewModelLocator locator)
    {
        // DcSecurity is required here. A resolve on a device without it throws
        // InvalidOperationException.
        locator.RegisterScoped("DcSecurityView", () => new DcSecurityViewModel(_modelWarehouse.GetModelFromWarehouse<DcSecurity>() ?? throw new InvalidOperationException("DcSecurity should not be null"),
            _infoPanelViewModel, _communicator, _dialogService, _localizationService));
        locator.RegisterScoped("MeasurementInfoView",
            () => new MeasurementInfoViewModel(_modelWarehouse.Device, _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>(),
                _modelWarehouse.AvailableModels.OfType<IMeasurementCommon>().FirstOrDefault() ?? throw new InvalidOperationException("IMeasurementCommon should not be null")));
        // The LT10 and LQT measurement and production models may each be null here, because this
        // view is shared by both device families.
        locator.RegisterScoped("AnalogView", () => new AnalogOutputViewModel(_modelWarehouse.GetModelsFromWarehouse<AnalogOutputModel>().Cast<AnalogOutputModel>().ToList(),
            _modelWarehouse.Device, _modelWarehouse.GetModelFromWarehouse<MeasurementLT10Model>(), _modelWarehouse.GetModelFromWarehouse<MeasurementLQTModel>(),
            _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLT10Model>(), _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>(), _infoPanelViewModel,
            _dialogService));
        locator.RegisterScoped("BinaryLQTView", () => new BinaryLQTViewModel(_modelWarehouse.GetModelsFromWarehouse<BinaryLQTModel>(), _modelWarehouse.Device,
            _modelWarehouse.GetModelFromWarehouse<MeasurementLQTModel>() ?? throw new InvalidOperationException("MeasurementLQTModel should not be null"),
            _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>() ?? throw new InvalidOperationException("ProductionSettingsLQTModel should not be null"),
            _localizationService));
        locator.RegisterScoped("FilterSettingsView", () =>
        {
            // The presence of a DCH measurement model marks the device as the DCH variant. No
            // value is read from it.
            var isDCH = _modelWarehouse.GetModelFromWarehouse<MeasurementDCHModel>() is not null;
            // First() throws on devices without a DC measurement model, so this view must only be
            // resolved for DC devices. The same applies to every factory below that uses First().
            var dcBaseModel = _modelWarehouse.AvailableModels.OfType<MeasurementDCModel>().First();
            var maps = _modelWarehouse.GetModelsFromWarehouse<MapModel>().Cast<MapModel>().ToDictionary(m => m.InstanceId);
            var filters = _modelWarehouse.GetModelsFromWarehouse<FilterModel>().Cast<FilterModel>().ToDictionary(f => f.InstanceId);
            var binaryModels = _modelWarehouse.GetModelsFromWarehouse<BinaryDCModel>().Cast<BinaryDCModel>().ToDictionary(b => b.InstanceId);
            var aoModels = _modelWarehouse.GetModelsFromWarehouse<AnalogOutputDCModel>().Cast<AnalogOutputDCModel>().ToDictionary(a => a.InstanceId);

            var logTrigger = _modelWarehouse.GetModelFromWarehouse<LogTriggerModel>();
            var device = _modelWarehouse.Device;

            // Each analog output uses the filter and map that share its InstanceId, so the indexer
            // throws KeyNotFoundException if the device reports an analog output without a
            // matching filter and map.
            var aoVms = aoModels.ToDictionary(kvp => kvp.Key, kvp => new AnalogOutputComponentDCViewModel(kvp.Value, device, dcBaseModel, filters[kvp.Key], maps[kvp.Key], _dialogService, _localizationService));
            var fcVms = aoModels.Select(x => new FilterConfiguration(x.Value, filters[x.Key], maps[x.Key], dcBaseModel.MeasurementInputSettings.Mode, isDCH, _localizationService)).ToList();

            // Map Enable/Disable MapActive button to a change in AO message to be logged because
            // band limiting depends on the map. An alternative would be to model the dependency in
            // the FilterConfiguration model and/or DCModel.AnalogOutput.IMapModel.
            foreach (var (fconf, vm) in fcVms.Zip(aoVms.Values)) {
                // The handler captures fconf and vm, which keeps both alive as long as the
                // FilterConfiguration lives. Each resolve of this scoped view creates a fresh
                // pair, so the handlers are not shared between scopes.
                fconf.PropertyChanged += (s, e) => {
                    if (e.PropertyName == nameof(FilterConfiguration.MapActive)) {
                        vm.UpdateAnalogOutputToolTips(!fconf.MapActive);
                    }
                };
            }

            // Binary outputs are offset by 2 in the filter and map tables: binary instance 0 uses
            // filter/map 2, instance 1 uses filter/map 3. Both binary lookups and the logging view
            // rely on this offset, so change them together.
            var bVms = binaryModels.ToDictionary(kvp => kvp.Key, kvp => new BinaryComponentDCViewModel(kvp.Value, device, dcBaseModel, filters[kvp.Key + 2], maps[kvp.Key + 2], _localizationService));
            var bfcVms = binaryModels.Select(x => new FilterConfiguration(x.Value, filters[x.Key + 2], maps[x.Key + 2], dcBaseModel.MeasurementInputSettings.Mode, isDCH, _localizationService)).ToList();

            var allFcVms = fcVms.Concat(bfcVms);
            LogTriggerViewModel? logTriggerVm = null;
            if (logTrigger is not null)
            {
                // The log trigger takes the last filter and map entry. Dictionary enumeration
                // follows insertion order only while nothing has been removed, so this depends on
                // the warehouse listing filters with the trigger's entry last.
                allFcVms = allFcVms.Concat([new FilterConfiguration(logTrigger, filters.Last().Value, maps.Last().Value, dcBaseModel.MeasurementInputSettings.Mode, isDCH, _localizationService)]);
                logTriggerVm = new LogTriggerViewModel(logTrigger, device, dcBaseModel, filters.Last().Value, maps.Last().Value, _localizationService);
            }
            return new FilterSettingsViewModel(device, filters.ToDictionary(f => f.Key, f => new FilterViewModel(f.Value, device, dcBaseModel, _dialogService, _localizationService)),
                maps.ToDictionary(m => m.Key, m => new MapViewModel(m.Value, device, dcBaseModel, filters[m.Key], _localizationService)),
                aoVms, bVms, logTriggerVm, dcBaseModel, allFcVms);
        });
        locator.RegisterScoped("MeasurementsLQTView", () => new MeasurementLQTViewModel(
           _modelWarehouse.GetModelFromWarehouse<MeasurementLQTModel>() ?? throw new InvalidOperationException("MeasurementLQTModel should not be null"),
           _modelWarehouse.Device,
           _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>() ?? throw new InvalidOperationException("ProductionSettingsLQTModel should not be null"),
           _dialogService, _localizationService));
        locator.RegisterScoped("MeasurementsLQT60FView", () => new MeasurementLQT60FViewModel(
           _modelWarehouse.GetModelFromWarehouse<MeasurementLQT60FModel>() ?? throw new InvalidOperationException("MeasurementLQT60FModel should not be null"),
           _modelWarehouse.Device,
           _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>() ?? throw new InvalidOperationException("ProductionSettingsLQTModel should not be null"),
           _localizationService));
        locator.RegisterScoped("MeasurementsDCView", () => new MeasurementDCViewModel(_modelWarehouse.AvailableModels.OfType<MeasurementDCModel>().First(),
           _modelWarehouse.Device, _infoPanelViewModel, _localizationService));
        locator.RegisterScoped("MeasurementsLT10View", () => new MeasurementLT10ViewModel(
           _modelWarehouse.GetModelFromWarehouse<MeasurementLT10Model>() ?? throw new InvalidOperationException("MeasurementLT10Model should not be null"),
           _modelWarehouse.Device,
           _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLT10Model>() ?? throw new InvalidOperationException("ProductionSettingsLT10Model should not be null"),
           _localizationService));
        locator.RegisterScoped("ModbusView", () => new ModbusViewModel(
           _modelWarehouse.GetModelFromWarehouse<ModbusModel>() ?? throw new InvalidOperationException("ModbusModel should not be null"),
           _modelWarehouse.Device,
           _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>() ?? throw new InvalidOperationException("ProductionSettingsLQTModel should not be null"),
           _dialogService));
        locator.RegisterScoped("Modbus26322View", () => new Modbus26322ViewModel(
           _modelWarehouse.GetModelFromWarehouse<Modbus26322>() ?? throw new InvalidOperationException("Modbus26322 should not be null"),
           _modelWarehouse.Device,
           _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>() ?? throw new InvalidOperationException("ProductionSettingsLQTModel should not be null"),
           _dialogService));
        locator.RegisterScoped("ModbusTcpView", () => new ModbusTcpViewModel(
           _modelWarehouse.GetModelFromWarehouse<ModbusTcpModel>() ?? throw new InvalidOperationException("ModbusTcpModel should not be null"),
           _modelWarehouse.Device,
           _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>() ?? throw new InvalidOperationException("ProductionSettingsLQTModel should not be null")));
        locator.RegisterScoped("EthernetIpView", () => new EthernetIpViewModel(
           _modelWarehouse.GetModelFromWarehouse<EthernetIpModel>() ?? throw new InvalidOperationException("EthernetIpModel should not be null"),
           _modelWarehouse.Device,
           _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>() ?? throw new InvalidOperationException("ProductionSettingsLQTModel should not be null")));
        // Profibus and Profinet pass the whole list of instances, while the label and report views
        // take a single instance through GetModelFromWarehouse.
        locator.RegisterScoped("ProfibusView", () => new ProfibusViewModel(
           _modelWarehouse.GetModelsFromWarehouse<ProfibusModel>(),
           _modelWarehouse.Device,
           _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>() ?? throw new InvalidOperationException("ProductionSettingsLQTModel should not be null")));
        locator.RegisterScoped("ProfinetView", () => new ProfinetViewModel(
           _modelWarehouse.GetModelsFromWarehouse<ProfinetModel>(),
           _modelWarehouse.Device,
           _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>() ?? throw new InvalidOperationException("ProductionSettingsLQTModel should not be null")));
        locator.RegisterScoped("ProductionSettingsLQTView", () => new ProductionSettingsLQTViewModel(
           _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>() ?? throw new InvalidOperationException("ProductionSettingsLQTModel should not be null"),
           _communicator));
        // Optional fieldbus models (Modbus TCP, EtherNet/IP, Profibus, Profinet) are passed
        // through unchecked and may be null when the device lacks that interface.
        locator.RegisterScoped("LabelViewLQT", () => new LabelLQTViewModel(_modelWarehouse.Device,
           _modelWarehouse.GetModelsFromWarehouse<AnalogOutputModel>(),
           _modelWarehouse.GetModelsFromWarehouse<BinaryLQTModel>(),
           _modelWarehouse.AvailableModels.OfType<MeasurementLQTBaseModel>().First(),
           _modelWarehouse.GetModelsFromWarehouse<ModbusModel>(),
           _modelWarehouse.GetModelFromWarehouse<ModbusTcpModel>(),
           _modelWarehouse.GetModelFromWarehouse<EthernetIpModel>(),
           _modelWarehouse.GetModelFromWarehouse<ProfibusModel>(),
           _modelWarehouse.GetModelFromWarehouse<ProfinetModel>(),
           _localizationService, _currentTimeProvider));
        locator.RegisterScoped("ReportViewLQT",
           () => new ReportLQTViewModel(_modelWarehouse.Device, _modelWarehouse.GetModelsFromWarehouse<AnalogOutputModel>(),
               _modelWarehouse.GetModelsFromWarehouse<BinaryLQTModel>(),
               _modelWarehouse.AvailableModels.OfType<MeasurementLQTBaseModel>().First(),
               _modelWarehouse.GetModelsFromWarehouse<ModbusModel>(),
               _modelWarehouse.GetModelFromWarehouse<ModbusTcpModel>(),
               _modelWarehouse.GetModelFromWarehouse<EthernetIpModel>(),
               _modelWarehouse.GetModelFromWarehouse<ProfibusModel>(),
               _modelWarehouse.GetModelFromWarehouse<ProfinetModel>(),
               _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>() ?? throw new InvalidOperationException("ProductionSettingsLQTModel should not be null"),
               _localizationService, _currentTimeProvider));
        locator.RegisterScoped("ProductionSettingsDCView", () => new ProductionSettingsDCViewModel(
            _modelWarehouse.GetModelFromWarehouse<ProductionSettingsDCModel>()
            ?? throw new InvalidOperationException("ProductionSettingsDCModel should not be null"),
            _modelWarehouse.AvailableModels.OfType<MeasurementDCModel>().First(),
            _communicator, _fileService, _systemLogService, _dialogService, _localizationService));
        locator.RegisterScoped("LabelViewDC", () => new LabelDCViewModel(_modelWarehouse.Device,
            _modelWarehouse.GetModelsFromWarehouse<AnalogOutputDCModel>(),
            _modelWarehouse.GetModelsFromWarehouse<BinaryDCModel>(),
            _modelWarehouse.AvailableModels.OfType<MeasurementDCModel>().First(),
            _modelWarehouse.GetModelsFromWarehouse<FilterModel>().Cast<FilterModel>().ToList(),
            _modelWarehouse.GetModelsFromWarehouse<MapModel>().Cast<MapModel>().ToList(),
            _modelWarehouse.GetModelFromWarehouse<ProductionSettingsDCModel>() ?? throw new InvalidOperationException("ProductionSettingsDCModel should not be null"),
            _localizationService, _currentTimeProvider));
        locator.RegisterScoped("ReportViewDC",
            () => new ReportDCViewModel(_modelWarehouse.Device,
               _modelWarehouse.GetModelsFromWarehouse<AnalogOutputDCModel>(),
               _modelWarehouse.GetModelsFromWarehouse<BinaryDCModel>(),
               _modelWarehouse.AvailableModels.OfType<MeasurementDCModel>().First(),
               _modelWarehouse.GetModelsFromWarehouse<FilterModel>().Cast<FilterModel>().ToList(),
               _modelWarehouse.GetModelsFromWarehouse<MapModel>().Cast<MapModel>().ToList(),
               _modelWarehouse.GetModelFromWarehouse<ProductionSettingsDCModel>() ?? throw new InvalidOperationException("ProductionSettingsDCModel should not be null"),
               _localizationService, _currentTimeProvider));
        locator.RegisterScoped("ProductionSettingsLT10View", () => new ProductionSettingsLT10ViewModel(
            _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLT10Model>()
            ?? throw new InvalidOperationException("ProductionSettingsLT10Model should not be null"),
            _communicator));
        locator.RegisterScoped("LabelViewLT10", () => new LabelLT10ViewModel(_modelWarehouse.Device,
            _modelWarehouse.GetModelsFromWarehouse<AnalogOutputModel>(),
            _modelWarehouse.GetModelFromWarehouse<MeasurementLT10Model>() ?? throw new InvalidOperationException("MeasurementLT10Model should not be null"),
            _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLT10Model>() ?? throw new InvalidOperationException("ProductionSettingsLT10Model should not be null"),
            _localizationService, _currentTimeProvider));
        locator.RegisterScoped("LogView",
            () =>
            {
                var isDCH = _modelWarehouse.GetModelFromWarehouse<MeasurementDCHModel>() is not null;
                var maps = _modelWarehouse.GetModelsFromWarehouse<MapModel>().Cast<MapModel>().ToDictionary(m => m.InstanceId);
                var filters = _modelWarehouse.GetModelsFromWarehouse<FilterModel>().Cast<FilterModel>().ToDictionary(f => f.InstanceId);
                var binaryModels = _modelWarehouse.GetModelsFromWarehouse<BinaryDCModel>().Cast<BinaryDCModel>().ToDictionary(b => b.InstanceId);
                var aoModels = _modelWarehouse.GetModelsFromWarehouse<AnalogOutputDCModel>().Cast<AnalogOutputDCModel>().ToDictionary(a => a.InstanceId);
                // Unlike the filter view, where the log trigger is optional, the logging view
                // requires it and throws if the device model has none.
                var logNotesTrigger = _modelWarehouse.GetModelFromWarehouse<LogTriggerModel>() ?? throw new InvalidOperationException("LogTriggerModel should not be null");
                // The order here is analog outputs, then binary outputs (offset by 2, as in the
                // filter view), then the log trigger on the last filter and map. This mirrors the
                // filter settings view, so both screens list the same channels in the same order.
                var configurations = aoModels.Select(x => new LogConfiguration(x.Value, filters[x.Key], maps[x.Key], _localizationService)).Concat(
                                     binaryModels.Select(x => new LogConfiguration(x.Value, filters[x.Key + 2], maps[x.Key + 2], _localizationService))).Concat(
                                     [new LogConfiguration(logNotesTrigger, filters.Last().Value, maps.Last().Value, _localizationService)]);
                var rtc = new DeviceRTC(_modelWarehouse.GetModelFromWarehouse<RtcModel>() ?? throw new InvalidOperationException("RtcModel should not be null"),
                                        _localizationService, TaskScheduler.FromCurrentSynchronizationContext());
                return new LogViewModel(_modelWarehouse.Device, _modelWarehouse.GetModelFromWarehouse<LogModel>() ?? throw new InvalidOperationException("LogModel should not be null"),
                    configurations, _modelWarehouse.AvailableModels.OfType<MeasurementDCModel>().First(), rtc,
                    isDCH, _infoPanelViewModel, _communicator, _fileService, _dialogService, _measurementLogService, _localizationService, _currentTimeProvider);
            });
        locator.RegisterScoped("ReportViewLT10", () => new ReportLT10ViewModel(_modelWarehouse.Device,
            _modelWarehouse.GetModelsFromWarehouse<AnalogOutputModel>(),
            _modelWarehouse.GetModelFromWarehouse<MeasurementLT10Model>() ?? throw new InvalidOperationException("MeasurementLT10Model should not be null"),
            _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLT10Model>() ?? throw new InvalidOperationException("ProductionSettingsLT10Model should not be null"),
            _localizationService, _currentTimeProvider));
    }
}
