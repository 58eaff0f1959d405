/*
 * Holds fifteen calibration values for one input as observable properties, in three groups of
 * five: U_P1 to U_P5, I_P1 to I_P5 and PA_P1 to PA_P5. Each is tagged with an LWM2M path under
 * object 27061, resources 1 to 15 in that order, with a {0} placeholder. InputIndex carries no
 * such attribute. Unlike ProductionSettingsACInputCalibrationV1, values are neither rounded on
 * read nor given defaults, so every value starts at 0 and reads back exactly as written.
 */
using LorneNo.Core.Business;
using CommunityToolkit.Mvvm.ComponentModel;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using CommunityToolkit.Mvvm.DependencyInjection;

namespace LorneNo.Core.Models;

[Bindable(true)]
public class ProductionSettingsACInputCalibrationV2 : ObservableObject
{
    #region fields

    /// <summary>
    /// Set through the constructor or the property; the parameterless constructor leaves it at 0.
    /// </summary>
    private int inputIndex;

    private double uP1;
    private double uP2;
    private double uP3;
    private double uP4;
    private double uP5;
    
    private double iP1;
    private double iP2;
    private double iP3;
    private double iP4;
    private double iP5;

    private double paP1;
    private double paP2;
    private double paP3;
    private double paP4;
    private double paP5;  

    #endregion

    public ProductionSettingsACInputCalibrationV2() {}
    /// <summary>
    /// Assigns through the property rather than the field, so SetProperty runs and raises
    /// PropertyChanged whenever the index is not 0.
    /// </summary>
    public ProductionSettingsACInputCalibrationV2(int inputIndex)
    {
        this.InputIndex = inputIndex;
    }

    public int InputIndex
    {
        get => this.inputIndex;
        set => SetProperty(ref this.inputIndex, value);
    }

    /// <summary>
    /// SetProperty compares with the stored value and raises PropertyChanged only on a change, so
    /// writing the same number twice notifies once. The other fourteen properties behave the same
    /// way.
    /// </summary>
    [LWM2M("27061/{0}/1")]
    public double U_P1
    {
        get => this.uP1;
        set => SetProperty(ref this.uP1, value);
    }

    [LWM2M("27061/{0}/2")]
    public double U_P2
    {
        get => this.uP2;
        set => SetProperty(ref this.uP2, value);
    }

    [LWM2M("27061/{0}/3")]
    public double U_P3
    {
        get => this.uP3;
        set => SetProperty(ref this.uP3, value);
    }

    [LWM2M("27061/{0}/4")]
    public double U_P4
    {
        get => this.uP4;
        set => SetProperty(ref this.uP4, value);
    }

    [LWM2M("27061/{0}/5")]
    public double U_P5
    {
        get => this.uP5;
        set => SetProperty(ref this.uP5, value);
    }

    [LWM2M("27061/{0}/6")]
    public double I_P1
    {
        get => this.iP1;
        set => SetProperty(ref this.iP1, value);
    }

    [LWM2M("27061/{0}/7")]
    public double I_P2
    {
        get => this.iP2;
        set => SetProperty(ref this.iP2, value);
    }

    [LWM2M("27061/{0}/8")]
    public double I_P3
    {
        get => this.iP3;
        set => SetProperty(ref this.iP3, value);
    }

    [LWM2M("27061/{0}/9")]
    public double I_P4
    {
        get => this.iP4;
        set => SetProperty(ref this.iP4, value);
    }

    [LWM2M("27061/{0}/10")]
    public double I_P5
    {
        get => this.iP5;
        set => SetProperty(ref this.iP5, value);
    }
    
    /// <summary>
    /// PA_Pn maps to resource 10 + n, just as U_Pn maps to n and I_Pn to 5 + n; for example, PA_P3
    /// is 27061/{0}/13.
    /// </summary>
    [LWM2M("27061/{0}/11")]
    public double PA_P1
    {
        get => this.paP1;
        set => SetProperty(ref this.paP1, value);
    }

    [LWM2M("27061/{0}/12")]
    public double PA_P2
    {
        get => this.paP2;
        set => SetProperty(ref this.paP2, value);
    }

    [LWM2M("27061/{0}/13")]
    public double PA_P3
    {
        get => this.paP3;
        set => SetProperty(ref this.paP3, value);
    }

    [LWM2M("27061/{0}/14")]
    public double PA_P4
    {
        get => this.paP4;
        set => SetProperty(ref this.paP4, value);
    }

    [LWM2M("27061/{0}/15")]
    public double PA_P5
    {
        get => this.paP5;
        set => SetProperty(ref this.paP5, value);
    }
}
