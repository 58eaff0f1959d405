/*
 * Adapts an LQT60F measurement model to the view. The constructor attaches handlers to the model,
 * the production settings and their AC input configuration. Every model property change is
 * re-raised under the same name, and a few specific names refresh the calibration grid, the chosen
 * system connection or the scale factors. CurrentSystemConnection keeps a localized descriptor in
 * step with the model's SystemConnection in both directions. UnsubscribeInternal detaches exactly
 * the handlers the constructor attached, so the two lists must be changed together.
 */
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace LorneNo.Core.ViewModels
{
    public class MeasurementLQT60FViewModel : MeasurementLQT_LT10BaseViewModel<MeasurementLQT60FModel>
    {
        private readonly ILocalizationService localizationService;

        public MeasurementToolTips MeasurementToolTips { get; private set; }

        private SystemConnectionDescriptor currentSystemConnection;

        #region Constructor

        public MeasurementLQT60FViewModel(MeasurementLQT60FModel measurement,
            DeviceModel deviceModel,
            ProductionSettingsLQTModel productionSettingsLQT,
            ILocalizationService localizationService
            ) : base(measurement, deviceModel, productionSettingsLQT)
        {
            this.localizationService = localizationService;

            Measurement.PropertyChanged += Model_PropertyChanged;

            Measurement.PropertyChanged += Model_ForceUpdate;
            Measurement.PropertyChanged += Model_Dependencies;

            ProductionSettings.PropertyChanged += Model_ForceUpdate;
            ProductionSettings.AcInputConfig.PropertyChanged += Model_ForceUpdate;

            // The maximum ranges are copied once here, and no handler below copies them again when
            // AcInputConfig changes.
            Measurement.ProductionSettingesMaxRangeCurrent = ProductionSettings.AcInputConfig.MaxRangeCurrent;
            Measurement.ProductionSettingesMaxRangeVoltage = ProductionSettings.AcInputConfig.MaxRangeVoltage;

            MeasurementToolTips = new(ProductionSettings, localizationService);

            // This assigns the field, not the property, so construction neither writes the
            // connection back to the model nor raises PropertyChanged.
            currentSystemConnection = SystemConnectionDescriptor.Create(Measurement.SystemConnection, Device.Type, localizationService);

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
        }

        private void Model_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            // Forwarding the model's property name lets bindings on same-named members here, such
            // as MeasurementInput or FrequencyFilterPeriodLength, refresh.
            OnPropertyChanged(e.PropertyName);
        }

        /// <summary>
        /// One handler serves the model, the production settings and AcInputConfig, so a matching
        /// property name from any of them triggers its branch.
        /// </summary>
        private void Model_ForceUpdate(object? sender, PropertyChangedEventArgs e)
        {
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

            if (e.PropertyName == "NominalRangeVoltage" || e.PropertyName == "NominalRangeCurrent")
            {
                UpdateScaleFactors();
            }
        }
        #endregion

        public ObservableCollection<MeasurementInput> MeasurementInput => Measurement.MeasurementInput;
        public ObservableCollection<MeasurementLineVoltages> MeasurementLineVoltage => Measurement.MeasurementLineVoltage;
        public SystemConnectionDescriptor CurrentSystemConnection
        {
            get => currentSystemConnection;
            set
            {
                // SetProperty returns true only for a different descriptor. Records compare by
                // value, so when the model reports the write-back and Model_ForceUpdate rebuilds
                // an equal descriptor, the round trip stops there.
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

        public IRelayCommand ToggleSystemConnectionImageVisibilityCommand { get; }
    }
}
