/*
 * Holds the editable settings of one DC measurement and turns them into value ranges for each
 * input slot. Most setting properties forward to one shared MeasurementInputSettings instance and
 * then run validation. A change event from that instance rebuilds InputSlotRanges through
 * GetInputSlotRanges, which maps the current mode link to a measurement type via
 * DcUtils.offlineMeasurementModes. GetModeRange reads that cached list, while GetOriginalModeRange
 * builds a separate list from InitialConfigValues without touching the live settings. Subclasses
 * only supply the list of measurement types a device offers.
 */
using LorneNo.Core.Business;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Models
{
    /// <summary>
    /// Represents a model for measuring electrical characteristics such as voltage, current, and temperature.
    /// </summary>
    [Bindable(true)]
    public abstract class MeasurementDCModel : ValidationModel
    {
        private string measurementTitle;
        private MeasurementTypeDCEnum measurementTypeDC;
        private string measurementSubtypeDC;
        private string selectedInput;
        private string selectedInputUnit;
        private ModeRange measurementRangeDC;
        /// <summary>
        /// Cached result of GetInputSlotRanges; it starts empty and is refilled only when one of
        /// the watched input settings changes.
        /// </summary>
        private IReadOnlyList<ViewModels.InputSlotModeRange> _inputSlotRanges;
        /// <summary>
        /// Each concrete model returns its own fixed list of the measurement types it supports.
        /// </summary>
        public abstract IReadOnlyList<MeasurementTypeDCEnum> MeasurementTypeEnums { get; }

        public MeasurementDCModel()
        {
            measurementTitle = "Measurement";
            measurementSubtypeDC = "";
            selectedInput = "";
            selectedInputUnit = "";
            // Starts as a zero-to-zero voltage range with no prefix, so the property holds a range
            // object before any real range is assigned.
            measurementRangeDC = new VoltageModeRange(0, 0, SIPrefix.None);
            _inputSlotRanges = Array.Empty<ViewModels.InputSlotModeRange>();
            
            // Counts the modes across all measurement types together; for example, two types with
            // 3 and 4 modes give 7 entries.
            int numModes = DcUtils.offlineMeasurementModes.Values.Sum(innerDict => innerDict.Count);

            // The initial configuration file needs these to be full size
            MeasurementModeInfoCollection = new List<MeasurementModeInfo>();
            for (int i = 0; i < numModes; i++)
            {
                MeasurementModeInfoCollection.Add(new MeasurementModeInfo());
            }
            InputSlotCollection = new ObservableCollection<InputSlot>();
            // One empty slot is created for each entry in DcUtils.defaultActiveInput.
            for (int i = 0; i < DcUtils.defaultActiveInput.Count; i++)
            {
                InputSlotCollection.Add(new InputSlot());
            }
            MeasurementInputSettings = new MeasurementInputSettings();
            // Subscribing here means changes made directly on this MeasurementInputSettings
            // instance, not only those made through the proxy properties below, refresh
            // InputSlotRanges.
            MeasurementInputSettings.PropertyChanged += MeasurementInputSettings_PropertyChanged;
            
            Monitor = new MonitorLTDC();

            // Connects the shared validation handler, built from GetErrors, to this model's error
            // notifications.
            ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
        }

        public List<MeasurementModeInfo> MeasurementModeInfoCollection { get; }

        #region InputSlot

        public ObservableCollection<InputSlot> InputSlotCollection { get; }

        #endregion

        #region MeasurementInputSettings

        public MeasurementInputSettings MeasurementInputSettings { get; set; }

        #endregion
        public MonitorLTDC Monitor {  get; private set; }

        #region Proxies
        private void MeasurementInputSettings_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            // Only these two settings are re-raised under the same name, so bindings to the
            // matching proxy properties refresh; the other settings are not re-raised.
            if (e.PropertyName == nameof(MeasurementInputSettings.ReferenceResistance) ||
                e.PropertyName == nameof(MeasurementInputSettings.ResistanceOffset))
                OnPropertyChanged(e.PropertyName);

            // Any of these six changes rebuilds the whole range list, and a change to
            // TemperatureOffset or Rate leaves the cached list as it is. If Mode is not an
            // instance link, the rebuild throws from inside this handler.
            if (e.PropertyName == nameof(MeasurementInputSettings.ReferenceResistance) ||
                e.PropertyName == nameof(MeasurementInputSettings.ResistanceOffset) ||
                e.PropertyName == nameof(MeasurementInputSettings.ShuntVoltageDrop) ||
                e.PropertyName == nameof(MeasurementInputSettings.ShuntMeasuringRange) ||
                e.PropertyName == nameof(MeasurementInputSettings.ThermocoupleType) ||
                e.PropertyName == nameof(MeasurementInputSettings.Mode))
                InputSlotRanges = GetInputSlotRanges(MeasurementInputSettings);
        }

        public void NotifyUpdatefilterConfigurations()
        {
            // Raises a change under a name that matches no property, so listeners can treat it as
            // a signal.
            OnPropertyChanged("UpdateFilterConfigurations");
        }
        public void NotifyUpdateModeInfo()
        {
            OnPropertyChanged("UpdateModeInfo");
        }

        #endregion Proxies

        #region Base properties

        // These are just the file name without the *.NET1 and enable easier runtime changes!
        // Measurement_1_0_1 ==> Measurement
        public string MeasurementTitle
        {
            get => measurementTitle;
            set => SetProperty(ref measurementTitle, value);
        }

        public string SelectedInput
        {
            get => selectedInput;
            set => SetProperty(ref selectedInput, value);
        }

        public string SelectedInputUnit
        {
            get => selectedInputUnit;
            set => SetProperty(ref selectedInputUnit, value);
        }

        // Properties directly connected to UI
        [Edited(nameof(MeasurementTypeDC))]
        public MeasurementTypeDCEnum MeasurementTypeDC
        {
            get => measurementTypeDC;
            set
            {
                SetProperty(ref measurementTypeDC, value, true);

                // Finds the measurement type that owns the current mode link; if that type differs
                // from the newly chosen one, listeners get a ResetToDefaultInput signal. This
                // check runs on every set, even when the value did not change, and is skipped when
                // Mode is not an instance link.
                var mode = MeasurementInputSettings.Mode;
                if (mode is ObjectLink.ObjectInstanceLink link && DcUtils.offlineMeasurementModes.FirstOrDefault(outer => outer.Value.Any(inner => inner.Value.Id == link.Id && inner.Value.Instance == link.Instance)).Key != measurementTypeDC)
                    OnPropertyChanged("ResetToDefaultInput");
            }
        }
        public string MeasurementSubtypeDC
        {
            get => measurementSubtypeDC;
            set => SetProperty(ref measurementSubtypeDC, value);
        }

        [Edited(nameof(MeasurementRangeDC))]
        public ModeRange MeasurementRangeDC
        {
            get => measurementRangeDC;
            set
            {
                SetProperty(ref measurementRangeDC, value);
                // Validation runs after the value is stored, so the errors refer to the range now
                // held.
                ValidateProperty(value, nameof(MeasurementRangeDC));
            }
        }

        // Properties for the MeasurementInputSettings subclass
        // used by children to delegate calls to object model

        public ObjectLink Mode
        {
            get => MeasurementInputSettings.Mode;
            set
            {
                MeasurementInputSettings.Mode = value;
                // A mode change can alter which shunt drop counts as valid, so that value is
                // checked again, using the stored base-unit figure.
                ValidateProperty(MeasurementInputSettings.ShuntVoltageDrop, nameof(MeasurementInputSettings.ShuntVoltageDrop));
            }
        }

        [Edited(nameof(ThermocoupleType))]
        public MeasurementThermocoupleSubTypeEnum ThermocoupleType
        {
            get => MeasurementInputSettings.ThermocoupleType;
            set
            {
                MeasurementInputSettings.ThermocoupleType = value;
                ValidateProperty(value, nameof(ThermocoupleType));
            }
        }

        [Edited(nameof(ReferenceResistance))]
        public double ReferenceResistance
        {
            get => MeasurementInputSettings.ReferenceResistance;
            set
            {
                MeasurementInputSettings.ReferenceResistance = value;
                ValidateProperty(value, nameof(ReferenceResistance));
            }
        }

        [Edited(nameof(ResistanceOffset))]
        public double ResistanceOffset
        {
            get => MeasurementInputSettings.ResistanceOffset;
            set
            {
                MeasurementInputSettings.ResistanceOffset = value;
                ValidateProperty(value, nameof(ResistanceOffset));
            }
        }
        [Edited(nameof(ShuntVoltageDrop)), OutOfRangeShuntVoltage(nameof(ShuntVoltageDrop))]
        public double ShuntVoltageDrop
        {
            // The stored value is multiplied by 1000 for display and rounded to three decimals.
            // For example, a stored 0.0604567 reads back as 60.457, and setting 75 stores 0.075.
            get => Math.Round(MeasurementInputSettings.ShuntVoltageDrop * 1000, 3);
            set
            {
                MeasurementInputSettings.ShuntVoltageDrop = value / 1000d;
                // Validation receives the stored, divided value rather than the displayed one.
                ValidateProperty(MeasurementInputSettings.ShuntVoltageDrop, nameof(ShuntVoltageDrop));
            }
        }
        [Edited(nameof(ShuntMeasuringRange))]
        public double ShuntMeasuringRange
        {
            get => MeasurementInputSettings.ShuntMeasuringRange;
            set
            {
                MeasurementInputSettings.ShuntMeasuringRange = value;
                ValidateProperty(value, nameof(ShuntMeasuringRange));
            }
        }

        [Edited(nameof(TemperatureOffset))]
        public double TemperatureOffset
        {
            get => MeasurementInputSettings.TemperatureOffset;
            set
            {
                MeasurementInputSettings.TemperatureOffset = value;
                ValidateProperty(value, nameof(TemperatureOffset));
            }
        }

        [Edited("Rate")]
        public MeasurementRateEnum Rate
        {
            get => MeasurementInputSettings.Rate;
            set
            {
                MeasurementInputSettings.Rate = value;
                ValidateProperty(value, nameof(Rate));
            }
        }

        public IReadOnlyList<ViewModels.InputSlotModeRange> InputSlotRanges
        {
            get => _inputSlotRanges;
            set => SetProperty(ref _inputSlotRanges, value);
        }

        public ModeRange GetModeRange(int inputSlot)
        {
            // Falls back to the first entry when no range exists for the slot. Right after
            // construction the list is still empty, so the index access throws.
            return (InputSlotRanges.FirstOrDefault(x => x.InputSlotIndex == inputSlot) ?? InputSlotRanges[0]).Range;
        }

        public ModeRange GetOriginalModeRange(int inputSlot)
        {
            // Builds a separate settings object from the initial configuration values, so the live
            // settings and the cached InputSlotRanges stay unchanged. Single throws if a property
            // name is missing or appears twice, and each Parse throws on text it cannot read; the
            // numbers are parsed with the current culture.
            var x = GetInputSlotRanges(new MeasurementInputSettings
            {
                Mode = ObjectLink.Parse(InitialConfigValues.Single(v => v.PropertyName == "Mode").Value!) ?? throw new ArgumentException("Could not parse intial value for input settings mode"),
                Rate = (MeasurementRateEnum)Enum.Parse(typeof(MeasurementRateEnum), InitialConfigValues.Single(v => v.PropertyName == "Rate").Value!),
                ReferenceResistance = double.Parse(InitialConfigValues.Single(v => v.PropertyName == "ReferenceResistance").Value!),
                ResistanceOffset = double.Parse(InitialConfigValues.Single(v => v.PropertyName == "ResistanceOffset").Value!),
                ShuntMeasuringRange = double.Parse(InitialConfigValues.Single(v => v.PropertyName == "ShuntMeasuringRange").Value!),
                ShuntVoltageDrop = double.Parse(InitialConfigValues.Single(v => v.PropertyName == "ShuntVoltageDrop").Value!),
                TemperatureOffset = double.Parse(InitialConfigValues.Single(v => v.PropertyName == "TemperatureOffset").Value!),
                ThermocoupleType = (MeasurementThermocoupleSubTypeEnum)Enum.Parse(typeof(MeasurementThermocoupleSubTypeEnum), InitialConfigValues.Single(v => v.PropertyName == "ThermocoupleType").Value!)
            });

            // Uses the same fallback to the first entry as GetModeRange.
            return (x.FirstOrDefault(x => x.InputSlotIndex == inputSlot) ?? x[0]).Range;
        }

        private static List<ViewModels.InputSlotModeRange> GetInputSlotRanges(MeasurementInputSettings measurementInputSettings)
        {
            var mode = measurementInputSettings.Mode;

            // Only instance links carry the Id and Instance that the lookup below needs.
            if (mode is not ObjectLink.ObjectInstanceLink link)
                throw new InvalidOperationException("MeasurementInputSettings.Mode should be ObjectInstanceLink");

            // If no mode entry matches, FirstOrDefault yields a default pair, and the type becomes
            // the enum's default value.
            var measurementType = DcUtils.offlineMeasurementModes
                .FirstOrDefault(outer => outer.Value.Any(inner => inner.Value.Id == link.Id && inner.Value.Instance == link.Instance)).Key;

            // Each case pairs an input slot index with a range. PT2_AND_3W, for example, gives
            // slot 3 the subtype range and slot 2 the range of the input link itself. The CURR_S,
            // TC, TC_R and POWER cases hand the whole list to DcUtils, and any type not listed
            // throws.
            return measurementType switch
            {
                MeasurementTypeDCEnum.VOLT => [ new(0, DcUtils.GetRangeFromModeWithSubtype(link, measurementInputSettings.ReferenceResistance, measurementInputSettings.ThermocoupleType)) ],
                MeasurementTypeDCEnum.CURR => [ new(1, DcUtils.GetRangeFromModeWithSubtype(link, measurementInputSettings.ReferenceResistance, measurementInputSettings.ThermocoupleType)) ],
                MeasurementTypeDCEnum.R2_AND_3W => [ new(2, DcUtils.GetRangeFromModeWithSubtype(link, measurementInputSettings.ReferenceResistance, measurementInputSettings.ThermocoupleType)) ],
                MeasurementTypeDCEnum.PT2_AND_3W => 
                [ 
                    new(3, DcUtils.GetRangeFromModeWithSubtype(link, measurementInputSettings.ReferenceResistance, measurementInputSettings.ThermocoupleType)),
                    new(2, DcUtils.GetRangeFromInputLink(link))
                ],
                MeasurementTypeDCEnum.CURR_S => DcUtils.GetShuntRanges(measurementInputSettings),
                MeasurementTypeDCEnum.TC => DcUtils.GetTCRanges(measurementInputSettings),
                MeasurementTypeDCEnum.TC_R => DcUtils.GetTCRRanges(measurementInputSettings),
                MeasurementTypeDCEnum.POT => 
                [ 
                    new(5, new PotentiometerModeRange()),
                    new(2, DcUtils.GetRangeFromInputLink(link)),
                    new(7, DcUtils.GetRangeFromInputLink(link))
                ],
                MeasurementTypeDCEnum.POWER => DcUtils.GetPowerRanges(measurementInputSettings),
                _ => throw new NotImplementedException(),
            };
        }

        #endregion Base properties

        #region Lists

        /// <summary>
        /// Each read builds a new list of the enum's member names.
        /// </summary>
        public List<string> MeasurementResistanceSubTypeEnums => Enum.GetNames(typeof(MeasurementResistanceSubTypeEnum)).ToList();
        public List<string> MeasurementTemperatureSubTypeEnums => Enum.GetNames(typeof(MeasurementTemperatureSubTypeEnum)).ToList();
        public List<string> MeasurementThermocoupleSubTypeEnums => Enum.GetNames(typeof(MeasurementThermocoupleSubTypeEnum)).ToList();
        public List<string> MeasurementRateEnums => Enum.GetNames(typeof(MeasurementRateEnum)).ToList();

        #endregion Lists
    }
}
