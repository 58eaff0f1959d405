/*
 * Adapts an LQT measurement model to the view and lets the user pick its system connection from a
 * list that depends on the device type. One change handler is attached to the model, the device,
 * the production settings and their AC input configuration. It rebuilds the list on a device type
 * change, refreshes the calibration grid and descriptor on connection or switch changes, and
 * recomputes scale factors on nominal range changes. The chosen connection flows through
 * CurrentSystemConnection, whose setter writes it to the model, and UnsubscribeInternal removes
 * each subscription the constructor made.
 */
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace LorneNo.Core.ViewModels
{
    public class MeasurementLQTViewModel : MeasurementLQT_LT10BaseViewModel<MeasurementLQTModel>
    {
        private readonly IShowDialogService dialogService;
        private readonly ILocalizationService localizationService;

        public MeasurementToolTips MeasurementToolTips { get; private set; }

        /// <summary>
        /// These connections are offered for every device type except those containing LQT40C-001.
        /// With eight entries, First() in Model_ForceUpdate always finds one.
        /// </summary>
        private static readonly IReadOnlyCollection<SystemConnectionEnum> normalSystemConnections = new[]
        {
            SystemConnectionEnum.SystemConnection00,
            SystemConnectionEnum.SystemConnection01,
            SystemConnectionEnum.SystemConnection02,
            SystemConnectionEnum.SystemConnection03,
            SystemConnectionEnum.SystemConnection04,
            SystemConnectionEnum.SystemConnection05,
            SystemConnectionEnum.SystemConnection09,
            SystemConnectionEnum.SystemConnection11
        };

        /// <summary>
        /// This is the only connection offered when the device type contains LQT40C-001.
        /// </summary>
        private static readonly IReadOnlyCollection<SystemConnectionEnum> asriSystemConnections = new[] { SystemConnectionEnum.SystemConnection05 };

        /// <summary>
        /// A descriptor snapshot rebuilt only in the constructor and when the device reports a Type
        /// change. It is passed to the dialog as the allowed choices.
        /// </summary>
        private IReadOnlyCollection<SystemConnectionDescriptor> availableSystemConnections;
        private SystemConnectionDescriptor currentSystemConnection;

        #region Constructor
        public MeasurementLQTViewModel(MeasurementLQTModel measurement,
            DeviceModel deviceModel, 
            ProductionSettingsLQTModel productionSettingsLQT,
            IShowDialogService dialogService,
            ILocalizationService localizationService
            ) : base(measurement, deviceModel, productionSettingsLQT)
        {
            this.dialogService = dialogService;
            this.localizationService = localizationService;
            this.dialogService = dialogService;

            Measurement.PropertyChanged += Model_PropertyChanged;

            Measurement.PropertyChanged += Model_ForceUpdate;
            Measurement.PropertyChanged += Model_Dependencies;

            Device.PropertyChanged += Model_ForceUpdate;

            // Maximum ranges are copied once, before the production settings handlers are
            // attached, and later AcInputConfig changes are not copied by this class.
            Measurement.ProductionSettingesMaxRangeCurrent = ProductionSettings.AcInputConfig.MaxRangeCurrent;
            Measurement.ProductionSettingesMaxRangeVoltage = ProductionSettings.AcInputConfig.MaxRangeVoltage;

            ProductionSettings.PropertyChanged += Model_ForceUpdate;
            ProductionSettings.AcInputConfig.PropertyChanged += Model_ForceUpdate;

            MeasurementToolTips = new(ProductionSettings, localizationService);

            DisplaySystemConnections = new AsyncRelayCommand(SystemConnectionsModalAsync);

            availableSystemConnections = GetAvailableSystemConnections();
            currentSystemConnection = SystemConnectionDescriptor.Create(Measurement.SystemConnection, Device.Type, localizationService);
            // Brings the calibration grid in line with the initial connection, since the handler
            // only does so on later changes.
            Measurement.UpdateCalibrationPointGridState();

            ToggleSystemConnectionImageVisibilityCommand = new RelayCommand(ToggleSystemConnectionImageVisibility);
        }

        // Unsubscribe from child‑specific events
        protected sealed override void UnsubscribeInternal()
        {
            Measurement.PropertyChanged -= Model_PropertyChanged;
            Measurement.PropertyChanged -= Model_ForceUpdate;
            Measurement.PropertyChanged -= Model_Dependencies;

            ProductionSettings.PropertyChanged -= Model_ForceUpdate;
            ProductionSettings.AcInputConfig.PropertyChanged -= Model_ForceUpdate;

            Device.PropertyChanged -= Model_ForceUpdate;
        }

        private void Model_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            OnPropertyChanged(e.PropertyName);
        }

        private void Model_ForceUpdate(object? sender, PropertyChangedEventArgs e)
        {
            // A device type change alters the image folder of every descriptor and, for
            // LQT40C-001, the allowed set. The current connection is kept if still allowed;
            // otherwise the first entry is taken, so switching to an LQT40C-001 type while
            // SystemConnection01 is selected yields SystemConnection05. A new descriptor is made
            // even when the connection stays, so its image path follows the new type.
            if (e.PropertyName == "Type")
            {
                availableSystemConnections = GetAvailableSystemConnections();
                var connection = availableSystemConnections.Any(d => d.Connection == Measurement.SystemConnection)
                    ? Measurement.SystemConnection
                    : availableSystemConnections.First().Connection;
                CurrentSystemConnection = SystemConnectionDescriptor.Create(connection, Device.Type, localizationService);
            }

            if (e.PropertyName == "SystemConnection")
            {
                Measurement.UpdateCalibrationPointGridState();

                CurrentSystemConnection = SystemConnectionDescriptor.Create(Measurement.SystemConnection, Device.Type, localizationService);
            }

            if (e.PropertyName == "SwitchI1I2Position")
            {
                Measurement.UpdateCalibrationPointGridState();
            }

            if (e.PropertyName == "UserSettingsUnlocked")
            {
                OnPropertyChanged(nameof(UserSettingsUnlocked));
            }

            if (e.PropertyName == "InitialConfigValues")
            {
                InitiateConfigurationStartValues();
            }

            if (e.PropertyName == "NominalRangeVoltage" || e.PropertyName == "NominalRangeCurrent")
            {
                UpdateScaleFactors();
            }

        }
        #endregion

        public IAsyncRelayCommand DisplaySystemConnections { get; private set; }
        public IRelayCommand ToggleSystemConnectionImageVisibilityCommand { get; }

        private async Task SystemConnectionsModalAsync()
        {
            // Awaits the dialog's pick and assigns it through the property, so a different choice
            // is written to the model, while returning an equal descriptor changes nothing.
            CurrentSystemConnection = await dialogService.ShowSystemConnectionAsync(CurrentSystemConnection, availableSystemConnections);
        }

        private IReadOnlyCollection<SystemConnectionDescriptor> GetAvailableSystemConnections()
        {
            // The set is chosen with Contains, not equality, so any type string holding LQT40C-001
            // gets only SystemConnection05.
            var connections = Device.Type.Contains("LQT40C-001") ? asriSystemConnections : normalSystemConnections;
            var systemDescriptor = connections.Select(connection => 
                SystemConnectionDescriptor.Create(connection, Device.Type, localizationService)
            );

            var availablList = new List<SystemConnectionDescriptor>();

            foreach (var item in systemDescriptor)
            {
                availablList.Add(item);
            }

            // The descriptors are gathered into a list and then copied into a new collection, so
            // the lazy Select runs once and later reads do not call the localization service
            // again.
            return [.. availablList];
        }

        public ObservableCollection<MeasurementInput> MeasurementInput => Measurement.MeasurementInput;
        public ObservableCollection<MeasurementLineVoltages> MeasurementLineVoltage => Measurement.MeasurementLineVoltage;

        public SystemConnectionDescriptor CurrentSystemConnection
        {
            get => currentSystemConnection;
            set
            {
                // Record equality ends the round trip: the model's SystemConnection report makes
                // Model_ForceUpdate create an equal descriptor, which SetProperty rejects.
                if (SetProperty(ref currentSystemConnection, value))
                {
                    Measurement.SystemConnection = currentSystemConnection.Connection;
                }
            }
        }
        public int FrequencyFilterPeriodLength
        {
            get => Measurement.FrequencyFilterPeriodLength;
            set => Measurement.FrequencyFilterPeriodLength = value;
        }
   }
}
