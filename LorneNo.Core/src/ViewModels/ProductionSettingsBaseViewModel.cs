/*
 * Exposes a production settings model to bindings through a generic view model. Most properties
 * read and write the wrapped model directly, two turn its booleans into enums, and one command
 * asks the communicator to apply the production configuration. Setters change only the model and
 * raise no PropertyChanged on this object, so bound views refresh only through whatever
 * notifications the model itself raises.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels.ProductionSettingsViewModels;
using System.Collections.Generic;
using System.ComponentModel;
using Jalvovio.Devices.Configuration;

namespace LorneNo.Core.ViewModels
{

    [Bindable(true)]
    public class ProductionSettingsBaseViewModel<TProductionSettingsModel> : ObservableObject where TProductionSettingsModel: IProductionSettingsCommon
    {
        /// <summary>
        /// Every passthrough property reads whichever instance is stored here when it is accessed.
        /// Replacing it raises no change notification.
        /// </summary>
        public TProductionSettingsModel ProductionSettings { get; set; }
        public ProductionSettingsBaseViewModel(TProductionSettingsModel productionSettingsModel, ICommunicator communicator)
        {
            ProductionSettings = productionSettingsModel;
            // Always passes false. The communicator is kept only inside this lambda, not in a
            // field.
            this.ApplyFactoryConfigCommand = new AsyncRelayCommand(async () => await communicator.ApplyProductionConfigurationAsync(false));
        }
        public IAsyncRelayCommand ApplyFactoryConfigCommand { get; }
        /// <summary>
        /// The option lists for the two enum pickers come from the model, not from this class.
        /// </summary>
        public List<string> UserSettingsLockedEnums => this.ProductionSettings.UserSettingsLockedEnums;
        public List<string> ModbusInterfaceActiveEnums => this.ProductionSettings.ModbusInterfaceActiveEnums;

        /// <summary>
        /// Collections and settings objects are the model's own instances, so editing their members
        /// changes the model directly.
        /// </summary>
        public IReadOnlyCollection<ProductionSettingsAOConfiguration> AnalogOutputProductionSettingsConfigurationList => this.ProductionSettings.AnalogOutputConfigurations;
        public IReadOnlyCollection<ProductionSettingsACInputCalibrationV1> ACInputCalibrationV1List => this.ProductionSettings.AcInputCalibrationsV1;
        public IReadOnlyCollection<ProductionSettingsACInputCalibrationV2> ACInputCalibrationV2List => this.ProductionSettings.AcInputCalibrationsV2;
        public ProductionSettingsACInputConfig ACInputConfig => this.ProductionSettings.AcInputConfig;
        public ProductionSettingsCore CoreSettings => this.ProductionSettings.CoreSettings;
        public ProductionSettingsProtectiveImpedence ProtectiveImpedence => this.ProductionSettings.ProtectiveImpedence;
        public ProductionSettingsFrequencyConfiguration FrequencyConfiguration => this.ProductionSettings.FrequencyConfiguration;
        public string CalibrationDate 
        {
            get => this.ProductionSettings.CalibrationDate;
            set => this.ProductionSettings.CalibrationDate = value;
        }
        public string CalibratedBy 
        {
            get => this.ProductionSettings.CalibratedBy;
            set => this.ProductionSettings.CalibratedBy = value;
        }
        public string SerialNumber 
        {
            get => this.ProductionSettings.SerialNumber;

            set => this.ProductionSettings.SerialNumber = value;
        }
        public string DeviceModel 
        { 
            get => this.ProductionSettings.DeviceModel;
            set => this.ProductionSettings.DeviceModel = value;
        }
        public string AuxSupplyOne
        {
            get => this.ProductionSettings.AuxSupplyOne;
            set => this.ProductionSettings.AuxSupplyOne = value;
        }
        public string AuxSupplyTwo
        {
            get => this.ProductionSettings.AuxSupplyTwo;
            set => this.ProductionSettings.AuxSupplyTwo = value;
        }
        public string AccuracyClass 
        {
            get => this.ProductionSettings.AccuracyClass;
            set => this.ProductionSettings.AccuracyClass = value;
        }
        public string NominalFrequency 
        {
            get => this.ProductionSettings.NominalFrequency;
            set => this.ProductionSettings.NominalFrequency = value;
        }
        public ModbusInterfaceActiveEnum ModbusInterfaceActive
        {
            // True maps to Active; in the setter, only Active stores true and any other value
            // stores false.
            get => ProductionSettings.ModbusInterfaceActive ? ModbusInterfaceActiveEnum.Active : ModbusInterfaceActiveEnum.Inactive;
            set => ProductionSettings.ModbusInterfaceActive = value == ModbusInterfaceActiveEnum.Active;
        }
        public UserSettingsLockedEnum UserSettingsUnlocked
        {
            // Despite the enum's name, true maps to Unlocked, and only Unlocked stores true.
            get => ProductionSettings.UserSettingsUnlocked ? UserSettingsLockedEnum.Unlocked : UserSettingsLockedEnum.Locked;
            set => ProductionSettings.UserSettingsUnlocked = value == UserSettingsLockedEnum.Unlocked;
        }
        public double WatchdogCounter 
        {
            get => this.ProductionSettings.WatchdogCounter;
            set => this.ProductionSettings.WatchdogCounter = value;
        }
        public string Firmware 
        {
            get => this.ProductionSettings.Firmware;
            set => this.ProductionSettings.Firmware = value;
        }
    }
}
