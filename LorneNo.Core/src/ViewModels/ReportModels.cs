/*
 * Builds read-only, bindable report data for device outputs: small holders for filter, map, analog
 * and binary output settings, and a view model that turns analog output models into display text.
 * ReportBaseViewModel.GetAnalogOutputData walks each analog output model, loads its voltage and
 * current scales into shared fields, then formats point indexes, primary inputs, secondary inputs
 * and outputs as newline-joined columns, one AnalogOutputReportView per model. Because those scale
 * fields persist between models and calls, the scales must be loaded before the point formatters
 * run. GetAnalogOutputQRCodeData rebuilds that collection and flattens it into plain text, one
 * block per output.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace LorneNo.Core.ViewModels;

[Bindable(true)]
public sealed class FilterData
{
    public string FilterName { get; }
    public Jalvovio.Devices.ObjectModel.ObjectLink? InputSource { get; }
    public FilterTypeEnum FilterType { get; }
    public uint FilterSize { get; set; }
    public bool Active { get; }

    public FilterData(string filterName, Jalvovio.Devices.ObjectModel.ObjectLink? inputSource, FilterTypeEnum filterType, uint filterSize, bool active)
    {
        FilterName = filterName;
        InputSource = inputSource;
        FilterType = filterType;
        // The stored size is one more than the argument, so a filterSize of 3 is shown as 4.
        FilterSize = filterSize + 1;
        Active = active;
    }
}

[Bindable(true)]
public sealed class MapData
{
    public string MapName { get; }
    public Jalvovio.Devices.ObjectModel.ObjectLink? InputSource { get; }
    public bool Active { get; }
    public SetPointData SetPoints { get; }

    /// <summary>
    /// U+2009 is a thin space, used to keep a value and its unit visually close.
    /// </summary>
    private readonly char smallSpace = '\u2009';

    public MapData(string mapName, Jalvovio.Devices.ObjectModel.ObjectLink? inputSource, List<MapPoint>? mapPoints, bool active)
    {
        MapName = mapName;
        InputSource = inputSource;
        Active = active;

        // The list is declared nullable, but all three helpers dereference it, so callers must
        // pass a non-null list; the null-forgiving operator only silences the compiler warning.
        string inputData = GetInputData(mapPoints!);
        string outputData = GetOutputData(mapPoints!);
        // All three columns have one line per point, so line i of each column describes point i;
        // an empty list gives three empty strings.
        SetPoints = new SetPointData(GetPointIndexes(mapPoints!.Count), inputData, outputData);
    }

    /// <summary>
    /// Numbers points from 1 for display, so a count of 3 gives "1", "2", "3" on separate lines; a
    /// count of 0 gives an empty string.
    /// </summary>
    private string GetPointIndexes(int pointCount)
    {
        string[] indexes = new string[pointCount];
        for (int i = 0; i < pointCount; i++)
        {
            indexes[i] = (i + 1).ToString();
        }

        return string.Join(Environment.NewLine, indexes);
    }

    private string GetInputData(List<MapPoint> mapPoints)
    {
        // Each line is the scaled X value, a thin space, then the point's unit, e.g. 5 and "V"
        // become "5 V".
        List<string> points = mapPoints.Select(point => $"{point.ScaledXValue}{smallSpace}{point.Unit}").ToList();

        return string.Join(Environment.NewLine, points);
    }

    private string GetOutputData(List<MapPoint> mapPoints)
    {
        // Output values are shown without a unit.
        List<string> points = mapPoints.Select(point => point.YValue.ToString()).ToList();

        return string.Join(Environment.NewLine, points);
    }
}

[Bindable(true)]
public class AnalogOutputDcData
{
    public string Title { get; }
    public SetPointData SetPoints { get; }

    public AnalogOutputDcData(string title, SetPointData setPointData)
    {
        Title = title;
        SetPoints = setPointData;
    }
}

[Bindable(true)]
public class BinaryOutputDcData
{
    public string Title { get; }
    public string BinaryMode { get; }
    public string AlarmSettings { get; }


    public BinaryOutputDcData(string title, string binaryMode, string alarmSettings)
    {
        Title = title;
        BinaryMode = binaryMode;
        AlarmSettings = alarmSettings;
    }
}

[Bindable(true)]
public class OutputSettingsAnalog
{
    public AnalogOutputDcData? AnalogOutput { get; }
    public MapData? Map { get; }
    public FilterData? Filter { get; }
    public MeasureInputData? InputData { get; }
    public OutputSettingsAnalog(AnalogOutputDcData analogOutput, MapData mapData, FilterData filterData, MeasureInputData inputData)
    {
        AnalogOutput = analogOutput;
        Map = mapData;
        Filter = filterData;
        InputData = inputData; 
    }
}

[Bindable(true)]
public class OutputSettingsBinary
{
    public BinaryOutputDcData? BinaryOutput { get; }
    public MapData? Map { get; }
    public FilterData? Filter { get; }
    public MeasureInputData InputData { get; }
    public OutputSettingsBinary(BinaryOutputDcData binaryOutput, MapData mapData, FilterData filterData, MeasureInputData inputData)
    {
        BinaryOutput = binaryOutput;
        Map = mapData;
        Filter = filterData; 
        InputData = inputData;
    }
}

[Bindable(true)]
public class ReportBaseViewModel(DeviceModel deviceModel, List<AnalogOutputModel>? analogOutputModels, ILocalizationService localization, ICurrentTimeProvider currentTimeProvider) : ObservableObject
{
    private readonly ICurrentTimeProvider _currentTimeProvider = currentTimeProvider;

    public List<AnalogOutputModel>? AnalogOutputModels { get; private set; } = analogOutputModels;
    public DeviceModel Device { get; } = deviceModel;
    public ILocalizationService Localization { get; set; } = localization;
    /// <summary>
    /// Read from the provider on every access, so two reads can differ.
    /// </summary>
    public DateTime CurrentDate => _currentTimeProvider.GetCurrentDate();

    /// <summary>
    /// The four scale values start at 1, giving conversion ratios of 1 until a model with input
    /// scales overwrites them; they are shared by all models and keep their last values between
    /// calls.
    /// </summary>
    private double voltagePrimary = 1; 
    private double voltageSecondary = 1;
    private double currentPrimary = 1;
    private double currentSecondary = 1;

    private readonly char smallSpace = '\u2009';

    /// <summary>
    /// Clears and rebuilds AnalogOutputModelReport in place, one row per model, in list order; a
    /// null model list leaves the collection empty.
    /// </summary>
    public void GetAnalogOutputData()
    {
        AnalogOutputModelReport.Clear();
        if (AnalogOutputModels is not null)
        {
            foreach (var model in AnalogOutputModels)
            {
                // Scales are indexed by measurement side, then by "Voltage" or "Current"; Item1 is
                // the numeric scale. A model without scales keeps the previous model's values in
                // the fields.
                if (model.InputScales.Count > 0)
                {
                    voltagePrimary = model.InputScales[SelectedMeasurementTypeEnum.Primary]["Voltage"].Item1;
                    voltageSecondary = model.InputScales[SelectedMeasurementTypeEnum.Secondary]["Voltage"].Item1;
                    currentPrimary = model.InputScales[SelectedMeasurementTypeEnum.Primary]["Current"].Item1;
                    currentSecondary = model.InputScales[SelectedMeasurementTypeEnum.Secondary]["Current"].Item1;
                }
                string measureValueSymbol = model.MeasureValueType;
                string pointIndex = GetPointIndexes(model.AnalogOutputCalibrationPoints.Count);

                // These two calls read the scale fields just set above, so this order matters.
                string pointDataPrimary = PrimaryPointData(model);
                string pointDataSecondary = SecondaryPointData(model);
                string pointDataOutput = OutputPointData(model);

                //for fixed and disabled guiState
                if (model.OutputType == AnalogOutputTypeEnum.Fixed || model.OutputType == AnalogOutputTypeEnum.Off)
                {
                    pointIndex = "";
                    measureValueSymbol = "";
                }

                AnalogOutputModelReport.Add(new AnalogOutputReportView(model.ModelName, measureValueSymbol, pointIndex, pointDataPrimary, pointDataSecondary, pointDataOutput));
            }
        }
    }

    /// <summary>
    /// Picks the unit for a model's measured value on the given side; it returns an empty string
    /// when the model has no input scales or when MeasureValueType is not a MeasurementTypeEnum
    /// name.
    /// </summary>
    public string GetMeasurementTypeUnit(SelectedMeasurementTypeEnum measurementMode, AnalogOutputModel model)
    {
        string unit = "";
        if(model.InputScales.Count == 0)
            return unit;
        // Item2 of each scale entry is its unit text, used directly for current and voltage
        // values.
        string primaryVoltageUnit = model.InputScales[SelectedMeasurementTypeEnum.Primary]["Voltage"].Item2;
        string secondaryVoltageUnit = model.InputScales[SelectedMeasurementTypeEnum.Secondary]["Voltage"].Item2;
        string primaryCurrentUnit = model.InputScales[SelectedMeasurementTypeEnum.Primary]["Current"].Item2;
        string secondaryCurrentUnit = model.InputScales[SelectedMeasurementTypeEnum.Secondary]["Current"].Item2;

        // Enum.TryParse is case-sensitive here and also accepts numeric strings.
        if (Enum.TryParse<MeasurementTypeEnum>(model.MeasureValueType, out var measureValueEnum))
        {
            switch (measureValueEnum)
            {
                case MeasurementTypeEnum.F:
                    unit = "Hz";
                    break;
                case MeasurementTypeEnum.I:
                case MeasurementTypeEnum.I1:
                case MeasurementTypeEnum.I2:
                case MeasurementTypeEnum.I3:
                case MeasurementTypeEnum.IS:
                case MeasurementTypeEnum.IS1:
                case MeasurementTypeEnum.IS2:
                case MeasurementTypeEnum.IS3:
                    unit = (measurementMode == SelectedMeasurementTypeEnum.Secondary) ? secondaryCurrentUnit : primaryCurrentUnit;
                    break;
                case MeasurementTypeEnum.U:
                case MeasurementTypeEnum.U1:
                case MeasurementTypeEnum.U2:
                case MeasurementTypeEnum.U3:
                case MeasurementTypeEnum.U31:
                case MeasurementTypeEnum.U23:
                case MeasurementTypeEnum.U12:
                    unit = (measurementMode == SelectedMeasurementTypeEnum.Secondary) ? secondaryVoltageUnit : primaryVoltageUnit;
                    break;
                case MeasurementTypeEnum.P:
                case MeasurementTypeEnum.P1:
                case MeasurementTypeEnum.P2:
                case MeasurementTypeEnum.P3:
                    // Secondary power is always in plain units; primary power gets a prefix from
                    // the primary scales, e.g. "kV" with "A" gives "kW".
                    unit = (measurementMode == SelectedMeasurementTypeEnum.Secondary) ? "W" : GetUnitPrefixFromInputScales(primaryVoltageUnit, primaryCurrentUnit) + "W";
                    break;
                case MeasurementTypeEnum.Q:
                case MeasurementTypeEnum.Q1:
                case MeasurementTypeEnum.Q2:
                case MeasurementTypeEnum.Q3:
                    unit = (measurementMode == SelectedMeasurementTypeEnum.Secondary) ? "var" : GetUnitPrefixFromInputScales(primaryVoltageUnit, primaryCurrentUnit) + "var";
                    break;
                case MeasurementTypeEnum.S:
                case MeasurementTypeEnum.S1:
                case MeasurementTypeEnum.S2:
                case MeasurementTypeEnum.S3:
                    unit = (measurementMode == SelectedMeasurementTypeEnum.Secondary) ? "VA" : GetUnitPrefixFromInputScales(primaryVoltageUnit, primaryCurrentUnit) + "VA";
                    break;
                case MeasurementTypeEnum.PF:
                case MeasurementTypeEnum.PF1:
                case MeasurementTypeEnum.PF2:
                case MeasurementTypeEnum.PF3:
                case MeasurementTypeEnum.QF:
                case MeasurementTypeEnum.QF1:
                case MeasurementTypeEnum.QF2:
                case MeasurementTypeEnum.QF3:
                case MeasurementTypeEnum.LF:
                case MeasurementTypeEnum.LF1:
                case MeasurementTypeEnum.LF2:
                case MeasurementTypeEnum.LF3:
                    unit = "";
                    break;
                case MeasurementTypeEnum.PA:
                case MeasurementTypeEnum.PA1:
                case MeasurementTypeEnum.PA2:
                case MeasurementTypeEnum.PA3:
                    unit = "°";
                    break;
                default:
                    unit = "";
                    break;
            }
            return unit;
        }
        else
        {
            return unit;
        }

        /// <summary>
        /// Returns the unit prefix based on the specified voltage and current units.
        /// </summary>
        /// <param name="primaryVoltageUnit">The primary voltage unit.</param>
        /// <param name="primaryCurrentUnit">The primary current unit.</param>
        /// <returns>The unit prefix.</returns>
        string GetUnitPrefixFromInputScales(string primaryVoltageUnit, string primaryCurrentUnit)
        {
            // Adds 1 for a "k" in the current unit, 1 for a "k" in the voltage unit and 2 for an
            // "M" in the voltage unit, then maps the total to a prefix: "kV" with "kA" gives 2, so
            // "M"; "MV" with "kA" gives 3, so "G". The checks are case-sensitive, so "mA" counts
            // nothing.
            var valueChecker = 0;
            if (primaryCurrentUnit.Contains("k"))
                valueChecker++;
            if (primaryVoltageUnit.Contains("k"))
                valueChecker++;
            if (primaryVoltageUnit.Contains("M"))
                valueChecker += 2;
            return valueChecker switch
            {
                0 => "",
                1 => "k",
                2 => "M",
                3 => "G",
                _ => "",
            };
        }
    }

    /// <summary>
    /// Builds the same 1-based index column as MapData, using Environment.NewLine between entries
    /// with none at the end; a count of 0 gives "".
    /// </summary>
    public string GetPointIndexes(int pointCount)
    {
        string indexes = "";
        for (int i = 0; i < pointCount; i++)
        {
            indexes += (i + 1).ToString();
            if (i < pointCount - 1)
            {
                indexes += Environment.NewLine;
            }
        }

        return indexes;
    }

    /// <summary>
    /// Primary input column: when the model measures on the secondary side, each input is
    /// multiplied by the primary-to-secondary ratio; otherwise inputs are printed unscaled.
    /// </summary>
    public string PrimaryPointData(AnalogOutputModel model)
    {
        if (model.OutputType == AnalogOutputTypeEnum.Fixed || model.OutputType == AnalogOutputTypeEnum.Off)
        {
            return "";
        }

        // Example: voltage scales 20000 and 100 give a voltage ratio of 200; with a current ratio
        // of 50, power values are multiplied by 200 × 50 = 10000.
        var deviceVoltageToEnergyFactor = voltagePrimary / voltageSecondary;
        var deviceCurrentToEnergyFactor = currentPrimary / currentSecondary;
        var deviceEnergyToPowerFactor = deviceVoltageToEnergyFactor * deviceCurrentToEnergyFactor;

        double scaleFactor = 1;

        // Without input scales the factor stays 1, so stale ratios left from an earlier model are
        // not applied here.
        if (model.CurrentMeasurementType == SelectedMeasurementTypeEnum.Secondary && model.InputScales.Count != 0 &&  Enum.TryParse<MeasurementTypeEnum>(model.MeasureValueType, out var measureValueEnum))
        {
            scaleFactor = GetScaleFactorFromMeasurementType(measureValueEnum, scaleFactor, deviceCurrentToEnergyFactor, deviceVoltageToEnergyFactor, deviceEnergyToPowerFactor);
        }

        return GetPointDataWithPointSeparator(model, scaleFactor, GetMeasurementTypeUnit(SelectedMeasurementTypeEnum.Primary, model));
    }

    /// <summary>
    /// Secondary input column, the inverse of PrimaryPointData: when the model measures on the
    /// primary side, inputs are multiplied by the secondary-to-primary ratio. Unlike the primary
    /// column, it is empty when the model has no input scales.
    /// </summary>
    public string SecondaryPointData(AnalogOutputModel model)
    {
        if (model.OutputType == AnalogOutputTypeEnum.Fixed || model.OutputType == AnalogOutputTypeEnum.Off || model.InputScales.Count == 0)
        {
            return "";
        }

        // Example: voltage scales 20000 and 100 give 0.005, so an input of 20000 becomes 100.
        var deviceVoltageToEnergyFactor = voltageSecondary / voltagePrimary;
        var deviceCurrentToEnergyFactor = currentSecondary / currentPrimary;
        // Equals the product of the two inverse ratios above.
        var deviceEnergyToPowerFactor = currentSecondary * voltageSecondary / (currentPrimary * voltagePrimary);

        double scaleFactor = 1;

        if (model.CurrentMeasurementType == SelectedMeasurementTypeEnum.Primary && Enum.TryParse<MeasurementTypeEnum>(model.MeasureValueType, out var measureValueEnum))
        {
            scaleFactor = GetScaleFactorFromMeasurementType(measureValueEnum, scaleFactor, deviceCurrentToEnergyFactor, deviceVoltageToEnergyFactor, deviceEnergyToPowerFactor);
        }

        return GetPointDataWithPointSeparator(model, scaleFactor, GetMeasurementTypeUnit(SelectedMeasurementTypeEnum.Secondary, model));
    }

    /// <summary>
    /// Writes one line per calibration point: the input times scaleFactor, rounded to 2 decimals,
    /// then a thin space and the unit. Math.Round uses banker's rounding by default, and ToString
    /// uses the current culture's number format.
    /// </summary>
    public string GetPointDataWithPointSeparator(AnalogOutputModel model, double scaleFactor, string measureUnit)
    {
        string pointData = "";
        for (int i = 0; i < model.AnalogOutputCalibrationPoints.Count; i++)
        {
            pointData += Math.Round(model.AnalogOutputCalibrationPoints[i].InputValue * scaleFactor, 2).ToString() + smallSpace + measureUnit;
            if (i < model.AnalogOutputCalibrationPoints.Count - 1)
            {
                pointData += Environment.NewLine;
            }
        }
        return pointData;
    }

    /// <summary>
    /// Output column: Fixed gives a localized label followed directly by the fixed value and unit;
    /// Off gives only a localized label; other types list each point's output value, unrounded,
    /// with a thin space and unit.
    /// </summary>
    public string OutputPointData(AnalogOutputModel model)
    {
        if (model.OutputType == AnalogOutputTypeEnum.Fixed)
        {
            return Localization.GetDisplayName("FixedValue") + model.FixedValueOutput.ToString() + model.MeasuredOutputValueUnit;
        }

        if (model.OutputType == AnalogOutputTypeEnum.Off)
        {
            return Localization.GetDisplayName("Off");
        }

        string pointData = "";
        for (int i = 0; i < model.AnalogOutputCalibrationPoints.Count; i++)
        {
            pointData += model.AnalogOutputCalibrationPoints[i].OutputValue.ToString() + smallSpace + model.MeasuredOutputValueUnit;
            if (i < model.AnalogOutputCalibrationPoints.Count - 1)
            {
                pointData += Environment.NewLine;
            }
        }
        return pointData;
    }

    /// <summary>
    /// Chooses which ratio applies to a measured quantity: current, voltage, or power for all P, Q
    /// and S types. Any other type, such as frequency, power factor or angle, returns the passed
    /// scaleFactor unchanged; both callers pass 1.
    /// </summary>
    public double GetScaleFactorFromMeasurementType(MeasurementTypeEnum measureValueEnum, double scaleFactor, double currentScaleFactor, double voltageScaleFactor, double powerScaleFactor)
    {
        switch (measureValueEnum)
        {
            case MeasurementTypeEnum.I:
            case MeasurementTypeEnum.I1:
            case MeasurementTypeEnum.I2:
            case MeasurementTypeEnum.I3:
            case MeasurementTypeEnum.IS:
            case MeasurementTypeEnum.IS1:
            case MeasurementTypeEnum.IS2:
            case MeasurementTypeEnum.IS3:
                scaleFactor = currentScaleFactor;
                break;
            case MeasurementTypeEnum.U:
            case MeasurementTypeEnum.U1:
            case MeasurementTypeEnum.U2:
            case MeasurementTypeEnum.U3:
            case MeasurementTypeEnum.U31:
            case MeasurementTypeEnum.U23:
            case MeasurementTypeEnum.U12:
                scaleFactor = voltageScaleFactor;
                break;
            case MeasurementTypeEnum.P:
            case MeasurementTypeEnum.P1:
            case MeasurementTypeEnum.P2:
            case MeasurementTypeEnum.P3:
            case MeasurementTypeEnum.Q:
            case MeasurementTypeEnum.Q1:
            case MeasurementTypeEnum.Q2:
            case MeasurementTypeEnum.Q3:
            case MeasurementTypeEnum.S:
            case MeasurementTypeEnum.S1:
            case MeasurementTypeEnum.S2:
            case MeasurementTypeEnum.S3:
                scaleFactor = powerScaleFactor;
                break;
            default:
                break;
        }
        return scaleFactor;
    }

    /// <summary>
    /// GetAnalogOutputData clears and refills this same instance, so views see those changes
    /// through the collection's own notifications rather than the setter.
    /// </summary>
    private ObservableCollection<AnalogOutputReportView> analogOutputReport = [];

    public ObservableCollection<AnalogOutputReportView> AnalogOutputModelReport
    {
        get => analogOutputReport;
        set
        {
            // Replacing the collection raises a change notification so that bindings switch to the
            // new instance.
            analogOutputReport = value;
            OnPropertyChanged(nameof(AnalogOutputModelReport));
        }
    }

    /// <summary>
    /// Keeps only digit characters, e.g. "Analog Output 2" becomes "2"; char.IsDigit accepts any
    /// Unicode decimal digit.
    /// </summary>
    public string GetDigitsFromString(string input)
    {
        return new string(input.Where(char.IsDigit).ToArray());
    }

    /// <summary>
    /// Builds plain-text QR content from freshly rebuilt report rows; it returns "" and leaves the
    /// report untouched when there are no models.
    /// </summary>
    public string GetAnalogOutputQRCodeData()
    {
        if(AnalogOutputModels is not null)
        {
            string result = "";
            GetAnalogOutputData();
            foreach (var ao in AnalogOutputModelReport.ToList())
            {
                // Splitting on Environment.NewLine matches how the columns were joined, so line i
                // of each array belongs to point i.
                string[] pointIndex = ao.PointIndex.Split(Environment.NewLine);
                string[] inputPoints = ao.CalibrationPointsInputSecondary.Split(Environment.NewLine);
                string[] outputPoints = ao.CalibrationPointsOutput.Split(Environment.NewLine);

                // For a Fixed or Off row, each column splits into one element when the output
                // label has no line break, so the row takes this branch and prints ": = " followed
                // by the label. A model with several points but no input scales has a one-element
                // secondary column and falls to the else branch.
                if (pointIndex.Count() == inputPoints.Count() && pointIndex.Count() == outputPoints.Count())
                {
                    // Each block starts with "AO", the digits of the title and the measured value
                    // symbol, followed by one "index: secondary input = output" line per point;
                    // these lines end with "\n" regardless of platform.
                    result += "AO" + GetDigitsFromString(ao.Title) + ": " + ao.MeasuredValue + "\n";
                    for (int j = 0; j < pointIndex.Count(); j++)
                    {
                        result += pointIndex[j] + ": " + inputPoints[j] + " = " + outputPoints[j] + "\n";
                    }
                }
                else
                {
                    // Looks the model up again by name to print only its output values; First
                    // takes the earliest model with that name and throws if there is none.
                    AnalogOutputModel? model = AnalogOutputModels.First(model => model.ModelName == ao.Title);
                    result += "AO" + GetDigitsFromString(model.ModelName) + ": ";
                    // OutputPointData joins its values with Environment.NewLine, so this part can
                    // span several lines.
                    result += OutputPointData(model) + "\n";
                }
                // Leaves a blank line between outputs.
                result += "\n";
            }
            return result;
        }
        return "";
    }
}

[Bindable(true)]
public class AnalogOutputReportView(string title, string measuredValue, string pointIndex, string calibrationPointsInputPrimary, string calibrationPointsInputSecondary, string calibrationPointsOutput) : ObservableObject
{
    public string Title { get; } = title;
    public string MeasuredValue { get; } = measuredValue;
    public string PointIndex { get; } = pointIndex;
    public string CalibrationPointsInputPrimary { get; } = calibrationPointsInputPrimary;
    public string CalibrationPointsInputSecondary { get; } = calibrationPointsInputSecondary;
    public string CalibrationPointsOutput { get; } = calibrationPointsOutput;
}

[Bindable(true)]
public class BinaryOutputReportView(string title, string binaryMode, string binaryModeReportOutput, string binaryPulseFrequency, string alarmFixedMode) : ObservableObject
{
    public string Title { get; } = title;
    public string BinaryMode { get; } = binaryMode;
    public string BinaryModeReportOutput { get; } = binaryModeReportOutput;
    public string BinaryPulseFrequency { get; } = binaryPulseFrequency;
    public string AlarmFixedMode { get; } = alarmFixedMode;
}

[Bindable(true)]
public class ReportDCViewModel : DcReportAndLabelBaseViewModel
{

    /// <summary>
    /// Exposed through BinaryOutputModelReport with no setter, so it can only be filled in place.
    /// </summary>
    private ObservableCollection<BinaryOutputReportView> binaryOutputReport = [];

    // Constructor
    public ReportDCViewModel(DeviceModel deviceModel, List<object>? analogModels, List<object>? binaryModels, 
        object measurement , List<FilterModel>? filterModels, List<MapModel>? mapModels,
        ProductionSettingsDCModel productionSettings, ILocalizationService localization, ICurrentTimeProvider currentTimeProvider) 
        : base(deviceModel, analogModels, binaryModels, measurement, filterModels, mapModels, productionSettings, localization, currentTimeProvider)
    { 
    }

    public ObservableCollection<BinaryOutputReportView> BinaryOutputModelReport => binaryOutputReport;
}
