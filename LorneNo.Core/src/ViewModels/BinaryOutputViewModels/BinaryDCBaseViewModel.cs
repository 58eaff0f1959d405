/*
 * Presents an alarm model's four thresholds and delays, its live measured reading and its unit as
 * bindable properties. Thresholds are kept in SI units on the model and shown scaled by the range
 * prefix of the input slot the alarm reads, which is resolved through the model's, map's or
 * filter's input link. Change events from the model, device, measurement, its input settings and
 * its monitor become notifications for derived properties, and an input-mode change can assign a
 * missing input source. Device start values are decoded into per-threshold entries at construction
 * and on each InitialConfigValues change, and Unsubscribe detaches all handlers.
 */
using System.Linq;
using System;
using System.Collections.Generic;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using Jalvovio.Devices;
using Jalvovio.Devices.ObjectModel;
using static Jalvovio.Devices.ObjectModel.ObjectLink;
using System.Collections.Immutable;
using System.ComponentModel;

namespace LorneNo.Core.ViewModels.BinaryOutputViewModels;
public class BinaryDCBaseViewModel<TModel> : ObservableObject
    where TModel : Alarm, INotifyPropertyChanged
{
    public TModel Model { get; }
    private readonly MeasurementDCModel _measurement;
    private readonly FilterModel _filter;
    private readonly MapModel _map;
    private readonly DeviceModel _device;
    protected readonly ILocalizationService _localization;
    public IRelayCommand ResetToDefaultCommand { get; }
    public IRelayCommand HideShowAlarmModeCommand { get; }
    private bool _alarmModeVisible = false;
    public BinaryDCBaseViewModel(TModel model, DeviceModel device, MeasurementDCModel measurement, FilterModel filter, MapModel map, ILocalizationService localization)
    {
        this.Model = model;
        this._device = device;
        this._measurement = measurement;
        this._filter = filter;
        this._map = map;
        this._localization = localization;
        // Two handlers run on every model change: one relays the property name unchanged, the
        // other reacts only to specific names.
        this.Model.PropertyChanged += Model_PropertyChanged;
        this.Model.PropertyChanged += Model_ForceUpdate;
        this._device.PropertyChanged += Model_ForceUpdate;
        this._measurement.PropertyChanged += Model_ForceUpdate;
        this._measurement.MeasurementInputSettings.PropertyChanged += Model_InputUpdate;
        this._measurement.Monitor.PropertyChanged += Model_ForceUpdate;
        ResetToDefaultCommand = new RelayCommand(ResetToDefault);
        HideShowAlarmModeCommand = new RelayCommand(HideShowAlarmMode);
        // Runs last, after all subscriptions are in place, and seeds Model.InitialConfigValues
        // without waiting for a change event.
        InitiateConfigurationStartValues();
    }

    /// <summary>
    /// Detaches the six handlers the constructor attached. Until it is called, these subscriptions
    /// keep this view model referenced by the model, device and measurement objects.
    /// </summary>
    public void Unsubscribe()
    {
        this.Model.PropertyChanged -= Model_PropertyChanged;
        this.Model.PropertyChanged -= Model_ForceUpdate;
        this._measurement.PropertyChanged -= Model_ForceUpdate;
        this._device.PropertyChanged -= Model_ForceUpdate;
        this._measurement.MeasurementInputSettings.PropertyChanged -= Model_InputUpdate;
        this._measurement.Monitor.PropertyChanged -= Model_ForceUpdate;
    }
    void HideShowAlarmMode()
    {
        AlarmModeVisible = !AlarmModeVisible;
    }
    /// <summary>
    /// Re-raises the model's property name on this view model, which refreshes bindings to
    /// same-named pass-through properties such as AlarmThresholdOne or MeasuredValue.
    /// </summary>
    void Model_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        base.OnPropertyChanged(e.PropertyName);
    }

    void Model_ForceUpdate(object? sender, PropertyChangedEventArgs e)
    {
        // A change of InitialConfigValues, raised by the device or the model, rebuilds the derived
        // threshold entries.
        if (e.PropertyName == nameof(ValidationModel.InitialConfigValues))
            InitiateConfigurationStartValues();
        if (e.PropertyName == nameof(_measurement.MeasurementTypeDC))
        {
            // Copies the measurement type's enum name into the model. The MeasuredValue setter
            // ignores null.
            MeasuredValue = _measurement.MeasurementTypeDC.ToString();
        }
        // Monitor updates only change the live reading, so only MeasuredValueResult is refreshed.
        if (e.PropertyName == "MappingOutputMonitor" || e.PropertyName == "FilterOutputMonitor")
        {
            base.OnPropertyChanged(nameof(MeasuredValueResult));
        }
        // A new input source changes the slot, range and unit, so all three derived strings are
        // re-read.
        if (e.PropertyName == nameof(BinaryDCModel.InputSource))
        {
            base.OnPropertyChanged(nameof(MeasuredValue));
            base.OnPropertyChanged(nameof(MeasuredValueResult));
            base.OnPropertyChanged(nameof(UnitFromRange));
        }
    }
    void Model_InputUpdate(object? sender, PropertyChangedEventArgs e)
    {
        
        // Acts only when the input mode changes while the model has no input source (NullLink). It
        // then links the model to the first active slot of the matching measurement type.
        if (e.PropertyName == nameof(_measurement.MeasurementInputSettings.Mode))
        {
            if (GetModelInputSource() is NullLink)
            {
                if (_measurement.MeasurementInputSettings.Mode is ObjectInstanceLink objectInstanceLink)
                {
                    // Picks the measurement type whose offline modes contain an entry with the
                    // same Id and Instance as the new mode link. With no match, FirstOrDefault
                    // yields the default entry, so Key is the enum's default value.
                    MeasurementTypeDCEnum measurementTypeDC = DcUtils.offlineMeasurementModes.Where(outer => outer.Value.Any(inner => inner.Value.Id == objectInstanceLink.Id && inner.Value.Instance == objectInstanceLink.Instance)).FirstOrDefault().Key;
                    List<int> slots = DcUtils.ActiveSlotsForSelectedMode[measurementTypeDC];
                    // Requires at least one active slot. For example, slots [2, 3] produce a link
                    // with Id 0x668E and instance 2.
                    int inputSlotIndex = slots[0];
                    ObjectInstanceLink link = new(new ObjectId(0x668E), new ObjectInstanceId(inputSlotIndex));

                    // Only the two supported model types receive the link; any other model is left
                    // unchanged.
                    if (Model is BinaryDCModel binaryModel)
                        binaryModel.InputSource = link;
                    if (Model is LogTriggerModel logModel)
                        logModel.InputSource = link;
                }
            }
        }
    }

    public bool AlarmModeVisible
    {
        get => _alarmModeVisible;
        set => SetProperty(ref _alarmModeVisible, value);
    }
    /// <summary>
    /// Thresholds 1 to 4 are written through the scaled properties, so they count as displayed
    /// units and are multiplied by ScaleSIUnit before storage. Delays reset to 0.
    /// </summary>
    void ResetToDefault()
    {
        AlarmThresholdOne = 1;
        AlarmThresholdTwo = 2;
        AlarmThresholdThree = 3;
        AlarmThresholdFour = 4;
        AlarmThresholdDelayOne = 0;
        AlarmThresholdDelayTwo = 0;
        AlarmThresholdDelayThree = 0;
        AlarmThresholdDelayFour = 0;
    }
    public double AlarmThresholdOne
    {
        // The model stores SI values. The getter divides by the slot's prefix factor and rounds to
        // 3 decimals, and the setter multiplies. With a factor of 0.001, a stored 0.0025 shows as
        // 2.5, and entering 2.5 stores 0.0025. The other three thresholds work the same way.
        get => Math.Round(Model.AlarmThresholdOne / ScaleSIUnit(), 3);
        set => Model.AlarmThresholdOne = ScaleSIUnit() * value;
    }
    public double AlarmThresholdTwo
    {
        get => Math.Round(Model.AlarmThresholdTwo / ScaleSIUnit(), 3);
        set => Model.AlarmThresholdTwo = ScaleSIUnit() * value;
    }
    public double AlarmThresholdThree
    {
        get => Math.Round(Model.AlarmThresholdThree / ScaleSIUnit(), 3);
        set => Model.AlarmThresholdThree = ScaleSIUnit() * value;
    }
    public double AlarmThresholdFour
    {
        get => Math.Round(Model.AlarmThresholdFour / ScaleSIUnit(), 3);
        set => Model.AlarmThresholdFour = ScaleSIUnit() * value;
    }
    /// <summary>
    /// Delays pass through unscaled.
    /// </summary>
    public uint AlarmThresholdDelayOne
    {
        get => Model.AlarmThresholdDelayOne;
        set => Model.AlarmThresholdDelayOne = value;
    }
    public uint AlarmThresholdDelayTwo
    {
        get => Model.AlarmThresholdDelayTwo;
        set => Model.AlarmThresholdDelayTwo = value;
    }
    public uint AlarmThresholdDelayThree
    {
        get => Model.AlarmThresholdDelayThree;
        set => Model.AlarmThresholdDelayThree = value;
    }
    public uint AlarmThresholdDelayFour
    {
        get => Model.AlarmThresholdDelayFour;
        set => Model.AlarmThresholdDelayFour = value;
    }
    public string MeasuredValue
    {
        get => Model.MeasuredValue;
        set
        {
            // Null assignments are ignored, and the model keeps its previous text.
            if (value != null)
                Model.MeasuredValue = value;
        }
    }
    private double ScaleSIUnit()
    {
        // Non-instance links such as NullLink, and links with Id 26261, use factor 1. Any other
        // instance link takes the prefix of the range at the resolved slot, which throws
        // NotSupportedException when no slot can be resolved.
        if (GetModelInputSource() is ObjectInstanceLink instanceLink && instanceLink.Id != 26261)
        {

            int inputSlotIndex = GetInputSlotIndex();
            return _measurement.GetModeRange(inputSlotIndex).Prefix.ScalingPrefixToSI();
        }
        return 1;
    }
    int GetInputSlotIndex()
    {
        // Checks the model's input, then the map's, then the filter's, and returns the Instance of
        // the first link whose Id is 0x668E. For example, a model reading a map whose input is
        // that link with instance 5 resolves to 5.
        if (GetModelInputSource() is ObjectInstanceLink inputLink && inputLink.Id == 0x668E)
        {
            return (int)inputLink.Instance;
        }
        if (_map.InputSource is ObjectInstanceLink mapLink && mapLink.Id == 0x668E)
        {
            return (int)mapLink.Instance;
        }
        if (_filter.InputSource is ObjectInstanceLink filterLink && filterLink.Id == 0x668E)
        {
            return (int)filterLink.Instance;
        }
        throw new NotSupportedException("Unable to determine InputSlot");
    }
    public string MeasuredValueResult
    {
        get
        {
            // The slot and range are resolved before the Id is checked, so every instance link,
            // including Id 26261, needs a resolvable slot.
            if (GetModelInputSource() is ObjectInstanceLink objectInstanceLink)
            {

                int inputSlotIndex = GetInputSlotIndex();
                ModeRange modeRange = _measurement.GetModeRange(inputSlotIndex);
                // Direct input: the monitor's value at the slot, scaled by the range prefix,
                // rounded to 3 decimals and followed by the range's unit.
                if (objectInstanceLink.Id == 0x668E)
                    return $"{Math.Round(_measurement.Monitor.GetInputValue(modeRange.Prefix, inputSlotIndex), 3)} {modeRange.FormatUnit()}";
                // Id 26261: the mapping output for the link's instance, rounded, with no unit or
                // prefix.
                if (objectInstanceLink.Id == 26261)
                    return Math.Round(_measurement.Monitor.GetMappingOutputValue((int)objectInstanceLink.Instance), 3).ToString();
                if (objectInstanceLink.Id == 26271)
                {
                    // Id 26271 requires the filter's own input to be an instance link, otherwise
                    // the cast throws. Its Instance is passed along with the model link's
                    // Instance.
                    var objectInstanceFilter = (ObjectInstanceLink)_filter.InputSource;
                    return $"{Math.Round(_measurement.Monitor.GetFilterOutputValue(modeRange.Prefix, (int)objectInstanceLink.Instance, (int)objectInstanceFilter.Instance), 3)} {modeRange.FormatUnit()}";
                }
            }
            // NullLink, other link types and other Ids show the localized "Disabled" text.
            return _localization.GetDisplayName("Disabled");
        }
    }
    public string UnitFromRange
    {
        get
        {
            // Returns empty for non-instance links and for Id 26261, which matches the unitless
            // mapping reading in MeasuredValueResult.
            if (GetModelInputSource() is ObjectInstanceLink instanceLink && instanceLink.Id != 26261)
            {
                int inputSlotIndex = GetInputSlotIndex();
                return _measurement.GetModeRange(inputSlotIndex).FormatUnit();
            }
            return "";
        }
    }
    private void InitiateConfigurationStartValues()
    {
        // Takes the device's entries for this model's name. When there are any, it appends eight
        // entries keyed by this view model's property names, decoded from the "ThresholdLevels"
        // and "ThresholdDelays" entries, so both of those must then exist. With no entries, the
        // model gets an empty list.
        var modelsWithStartupValues = _device.InitialConfigValues.Where(x => x.ModelName == Model.ModelName).ToList();
        if (modelsWithStartupValues.Count > 0)
        {
            // The appended entries carry other PropertyNames than the two source names, so
            // repeated First lookups still find the original entries.
            modelsWithStartupValues.Add(new InitialConfiguration(Model.ModelName, "", nameof(AlarmThresholdOne), GetThresholdsHelper(modelsWithStartupValues, "ThresholdLevels")[0].ToString()));
            modelsWithStartupValues.Add(new InitialConfiguration(Model.ModelName, "", nameof(AlarmThresholdTwo), GetThresholdsHelper(modelsWithStartupValues, "ThresholdLevels")[1].ToString()));
            modelsWithStartupValues.Add(new InitialConfiguration(Model.ModelName, "", nameof(AlarmThresholdThree), GetThresholdsHelper(modelsWithStartupValues, "ThresholdLevels")[2].ToString()));
            modelsWithStartupValues.Add(new InitialConfiguration(Model.ModelName, "", nameof(AlarmThresholdFour), GetThresholdsHelper(modelsWithStartupValues, "ThresholdLevels")[3].ToString()));
            modelsWithStartupValues.Add(new InitialConfiguration(Model.ModelName, "", nameof(AlarmThresholdDelayOne), GetThresholdsHelper(modelsWithStartupValues, "ThresholdDelays")[0].ToString()));
            modelsWithStartupValues.Add(new InitialConfiguration(Model.ModelName, "", nameof(AlarmThresholdDelayTwo), GetThresholdsHelper(modelsWithStartupValues, "ThresholdDelays")[1].ToString()));
            modelsWithStartupValues.Add(new InitialConfiguration(Model.ModelName, "", nameof(AlarmThresholdDelayThree), GetThresholdsHelper(modelsWithStartupValues, "ThresholdDelays")[2].ToString()));
            modelsWithStartupValues.Add(new InitialConfiguration(Model.ModelName, "", nameof(AlarmThresholdDelayFour), GetThresholdsHelper(modelsWithStartupValues, "ThresholdDelays")[3].ToString()));
        }
        // Replaces the model's list instead of appending to it, so each rebuild starts from the
        // device's entries.
        Model.InitialConfigValues = modelsWithStartupValues;
    }
    private List<double> GetThresholdsHelper(List<InitialConfiguration> initialConfigs, string property)
    {
        // First requires an entry with this PropertyName. A null Value yields four zeros.
        var thresholdInBytesString = initialConfigs.First(x => x.PropertyName == property).Value;
        List<double> thresholdLevels = new List<double>() { 0, 0, 0, 0 };
        if (thresholdInBytesString is null)
            return thresholdLevels;

        // Value is a comma-separated list of decimal bytes, read in groups of four as floats in
        // machine byte order. On a little-endian machine, "0,0,128,63" becomes 1.0. Leftover bytes
        // that do not fill a group are ignored, and unfilled positions stay 0.
        var bytes = thresholdInBytesString.Split(',').Select(byte.Parse).ToArray();

        // Convert the bytes back to floats
        int floatCount = bytes.Length / 4;
        thresholdLevels = new List<double>() { 0, 0, 0, 0 };

        for (int i = 0; i < floatCount; i++)
        {
            float value = BitConverter.ToSingle(bytes, i * 4);
            thresholdLevels[i] = value;
        }
        return thresholdLevels;
    }

    public List<string> AlarmThresholdModeEnums => Model.AlarmThresholdModeEnums;
    public List<string> AlarmModeFixedEnums => Model.AlarmModeFixedEnums;
    public string AlarmTitle => Model.ModelName;
    public ImmutableHashSet<string> EditedProperties => Model.EditedProperties;
    /// <summary>
    /// 30 000 000 ms divided by 60 000 ms per minute gives the 500 minutes shown.
    /// </summary>
    public string DelayThresholdInputRange => _localization.GetDisplayName("ValidRange") + Environment.NewLine + "0 - 30 000 000 ms (500 min)";

    public string AlarmNumber
    {
        get
        {
            // Takes the last space-separated word, so "Alarm 3" gives "3". A name without spaces
            // gives an empty string.
            var split = Model.ModelName.Split(' ');
            return split.Length != 1 ? split[^1] : "";
        }
    }
    /// <summary>
    /// Only BinaryDCModel and LogTriggerModel have an input source here. Any other model throws
    /// NotImplementedException, and every caller in this class lets it propagate.
    /// </summary>
    ObjectLink GetModelInputSource()
    {
        if (Model is BinaryDCModel binary)
            return binary.InputSource;
        if (Model is LogTriggerModel log)
            return log.InputSource;
        throw new NotImplementedException($"Unable to determine source from model {Model}");
    }
}
