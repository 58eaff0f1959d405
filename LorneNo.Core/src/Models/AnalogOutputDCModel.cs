using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Jalvovio.Devices.ObjectModel;
using LorneNo.Core.Business;
using LorneNo.Core.ViewModels;


namespace LorneNo.Core.Models;

public class AnalogOutputDCModel : AnalogOutputBaseModel, IAnalogOutputCommon
{
    double fixedValueOutput;
    OutputModeEnum outputMode;
    AnalogOutputTypeEnum outputType;
    HighEndEnum highEndSetting;
    LowEndEnum lowEndSetting;
    ObjectLink inputSource;
    bool channelAvailable;
    bool duplicate;
    uint availableModes;

    public AnalogOutputDCModel()
    {
        outputType = AnalogOutputTypeEnum.On;
        inputSource = new ObjectLink.NullLink();
        channelAvailable = true;
        // Wires this model's validation errors into the shared handler from the moment it is
        // built.
        ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
    }

    /// <summary>
    /// Allow the view to refresh the calibration points
    /// </summary>
    public void UpdateDCCalibrationPoints()
    {
        // Raises a notice under the method's own name so the view knows to reload the calibration
        // points; no property value changes.
        OnPropertyChanged(nameof(UpdateDCCalibrationPoints));
    }

    /// <summary>
    /// Output mode (e.g. Voltage Bipolar 10, Current Bipolar 20)
    /// </summary>
    [LWM2M("26251/{0}/1")]
    [Edited("OutputMode", false)]
    public OutputModeEnum OutputMode
    {
        get => outputMode;
        set
        {
            // Update the validation range based on the selected output type
            switch (value)
            {
                case OutputModeEnum.VoltageBipolar10:
                    // Each listed mode sets its own validation limits and unit.
                    OutputLimitLow = -10;
                    OutputLimitHigh = 10;
                    MeasuredOutputValueUnit = "V";
                    break;
                case OutputModeEnum.CurrentBipolar20:
                    OutputLimitLow = -20;
                    OutputLimitHigh = 20;
                    MeasuredOutputValueUnit = "mA";
                    break;
                case OutputModeEnum.CurrentBipolar5:
                    OutputLimitLow = -5;
                    OutputLimitHigh = 5;
                    MeasuredOutputValueUnit = "mA";
                    break;
                case OutputModeEnum.VoltageUnipolar10:
                    OutputLimitLow = 0;
                    OutputLimitHigh = 10;
                    MeasuredOutputValueUnit = "V";
                    break;
                case OutputModeEnum.CurrentUnipolar20:
                    OutputLimitLow = 0;
                    OutputLimitHigh = 20;
                    MeasuredOutputValueUnit = "mA";
                    break;
                case OutputModeEnum.CurrentUnipolar5:
                    OutputLimitLow = 0;
                    OutputLimitHigh = 5;
                    MeasuredOutputValueUnit = "mA";
                    break;
                default:
                    // Don't need to change ranges for the other modes
                    break;
            }
            // Convert the output value between Amperes and milliAmperes
            if (outputMode.IsCurrentMode() && !value.IsCurrentMode())
            {
                // Entering a non-current mode from a current mode scales the stored fixed value by
                // 1000 (0.005 becomes 5); entering a current mode from a non-current one divides
                // by 1000. The conversion reads the old mode, so it must run before SetProperty
                // replaces outputMode.
                fixedValueOutput *= 1000;
            }
            else if (!outputMode.IsCurrentMode() && value.IsCurrentMode())
            {
                fixedValueOutput /= 1000;
            }
            // Validation runs after the ranges and fixed value are updated, so FixedValueOutput is
            // checked against the new mode's limits.
            SetProperty(ref outputMode, value, true);
            // Raises a change notice under a name that is not a property, so listeners keyed on
            // "UpdateOutputLimits" can refresh their limits.
            OnPropertyChanged("UpdateOutputLimits");
            ValidateAllProperties();
        }
    }

    /// <summary>
    /// Output type (On, Off, Fixed)
    /// </summary>
    [LWM2M("26251/{0}/2")]
    [Edited("OutputType", true)]
    public AnalogOutputTypeEnum OutputType
    {
        get => outputType;
        set => SetProperty(ref outputType, value, true);
    }

    /// <summary>
    /// Source of mapping between input and output
    /// </summary>
    [LWM2M("26251/{0}/3")]
    public ObjectLink InputSource
    {
        get => inputSource;
        set
        {
            // don't update with the UI's null model link
            inputSource.Match(
                () =>
                {
                    if (value.GetType() != typeof(ObjectLink.NullLink))
                    {
                        SetProperty(ref inputSource, value);
                    }
                },
                link =>
                {
                    // The cast is reached only after the NullLink check, so value is expected to
                    // be an ObjectInstanceLink in this branch.
                    if (value.GetType() != typeof(ObjectLink.NullLink) &&
                        (link.Id != ((ObjectLink.ObjectInstanceLink)value).Id ||
                        link.Instance != ((ObjectLink.ObjectInstanceLink)value).Instance))
                    {
                        SetProperty(ref inputSource, value);
                    }
                }
            );
        }
    }

    /// <summary>
    /// Output value to set when the device fixed output is set
    /// </summary>
    [LWM2M("26251/{0}/4")]
    [Edited("FixedValueOutput", false)]
    [OutOfRangeDynamic("FixedValueOutput", "OutputLimitLow", "OutputLimitHigh")]
    public double FixedValueOutput
    {
        get => fixedValueOutput;
        set => SetProperty(ref fixedValueOutput, value, true);
    }

    /// <summary>
    /// Input and output mapping points. LwM2M byte array, where input and output are 32 bit floats.
    /// Points are grouped in pairs, with the input first, then the output. Four bytes per float.
    /// </summary>
    [LWM2M("26251/{0}/5")]
    public byte[] MappingPoints
    {
        get
        {
            if (OutputType == AnalogOutputTypeEnum.On)
            {
                var byteArray = new List<byte[]>();

                var numRows = 0;
                // Points are sorted by input, then output, and exact duplicates are removed with
                // Distinct, so the device always receives them in ascending input order.
                foreach (var calibrationPoint in AnalogOutputCalibrationPoints.OrderBy(x => x.InputValue).ThenBy(y => y.OutputValue).Distinct().ToList())
                {
                    // LwM2M uses floats in bytes order
                    var inputBytes = BitConverter.GetBytes((float)calibrationPoint.InputValue);
                    var outputValue = calibrationPoint.OutputValue;
                    // Convert current modes to Amperes for the device
                    if (OutputMode.IsCurrentMode())
                    {
                        // The UI keeps current in milliamperes and the device expects amperes; 12
                        // mA is sent as the float 0.012.
                        outputValue /= 1000.0;
                    }
                    var outputBytes = BitConverter.GetBytes((float)outputValue);

                    byteArray.Add(inputBytes);
                    byteArray.Add(outputBytes);
                    numRows++;
                }

                // The result is 8 bytes per point, input float then output float, so three points
                // give 24 bytes.
                return byteArray.SelectMany(a => a).ToArray();
            }
            else
            {
                // Strip off mapping points when not in the on condition on SET
                return new byte[] { };
            }
        }
        set
        {
            // Parse each 8 byte chunk
            var numRows = value.Length / 8;
            // Clear the existing calibration points
            AnalogOutputCalibrationPoints.Clear();
            // Add in the parsed calibration points
            for (var i = 0; i < numRows; i++)
            {
                // Row i reads its input at byte i*8 and its output at byte i*8+4.
                float input = BitConverter.ToSingle(value, (i * 8));
                float output = BitConverter.ToSingle(value, (i * 8) + 4);
                // Convert from Amps to milliAmps for the UI
                if (OutputMode.IsCurrentMode())
                {
                    // The mode in force when the bytes arrive decides the scaling, so OutputMode
                    // should be set before MappingPoints; 0.012 A becomes 12 mA.
                    output *= 1000;
                }
                // Each row is labelled with its zero-based index as a string.
                AnalogOutputCalibrationPoints.Add(new AnalogOutputCalibrationPoint(i.ToString(), input, output, "", false));
            }
            NumberOfCalibrationRows = numRows;
        }
    }

    /// <summary>
    /// Behavior when an input signal is lower than the measured output range
    /// </summary>
    [LWM2M("26251/{0}/6")]
    [Edited("LowEndSetting", false)]
    public LowEndEnum LowEndSetting
    {
        get => lowEndSetting;
        set => SetProperty(ref lowEndSetting, value, true);
    }

    /// <summary>
    /// Behavior when an input signal is greater than the measured output range
    /// </summary>
    [LWM2M("26251/{0}/7")]
    [Edited("HighEndSetting", false)]
    public HighEndEnum HighEndSetting
    {
        get => highEndSetting;
        set => SetProperty(ref highEndSetting, value, true);
    }

    /// <summary>
    /// Duplicate or mirror the output channel
    /// </summary>
    [LWM2M("26251/{0}/8")]
    [Edited("Duplicate", false)]
    public bool Duplicate
    {
        get => duplicate;
        set => SetProperty(ref duplicate, value, true);
    }

    /// <summary>
    /// Channel available in the hardware (based on interlock switch logic, which varies between devices)
    /// </summary>
    [LWM2M("26251/{0}/101")]
    public bool ChannelAvailable
    {
        get => channelAvailable;
        set => SetProperty(ref channelAvailable, value);
    }

    [LWM2M("26251/{0}/102")]
    public uint AvailableModes
    {
        get => availableModes;
        set => SetProperty(ref availableModes, value);
    }

    /// <summary>
    /// Only the low byte of AvailableModes is used, so the list always has exactly 8 entries, bit 0
    /// first; higher bits are dropped by the byte cast.
    /// </summary>
    public List<bool> AvailableModeList
    {
        get
        {
            var modeList = new List<bool>();
            var bits = new System.Collections.BitArray(new byte[] { (byte)AvailableModes });
            foreach (var bit in bits)
            {
                modeList.Add((bool)bit);
            }
            return modeList;
        }
    }

    /// <summary>
    /// The bounds are inclusive and use the same units as the UI, volts or milliamperes. Any mode
    /// outside the six listed throws.
    /// </summary>
    public bool IsOutputWithinRange(double outputValue)
    {
        switch (this.OutputMode)
        {
            case OutputModeEnum.VoltageBipolar10:
                return outputValue >= -10.0 && outputValue <= 10.0;
            case OutputModeEnum.CurrentBipolar20:
                return outputValue >= -20.0 && outputValue <= 20.0;
            case OutputModeEnum.CurrentBipolar5:
                return outputValue >= -5.0 && outputValue <= 5.0;
            case OutputModeEnum.VoltageUnipolar10:
                return outputValue >= 0.0 && outputValue <= 10.0;
            case OutputModeEnum.CurrentUnipolar20:
                return outputValue >= 0.0 && outputValue <= 20.0;
            case OutputModeEnum.CurrentUnipolar5:
                return outputValue >= 0.0 && outputValue <= 5.0;
            default:
                throw new ArgumentOutOfRangeException(nameof(OutputMode));
        }
    }

    /// <summary>
    /// Out-of-range values are not clamped to the limit itself. They are pushed 1% of full scale
    /// beyond it, so the result stays outside the range: 25 in CurrentBipolar20 returns 20.2, and
    /// -3 in VoltageUnipolar10 returns -0.1. Values already in range are returned unchanged.
    /// </summary>
    public double LimitToOutputRange(double outputValue)
    {
        switch (this.OutputMode)
        {
            case OutputModeEnum.VoltageBipolar10:
                if (outputValue < -10) return -10.1;
                if (outputValue > 10) return 10.1;
                break;
            case OutputModeEnum.CurrentBipolar20:
                if (outputValue < -20) return -20.2;
                if (outputValue > 20) return 20.2;
                break;
            case OutputModeEnum.CurrentBipolar5:
                if (outputValue < -5) return -5.05;
                if (outputValue > 5) return 5.05;
                break;
            case OutputModeEnum.VoltageUnipolar10:
                if (outputValue < 0) return -0.1;
                if (outputValue > 10) return 10.1;
                break;
            case OutputModeEnum.CurrentUnipolar20:
                if (outputValue < 0) return -0.2;
                if (outputValue > 20) return 20.2;
                break;
            case OutputModeEnum.CurrentUnipolar5:
                if (outputValue < 0) return -0.05;
                if (outputValue > 5) return 5.05;
                break;
            default:
                throw new ArgumentOutOfRangeException(nameof(OutputMode));
        }
        return outputValue;
    }
}
