/*
 * Holds the editable settings of one analog output: its title, units, measurement type, production
 * max ranges, input and output limits, and its collection of calibration points. Every setter goes
 * through SetProperty from ValidationModel. Some setters raise extra change notifications so that
 * derived values, such as the power range, refresh in bound views. Input limits are filtered by
 * the current measurement type, so CurrentMeasurementType should be set before InputLimitLow and
 * InputLimitHigh are written.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using LorneNo.Core.Business;
using LorneNo.Core.ViewModels;

namespace LorneNo.Core.Models;

[Bindable(true)]
public class AnalogOutputBaseModel : ValidationModel
{
    #region Lower Model
    private string analogOutputTitle = "Analog Output #1";
    private string measureValueUnit = "no unit";
    private string measuredOutputValueUnit = "V";
    /// <summary>
    /// Used only to test whether a Secondary-mode input limit still fits in an int once scaled; the
    /// stored limit itself is never multiplied by it.
    /// </summary>
    private const int INPUT_SCALE_FACTOR = 262144;
    private SelectedMeasurementTypeEnum currentMeasurementType = SelectedMeasurementTypeEnum.Secondary;
    private ObservableCollection<AnalogOutputCalibrationPoint> analogOutputCalibrationPoints =
        new();

    private double voltageMaxRange = 500;
    private double currentMaxRange = 10;
    private double frequencyMaxRange = 350;
    private double outputLimitLow;
    private double outputLimitHigh;
    private double inputLimitLow;
    private double inputLimitHigh;
    private int instanceId;
    private int numberOfCalibrationRows;

    /// <summary>
    /// Raises a change notification named after this method rather than after a property, so
    /// PropertyChanged subscribers can be signalled without any value changing.
    /// </summary>
    public void UpdateModel()
    {
        OnPropertyChanged(nameof(UpdateModel));
    }

    public override void ClearAllValidation()
    {
        // ToList puts the points into a List so that its ForEach can be used; each point clears
        // its own errors before the model's own errors are cleared.
        AnalogOutputCalibrationPoints.ToList().ForEach(x => x.ClearAllValidation());
        ClearErrors();
    }

    public double ProductionSettingsMaxRangeVoltage
    {
        get => voltageMaxRange;
        set
        {
            // Power is derived from voltage, so its notification is raised only when the voltage
            // value actually changed.
            if(SetProperty(ref voltageMaxRange, value))
                OnPropertyChanged(nameof(ProductionSettingsMaxRangePower));    
        }
    }

    public double ProductionSettingsMaxRangeCurrent {
        get => currentMaxRange;
        set
        {
            if(SetProperty(ref currentMaxRange, value))
            {
                OnPropertyChanged(nameof(ProductionSettingsMaxRangeCurrent));
                OnPropertyChanged(nameof(ProductionSettingsMaxRangePower));
            }
                
        }
    }

    public double ProductionSettingsMaxRangeFrequency
    {
        get => frequencyMaxRange;
        set
        {
            if (SetProperty(ref frequencyMaxRange, value))
                OnPropertyChanged(nameof(ProductionSettingsMaxRangeFrequency));
        }
    }

    /// <summary>
    /// With the defaults of 500 and 10, this is 500 × 10 × √3 ≈ 8660.25; it has no backing field
    /// and is recomputed on every read.
    /// </summary>
    public double ProductionSettingsMaxRangePower => ProductionSettingsMaxRangeVoltage * ProductionSettingsMaxRangeCurrent * Math.Sqrt(3);

    public List<string> OutputModeEnums => Enum.GetNames(typeof(OutputModeEnum)).ToList();
    public string ModelName
    {
        get => analogOutputTitle;
        set => SetProperty(ref analogOutputTitle, value);
    }
    public int InstanceId 
    {
        get => instanceId;
        set => SetProperty(ref instanceId, value);
    }

    public string MeasuredOutputValueUnit
    {
        get => measuredOutputValueUnit;
        set
        {
            // Also raises MeasuredOutputValueResult, so anything bound to a value shown with this
            // unit is refreshed when the unit changes.
            if (SetProperty(ref measuredOutputValueUnit, value))
                OnPropertyChanged("MeasuredOutputValueResult");
        } 
    }

    public ObservableCollection<AnalogOutputCalibrationPoint> AnalogOutputCalibrationPoints => analogOutputCalibrationPoints;

    public double OutputLimitLow
    {
        get => outputLimitLow;
        set => SetProperty(ref outputLimitLow, value);
    }
    public double OutputLimitHigh
    {
        get => outputLimitHigh;
        set => SetProperty(ref outputLimitHigh, value);
    }

    public double InputLimitLow
    {
        get => inputLimitLow;
        set
        {
            // In Secondary mode, value × 262144 is compared with int.MinValue. For example, −10000
            // scales to −2 621 440 000, which is below −2 147 483 648, so −8192 ((−1 × 2) << 12)
            // is stored instead. Otherwise the raw value is stored. In any other mode the setter
            // stores nothing.
            if (CurrentMeasurementType == SelectedMeasurementTypeEnum.Secondary)
            {
                var inputLimit = value * INPUT_SCALE_FACTOR;
                SetProperty(ref inputLimitLow, inputLimit < int.MinValue ? -1 * 2 << 12 : value);
            }
            else if (CurrentMeasurementType == SelectedMeasurementTypeEnum.Primary)
            {
                SetProperty(ref inputLimitLow, value);
            }
        }
    }
    public double InputLimitHigh 
    {
        get => inputLimitHigh;
        set
        {
            // This mirrors the low limit. 10000 × 262144 = 2 621 440 000 exceeds int.MaxValue, so
            // 8191 ((2 << 12) − 1) is stored, while 8191 itself scales to 2 147 221 504 and is
            // kept.
            if (CurrentMeasurementType == SelectedMeasurementTypeEnum.Secondary)
            {
                var inputLimit = value * INPUT_SCALE_FACTOR;
                SetProperty(ref inputLimitHigh, inputLimit > int.MaxValue ? (2 << 12) - 1 : value);
            }
            else if (CurrentMeasurementType == SelectedMeasurementTypeEnum.Primary)
            {
                SetProperty(ref inputLimitHigh, value);
            }
        }
    }

    /// <summary>
    /// Changing the type does not re-filter limits already stored; it only affects later writes to
    /// InputLimitLow and InputLimitHigh.
    /// </summary>
    public SelectedMeasurementTypeEnum CurrentMeasurementType
    {
        get => currentMeasurementType;
        set => SetProperty(ref currentMeasurementType, value);
    }

    public string MeasureValueUnit
    {
        get => measureValueUnit;
        set => SetProperty(ref measureValueUnit, value);
    }

    [Edited(nameof(NumberOfCalibrationRows))]
    public int NumberOfCalibrationRows
    {
        get => numberOfCalibrationRows;
        set => SetProperty(ref numberOfCalibrationRows, value, true);
    }
    #endregion
}
