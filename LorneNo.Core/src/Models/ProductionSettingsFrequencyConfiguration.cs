/*
 * Holds a frequency correction epsilon and a maximum frequency. The epsilon is exposed both as a
 * double and as an integer scaled by one million. The two epsilon properties share one field, and
 * each raises change notification for the other.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Business;
using System.ComponentModel;

namespace LorneNo.Core.Models;

[Bindable(true)]
public class ProductionSettingsFrequencyConfiguration : ObservableObject
{
    #region fields
    private const float SCALE_FACTOR_CORRECTION_EPSILON = 1e6f;
    private double correctionEpsilon;
    private int maxAnybusFrequency;
    #endregion

    public ProductionSettingsFrequencyConfiguration()
    {
    }

    /// <summary>
    /// ScaleFactor of 10^6 is used here.
    /// </summary>
    public int CorrectionEpsilonScaled
    {
        // Multiplies by 10^6 and rounds to the nearest integer, so an epsilon of 0.000002 reads as
        // 2. An epsilon above about 2147.48 makes Convert.ToInt32 throw OverflowException.
        get => Convert.ToInt32(this.correctionEpsilon * SCALE_FACTOR_CORRECTION_EPSILON);
        set
        {
            if (this.correctionEpsilon == value / SCALE_FACTOR_CORRECTION_EPSILON) return;
            // An int divided by a float constant gives a float, so the stored double keeps only
            // float precision; for example, 1 becomes the float 1E-06, which is slightly off
            // 0.000001 as a double.
            var tempValue = value / SCALE_FACTOR_CORRECTION_EPSILON;
            SetProperty(ref this.correctionEpsilon, tempValue);
            OnPropertyChanged(nameof(this.CorrectionEpsilon));
        }
    }

    [LWM2M("27101/{0}/1")]
    public double CorrectionEpsilon
    {
        get => this.correctionEpsilon;
        set
        {
            if (SetProperty(ref this.correctionEpsilon, value))
                OnPropertyChanged(nameof(this.CorrectionEpsilonScaled));
        }
    }

    [LWM2M("27101/{0}/2")]
    public int MaxAnybusFrequency
    {
        get => this.maxAnybusFrequency;
        set => SetProperty(ref this.maxAnybusFrequency, value);
    }
}
