/*
 * Holds the editable settings of one analog output and converts them to and from the device's wire
 * form. Mode, type, fixed value and input source are set through SetProperty, and OutputMode also
 * raises an "UpdateOutputLimits" notification. MappingPoints packs the inherited calibration point
 * list into pairs of 32-bit floats and rebuilds the list from such bytes. When
 * CurrentMeasurementType is Primary, it divides or multiplies the inputs by
 * GetPrimaryToSecondaryScaling. That factor reads MeasureValueType and InputScales, so both must
 * be set before MappingPoints is read or written in Primary mode.
 */
using LorneNo.Core.Business;
using LorneNo.Core.ViewModels;

using OneOf;

using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.Linq;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Models;

/// <summary>
/// Bindable model of one analog output. AnalogOutputCalibrationPoints, CurrentMeasurementType,
/// MeasureValueUnit and NumberOfCalibrationRows are used here unqualified without being declared,
/// so they come from AnalogOutputBaseModel.
/// </summary>
[Bindable(true)]
public class AnalogOutputModel : AnalogOutputBaseModel, IAnalogOutputCommon
{
    /// <summary>
    /// Kept as an enum name string rather than the enum itself. GetPrimaryToSecondaryScaling parses
    /// it on each call, and a string that is not a MeasurementTypeEnum name makes that call throw.
    /// </summary>
    private string measureValueType = MeasurementTypeEnum.I.ToString();
    private double fixedValueOutput;
    private OutputModeEnum outputMode;
    private AnalogOutputTypeEnum outputType;
    private HighEndEnum highEndSetting;
    private LowEndEnum lowEndSetting;
    /// <summary>
    /// Starts as NullLink, so the first assignment to InputSource goes through the caseNoLink
    /// branch.
    /// </summary>
    private ObjectLink inputSource = new ObjectLink.NullLink();
    private bool outputActive;


    /// <summary>
    /// Hooks validation into ErrorsChanged once per instance, using the handler that
    /// Validation.ValidateErrorsChanged builds from this model's GetErrors.
    /// </summary>
    public AnalogOutputModel() : base()
    {
        ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
    }

    /// <summary>
    /// Plain notifying flag, with no validation flag and no device path attribute.
    /// </summary>
    public bool IsOutputActive
    {
        get => outputActive;
        set => SetProperty(ref outputActive, value);
    }

    /// <summary>
    /// Each device-mapped property carries a 26252 path and a 26253 path with the same resource
    /// number, 1 to 5. MappingPoints is the only one of them without an Edited attribute, and
    /// OutputType is the only one whose Edited attribute passes true.
    /// </summary>
    [LWM2M("26252/{0}/1", null)] //Output.Mode
    [LWM2M("26253/{0}/1", null)] //Output.ModeSetting (CT only)
    [Edited(nameof(OutputMode), false)]
    public OutputModeEnum OutputMode
    {
        get => outputMode;
        set
        {
            SetProperty(ref outputMode, value, true);
            // Raised after every assignment, even when SetProperty finds the value unchanged, so
            // listeners on this name run each time the setter is hit.
            OnPropertyChanged("UpdateOutputLimits");
        }
    }

    [LWM2M("26252/{0}/2", null)] //Output.OutputType
    [LWM2M("26253/{0}/2", null)] //Output.OutputTypeSetting (CT only)
    [Edited(nameof(OutputType), true)]
    public AnalogOutputTypeEnum OutputType
    {
        get => outputType;
        set => SetProperty(ref outputType, value, true);
    }

    public string MeasureValueType
    {
        get => measureValueType;
        set => SetProperty(ref measureValueType, value);
    }

    [LWM2M("26252/{0}/3", null)] //Output.MeasureValueType
    [LWM2M("26253/{0}/3", null)] //Output.MeasureValueTypeSetting (CT only)
    [Edited(nameof(InputSource), false)]
    public ObjectLink InputSource
    {
        get => inputSource;
        // The branch is chosen by the current link, not the new one. From no link, any value
        // except NullLink is stored. From a link, a NullLink clears it, and any other value is
        // stored only if it is an ObjectInstanceLink with a different Instance, so reassigning the
        // same instance raises nothing. A null value throws at GetType.
        set => inputSource.Match(
            caseNoLink: () =>
            {
                // The exact type comparison means a subclass of NullLink would count as a real
                // link here.
                if (value.GetType() != typeof(ObjectLink.NullLink))
                    SetProperty(ref inputSource, value, true);
            }, 
            caseLink: (link) =>
            {
                if(value.GetType() != typeof(ObjectLink.NullLink))
                {
                    ObjectLink.ObjectInstanceLink newLink = value as ObjectLink.ObjectInstanceLink;
                    // A value that is not an ObjectInstanceLink makes the cast null, and the
                    // assignment is then dropped without any notice.
                    if (newLink is not null && link.Instance != newLink.Instance)
                        SetProperty(ref inputSource, value, true);
                }
                else
                {
                    SetProperty(ref inputSource, value, true);
                }
            });//Value recieved needs to have an instance of Object 26254, only difference is the instance
    }

    /// <summary>
    /// OutputLimitLow and OutputLimitHigh are not declared in this class, so the range checked by
    /// OutOfRangeDynamic comes from the base model.
    /// </summary>
    [LWM2M("26252/{0}/4", null)] //Output.FixedValueOutput
    [LWM2M("26253/{0}/4", null)] //Output.FixedValueOutputSetting (CT only)
    [Edited(nameof(FixedValueOutput), false)]
    [OutOfRangeDynamic(nameof(FixedValueOutput), nameof(OutputLimitLow), nameof(OutputLimitHigh))]
    public double FixedValueOutput
    {
        // Only reads are rounded; the field keeps full precision, so 3.14159 is stored as is and
        // read back as 3.14. Math.Round with no mode argument rounds midpoints to even.
        get => Math.Round(fixedValueOutput, 2);
        set => SetProperty(ref fixedValueOutput, value, true);
    }

    [LWM2M("26252/{0}/5", null)] //Output.OutputMapping
    [LWM2M("26253/{0}/5", null)] //Output.OutputMappingSetting (CT only)
    public byte[] MappingPoints
    {
        get
        {
            // Each point becomes 8 bytes, the input float followed by the output float. Before
            // encoding, the points are copied, and points sharing an input value keep only the
            // first one in list order. That grouping uses the values before any primary scaling.
            List<byte[]> bytes = [];
            int num = 0;

            //Need to adjust the Input values based on schema, because LQT's input is very different from XM2M's input
            List<AnalogOutputCalibrationPoint> adjustedPoints = AnalogOutputCalibrationPoints.Select(x => new AnalogOutputCalibrationPoint(x.PointIndex, x.InputValue, x.OutputValue, x.Unit)).GroupBy(x => x.InputValue).Select(x => x.First()).ToList();



            //LQT input needs to be divided by ratios if primary
            if (CurrentMeasurementType == SelectedMeasurementTypeEnum.Primary)
            {
                // Division turns primary inputs back into secondary ones: with a factor of 200, an
                // input of 1000 is sent as 5. The points were copied first, so
                // AnalogOutputCalibrationPoints keeps its primary values.
                double conversionFactor = GetPrimaryToSecondaryScaling();
                adjustedPoints.ForEach(x => x.InputValue /= conversionFactor);
            }


                //First sort by Input then by Output
                foreach (AnalogOutputCalibrationPoint item in adjustedPoints.OrderBy(x => x.InputValue).ThenBy(y => y.OutputValue).Distinct().ToList())
            {
                // Points arrive here sorted by input and then by output. The cast to float drops
                // double precision, so a round trip through the setter can change values slightly.
                // BitConverter writes in the machine's byte order.
                byte[] inputBytes = BitConverter.GetBytes((float)item.InputValue);
                byte[] outputBytes = BitConverter.GetBytes((float)item.OutputValue);
                bytes.Add(inputBytes);
                bytes.Add(outputBytes);
                num++;
            }
            // Flattens the pairs into one array. For points (0→4) and (1000→20) in Primary mode
            // with a factor of 200, the result is 16 bytes holding 0, 4, 5 and 20.
            return [.. bytes.SelectMany(a => a)];
        }
        set
        {
            // Integer division ignores trailing bytes: a 20-byte array gives 2 points, and its
            // last 4 bytes are never read. A null array throws here.
            int length = value.Length / 8;
            // The list is cleared before the factor is read, so if GetPrimaryToSecondaryScaling
            // throws, the list stays empty.
            AnalogOutputCalibrationPoints.Clear();
            double conversionFactor = 1;
            if (CurrentMeasurementType == SelectedMeasurementTypeEnum.Primary)
            {
                conversionFactor = GetPrimaryToSecondaryScaling();
            }
            // Inverse of the getter: each input float is multiplied back to a primary value, and
            // each point gets its position as its index string, "0", "1" and so on.
            for (int j = 0; j < length; j++)
            {
                float inputValue = BitConverter.ToSingle(value, j * 8);
                float outputValue = BitConverter.ToSingle(value, (j * 8) + 4);
                AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint(j.ToString(), inputValue * conversionFactor, outputValue, MeasureValueUnit));
            }

            // With no decoded points, two default points (0→1) and (1→2) are added, so the list
            // always ends with at least two points.
            if (length == 0)
            {
                AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint("0", 0, 1, MeasureValueUnit));
                AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint("1", 1, 2, MeasureValueUnit));
            }

            // A single decoded point, indexed "0", is followed by a default (1→2) point indexed
            // "1".
            if (length == 1)
            {
                AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint("1", 1, 2, MeasureValueUnit));
            }
            // This is set to the decoded count, not the list size: an empty array leaves 0 here
            // while the list holds two default points.
            NumberOfCalibrationRows = length;
        }
    }

    /// <summary>
    /// Returns the factor that turns a secondary input into a primary one. I/IS use the current
    /// scale ratio, U uses voltage, and P/Q/S and the P_I1_/Q_I1_ types use current times voltage:
    /// 1000/5 A and 400/100 V give 200 × 4 = 800. Ratios, angles and frequency return 1. A type
    /// that doesn't parse, or a parsed type with no case, throws NotSupportedException.
    /// Keys missing from InputScales throw KeyNotFoundException, and a zero secondary scale gives
    /// Infinity or NaN.
    /// </summary>
    public double GetPrimaryToSecondaryScaling()
    {
        if (Enum.TryParse(MeasureValueType, out MeasurementTypeEnum type))
        {
            double primaryInputScaling = 0;
            double secondaryInputScaling = 0;

            switch (type)
            {
                case MeasurementTypeEnum.I:
                case MeasurementTypeEnum.I1:
                case MeasurementTypeEnum.I2:
                case MeasurementTypeEnum.I3:
                case MeasurementTypeEnum.IS:
                case MeasurementTypeEnum.IS1:
                case MeasurementTypeEnum.IS2:
                case MeasurementTypeEnum.IS3:
                    // Item1 is the numeric scale; the string in Item2 is not read by this method.
                    primaryInputScaling = InputScales[SelectedMeasurementTypeEnum.Primary]["Current"].Item1;
                    secondaryInputScaling = InputScales[SelectedMeasurementTypeEnum.Secondary]["Current"].Item1;
                    return primaryInputScaling / secondaryInputScaling;
                case MeasurementTypeEnum.U:
                case MeasurementTypeEnum.U1:
                case MeasurementTypeEnum.U2:
                case MeasurementTypeEnum.U3:
                case MeasurementTypeEnum.U12:
                case MeasurementTypeEnum.U23:
                case MeasurementTypeEnum.U31:
                    primaryInputScaling = InputScales[SelectedMeasurementTypeEnum.Primary]["Voltage"].Item1;
                    secondaryInputScaling = InputScales[SelectedMeasurementTypeEnum.Secondary]["Voltage"].Item1;
                    return primaryInputScaling / secondaryInputScaling;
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
                case MeasurementTypeEnum.P_I1_U12:
                case MeasurementTypeEnum.P_I1_U23:
                case MeasurementTypeEnum.P_I1_U31:
                case MeasurementTypeEnum.Q_I1_U12:
                case MeasurementTypeEnum.Q_I1_U23:
                case MeasurementTypeEnum.Q_I1_U31:
                    primaryInputScaling = InputScales[SelectedMeasurementTypeEnum.Primary]["Current"].Item1 * InputScales[SelectedMeasurementTypeEnum.Primary]["Voltage"].Item1;
                    secondaryInputScaling = InputScales[SelectedMeasurementTypeEnum.Secondary]["Current"].Item1 * InputScales[SelectedMeasurementTypeEnum.Secondary]["Voltage"].Item1;
                    return primaryInputScaling / secondaryInputScaling;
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
                case MeasurementTypeEnum.PA:
                case MeasurementTypeEnum.PA1:
                case MeasurementTypeEnum.PA2:
                case MeasurementTypeEnum.PA3:
                case MeasurementTypeEnum.F:
                    // These types return 1, so in Primary mode MappingPoints leaves their inputs
                    // unchanged in both directions.
                    return 1;
            }
        }

        // Reached both when the parse fails and when a parsed value matches no case, because the
        // switch has no default branch.
        throw new NotSupportedException($"Unable to find MeasurementType: {MeasureValueType}");
    }

    public LowEndEnum LowEndSetting
    {
        get => lowEndSetting;
        set => SetProperty(ref lowEndSetting, value);
    }

    public HighEndEnum HighEndSetting
    {
        get => highEndSetting;
        set => SetProperty(ref highEndSetting, value);
    }

    /// <summary>
    /// Built fresh on each read from all MeasurementTypeEnum names, which are the same strings used
    /// by MeasureValueType and as MeasureValueTypeDictionary keys.
    /// </summary>
    public List<string> MeasureValueTypeEnums => Enum.GetNames(typeof(MeasurementTypeEnum)).ToList();

    /// <summary>
    /// The outer key picks the primary or secondary side, the inner key is "Current" or "Voltage",
    /// and Item1 holds the scale. It starts empty, so GetPrimaryToSecondaryScaling throws
    /// KeyNotFoundException until both sides and the inner keys it needs are filled.
    /// </summary>
    public Dictionary<SelectedMeasurementTypeEnum, Dictionary<string, Tuple<double, string>>> InputScales { get; set; } = [];

    /// <summary>
    /// Maps each of the 50 measurement type names to an instance of object 26254. Instance numbers
    /// run from 0 to 49 in the listed order, which puts IS through IS3 at 39 to 42, after the PA
    /// types. The field is readonly, but the dictionary itself can still be changed.
    /// </summary>
    public static readonly Dictionary<string, ObjectLink.ObjectInstanceLink> MeasureValueTypeDictionary = new()
    {
        { MeasurementTypeEnum.I.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(0))  },
        { MeasurementTypeEnum.I1.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(1))  },
        { MeasurementTypeEnum.I2.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(2))  },
        { MeasurementTypeEnum.I3.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(3))  },
        { MeasurementTypeEnum.U.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(4))  },
        { MeasurementTypeEnum.U1.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(5))  },
        { MeasurementTypeEnum.U2.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(6))  },
        { MeasurementTypeEnum.U3.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(7))  },
        { MeasurementTypeEnum.P.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(8))  },
        { MeasurementTypeEnum.P1.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(9))  },
        { MeasurementTypeEnum.P2.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(10)) },
        { MeasurementTypeEnum.P3.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(11)) },
        { MeasurementTypeEnum.Q.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(12)) },
        { MeasurementTypeEnum.Q1.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(13)) },
        { MeasurementTypeEnum.Q2.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(14)) },
        { MeasurementTypeEnum.Q3.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(15)) },
        { MeasurementTypeEnum.S.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(16)) },
        { MeasurementTypeEnum.S1.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(17)) },
        { MeasurementTypeEnum.S2.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(18)) },
        { MeasurementTypeEnum.S3.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(19)) },
        { MeasurementTypeEnum.U12.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(20)) },
        { MeasurementTypeEnum.U23.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(21)) },
        { MeasurementTypeEnum.U31.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(22)) },
        { MeasurementTypeEnum.PF.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(23)) },
        { MeasurementTypeEnum.PF1.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(24)) },
        { MeasurementTypeEnum.PF2.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(25)) },
        { MeasurementTypeEnum.PF3.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(26)) },
        { MeasurementTypeEnum.QF.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(27)) },
        { MeasurementTypeEnum.QF1.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(28)) },
        { MeasurementTypeEnum.QF2.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(29)) },
        { MeasurementTypeEnum.QF3.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(30)) },
        { MeasurementTypeEnum.LF.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(31)) },
        { MeasurementTypeEnum.LF1.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(32)) },
        { MeasurementTypeEnum.LF2.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(33)) },
        { MeasurementTypeEnum.LF3.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(34)) },
        { MeasurementTypeEnum.PA.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(35)) },
        { MeasurementTypeEnum.PA1.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(36)) },
        { MeasurementTypeEnum.PA2.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(37)) },
        { MeasurementTypeEnum.PA3.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(38)) },
        { MeasurementTypeEnum.IS.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(39)) },
        { MeasurementTypeEnum.IS1.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(40)) },
        { MeasurementTypeEnum.IS2.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(41)) },
        { MeasurementTypeEnum.IS3.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(42)) },
        { MeasurementTypeEnum.P_I1_U12.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(43)) },
        { MeasurementTypeEnum.P_I1_U23.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(44)) },
        { MeasurementTypeEnum.P_I1_U31.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(45)) },
        { MeasurementTypeEnum.Q_I1_U12.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(46)) },
        { MeasurementTypeEnum.Q_I1_U23.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(47)) },
        { MeasurementTypeEnum.Q_I1_U31.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(48)) },
        { MeasurementTypeEnum.F.ToString(), new ObjectLink.ObjectInstanceLink( new (26254), new ObjectInstanceId(49)) },
    };
}
