/*
 * Builds the application's object graph. It loads the device object definitions, builds the device
 * service with its protocol handlers, and wires the model warehouse, communicator, log services
 * and view models around them. The constructor registers view models that are always present as
 * constants, and device-dependent ones as factories that read the warehouse only when invoked. It
 * also routes device events onto the thread that built the bootstrapper. StartDeviceDiscoveryAsync
 * starts the device service and discovery, BootstrapMainPage hands the assembled pieces to the
 * main page, and DeviceScopedViews lists which factory-backed views apply to a given set of
 * models.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using LorneNo.Core.ViewModels;
using LorneNo.BindingConverters;
using LorneNo.Services;
using Jalvovio.Devices;
using Jalvovio.Devices.ObjectModel;
using Jalvovio.Devices.SerialCommunication;
using Microsoft.UI.Xaml;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("LorneNo.Tests")]

namespace LorneNo;

public class AppBootstrapper
{
    private readonly IMainPageController _controller;
    private readonly ApplicationVersion _appVersion;
    /// <summary>
    /// One communicator instance is shared by the info panel, the log services, most view models
    /// and the constructor's event handlers.
    /// </summary>
    private readonly Communicator _communicator;
    private readonly DeviceSettingsSerializer _settingsSerializer;
    private readonly ConfigurationLoader _configurationLoader;
    private readonly IFileService _fileService;
    private readonly ILocalizationService _localizationService;
    private readonly ModelWarehouse _modelWarehouse;
    private readonly IShowDialogService _dialogService;
    private readonly SystemCurrentTimeProvider _currentTimeProvider;
    private readonly ViewModelLocator _vmLocator;
    private readonly DeviceDiscoveryService _deviceDiscoveryService;
    private readonly InfoPanelViewModel _infoPanelViewModel;
    /// <summary>
    /// The device service whose connect and disconnect events the constructor subscribes to; it is
    /// started by StartDeviceDiscoveryAsync before discovery.
    /// </summary>
    private readonly IDeviceService _server;
    private readonly ISystemLogService _systemLogService;
    private readonly IMeasurementLogService _measurementLogService;
    /// <summary>
    /// Handed only to the info panel view model.
    /// </summary>
    private readonly FirmwareApiVersion[] _supportedMaxApiVersions = [new("LQTFW-F446", 1, 3), new("LTDC-FW", 0, 0), new("DC", 1, 0), new("DC", 0, 0)];

    /// <summary>
    /// Production composition: a real device watcher, localization and file service, and a null
    /// dialog service, which the other constructor replaces with a ShowDialogService.
    /// </summary>
    public AppBootstrapper(IMainPageController controller)
        : this(controller, new DeviceWatcher(), new LocalizationService(), null, new FileService())
    {
    }

    /// <summary>
    /// The same composition with the device watcher and the UI services handed in; a null dialog
    /// service means the Uno dialogs.
    /// </summary>
    internal AppBootstrapper(IMainPageController controller, IDeviceWatcher<ISerialDevice> deviceWatcher,
        ILocalizationService localizationService, IShowDialogService dialogService, IFileService fileService)
    {
        var appVersion = new ApplicationVersion("3.2.1.8+6d5507a192", false);
        var currentTimeProvider = new SystemCurrentTimeProvider();
        // Resolved before any consumer is built, so every view model and service below gets this
        // same dialog instance.
        dialogService ??= new ShowDialogService(localizationService);
        var vmLocator = new ViewModelLocator();

        // wrap the device definitions in an instance of IObjectDefinitionsService
        var objectDefinitions = ObjectDefinitionService.LoadObjectDefinitions().ToList();
        var objectDefinitionsService = new ObjectDefinitionService(objectDefinitions);

        var discoveryService = new DeviceDiscoveryService(deviceWatcher);
        // The device service is layered on the discovery service, so devices found by the watcher
        // reach the handlers added in this chain.
        var server = DeviceServiceBuilder.Build(DeviceServiceBuilder.Create(discoveryService)
            .WithLWM2M(objectDefinitions)
            .WithLQT(objectDefinitionsService)
            .WithBootloader()
            .WithUnsupportedDevice());

        var modelWarehouse = new ModelWarehouse(objectDefinitionsService);
        // The communicator joins the warehouse's models to the device service; the serializer
        // below stamps settings with the application version and current time.
        var communicator = new Communicator(modelWarehouse, server);
        var settingsSerializer = new DeviceSettingsSerializer(appVersion, currentTimeProvider);

        _controller = controller;
        _appVersion = appVersion;
        _communicator = communicator;
        _settingsSerializer = settingsSerializer;
        _fileService = fileService;
        _configurationLoader = new ConfigurationLoader(new DeviceSettingsSchemaFactory(), fileService);
        _localizationService = localizationService;
        _modelWarehouse = modelWarehouse;
        _dialogService = dialogService;
        _currentTimeProvider = currentTimeProvider;
        _vmLocator = vmLocator;
        _deviceDiscoveryService = discoveryService;
        _server = server;
        // Both log services share the communicator and file service assigned just above, so these
        // assignments must stay after those fields are set.
        _systemLogService = new SystemLogService(_communicator, _fileService);
        _measurementLogService = new MeasurementLogService(_communicator, _fileService, new CSVLogWriter(_localizationService));

        // Built before RegisterViewModels because the constant view models and several factories
        // take this instance.
        _infoPanelViewModel = new InfoPanelViewModel(_modelWarehouse, _communicator, _dialogService, _fileService, _localizationService, _controller, _appVersion, _settingsSerializer, _supportedMaxApiVersions);
        // Constant view models are constructed here, so every field they read, including the
        // configuration loader and system log service, must already be assigned.
        RegisterViewModels(_vmLocator);

        // Device events arrive on the watchers' threads; the view models are updated on the
        // thread that built them (the UI thread when there is one).
        var context = SynchronizationContext.Current;
        // With no captured context the action runs inline on the raising thread; otherwise it is
        // posted and runs asynchronously on the captured context.
        void OnCreatingThread(Action action)
        {
            if (context is null) action();
            else context.Post(_ => action(), null);
        }
        _server.DeviceConnected += (s, e) => OnCreatingThread(() =>
        {
            // The count is read from the server when the posted action runs, not when the event
            // was raised.
            _infoPanelViewModel.ConnectedDevices = _server.ConnectedDevices.Count;
            // The device that comes back after a firmware upgrade's restart is connected again.
            if (_communicator.TryAutoConnect)
            {
                // The flag is cleared before the command is started, so a further connect event
                // does not trigger a second automatic connect.
                _communicator.TryAutoConnect = false;
                // The returned task is discarded, so the handler does not wait for the connect to
                // finish and its failures do not surface here.
                _ = _infoPanelViewModel.ConnectDisconnectCommand.ExecuteAsync(null);
            }
        });
        _server.DeviceDisconnected += (s, e) => OnCreatingThread(() => _infoPanelViewModel.ConnectedDevices = _server.ConnectedDevices.Count);
        // Observed resources reach the model properties that stand for them.
        _communicator.UpdateLwm2mResources += (s, e) =>
        {
            // Materialized on the raising thread so the posted action works on a fixed list rather
            // than enumerating the event's resources later.
            var resources = e.Resources.ToList();
            OnCreatingThread(() => _ = _infoPanelViewModel.UpdateUIFromResourcesAsync(resources));
        };
        // A disconnect ends the observations of the device.
        _communicator.Disconnect += (s, e) => _communicator.CancelObservations();
    }

    /// <summary>
    /// Starts the device services and then the discovery that feeds them.
    /// </summary>
    public async Task StartDeviceDiscoveryAsync()
    {
        // Awaited in sequence: discovery begins only after the device service has started, and an
        // exception from the service start skips discovery.
        await _server.StartAsync();
        await _deviceDiscoveryService.StartAsync();
    }

    /// <summary>
    /// Each call creates a new MainPageViewModel, while every other member is the shared instance
    /// built in the constructor; the main view model gets the constant ModeView instance.
    /// </summary>
    public MainPageDependencies BootstrapMainPage() =>
        new(MainPageVm: new MainPageViewModel(_modelWarehouse, _vmLocator.Resolve("ModeView")),
        InfoPanelVm: _infoPanelViewModel,
        VmLocator: _vmLocator,
        ModelWarehouse: _modelWarehouse,
        DiscoveryService: _deviceDiscoveryService,
        DeviceService: _server,
        Communicator: _communicator,
        DialogService: _dialogService as ShowDialogService,
        LocalizationService: _localizationService);

    private void RegisterViewModels(ViewModelLocator locator)
    {
        RegisterConstantViewModels(locator);
        RegisterScopedViewModels(locator);
    }

    /// <summary>
    /// These instances are created once, at construction, whether or not a device is connected, so
    /// they cannot depend on device-specific models.
    /// </summary>
    private void RegisterConstantViewModels(ViewModelLocator locator)
    {
        locator.RegisterConstant("DeviceView", new DeviceViewModel(_communicator, _dialogService, _infoPanelViewModel, _modelWarehouse, _fileService, _localizationService));
        locator.RegisterConstant("ModeView", new ModeViewModel(_modelWarehouse, _communicator, _infoPanelViewModel, _controller, _dialogService, _fileService, _localizationService, _configurationLoader));
        locator.RegisterConstant("SupportView", new SupportViewModel(_modelWarehouse, _communicator, _dialogService, _fileService, _controller, _localizationService, _settingsSerializer, _systemLogService, _infoPanelViewModel, _configurationLoader));
        locator.RegisterConstant("SettingsView", new SettingsViewModel(new SettingsModel()));
        locator.RegisterConstant("AboutView", new AboutViewModel(_appVersion));
    }

    /// <summary>
    /// Each factory reads the warehouse when it is invoked, so the models reflect the device loaded
    /// at that moment; a required model that is missing throws InvalidOperationException then, and
    /// First() throws when no model of that type exists.
    /// </summary>
    private void RegisterScopedViewModels(ViewModelLocator locator)
    {
        locator.RegisterScoped("DcSecurityView", () => new DcSecurityViewModel(_modelWarehouse.GetModelFromWarehouse<DcSecurity>() ?? throw new InvalidOperationException("DcSecurity should not be null"),
            _infoPanelViewModel, _communicator, _dialogService, _localizationService));
        // Uses the first available model implementing IMeasurementCommon, whatever its concrete
        // family.
        locator.RegisterScoped("MeasurementInfoView",
            () => new MeasurementInfoViewModel(_modelWarehouse.Device, _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>(),
                _modelWarehouse.AvailableModels.OfType<IMeasurementCommon>().FirstOrDefault() ?? throw new InvalidOperationException("IMeasurementCommon should not be null")));
        // Both the LT10 and LQT measurement and production models are passed without a null check,
        // so a device of either family leaves the other family's models null.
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
            // True when a DCH measurement model is present; the DC base model below is still
            // looked up as MeasurementDCModel.
            var isDCH = _modelWarehouse.GetModelFromWarehouse<MeasurementDCHModel>() is not null;
            var dcBaseModel = _modelWarehouse.AvailableModels.OfType<MeasurementDCModel>().First();
            // Keyed by instance id; ToDictionary throws if two models of a type share an id.
            var maps = _modelWarehouse.GetModelsFromWarehouse<MapModel>().Cast<MapModel>().ToDictionary(m => m.InstanceId);
            var filters = _modelWarehouse.GetModelsFromWarehouse<FilterModel>().Cast<FilterModel>().ToDictionary(f => f.InstanceId);
            var binaryModels = _modelWarehouse.GetModelsFromWarehouse<BinaryDCModel>().Cast<BinaryDCModel>().ToDictionary(b => b.InstanceId);
            var aoModels = _modelWarehouse.GetModelsFromWarehouse<AnalogOutputDCModel>().Cast<AnalogOutputDCModel>().ToDictionary(a => a.InstanceId);

            var logTrigger = _modelWarehouse.GetModelFromWarehouse<LogTriggerModel>();
            var device = _modelWarehouse.Device;

            // Analog output instance k uses filter k and map k, so output 1 pairs with filter 1
            // and map 1; a missing id throws KeyNotFoundException.
            var aoVms = aoModels.ToDictionary(kvp => kvp.Key, kvp => new AnalogOutputComponentDCViewModel(kvp.Value, device, dcBaseModel, filters[kvp.Key], maps[kvp.Key], _dialogService, _localizationService));
            var fcVms = aoModels.Select(x => new FilterConfiguration(x.Value, filters[x.Key], maps[x.Key], dcBaseModel.MeasurementInputSettings.Mode, isDCH, _localizationService)).ToList();

            // Map Enable/Disable MapActive button to a change in AO message to be logged because
            // band limiting depends on the map. An alternative would be to model the dependency in
            // the FilterConfiguration model and/or DCModel.AnalogOutput.IMapModel.
            foreach (var (fconf, vm) in fcVms.Zip(aoVms.Values)) {
                fconf.PropertyChanged += (s, e) => {
                    if (e.PropertyName == nameof(FilterConfiguration.MapActive)) {
                        // The tooltip update receives the inverse of MapActive, so switching the
                        // map off passes true.
                        vm.UpdateAnalogOutputToolTips(!fconf.MapActive);
                    }
                };
            }

            // Binary instances are offset by two into the filter and map tables: binary instance 0
            // uses filter 2 and map 2, and instance 1 uses filter 3 and map 3.
            var bVms = binaryModels.ToDictionary(kvp => kvp.Key, kvp => new BinaryComponentDCViewModel(kvp.Value, device, dcBaseModel, filters[kvp.Key + 2], maps[kvp.Key + 2], _localizationService));
            var bfcVms = binaryModels.Select(x => new FilterConfiguration(x.Value, filters[x.Key + 2], maps[x.Key + 2], dcBaseModel.MeasurementInputSettings.Mode, isDCH, _localizationService)).ToList();

            // Concat is lazy; the combined sequence is handed to FilterSettingsViewModel
            // unevaluated.
            var allFcVms = fcVms.Concat(bfcVms);
            LogTriggerViewModel? logTriggerVm = null;
            // The log trigger is optional here, so without it the view gets a null log trigger
            // view model and no extra configuration.
            if (logTrigger is not null)
            {
                // The log trigger is paired with whichever filter and map the dictionaries
                // enumerate last.
                allFcVms = allFcVms.Concat([new FilterConfiguration(logTrigger, filters.Last().Value, maps.Last().Value, dcBaseModel.MeasurementInputSettings.Mode, isDCH, _localizationService)]);
                logTriggerVm = new LogTriggerViewModel(logTrigger, device, dcBaseModel, filters.Last().Value, maps.Last().Value, _localizationService);
            }
            // Filter and map view models are built for every filter and map id, not only those
            // used by outputs; each map is paired with the filter of the same id.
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
        locator.RegisterScoped("ProfibusView", () => new ProfibusViewModel(
           _modelWarehouse.GetModelsFromWarehouse<ProfibusModel>(),
           _modelWarehouse.Device,
           _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>() ?? throw new InvalidOperationException("ProductionSettingsLQTModel should not be null")));
        locator.RegisterScoped("ProfinetView", () => new ProfinetViewModel(
           _modelWarehouse.GetModelsFromWarehouse<ProfinetModel>(),
           _modelWarehouse.Device,
           _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>() ?? throw new InvalidOperationException("ProductionSettingsLQTModel should not be null")));
        // The production settings view models for LQT and LT10 get the communicator; the
        // measurement views do not.
        locator.RegisterScoped("ProductionSettingsLQTView", () => new ProductionSettingsLQTViewModel(
           _modelWarehouse.GetModelFromWarehouse<ProductionSettingsLQTModel>() ?? throw new InvalidOperationException("ProductionSettingsLQTModel should not be null"),
           _communicator));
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
        // Unlike FilterSettingsView, this factory requires a LogTriggerModel and throws without
        // one.
        locator.RegisterScoped("LogView",
            () =>
            {
                var isDCH = _modelWarehouse.GetModelFromWarehouse<MeasurementDCHModel>() is not null;
                var maps = _modelWarehouse.GetModelsFromWarehouse<MapModel>().Cast<MapModel>().ToDictionary(m => m.InstanceId);
                var filters = _modelWarehouse.GetModelsFromWarehouse<FilterModel>().Cast<FilterModel>().ToDictionary(f => f.InstanceId);
                var binaryModels = _modelWarehouse.GetModelsFromWarehouse<BinaryDCModel>().Cast<BinaryDCModel>().ToDictionary(b => b.InstanceId);
                var aoModels = _modelWarehouse.GetModelsFromWarehouse<AnalogOutputDCModel>().Cast<AnalogOutputDCModel>().ToDictionary(a => a.InstanceId);
                var logNotesTrigger = _modelWarehouse.GetModelFromWarehouse<LogTriggerModel>() ?? throw new InvalidOperationException("LogTriggerModel should not be null");
                // The configurations are ordered as analog outputs, then binary outputs with the
                // same +2 filter and map offset, then the log trigger with the last-enumerated
                // filter and map.
                var configurations = aoModels.Select(x => new LogConfiguration(x.Value, filters[x.Key], maps[x.Key], _localizationService)).Concat(
                                     binaryModels.Select(x => new LogConfiguration(x.Value, filters[x.Key + 2], maps[x.Key + 2], _localizationService))).Concat(
                                     [new LogConfiguration(logNotesTrigger, filters.Last().Value, maps.Last().Value, _localizationService)]);
                // TaskScheduler.FromCurrentSynchronizationContext throws InvalidOperationException
                // if the thread invoking the factory has no synchronization context, so this view
                // must be resolved on such a thread.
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

    /// <summary>
    /// The scoped views that the menu can show for these models, each once: the menu's views, shown
    /// by the same converter and parameters as their menu entries, the label and report views of
    /// the device's family, and the two header slots. The family is told by its measurement view,
    /// because the device type that the family's menu entries read is set only after the
    /// application is reinitialized.
    /// </summary>
    public static IReadOnlyCollection<string> DeviceScopedViews(List<object> models)
    {
        // The same converter the navigation menu uses decides visibility, so this list agrees with
        // which menu entries appear for these models.
        var converter = new NavigationViewVisibilityConverter();

        // A view counts as shown only when the converter returns Visibility.Visible for the models
        // and that view name as parameter.
        bool Shown(object value, string parameter) => converter.Convert(value, typeof(Visibility), parameter, null) is Visibility.Visible;

        var views = new List<string>();
        // Candidate views are checked in this fixed order, and the result keeps it.
        foreach (var view in new[] { "MeasurementsLQTView", "MeasurementsLQT60FView", "MeasurementsDCView", "MeasurementsLT10View",
                     "AnalogView", "BinaryLQTView", "FilterSettingsView", "LogView", "ModbusView", "Modbus26322View", "ModbusTcpView",
                     "EthernetIpView", "ProfibusView", "ProfinetView", "ProductionSettingsLQTView", "ProductionSettingsDCView",
                     "ProductionSettingsLT10View" })
        {
            if (Shown(models, view)) views.Add(view);
        }
        // Each tuple pairs a family's measurement views with its label and report views, so the
        // family is recognized by the measurement view the menu shows rather than by a device
        // type.
        foreach (var (measurementViews, familyViews) in new[] { (new[] { "MeasurementsLQTView", "MeasurementsLQT60FView" }, new[] { "LabelViewLQT", "ReportViewLQT" }),
                     (["MeasurementsLT10View"], ["LabelViewLT10", "ReportViewLT10"]), (["MeasurementsDCView"], ["LabelViewDC", "ReportViewDC"]) })
        {
            // Any() adds a family's views once even when both LQT measurement views are shown; for
            // example, if only MeasurementsDCView is shown, LabelViewDC and ReportViewDC are
            // appended.
            if (measurementViews.Any(views.Contains)) views.AddRange(familyViews);
        }
        // The two header views are decided by model type, not by the converter.
        if (models.OfType<DcSecurity>().Any()) views.Add("DcSecurityView");
        if (models.OfType<IMeasurementCommon>().Any()) views.Add("MeasurementInfoView");
        return views;
    }

    /// <summary>
    /// Carries the shared instances built by the bootstrapper to the main page in one value.
    /// </summary>
    public record MainPageDependencies(
        MainPageViewModel MainPageVm,
        InfoPanelViewModel InfoPanelVm,
        ViewModelLocator VmLocator,
        ModelWarehouse ModelWarehouse,
        DeviceDiscoveryService DiscoveryService,
        IDeviceService DeviceService,
        Communicator Communicator,
        ShowDialogService DialogService,
        ILocalizationService LocalizationService);
}
