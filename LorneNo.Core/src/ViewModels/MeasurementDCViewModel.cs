/*
 * Presents one DC measurement channel of a device to the UI, forwarding most properties to a
 * MeasurementDCModel and keeping a rolling graph history of the selected input. The constructor
 * subscribes to change events on the device, the measurement model, its input settings and its
 * monitor. Model_ForceUpdate dispatches on the property name to rebuild start configuration,
 * resync the subtype, record samples and refresh live values, or remap the type from Mode.
 * Choosing a type cascades through the setters: MeasurementTypeDC picks a subtype and, when a Mode
 * is set, a range; MeasurementRangeDC resolves Mode and rebuilds the input list;
 * UpdateMeasuredInputList selects the default input, which clears the history. Unsubscribe must be
 * called to detach the handlers the constructor attached.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using static Jalvovio.Devices.ObjectModel.ObjectLink;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.ViewModels
{
    /// <summary>
    /// Measurement is held as object, but members read it through MeasurementBase, which casts it
    /// to MeasurementDCModel, so the constructor's first such access throws InvalidCastException
    /// for any other model.
    /// </summary>
    [Bindable(true)]
    public class MeasurementDCViewModel : ObservableObject
    {
        public MeasurementDCViewModel(object measurementModel, DeviceModel deviceModel, IInfoPanelVM infoPanelVM, ILocalizationService localizationService)
        {
            this.localizationService = localizationService;
            Device = deviceModel;
            Device.PropertyChanged += Model_ForceUpdate;
            // Assigned before any MeasurementBase access below, because MeasurementBase casts this
            // value.
            Measurement = measurementModel;
            ResetGraphCommand = new RelayCommand(ClearMeasurementHistory);
            VisualizeSelectedDataCommand = new RelayCommand<MeasurementData>(VisualizeSelectedData);
            HideShowGraphCommand = new RelayCommand(HideShowGraph);
            // Model_ForceUpdate is attached to four sources, so a matching property name raised by
            // any of them triggers the same reaction.
            MeasurementBase.PropertyChanged += Model_PropertyChanged;
            MeasurementBase.PropertyChanged += Model_ForceUpdate;
            MeasurementBase.MeasurementInputSettings.PropertyChanged += Model_ForceUpdate;
            MeasurementBase.Monitor.PropertyChanged += Model_ForceUpdate;
            _infoPanelVM = infoPanelVM;
        }
        /// <summary>
        /// Detaches the measurement and Device handlers.
        /// </summary>
        public void Unsubscribe()
        {
            // The models hold these delegates, so until this runs the view model stays reachable
            // from them and keeps reacting to their changes; each removal mirrors one subscription
            // in the constructor.
            Device.PropertyChanged -= Model_ForceUpdate;
            MeasurementBase.PropertyChanged -= Model_PropertyChanged;
            MeasurementBase.PropertyChanged -= Model_ForceUpdate;
            MeasurementBase.MeasurementInputSettings.PropertyChanged -= Model_ForceUpdate;
            MeasurementBase.Monitor.PropertyChanged -= Model_ForceUpdate;
        }

        /// <summary>
        /// Re-raises each model change under the same name, so bindings on pass-through properties
        /// refresh; setters that raise nothing themselves, such as MeasurementTypeDC, depend on
        /// this relay.
        /// </summary>
        private void Model_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            OnPropertyChanged(e.PropertyName);
        }
        /// <summary>
        /// Graph points; X comes from graphSampleCounter, so it keeps rising across the trimmed
        /// window and restarts at 1 only after ClearMeasurementHistory.
        /// </summary>
        public ObservableCollection<MeasurementHistoryData> MeasurementHistory = new();
        public ImmutableHashSet<string> EditedProperties => MeasurementBase.EditedProperties;
        private ObservableCollection<MeasurementData> measuredValueInputList = new ObservableCollection<MeasurementData>();
        public DeviceModel Device { get; }
        public object Measurement { get; private set; }
        public MeasurementDCModel MeasurementBase => (MeasurementDCModel)Measurement;
        private double measurementHistoryMaxValue;
        private double measurementHistoryMinValue;
        private bool graphVisible;
        private readonly IInfoPanelVM _infoPanelVM;
        public readonly ILocalizationService localizationService;
        /// <summary>
        /// Maps each active input's display name to its slot index; rebuilt by
        /// UpdateMeasuredInputList and read by MeasuredInputValue.
        /// </summary>
        private Dictionary<string, int> availableActiveInputs = new Dictionary<string, int>();
        /// <summary>
        /// X value for the next history sample; starts at 1.
        /// </summary>
        private int graphSampleCounter = 1;
        /// <summary>
        /// Unit shown until the MeasurementTypeDC setter derives one from the type.
        /// </summary>
        private string measuredInputUnit = "V";
        private bool subtypesEnabled = true;
        private ImmutableHashSet<string> editedProperties = ImmutableHashSet<string>.Empty;

        public IRelayCommand ResetGraphCommand { get; }
        public IRelayCommand<MeasurementData> VisualizeSelectedDataCommand { get; }
        public IRelayCommand HideShowGraphCommand { get; }
        public ConnectionStatusEnum ConnectionStatus => _infoPanelVM.ConnectionStatus;

        // Model property changes
        private void Model_ForceUpdate(object sender, PropertyChangedEventArgs e)
        {
            // Dispatch is by property name only, so the same name from the device, the model, the
            // input settings or the monitor lands in the same branch.
            if (e.PropertyName == "InitialConfigValues")
            {
                InitiateConfigurationStartValues();
            }
            if (e.PropertyName == "ThermocoupleType")
            {
                // The subtype follows the thermocouple type only for TC and TC_R; for other types
                // this change is ignored here.
                if (MeasurementTypeDC == MeasurementTypeDCEnum.TC || MeasurementTypeDC == MeasurementTypeDCEnum.TC_R)
                {
                    MeasurementSubtypeDC = MeasurementBase.MeasurementInputSettings.ThermocoupleType.ToString();
                }
            }
            if (e.PropertyName == "ReferenceResistance")
            {
                if (MeasurementTypeDC == MeasurementTypeDCEnum.PT2_AND_3W)
                {
                    // The number is passed without a PT prefix; the MeasurementSubtypeDC setter
                    // strips any "PT", parses the number and stores "PT" followed by the settings'
                    // reference resistance.
                    MeasurementSubtypeDC = MeasurementBase.MeasurementInputSettings.ReferenceResistance.ToString();
                }
            }
            if (e.PropertyName == "InputSlotMonitor")
            {
                // Samples are recorded only while connected; the graph point is appended before
                // the live values of all inputs are refreshed.
                if (ConnectionStatus == ConnectionStatusEnum.Connected)
                {
                    AddToMeasurementHistory(MeasuredInputValue);
                    UpdateAllMeasuredValues();
                }
            }
            if (e.PropertyName == "UpdateModeInfo")
            {
                UpdateModeInfo();
            }
        }
        private void UpdateAllMeasuredValues()
        {
            // Iterates a snapshot of the list; each row reads its slot's value using the prefix of
            // that slot's original mode range, whereas MeasuredInputValue uses GetModeRange.
            MeasuredValueInputList.ToList().ForEach(x => { x.CurrentValue = MeasurementBase.Monitor.GetInputValue(MeasurementBase.GetOriginalModeRange(x.IndexValue).Prefix, x.IndexValue); });
            // Raised for the whole list because item values are set in place.
            OnPropertyChanged(nameof(MeasuredValueInputList));
        }
        private void HideShowGraph() => GraphVisible = !GraphVisible;
        public bool GraphVisible
        {
            get => graphVisible;
            set => SetProperty(ref graphVisible, value);
        }
        public void UpdateModeInfo()
        {
            // Exact type comparison: a Mode of any other link type, including a subclass of
            // ObjectInstanceLink, leaves the type unchanged.
            if (MeasurementBase.MeasurementInputSettings.Mode.GetType() == typeof(ObjectInstanceLink))
            {
                ObjectInstanceLink inputSettings = (ObjectInstanceLink)MeasurementBase.MeasurementInputSettings.Mode;
                // Finds the first mode, across all type tables, whose instance matches; with no
                // match FirstOrDefault yields a default tuple and the type becomes
                // default(MeasurementTypeDCEnum).
                var result = DcUtils.offlineMeasurementModes
                .SelectMany(kvp => kvp.Value
                    .Where(innerKvp => innerKvp.Value.Instance == inputSettings.Instance)
                    .Select(innerKvp => (kvp.Key, innerKvp.Key)))
                .FirstOrDefault();

                // Goes through the full MeasurementTypeDC setter, so subtype, range, Mode and the
                // input list may all be recomputed.
                MeasurementTypeDC = result.Item1;
            }
        }
        private void InitiateConfigurationStartValues()
        {
            // Keeps only input-settings and base-model entries; a Mode entry is always required
            // and the resistance and thermocouple entries when Mode is an instance link, since
            // First throws InvalidOperationException otherwise.
            List<InitialConfiguration> temp_initialConfigValues = Device.InitialConfigValues
            .Where(config => config.ModelName == "MeasurementInputSettings" || config.ModelName == "MeasurementBase")
            .ToList();

            string value = temp_initialConfigValues.First(x => x.PropertyName == "Mode").Value;
            ObjectLink objectLink = ObjectLink.Parse(value);

            if (objectLink is ObjectInstanceLink instanceLink)
            {
                // Outer key of the first mode table holding a matching instance, or the enum
                // default when none does.
                MeasurementTypeDCEnum measurementTypeDC = DcUtils.offlineMeasurementModes
                    .Where(outerEntry => outerEntry.Value
                        .Any(innerEntry => innerEntry.Value.Instance == instanceLink.Instance))
                    .Select(outerEntry => outerEntry.Key)
                    .FirstOrDefault();

                InitialConfiguration referenceResistanceItem = temp_initialConfigValues.First(x => x.PropertyName == "ReferenceResistance");
                string referenceResistanceValue = referenceResistanceItem.Value.Split(["PT"], StringSplitOptions.None)[0];

                InitialConfiguration thermocoupleTypeItem = temp_initialConfigValues.First(x => x.PropertyName == "ThermocoupleType");
                string thermocoupleTypeValue = thermocoupleTypeItem.Value;

                // Enum.Parse throws ArgumentException if the stored name matches no thermocouple
                // subtype.
                MeasurementThermocoupleSubTypeEnum analogRange = (MeasurementThermocoupleSubTypeEnum)Enum.Parse(typeof(MeasurementThermocoupleSubTypeEnum), thermocoupleTypeValue);

                ModeRange measurementRange = DcUtils.GetRangeFromModeWithSubtype(instanceLink, Convert.ToDouble(referenceResistanceValue), analogRange);

                // Two derived entries are appended under the model name MeasurementDCModel,
                // carrying the resolved type and range as strings.
                temp_initialConfigValues.Add(new InitialConfiguration("MeasurementDCModel", "", "MeasurementTypeDC", measurementTypeDC.ToString()));
                temp_initialConfigValues.Add(new InitialConfiguration("MeasurementDCModel", "", "MeasurementRangeDC", measurementRange.ToString()));
            }
            // Assigned even when Mode is not an instance link, in which case only the filtered
            // entries are passed on.
            MeasurementBase.InitialConfigValues = temp_initialConfigValues;
        }
        public string MeasurementTitle => MeasurementBase.MeasurementTitle;
        public void AddToMeasurementHistory(double measuredValue)
        {
            // Each sample takes the current counter as X. The counter is checked after
            // incrementing, so the 300th sample raises it to 301 and removes the oldest; from then
            // on the window holds 299 points while X keeps growing.
            MeasurementHistory.Add(new MeasurementHistoryData(graphSampleCounter, measuredValue));
            graphSampleCounter++;
            if (graphSampleCounter > 300)
            {
                MeasurementHistory.RemoveAt(0);
            }
            // Min and max are recomputed over the whole window on each sample; the list is never
            // empty here because a point was just added.
            MeasurementHistoryMinValue = MeasurementHistory.Min(x => x.Y);
            MeasurementHistoryMaxValue = MeasurementHistory.Max(x => x.Y);
        }
        public bool SubtypesEnabled
        {
            get => subtypesEnabled;
            set
            {
                SetProperty(ref subtypesEnabled, value);
            }
        }


        public IReadOnlyList<MeasurementTypeDCEnum> MeasurementTypeDCEnums
        {
            get => MeasurementBase.MeasurementTypeEnums;
        }
        public List<string> SubtypeList
        {
            get
            {
                // Reading this also sets SubtypesEnabled. If a type reports both subtype kinds,
                // the PT list wins because it is checked last; types with neither get an empty
                // list.
                List<string> subTypeEnums = [];
                bool subtypesEnabled = false;
                if (MeasurementTypeDC.HasThermocoupleSubtype())
                {
                    subtypesEnabled = true;
                    subTypeEnums = MeasurementBase.MeasurementThermocoupleSubTypeEnums;
                }
                if (MeasurementTypeDC.HasPTSubtype())
                {
                    subtypesEnabled = true;
                    subTypeEnums = MeasurementBase.MeasurementTemperatureSubTypeEnums;
                }
                SubtypesEnabled = subtypesEnabled;
                return subTypeEnums;
            }
        }
        public List<ModeRange> RangeList
        {
            // Recomputed from DcUtils on each read, for the current type and model state.
            get => DcUtils.GetAvailableRanges(MeasurementTypeDC, MeasurementBase);
        }
        public MeasurementTypeDCEnum MeasurementTypeDC
        {
            get => MeasurementBase.MeasurementTypeDC;
            set
            {
                // No change is raised for MeasurementTypeDC here; bindings learn of it only if the
                // model raises that name and Model_PropertyChanged relays it.
                MeasurementBase.MeasurementTypeDC = value;


                if (MeasurementTypeDC.HasThermocoupleSubtype())
                {
                    OnPropertyChanged(nameof(SubtypeList));
                    // Keeps the model's thermocouple type if the new type offers it, otherwise
                    // takes the first subtype; SubtypeList[0] throws on an empty list.
                    MeasurementSubtypeDC = !SubtypeList.Contains(MeasurementBase.ThermocoupleType.ToString())
                                            ? SubtypeList[0]
                                            : MeasurementBase.ThermocoupleType.ToString();
                }
                if (MeasurementTypeDC.HasPTSubtype())
                {
                    OnPropertyChanged(nameof(SubtypeList));
                    // Same rule for PT types, matching "PT" plus the model's reference resistance,
                    // e.g. "PT100" when it is 100.
                    MeasurementSubtypeDC = !SubtypeList.Contains($"PT{MeasurementBase.ReferenceResistance}")
                                             ? SubtypeList[0]
                                             : $"PT{MeasurementBase.ReferenceResistance}";
                }
                OnPropertyChanged(nameof(RangeList));

                // Range and unit are recomputed only when a Mode is set; with a NullLink both keep
                // their previous values.
                if (MeasurementBase.Mode.GetType() != typeof(NullLink))
                {
                    ModeRange recreateModeRange;
                    // Rebuilds the range implied by the current Mode and subtype settings. It is
                    // kept if the new type offers a range with the same bounds, otherwise the
                    // first range is chosen; either way the MeasurementRangeDC setter rewrites
                    // Mode.
                    recreateModeRange = DcUtils.GetRangeFromModeWithSubtype(MeasurementBase.MeasurementInputSettings.Mode, MeasurementBase.MeasurementInputSettings.ReferenceResistance, MeasurementBase.MeasurementInputSettings.ThermocoupleType);
                    if (!RangeList.Any(x => x.MinRange == recreateModeRange.MinRange && x.MaxRange == recreateModeRange.MaxRange))
                    {
                        MeasurementRangeDC = RangeList[0];
                    }
                    else
                    {
                        MeasurementRangeDC = recreateModeRange;
                    }
                    MeasuredInputUnit = GetUnitFromMeasurementMode(value);
                }
            }
        }

        private string GetUnitFromMeasurementMode(MeasurementTypeDCEnum measurementTypeDC)
        {
            // Any value not listed throws ArgumentOutOfRangeException, which would surface from
            // the MeasurementTypeDC setter.
            return measurementTypeDC switch
            {
                MeasurementTypeDCEnum.VOLT => "V",
                MeasurementTypeDCEnum.CURR or MeasurementTypeDCEnum.CURR_S => "A",
                MeasurementTypeDCEnum.R2_AND_3W => "Ω",
                MeasurementTypeDCEnum.PT2_AND_3W or MeasurementTypeDCEnum.TC or MeasurementTypeDCEnum.TC_R => "°C",
                MeasurementTypeDCEnum.POT => "%",
                MeasurementTypeDCEnum.POWER => "W",
                _ => throw new ArgumentOutOfRangeException(nameof(measurementTypeDC)),
            };
        }

        public string MeasurementSubtypeDC
        {
            get => MeasurementBase.MeasurementSubtypeDC;
            set
            {
                // A null subtype is ignored without raising any change.
                if (value == null) return;

                switch (MeasurementTypeDC)
                {
                    case MeasurementTypeDCEnum.VOLT:
                    case MeasurementTypeDCEnum.CURR:
                    case MeasurementTypeDCEnum.R2_AND_3W:
                    case MeasurementTypeDCEnum.PT2_AND_3W:

                        // For these types the text is read as a number after removing "PT":
                        // "PT100" gives 100, and the stored subtype is rebuilt as "PT" plus the
                        // settings' reference resistance. StringToDouble returns 0 for empty text
                        // and throws for non-numeric text.
                        MeasurementBase.ReferenceResistance = StringToDouble(value.Replace("PT", ""));
                        MeasurementBase.MeasurementSubtypeDC = ($"PT{MeasurementBase.MeasurementInputSettings.ReferenceResistance}");
                        break;

                    case MeasurementTypeDCEnum.POT:
                    case MeasurementTypeDCEnum.CURR_S:
                    case MeasurementTypeDCEnum.POWER:
                        // Stored as given, with no parsing.
                        MeasurementBase.MeasurementSubtypeDC = value;
                        break;

                    case MeasurementTypeDCEnum.TC:
                    case MeasurementTypeDCEnum.TC_R:
                        // An unknown thermocouple name is dropped; types absent from this switch
                        // leave the model untouched.
                        if (Enum.TryParse<MeasurementThermocoupleSubTypeEnum>(value, out MeasurementThermocoupleSubTypeEnum parsedValue))
                        {
                            MeasurementBase.ThermocoupleType = parsedValue;
                            MeasurementBase.MeasurementSubtypeDC = value;
                        }
                        break;
                }

                // Ranges can depend on the subtype, so the list is refreshed for every non-null
                // value.
                OnPropertyChanged(nameof(RangeList));
            }
        }


        public ModeRange MeasurementRangeDC
        {
            get => MeasurementBase.MeasurementRangeDC;
            set
            {
                if (value == null) return;
                var setValue = value;
                // The model keeps the range as chosen, even when a temperature range is converted
                // to ohms below for the Mode lookup.
                MeasurementBase.MeasurementRangeDC = setValue;

                // A PT range whose unit lacks Ω is treated as temperature: its MaxRange and "PT"
                // plus the resistance select a resistance range and prefix from
                // PT2and3WTempToOhmMapping, whose indexer throws KeyNotFoundException for a
                // missing pair.
                if (MeasurementTypeDC == MeasurementTypeDCEnum.PT2_AND_3W &&
                    !value.Unit.Contains("Ω"))
                {
                    string temperatureString = $"PT{MeasurementBase.MeasurementInputSettings.ReferenceResistance}";
                    (ResistanceRange range, SIPrefix prefix) = (new ResistanceRange(0, 0), SIPrefix.None);
                    var temperatureValue = value.MaxRange;

                    if (MeasurementTypeDC == MeasurementTypeDCEnum.PT2_AND_3W)
                    {
                        (range, prefix) = DcUtils.PT2and3WTempToOhmMapping[temperatureValue][temperatureString];
                    }
                    // Reads the number back from the key, e.g. "PT100" gives 100.
                    MeasurementBase.MeasurementInputSettings.ReferenceResistance = Int32.Parse(temperatureString.Replace("PT", ""));
                    setValue = new ResistanceModeRange(range.Low, range.High, prefix);
                }

                // Mode becomes the first table entry for the current type whose bounds equal
                // setValue's, so a converted PT range is matched by its ohm bounds; First throws
                // if no entry has those bounds.
                MeasurementBase.Mode = DcUtils.offlineMeasurementModes[MeasurementTypeDC].First(x => x.Key.MinRange == setValue.MinRange &&x.Key.MaxRange == setValue.MaxRange).Value;
                // The input list is rebuilt for the new Mode first; ShuntRange is refreshed last
                // because it reads Mode.
                UpdateMeasuredInputList();
                ClearMeasurementHistory();
                OnPropertyChanged(nameof(ShuntRange));
            }
        }
        public void UpdateMeasuredInputList()
        {
            // One flag per slot index up to the largest default input index; if that index is 3,
            // the list covers slots 0 to 3, and an active slot beyond that would throw.
            List<bool> activeInputSlots = new List<bool>(new bool[DcUtils.defaultActiveInput.Values.Max() + 1]);
            // The indexer throws KeyNotFoundException if the type has no default input.
            var selectedMeasurementDefaultInput = DcUtils.defaultActiveInput[MeasurementTypeDC];
            MeasuredValueInputList.Clear();
            AvailableActiveInputs.Clear();

            string selectedInputName = "";
            foreach (int index in DcUtils.ActiveSlotsForSelectedMode[MeasurementTypeDC])
            {
                activeInputSlots[index] = true;
            }

            // Every slot marked active is listed, including the one at the highest index.
            for (int i = 0; i < activeInputSlots.Count; i++)
            {
                if (activeInputSlots[i])
                {
                    // Reverse lookup of the slot's name; FirstOrDefault gives a null name if no
                    // entry maps to this index.
                    string InputName = DcUtils.InputSlotNameToIndex.FirstOrDefault(x => x.Value == i).Key;
                    // The default input goes to the front, so MainMeasuredValue reads it and
                    // MeasuredValuesAdditionalList skips it; the other rows follow in slot order.
                    if (i == selectedMeasurementDefaultInput)
                    {
                        selectedInputName = InputName;
                        // The unit comes from the first InputSlotRanges entry for this slot; First
                        // throws if the slot has none.
                        MeasuredValueInputList.Insert(0, new MeasurementData(InputName, 0, i, MeasurementBase.InputSlotRanges.First(x => x.InputSlotIndex == i).Range.FormatUnit()));
                    }
                    else
                    {
                        MeasuredValueInputList.Add(new MeasurementData(InputName, 0, i, MeasurementBase.InputSlotRanges.First(x => x.InputSlotIndex == i).Range.FormatUnit()));
                    }
                    // Dictionary.Add throws on a duplicate name, so active slots need distinct
                    // names.
                    AvailableActiveInputs.Add(InputName, i);
                }
            }

            AvailableActiveInputs = AvailableActiveInputs;

            // Selecting the default input also clears the history; the name stays empty if the
            // default slot is not active.
            SelectedInput = selectedInputName;

            OnPropertyChanged(nameof(MeasuredValuesAdditionalList));
            OnPropertyChanged(nameof(ShowAuxiliaryValues));
            OnPropertyChanged(nameof(MainMeasuredValue));
        }
        public void VisualizeSelectedData(MeasurementData measurementData)
        {
            if (measurementData != null)//If doubleclick is an exsisting row
            {
                // Selecting the row clears the history through SelectedInput before the graph is
                // shown.
                SelectedInput = measurementData.InputName;
                SelectedInputUnit = measurementData.InputUnit;
                GraphVisible = true;
            }
        }
        public string SelectedInput
        {
            get => MeasurementBase.SelectedInput;
            set
            {
                MeasurementBase.SelectedInput = value;
                // The history is cleared on each assignment, even when the value is unchanged.
                ClearMeasurementHistory();//Clear values if input has changed
            }
        }
        public string SelectedInputUnit
        {
            get => MeasurementBase.SelectedInputUnit;
            set
            {
                MeasurementBase.SelectedInputUnit = value;
            }
        }

        private double MeasuredInputValue
        {
            get
            {
                // The name is resolved through AvailableActiveInputs, so a name missing from the
                // current list yields 0.
                if (AvailableActiveInputs.TryGetValue(SelectedInput, out int inputIndexValue))
                {
                    // Uses the slot's current mode range, unlike UpdateAllMeasuredValues which
                    // uses the original one.
                    ModeRange modeRange = MeasurementBase.GetModeRange(inputIndexValue);
                    return MeasurementBase.Monitor.GetInputValue(modeRange.Prefix, inputIndexValue); // Retrieve the current value of the selected input.
                }
                return 0; // Return 0 if no input is selected or the input does not have a current value set.
            }
        }
        public string MeasuredInputUnit
        {
            get => measuredInputUnit;
            set => SetProperty(ref measuredInputUnit, value);
        }
        public ObservableCollection<MeasurementData> MeasuredValuesAdditionalList
        {
            // Builds a new collection on each read from all rows but the first, so changes to it
            // don't reach MeasuredValueInputList.
            get => new ObservableCollection<MeasurementData>(MeasuredValueInputList.Skip(1));
        }
        public bool ShowAuxiliaryValues
        {
            // False when there are no extra rows, and also for MeasurementDCHModel measurements.
            get => MeasuredValuesAdditionalList.Count > 0 && Measurement is not MeasurementDCHModel;
        }
        public MeasurementData MainMeasuredValue
        {
            // Throws ArgumentOutOfRangeException while the list is empty, e.g. before
            // UpdateMeasuredInputList has filled it.
            get => MeasuredValueInputList[0];
        }
        public ObservableCollection<MeasurementData> MeasuredValueInputList
        {
            get => measuredValueInputList;
        }
        private Dictionary<string, int> AvailableActiveInputs
        {
            get => availableActiveInputs;
            set => SetProperty(ref availableActiveInputs, value);
        }
        private void ClearMeasurementHistory()
        {
            MeasurementHistory.Clear();
            // Resets X so the next sample starts at 1; the min and max values are left as they
            // were.
            graphSampleCounter = 1;
        }
        public double MeasurementHistoryMaxValue
        {
            get => measurementHistoryMaxValue;
            set => SetProperty(ref measurementHistoryMaxValue, value);
        }
        public double MeasurementHistoryMinValue
        {
            get => measurementHistoryMinValue;
            set => SetProperty(ref measurementHistoryMinValue, value);
        }
        public MeasurementRateEnum MeasurementRate
        {
            get
            {
                return MeasurementBase.Rate;
            }
            set
            {
                MeasurementBase.Rate = value;
                // Raised here explicitly, independent of any notification from the model.
                OnPropertyChanged(nameof(MeasurementRate));
            }
        }
        public List<string> MeasurementRateEnums
        {
            get => MeasurementBase.MeasurementRateEnums;
        }

        public double ReferenceResistance
        {
            get => MeasurementBase.ReferenceResistance;
            set
            {
                // NaN is not stored; raising the change makes bindings re-read and show the
                // model's current value.
                if (double.IsNaN(value))
                {
                    OnPropertyChanged(nameof(ReferenceResistance));
                    return;
                }
                MeasurementBase.ReferenceResistance = value;
            }
        }
        public double ResistanceOffset
        {
            get => MeasurementBase.ResistanceOffset;
            set
            {
                // Same NaN rule as ReferenceResistance.
                if (double.IsNaN(value))
                {
                    OnPropertyChanged(nameof(ResistanceOffset));
                    return;
                }
                MeasurementBase.ResistanceOffset = value;
            }
        }
        public double ShuntVoltageDrop
        {
            get => MeasurementBase.ShuntVoltageDrop;
            set
            {
                // Same NaN rule as ReferenceResistance.
                if (double.IsNaN(value))
                {
                    OnPropertyChanged(nameof(ShuntVoltageDrop));
                    return;
                }
                MeasurementBase.ShuntVoltageDrop = value;
            }
        }
        public double ShuntMeasuringRange
        {
            get => MeasurementBase.ShuntMeasuringRange;
            set
            {
                // Same NaN rule as ReferenceResistance.
                if (double.IsNaN(value))
                {
                    OnPropertyChanged(nameof(ShuntMeasuringRange));
                    return;
                }
                MeasurementBase.ShuntMeasuringRange = value;
            }
        }
        public double TemperatureOffset
        {
            get => MeasurementBase.TemperatureOffset;
            set
            {
                // Same NaN rule as ReferenceResistance.
                if (double.IsNaN(value))
                {
                    OnPropertyChanged(nameof(TemperatureOffset));
                    return;
                }
                MeasurementBase.TemperatureOffset = value;
            }
        }
        public string ShuntRange
        {
            get
            {
                string selectedShuntRange;
                // The explicit cast throws InvalidCastException if Mode is another link type; a
                // null Mode falls through to the default.
                switch (((ObjectInstanceLink?)MeasurementBase.Mode)?.Instance.Value)
                {
                    // Only instance 8 gets the ±77 mV text; 7, 31 and every other value share ±300
                    // mV.
                    case 8:
                        selectedShuntRange = "-77 - 77 mV";
                        break;
                    case 7:
                    case 31:
                        selectedShuntRange = "-300 - 300 mV";
                        break;
                    default:
                        selectedShuntRange = "-300 - 300 mV";
                        break;
                }
                // Returns the localized ValidRange label and the range text on two lines.
                return localizationService.GetDisplayName("ValidRange") + Environment.NewLine + selectedShuntRange;
            }
        }
        /// <summary>
        /// Accepts comma or dot as decimal separator by turning commas into dots and parsing with
        /// the invariant culture, so "1,5" gives 1.5. Empty text gives 0, and unparseable text
        /// throws a plain Exception naming the input.
        /// </summary>
        public static double StringToDouble(string input)
        {
            if (input == "")
            {
                return 0.0;
            }
            else
            {
                if (Double.TryParse(input.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var ret))
                {
                    return ret;
                }
                else
                {
                    throw new Exception("Failed to parse string: " + input + " to double");
                }
            };
        }
    }
}
