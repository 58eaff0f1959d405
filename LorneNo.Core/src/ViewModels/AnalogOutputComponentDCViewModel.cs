/*
 * Backs the view of one DC analog output by combining its AnalogOutputDCModel with DC measurement,
 * filter and mapping models to produce the live input text, the measured output text, the
 * calibration line graph and the fixed-output graph. The constructor hooks PropertyChanged on the
 * output, the device, the measurement, its input settings and its monitor. Named notifications
 * such as "InitialConfigValues", "UpdateOutputLimits" and "UpdateDCCalibrationPoints" arrive in
 * Model_ForceUpdate and drive recalculation of limits, ranges and graphs. Input limits come from
 * the measurement's mode range for the slot reached through the input source. Unsubscribe must run
 * before the instance is dropped so the models stop holding it.
 */
using System.Collections.Immutable;
using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using LorneNo.Core.Utils;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.ViewModels;

public class AnalogOutputComponentDCViewModel : AnalogOutputComponentBaseViewModel<AnalogOutputDCModel>
{
    /// <summary>
    /// Object identifiers compared with an ObjectInstanceLink's Id to tell what kind of object an
    /// input source points at; DCMappingObjectId also marks a set-point source in
    /// InputSourceIsSetPoint.
    /// </summary>
    private const int MeasurementDCInputObjectId = 26254;
    private const int DCMappingObjectId = 26261;
    private const int DCFilterObjectId = 26271;

    private bool graphVisible;

    
    /// <summary>
    /// Not set by the view; ValidateOutputValue updates it as a side effect each time
    /// MeasuredOutputValueResult is read.
    /// </summary>
    private bool outputValueOutOfRange = false;

    private readonly MeasurementDCModel measurement;
    private readonly FilterModel filter;
    private readonly MapModel map;
    private readonly IShowDialogService _dialogService;
    private readonly ILocalizationService _localizationService;

    public AnalogOutputComponentDCViewModel(AnalogOutputDCModel analogOutput, DeviceModel deviceModel, MeasurementDCModel measurementDC, FilterModel filterModel, MapModel mapModel, IShowDialogService dialogService, ILocalizationService localizationService) : base(analogOutput, deviceModel)
    {
        Device.PropertyChanged += Model_ForceUpdate;

        measurement = measurementDC;
        filter = filterModel;
        map = mapModel;
        _dialogService = dialogService;
        _localizationService = localizationService;

        // Model_PropertyChanged forwards every model property name unchanged to the view, while
        // Model_ForceUpdate reacts only to specific names.
        AnalogOutput.PropertyChanged += Model_PropertyChanged;
        AnalogOutput.PropertyChanged += Model_ForceUpdate;

        // Builds the type flags and, as a side effect, the fixed-output graph for the current
        // output type.
        analogOutputActiveTypeActive = AnalogOutputActiveTypeActiveSetter(AnalogOutput.OutputType);

        measurement.PropertyChanged += Model_ForceUpdate;
        measurement.MeasurementInputSettings.PropertyChanged += Model_ForceUpdate;
        measurement.Monitor.PropertyChanged += Monitor_PropertyChanged;
        OnPropertyChanged("AnalogOutputCalibrationPointsLineGraph");

        HideShowGraphCommand = new RelayCommand(HideShowGraph);
        ShowDuplicateInfoCommand = new AsyncRelayCommand(ShowDuplicateInfoAsync);
        // Input limits and point ranges are taken from the measurement before the base class
        // captures its configuration start values.
        UpdateCalibrationPoints();

        InitiateConfigurationStartValues();
    }

    /// <summary>
    /// Maps monitor property names to the displayed result that depends on them, so the view
    /// rereads only that text.
    /// </summary>
    private void Monitor_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == "AnalogOutputOutputMonitor")
        {
            OnPropertyChanged("MeasuredOutputValueResult");
        }

        if (e.PropertyName == "MappingOutputMonitor" || e.PropertyName == "FilterOutputMonitor")
        {
            OnPropertyChanged("MeasureValueResult");
        }
    }
    public ImmutableHashSet<string> EditedProperties { get { return AnalogOutput.EditedProperties; } }

    // Must be run when destroyed or data leaks
    public void Unsubscribe()
    {
        AnalogOutput.PropertyChanged -= Model_PropertyChanged;
        AnalogOutput.PropertyChanged -= Model_ForceUpdate;

        // A snapshot list is iterated so that handler removal is not affected by changes to the
        // collection.
        AnalogOutput.AnalogOutputCalibrationPoints.ToList().ForEach(x => x.PropertyChanged -= SetPoint_PropertyChanged);

        measurement.PropertyChanged -= Model_ForceUpdate;
        measurement.MeasurementInputSettings.PropertyChanged -= Model_ForceUpdate;
        measurement.Monitor.PropertyChanged -= Monitor_PropertyChanged;
        Device.PropertyChanged -= Model_ForceUpdate;
    }
    /// <summary>
    /// Each name is tested separately, so one notification reaches only the branch written for it
    /// and unknown names are ignored.
    /// </summary>
    private void Model_ForceUpdate(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == "InitialConfigValues") InitiateConfigurationStartValues();
        if (e.PropertyName == "UpdateOutputLimits")
        {
            SetCalibrationPointsOutputLimits();
            // Called here for its side effect of rebuilding the fixed graph; the returned flags
            // are not stored.
            AnalogOutputActiveTypeActiveSetter(AnalogOutput.OutputType);
            OnPropertyChanged("AnalogOutputCalibrationPointsLineGraph");
            // Every row's point is revalidated against the new limits.
            AnalogOutputCalibrationPointsList.ToList().ForEach(vm => vm.Point.ValidateProperties());
        }

        if (e.PropertyName == nameof(AnalogOutput.OutputType))
        {
            // Goes through the string setter so that the flags, the default points and the row
            // count follow the new type.
            AnalogOutputTypeSetter = AnalogOutput.OutputType.ToString();
        }

        if (e.PropertyName == "UpdateDCCalibrationPoints")
        {
            // Order matters: output limits first, then input ranges from the measurement, then
            // input values clamped into those ranges.
            UpdateOutputLimits();
            UpdateCalibrationPoints();
            LimitInputPoints();
        }

        if (e.PropertyName == nameof(AnalogOutput.InputSource) || e.PropertyName == "Mode")
        {
            UpdateCalibrationPoints();
            OnPropertyChanged("MeasureValueResult");
            OnPropertyChanged(nameof(AvailableInputs));
        }
    }

    /// <summary>
    /// AvailableModeList is read as flags parallel to OutputModeEnums by index; ElementAtOrDefault
    /// gives false past its end, so with three names and flags [true, false] only the first name is
    /// kept.
    /// </summary>
    public List<string> OutputModeEnums { get { return AnalogOutput.OutputModeEnums.Where((item, index) => AnalogOutput.AvailableModeList.ElementAtOrDefault(index)).ToList(); } }

    public IRelayCommand HideShowGraphCommand { get; }

    public IAsyncRelayCommand ShowDuplicateInfoCommand { get; }
    private void Model_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        OnPropertyChanged(e.PropertyName);
    }
    public int NumberOfCalibrationRows
    {
        get { return AnalogOutput.NumberOfCalibrationRows; }
        set
        {
            AnalogOutput.NumberOfCalibrationRows = value;
            // The model's row count is set before the point list is grown or shrunk to match it,
            // and that happens only when the output type is On.
            UpdateAnalogOutputCalibrationPointsList(value);
        }
    }

    /// <summary>
    /// Enumerable.Range(2, 39) gives the row choices 2 to 40 inclusive.
    /// </summary>
    public List<int> CalibrationRowList { get { return Enumerable.Range(2, 39).ToList(); } }

    private async Task ShowDuplicateInfoAsync()
    {
        await _dialogService.ShowInfoDialogAsync(_localizationService.GetDisplayName("PairAo"), _localizationService.GetDisplayName("PairAoDesc"), "OK");
    }

    private void HideShowGraph()
    {
        GraphVisible = !GraphVisible;
    }

    public bool GraphVisible
    {
        get { return graphVisible; }
        set { SetProperty(ref graphVisible, value); }
    }


    public void NotifyCalibrationPointsUpdate()
    {
        OnPropertyChanged("AnalogOutputCalibrationPointsLineGraph");
    }

    public List<string> AvailableInputs
    {
        get
        {
            // Mode must be an ObjectInstanceLink or null; any other type makes this cast throw.
            ObjectLink.ObjectInstanceLink? link = (ObjectLink.ObjectInstanceLink?)measurement.MeasurementInputSettings.Mode;
            // Finds the mode key whose entries hold a link with the same Id and Instance; if none
            // matches, FirstOrDefault yields the default key, which is then used as the index
            // below.
            var mode = DcUtils.offlineMeasurementModes.FirstOrDefault(outer => outer.Value.Any(inner => inner.Value.Id == link!.Id && inner.Value.Instance == link.Instance)).Key;

            // Each active slot number is turned back into its slot name by a reverse search of
            // InputSlotNameToIndex.
            return DcUtils.ActiveSlotsForSelectedMode[mode].Select(number => DcUtils.InputSlotNameToIndex.FirstOrDefault(p => p.Value == number).Key).ToList();
        }
    }

    public string MeasureValueResult
    {
        get
        {
            // Returns "" when the input source is not a link or its Id matches none of the three
            // objects.
            if (AnalogOutput.InputSource is ObjectLink.ObjectInstanceLink InputSource)
            {
                var InputSlotIndex = GetInputSlotIndex();
                var modeRange = measurement.GetModeRange(InputSlotIndex);
                // Determine display type
                if ((int)InputSource.Id == MeasurementDCInputObjectId)
                {
                    var inputMonitorValue = measurement.Monitor.GetInputValue(modeRange.Prefix, InputSlotIndex);
                    // A measurement input shows the monitor value rounded to three decimals with
                    // the range unit, for example 1.23456 becomes "1.235" followed by the unit.
                    return $"{Math.Round(inputMonitorValue, 3)} {modeRange.FormatUnit()}";
                }
                else if ((int)InputSource.Id == DCMappingObjectId)
                {
                    var outputMonitorValue = measurement.Monitor.GetMappingOutputValue((int)InputSource.Instance);
                    // A mapping output is shown without a unit.
                    return $"{Math.Round(outputMonitorValue, 3)}";
                }
                else if ((int)InputSource.Id == DCFilterObjectId)
                {
                    // The filter's own input source must be an ObjectInstanceLink or this cast
                    // throws; its instance selects the filter's input in the monitor lookup.
                    var filterTarget = (ObjectLink.ObjectInstanceLink)filter.InputSource;
                    var outputMonitorValue = measurement.Monitor.GetFilterOutputValue(modeRange.Prefix, (int)InputSource.Instance, (int)filterTarget.Instance);
                    return $"{Math.Round(outputMonitorValue, 3)} {modeRange.FormatUnit()}";
                }
            }
            return "";
        }
    }

    /// <summary>
    /// Checks the output's own source, then the map's, then the filter's, and returns the first
    /// instance that points at the measurement input object; 0 when none does.
    /// </summary>
    private int GetInputSlotIndex()
    {
        if (AnalogOutput.InputSource is ObjectLink.ObjectInstanceLink InputSource && (int)InputSource.Id == MeasurementDCInputObjectId)
        {
            return (int)InputSource.Instance;
        }
        else if (map.InputSource is ObjectLink.ObjectInstanceLink mapInputSource && (int)mapInputSource.Id == MeasurementDCInputObjectId)
        {
            return (int)mapInputSource.Instance;
        }
        else if (filter.InputSource is ObjectLink.ObjectInstanceLink filterInputSource && (int)filterInputSource.Id == MeasurementDCInputObjectId)
        {
            return (int)filterInputSource.Instance;
        }
        return 0;
    }
    /// <summary>
    /// Returns one flag per output type, with only the selected type true; the enum's underlying
    /// value must be 0, 1 or 2 or the indexer throws.
    /// </summary>
    public List<bool> AnalogOutputActiveTypeActiveSetter(AnalogOutputTypeEnum val)
    {
        List<bool> temp = new();
        temp.Add(false);
        temp.Add(false);
        temp.Add(false);
        temp[(int)val] = true;
        UpdateFixedLineGraph(val);

        return temp;
    }

    void UpdateFixedLineGraph(AnalogOutputTypeEnum outputType)
    {
        FixedOutputEnabled = false;
        if (outputType == AnalogOutputTypeEnum.Fixed)
        {
            // Clamps the fixed value into the output limits, so with limits 0 to 10 a value of 12
            // becomes 10 and a value of -3 becomes 0.
            double fixedValue = FixedValueOutput < AnalogOutput.OutputLimitLow ? AnalogOutput.OutputLimitLow : FixedValueOutput;
            fixedValue = fixedValue > AnalogOutput.OutputLimitHigh ? AnalogOutput.OutputLimitHigh : fixedValue;
            FixedOutputEnabled = true;
            // The fixed graph is a horizontal line across the whole input range at the clamped
            // value.
            AnalogOutputCalibrationPointsFixedGraph = new() { new(AnalogOutput.InputLimitLow, fixedValue), new(AnalogOutput.InputLimitHigh, fixedValue) };

            // The clamped value is written back through the setter, which also rebuilds the graph
            // and stores it in model units.
            FixedValueOutput = fixedValue;
        }
        else if (outputType == AnalogOutputTypeEnum.Off)
        {
            // An output that is Off is drawn as a flat line at zero from -10 to 10.
            AnalogOutputCalibrationPointsFixedGraph = new() { new(-10, 0), new(10, 0) };
        }
    }




    public string AnalogOutputTypeSetter { set
        {
            AnalogOutputTypeEnum newVal;
            // Strings that do not parse to an AnalogOutputTypeEnum are ignored.
            if (Enum.TryParse(value, out newVal))
            {
                analogOutputActiveTypeActive = AnalogOutputActiveTypeActiveSetter(newVal);
                if (AnalogOutput.OutputType != newVal)
                {
                    AnalogOutput.OutputType = newVal;
                    OnPropertyChanged("AnalogOutputTypeOnValue");
                    OnPropertyChanged("AnalogOutputTypeFixedValue");
                    OnPropertyChanged("AnalogOutputTypeOffValue");
                }
                if (newVal == AnalogOutputTypeEnum.On)
                {
                    if (AnalogOutputCalibrationPointsList.Count == 0)
                    {
                        // With no rows yet, two default points are seeded that map inputs 0 and 1
                        // to the low and high output limits.
                        AnalogOutput.AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint("0", 0, AnalogOutput.OutputLimitLow, "", true));
                        AnalogOutput.AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint("1", 1, AnalogOutput.OutputLimitHigh, "", true));
                    }
                    NumberOfCalibrationRows = AnalogOutputCalibrationPointsList.Count;
                }
                else
                {
                    // Leaving On sets the row count to 0 and clears this output's
                    // calibration-points edit marker; the result of Remove is assigned back to
                    // ConfigEdited.
                    NumberOfCalibrationRows = 0;
                    if (Device.ConfigEdited.ContainsKey(AnalogOutputTitle + "AnalogPoints"))
                    {
                        Device.ConfigEdited = Device.ConfigEdited.Remove(AnalogOutputTitle + "AnalogPoints");
                    }
                }
            }
        }
    }

    public bool OutputValueOutOfRange
    {
        get 
        {
            return outputValueOutOfRange;
        }
        set 
        { 
            SetProperty(ref outputValueOutOfRange, value);
        }

    }

    /// <summary>
    /// Returns values inside the output range unchanged and clears the flag; otherwise it sets the
    /// flag and returns the value limited to the range.
    /// </summary>
    private double ValidateOutputValue(double outputValue)
    {
        if (AnalogOutput.IsOutputWithinRange(outputValue))
        {
            OutputValueOutOfRange = false;
            return outputValue;
        }

        OutputValueOutOfRange = true;
        return AnalogOutput.LimitToOutputRange(outputValue);
    }

    public OutputModeEnum OutputMode
    {
        get
        {
            return AnalogOutput.OutputMode;
        }
        set
        {
            // Nothing is done when the mode is unchanged, so existing calibration points are kept.
            if (value != AnalogOutput.OutputMode)
            {
                AnalogOutput.OutputMode = value;

                if (AnalogOutput.OutputType == AnalogOutputTypeEnum.On)
                {
                    // With the output On, a mode change replaces all points with the two defaults
                    // spanning the new output limits and refreshes their input ranges.
                    AnalogOutput.AnalogOutputCalibrationPoints.Clear();
                    AnalogOutput.AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint("0", 0, AnalogOutput.OutputLimitLow, "", true));
                    AnalogOutput.AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint("1", 1, AnalogOutput.OutputLimitHigh, "", true));
                    NumberOfCalibrationRows = AnalogOutputCalibrationPointsList.Count;
                    UpdateCalibrationPoints();
                }
                else
                {
                    NumberOfCalibrationRows = 0;
                    // Otherwise each existing point's output value is clamped into that point's
                    // own output limits.
                    AnalogOutputCalibrationPointsList.ToList().ForEach(vm => {
                        if (vm.Point.OutputValue > vm.Point.OutputLimitHigh)
                        {
                            vm.Point.OutputValue = vm.Point.OutputLimitHigh;
                        }
                        if (vm.Point.OutputValue < vm.Point.OutputLimitLow)
                        {
                            vm.Point.OutputValue = vm.Point.OutputLimitLow;
                        }
                    });
                }
            }
        }
    }

    public double FixedValueOutput
    {
        get
        {
            // In current mode the model value is shown multiplied by 1000, so a stored 0.004 reads
            // as 4; the result is rounded to two decimals.
            double factor = OutputMode.IsCurrentMode() ? 1000 : 1;
            return System.Math.Round(AnalogOutput.FixedValueOutput * factor, 2);
        }
        set
        {
            if (Double.IsNaN(value))
            {
                // Reset back to current value
                OnPropertyChanged("FixedValueOutput");
                return;
            }
            double factor = OutputMode.IsCurrentMode() ? 1000 : 1;
            AnalogOutput.FixedValueOutput = value / factor;

            // The graph is drawn only when the entered value lies within the output limits;
            // otherwise an empty list hides it.
            if (value <= AnalogOutput.OutputLimitHigh && value >= AnalogOutput.OutputLimitLow)
            {
                AnalogOutputCalibrationPointsFixedGraph = new() { new(AnalogOutput.InputLimitHigh, FixedValueOutput), new(AnalogOutput.InputLimitLow, FixedValueOutput) };
            }
            else
            {
                AnalogOutputCalibrationPointsFixedGraph = new List<GraphPoint>();
            }
        }
    }

    public string MeasuredOutputValueResult
    {
        get
        {
            // The monitor entry for this output's instance is scaled like FixedValueOutput, so a
            // reading of 0.0205 in current mode becomes 20.5, then clamped and rounded to two
            // decimals.
            double outputValue = measurement.Monitor.AnalogOutputOutputMonitor[AnalogOutput.InstanceId];
            outputValue = OutputMode.IsCurrentMode() ? outputValue * 1000 : outputValue;

            outputValue = ValidateOutputValue(outputValue);
            return System.Math.Round(outputValue, 2).ToString() + " " + AnalogOutput.MeasuredOutputValueUnit;

        }
    }

    public bool Duplicate
    {
        get
        {
            return AnalogOutput.Duplicate;
        }
        set
        {
            AnalogOutput.Duplicate = value;
            // NotDuplicated is derived from Duplicate, so the view is told to reread it.
            OnPropertyChanged("NotDuplicated");
        }
    }

    public bool CanDuplicate
    {
        get
        {
            // Duplicate is offered only when InstanceId is 1.
            return AnalogOutput.InstanceId == 1; // only analog output 1 can be duplicated
        }
    }

    public bool NotDuplicated
    {
        get
        {
            return !Duplicate;
        }
    }

    public List<GraphPoint> AnalogOutputCalibrationPointsLineGraph
    {
        get
        {
            List<GraphPoint> points = new();
            // Points are sorted by input value so the graph line runs left to right.
            foreach (AnalogOutputCalibrationPoint point in AnalogOutput.AnalogOutputCalibrationPoints.ToList().OrderBy(p => p.InputValue))
            {
                // only add graph point if output is in-range
                if (point.OutputValue >= point.OutputLimitLow && point.OutputValue <= point.OutputLimitHigh)
                {
                    points.Add(new(point.InputValue, point.OutputValue));
                }
            }

            // Endpoints are added only when at least two in-range points exist; with fewer, the
            // list is returned as it is.
            if (points.Count > 1)
            {
                // Extends the line at both ends using the low and high end settings, bounded by
                // the output limits.
                var endpoints = GraphEndpoints.GetEndpoints(points, LowEndSetting, HighEndSetting, new GraphLimits(AnalogOutput.OutputLimitLow, AnalogOutput.OutputLimitHigh));

                points.Insert(0, endpoints.LowEndpoint);
                points.Add(endpoints.HighEndpoint);
            }

            return points;
        }
    }



    public void UpdateCalibrationPoints()
    {
        OnPropertyChanged(nameof(AvailableInputs));

        // Ranges are refreshed only when the measurement mode is an ObjectInstanceLink.
        if (measurement.MeasurementInputSettings.Mode is ObjectLink.ObjectInstanceLink)
        {
            // A set-point source gets an unbounded input range; any other source uses the mode
            // range of the slot found by GetInputSlotIndex.
            ModeRange range = InputSourceIsSetPoint() ? new SetPointModeRange(double.NegativeInfinity, double.PositiveInfinity) : measurement.GetModeRange(GetInputSlotIndex());
            AnalogOutput.InputLimitLow = range.MinRangeSI;
            AnalogOutput.InputLimitHigh = range.MaxRangeSI;

            foreach (var vm in AnalogOutputCalibrationPointsList)
            {
                // Each point's range is replaced, so its input checks follow the new measurement
                // mode.
                vm.Point.SetRange(range);
            }
            OnPropertyChanged("MeasureValueResult");
            OnPropertyChanged("MeasuredOutputValueResult");
        }
    }

    /// <summary>
    /// Clamps every point's input value into the range last given by SetRange.
    /// </summary>
    private void LimitInputPoints()
    {
        foreach (var vm in AnalogOutputCalibrationPointsList)
        {
            vm.Point.LimitInputToRange();
        }
    }

    private bool InputSourceIsSetPoint()
    {
        ObjectId SetPointObjId = new ObjectId(DCMappingObjectId);
        ObjectLink.ObjectInstanceLink? link = AnalogOutput.InputSource as ObjectLink.ObjectInstanceLink;

        // True only when the output's source is a link to the mapping object; a null or non-link
        // source gives false.
        return link != null && link.Id == SetPointObjId;
    }


    public void SetCalibrationPointsOutputLimits()
    {
        UpdateOutputLimits();
        // Input limits are set to -15 and 15 before the fixed graph is rebuilt, because that graph
        // spans the input limits.
        AnalogOutput.InputLimitHigh = 15;
        AnalogOutput.InputLimitLow = -15;
        OnPropertyChanged("OutputLimitHigh");
        OnPropertyChanged("OutputLimitLow");
        UpdateFixedLineGraph(AnalogOutput.OutputType);
        OnPropertyChanged("LineGraphOutputLimits");
    }

    public void UpdateAnalogOutputCalibrationPointsList(int rows)
    {
        // For any type other than On the row count is stored but the point list is left unchanged.
        if(AnalogOutput.OutputType == AnalogOutputTypeEnum.On)
        {
            AddRemoveCalibrationPoint(rows);

            UpdateOutputLimits();
            UpdateCalibrationPoints();
        }
    }
}
