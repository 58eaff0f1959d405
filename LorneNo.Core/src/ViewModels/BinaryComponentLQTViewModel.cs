/*
 * Binds one LQT binary output to the view: its mode (pulse or fixed), pulse energy source and
 * direction, pulse frequency and the pulse values derived from it. Those values combine the
 * alarm's frequency with the measurement model's primary and secondary input scales and units, and
 * with nominal voltage and current copied from production settings onto the alarm. The constructor
 * subscribes to the device, the alarm and the production settings. Unsubscribe detaches the same
 * handlers. Derived values are recomputed on each read, and setters re-raise the values that
 * depend on them.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Collections.Immutable;
using System;
using LorneNo.Core.Services;

namespace LorneNo.Core.ViewModels
{
    [Bindable(true)]
    public class BinaryComponentLQTViewModel : ObservableObject
    {

        private readonly MeasurementLQTBaseModel measurement;
        private readonly ProductionSettingsLQTModel productionSettings;
        private readonly DeviceModel _device;
        private readonly ILocalizationService localizationService;

        /// <summary>
        /// Index 0 is the pulse-mode flag and index 1 the fixed-mode flag; BinaryActiveModeSetter
        /// marks the entry at the enum's integer value, so the pulse mode must map to 0 and the
        /// fixed mode to 1.
        /// </summary>
        private List<bool> binaryActiveMode = new List<bool> { false, false };
        /// <summary>
        /// Converts between base and kilo units, and steps between metric prefixes in the
        /// pulse-value unit texts.
        /// </summary>
        readonly double scaleFactor1000 = 1000.0;

        /// <summary>
        /// Backing fields for unit texts that the pulse-value getters set as a side effect; they
        /// stay empty until those getters are first read.
        /// </summary>
        private string binaryPulseValueImpPerWattUnit = "";
        private string binaryPulseValueWattPerImpUnit = "";

        public BinaryComponentLQTViewModel(BinaryLQTModel alarm, DeviceModel deviceModel, MeasurementLQTModel measurementModel, ProductionSettingsLQTModel productionModel, ILocalizationService localizationService)
        {
            Alarm = alarm;
            this.localizationService = localizationService;
            _device = deviceModel;
            // Device changes reach only Model_ForceUpdate, which reacts to InitialConfigValues and
            // BinaryMode.
            _device.PropertyChanged += Model_ForceUpdate;
            // The flags are seeded from the alarm's stored mode before any handler can run.
            binaryActiveMode = BinaryActiveModeSetter(Alarm.BinaryMode);

            Alarm.PropertyChanged += Model_PropertyChanged;
            // Each alarm change is both forwarded under its own name and checked for a forced
            // reload.
            Alarm.PropertyChanged += Model_ForceUpdate;

            measurement = measurementModel;
            productionSettings = productionModel;
            productionSettings.PropertyChanged += ProductionSettings_Changed;

            // Copies the nominal ranges onto the alarm right away, so the pulse calculations have
            // them before any production-settings change arrives.
            SetProductionSettingsProperties();
        }

        /// <summary>
        /// Detaches from the device, the alarm model and the production settings.
        /// </summary>
        public void Unsubscribe()
        {
            _device.PropertyChanged -= Model_ForceUpdate;
            Alarm.PropertyChanged -= Model_PropertyChanged;
            Alarm.PropertyChanged -= Model_ForceUpdate;
            productionSettings.PropertyChanged -= ProductionSettings_Changed;
        }

        public BinaryLQTModel Alarm { get; private set; }

        public List<string> AlarmModeFixedEnums { get { return Alarm.AlarmModeFixedEnums; } }

        public List<string> BinaryPulseModeEnergySourceEnums { get { return Alarm.BinaryPulseModeEnergySourceEnums; } }

        public List<string> BinaryPulseModeDirectionEnums { get { return Alarm.BinaryPulseModeDirectionEnums; } }

        public ImmutableHashSet<string> EditedProperties
        {
            get { return Alarm.EditedProperties; }
        }

        private void Model_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Re-raises the model's property name unchanged, so it only reaches bindings whose
            // view model property has that same name.
            OnPropertyChanged(e.PropertyName);
        }

        /// <summary>
        /// Event for whenever we wish to refresh data. One such example is when we wish to load in an altered
        /// configuration from a file that we wish to replace any unsaved configurations that have been made with.
        /// </summary>
        private void Model_ForceUpdate(object sender, PropertyChangedEventArgs e)
        {
            // Either the device or the alarm can announce InitialConfigValues; both lead to the
            // same reload from the device's list.
            if (e.PropertyName == nameof(Alarm.InitialConfigValues))
                InitiateConfigurationStartValues();
            if(e.PropertyName == nameof(Alarm.BinaryMode))
            {
                // Routes the model's new mode through the string setter so the two mode flags are
                // rebuilt and re-raised.
                BinaryMode = Alarm.BinaryMode.ToString();
            }
        }

        private void ProductionSettings_Changed(object sender, PropertyChangedEventArgs e)
        {
            SetProductionSettingsProperties();
        }

        private void SetProductionSettingsProperties()
        {
            // The max range and the per-hour figure read these two values back from the alarm, not
            // from production settings.
            Alarm.ProductionSettingsNominalRangeCurrent = productionSettings.AcInputConfig.NominalRangeCurrent;
            Alarm.ProductionSettingsNominalRangeVoltage = productionSettings.AcInputConfig.NominalRangeVoltage;
        }

        private void InitiateConfigurationStartValues()
        {
            // Keeps only the device-wide entries whose ModelName equals this alarm's and replaces
            // the alarm's list with them; no match stores an empty list.
            var alarmInitialConfigValues = _device.InitialConfigValues.Where(x => x.ModelName == Alarm.ModelName).ToList();
            Alarm.InitialConfigValues = alarmInitialConfigValues;
        }


        public bool UserSettingsUnlocked => productionSettings.UserSettingsUnlocked;
          
        public string BinaryMode
        {
            set
            {
                // A string that doesn't parse as a BinaryModeLQTEnum is ignored. The flag list is
                // replaced first, then both flags are re-assigned from it so each raises its
                // notification.
                if (Enum.TryParse(value, out BinaryModeLQTEnum enumSelectedMode))
                {
                    binaryActiveMode = BinaryActiveModeSetter(enumSelectedMode);
                    Alarm.BinaryMode = enumSelectedMode;
                    BinaryFixedModeActive = binaryActiveMode[1];
                    BinaryPulseModeActive = binaryActiveMode[0];
                }
            }
        }
        public BinaryPulseModeEnergySourceEnum BinaryEnergySourceSelector
        {
            get { return Alarm.PulseModeEnergySource; }
            set
            {
                // Callers cast raw integers to this enum, so undefined values are dropped here.
                // The unit and the three derived pulse values are re-raised after a change.
                if (Enum.IsDefined(typeof(BinaryPulseModeEnergySourceEnum), value))
                {
                    Alarm.PulseModeEnergySource = value;
                    OnPropertyChanged(nameof(BinaryPulseFrequencyUnit));
                    OnPropertyChanged(nameof(BinaryPulseValueImpPerWatt));
                    OnPropertyChanged(nameof(BinaryPulseValueWattPerImp));
                    OnPropertyChanged(nameof(BinaryPulseFrequencyImpH));
                }
            }
        }
        public BinaryPulseModeDirectionEnum BinaryDirectionSelector
        {
            get { return Alarm.PulseModeDirection; }
            set
            {
                // Undefined values from integer casts are ignored; nothing else is re-raised.
                if (Enum.IsDefined(typeof(BinaryPulseModeDirectionEnum), value))
                {
                    Alarm.PulseModeDirection = value;
                }
            }
        }

        private List<bool> BinaryActiveModeSetter(BinaryModeLQTEnum val)
        {
            List<bool> selectedState = new List<bool>();
            selectedState.Add(false);
            selectedState.Add(false);
            // Marks the entry for the given mode; an integer value outside 0 and 1 throws
            // ArgumentOutOfRangeException from the list indexer.
            selectedState[(int)val] = true;

            return selectedState;
        }

        public bool BinaryPulseModeActive
        {
            get { return binaryActiveMode[0]; }
            set
            {
                // Writes into the shared flag list without touching Alarm.BinaryMode; the mode
                // itself changes only through the BinaryMode setter.
                binaryActiveMode[0] = value;
                OnPropertyChanged(nameof(BinaryPulseModeActive));
            }
        }

        public bool BinaryFixedModeActive
        {
            get { return binaryActiveMode[1]; }
            set
            {
                binaryActiveMode[1] = value;
                OnPropertyChanged(nameof(BinaryFixedModeActive));
            }
        }


        public string AlarmTitle
        {
            get
            {
                return Alarm.ModelName;
            }
        }

        public string AlarmNumber
        {
            get
            {
                // Takes the last space-separated word of the model name: "Binary 2" gives "2", and
                // a name without a space gives an empty string.
                string[] alarmNameSliced = Alarm.ModelName.Split(' ');
                if (alarmNameSliced.Length > 1)
                    return alarmNameSliced[alarmNameSliced.Length - 1];
                else
                    return "";
            }
        }


        public AlarmModeFixedEnum AlarmFixedMode
        {
            get { return Alarm.AlarmFixedMode; }
            set
            {
                Alarm.AlarmFixedMode = value;
            }
        }

        public double BinaryPulseFrequency
        {
            get { return Alarm.BinaryPulseFrequency; }
            set
            {
                // NaN is not stored; the notification makes the view read back the current
                // frequency.
                if (double.IsNaN(value))
                {
                    OnPropertyChanged();
                    return;
                }

                Alarm.BinaryPulseFrequency = value;
                // The derived pulse values and the max range all depend on the frequency, so all
                // are re-raised.
                OnPropertyChanged(nameof(BinaryPulseValueImpPerWatt));
                OnPropertyChanged(nameof(BinaryPulseValueWattPerImp));
                OnPropertyChanged(nameof(BinaryPulseFrequencyImpH));
                OnPropertyChanged(nameof(BinaryPulseFrequencyMaxRange));

            }
        }

        public string BinaryPulseFrequencyValidRange
        {
            // Shows the range from zero to the max range rounded down, below the localized label
            // on its own line.
            get { return this.localizationService.GetDisplayName("ValidRange") + Environment.NewLine + "0 - " + Math.Floor(BinaryPulseFrequencyMaxRange); }
        }

        public double BinaryPulseFrequencyMaxRange
        {
            get
            {
                // Production outputs are matched on the alarm's InstanceId plus one; First throws
                // InvalidOperationException if no output matches.
                double maxPulses = productionSettings.BinaryOutputs.First(x => x.InstanceId == Alarm.InstanceId + 1).MaxPulses;
                //Maxrange of imp/kWh
                double maxRange = maxPulses / (Alarm.ProductionSettingsNominalRangeVoltage * Alarm.ProductionSettingsNominalRangeCurrent * Math.Sqrt(3) / scaleFactor1000);
                // Reading the max range also stores it on the alarm, so the stored value is only
                // as current as the last read. Example: 400 V and 5 A give 400 × 5 × √3 / 1000 ≈
                // 3.464, and 10000 max pulses give about 2886.8.
                Alarm.BinaryPulseFrequencyMaxRange = maxRange;

                return maxRange;
            }
        }

        public string BinaryPulseFrequencyUnit
        {
            get
            {
                // Only the reactive energy source switches the unit to imp/kvarh; every other
                // source shows imp/kWh.
                return Alarm.PulseModeEnergySource != BinaryPulseModeEnergySourceEnum.ReactiveQ ? "imp/kWh" : "imp/kvarh";
            }
        }

        public double BinaryPulseFrequencyImpH
        {
            get
            {
                // Computes U × I × √3 / 1000 times the frequency, rounded to one decimal: 400 V
                // and 5 A (≈3.464) at frequency 1000 give 3464.1.
                return Math.Round(Alarm.ProductionSettingsNominalRangeVoltage * Alarm.ProductionSettingsNominalRangeCurrent * Math.Sqrt(3) / scaleFactor1000 * BinaryPulseFrequency, 1);
            }
        }

        public double BinaryPulseValueImpPerWatt
        {
            get
            {
                // Takes the frequency from per kilo-unit down to per base unit, then divides by
                // the primary/secondary scale factor. Example: frequency 1000 with scale factor
                // 200 gives 1000 / 1000 / 200 = 0.005.
                double pulseLengthWatt = Alarm.BinaryPulseFrequency / scaleFactor1000 / BinaryPulseLengthScaleFactor;
                var kVarOrkwShortHand = Alarm.PulseModeEnergySource == BinaryPulseModeEnergySourceEnum.ReactiveQ ? "varh" : "Wh";

                var scaleFactorUnitVoltage = InputScaleVoltageUnitEnum.V;
                var scaleFactorUnitCurrent = InputScaleCurrentUnitEnum.A;
                // Unit names that don't parse fall back to V and A.
                if (Enum.TryParse(BinaryPulseLengthScaleFactorUnitVoltage, out InputScaleVoltageUnitEnum unitVoltage))
                    scaleFactorUnitVoltage = unitVoltage;
                if (Enum.TryParse(BinaryPulseLengthScaleFactorUnitCurrent, out InputScaleCurrentUnitEnum unitCurrent))
                    scaleFactorUnitCurrent = unitCurrent;

                // The primary voltage unit picks the base prefix (none for V, k for kV, M for MV)
                // and kA moves it up one step. A value below 0.001 is multiplied by 1000 and the
                // prefix moves up again. Example: 0.005 with V and A gives 0.005 imp/Wh; 0.0005
                // gives 0.5 imp/kWh. A voltage unit other than these three leaves the unit text as
                // it was.
                switch (scaleFactorUnitVoltage)
                {
                    case InputScaleVoltageUnitEnum.V:
                        if (pulseLengthWatt < 0.001)
                        {
                            BinaryPulseValueImpPerWattUnit = scaleFactorUnitCurrent == InputScaleCurrentUnitEnum.kA ? "imp/M" + kVarOrkwShortHand : "imp/k" + kVarOrkwShortHand;
                            pulseLengthWatt *= scaleFactor1000;
                        }
                        else
                            BinaryPulseValueImpPerWattUnit = scaleFactorUnitCurrent == InputScaleCurrentUnitEnum.kA ? "imp/k" + kVarOrkwShortHand : "imp/" + kVarOrkwShortHand;
                        break;
                    case InputScaleVoltageUnitEnum.kV:
                        if (pulseLengthWatt < 0.001)
                        {
                            BinaryPulseValueImpPerWattUnit = scaleFactorUnitCurrent == InputScaleCurrentUnitEnum.kA ? "imp/G" + kVarOrkwShortHand : "imp/M" + kVarOrkwShortHand;
                            pulseLengthWatt *= scaleFactor1000;
                        }
                        else
                            BinaryPulseValueImpPerWattUnit = scaleFactorUnitCurrent == InputScaleCurrentUnitEnum.kA ? "imp/M" + kVarOrkwShortHand : "imp/k" + kVarOrkwShortHand;
                        break;
                    case InputScaleVoltageUnitEnum.MV:
                        if (pulseLengthWatt < 0.001)
                        {
                            BinaryPulseValueImpPerWattUnit = scaleFactorUnitCurrent == InputScaleCurrentUnitEnum.kA ? "imp/T" + kVarOrkwShortHand : "imp/G" + kVarOrkwShortHand;
                            pulseLengthWatt *= scaleFactor1000;
                        }
                        else
                            BinaryPulseValueImpPerWattUnit = scaleFactorUnitCurrent == InputScaleCurrentUnitEnum.kA ? "imp/G" + kVarOrkwShortHand : "imp/M" + kVarOrkwShortHand;
                        break;
                }
                // Rounded to three decimals. The unit text was set through its property, so
                // reading this value raises a change for the unit property whenever the text
                // differs.
                return Math.Round(pulseLengthWatt, 3);
            }
        }

        public string BinaryPulseValueImpPerWattUnit
        {
            get { return binaryPulseValueImpPerWattUnit; }
            set { SetProperty(ref binaryPulseValueImpPerWattUnit, value); }
        }

        public double BinaryPulseValueWattPerImp
        {
            get
            {
                // Inverse of BinaryPulseValueImpPerWatt: scale factor over frequency per base
                // unit. Example: scale factor 200 at frequency 1000 gives 200 / 1 = 200. A
                // frequency of zero gives infinity under double arithmetic rather than an
                // exception.
                double pulseLengthWatt = BinaryPulseLengthScaleFactor / (Alarm.BinaryPulseFrequency / scaleFactor1000);
                string kvArOrkWShortHand = Alarm.PulseModeEnergySource == BinaryPulseModeEnergySourceEnum.ReactiveQ ? "varh" : "Wh";


                InputScaleVoltageUnitEnum scaleFactorUnitVoltage = InputScaleVoltageUnitEnum.V;
                InputScaleCurrentUnitEnum scaleFactorUnitCurrent = InputScaleCurrentUnitEnum.A;
                if (Enum.TryParse(BinaryPulseLengthScaleFactorUnitVoltage, out InputScaleVoltageUnitEnum unitVoltage))
                    scaleFactorUnitVoltage = unitVoltage;
                if (Enum.TryParse(BinaryPulseLengthScaleFactorUnitCurrent, out InputScaleCurrentUnitEnum unitCurrent))
                    scaleFactorUnitCurrent = unitCurrent;

                // Same prefix scheme as the imp-per-unit value, reversed: above 1000 the value is
                // divided by 1000 and the prefix moves up. Example: 200 with V and A gives 200
                // Wh/imp, and 2000 gives 2 kWh/imp.
                switch (scaleFactorUnitVoltage)
                {
                    case InputScaleVoltageUnitEnum.V:
                        if (pulseLengthWatt > 1000.0)
                        {
                            BinaryPulseValueWattPerImpUnit = scaleFactorUnitCurrent == InputScaleCurrentUnitEnum.kA ? "M" + kvArOrkWShortHand + "/imp" : "k" + kvArOrkWShortHand + "/imp";
                            pulseLengthWatt /= scaleFactor1000;
                        }
                        else
                            BinaryPulseValueWattPerImpUnit = scaleFactorUnitCurrent == InputScaleCurrentUnitEnum.kA ? "k" + kvArOrkWShortHand + "/imp" : kvArOrkWShortHand + "/imp";
                        break;
                    case InputScaleVoltageUnitEnum.kV:
                        if (pulseLengthWatt > 1000.0)
                        {
                            BinaryPulseValueWattPerImpUnit = scaleFactorUnitCurrent == InputScaleCurrentUnitEnum.kA ? "G" + kvArOrkWShortHand + "/imp" : "M" + kvArOrkWShortHand + "/imp";
                            pulseLengthWatt /= scaleFactor1000;
                        }
                        else
                            BinaryPulseValueWattPerImpUnit = scaleFactorUnitCurrent == InputScaleCurrentUnitEnum.kA ? "M" + kvArOrkWShortHand + "/imp" : "k" + kvArOrkWShortHand + "/imp";
                        break;
                    case InputScaleVoltageUnitEnum.MV:
                        if (pulseLengthWatt > 1000.0)
                        {
                            BinaryPulseValueWattPerImpUnit = scaleFactorUnitCurrent == InputScaleCurrentUnitEnum.kA ? "T" + kvArOrkWShortHand + "/imp" : "G" + kvArOrkWShortHand + "/imp";
                            pulseLengthWatt /= scaleFactor1000;
                        }
                        else
                            BinaryPulseValueWattPerImpUnit = scaleFactorUnitCurrent == InputScaleCurrentUnitEnum.kA ? "G" + kvArOrkWShortHand + "/imp" : "M" + kvArOrkWShortHand + "/imp";
                        break;
                }
                return Math.Round(pulseLengthWatt, 3);
            }
        }

        public string BinaryPulseValueWattPerImpUnit
        {
            get { return binaryPulseValueWattPerImpUnit; }
            set { SetProperty(ref binaryPulseValueWattPerImpUnit, value); }
        }

        public double BinaryPulseLength
        {
            get { return Alarm.BinaryPulseLength; }
            set
            {
                // The value is written to the pulse length on the model, which the getter reads
                // back.
                Alarm.BinaryPulseLength = value;
                // Raised under this property's own name only; none of the values in this class
                // read the pulse length.
                OnPropertyChanged();
            }
        }

        public double BinaryPulseLengthScaleFactor
        {
            get
            {
                // Takes the first item of each scale tuple for primary and secondary voltage and
                // current.
                var primaryVoltage = measurement.InputScales[SelectedMeasurementTypeEnum.Primary][MeasurementTypeLQTEnum.Voltage.ToString()].Item1;
                var secondaryVoltage = measurement.InputScales[SelectedMeasurementTypeEnum.Secondary][MeasurementTypeLQTEnum.Voltage.ToString()].Item1;
                var primaryCurrent = measurement.InputScales[SelectedMeasurementTypeEnum.Primary][MeasurementTypeLQTEnum.Current.ToString()].Item1;
                var secondaryCurrent = measurement.InputScales[SelectedMeasurementTypeEnum.Secondary][MeasurementTypeLQTEnum.Current.ToString()].Item1;
                var voltageRatio = primaryVoltage / secondaryVoltage;

                // Current ratio times voltage ratio. Example: 10000 V / 100 V = 100 and 200 A / 5
                // A = 40 give 4000.
                return primaryCurrent / secondaryCurrent * voltageRatio;
            }
        }
        public string BinaryPulseLengthScaleFactorUnitVoltage
        {
            get
            {
                // The pulse getters parse this text back into the unit enum and fall back to V if
                // it doesn't parse.
                return measurement.InputScaleVoltageUnitPrimary.ToString();
            }
        }
        public string BinaryPulseLengthScaleFactorUnitCurrent
        {
            get
            {
                return measurement.InputScaleCurrentUnitPrimary.ToString();
            }
        }
    }
}
