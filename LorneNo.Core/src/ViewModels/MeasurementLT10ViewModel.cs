/*
 * Adapts an LT10 measurement model to the view, where the production system connection decides
 * which input rows exist. One change handler is attached to the model, the device, the production
 * settings and their AC input configuration, and the input rows are filled once at construction.
 * On a SystemConnectionProduction change the handler clears and refills the rows and then
 * refreshes the displayed connection descriptor. On a nominal range change it recomputes the scale
 * factors, and UnsubscribeInternal detaches each handler the constructor attached.
 */
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace LorneNo.Core.ViewModels
{
    public class MeasurementLT10ViewModel : MeasurementLQT_LT10BaseViewModel<MeasurementLT10Model>
    {
        private readonly ILocalizationService localizationService;
        private SystemConnectionDescriptor systemConnection;

        public MeasurementToolTips MeasurementToolTips { get; private set; }

        public MeasurementLT10ViewModel(
            MeasurementLT10Model measurement, 
            DeviceModel deviceModel,
            ProductionSettingsLT10Model productionSettingsLT10,
            ILocalizationService localizationService
            ) : base(measurement, deviceModel, productionSettingsLT10)
        {
            this.localizationService = localizationService;

            Measurement.PropertyChanged += Model_PropertyChanged;

            Measurement.PropertyChanged += Model_ForceUpdate;
            Measurement.PropertyChanged += Model_Dependencies;

            Device.PropertyChanged += Model_ForceUpdate;

            Measurement.ProductionSettingesMaxRangeCurrent = ProductionSettings.AcInputConfig.MaxRangeCurrent;
            Measurement.ProductionSettingesMaxRangeVoltage = ProductionSettings.AcInputConfig.MaxRangeVoltage;

            ProductionSettings.PropertyChanged += Model_ForceUpdate;
            ProductionSettings.AcInputConfig.PropertyChanged += Model_ForceUpdate;

            MeasurementToolTips = new(ProductionSettings, localizationService);
            // Builds the input rows for the production connection at start, while the descriptor
            // is assigned only from Model_ForceUpdate.
            InitMeasuredTypes();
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
            // The rows are rebuilt before the descriptor, and both read
            // Measurement.SystemConnectionProduction.
            if (e.PropertyName == "SystemConnectionProduction")
            {
                InitMeasuredTypes();
                InitSystemConnection();
            }

            if (e.PropertyName == "NominalRangeVoltage" || e.PropertyName == "NominalRangeCurrent")
            {
                UpdateScaleFactors();
            }
        }

        public ObservableCollection<MeasurementLT10Input> MeasurementLT10Input { 
            get => Measurement.MeasurementLT10Input; 
        }
        public SystemConnectionDescriptor SystemConnection { 
            get => systemConnection;
            // The setter is private, so the view only reads the descriptor and only
            // InitSystemConnection assigns it.
            private set => SetProperty(ref systemConnection, value);
        }

        private void InitMeasuredTypes()
        {
            // Because the collection is cleared first, any connection other than
            // SystemConnection21 or SystemConnection22 leaves it empty.
            Measurement.MeasurementLT10Input.Clear();

            if (Measurement.SystemConnectionProduction == SystemConnectionEnum.SystemConnection21)
            {
                Measurement.InitMeasurementLT10IInput();
            }
            else if (Measurement.SystemConnectionProduction == SystemConnectionEnum.SystemConnection22)
            {
                Measurement.InitMeasurementLT10UInput();
            }
        }

        private void InitSystemConnection()
        {
            // Only types starting with LT10IR or LT10UR get a descriptor, and for other types
            // SystemConnection keeps its earlier value. These are the types GetDeviceFolder maps
            // to the LT10R image folder.
            if (Device.Type.StartsWith("LT10IR") || Device.Type.StartsWith("LT10UR"))
            {
                SystemConnection = SystemConnectionDescriptor.Create(Measurement.SystemConnectionProduction, Device.Type, localizationService);
            }
        }
    }
}
