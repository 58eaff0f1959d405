/*
 * Holds simple observable values for binding. MeasurementHistoryData pairs an X and a Y number,
 * and MeasurementData carries a named input's current reading, index and unit, with each property
 * setter raising PropertyChanged through SetProperty.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using System.ComponentModel;

namespace LorneNo.Core.ViewModels;

public class MeasurementHistoryData : ObservableObject
{
    /// <summary>
    /// Plain auto-properties, so unlike MeasurementData, changes here raise no PropertyChanged.
    /// </summary>
    public double X { get; set; } = default!;
    public double Y { get; set; } = default!;

    public MeasurementHistoryData(double x, double y)
    {
        X = x;
        Y = y;
    }
}

[Bindable(true)]
public class MeasurementData : ObservableObject
{
    private string inputName = "";

    public string InputName
    {
        get => inputName;
        set => SetProperty(ref inputName, value);
    }

    private double currentValue;
    public double CurrentValue
    {
        // Only the getter rounds: 1.23456 is stored as is and read as 1.235, and SetProperty
        // compares the unrounded value.
        get => Math.Round(currentValue, 3);
        set => SetProperty(ref currentValue, value);
    }

    private int indexValue;

    public int IndexValue
    {
        get => indexValue;
        set => SetProperty(ref indexValue, value);
    }

    private string inputUnit = "";
    public string InputUnit
    {
        get => inputUnit;
        set => SetProperty(ref inputUnit, value);
    }

    public MeasurementData(string inputName, double currentValue, int indexValue, string inputUnit)
    {
        InputName = inputName;
        CurrentValue = currentValue;
        IndexValue = indexValue;
        InputUnit = inputUnit;
    }
}
