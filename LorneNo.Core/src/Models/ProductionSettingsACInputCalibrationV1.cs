/*
 * Holds the gain and phase calibration coefficients for one input as observable properties. Each
 * is tagged with an LWM2M path to resources 1 to 13 under object 27051, with a {0} placeholder in
 * the path. Setters store the raw value and raise change notification through SetProperty only
 * when it differs. Getters return a rounded copy, so a value read back can differ from the one
 * written.
 */
using LorneNo.Core.Business;
using CommunityToolkit.Mvvm.ComponentModel;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using CommunityToolkit.Mvvm.DependencyInjection;

namespace LorneNo.Core.Models;

[Bindable(true)]
public class ProductionSettingsACInputCalibrationV1 : ObservableObject
{
    /// <summary>
    /// These fields are public, and every coefficient starts at 1.00. Assigning a field directly
    /// skips the change notification that the properties raise.
    /// </summary>
    public int inputIndex;
    public double kpA = 1.00;
    public double kpU = 1.00;
    public double fIndKp = 1.00;
    public double fIndM = 1.00;
    public double phiKzZero = 1.00;
    public double phiKpZero = 1.00;
    public double phiRangeZero = 1.00;
    public double phiKzOne = 1.00;
    public double phiKpOne = 1.00;
    public double phiRangeOne = 1.00;
    public double phiKzTwo = 1.00;
    public double phiKpTwo = 1.00;
    public double phiRangeTwo = 1.00;
    
    public ProductionSettingsACInputCalibrationV1() { }

    public ProductionSettingsACInputCalibrationV1(int inputIndex)
    {
        InputIndex = inputIndex;
    }

    public int InputIndex
    {
        get => inputIndex;
        set => SetProperty(ref inputIndex, value);
    }


    [LWM2M("27051/{0}/1")]
    public double KpA
    {
        // Reads round to five decimals while the field keeps full precision, so a stored 1.0000049
        // reads as 1.
        get => Math.Round(kpA, 5);
        set => SetProperty(ref kpA, value);
    }

    [LWM2M("27051/{0}/2")]
    public double KpU
    {
        get => Math.Round(kpU, 5);
        set => SetProperty(ref kpU, value);
    }

    [LWM2M("27051/{0}/3")]
    public double FIndKp
    {
        // From here on most coefficients read with three decimals, so a stored 0.12345 reads as
        // 0.123.
        get => Math.Round(fIndKp, 3);
        set => SetProperty(ref fIndKp, value);
    }

    [LWM2M("27051/{0}/4")]
    public double FIndM
    {
        get => Math.Round(fIndM, 3);
        set => SetProperty(ref fIndM, value);
    }

    [LWM2M("27051/{0}/5")]
    public double PhiKzZero
    {
        get => Math.Round(phiKzZero, 3);
        set => SetProperty(ref phiKzZero, value);
    }

    [LWM2M("27051/{0}/6")]
    public double PhiKpZero
    {
        get => Math.Round(phiKpZero, 3);
        set => SetProperty(ref phiKpZero, value);
    }

    [LWM2M("27051/{0}/7")]
    public double PhiRangeZero
    {
        get => Math.Round(phiRangeZero, 3);
        set => SetProperty(ref phiRangeZero, value);
    }

    [LWM2M("27051/{0}/8")]
    public double PhiKzOne
    {
        get => Math.Round(phiKzOne, 3);
        set => SetProperty(ref phiKzOne, value);
    }

    [LWM2M("27051/{0}/9")]
    public double PhiKpOne
    {
        get => Math.Round(phiKpOne, 3);
        set => SetProperty(ref phiKpOne, value);
    }

    [LWM2M("27051/{0}/10")]
    public double PhiRangeOne
    {
        // No digit count is given, so this rounds to a whole number with Math.Round's default
        // ties-to-even rule: 2.5 reads as 2 and 3.5 as 4. PhiRangeTwo does the same.
        get => Math.Round(phiRangeOne);
        set => SetProperty(ref phiRangeOne, value);
    }

    [LWM2M("27051/{0}/11")]
    public double PhiKzTwo
    {
        get => Math.Round(phiKzTwo, 3);
        set => SetProperty(ref phiKzTwo, value);
    }

    [LWM2M("27051/{0}/12")]
    public double PhiKpTwo
    {
        get => Math.Round(phiKpTwo, 3);
        set => SetProperty(ref phiKpTwo, value);
    }

    [LWM2M("27051/{0}/13")]
    public double PhiRangeTwo
    {
        get => Math.Round(phiRangeTwo);
        set => SetProperty(ref phiRangeTwo, value);
    }
}
