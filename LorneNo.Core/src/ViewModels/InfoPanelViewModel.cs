/*
 * A view model that runs the device session: it connects to a device, reads and applies its
 * configuration, saves it to a file, upgrades firmware and reboots. Its commands call Communicator
 * for device I/O and ModelWarehouse for the device models and their baseline values, then ask
 * IMainPageController to reload or navigate the view. On connect, the steps run in this order:
 * pick a device, check its API version, read all resources, build the models, push values into the
 * UI, record the baseline, then observe the device. ConnectionStatus, SelectedDevice,
 * ShowLoadingIndication and StoredSavePath are shared across these flows, and errors appear as
 * localized dialogs.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.ObjectModel;
using Jalvovio.Devices;
using System.Text;
using OneOf;
using OneOf.Types;

namespace LorneNo.Core.ViewModels;

[Bindable(true)]
public class InfoPanelViewModel : ObservableObject, IInfoPanelVM
{
    private readonly ModelWarehouse warehouse;
    private readonly Communicator communicator;
    private readonly IShowDialogService dialogService;
    private readonly IFileService fileService;
    private readonly ILocalizationService localizationService;
    private readonly IMainPageController _controller;
    private readonly IDeviceSettingsSerializer _settingsSerializer;
    /// <summary>
    /// The API versions this build accepts, passed to FirmwareApiVersion.IsSupported when a device
    /// connects.
    /// </summary>
    private readonly IReadOnlyCollection<FirmwareApiVersion> _supportedMaxApiVersions;
    private ObservableCollection<DeviceInfo> _availableDevices = new ObservableCollection<DeviceInfo>();
    private DeviceModel _device;
    private DeviceInfo _selectedDevice;
    private ConnectionStatusEnum _connectionStatus = ConnectionStatusEnum.Offline;
    private FileData _selectedFWFile;
    private double _fWUpgradeProgress;
    private bool _showLoadingIndication = false;
    /// <summary>
    /// Set up and raised as a bindable property; none of the methods shown here write it.
    /// </summary>
    private bool _hasLoadedConfiguration = false;
    /// <summary>
    /// A count that the view model only reads and resets. ConnectDisconnectAsync refuses to connect
    /// while it is zero, and RebootAsync sets it to zero.
    /// </summary>
    private int _connectedDevices;
    private SelectedConfigurationModeEnum _selectedConfigurationMode;

    public InfoPanelViewModel(ModelWarehouse warehouse, Communicator communicator, IShowDialogService dialogService,
        IFileService fileService, ILocalizationService localizationService,
        IMainPageController controller, IApplicationVersion appVersion, IDeviceSettingsSerializer settingsSerializer,
        IReadOnlyCollection<FirmwareApiVersion> supportedMaxApiVersions)
    {
        this.warehouse = warehouse;
        this.communicator = communicator;
        // Upgrade progress arrives by event, so FWUpgradeProgress changes while
        // StartFWUpgradeAsync is still running.
        this.communicator.FwUpgradeProgress += Communicator_FwUpgradeProgress;
        this.dialogService = dialogService;
        this.fileService = fileService;
        this.localizationService = localizationService;
        this._controller = controller;
        this._settingsSerializer = settingsSerializer;
        this._supportedMaxApiVersions = supportedMaxApiVersions;

        _device = this.warehouse.Device;
        this.AppVersion = appVersion.DisplayVersion;
        // Device starts as the warehouse's current model, but its PropertyChanged handlers are
        // attached only when the warehouse raises DeviceModelUpdated.
        this.warehouse.DeviceModelUpdated += Warehouse_DeviceUpdated;

        // Each command wraps an async method. AsyncRelayCommand exposes whether it is running, so
        // the view can tell while one is in flight.
        ApplyConfigurationCommand = new AsyncRelayCommand(ApplyConfigurationAsync);
        ReadConfigurationCommand = new AsyncRelayCommand(TryReadConfigurationAsync);
        ConnectDisconnectCommand = new AsyncRelayCommand(ConnectDisconnectAsync);
        SaveConfigurationOfflineCommand = new AsyncRelayCommand(SaveToFileAsync);
    }

    private void Communicator_FwUpgradeProgress(object? sender, FwUpgradeProgressChanged e)
    {
        this.FWUpgradeProgress = e.Progress;
    }

    public DeviceModel Device
    {
        get => _device;
        private set
        {
            SetProperty(ref _device, value);
        }
    }

    /// <summary>
    /// Runs when the warehouse swaps in a new DeviceModel. It rebinds Device and attaches both
    /// handlers to the new instance.
    /// </summary>
    private void Warehouse_DeviceUpdated(object? sender, EventArgs e)
    {
        Device = this.warehouse.Device;
        // Raises each model property name again on this view model, so bindings to pass-through
        // properties such as DeviceInfoName refresh.
        Device.PropertyChanged += Model_PropertyChanged;
        
        // Checks length limits after the model has accepted a new DeviceInfoName.
        Device.PropertyChanged += Model_ForceUpdate;
    }

   
    public void Unsubscribe()
    {
    }

    private void Model_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        OnPropertyChanged(e.PropertyName);
    }

    /// <summary>
    /// Reads the name through the DeviceInfoName property, which returns the model value that was
    /// just set.
    /// </summary>
    private async void Model_ForceUpdate(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == "DeviceInfoName")
        {
            // Limits are counted in UTF-8 bytes, not characters. A 25-character ASCII name is 25
            // bytes: allowed on LTDC (31), rejected on other types (20). Eleven "é" characters are
            // 22 bytes and also exceed 20.
            var maxDeviceInfoNameBytes = this.Device.DeviceType == DeviceEnum.LTDC ? 31 : 20;

            if (Encoding.UTF8.GetByteCount(DeviceInfoName) > maxDeviceInfoNameBytes)
            {
                await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("DeviceInfoLenght") ?? "",
                    $" {localizationService.GetDisplayName("DeviceInfoLenghtDesc")} {maxDeviceInfoNameBytes} bytes\n {localizationService.GetDisplayName("CurrentSize")}{Encoding.UTF8.GetByteCount(DeviceInfoName)} bytes", "Ok");
                // Writing "-" goes back through the setter into the model, which raises
                // PropertyChanged again. That second pass is under the limit, so no further dialog
                // appears.
                DeviceInfoName = "-"; // reset
            }
        }
    }

    public IAsyncRelayCommand ApplyConfigurationCommand { get; }
    public IAsyncRelayCommand ReadConfigurationCommand { get; }
    public IAsyncRelayCommand ConnectDisconnectCommand { get; }
    public IAsyncRelayCommand SaveConfigurationOfflineCommand { get; }

    public string DeviceInfoName
    {
        get => Device.DeviceInfoName;
        set
        {
            // An empty entry never reaches the model. Raising the notification makes the view
            // re-read Device.DeviceInfoName.
            if (value.Length == 0)
            {
                OnPropertyChanged(nameof(DeviceInfoName)); // notifies that the value should be reset to its original
            }
            else
            {
                // The model raises PropertyChanged, which reaches Model_ForceUpdate for the
                // byte-length check.
                Device.DeviceInfoName = value;
            }
        }
    }


    public bool HasLoadedConfiguration
    {
        get => _hasLoadedConfiguration;
        set => SetProperty(ref _hasLoadedConfiguration, value);
    }

    public int ConnectedDevices
    {
        get => _connectedDevices;
        set => SetProperty(ref _connectedDevices, value);
    }

    public string AppVersion { get; }
    public string AppName => "LorneNo";

    /// <summary>
    /// Refuses to send when the warehouse's DcSecurity model reports a locked user configuration,
    /// or when an edited value is out of range. Otherwise it sends the configuration and, on
    /// success, makes the current values the new baseline.
    /// </summary>
    private async Task ApplyConfigurationAsync()
    {
        // A missing DcSecurity model gives null here, and the null-conditional comparison then
        // lets the apply continue.
        var dc = this.warehouse.GetModelFromWarehouse<DcSecurity>();
        if (dc?.UserConfLockStatus == UserConfLockStatusEnum.Locked)
        {
            await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("ConfigurationLocked"),
                localizationService.GetDisplayName("ConfigurationLockedDesc"), "Ok");
            return;
        }

        if (this.Device.EditedValueActive == InputValidationEnum.OutOfRangeError)
        {
            await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("ApplyFailed"),
                localizationService.GetDisplayName("ApplyFailedDesc"), "Ok");
            return;
        }

        try
        {
            ShowLoadingIndication = true;
            var result = await communicator.ApplyUserConfigurationAsync();
            // The loading indication is turned off whether the apply succeeds or not.
            if (result)
            {
                // Recording the baseline before ReloadView means the reloaded view shows no
                // pending edits.
                this.UpdateInitialConfigurationValues();

                this._controller.ReloadView();
            }
            ShowLoadingIndication = false;
        }
        catch (Exception exception)
        {
            // NotSupportedException gets a dialog naming the invalid configuration. Any other
            // exception gets a general dialog that the configuration was not applied.
            switch (exception)
            {
                // The exception message is used as a localization key, so the dialog shows its
                // translated text.
                case NotSupportedException ns:
                    await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("InvalidConfiguration"),
                        localizationService.GetDisplayName(ns.Message) + Environment.NewLine + localizationService.GetDisplayName("ConfigurationNotAppliedCorrect"),
                        "OK");
                    break;
                default:
                    await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("ApplyFailed"),
                        localizationService.GetDisplayName("ConfigurationNotAppliedCorrect"),
                        "OK");
                    break;
            }
            ShowLoadingIndication = false;
        }
    }

    /// <summary>
    /// Unwraps the communicator's Maybe. Reading it with no device connected throws
    /// NotSupportedException("Device not found"), which TryConnectAsync and
    /// TryReadConfigurationAsync catch and show as a dialog.
    /// </summary>
    private OneOf<IApplicationDevice, IBootloaderDevice, IUnsupportedDevice> _connectedDevice => communicator
        .ConnectedDevice
        .Match(
            device => device,
            () => throw new NotSupportedException("Device not found"));

    /// <summary>
    /// Turns NotSupportedException into a dialog.
    /// </summary>
    private async Task TryReadConfigurationAsync()
    {
        try
        {
            await ReadConfigurationAsync();
        }
        catch (Exception exception)
        {
            // The switch has a single case, so other exception types, such as the
            // InvalidOperationException thrown for bootloader or unsupported devices, are caught
            // without a dialog.
            switch (exception)
            {
                case NotSupportedException ns:
                    await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("InvalidConfiguration"),
                        localizationService.GetDisplayName(ns.Message),
                        "OK");
                    break;
            }
        }
    }

    /// <summary>
    /// Reads resource 13 of object 26241 instance 0 as bytes and parses firmware metadata from it,
    /// then an API version from that. A missing resource or a failed parse at either step gives an
    /// empty Maybe.
    /// </summary>
    private Maybe<FirmwareApiVersion> GetApiVersion(IReadOnlyDictionary<ResourcePath, ResourceValue> deviceObjectData)
    {
        var commonObjectPath = new ResourcePath(
            new ObjectPath(26241, 0),
            new ResourceId(13));

        return deviceObjectData
            .TryFind(commonObjectPath)
            .Bind(r => FirmwareMetadata.Parse(r.GetValue<byte[]>()).AsMaybe())
            .Bind(m => FirmwareApiVersion.TryParse(m));
    }

    private bool DeviceApiVersionIsSupported(IReadOnlyDictionary<ResourcePath, ResourceValue> deviceObjectData)
    {
        // When no version can be found or parsed, the device is treated as supported. Only a
        // version that parses and fails IsSupported blocks the connection.
        return GetApiVersion(deviceObjectData)
            .Match((FirmwareApiVersion version) => version.IsSupported(_supportedMaxApiVersions), () => true);
    }

    /// <summary>
    /// Reads only object 26241 instance 0, enough for the version check before the full read.
    /// </summary>
    private Task<IReadOnlyDictionary<ResourcePath, ResourceValue>> ReadDeviceObjectAsync(IApplicationDevice device)
    {
        var commonObjectPath = new ObjectPath(26241, 0);

        return device.ReadAsync(device.Objects[commonObjectPath]);
    }

    /// <summary>
    /// Shows the loading indicator for the whole read; the finally clears it even when a branch
    /// throws.
    /// </summary>
    public async Task ReadConfigurationAsync()
    {
        ShowLoadingIndication = true;
        try
        {
           
             // Bootloader and unsupported devices are rejected by throwing, so only an application
             // device is read. Reading _connectedDevice with no device throws
             // NotSupportedException before any branch runs.
             await _connectedDevice.Match(
                async appDevice =>
                {
                    var resources = await appDevice.ReadAllAsync();
                    await UpdateUIFromResourcesAsync(resources.Values);
                    this.UpdateInitialConfigurationValues();

                    this._controller.ReloadView();
                    return;
                },
                bootDevice =>
                {
                    throw new InvalidOperationException("Cannot read configuration from Bootloader device");
                },
                unsupportedDevice =>
                {
                    throw new InvalidOperationException("Cannot read configuration from Unsupported device");
                }
            );
        }
        finally
        {
            ShowLoadingIndication = false;
        }
    }
    
    /// <summary>
    /// The device name comes from resource 14 and falls back to an empty string when the read did
    /// not return it.
    /// </summary>
    private ModelInstances GetModelInstancesFromDevice(IReadOnlyDictionary<ResourcePath, ResourceValue> resources,
        ObjectCollection deviceObjects, string firmware)
    {
        var deviceNameResourcePath = new ResourcePath(
            new ObjectPath(26241, 0),
            new ResourceId(14));

        var deviceName = resources.TryGetValue(deviceNameResourcePath, out var result) ? result.GetValue<string>() : "";
        return ModelInstances.FromDevice(deviceObjects, firmware, deviceName);
    }

    /// <summary>
    /// Pairs each warehouse attribute with the first resource whose path matches and drops
    /// attributes with no match. With 3 attributes and resources for only 2 of their paths, the
    /// controller gets 2 pairs in warehouse order. OfType turns the nullable tuple into the
    /// non-null form.
    /// </summary>
    public async Task UpdateUIFromResourcesAsync(IEnumerable<ResourceValue> resources)
    {
        var list = this.warehouse.LWM2MAttributesInModel
            .Select(w => (lwm2MWrapper : w, resource : resources.FirstOrDefault(r => r.Path == w.ResourcePath)))
            .Where(t => t.resource != null)
            .OfType<(LWM2MWrapper, ResourceValue)>().ToList();
    
        await this._controller.UpdateUIFromResourcesAsync(list);
    }

    /// <summary>
    /// SetConnectedDeviceAsync may show a picker. A null SelectedDevice afterwards means none was
    /// chosen, and the status falls back to Offline.
    /// </summary>
    private async Task ConnectDeviceAsync()
    {
        await this.SetConnectedDeviceAsync();

        if (this.SelectedDevice == null)
        {
            this.ConnectionStatus = ConnectionStatusEnum.Offline;
            return;
        }

        // The connected device's kind decides the path: an application device is connected fully,
        // a bootloader device gets its own dialog, and an unsupported device only gets an info
        // dialog.
        await _connectedDevice.Match(
            async (appDevice) => { await TryConnectApplicationDeviceAsync(appDevice); },
            async (bootDevice) =>
            {
                await dialogService.ShowBootloaderDialogAsync(this); 
                    this.SelectedDevice = null;
                    this.ConnectionStatus = ConnectionStatusEnum.Offline;
                    // After the bootloader dialog, the selection and status are cleared and
                    // auto-connect is turned back on.
                    communicator.TryAutoConnect = true;                
            },
            async (unsupportedDevice) =>
            {
                await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("Unsupported_device"),
                    localizationService.GetDisplayName("Unsupported_device_description"), "Ok");
                this.ConnectionStatus = ConnectionStatusEnum.Offline;
            });
    }

    /// <summary>
    /// Reads the common object first and checks its API version before the full ReadAllAsync, so an
    /// incompatible device is rejected early.
    /// </summary>
    private async Task TryConnectApplicationDeviceAsync(IApplicationDevice device)
    {
        try
        {
            var deviceObjectData = await this.ReadDeviceObjectAsync(device);
            if (DeviceApiVersionIsSupported(deviceObjectData))
            {
                this.ShowLoadingIndication = true;
                var resources = await device.ReadAllAsync();
                var deviceNameResourcePath = new ResourcePath(
                    new ObjectPath(26241, 0),
                    new ResourceId(4));

                // Resource 4 of the common object is read as the firmware string. The indexer
                // needs that key to be in the ReadAllAsync result.
                var firmware = resources[deviceNameResourcePath].GetValue<string>();

                var modelInstances = GetModelInstancesFromDevice(resources, device.Objects, firmware);
                // Models are built from what the device reports, then the application is
                // reinitialized. FirmwareName is set on warehouse.Device after this, so it lands
                // on the current model.
                this.warehouse.InstantiateModels(modelInstances);
                this._controller.ReinitializeApplication();

                this.warehouse.Device.FirmwareName = firmware;
                await UpdateUIFromResourcesAsync(resources.Values);
                this.UpdateInitialConfigurationValues();
                this._controller.ReloadView();

                // Observation starts only after the UI and baseline are populated. Connected is
                // set last, once every earlier step has succeeded.
                await communicator.ObserveObjectsAsync(device, this.warehouse.Device.DeviceType,
                    this.warehouse.Device.FirmwareName);
                this.ConnectionStatus = ConnectionStatusEnum.Connected;
                // The next SaveToFileAsync therefore asks for a new file instead of overwriting
                // one saved for another device.
                this.StoredSavePath = null; // clear path of stored offline configuration path
                return;
            }

            // Reached only when the API version check fails; the full read is skipped.
            ConnectionStatus = ConnectionStatusEnum.Offline;
            await dialogService.ShowInfoDialogAsync(
                localizationService.GetDisplayName("Incompatible_device"),
                localizationService.GetDisplayName("Incompatible_device_description"), "Ok");
        }
        finally
        {
            ShowLoadingIndication = false;
        }
    }

    private async Task DisconnectDeviceAsync()
    {
        // Clearing the selection first makes the next connect run device selection again.
        this.SelectedDevice = null;
        await communicator.DisconnectAsync();
        this._controller.NavigateToModeView();
    }

    /// <summary>
    /// Sets up the loading indicator and maps connect failures to dialogs. The finally always
    /// clears the indicator.
    /// </summary>
    public async Task TryConnectAsync()
    {
        try
        {
            this.ShowLoadingIndication = true;
            await this.ConnectDeviceAsync();
        }
        catch (OperationCanceledException e)
        {
            // A cancellation that arrives after the connection finished is ignored.
            if (ConnectionStatus == ConnectionStatusEnum.Connected)
            {
                return;
            }

            // Otherwise the partial connection is dropped before the timeout dialog, and the
            // status ends Offline.
            await communicator.DisconnectAsync();
            await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("ConnectionTimout"),
                localizationService.GetDisplayName("ConnectionTimoutDesc"),
                "OK");
            this.ConnectionStatus = ConnectionStatusEnum.Offline;
            return;
        }
        catch (NotSupportedException ex)
        {
            // The device was connected - but the configuration received is not supported
            await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("InvalidConfiguration"),
                localizationService.GetDisplayName(ex.Message),
                "OK");

            // A connected device stays usable even though its configuration could not be mapped.
            // The current values become the baseline so it is not shown as edited.
            var deviceConnected = communicator.ConnectedDevice.Match(_ => true, () => false);
            ConnectionStatus = deviceConnected ? ConnectionStatusEnum.Connected : ConnectionStatusEnum.Offline;
            if (deviceConnected)
            {
                this.UpdateInitialConfigurationValues();
            }
        }
        catch (InvalidOperationException)
        {
        }
        finally
        {
            this.ShowLoadingIndication = false;
        }
    }

    /// <summary>
    /// Toggles by state: Connected or Connecting disconnects, Disconnected or Offline connects.
    /// With ConnectedDevices at zero, only the failure dialog appears.
    /// </summary>
    public async Task ConnectDisconnectAsync()
    {
        if (ConnectedDevices == 0)
        {
            await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("ConnectionFailed"),
                localizationService.GetDisplayName("ConnectionFailedDesc"), "OK");
        }
        else
        {
            switch (ConnectionStatus)
            {
                case ConnectionStatusEnum.Connected:
                case ConnectionStatusEnum.Connecting:
                    // The status changes before the awaited work, so the view shows the transition
                    // at once.
                    ConnectionStatus = ConnectionStatusEnum.Disconnected;
                    await DisconnectDeviceAsync();
                    break;
                case ConnectionStatusEnum.Disconnected:
                case ConnectionStatusEnum.Offline:
                    ConnectionStatus = ConnectionStatusEnum.Connecting;
                    await TryConnectAsync();
                    break;
                default:
                    // Any enum value other than the four handled ones throws.
                    throw new ArgumentOutOfRangeException(nameof(ConnectionStatus));
            }
        }
    }

    /// <summary>
    /// Refreshes AvailableDevices from the communicator, then works out a selection. With several
    /// devices and none selected, the picker dialog sets SelectedDevice through this view model.
    /// </summary>
    private async Task SetConnectedDeviceAsync()
    {
        var devices = communicator.GetConnectedDevices();
        AvailableDevices = new ObservableCollection<DeviceInfo>(devices);
        if (devices.Count > 1 && this.SelectedDevice == null)
        {
            await dialogService.ShowAvailableDevicesAsync(this);
            if (this.SelectedDevice == null)
            {
                return;
            }
        }

        // select single connected device
        if (this.SelectedDevice == null)
        {
            // With exactly one device and no selection, that device is chosen without asking.
            this.SelectedDevice = devices[0];
        }

        // Only the device whose DeviceId matches the selection is connected.
        foreach (var device in devices)
        {
            if (device.DeviceId == SelectedDevice.DeviceId)
            {
                communicator.ConnectDevice(device.DeviceId);
            }
        }
    }

    /// <summary>
    /// Reuses StoredSavePath across saves and asks for a new file only when none is stored. A null
    /// result leaves nothing written.
    /// </summary>
    public async Task SaveToFileAsync()
    {
        if (this.Device.EditedValueActive == InputValidationEnum.OutOfRangeError)
        {
            await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("ApplyFailed"),
                localizationService.GetDisplayName("ApplyFailedDesc"), "Ok");
            return;
        }

        if (StoredSavePath == null)
        { 
            StoredSavePath = await fileService.CreateNewFileAsync(this.Device.Type, FileType.Configuration);
        }

        if (StoredSavePath != null)
        {
            // The file is truncated first, so each save fully replaces the previous contents.
            using var fileStream = fileService.TruncateFile(StoredSavePath);
            // Only attributes that report IsUserSetting are written, along with type, firmware
            // text (empty when Firmware is null) and serial number.
            _settingsSerializer.SerializeDeviceSettings(fileStream, this.Device.Type, this.Device.Firmware?.ToString() ?? "",
                this.Device.SerialNumber, warehouse.LWM2MAttributesInModel.Where(x => x.IsUserSetting()));
            // After saving, the saved values become the baseline, so the view no longer shows them
            // as edited.
            UpdateInitialConfigurationValues();
            this._controller.ReloadView();
            await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("ConfigurationSaved"),
                StoredSavePath, "Ok");
        }
    }

    public ConnectionStatusEnum ConnectionStatus
    {
        set => SetProperty(ref _connectionStatus, value);
        get => _connectionStatus;
    }

    /// <summary>
    /// Set by SaveToFileAsync and cleared on a successful connect.
    /// </summary>
    public string? StoredSavePath { get; set; }

    /// <summary>
    /// Delegates to the warehouse, which records the current values as the unedited baseline used
    /// to show edits.
    /// </summary>
    private void UpdateInitialConfigurationValues()
    {
        this.warehouse.UpdateInitialConfigurationValues();
    }

    public bool ShowLoadingIndication
    {
        get => _showLoadingIndication;
        set => SetProperty(ref _showLoadingIndication, value);
    }

    public DeviceInfo? SelectedDevice
    {
        get => _selectedDevice;
        set
        {
            SetProperty(ref _selectedDevice, value);
        }
    }

    public ObservableCollection<DeviceInfo> AvailableDevices
    {
        get => _availableDevices;
        set => SetProperty(ref _availableDevices, value);
    }

    /// <summary>
    /// A change also raises FWFileSelected, since that property is derived and has no field of its
    /// own.
    /// </summary>
    public FileData? SelectedFWFile
    {
        get => _selectedFWFile;
        set
        {
            if (SetProperty(ref _selectedFWFile, value))
            {
                OnPropertyChanged(nameof(FWFileSelected));
            }
        }
    }

    public bool FWFileSelected => SelectedFWFile != null;

    /// <summary>
    /// Loads the whole selected file into memory and hands the bytes to the communicator. Returns
    /// the communicator's result, or false after an InvalidOperationException dialog.
    /// </summary>
    public async Task<bool> StartFWUpdateAsync()
    {
        try
        {

            using var stream = await fileService.OpenFileAsync(this.SelectedFWFile.Path);
            var bytes = new byte[stream.Length];
            await stream.ReadAsync(bytes, 0, (int) stream.Length);
            return await communicator.StartFWUpgradeAsync(bytes);
        }
        catch (InvalidOperationException)
        {
            await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("LostConnection"),
                localizationService.GetDisplayName("FwUgradeLostConnection"), "OK");
        }

        return false;
    }

    /// <summary>
    /// Navigates to the mode view before upgrading. It then toggles the connection through
    /// ConnectDisconnectAsync according to the current status and leaves the loading indicator on.
    /// </summary>
    public async Task InitiateFwUpdateAsync()
    {
        this._controller.NavigateToModeView();
        await StartFWUpdateAsync();
        await this.ConnectDisconnectAsync();
        this.ShowLoadingIndication = true;
    }

    public double FWUpgradeProgress
    {
        get => this._fWUpgradeProgress;
        set => SetProperty(ref _fWUpgradeProgress, value);
    }

    public SelectedConfigurationModeEnum SelectedConfigurationMode
    {
        get => _selectedConfigurationMode;
        set => SetProperty(ref _selectedConfigurationMode, value);
    }

    /// <summary>
    /// SelectedDevice and ConnectedDevices are cleared before the reboot, so a later
    /// ConnectDisconnectAsync shows the failure dialog until the count is set again.
    /// </summary>
    public async Task RebootAsync()
    {
        try
        {
            this.SelectedDevice = null;
            this.ConnectedDevices = 0;
            await this.communicator.RebootDeviceAsync();
        }
        catch (InvalidOperationException e)
        {
            await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("LostConnection"),
                localizationService.GetDisplayName("LostConnectionRebootDesc"), "OK");
        }
    }
}
