/*
 * Builds the localized text and bindable records that describe a DC device's measurement input and
 * its analog and binary outputs, from models passed in once at construction. GetMeasurementData
 * fills MeasureInput and raises change notifications for it and the Show flags.
 * GetOutputSettingsAnalog and GetOutputSettingsBinary each rebuild their settings list from the
 * available channels, pairing each channel with the map and filter at a matching position in the
 * shared lists. They then route through GetMapData, GetFilterData and GetInputData for the
 * per-channel records. SetPointData and MeasureInputData are the plain records that views bind to.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.ViewModels;
using Jalvovio.Devices.ObjectModel;
using static Jalvovio.Devices.ObjectModel.ObjectLink;
using static LorneNo.Core.Models.DcUtils;

namespace LorneNo.Core.ViewModels;

public class DcReportAndLabelBaseViewModel : ObservableObject
{
    private readonly ICurrentTimeProvider _currentTimeProvider;
    private readonly MeasurementDCModel measurementModel;
    /// <summary>
    /// Held by reference and indexed by position: by channel position for analog outputs, and
    /// offset by the binary counter for binary outputs.
    /// </summary>
    private readonly List<FilterModel> filters;
    private readonly List<MapModel> maps;
    public DeviceModel Device { get; }
    /// <summary>
    /// Empty until GetOutputSettingsAnalog runs; each run replaces the list instead of appending to
    /// it.
    /// </summary>
    public IReadOnlyList<OutputSettingsAnalog> AnalogOutputSettings { get; set; } = Array.Empty<OutputSettingsAnalog>();
    public IReadOnlyList<OutputSettingsBinary> BinaryOutputSettings { get; set; } = Array.Empty<OutputSettingsBinary>();
    public List<AnalogOutputModel> AnalogOutputModels { get; private set; }
    public ILocalizationService Localization { get; set; }
    public List<AnalogOutputDCModel> AnalogOutputDCModels { get; private set; }
    public ProductionSettingsDCModel ProductionSettingsDC { get; private set; }
    public List<BinaryDCModel> BinaryOutputModels { get; private set; }
    /// <summary>
    /// Starts with a zero-width range and the text "50Hz" until GetMeasurementData assigns a new
    /// instance and raises PropertyChanged for it.
    /// </summary>
    public MeasureInputData MeasureInput { get; set; } = new("dummy", new VoltageModeRange(0, 0, SIPrefix.None), "50Hz");
    /// <summary>
    /// Evaluated on every read and never announced through PropertyChanged, so bindings only see
    /// changes when they re-query it.
    /// </summary>
    public bool HasActiveBinaryOutputModels => BinaryOutputModels.Any(x => x.ChannelAvailable);

    /// <summary>
    /// U+2009 thin space, put between a value and its unit in the point strings.
    /// </summary>
    protected readonly char smallSpace = '\u2009';

    public DcReportAndLabelBaseViewModel(
        DeviceModel deviceModel,
        List<object> analogModels,
        List<object> binaryModels,
        object measurement,
        List<FilterModel> filterModels,
        List<MapModel> mapModels,
        ProductionSettingsDCModel productionSettings,
        ILocalizationService localization,
        ICurrentTimeProvider currentTimeProvider)
    {
        Device = deviceModel;
        Localization = localization;
        // Cast throws InvalidCastException at the first element of another type, and ToList builds
        // new lists, so later changes to the argument lists are not seen here.
        AnalogOutputDCModels = analogModels.Cast<AnalogOutputDCModel>().ToList();
        BinaryOutputModels = binaryModels.Cast<BinaryDCModel>().ToList();
        // A measurement object of another type fails here with InvalidCastException.
        measurementModel = (MeasurementDCModel)measurement;
        filters = filterModels;
        maps = mapModels;
        ProductionSettingsDC = productionSettings;
        _currentTimeProvider = currentTimeProvider;
    }

    /// <summary>
    /// Read from the provider on every access, not captured at construction.
    /// </summary>
    public DateTime CurrentDate => _currentTimeProvider.GetCurrentDate();

    /// <summary>
    /// Lists each calibration point's DC input value rounded to two decimals, one per line with no
    /// trailing newline. Every value gets a thin space and the first point's unit, unless the input
    /// source is a link with Id 26261, which adds nothing. Example: points 4.127 and 20 in mA give
    /// "4.13 mA" and "20 mA" on two lines. With an empty point list and a unit needed, First
    /// throws.
    /// </summary>
    public string GetDCPointDataWithPointSeparator(AnalogOutputDCModel model)
    {
        string pointValues = "";
        string pointSeparatorUnit;
        pointSeparatorUnit = model.InputSource switch
        {
            ObjectInstanceLink link when link.Id.Value == 26261 => "",
            _ => smallSpace + model.AnalogOutputCalibrationPoints.First().Unit
        };

        for (int i = 0; i < model.AnalogOutputCalibrationPoints.Count; i++)
        {
            pointValues += Math.Round(model.AnalogOutputCalibrationPoints[i].DcInputValue, 2) + pointSeparatorUnit;
            if (i < model.AnalogOutputCalibrationPoints.Count - 1)
            {
                pointValues += Environment.NewLine;
            }
        }

        return pointValues;
    }

    public bool ShowSubtype => measurementModel.MeasurementTypeDC.HasThermocoupleSubtype() || measurementModel.MeasurementTypeDC.HasPTSubtype();
    public bool ShowReferenceResistance => measurementModel.MeasurementTypeDC == MeasurementTypeDCEnum.TC_R;
    public bool ShowResistanceOffset => measurementModel.MeasurementTypeDC.HasResistanceOffset();
    public bool ShowTemperatureOffset => measurementModel.MeasurementTypeDC.HasTemperatureOffset();
    public bool ShowShunt => measurementModel.MeasurementTypeDC.HasShunt();

    /// <summary>
    /// Yields "1" up to pointCount joined by newlines, so the index column lines up with the point
    /// strings; zero gives an empty string and a negative count throws.
    /// </summary>
    public string GetPointIndexes(int pointCount)
    {
        return string.Join(Environment.NewLine, Enumerable.Range(1, pointCount));
    }

    /// <summary>
    /// Fixed outputs give one line: the localized prefix, the value rounded to two decimals, then
    /// the unit with no space. In a current mode the value is first multiplied by 1000, so 0.012
    /// becomes 12. Off gives the literal "Off". Any other type lists each point's unrounded
    /// OutputValue with a thin space and the unit, one per line.
    /// </summary>
    public string DCOutputPointData(AnalogOutputDCModel model)
    {
        if (model.OutputType == AnalogOutputTypeEnum.Fixed)
        {
            double displayValue = model.FixedValueOutput;

            if (model.OutputMode.IsCurrentMode())
            {
                displayValue *= 1000; // A
            }

            return Localization.GetDisplayName("FixedValue")
                + Math.Round(displayValue, 2)
                + model.MeasuredOutputValueUnit;
        }

        if (model.OutputType == AnalogOutputTypeEnum.Off)
        {
            return "Off";
        }

        string pointValues = "";
        for (int i = 0; i < model.AnalogOutputCalibrationPoints.Count; i++)
        {
            pointValues += model.AnalogOutputCalibrationPoints[i].OutputValue.ToString() + smallSpace + model.MeasuredOutputValueUnit;

            if (i < model.AnalogOutputCalibrationPoints.Count - 1)
            {
                pointValues += Environment.NewLine;
            }
        }

        return pointValues;
    }

    /// <summary>
    /// Returns a range suffix with a leading space for the output title, covering only the bipolar
    /// modes. Unipolar modes and unknown values throw, which aborts the whole analog settings
    /// build.
    /// </summary>
    public string GetAnalogOutputRangeLtdc(AnalogOutputDCModel model)
    {
        switch (model.OutputMode)
        {
            case OutputModeEnum.VoltageBipolar10:
                return " ±10 V";
            case OutputModeEnum.CurrentBipolar20:
                return " ±20 mA";
            case OutputModeEnum.CurrentBipolar5:
                return " ±5 mA";
            case OutputModeEnum.VoltageUnipolar10:
            case OutputModeEnum.CurrentUnipolar20:
            case OutputModeEnum.CurrentUnipolar5:
                throw new NotSupportedException("Range not supported for DC devices");
            default:
                throw new ArgumentOutOfRangeException(nameof(model));
        }
    }

    /// <summary>
    /// Needs the measurement mode to be an ObjectInstanceLink, or it throws. The slot name is the
    /// InputSlotNameToIndex key whose value equals inputSlotIndex, and First throws if none does. A
    /// rate of 0 gives "50 Hz" and any other rate gives "60 Hz".
    /// </summary>
    public MeasureInputData GetInputData(int inputSlotIndex)
    {
        if (measurementModel.Mode is ObjectInstanceLink link)
        {
            measurementModel.NotifyUpdateModeInfo();
            var measurementType = DcUtils.offlineMeasurementModes.FirstOrDefault(outer =>
                outer.Value.Any(inner => inner.Value.Id == link.Id && inner.Value.Instance == link.Instance)).Key;


            return new MeasureInputData(InputSlotNameToIndex.First(x => x.Value == inputSlotIndex).Key, measurementModel.GetModeRange(inputSlotIndex),
                measurementModel.Rate == 0 ? "50 Hz" : "60 Hz");
        }

        throw new InvalidOperationException("Measurement mode is not an instance link");
    }

    /// <summary>
    /// Rebuilds MeasureInput from the measurement mode link. It finds the measurement type whose
    /// offline mode entry matches the link's Id and Instance, and when nothing matches
    /// FirstOrDefault yields the default key. The slot name comes from that type's first active
    /// slot.
    /// </summary>
    public void GetMeasurementData()
    {
        if (measurementModel.Mode is ObjectInstanceLink link)
        {
            measurementModel.NotifyUpdateModeInfo();
            var measurementType = offlineMeasurementModes.FirstOrDefault(outer =>
                outer.Value.Any(inner => inner.Value.Id == link.Id && inner.Value.Instance == link.Instance)).Key;

            int inputIndex = ActiveSlotsForSelectedMode[measurementType][0];

            string slotName = InputSlotNameToIndex.First(x => x.Value == inputIndex).Key;

            MeasureInput = new MeasureInputData(
                slotName,
                GetRangeFromModeWithSubtype(link, measurementModel.ReferenceResistance, measurementModel.ThermocoupleType),
                measurementModel.Rate == 0 ? "50 Hz" : "60 Hz");

            // Each optional field is set only when the type uses it, under the same tests as the
            // Show flags, so unused fields keep 0 or an empty string.
            if (measurementType.HasThermocoupleSubtype() || measurementType.HasPTSubtype())
            {
                MeasureInput.Subtype = measurementModel.MeasurementSubtypeDC;
            }

            if (measurementType.HasResistanceOffset())
            {
                MeasureInput.ResistanceOffset = measurementModel.ResistanceOffset;
            }

            if (measurementType.HasTemperatureOffset())
            {
                MeasureInput.TemperatureOffset = measurementModel.TemperatureOffset;
            }

            if (measurementType == MeasurementTypeDCEnum.TC_R)
            {
                MeasureInput.ReferenceResistance = measurementModel.ReferenceResistance;
            }

            if (measurementType.HasShunt())
            {
                MeasureInput.ShuntMeasuringRange = measurementModel.ShuntMeasuringRange;
                MeasureInput.ShuntVoltageDrop = measurementModel.ShuntVoltageDrop;
            }

            // Raised only after MeasureInput is fully filled, so bindings re-read the flags and
            // the new object together.
            OnPropertyChanged(nameof(ShowSubtype));
            OnPropertyChanged(nameof(ShowReferenceResistance));
            OnPropertyChanged(nameof(ShowResistanceOffset));
            OnPropertyChanged(nameof(ShowTemperatureOffset));
            OnPropertyChanged(nameof(ShowShunt));
            OnPropertyChanged(nameof(MeasureInput));
        }

        // Runs whether or not the mode is an instance link.
        measurementModel.NotifyUpdatefilterConfigurations();
    }

    /// <summary>
    /// Checks the output's own source, then the map's input, then the filter's input, and returns
    /// the Instance of the first one that is a link with Id 26254.
    /// </summary>
    private int GetActiveInput(ObjectLink outputLink, MapModel map, FilterModel filter)
    {
        if (outputLink is ObjectInstanceLink link && link.Id == 26254)
        {
            return (int)link.Instance;
        }

        if (map.InputSource is ObjectInstanceLink mapLink && mapLink.Id == 26254)
        {
            return (int)mapLink.Instance;
        }

        if (filter.InputSource is ObjectInstanceLink filterLink && filterLink.Id == 26254)
        {
            return (int)filterLink.Instance;
        }

        // Return a default value if none was found
        return -1;
    }


    /// <summary>
    /// Rebuilds AnalogOutputSettings with one entry per available channel, in list order. The index
    /// is taken before the availability filter, so skipped channels still use up a position and the
    /// pairing with maps and filters stays aligned.
    /// </summary>
    public void GetOutputSettingsAnalog()
    {
        List<OutputSettingsAnalog> outputSettings = new List<OutputSettingsAnalog>();


        foreach (var item in AnalogOutputDCModels
            .Select((model, index) => (model, index))
            .Where(entry => entry.model.ChannelAvailable)
            .Select(entry =>
            {
                var (model, index) = entry;

                // update calibration values of output model depending on secondary value update
                model.UpdateDCCalibrationPoints();

                // A duplicated channel takes its data from the preceding position, so the first
                // channel must not be a duplicate or the index becomes -1. The index is the
                // channel's position in the full model list, which the map and filter lists share.
                var inernalCounter = model.Duplicate ? index - 1 : index;

                var outputCounterModel = AnalogOutputDCModels[inernalCounter];
                var outputCounterMapModel = maps[inernalCounter];
                var outputCounterFilterModel = filters[inernalCounter];

                // Only On outputs fill the index and input columns; Fixed and Off outputs leave
                // them empty, and the output column carries the text from DCOutputPointData.
                string pointIndex = outputCounterModel.OutputType == AnalogOutputTypeEnum.On ? GetPointIndexes(outputCounterModel.AnalogOutputCalibrationPoints.Count) : "";
                string setpointInputs = outputCounterModel.OutputType == AnalogOutputTypeEnum.On ? GetDCPointDataWithPointSeparator(outputCounterModel) : "";

                SetPointData setpointData = new SetPointData(
                    pointIndex,
                    setpointInputs,
                    DCOutputPointData(outputCounterModel));

                // Example: InstanceId 0 in VoltageBipolar10 gives the localized prefix followed by
                // "1 ±10 V".
                AnalogOutputDcData outputData = new AnalogOutputDcData(
                    Localization.GetDisplayName("AnalogOutputTitle") + (model.InstanceId + 1) + GetAnalogOutputRangeLtdc(outputCounterModel),
                    setpointData);

                MapData mapData = GetMapData(outputCounterMapModel, outputCounterModel.InputSource);
                FilterData filterData = GetFilterData(outputCounterFilterModel, outputCounterModel.InputSource, outputCounterMapModel);
                // The input record uses the slot that GetActiveInput finds from the source
                // channel's output, map and filter links.
                return new OutputSettingsAnalog(outputData, mapData, filterData, GetInputData(GetActiveInput(outputCounterModel.InputSource, outputCounterMapModel, outputCounterFilterModel)));
            }))
        {
            outputSettings.Add(item);
        }

        AnalogOutputSettings = new ReadOnlyCollection<OutputSettingsAnalog>(outputSettings);
    }

    /// <summary>
    /// Binary channel k reads maps and filters at position k + 2, because the counter starts at 2
    /// and also advances for unavailable channels. The ForEach runs over a copy of
    /// BinaryOutputModels.
    /// </summary>
    public void GetOutputSettingsBinary()
    {
        List<OutputSettingsBinary> outputSettings = new List<OutputSettingsBinary>();
        int instanceCounter = 2;

        BinaryOutputModels
            .ToList()
            .ForEach(model =>
            {
                if (!model.ChannelAvailable)
                {
                    instanceCounter++;
                    return;
                }

                // StateModeDC
                string stateModeDCString = model.BinaryMode switch
                {
                    BinaryModeDCEnum.FixedMode => Localization.GetDisplayName("Binary_FixedModeReport") + Environment.NewLine
                        + Localization.GetDisplayName(model.AlarmFixedMode.ToString()),
                    BinaryModeDCEnum.AlarmMode => Localization.GetDisplayName("Binary_AlarmModeReport") + Environment.NewLine
                        + Localization.GetDisplayName(model.AlarmThresholdMode.ToString()),
                    _ => "",
                };

                // Thresholds
                string thresholds = "";
                // Thresholds are listed only in AlarmMode, each with the unit from GetBoUnit and
                // its delay, for example "T1: 5 V (100 [ms])". The four Closed modes show T1 and
                // T2, and the two hysteresis modes show T1 to T4. Any other threshold mode throws
                // and aborts the whole build.
                if (model.BinaryMode == BinaryModeDCEnum.AlarmMode)
                {
                    string boUnit = GetBoUnit(model, maps[instanceCounter], filters[instanceCounter], measurementModel);
                    switch (model.AlarmThresholdMode)
                    {
                        case AlarmThresholdModeEnum.ClosedAboveLevel:
                        case AlarmThresholdModeEnum.ClosedBelowLevel:
                        case AlarmThresholdModeEnum.ClosedBetween:
                        case AlarmThresholdModeEnum.ClosedOutside:
                            thresholds = $"T1: {model.AlarmThresholdOne} {boUnit} ({model.AlarmThresholdDelayOne} [ms])" + Environment.NewLine +
                                $"T2: {model.AlarmThresholdTwo} {boUnit} ({model.AlarmThresholdDelayTwo} [ms])";
                            break;
                        case AlarmThresholdModeEnum.HysteresisBetweenLevels:
                        case AlarmThresholdModeEnum.HysteresisOutsideLevels:
                            thresholds = $"T1: {model.AlarmThresholdOne} {boUnit} ({model.AlarmThresholdDelayOne} [ms])" + Environment.NewLine +
                                $"T2: {model.AlarmThresholdTwo} {boUnit} ({model.AlarmThresholdDelayTwo} [ms])" + Environment.NewLine +
                                $"T3: {model.AlarmThresholdThree} {boUnit} ({model.AlarmThresholdDelayThree} [ms])" + Environment.NewLine +
                                $"T4: {model.AlarmThresholdFour} {boUnit} ({model.AlarmThresholdDelayFour} [ms])";
                            break;
                        default:
                            throw new ArgumentOutOfRangeException(nameof(model));
                    }
                }

                BinaryOutputDcData binaryOutputDcData = new BinaryOutputDcData(Localization.GetDisplayName("BinaryOutputTitle") + (model.InstanceId + 1), stateModeDCString, thresholds);
                MapData mapData = GetMapData(maps[instanceCounter], model.InputSource);
                FilterData filterData = GetFilterData(filters[instanceCounter], model.InputSource, maps[instanceCounter]);
                outputSettings.Add(new OutputSettingsBinary(binaryOutputDcData, mapData, filterData, GetInputData(GetActiveInput(model.InputSource, maps[instanceCounter], filters[instanceCounter]))));

                // The counter advances for every channel, so each output keeps its own map and
                // filter.
                instanceCounter++;
            });

        // Assigned once after the loop, replacing any earlier result.
        BinaryOutputSettings = new List<OutputSettingsBinary>(outputSettings);

    }

    /// <summary>
    /// Takes the unit from the measurement range of the resolved input slot. Sources that are not
    /// instance links, and links with Id 26261, get an empty unit.
    /// </summary>
    private string GetBoUnit(BinaryDCModel model, MapModel map, FilterModel filter, MeasurementDCModel measurement)
    {

        if (model.InputSource is ObjectInstanceLink link && link.Id != 26261)
        {
            var inputIndex = GetInputSlotIndex(model.InputSource, map, filter);
            var range = measurement.GetModeRange(inputIndex);
            return range.FormatUnit();
        }

        return "";
    }

    /// <summary>
    /// Uses the same priority as GetActiveInput but throws when no slot is found, so a threshold
    /// unit cannot be built without a resolvable slot.
    /// </summary>
    private int GetInputSlotIndex(ObjectLink? sourceLink, MapModel map, FilterModel filter)
    {
        if (sourceLink is ObjectInstanceLink link && link.Id == 26254)
        {
            return (int)link.Instance;
        }

        if (map.InputSource is ObjectInstanceLink mapLink && mapLink.Id == 26254)
        {
            return (int)mapLink.Instance;
        }

        if (filter.InputSource is ObjectInstanceLink filterLink && filterLink.Id == 26254)
        {
            return (int)filterLink.Instance;
        }

        throw new NotSupportedException("Unable to determine InputSlot");
    }

    /// <summary>
    /// The RMS flag is set when either the output's source or the map's source is a link with Id
    /// 26271; all other fields are copied from the filter model.
    /// </summary>
    private FilterData GetFilterData(FilterModel filter, ObjectLink? inputSource, MapModel mapModel)
    {
        bool useRms = (inputSource is ObjectInstanceLink link && link.Id.Value == 26271) ||
                      (mapModel.InputSource is ObjectInstanceLink mapLink && mapLink.Id.Value == 26271);

        return new FilterData(filter.ModelName, filter.InputSource, filter.FilterType, filter.FilterSize, useRms);
    }

    /// <summary>
    /// Copies each map point's index, scaled X and Y with the flag false, then gives every copy the
    /// first source point's unit. An empty map yields an empty list without calling First, because
    /// ForEach has no items to visit. The title uses map.InstanceId plus 1.
    /// </summary>
    private MapData GetMapData(MapModel map, ObjectLink? inputSource)
    {
        List<MapPoint> mapPoints = map.Map
            .Select(x => new MapPoint(x.PointIndex, x.ScaledXValue, x.YValue, false))
            .ToList();

        mapPoints.ForEach(x => x.Unit = map.Map.First().Unit);

        // Only the output's own source decides this flag, unlike GetFilterData, which also checks
        // the map's source.
        bool useRms = inputSource is ObjectInstanceLink link && link.Id.Value == 26261;
        return new MapData(Localization.GetDisplayName("SetPointsTitle") + (map.InstanceId + 1), map.InputSource, mapPoints, useRms);
    }
}

/// <summary>
/// Holds the three newline-joined columns of one analog output (indexes, inputs and outputs), which
/// line up line by line when the output is On.
/// </summary>
[Bindable(true)]
public class SetPointData
{
    public SetPointData(string pointIndex, string setPointInputs, string setPointOutputs)
    {
        PointIndex = pointIndex;
        SetPointInputs = setPointInputs;
        SetPointOutputs = setPointOutputs;

    }
    public string PointIndex { get; }
    public string SetPointInputs { get; }
    public string SetPointOutputs { get; }
}

/// <summary>
/// Source name, range and mains-frequency text are fixed at construction. The optional values are
/// settable so GetMeasurementData can fill only those the measurement type uses; the others stay 0
/// or empty.
/// </summary>
[Bindable(true)]
public sealed class MeasureInputData
{
    public string Inputsource { get; }
    public ModeRange Range { get; }
    public string MainsFrequency { get; }
    public double ReferenceResistance { get; set; }
    public double ResistanceOffset { get; set; }
    public double TemperatureOffset { get; set; }
    public double ShuntMeasuringRange { get; set; }
    public double ShuntVoltageDrop { get; set; }
    public string Subtype { get; set; } = string.Empty;

    public MeasureInputData(string inputSouce, ModeRange range, string mainsFrequency)
    {
        Inputsource = inputSouce;
        Range = range;
        MainsFrequency = mainsFrequency;
    }
}
