/*
 * Holds one calibration row's X and Y values, which are validated on set. It also offers a view of
 * X scaled by a chosen SI prefix for display.
 */
using System.ComponentModel;
using LorneNo.Core.Business;

namespace LorneNo.Core.Models;

[Bindable(true)]
public class MapPoint : ValidationModel
{
    private double xVal;
    private double yVal;
    private string pointIndex = "none";
    private bool isXEdited;
    private bool isYEdited;
    private SIPrefix unitPrefix;
    private string unit = "";

    public MapPoint(string pointIndex, double xval, double yval, bool forceValidationOnNewRows = false)
    {
        PointIndex = pointIndex;
        XValue = xval;
        YValue = yval;
        // The handler is attached after the initial values are set, so it does not see errors from
        // those sets; forced validation re-runs both checks once the handler is in place.
        ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
        if (forceValidationOnNewRows) ForceErrorValidationOnNewRows();
    }

    public string PointIndex
    {
        get => pointIndex;
        set => SetProperty(ref pointIndex, value);
    }

    [EditedSetPoint("PointIndex", "XValue", "")] 
    public double XValue
    {
        get => xVal;
        set => SetProperty(ref xVal, value, validate : true);
    }

    public double ScaledXValue
    {
        // X is divided by the prefix factor and rounded to 4 decimals. With a factor of 1000, an
        // XValue of 2500 reads as 2.5, and writing 2.5 stores 2500.
        get => Math.Round(xVal / unitPrefix.ScalingPrefixToSI(), 4);
        set
        {
            SetProperty(ref xVal, value * unitPrefix.ScalingPrefixToSI());
            // The stored value is validated under XValue's name, so its errors attach to XValue.
            ValidateProperty(XValue, nameof(XValue));
        }
    }

    [EditedSetPoint("PointIndex","YValue", "")] 
    public double YValue
    {
        get => yVal;
        set => SetProperty(ref yVal, value, validate : true);
    }

    public bool IsXEdited
    {
        get => isXEdited;
        set => SetProperty(ref isXEdited, value);
    }

    public bool IsYEdited
    {
        get => isYEdited;
        set => SetProperty(ref isYEdited, value);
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
                OnPropertyChanged(nameof(ScaledXValue));
        }
    }

    public void ForceErrorValidationOnNewRows()
    {
        ValidateProperty(XValue, nameof(XValue));
        ValidateProperty(YValue, nameof(YValue));
    }
}
