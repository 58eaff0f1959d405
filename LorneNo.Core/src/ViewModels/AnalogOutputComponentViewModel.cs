/*
 * Backs the editor for one analog output: it keeps the output's measure type, output mode, output
 * type and calibration points in step with the device's measurement and production-settings
 * models, and it computes the live output value shown to the user. The constructor needs either
 * the LQT pair or the LT10 pair of measurement and production-settings models. It subscribes to
 * their change events and then seeds max ranges, output limits and units. Changes arrive through
 * ProductionSettings_Changed, Measurement_PropertyChanged and Model_ForceUpdate and leave as
 * OnPropertyChanged notifications for bound properties. Limits are built in two layers: the
 * Get*Limits methods only write values into the model, while the Set*Limits methods also push them
 * onto each calibration point and raise notifications. Unsubscribe must mirror every handler the
 * constructor attaches.
 */
namespace LorneNo.Core.ViewModels;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using LorneNo.Core.Utils;
using System.Collections.Immutable;

public class AnalogOutputComponentViewModel : AnalogOutputComponentBaseViewModel<AnalogOutputModel>
{
    /// <summary>
    /// Number of default calibration points (2 or 3) picked by
    /// UpdateCalibrationPointsMeasuredValueUnit for the current measure type. It stays 0 until a
    /// measure type parses, and UpdateCalibrationPoints does nothing while it is 0.
    /// </summary>
    private int defaultCalibrationPoints;
    private bool graphVisible;
    /// <summary>
    /// Consulted only by the InputSource getter; while it is empty, that getter never rewrites the
    /// model's measure type.
    /// </summary>
    private List<string> availableMeasureTypes = new List<string>();
    /// <summary>
    /// The four model fields below are read by null checks all through the class. Most methods test
    /// the LQT model first, but where both branches assign the same target, the LT10 assignment
    /// runs second and wins.
    /// </summary>
    private readonly MeasurementLQTModel? measurementLQT;
    private readonly MeasurementLT10Model? measurementLT10;
    private readonly ProductionSettingsLQTModel? productionSettingsLQT;
    private readonly ProductionSettingsLT10Model? productionSettingsLT10;
    private readonly IShowDialogService dialogService;
    /// <summary>
    /// Its ConnectionStatus decides whether MeasureValueResult and MeasuredOutputValueResult show
    /// live values or only units.
    /// </summary>
    protected readonly IInfoPanelVM _infoPanelVM;

    public AnalogOutputComponentViewModel(
        AnalogOutputModel analogOutput,
        DeviceModel deviceModel,
        MeasurementLT10Model measurementLT10model,
        MeasurementLQTModel measurementLQTBaseModel,
        ProductionSettingsLT10Model productionSettingsLT10Model,
        ProductionSettingsLQTModel productionSettingsLQTModel,
        IInfoPanelVM infoPanelVM,
        IShowDialogService dialogService)
        : base(analogOutput, deviceModel)
    {
        // Model_PropertyChanged relays every model property name to the view, while
        // Model_ForceUpdate reacts only to a few trigger names. Both must be removed again in
        // Unsubscribe.
        AnalogOutput.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Model_PropertyChanged);
        AnalogOutput.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Model_ForceUpdate);
        // This runs before the measurement fields are assigned. It is safe only because
        // AnalogOutputActiveTypeActiveSetter touches only the output model, FixedOutputEnabled and
        // the fixed graph. It can also clamp and rewrite FixedValueOutput when the type is Fixed.
        this.analogOutputActiveTypeActive = this.AnalogOutputActiveTypeActiveSetter(this.AnalogOutput.OutputType);
        // Device changes go through the same trigger handler, so the trigger names it checks work
        // whether the output model or the device raises them.
        Device.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Model_ForceUpdate);

        this.dialogService = dialogService;
        this.measurementLT10 = measurementLT10model;
        this.measurementLQT = measurementLQTBaseModel;
        this.productionSettingsLQT = productionSettingsLQTModel;
        this.productionSettingsLT10 = productionSettingsLT10Model;

        // When both pairs are supplied, the LQT pair is the one subscribed. A half-filled LQT pair
        // falls through to the LT10 check.
        if (this.measurementLQT != null && this.productionSettingsLQT != null)
        {
            this.measurementLQT.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Measurement_PropertyChanged);
            this.productionSettingsLQT.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(ProductionSettings_Changed);
            this.productionSettingsLQT.AcInputConfig.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(ProductionSettings_Changed);
            // LQT inputs are subscribed once here. On the LT10 side, inputs get the value handler
            // from MeasurementLT10Input_CollectionChanged when they are added or replaced.
            this.measurementLQT.measurementInput.ToList().ForEach(x =>
            {
                x.PropertyChanged += this.MeasurementInput_MeasuredValueChanged;
            });
        }
        else if (this.measurementLT10 != null && this.productionSettingsLT10 != null)
        {
            this.measurementLT10.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Measurement_PropertyChanged);
            this.productionSettingsLT10.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(ProductionSettings_Changed);
            this.productionSettingsLT10.AcInputConfig.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(ProductionSettings_Changed);
            this.measurementLT10.MeasurementLT10Input.CollectionChanged += MeasurementLT10Input_CollectionChanged;
        }
        else
        {
            // Reached when neither complete pair is given, so every later method can count on at
            // least one measurement model being non-null.
            throw new System.NotSupportedException("Required models not available!");
        }

        _infoPanelVM = infoPanelVM;

        // Order matters here. The max ranges must be copied first, because SetInputLimits inside
        // this call reads them. Output limits come from the current output mode, and units are set
        // last, after the limits exist.
        this.SetMaxRangeFromProductionSettings();
        this.GetOutputLimits();
        this.UpdateCalibrationPointsMeasuredValueUnit();
        // Raised once at the end of construction so that bindings made earlier read the computed
        // value and graph.
        OnPropertyChanged(nameof(this.MeasureValueResult));
        OnPropertyChanged(nameof(this.AnalogOutputCalibrationPointsLineGraph));
        HideShowGraphCommand = new CommunityToolkit.Mvvm.Input.RelayCommand(HideShowGraph);
        OpenHelpPFQFLFCommand = new CommunityToolkit.Mvvm.Input.AsyncRelayCommand(OpenHelpPFQFLFAsync);
    }

    /// <summary>
    /// Only Add and Replace actions are handled, and only the new items get the value handler.
    /// Remove and Reset actions change no subscriptions here.
    /// </summary>
    private void MeasurementLT10Input_CollectionChanged(object? sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
    {
        if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add || e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Replace)
        {
            if (e.NewItems != null)
            {
                foreach (var item in e.NewItems)
                {
                    ((MeasurementLT10Input)item!).PropertyChanged += MeasurementInput_MeasuredValueChanged;
                }
            }
        }
    }

    /// <summary>
    /// Shared by LQT and LT10 input items. Only these five property names affect the displayed
    /// measured value, and through it the computed output value, so both results are re-raised
    /// together.
    /// </summary>
    private void MeasurementInput_MeasuredValueChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        if (e.PropertyName == "PhaseSystem" || e.PropertyName == "L1Value" || e.PropertyName == "L2Value" || e.PropertyName == "L3Value" || e.PropertyName == "MeasuredValue")
        {
            this.OnPropertyChanged(nameof(MeasureValueResult));
            this.OnPropertyChanged(nameof(MeasuredOutputValueResult));
        }
    }

    /// <summary>
    /// The setter writes the row count to the model and then resizes the calibration point list to
    /// match. UpdateCalibrationPoints also uses this setter to keep the count equal to the number
    /// of points it just created.
    /// </summary>
    public int NumberOfCalibrationRows
    {
        get => this.AnalogOutput.NumberOfCalibrationRows;
        set
        {
            this.AnalogOutput.NumberOfCalibrationRows = value;
            this.UpdateAnalogOutputCalibrationPointsList(value);
        }
    }

    /// <summary>
    /// Enumerable.Range(2, 4) yields 2, 3, 4 and 5, which are the row counts the user can pick.
    /// </summary>
    public List<int> CalibrationRowList => Enumerable.Range(2, 4).ToList();

    /// <summary>
    /// Must be called before this view model is dropped, because the models hold it alive through
    /// their events. Removing a new delegate instance works because delegates are equal when target
    /// and method match. Besides the constructor's handlers, it also detaches
    /// SetPoint_PropertyChanged from every current calibration point and the value handler from
    /// every current LT10 input.
    /// </summary>
    public void Unsubscribe()
    {
        AnalogOutput.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(Model_PropertyChanged);
        AnalogOutput.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.Model_ForceUpdate);
        Device.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.Model_ForceUpdate);
        AnalogOutput.AnalogOutputCalibrationPoints.ToList().ForEach(x =>
        {
            x.PropertyChanged -= this.SetPoint_PropertyChanged;
        });
        if (this.measurementLQT != null && this.productionSettingsLQT != null)
        {
            this.measurementLQT.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(Measurement_PropertyChanged);
            this.productionSettingsLQT.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(ProductionSettings_Changed);
            this.productionSettingsLQT.AcInputConfig.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(ProductionSettings_Changed);
            this.measurementLQT.measurementInput.ToList().ForEach(x =>
            {
                x.PropertyChanged -= this.MeasurementInput_MeasuredValueChanged;
            });
        }
        else if (this.measurementLT10 != null && this.productionSettingsLT10 != null)
        {
            this.measurementLT10.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(Measurement_PropertyChanged);
            this.productionSettingsLT10.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(ProductionSettings_Changed);
            this.productionSettingsLT10.AcInputConfig.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(ProductionSettings_Changed);
            this.measurementLT10.MeasurementLT10Input.CollectionChanged -= MeasurementLT10Input_CollectionChanged;
            this.measurementLT10.MeasurementLT10Input.ToList().ForEach(x =>
            {
                x.PropertyChanged -= this.MeasurementInput_MeasuredValueChanged;
            });
        }
    }

    /// <summary>
    /// Passes the model's property name through unchanged, so any view model property with the same
    /// name gets refreshed.
    /// </summary>
    private void Model_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        OnPropertyChanged(e.PropertyName);
    }
    public ImmutableHashSet<string> EditedProperties => AnalogOutput.EditedProperties;

    public CommunityToolkit.Mvvm.Input.IRelayCommand HideShowGraphCommand { get; }

    public CommunityToolkit.Mvvm.Input.IAsyncRelayCommand OpenHelpPFQFLFCommand { get; }

    private async Task OpenHelpPFQFLFAsync()
    {
        await dialogService.ShowPFQFLFInfoAsync();
    }

    private void HideShowGraph()
    {
        GraphVisible = !GraphVisible;
    }

    /// <summary>
    /// Toggling visibility also re-raises the line graph, so the view rebuilds the graph when it is
    /// shown.
    /// </summary>
    public bool GraphVisible
    {
        get => graphVisible;
        set
        {
            SetProperty(ref graphVisible, value);
            OnPropertyChanged(nameof(AnalogOutputCalibrationPointsLineGraph));
        }
    }

    public OutputModeEnum OutputMode
    {
        get => AnalogOutput.OutputMode;
        set => AnalogOutput.OutputMode = value;
    }

    /// <summary>
    /// While disconnected, only the unit text is returned. When connected, the returned string is
    /// later parsed as a number with an SI unit by GetOutputFromLinearEquation, so its format has
    /// to stay parseable.
    /// </summary>
    public string MeasureValueResult
    {
        get
        {
            if (_infoPanelVM.ConnectionStatus != ConnectionStatusEnum.Connected)
            {
                return AnalogOutput.MeasureValueUnit;
            }

            var measuredValueType = AnalogOutput.MeasureValueType;

            if (measurementLQT != null)
            {
                // Takes the first LQT input in which any of the four unit fields matches the
                // measure type. The branches below then pick the value field in a fixed priority:
                // phase system, then L1, L2, L3.
                var measurementInput1 = measurementLQT.measurementInput
                    .FirstOrDefault(x =>
                    x.PhaseSystemUnit == measuredValueType ||
                    x.L1Unit == measuredValueType ||
                    x.L2Unit == measuredValueType ||
                    x.L3Unit == measuredValueType);

                if (measurementInput1 != null)
                {
                    if (measurementInput1.PhaseSystemUnit == measuredValueType)
                    {
                        return measurementInput1.PhaseValueUnit;
                    }
                    else if (measurementInput1.L1Unit == measuredValueType)
                    {
                        return measurementInput1.L1ValueUnit;
                    }
                    else if (measurementInput1.L2Unit == measuredValueType)
                    {
                        return measurementInput1.L2ValueUnit;
                    }
                    else
                    {
                        return measurementInput1.L3ValueUnit;
                    }
                }

                // If no input matches, a line voltage entry must match, because First throws
                // InvalidOperationException when none does.
                var measurementLineVoltage = measurementLQT.measurementLineVoltage
                    .First(x => x.PhaseSystemUnit == measuredValueType);

                return measurementLineVoltage.PhaseLineValueUnit;
            }

            // Reached only when measurementLQT is null, which the constructor check ties to the
            // LT10 model being set.
            var measurementInput2 = measurementLT10!.MeasurementLT10Input
                .FirstOrDefault(x => x.MeasuredValueUnit == measuredValueType);
            if (measurementInput2 != null)
            {
                return measurementInput2.MeasuredValueTypeUnit;
            }

            return AnalogOutput.MeasureValueUnit;
        }
    }

    /// <summary>
    /// Derives the analog output for the live measured value from the calibration line. Example:
    /// after scaling and sorting the points are (0, 4) and (100, 20), and the measured value is 50.
    /// The first point with input of at least 50 is index 1, so gp1 = (100, 20) and gp2 = (0, 4).
    /// That gives k = -16 / -100 = 0.16, m = 4 - 0 = 4 and a result of 50 * 0.16 + 4 = 12.
    /// </summary>
    private double GetOutputFromLinearEquation()
    {
        // The scale factor for all inputs comes from the unit of the first calibration point.
        // First throws if the list is empty. Inputs are scaled so they compare with the measured
        // value, which is parsed to base SI units.
        var xMultiplier = SIConverter.GetScaleFactorFromUnit(this.AnalogOutputCalibrationPointsList.First().Point.Unit);
        // The line graph already includes the endpoints inserted by GraphEndpoints. Grouping by
        // input keeps one point per input value, so two points never share an x and produce a
        // vertical segment.
        var graphPoints = AnalogOutputCalibrationPointsLineGraph
            .GroupBy(x => x.Input)
            .Select(x => new GraphPoint(x.First().Input * xMultiplier, x.First().Output))
            .OrderBy(x => x.Input)
            .ToList();

        // A line needs two points. With fewer, the output is 0, and MeasuredOutputValueResult then
        // clamps that 0 to the output limits.
        if (graphPoints.Count < 2)
        {
            return 0;
        }

        var measuredValue = SIConverter.StringToDoubleSIUnit(this.MeasureValueResult);
        // Picks the first point at or above the measured value. If none exists because the value
        // lies above every point, the last point is used, and the segment is extended beyond it.
        var graphPoint = graphPoints.FirstOrDefault(x => x.Input >= measuredValue);
        int index = -1;
        if (graphPoint != null)
        {
            index = graphPoints.IndexOf(graphPoint);
        }

        if (index == -1)
        {
            index = graphPoints.Count - 1;
        }

        var gp1 = graphPoints[index];
        // The neighbour is the next point when the match is the first point, and the previous
        // point otherwise. Values below the lowest point therefore extend the first segment.
        var gp2 = index == 0 ? graphPoints[index + 1] : graphPoints[index - 1];
        var dY = gp2.Output - gp1.Output;
        var dX = gp2.Input - gp1.Input;

        // Guards the slope division. After grouping, this only happens if scaling maps distinct
        // inputs onto the same value.
        if (dX == 0)
        {
            return 0;
        }

        var k = dY / dX;
        var m = gp2.Output - (k * gp2.Input);
        return (measuredValue * k) + m;
    }

    /// <summary>
    /// The getter rounds to two decimals, but the setter stores the unrounded value. Graphs built
    /// from the getter therefore show the rounded level.
    /// </summary>
    public double FixedValueOutput
    {
        get => Math.Round(this.AnalogOutput.FixedValueOutput, 2);
        set
        {
            // NaN is not stored. Re-raising the property makes the view read back the last good
            // value.
            if (double.IsNaN(value))
            {
                OnPropertyChanged(nameof(FixedValueOutput));
            }
            else
            {
                this.AnalogOutput.FixedValueOutput = value;
                // The value is stored even when it lies outside the output limits. Out of range,
                // the fixed graph is emptied so nothing is drawn. In range, it becomes a
                // horizontal line across the input limits.
                if (value <= this.AnalogOutput.OutputLimitHigh && value >= this.AnalogOutput.OutputLimitLow)
                {
                    this.AnalogOutputCalibrationPointsFixedGraph = new List<GraphPoint>() {
                        new GraphPoint(this.AnalogOutput.InputLimitHigh, this.FixedValueOutput),
                        new GraphPoint(this.AnalogOutput.InputLimitLow, this.FixedValueOutput)
                    };
                }
                else
                {
                    this.AnalogOutputCalibrationPointsFixedGraph = new List<GraphPoint>();
                }
            }
        }
    }

    /// <summary>
    /// Builds a three-flag list with one flag set, indexed by the enum's integer value. An enum
    /// value outside 0..2 throws ArgumentOutOfRangeException. It also has side effects: it resets
    /// FixedOutputEnabled and replaces the fixed graph for Fixed and Off. For any other type, the
    /// graph is left as it was.
    /// </summary>
    public List<bool> AnalogOutputActiveTypeActiveSetter(AnalogOutputTypeEnum val)
    {
        var temp = new List<bool>();
        temp.Add(false);
        temp.Add(false);
        temp.Add(false);

        temp[(int)val] = true;

        this.FixedOutputEnabled = false;
        if (val == AnalogOutputTypeEnum.Fixed)
        {
            // Clamps the current fixed value into the output limits. Example: limits 0..20 and a
            // stored 25 give 20, and a stored -3 gives 0.
            double val2Check = this.FixedValueOutput < this.AnalogOutput.OutputLimitLow ? this.AnalogOutput.OutputLimitLow : this.FixedValueOutput;
            val2Check = val2Check > this.AnalogOutput.OutputLimitHigh ? this.AnalogOutput.OutputLimitHigh : val2Check;

            this.FixedOutputEnabled = true;
            this.AnalogOutputCalibrationPointsFixedGraph = new List<GraphPoint>() {
                new GraphPoint(this.AnalogOutput.InputLimitLow, val2Check),
                new GraphPoint(this.AnalogOutput.InputLimitHigh, val2Check)
            };
            // Writing back through the property setter stores the clamped value, which is now in
            // range. The setter therefore rebuilds the same flat graph from the rounded value.
            this.FixedValueOutput = val2Check;
        }
        if (val == AnalogOutputTypeEnum.Off)
        {
            // Off is drawn as a flat zero line from -10 to 10, regardless of the current input
            // limits.
            this.AnalogOutputCalibrationPointsFixedGraph = new List<GraphPoint>() {
                new GraphPoint(-10.0, 0.0),
                new GraphPoint(10.0, 0.0)
            };
        }

        return temp;
    }

    /// <summary>
    /// Write-only entry point taking the type name as text. Parsing is case-sensitive, and
    /// unparseable text is ignored. The flags and graph are rebuilt before the model's OutputType
    /// is written. Model_ForceUpdate also routes OutputType changes from the model back into this
    /// setter.
    /// </summary>
    public string AnalogOutputTypeSetter
    {
        set
        {
            if (Enum.TryParse(value, false, out AnalogOutputTypeEnum result))
            {
                this.analogOutputActiveTypeActive = this.AnalogOutputActiveTypeActiveSetter(result);
                this.AnalogOutput.OutputType = result;
                // The three per-type value properties are raised together, so the bound selection
                // controls all refresh at once.
                this.OnPropertyChanged(nameof(AnalogOutputTypeOnValue));
                this.OnPropertyChanged(nameof(AnalogOutputTypeFixedValue));
                this.OnPropertyChanged(nameof(AnalogOutputTypeOffValue));
            }
        }
    }

    /// <summary>
    /// Clamps the line result into the output limits and formats it with two decimals and the
    /// output unit. Example: a computed 23.456 with limits 0..20 mA shows as "20.00 mA". N2
    /// formatting follows the current culture.
    /// </summary>
    public string MeasuredOutputValueResult
    {
        get
        {
            if (_infoPanelVM.ConnectionStatus != ConnectionStatusEnum.Connected)
            {
                return AnalogOutput.MeasuredOutputValueUnit;
            }

            double result = GetOutputFromLinearEquation();
            if (result > AnalogOutput.OutputLimitHigh)
            {
                result = AnalogOutput.OutputLimitHigh;
            }

            if (result < AnalogOutput.OutputLimitLow)
            {
                result = AnalogOutput.OutputLimitLow;
            }

            return Math.Round(result, 2).ToString("N2") + " " + AnalogOutput.MeasuredOutputValueUnit;
        }
    }

    /// <summary>
    /// Rebuilt on every read. Points are sorted by input and kept only if they lie inside both
    /// their own input limits and their own output limits. Those limits are pushed onto each point
    /// by SetInputLimits.
    /// </summary>
    public List<GraphPoint> AnalogOutputCalibrationPointsLineGraph
    {
        get
        {
            List<GraphPoint> temp = new List<GraphPoint>();
            foreach (AnalogOutputCalibrationPoint point in this.AnalogOutput.AnalogOutputCalibrationPoints.ToList().OrderBy(p => p.InputValue))
            {
                if (
                    point.InputValue >= point.InputLimitLow &&
                    point.InputValue <= point.InputLimitHigh &&
                    point.OutputValue >= point.OutputLimitLow &&
                    point.OutputValue <= point.OutputLimitHigh)
                {
                    temp.Add(new GraphPoint(point.InputValue, point.OutputValue));
                }
            }

            // Endpoints are added only when at least two valid points remain. They come from
            // LowEndSetting and HighEndSetting, bounded by the output limits. With zero or one
            // point, the list is returned without endpoints.
            if (temp.Count >= 2)
            {
                Endpoints endPoints = GraphEndpoints.GetEndpoints(temp, LowEndSetting, HighEndSetting, new GraphLimits(this.AnalogOutput.OutputLimitLow, this.AnalogOutput.OutputLimitHigh));
                temp.Insert(0, endPoints.LowEndpoint);
                temp.Add(endPoints.HighEndpoint);
            }

            return temp;
        }
    }

    /// <summary>
    /// True whenever there are no LQT production settings, so on the LT10 path user settings are
    /// always treated as unlocked.
    /// </summary>
    public bool UserSettingsUnlocked => productionSettingsLQT == null || productionSettingsLQT.UserSettingsUnlocked;

    /// <summary>
    /// Private, but it still raises change notification through SetProperty.
    /// </summary>
    private int DefaultCalibrationPoints
    {
        get => this.defaultCalibrationPoints;
        set => SetProperty(ref this.defaultCalibrationPoints, value);
    }

    public List<string> OutputModeEnums => this.AnalogOutput.OutputModeEnums;

    /// <summary>
    /// Unlike the constructor, this checks the LT10 model first. LT10 supports only the two system
    /// connections listed, and any other connection throws. For LQT, the list comes from
    /// SystemConnectionLUT in table order, and a connection missing from the table throws
    /// KeyNotFoundException.
    /// </summary>
    public List<string> MeasureValueTypeEnums
    {
        get
        {
            if (this.measurementLT10 != null)
            {
                return this.measurementLT10.SystemConnectionProduction switch
                {
                    SystemConnectionEnum.SystemConnection21 => new List<string>(2)
                    {
                        MeasurementTypeEnum.I.ToString(),
                        MeasurementTypeEnum.F.ToString(),
                    },

                    SystemConnectionEnum.SystemConnection22 => new List<string>(2)
                    {
                        MeasurementTypeEnum.U.ToString(),
                        MeasurementTypeEnum.F.ToString(),
                    },

                    _ => throw new InvalidOperationException("Invalid LT10 SystemConnectionProduction"),
                };
            }
            else if (this.measurementLQT != null)
            {
                return SystemConnectionLUT[this.measurementLQT.SystemConnection].Select(i => i.ToString()).ToList();
            }
            else
            {
                throw new InvalidOperationException("Unable to determine MeasurementModel");
            }
        }
    }

    public string InputSource
    {
        get
        {
            // This getter can write to the model. If the current measure type is not among the
            // available types and that list is not empty, the model is reset to the first
            // available type.
            if (!availableMeasureTypes.Contains(this.AnalogOutput.MeasureValueType) && availableMeasureTypes.Count > 0)
            {
                this.AnalogOutput.MeasureValueType = availableMeasureTypes[0];
            }

            return this.AnalogOutput.MeasureValueType;
        }

        set
        {
            // Null and unchanged values are ignored. A change also swaps the model's input source
            // link for the one mapped to the new type, which throws KeyNotFoundException for an
            // unmapped type. It then rebuilds the calibration points, discarding the user's
            // existing points.
            if (value is not null && value != this.AnalogOutput.MeasureValueType)
            {
                this.AnalogOutput.MeasureValueType = value;
                this.AnalogOutput.InputSource = AnalogOutputModel.MeasureValueTypeDictionary[this.AnalogOutput.MeasureValueType];
                this.UpdateCalibrationPoints();
            }
        }
    }

    private void ProductionSettings_Changed(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // Finds the configuration entry whose OutputName equals this output's ModelName; First
        // throws if there is none. Only BP and UP polarities count as active, so any other
        // polarity marks the output inactive.
        if (e.PropertyName == "AnalogOutputConfigurations")
        {
            ProductionSettingsAOConfiguration productionSettingsAOconfig = new ProductionSettingsAOConfiguration();
            if (productionSettingsLQT != null)
            {
                productionSettingsAOconfig = this.productionSettingsLQT.AnalogOutputConfigurations.ToList().Where(x => x.OutputName == this.AnalogOutput.ModelName).First();
            }

            if (productionSettingsLT10 != null)
            {
                productionSettingsAOconfig = this.productionSettingsLT10.AnalogOutputConfigurations.ToList().Where(x => x.OutputName == this.AnalogOutput.ModelName).First();
            }

            bool isActive = productionSettingsAOconfig.Polarity == OutputPolarityEnum.BP.ToString() || productionSettingsAOconfig.Polarity == OutputPolarityEnum.UP.ToString();

            // The model is written only when the flag actually differs.
            if (AnalogOutput.IsOutputActive != isActive)
            {
                this.AnalogOutput.IsOutputActive = isActive;
            }

            // The output mode is derived from the same configuration entry after the active flag
            // is set.
            this.SetOutputTypeFromProductionSettings(productionSettingsAOconfig);
        }

        // Either max range change recomputes the input limits and pushes them onto the calibration
        // points.
        if (e.PropertyName == "MaxRangeCurrent" || e.PropertyName == "MaxRangeVoltage")
        {
            this.SetMaxRangeFromProductionSettings();
        }
    }

    /// <summary>
    /// These work as kind a force update mechanisms
    /// </summary>
    private void Model_ForceUpdate(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // Store initial configuration value for action DUT configuration
        if (e.PropertyName == "InitialConfigValues")
        {
            // Model property names are used here as commands: the model raises these names to
            // trigger the matching refresh in this view model.
            this.InitiateConfigurationStartValues();
        }

        if (e.PropertyName == "UpdateOutputLimits")
        {
            // Recomputes output limits and raises their notifications.
            this.SetOutputLimits();
        }

        // Forced update of AnalogOutputOn
        if (e.PropertyName == "OutputType")
        {
            // Passes the current type back through the string setter, so the flags, graph and
            // per-type notifications match the model.
            this.AnalogOutputTypeSetter = this.AnalogOutput.OutputType.ToString();
        }

        if (e.PropertyName == "InputSource")
        {
            // A new input source link is mapped back to its measure type name, which goes through
            // the InputSource setter.
            this.UpdateMeasuredInput();
        }
    }

    private void Measurement_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // Copies the measurement model's input scales into the output model, where GetInputLimits
        // and GetDefaultCalibrationPointRange read them.
        if (e.PropertyName == "InputScales")
        {
            if (this.measurementLQT != null)
            {
                this.AnalogOutput.InputScales = this.measurementLQT.InputScales;
            }

            if (this.measurementLT10 != null)
            {
                this.AnalogOutput.InputScales = this.measurementLT10.InputScales;
            }
        }

        // Only the primary unit names are watched. A change updates the measure unit on the model
        // and on every calibration point.
        if (e.PropertyName == "InputScaleVoltageUnitPrimary" || e.PropertyName == "InputScaleCurrentUnitPrimary")
        {
            this.UpdateCalibrationPointsMeasuredValueUnit();
        }
    }

    private void UpdateMeasuredInput()
    {
        // Looks up the dictionary entry whose link has the same Id and Instance as the model's
        // current input source. The cast throws InvalidCastException if the source is another
        // type, and First throws if no entry matches. The setter then acts only if the resulting
        // key differs from the current measure type.
        InputSource = AnalogOutputModel.MeasureValueTypeDictionary.Where(x => x.Value.Id == ((Jalvovio.Devices.ObjectModel.ObjectLink.ObjectInstanceLink)AnalogOutput.InputSource).Id &&
                                                                           x.Value.Instance == ((Jalvovio.Devices.ObjectModel.ObjectLink.ObjectInstanceLink)AnalogOutput.InputSource).Instance).First().Key;
    }

    /// <summary>
    /// Copies current and voltage max ranges from whichever production settings model is set. Input
    /// limits are recomputed from these values, and the frequency max range is fixed at 350 rather
    /// than taken from production settings.
    /// </summary>
    private void SetMaxRangeFromProductionSettings()
    {
        if (this.productionSettingsLQT != null)
        {
            this.AnalogOutput.ProductionSettingsMaxRangeCurrent = this.productionSettingsLQT.AcInputConfig.MaxRangeCurrent;
            this.AnalogOutput.ProductionSettingsMaxRangeVoltage = this.productionSettingsLQT.AcInputConfig.MaxRangeVoltage;
        }

        if (this.productionSettingsLT10 != null)
        {
            this.AnalogOutput.ProductionSettingsMaxRangeCurrent = this.productionSettingsLT10.AcInputConfig.MaxRangeCurrent;
            this.AnalogOutput.ProductionSettingsMaxRangeVoltage = this.productionSettingsLT10.AcInputConfig.MaxRangeVoltage;
        }

        this.SetInputLimits();
        this.AnalogOutput.ProductionSettingsMaxRangeFrequency = 350;
    }

    /// <summary>
    /// Maps polarity, unit and nominal range to an output mode. Any combination not listed falls
    /// back to CurrentUnipolar20. Examples: V, BP, 10 gives VoltageBipolar10; mA, UP, 5 gives
    /// CurrentUnipolar5; V, UP, 5 gives CurrentUnipolar20. The nominal range is a double compared
    /// by exact equality, so 10.0 matches case 10 but 9.99 does not.
    /// </summary>
    private void SetOutputTypeFromProductionSettings(ProductionSettingsAOConfiguration aoConfig)
    {
        if (aoConfig != null)
        {
            bool isBipolar = aoConfig.Polarity == "BP";
            bool isUnipolar = aoConfig.Polarity == "UP";
            bool isCurrent = aoConfig.Unit == "mA";
            bool isVoltage = aoConfig.Unit == "V";
            double nominalRange = aoConfig.NominalRange;

            OutputModeEnum outputRange;

            if (isVoltage)
            {
                if (isBipolar)
                {
                    switch (nominalRange)
                    {
                        case 10: outputRange = OutputModeEnum.VoltageBipolar10; break;
                        default: outputRange = OutputModeEnum.CurrentUnipolar20; break;
                    }
                }
                else if (isUnipolar)
                {
                    switch (nominalRange)
                    {
                        case 10: outputRange = OutputModeEnum.VoltageUnipolar10; break;
                        default: outputRange = OutputModeEnum.CurrentUnipolar20; break;
                    }
                }
                else
                {
                    outputRange = OutputModeEnum.CurrentUnipolar20;
                }
            }
            else if (isCurrent)
            {
                if (isBipolar)
                {
                    switch (nominalRange)
                    {
                        case 20: outputRange = OutputModeEnum.CurrentBipolar20; break;
                        case 5: outputRange = OutputModeEnum.CurrentBipolar5; break;
                        default: outputRange = OutputModeEnum.CurrentUnipolar20; break;
                    }
                }
                else if (isUnipolar)
                {
                    switch (nominalRange)
                    {
                        case 20: outputRange = OutputModeEnum.CurrentUnipolar20; break;
                        case 5: outputRange = OutputModeEnum.CurrentUnipolar5; break;
                        default: outputRange = OutputModeEnum.CurrentUnipolar20; break;
                    }
                }
                else
                {
                    outputRange = OutputModeEnum.CurrentUnipolar20;
                }
            }
            else
            {
                outputRange = OutputModeEnum.CurrentUnipolar20;
            }

            AnalogOutput.OutputMode = outputRange;
            // Only the model's limits are recomputed here. Unlike SetOutputLimits, this path calls
            // neither UpdateOutputLimits nor the limit notifications.
            GetOutputLimits();
        }
    }

    /// <summary>
    /// Maps the output mode to its low limit, high limit and unit; a mode not listed throws
    /// NotImplementedException. For measure types starting with S, PF or QF the low limit is forced
    /// to 0. Example: CurrentBipolar20 with PF1 gives 0, 20 and "mA".
    /// </summary>
    private void GetOutputLimits()
    {
        (int lowLimit, int highLimit, string outputLimitUnit) = this.AnalogOutput.OutputMode switch
        {
            OutputModeEnum.VoltageBipolar10 => (-10, 10, "V"),
            OutputModeEnum.CurrentBipolar20 => (-20, 20, "mA"),
            OutputModeEnum.CurrentBipolar5 => (-5, 5, "mA"),
            OutputModeEnum.VoltageUnipolar10 => (0, 10, "V"),
            OutputModeEnum.CurrentUnipolar20 => (0, 20, "mA"),
            OutputModeEnum.CurrentUnipolar5 => (0, 5, "mA"),
            _ => throw new NotImplementedException()
        };

        // Ändra till position 0 då denna mged fördel kan sättas som limit om uteffekt PF/S
        if (this.AnalogOutput.MeasureValueType.StartsWith(MeasurementTypeEnum.S.ToString()) ||
            this.AnalogOutput.MeasureValueType.StartsWith(MeasurementTypeEnum.PF.ToString()) ||
            this.AnalogOutput.MeasureValueType.StartsWith(MeasurementTypeEnum.QF.ToString()))
        {
            lowLimit = 0;
        }

        this.AnalogOutput.OutputLimitLow = lowLimit;
        this.AnalogOutput.OutputLimitHigh = highLimit;
        this.AnalogOutput.MeasuredOutputValueUnit = outputLimitUnit;
    }

    /// <summary>
    /// Input limits are set before output limits. Afterwards, both graph limit properties are
    /// raised so the axes redraw.
    /// </summary>
    public void UpdateInputOutputLimits()
    {
        this.SetInputLimits();
        this.SetOutputLimits();

        OnPropertyChanged(nameof(LineGraphInputLimits));
        OnPropertyChanged(nameof(LineGraphOutputLimits));
    }

    /// <summary>
    /// LQT is checked first. With neither model set it throws, which the constructor check rules
    /// out.
    /// </summary>
    public SelectedMeasurementTypeEnum GetMeasurementMode()
    {
        if (this.measurementLQT != null)
        {
            return this.measurementLQT.MeasurementMode;
        }

        if (this.measurementLT10 != null)
        {
            return this.measurementLT10.MeasurementMode;
        }

        throw new InvalidOperationException();
    }

    /// <summary>
    /// Leaves the model's limits untouched when the measure type is not an enum name. Scale factors
    /// are primary over secondary. Example: voltage 20000 over 100 gives 200, and power uses the
    /// product of the voltage and current factors. Phase voltage is the line maximum divided by √3
    /// and rounded: 400 gives 231.
    /// </summary>
    private void GetInputLimits()
    {
        if (Enum.TryParse<MeasurementTypeEnum>(this.AnalogOutput.MeasureValueType, out var measureValueType))
        {
            bool primary = GetMeasurementMode() == SelectedMeasurementTypeEnum.Primary;
            // These lookups need both Primary and Secondary entries with "Voltage" and "Current"
            // keys in the input scales. A missing key throws KeyNotFoundException.
            double voltagePrimary = this.AnalogOutput.InputScales[SelectedMeasurementTypeEnum.Primary]["Voltage"].Item1;
            double voltageSecondary = this.AnalogOutput.InputScales[SelectedMeasurementTypeEnum.Secondary]["Voltage"].Item1;
            double currentPrimary = this.AnalogOutput.InputScales[SelectedMeasurementTypeEnum.Primary]["Current"].Item1;
            double currentSecondary = this.AnalogOutput.InputScales[SelectedMeasurementTypeEnum.Secondary]["Current"].Item1;
            double scaleFactorVoltage = voltagePrimary / voltageSecondary;
            double scaleFactorCurrent = currentPrimary / currentSecondary;
            double scaleFactorPower = scaleFactorVoltage * scaleFactorCurrent;

            double maxRangeCurrent = this.AnalogOutput.ProductionSettingsMaxRangeCurrent;
            double maxRangeVoltage = this.AnalogOutput.ProductionSettingsMaxRangeVoltage;
            double maxRangePower = this.AnalogOutput.ProductionSettingsMaxRangePower;

            double maxRangeVoltagePhase = Math.Round(maxRangeVoltage / Math.Sqrt(3));

            // Each arm yields (high, low), the reverse of GetDefaultCalibrationPointRange.
            // Per-phase power is the total divided by 3. Signed types (P, Q, IS) get a symmetric
            // negative low. PF, QF and LF always span -1..1, PA spans -180..180, and F runs from 0
            // to the frequency max range. These fixed ranges ignore primary or secondary mode.
            var inputLimits = measureValueType switch
            {
                MeasurementTypeEnum.I or MeasurementTypeEnum.I1 or MeasurementTypeEnum.I2 or MeasurementTypeEnum.I3 => primary ? (maxRangeCurrent * scaleFactorCurrent, 0) : (maxRangeCurrent, 0),
                MeasurementTypeEnum.U => primary ? (maxRangeVoltage * scaleFactorVoltage, 0) : (maxRangeVoltage, 0),
                MeasurementTypeEnum.U1 or MeasurementTypeEnum.U2 or MeasurementTypeEnum.U3 => primary ? (maxRangeVoltagePhase * scaleFactorVoltage, 0) : (maxRangeVoltagePhase, 0),
                MeasurementTypeEnum.U12 or MeasurementTypeEnum.U23 or MeasurementTypeEnum.U31 => primary ? (maxRangeVoltage * scaleFactorVoltage, 0) : (maxRangeVoltage, 0),
                MeasurementTypeEnum.P or MeasurementTypeEnum.Q => primary ? (maxRangePower * scaleFactorPower, -1 * maxRangePower * scaleFactorPower) : (maxRangePower, -1 * maxRangePower),
                MeasurementTypeEnum.P1 or MeasurementTypeEnum.P2 or
                MeasurementTypeEnum.P3 or MeasurementTypeEnum.Q1 or
                MeasurementTypeEnum.Q2 or MeasurementTypeEnum.Q3 => primary ? (maxRangePower * scaleFactorPower / 3, -1 * maxRangePower * scaleFactorPower / 3) : (maxRangePower / 3, -1 * maxRangePower / 3),
                MeasurementTypeEnum.S => primary ? (maxRangePower * scaleFactorPower, 0) : (maxRangePower, 0),
                MeasurementTypeEnum.S1 or MeasurementTypeEnum.S2 or
                MeasurementTypeEnum.S3 => primary ? (maxRangePower * scaleFactorPower / 3, 0) : (maxRangePower / 3, 0),
                MeasurementTypeEnum.IS or MeasurementTypeEnum.IS1 or
                MeasurementTypeEnum.IS2 or MeasurementTypeEnum.IS3 => primary ? (maxRangeCurrent * scaleFactorCurrent, -1 * maxRangeCurrent * scaleFactorCurrent) : (maxRangeCurrent, -1 * maxRangeCurrent),
                MeasurementTypeEnum.PF or MeasurementTypeEnum.PF1 or
                MeasurementTypeEnum.PF2 or MeasurementTypeEnum.PF3 or MeasurementTypeEnum.QF or
                MeasurementTypeEnum.QF1 or MeasurementTypeEnum.QF2 or MeasurementTypeEnum.QF3 or
                MeasurementTypeEnum.LF or MeasurementTypeEnum.LF1 or MeasurementTypeEnum.LF2 or
                MeasurementTypeEnum.LF3 => (1, -1),

                MeasurementTypeEnum.PA or MeasurementTypeEnum.PA1 or MeasurementTypeEnum.PA2 or MeasurementTypeEnum.PA3 => (180, -180),
                MeasurementTypeEnum.F => (this.AnalogOutput.ProductionSettingsMaxRangeFrequency, 0),
                _ => throw new NotImplementedException(),
            };

            // Item2 is the low bound and Item1 the high bound, matching the (high, low) order of
            // the arms above.
            this.AnalogOutput.InputLimitLow = inputLimits.Item2;
            this.AnalogOutput.InputLimitHigh = inputLimits.Item1;
        }
    }

    private void SetInputLimits()
    {
        // For some odd reason this gets triggered when closing application and Scale factors are still loaded in, in the analogOutput instance.
        if (this.AnalogOutput.InputScales.Count > 0)
        {
            // The model's limits are computed first, so the loop below copies fresh values onto
            // every calibration point.
            this.GetInputLimits();

            foreach (AnalogOutputCalibrationPoint point in this.AnalogOutput.AnalogOutputCalibrationPoints.ToList())
            {
                point.InputLimitLow = this.AnalogOutput.InputLimitLow;
                point.InputLimitHigh = this.AnalogOutput.InputLimitHigh;
                point.ScaleFactor = AnalogOutput.GetPrimaryToSecondaryScaling();
                // Assigning InputValue to itself runs its property setter again, now with the new
                // limits and scale factor in place.
                point.InputValue = point.InputValue;
            }

            // nameof yields only the last identifier, so this view model raises "InputLimitHigh"
            // and "InputLimitLow" on itself.
            OnPropertyChanged(nameof(this.AnalogOutput.InputLimitHigh));
            OnPropertyChanged(nameof(this.AnalogOutput.InputLimitLow));
        }
    }

    private void SetOutputLimits()
    {
        this.GetOutputLimits();
        // UpdateOutputLimits runs after GetOutputLimits, so it sees the new model limits.
        this.UpdateOutputLimits();

        OnPropertyChanged(nameof(this.AnalogOutput.OutputLimitHigh));
        OnPropertyChanged(nameof(this.AnalogOutput.OutputLimitLow));
    }

    /// <summary>
    /// Sets the measure value unit and the default calibration point count for the current measure
    /// type. If both models are set, LT10 units win. If the type does not parse, the unit and count
    /// stay as they were. Even then, the current unit is still copied onto every point and both
    /// result properties are raised.
    /// </summary>
    public void UpdateCalibrationPointsMeasuredValueUnit()
    {
        bool primary = GetMeasurementMode() == SelectedMeasurementTypeEnum.Primary;

        string inputScaleCurrentUnitPrimary = "";
        string inputScaleCurrentUnitSecondary = "";
        string inputScaleVoltageUnitPrimary = "";
        string inputScaleVoltageUnitSecondary = "";

        if (measurementLQT != null)
        {
            inputScaleCurrentUnitPrimary = this.measurementLQT.InputScaleCurrentUnitPrimary.ToString();
            inputScaleCurrentUnitSecondary = this.measurementLQT.InputScaleCurrentUnitSecondary.ToString();
            inputScaleVoltageUnitPrimary = this.measurementLQT.InputScaleVoltageUnitPrimary.ToString();
            inputScaleVoltageUnitSecondary = this.measurementLQT.InputScaleVoltageUnitSecondary.ToString();
        }

        if (measurementLT10 != null)
        {
            inputScaleCurrentUnitPrimary = this.measurementLT10.InputScaleCurrentUnitPrimary.ToString();
            inputScaleCurrentUnitSecondary = this.measurementLT10.InputScaleCurrentUnitSecondary.ToString();
            inputScaleVoltageUnitPrimary = this.measurementLT10.InputScaleVoltageUnitPrimary.ToString();
            inputScaleVoltageUnitSecondary = this.measurementLT10.InputScaleVoltageUnitSecondary.ToString();
        }


        if (Enum.TryParse<MeasurementTypeEnum>(this.AnalogOutput.MeasureValueType, out var measureValueType))
        {
            // Item2 is the default calibration point count: 3 for P, Q, IS, LF and PA, whose
            // ranges are signed and get a zero middle point, and 2 for the rest. In primary mode,
            // power units take a prefix from GetUnitPrefixFromInputScales.
            var measureValueUnit = measureValueType switch
            {
                MeasurementTypeEnum.I or MeasurementTypeEnum.I1 or MeasurementTypeEnum.I2 or
                MeasurementTypeEnum.I3 => primary ? (inputScaleCurrentUnitPrimary, 2) : (inputScaleCurrentUnitSecondary, 2),

                MeasurementTypeEnum.U or MeasurementTypeEnum.U1 or MeasurementTypeEnum.U2 or
                MeasurementTypeEnum.U3 or MeasurementTypeEnum.U12 or MeasurementTypeEnum.U23 or
                MeasurementTypeEnum.U31 => primary ? (inputScaleVoltageUnitPrimary, 2) : (inputScaleVoltageUnitSecondary, 2),

                MeasurementTypeEnum.P or MeasurementTypeEnum.P1 or
                MeasurementTypeEnum.P2 or MeasurementTypeEnum.P3 => primary ? (GetUnitPrefixFromInputScales() + "W", 3) : ("W", 3),

                MeasurementTypeEnum.Q or MeasurementTypeEnum.Q1 or
                MeasurementTypeEnum.Q2 or MeasurementTypeEnum.Q3 => primary ? (GetUnitPrefixFromInputScales() + "var", 3) : ("var", 3),

                MeasurementTypeEnum.S or MeasurementTypeEnum.S1 or
                MeasurementTypeEnum.S2 or MeasurementTypeEnum.S3 => primary ? (GetUnitPrefixFromInputScales() + "VA", 2) : ("VA", 2),

                MeasurementTypeEnum.IS or MeasurementTypeEnum.IS1 or
                MeasurementTypeEnum.IS2 or MeasurementTypeEnum.IS3 => primary ? (inputScaleCurrentUnitPrimary, 3) : (inputScaleCurrentUnitSecondary, 3),

                MeasurementTypeEnum.PF or MeasurementTypeEnum.PF1 or
                MeasurementTypeEnum.PF2 or MeasurementTypeEnum.PF3 or MeasurementTypeEnum.QF or
                MeasurementTypeEnum.QF1 or MeasurementTypeEnum.QF2 or MeasurementTypeEnum.QF3 => ("", 2),

                MeasurementTypeEnum.LF or MeasurementTypeEnum.LF1 or
                MeasurementTypeEnum.LF2 or MeasurementTypeEnum.LF3 => ("", 3),

                MeasurementTypeEnum.PA or MeasurementTypeEnum.PA1 or
                MeasurementTypeEnum.PA2 or MeasurementTypeEnum.PA3 => ("°", 3),

                MeasurementTypeEnum.F => ("Hz", 2),
                _ => throw new NotImplementedException(),
            };

            this.AnalogOutput.MeasureValueUnit = measureValueUnit.Item1;
            this.DefaultCalibrationPoints = measureValueUnit.Item2;
        }

        this.AnalogOutput.AnalogOutputCalibrationPoints.ToList().ForEach(x =>
        {
            x.Unit = this.AnalogOutput.MeasureValueUnit;
        });

        OnPropertyChanged(nameof(MeasureValueResult));
        OnPropertyChanged(nameof(MeasuredOutputValueResult));
    }

    /// <summary>
    /// Combines the primary current and voltage prefixes into one power prefix. Each "k" adds 1 and
    /// a voltage "M" adds 2. Examples: kA with kV weighs 2 and gives "M"; kA with MV weighs 3 and
    /// gives "G"; A with V gives "". A weight above 3 falls back to no prefix. The LQT model is
    /// dereferenced directly.
    /// </summary>
    string GetUnitPrefixFromInputScales()
    {
        int weight = 0;
        string currentUnitPrefix = this.measurementLQT!.InputScales[SelectedMeasurementTypeEnum.Primary]["Current"].Item2;
        string voltageUnitPrefix = this.measurementLQT!.InputScales[SelectedMeasurementTypeEnum.Primary]["Voltage"].Item2;

        if (currentUnitPrefix.Contains("k"))
        {
            weight++;
        }

        if (voltageUnitPrefix.Contains("k"))
        {
            weight++;
        }

        if (voltageUnitPrefix.Contains("M"))
        {
            weight += 2;
        }

        return weight switch
        {
            0 => "",
            1 => "k",
            2 => "M",
            3 => "G",
            _ => "",
        };
    }

    /// <summary>
    /// Rebuilds the default calibration points for the current measure type. Limits are refreshed
    /// before the points are made, so the new points take current output limits. They are refreshed
    /// again afterwards, so SetInputLimits copies the limits and scale factor onto the new points.
    /// </summary>
    public void UpdateCalibrationPoints()
    {
        this.UpdateCalibrationPointsMeasuredValueUnit();

        // No parseable measure type has ever set a count, so the existing points are kept.
        if (this.DefaultCalibrationPoints == 0)
        {
            return;
        }

        this.UpdateInputOutputLimits();

        this.AnalogOutput.AnalogOutputCalibrationPoints.Clear();
        var calibrationPointRange = this.GetDefaultCalibrationPointRange();
        if (this.DefaultCalibrationPoints == 2)
        {
            this.AnalogOutput.AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint("0", calibrationPointRange.Item1, this.AnalogOutput.OutputLimitLow, this.AnalogOutput.MeasureValueUnit, false));
            this.AnalogOutput.AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint("1", calibrationPointRange.Item2, this.AnalogOutput.OutputLimitHigh, this.AnalogOutput.MeasureValueUnit, false));
        }

        // Three points add a middle point at input 0 and output 0. Example: P with output limits
        // -10..10 gives (-X, -10), (0, 0) and (X, 10), where X is the power range.
        if (this.DefaultCalibrationPoints == 3)
        {
            this.AnalogOutput.AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint("0", calibrationPointRange.Item1, this.AnalogOutput.OutputLimitLow, this.AnalogOutput.MeasureValueUnit, false));
            this.AnalogOutput.AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint("1", 0, 0, this.AnalogOutput.MeasureValueUnit, false));
            this.AnalogOutput.AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint("2", calibrationPointRange.Item2, this.AnalogOutput.OutputLimitHigh, this.AnalogOutput.MeasureValueUnit, false));
        }

        this.UpdateInputOutputLimits();

        // Spara undan input signal valt vid skapande av kalibreringspunkter.
        this.InitiateConfigurationStartValues();

        // Force update med limits
        this.AnalogOutput.AnalogOutputCalibrationPoints.ToList().ForEach(p => p.ForceErrorValidationOnNewRows());
        // Goes through the NumberOfCalibrationRows setter, which stores the count and passes the
        // same count to UpdateAnalogOutputCalibrationPointsList.
        this.NumberOfCalibrationRows = this.AnalogOutput.AnalogOutputCalibrationPoints.Count();
    }

    /// <summary>
    /// Returns the default (low, high) input range for new calibration points; if the measure type
    /// does not parse, it returns (0, 0). Primary or secondary mode comes from the model's
    /// CurrentMeasurementType here, while the limit methods use GetMeasurementMode. Power spans V ×
    /// I × √3. Example: 400 and 5 give about 3464.1, and per phase about 1154.7.
    /// </summary>
    private (double, double) GetDefaultCalibrationPointRange()
    {
        if (Enum.TryParse<MeasurementTypeEnum>(this.AnalogOutput.MeasureValueType, out var measureValueType))
        {
            double voltagePrimary = this.AnalogOutput.InputScales[SelectedMeasurementTypeEnum.Primary]["Voltage"].Item1;
            double voltageSecondary = this.AnalogOutput.InputScales[SelectedMeasurementTypeEnum.Secondary]["Voltage"].Item1;
            double currentPrimary = this.AnalogOutput.InputScales[SelectedMeasurementTypeEnum.Primary]["Current"].Item1;
            double currentSecondary = this.AnalogOutput.InputScales[SelectedMeasurementTypeEnum.Secondary]["Current"].Item1;

            double productMaxCurrentXmaxPhaseVoltage = voltagePrimary * currentPrimary * Math.Sqrt(3);
            double productMaxCurrentXmaxPhaseVoltageSecondary = voltageSecondary * currentSecondary * Math.Sqrt(3);
            bool primary = this.AnalogOutput.CurrentMeasurementType == SelectedMeasurementTypeEnum.Primary;

            switch (measureValueType)
            {
                // currentRange
                case MeasurementTypeEnum.I:
                case MeasurementTypeEnum.I1:
                case MeasurementTypeEnum.I2:
                case MeasurementTypeEnum.I3:
                    return primary ? (0, currentPrimary) : (0, currentSecondary);

                // +-currentRange
                case MeasurementTypeEnum.IS:
                case MeasurementTypeEnum.IS1:
                case MeasurementTypeEnum.IS2:
                case MeasurementTypeEnum.IS3:
                    return primary ? (-currentPrimary, currentPrimary) : (-currentSecondary, currentSecondary);

                // voltageRange
                case MeasurementTypeEnum.U:
                case MeasurementTypeEnum.U1:
                case MeasurementTypeEnum.U2:
                case MeasurementTypeEnum.U3:
                case MeasurementTypeEnum.U12:
                case MeasurementTypeEnum.U23:
                case MeasurementTypeEnum.U31:
                    return primary ? (0, voltagePrimary) : (0, voltageSecondary);

                // powerRange
                case MeasurementTypeEnum.P:
                case MeasurementTypeEnum.Q:
                    return primary ? (-productMaxCurrentXmaxPhaseVoltage, productMaxCurrentXmaxPhaseVoltage) : (-productMaxCurrentXmaxPhaseVoltageSecondary, productMaxCurrentXmaxPhaseVoltageSecondary);

                // powerPhaseRange
                case MeasurementTypeEnum.P1:
                case MeasurementTypeEnum.P2:
                case MeasurementTypeEnum.P3:
                case MeasurementTypeEnum.Q1:
                case MeasurementTypeEnum.Q2:
                case MeasurementTypeEnum.Q3:
                    return primary ? (-productMaxCurrentXmaxPhaseVoltage / 3, productMaxCurrentXmaxPhaseVoltage / 3) : (-productMaxCurrentXmaxPhaseVoltageSecondary / 3, productMaxCurrentXmaxPhaseVoltageSecondary / 3);

                // apparentPowerRange
                case MeasurementTypeEnum.S:
                    return primary ? (0, productMaxCurrentXmaxPhaseVoltage) : (0, productMaxCurrentXmaxPhaseVoltageSecondary);

                // apparentPowerPhaseRange
                case MeasurementTypeEnum.S1:
                case MeasurementTypeEnum.S2:
                case MeasurementTypeEnum.S3:
                    return primary ? (0, productMaxCurrentXmaxPhaseVoltage / 3) : (0, productMaxCurrentXmaxPhaseVoltageSecondary / 3);

                //percentageRange
                case MeasurementTypeEnum.PF:
                case MeasurementTypeEnum.PF1:
                case MeasurementTypeEnum.PF2:
                case MeasurementTypeEnum.PF3:
                case MeasurementTypeEnum.QF:
                case MeasurementTypeEnum.QF1:
                case MeasurementTypeEnum.QF2:
                case MeasurementTypeEnum.QF3:
                    return (0, 1);

                // powerFactorRange
                case MeasurementTypeEnum.LF:
                case MeasurementTypeEnum.LF1:
                case MeasurementTypeEnum.LF2:
                case MeasurementTypeEnum.LF3:
                    return (-1, 1);

                // phaseAngleRange
                case MeasurementTypeEnum.PA:
                case MeasurementTypeEnum.PA1:
                case MeasurementTypeEnum.PA2:
                case MeasurementTypeEnum.PA3:
                    return (-180, 180);

                // frequencyRange
                case MeasurementTypeEnum.F:
                    // The frequency range always starts as 0..50, independent of the input scales.
                    return (0, 50);

                default:
                    return (0, 0);
            }
        }

        return (0, 0);
    }

    /// <summary>
    /// Passes the row count to AddRemoveCalibrationPoint, then recomputes limits so the resulting
    /// points carry current limits and scale factors.
    /// </summary>
    public void UpdateAnalogOutputCalibrationPointsList(int rows)
    {
        this.AddRemoveCalibrationPoint(rows);
        this.UpdateInputOutputLimits();
    }

    /// <summary>
    /// Lists, in display order, the measure types selectable for each LQT system connection;
    /// MeasureValueTypeEnums reads it. Connections 02, 03 and 04 each offer one line voltage, while
    /// 05, 09 and 11 offer all three. Only 11 lists phase 2 types. A connection missing from this
    /// table makes MeasureValueTypeEnums throw KeyNotFoundException.
    /// </summary>
    public static Dictionary<SystemConnectionEnum, List<MeasurementTypeEnum>> SystemConnectionLUT = new()
    {
        { SystemConnectionEnum.SystemConnection00, new List<MeasurementTypeEnum>
            {
                MeasurementTypeEnum.F,              // Fas/Frekvens
                MeasurementTypeEnum.U, MeasurementTypeEnum.U1,       // Fasspänning
                MeasurementTypeEnum.I, MeasurementTypeEnum.I1,       // Fasström
                MeasurementTypeEnum.P, MeasurementTypeEnum.P1,       // Aktiv effekt
                MeasurementTypeEnum.Q, MeasurementTypeEnum.Q1,       // Reaktiv effekt
                MeasurementTypeEnum.S, MeasurementTypeEnum.S1,       // Skenbar effekt
                MeasurementTypeEnum.IS, MeasurementTypeEnum.IS1, // Signed ström
                MeasurementTypeEnum.LF, MeasurementTypeEnum.LF1,     // Effektfaktor
                MeasurementTypeEnum.PF, MeasurementTypeEnum.PF1,     // Aktiv effekt/ Skenbar effekt
                MeasurementTypeEnum.QF, MeasurementTypeEnum.QF1, // Reaktiv effekt (+/-)/ Skenbar effekt
                MeasurementTypeEnum.PA, MeasurementTypeEnum.PA1, // Fasvinkel
            }
        },
        { SystemConnectionEnum.SystemConnection01, new List<MeasurementTypeEnum>
            {
                MeasurementTypeEnum.F,              // Fas/Frekvens
                MeasurementTypeEnum.U, MeasurementTypeEnum.U1,       // Fasspänning
                MeasurementTypeEnum.I, MeasurementTypeEnum.I1,       // Fasström
                MeasurementTypeEnum.P, MeasurementTypeEnum.P1,       // Aktiv effekt
                MeasurementTypeEnum.Q, MeasurementTypeEnum.Q1,       // Reaktiv effekt
                MeasurementTypeEnum.S, MeasurementTypeEnum.S1,       // Skenbar effekt
                MeasurementTypeEnum.IS, MeasurementTypeEnum.IS1, // Signed ström
                MeasurementTypeEnum.LF, MeasurementTypeEnum.LF1,     // Effektfaktor
                MeasurementTypeEnum.PF, MeasurementTypeEnum.PF1,     // Aktiv effekt/ Skenbar effekt
                MeasurementTypeEnum.QF, MeasurementTypeEnum.QF1, // Reaktiv effekt (+/-)/ Skenbar effekt
                MeasurementTypeEnum.PA, MeasurementTypeEnum.PA1, // Fasvinkel
            } },
        { SystemConnectionEnum.SystemConnection02, new List<MeasurementTypeEnum>
            {
                MeasurementTypeEnum.F,              // Fas/Frekvens
                MeasurementTypeEnum.U12,            // Huvudledarspänning
                MeasurementTypeEnum.I, MeasurementTypeEnum.I1,       // Fasström
                MeasurementTypeEnum.P, MeasurementTypeEnum.P1,       // Aktiv effekt
                MeasurementTypeEnum.Q, MeasurementTypeEnum.Q1,       // Reaktiv effekt
                MeasurementTypeEnum.S, MeasurementTypeEnum.S1,       // Skenbar effekt
                MeasurementTypeEnum.IS, MeasurementTypeEnum.IS1, // Signed ström
                MeasurementTypeEnum.LF, MeasurementTypeEnum.LF1,     // Effektfaktor
                MeasurementTypeEnum.PF, MeasurementTypeEnum.PF1,     // Aktiv effekt/ Skenbar effekt
                MeasurementTypeEnum.QF, MeasurementTypeEnum.QF1, // Reaktiv effekt (+/-)/ Skenbar effekt
                MeasurementTypeEnum.PA, MeasurementTypeEnum.PA1, // Fasvinkel
            } },
        { SystemConnectionEnum.SystemConnection03, new List<MeasurementTypeEnum>
            {
                MeasurementTypeEnum.F,              // Fas/Frekvens
                MeasurementTypeEnum.U23,            // Huvudledarspänning
                MeasurementTypeEnum.I, MeasurementTypeEnum.I1,       // Fasström
                MeasurementTypeEnum.P, MeasurementTypeEnum.P1,       // Aktiv effekt
                MeasurementTypeEnum.Q, MeasurementTypeEnum.Q1,       // Reaktiv effekt
                MeasurementTypeEnum.S, MeasurementTypeEnum.S1,       // Skenbar effekt
                MeasurementTypeEnum.IS, MeasurementTypeEnum.IS1, // Signed ström
                MeasurementTypeEnum.LF, MeasurementTypeEnum.LF1,     // Effektfaktor
                MeasurementTypeEnum.PF, MeasurementTypeEnum.PF1,     // Aktiv effekt/ Skenbar effekt
                MeasurementTypeEnum.QF, MeasurementTypeEnum.QF1, // Reaktiv effekt (+/-)/ Skenbar effekt
                MeasurementTypeEnum.PA, MeasurementTypeEnum.PA1, // Fasvinkel
            }
        },
        { SystemConnectionEnum.SystemConnection04, new List<MeasurementTypeEnum>
            {
                MeasurementTypeEnum.F,              // Fas/Frekvens
                MeasurementTypeEnum.U31,            // Huvudledarspänning
                MeasurementTypeEnum.I, MeasurementTypeEnum.I1,       // Fasström
                MeasurementTypeEnum.P, MeasurementTypeEnum.P1,       // Aktiv effekt
                MeasurementTypeEnum.Q, MeasurementTypeEnum.Q1,       // Reaktiv effekt
                MeasurementTypeEnum.S, MeasurementTypeEnum.S1,       // Skenbar effekt
                MeasurementTypeEnum.IS, MeasurementTypeEnum.IS1, // Signed ström
                MeasurementTypeEnum.LF, MeasurementTypeEnum.LF1,     // Effektfaktor
                MeasurementTypeEnum.PF, MeasurementTypeEnum.PF1,     // Aktiv effekt/ Skenbar effekt
                MeasurementTypeEnum.QF, MeasurementTypeEnum.QF1, // Reaktiv effekt (+/-)/ Skenbar effekt
                MeasurementTypeEnum.PA, MeasurementTypeEnum.PA1, // Fasvinkel
            }
        },
        { SystemConnectionEnum.SystemConnection05, new List<MeasurementTypeEnum>
            {
                MeasurementTypeEnum.F,              // Fas/Frekvens
                MeasurementTypeEnum.U12, MeasurementTypeEnum.U23, MeasurementTypeEnum.U31, // Huvudledarspänning
                MeasurementTypeEnum.I, MeasurementTypeEnum.I1,       // Fasström
                MeasurementTypeEnum.P, MeasurementTypeEnum.P1,       // Aktiv effekt
                MeasurementTypeEnum.Q, MeasurementTypeEnum.Q1,       // Reaktiv effekt
                MeasurementTypeEnum.S, MeasurementTypeEnum.S1,       // Skenbar effekt
                MeasurementTypeEnum.IS, MeasurementTypeEnum.IS1, // Signed ström
                MeasurementTypeEnum.LF, MeasurementTypeEnum.LF1,     // Effektfaktor
                MeasurementTypeEnum.PF, MeasurementTypeEnum.PF1,     // Aktiv effekt/ Skenbar effekt
                MeasurementTypeEnum.QF, MeasurementTypeEnum.QF1, // Reaktiv effekt (+/-)/ Skenbar effekt
                MeasurementTypeEnum.PA, MeasurementTypeEnum.PA1, // Fasvinkel
            }
        },
        { SystemConnectionEnum.SystemConnection09, new List<MeasurementTypeEnum>
            {
                MeasurementTypeEnum.F,              // Fas/Frekvens
                MeasurementTypeEnum.U12, MeasurementTypeEnum.U23, MeasurementTypeEnum.U31, // Huvudledarspänning
                MeasurementTypeEnum.I, MeasurementTypeEnum.I1, MeasurementTypeEnum.I3,       // Fasström
                MeasurementTypeEnum.P, MeasurementTypeEnum.P1, MeasurementTypeEnum.P3,       // Aktiv effekt
                MeasurementTypeEnum.Q, MeasurementTypeEnum.Q1, MeasurementTypeEnum.Q3,       // Reaktiv effekt
                MeasurementTypeEnum.S, MeasurementTypeEnum.S1, MeasurementTypeEnum.S3,       // Skenbar effekt
                MeasurementTypeEnum.IS, MeasurementTypeEnum.IS1, MeasurementTypeEnum.IS3, // Signed ström
                MeasurementTypeEnum.LF, MeasurementTypeEnum.LF1, MeasurementTypeEnum.LF3,     // Effektfaktor
                MeasurementTypeEnum.PF, MeasurementTypeEnum.PF1, MeasurementTypeEnum.PF3,     // Aktiv effekt/ Skenbar effekt
                MeasurementTypeEnum.QF, MeasurementTypeEnum.QF1, MeasurementTypeEnum.QF3, // Reaktiv effekt (+/-)/ Skenbar effekt
                MeasurementTypeEnum.PA, MeasurementTypeEnum.PA1, MeasurementTypeEnum.PA3, // Fasvinkel
            }
        },
        { SystemConnectionEnum.SystemConnection11, new List<MeasurementTypeEnum>
            {
                MeasurementTypeEnum.F,              // Fas/Frekvens
                MeasurementTypeEnum.U, MeasurementTypeEnum.U1, MeasurementTypeEnum.U2, MeasurementTypeEnum.U3, // Fasspänning
                MeasurementTypeEnum.U12, MeasurementTypeEnum.U23, MeasurementTypeEnum.U31, // Huvudledarspänning
                MeasurementTypeEnum.I, MeasurementTypeEnum.I1, MeasurementTypeEnum.I2, MeasurementTypeEnum.I3, // Fasström
                MeasurementTypeEnum.P, MeasurementTypeEnum.P1, MeasurementTypeEnum.P2, MeasurementTypeEnum.P3, // Aktiv effekt
                MeasurementTypeEnum.Q, MeasurementTypeEnum.Q1, MeasurementTypeEnum.Q2, MeasurementTypeEnum.Q3, // Reaktiv effekt
                MeasurementTypeEnum.S, MeasurementTypeEnum.S1, MeasurementTypeEnum.S2, MeasurementTypeEnum.S3, // Skenbar effekt
                MeasurementTypeEnum.IS, MeasurementTypeEnum.IS1, MeasurementTypeEnum.IS2, MeasurementTypeEnum.IS3,    // Signed ström
                MeasurementTypeEnum.LF, MeasurementTypeEnum.LF1, MeasurementTypeEnum.LF2, MeasurementTypeEnum.LF3, // Effektfaktor
                MeasurementTypeEnum.PF, MeasurementTypeEnum.PF1, MeasurementTypeEnum.PF2, MeasurementTypeEnum.PF3, // Aktiv effekt/ Skenbar effekt
                MeasurementTypeEnum.QF, MeasurementTypeEnum.QF1, MeasurementTypeEnum.QF2, MeasurementTypeEnum.QF3, // Reaktiv effekt (+/-)/ Skenbar effekt
                MeasurementTypeEnum.PA, MeasurementTypeEnum.PA1, MeasurementTypeEnum.PA2, MeasurementTypeEnum.PA3, // Fasvinkel
            }
        }
    };
}
