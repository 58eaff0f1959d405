/*
 * Switches the application between online and offline configuration modes and loads, saves or
 * builds configurations for the models held in the warehouse. All commands are created once in the
 * constructor. Their can-execute checks read the info panel's connection status, the selected mode
 * and the warehouse model count, so every change to those is followed by NotifyCanExecuteChanged
 * calls. Property changes from the info panel, and from the device after each warehouse device
 * update, are raised again on this object under the same name. Loading reads parameters through
 * the configuration loader, asks the user about unknown ones, then applies the known ones.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using CSharpFunctionalExtensions;
using System.Collections.Immutable;
using System.ComponentModel;
using Jalvovio.Devices;
using static CSharpFunctionalExtensions.AsyncResultExtensionsLeftOperand;

namespace LorneNo.Core.ViewModels
{
    [Bindable(true)]
    public class ModeViewModel : ObservableObject
    {
        private readonly IMainPageController controller;
        private readonly IShowDialogService dialogService;
        private readonly Communicator communicator;
        private readonly ConfigurationLoader configurationLoader;
        private readonly ModelWarehouse warehouse;
        private readonly IFileService fileService;
        private readonly ILocalizationService localizationService;
        private readonly IInfoPanelVM _infoPanelVM;

        private SelectedConfigurationModeEnum _selectedConfigurationMode;
        /// <summary>
        /// Starts as an empty configuration, so SelectedConfiguration is not null before anything
        /// is chosen.
        /// </summary>
        private OfflineConfiguration _selectedConfiguration = new();
        /// <summary>
        /// Keyed by DeviceModel and empty until InitializeOfflineConfigurations fills it.
        /// </summary>
        private Dictionary<string, OfflineConfiguration> _availableConfigurations = new();

        public ModeViewModel(ModelWarehouse warehouse, Communicator communicator, IInfoPanelVM infoPanelCommands, IMainPageController controller, IShowDialogService dialogService, IFileService fileService, ILocalizationService localization, ConfigurationLoader configurationLoader)
        {
            this.controller = controller;
            this.dialogService = dialogService;
            this.warehouse = warehouse;
            this.communicator = communicator;
            this.fileService = fileService;
            this.localizationService = localization;
            this.configurationLoader = configurationLoader;
            _infoPanelVM = infoPanelCommands;
            // Info panel changes are passed through Model_PropertyChanged, so this view model
            // raises them too.
            _infoPanelVM.PropertyChanged += Model_PropertyChanged;
            // The device object can change, so its PropertyChanged is hooked on each warehouse
            // update rather than once here.
            this.warehouse.DeviceModelUpdated += Warehouse_DeviceUpdated;

            this.DisconnectCommand = new AsyncRelayCommand(this.DisconnectAsync);
            this.RebootCommand = new AsyncRelayCommand(this._infoPanelVM.RebootAsync);
            // Both load commands run the same method and differ only in their guard: online needs
            // Connected, offline needs Offline mode and more than two models.
            this.LoadOnlineConfigurationCommand = new AsyncRelayCommand(this.LoadConfigurationAsync, ()=> this.CanExecuteOnlineLoadSave);
            this.LoadOfflineConfigurationCommand = new AsyncRelayCommand(this.LoadConfigurationAsync, () => this.CanExecuteOfflineLoadSave);
            // Plain Save uses the info panel's save and its stored path as is, while Save As
            // clears that path first.
            this.SaveOnlineConfigurationCommand = new AsyncRelayCommand(_infoPanelVM.SaveToFileAsync, () => this.CanExecuteOnlineLoadSave);
            this.SaveAsOnlineConfigurationCommand = new AsyncRelayCommand(this.SaveAsToFileAsync, () => this.CanExecuteOnlineLoadSave);
            this.SaveAsOfflineConfigurationCommand = new AsyncRelayCommand(this.SaveAsToFileAsync, () => this.CanExecuteOfflineLoadSave);
         }

        /// <summary>
        /// Adds one handler per event, to whichever device the warehouse holds at that moment.
        /// </summary>
        private void Warehouse_DeviceUpdated(object? sender, EventArgs e)
        {
            this.warehouse.Device.PropertyChanged += Model_PropertyChanged;
        }

        public void Unsubscribe()
        {
        }

        /// <summary>
        /// For example, 3 models in Offline mode gives true, while 2 models gives false whatever
        /// the mode.
        /// </summary>
        private bool CanExecuteOfflineLoadSave => warehouse.AvailableModels.Count > 2 && SelectedConfigurationMode == SelectedConfigurationModeEnum.Offline;
        public bool CanExecuteOnlineLoadSave => _infoPanelVM.ConnectionStatus == ConnectionStatusEnum.Connected;

        /// <summary>
        /// Raises every forwarded property name here, so bindings to properties of the same name
        /// refresh. A ConnectionStatus change also re-evaluates the online commands, whose guard
        /// reads it.
        /// </summary>
        public void Model_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            OnPropertyChanged(e.PropertyName);

            if (e.PropertyName == nameof(IInfoPanelVM.ConnectionStatus))
            {
                this.LoadOnlineConfigurationCommand.NotifyCanExecuteChanged();
                this.SaveOnlineConfigurationCommand.NotifyCanExecuteChanged();
                this.SaveAsOnlineConfigurationCommand.NotifyCanExecuteChanged();
                OnPropertyChanged(nameof(this.CanExecuteOnlineLoadSave));
            }
        }


        public IAsyncRelayCommand DisconnectCommand { get; }
        public IAsyncRelayCommand LoadOnlineConfigurationCommand { get; }
        public IAsyncRelayCommand LoadOfflineConfigurationCommand { get; }
        public IAsyncRelayCommand SaveOnlineConfigurationCommand { get; }
        public IAsyncRelayCommand SaveAsOnlineConfigurationCommand { get; }
        public IAsyncRelayCommand SaveAsOfflineConfigurationCommand { get; }
        public IAsyncRelayCommand RebootCommand { get; }

        /// <summary>
        /// Lists the enum member names for a mode picker.
        /// </summary>
        public List<string> SelectedConfigurationModeEnums => Enum.GetNames(typeof(SelectedConfigurationModeEnum)).ToList();
        public SelectedConfigurationModeEnum SelectedConfigurationMode
        {
            get => _selectedConfigurationMode;

            set
            {
                // SetProperty returns true only when the value really changes, so clearing models
                // and reinitializing happen only then. Setting the same mode still pushes it to
                // the info panel and refreshes the commands.
                var withCommand = SetProperty(ref _selectedConfigurationMode, value);
                if (withCommand)
                {
                    if (value == SelectedConfigurationModeEnum.Offline)
                    {
                        // Going offline marks the panel offline and drops the selected device
                        // before the models are cleared.
                        _infoPanelVM.ConnectionStatus = ConnectionStatusEnum.Offline;
                        _infoPanelVM.SelectedDevice = null;
                    }
                    warehouse.ClearAllModels();
                    controller.ReinitializeApplication();
                }

                _infoPanelVM.SelectedConfigurationMode = value;
                this.LoadOnlineConfigurationCommand.NotifyCanExecuteChanged();
                this.SaveOnlineConfigurationCommand.NotifyCanExecuteChanged();
                this.SaveAsOnlineConfigurationCommand.NotifyCanExecuteChanged();
                this.LoadOfflineConfigurationCommand.NotifyCanExecuteChanged();
                this.SaveAsOfflineConfigurationCommand.NotifyCanExecuteChanged();
            }
        }
        /// <summary>
        /// The indexer throws KeyNotFoundException for a name that is not in
        /// AvailableConfigurations. After that, the default configuration for the chosen model is
        /// built.
        /// </summary>
        public async Task SelectedConfigurationChangedAsync(string selectedConfiguration)
        {
            this.SelectedConfiguration = this.AvailableConfigurations[selectedConfiguration];
            await LoadDefaultConfigurationAsync();
            this.LoadOfflineConfigurationCommand.NotifyCanExecuteChanged();
            this.SaveAsOfflineConfigurationCommand.NotifyCanExecuteChanged();
        }

        public async Task DisconnectAsync()
        {
            await communicator.DisconnectAsync();
        }

        private async Task SaveAsToFileAsync()
        {
            // Clearing the stored path makes the save ask for a new file; the previous path is
            // kept when no new one was chosen.
            var previousPath = _infoPanelVM.StoredSavePath;
            _infoPanelVM.StoredSavePath = null;
            try
            {
                await _infoPanelVM.SaveToFileAsync();
            }
            finally
            {
                // This covers both a cancelled save and a failed one, because it runs in finally.
                if (_infoPanelVM.StoredSavePath == null)
                {
                    _infoPanelVM.StoredSavePath = previousPath;
                }
            }
        }
        async Task LoadConfigurationAsync()
        {
            // A null path means the user cancelled, and the method returns without any dialog.
            var importPath = await fileService.SelectFileAsync(".lqt");
            if(importPath == null) { return; }
            // The current model attributes are copied to a list and given to the loader to match
            // parameters against.
            var wrappers = warehouse.LWM2MAttributesInModel.ToList();
            // MapTry turns exceptions into a failure, and TapIf applies the parameters only when
            // the user chose to continue. On success, whether applied or aborted, Match does
            // nothing; on failure it shows the message after the localized prefix.
            await configurationLoader.GetConfigurationParametersAsync(importPath, wrappers)
                .MapTry(async parameters =>
                {
                    // Verify unknown parameters
                    var resume = await VerifyParameterUpdateAsync(parameters.UnknownParameters);
                    return (parameters, resume);
                })
                .TapIf(r => r.resume, async r =>
                {
                    await UpdateParametersAsync(r.parameters);
                })
                // Ignore aborts by providing an empty Func for Task<bool>
                .Match(_ => Task.CompletedTask,
                    msg => dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("Failed"), localizationService.GetDisplayName("ApplyFailed") + msg, "Ok"));
        }

        /// <summary>
        /// With no unknown names it returns true without a dialog. Otherwise the user's choice
        /// decides.
        /// </summary>
        async Task<bool> VerifyParameterUpdateAsync(IReadOnlyCollection<string> unknownParameters)
        {
            // Verify unknown parameters
            if (unknownParameters.Count == 0)
            {
                return true;
            }
            var output = "";
            // Puts each name on its own line; for example, "a" and "b" give "a", newline, "b",
            // newline.
            unknownParameters.ToList().ForEach(x => output = output + x + Environment.NewLine);
            var proceed = await dialogService.ShowInfoDialogWithContinueAbortButtonAsync(localizationService.GetDisplayName("UnexpectedParameters"), $"{output} {Environment.NewLine} {Environment.NewLine} {localizationService.GetDisplayName("ParametersIgnore")}");
            if (proceed)
            {
                return true;
            }

            return false;
        }
        async Task UpdateParametersAsync(ParametersToUpdate parameters)
        {
            parameters.ApplyKnownParameters();
            // Runs after applying, so the loaded values become the new baseline.
            this.warehouse.UpdateInitialConfigurationValues();
            this.warehouse.Device.ConfigEdited = ImmutableDictionary<string, string>.Empty.Add("DummyModel", "EDITED");// Triggers a saved file for offline mode;
            await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("ConfigurationLoaded"), "", "Ok");
        }
        /// <summary>
        /// Any exception from building the defaults is shown in a dialog and not rethrown.
        /// </summary>
        async Task LoadDefaultConfigurationAsync()
        {
            try
            {
                await CreateNewConfigurationAsync(this.SelectedConfiguration.DeviceModel, this.warehouse);
                // The analog output models are updated after the parameters are applied and before
                // the initial values are captured.
                this.warehouse.GetModelsFromWarehouse<AnalogOutputModel>().ForEach(x => ((AnalogOutputModel)x).UpdateModel());
                this.warehouse.GetModelsFromWarehouse<AnalogOutputDCModel>().ForEach(x => ((AnalogOutputDCModel)x).UpdateModel());
                this.warehouse.UpdateInitialConfigurationValues();
                // Clearing the path makes the next save ask for a file.
                this._infoPanelVM.StoredSavePath = null;
            }
            catch (Exception ex)
            {
                await dialogService.ShowInfoDialogAsync(localizationService.GetDisplayName("Failed"), localizationService.GetDisplayName("ApplyFailed") + ex.Message, "Ok");
            }
        }

        /// <summary>
        /// Order matters: models are instantiated first, then the application is reinitialized and
        /// the device type set. Only then are parameters read against the new models' attributes.
        /// </summary>
        async Task CreateNewConfigurationAsync(string configuration, ModelWarehouse warehouse)
        {
            var (modelInstances, modelDeviceSettings, deviceSettings, modifiedDeviceSettings) = this.configurationLoader.GetDefaultConfiguration(configuration);
            warehouse.InstantiateModels(modelInstances);
            controller.ReinitializeApplication();
            warehouse.Device.Type = configuration;

            // A failure result becomes an InvalidOperationException, which
            // LoadDefaultConfigurationAsync catches and shows.
            var parameters = this.configurationLoader.GetConfigurationParameters(modelDeviceSettings, deviceSettings, modifiedDeviceSettings, warehouse.LWM2MAttributesInModel.ToList())
                .Match(p =>
                    p,
                msg =>
                    throw new InvalidOperationException(msg));

            // If the user aborts, the models keep their instantiated defaults and no parameters
            // are applied.
            if (await VerifyParameterUpdateAsync(parameters.UnknownParameters))
            {
                parameters.ApplyKnownParameters();
            }
        }
        public OfflineConfiguration SelectedConfiguration
        {
            get => _selectedConfiguration;
            // Stores the dictionary's entry for the given DeviceModel, not the object passed in.
            // An unknown model stores a new empty configuration and clears HasLoadedConfiguration.
            set
            {
                if (AvailableConfigurations.ContainsKey(value.DeviceModel))
                {
                    SetProperty(ref _selectedConfiguration, AvailableConfigurations[value.DeviceModel]);
                    _infoPanelVM.HasLoadedConfiguration = true;
                }
                else
                {
                    SetProperty(ref _selectedConfiguration, new OfflineConfiguration());
                    _infoPanelVM.HasLoadedConfiguration = false;
                }
            }
        }

        public Dictionary<string, OfflineConfiguration> AvailableConfigurations
        {
            get => _availableConfigurations;
            set => SetProperty(ref _availableConfigurations, value);
        }

       public void InitializeOfflineConfigurations()
        {
            // ToDictionary throws ArgumentException if two configurations share a DeviceModel.
            AvailableConfigurations = ConfigurationParser.GetOfflineConfigurations().ToDictionary(c=>c.DeviceModel);
        }

        /// <summary>
        /// Always false, so anything bound to it stays off.
        /// </summary>
        public bool ShowDCRackConfigs => false;
    }
}
