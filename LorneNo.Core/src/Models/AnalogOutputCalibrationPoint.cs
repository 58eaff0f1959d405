/*
 * Represents one row of an analog output calibration table: an input value and an output value,
 * each validated against low and high limits that can change after the row is created. The input
 * is held in SI units. DcInputValue shows the same field divided by the prefix scaling, and writes
 * to it multiply back. Changing a limit refreshes the matching range text and revalidates the
 * value against the new limit. SetRange copies unit, prefix and input limits from a ModeRange.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorneNo.Core.Business;

namespace LorneNo.Core.Models;

#region Lower Model - AnalogOutputCalibrationPoint
[System.ComponentModel.Bindable(true)]
public class AnalogOutputCalibrationPoint : ValidationModel
{
    private bool isInputEdited;
    private bool isOutputEdited;
    private string calibrationPointIndex = "";
    private string unit = "";
    private double inputValue;
    private double inputLimitLow;
    private double inputLimitHigh;
    private double outputValue;
    private double outputLimitLow;
    private double outputLimitHigh;
    private double scaleFactor = 1;
    private SIPrefix unitPrefix;

    /// <summary>
    /// The value setters run before ErrorsChanged is hooked to Validation, so any error change
    /// raised during construction is not seen by that handler. Passing forceValidationOnNewRows
    /// validates both values once the hook is in place.
    /// </summary>
    public AnalogOutputCalibrationPoint(string pointIndex, double inputval, double outputval, string unit, bool forceValidationOnNewRows = false)
    {
        PointIndex = pointIndex;
        InputValue = inputval;
        OutputValue = outputval;
        Unit = unit;
        ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
        if (forceValidationOnNewRows)
        {
            ForceErrorValidationOnNewRows();
        }
    }

    public string PointIndex
    {
        get => calibrationPointIndex;
        set => SetProperty(ref calibrationPointIndex, value);
    }

    [EditedSetPoint(nameof(PointIndex), nameof(InputValue), nameof(ScaleFactor))]
    [OutOfRangeDynamic(nameof(InputValue), nameof(InputLimitLow), nameof(InputLimitHigh))]
    public double InputValue
    {
        // Reads are rounded to 4 decimals, but the field keeps full precision, which is why code
        // inside this class compares inputValue directly.
        get => Math.Round(inputValue, 4);
        set
        {
            if (SetProperty(ref inputValue, value, true))
                OnPropertyChanged(nameof(DcInputValue));
        }          
    }

    public double DcInputValue
    {
        // If ScalingPrefixToSI returns 1000, a stored 2500 reads back as 2.5, and writing 2.5
        // stores 2500.
        get => Math.Round(inputValue / UnitPrefix.ScalingPrefixToSI(), 4);
        set
        {
            // Writes the field directly, bypassing InputValue's setter; the explicit
            // ValidateProperty keeps InputValue's errors in step with the new value.
            SetProperty(ref inputValue, value * UnitPrefix.ScalingPrefixToSI());
            ValidateProperty(inputValue, nameof(InputValue));
        }
    }

    public double InputLimitHigh
    {
        get => inputLimitHigh;
        set 
        {
            // The range text and the current input's validation are refreshed even when the limit
            // did not change.
            SetProperty(ref inputLimitHigh, value);
            OnPropertyChanged(nameof(InputRange));
            ValidateProperty(inputValue, nameof(InputValue));
        }
    }
    public double InputLimitLow 
    {
        get => inputLimitLow;
        set 
        {
            SetProperty(ref inputLimitLow, value);
            OnPropertyChanged(nameof(InputRange));
            ValidateProperty(inputValue, nameof(InputValue));
        }
    }
    [EditedSetPoint(nameof(PointIndex), nameof(OutputValue))]
    [OutOfRangeDynamic(nameof(OutputValue), nameof(OutputLimitLow), nameof(OutputLimitHigh))]
    public double OutputValue
    {
        // Output reads round to 2 decimals, whereas input reads round to 4.
        get => Math.Round(outputValue, 2);
        set => SetProperty(ref outputValue, value, true);
    }
    public double OutputLimitLow 
    { 
        get => outputLimitLow;
        set 
        {
            SetProperty(ref outputLimitLow, value);
            OnPropertyChanged(nameof(OutputRange));
            ValidateProperty(outputValue, nameof(OutputValue));
        }
    }
    public double OutputLimitHigh 
    {
        get => outputLimitHigh;
        set 
        {
            SetProperty(ref outputLimitHigh, value);
            OnPropertyChanged(nameof(OutputRange));
            ValidateProperty(outputValue, nameof(OutputValue));
        }        
    }
    /// <summary>
    /// Is the Input property for this point edited compared to original value
    /// </summary>
    public bool IsInputEdited
    {
        get => isInputEdited;
        set => SetProperty(ref isInputEdited, value);
    }
    /// <summary>
    /// Is the Output property for this point edited compared to original value
    /// </summary>
    public bool IsOutputEdited
    {
        get => isOutputEdited;
        set => SetProperty(ref isOutputEdited, value);
    }

    public double ScaleFactor
    {
        get => scaleFactor;
        set => SetProperty(ref scaleFactor, value);
    }

    public string Unit
    {
        get => unit;
        set => SetProperty(ref unit, value);
    }

    public SIPrefix UnitPrefix
    {
        get => unitPrefix;
        set
        {
            if (SetProperty(ref unitPrefix, value))
                OnPropertyChanged(nameof(DcInputValue));
        }
    }

    /// <summary>
    /// Validates both stored values straight away, rather than waiting for an edit to trigger
    /// validation.
    /// </summary>
    public void ForceErrorValidationOnNewRows()
    {
        ValidateProperty(inputValue, nameof(InputValue));
        ValidateProperty(outputValue, nameof(OutputValue));
    }

    public string InputRange => "Valid range:" + Environment.NewLine + 
        Math.Round(InputLimitLow, 2) + 
        " - " + 
        Math.Round(InputLimitHigh, 2);

    /// <summary>
    /// Unlike InputRange, which rounds to 2 decimals, this prints the output limits unrounded.
    /// </summary>
    public string OutputRange => "Valid range:" + Environment.NewLine + 
        OutputLimitLow + 
        " - " +
        OutputLimitHigh;

    public void SetRange(ModeRange range)
    {
        // A null formatted unit becomes an empty string. The prefix is set before the limits, so
        // DcInputValue is refreshed first.
        Unit = range.FormatUnit() ?? "";
        UnitPrefix = range.Prefix;
        InputLimitLow = range.MinRangeSI;
        InputLimitHigh = range.MaxRangeSI;
    }

    /// <summary>
    /// Clamps through the InputValue setter, so notifications and validation run. If the low limit
    /// exceeds the high one, the value ends at the high limit: with low 5 and high 3, an input of 1
    /// becomes 5, then 3.
    /// </summary>
    public void LimitInputToRange()
    {
        if (inputValue < InputLimitLow)
        {
            InputValue = InputLimitLow;
        }

        if (inputValue > InputLimitHigh)
        {
            InputValue = InputLimitHigh;
        }
    }
}
#endregion
