/*
 * Holds nine impedance values for LWM2M object 27091 as observable properties, one per field. All
 * of them start at 0 and are read back unrounded. Each setter raises PropertyChanged through
 * SetProperty only when the new value differs from the stored one.
 */
using LorneNo.Core.Business;
using CommunityToolkit.Mvvm.ComponentModel;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using CommunityToolkit.Mvvm.DependencyInjection;

namespace LorneNo.Core.Models;

[Bindable(true)]
public class ProductionSettingsProtectiveImpedence : ObservableObject
{
    #region fields
    
    /// <summary>
    /// Each field name pairs two digits, and the resource numbers follow the first digit, then the
    /// second. A name with digits r and c therefore maps to resource 3 × (r − 1) + c; for example,
    /// LTwentyThree maps to 3 × 1 + 3 = 6.
    /// </summary>
    private double lEleven;
    private double lTwelve;
    private double lThirteen;
    private double lTwentyOne;
    private double lTwentyTwo;
    private double lTwentyThree;
    private double lThirtyOne;
    private double lThirtyTwo;
    private double lThirtyThree;
    
    #endregion

    /// <summary>
    /// Unlike the calibration models, this model stores no index, though its paths still carry a
    /// {0} placeholder.
    /// </summary>
    public ProductionSettingsProtectiveImpedence()
    {
    }
        
    [LWM2M("27091/{0}/1")]
    public double LEleven
    {
        get => this.lEleven;
        set => SetProperty(ref this.lEleven, value);
    }

    [LWM2M("27091/{0}/2")]
    public double LTwelve
    {
        get => this.lTwelve;
        set => SetProperty(ref this.lTwelve, value);
    }

    [LWM2M("27091/{0}/3")]
    public double LThirteen
    {
        get => this.lThirteen;
        set => SetProperty(ref this.lThirteen, value);
    }

    [LWM2M("27091/{0}/4")]
    public double LTwentyOne
    {
        get => this.lTwentyOne;
        set => SetProperty(ref this.lTwentyOne, value);
    }

    [LWM2M("27091/{0}/5")]
    public double LTwentyTwo
    {
        get => this.lTwentyTwo;
        set => SetProperty(ref this.lTwentyTwo, value);
    }

    [LWM2M("27091/{0}/6")]
    public double LTwentyThree
    {
        get => this.lTwentyThree;
        set => SetProperty(ref this.lTwentyThree, value);
    }

    [LWM2M("27091/{0}/7")]
    public double LThirtyOne
    {
        get => this.lThirtyOne;
        set => SetProperty(ref this.lThirtyOne, value);
    }

    [LWM2M("27091/{0}/8")]
    public double LThirtyTwo
    {
        get => this.lThirtyTwo;
        set => SetProperty(ref this.lThirtyTwo, value);
    }

    [LWM2M("27091/{0}/9")]
    public double LThirtyThree
    {
        get => this.lThirtyThree;
        set => SetProperty(ref this.lThirtyThree, value);
    }
}
