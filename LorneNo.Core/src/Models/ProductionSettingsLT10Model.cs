/*
 * Holds production settings for a device type with analog output calibrations and eight
 * device-wide coefficients. It passes zero input instances to the base, so the inherited AC input
 * calibration lists are empty. Any calibration item's change is re-raised as a change of
 * AnalogOutputCalibrations.
 */
using System.Collections.ObjectModel;
using LorneNo.Core.Business;
using LorneNo.Core.ViewModels.ProductionSettingsViewModels;

namespace LorneNo.Core.Models;

public class ProductionSettingsLT10Model : ProductionSettingsModel, IProductionSettingsCommon
{
    public ProductionSettingsLT10Model(int aoInstances) : base(aoInstances, 0)
    {
        this.AnalogOutputCalibrations = [.. Enumerable.Range(1, aoInstances).Select(i => new ProductionSettingsAOCalibrationLT10($"Analog Output #{i}", i))];
        // Only the items present at this point are subscribed. Items added to this
        // ObservableCollection later do not forward their changes.
        this.AnalogOutputCalibrations.ToList().ForEach(x => x.PropertyChanged += AnalogOutputCalibrations_PropertyChanged);
    }

    private void AnalogOutputCalibrations_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        OnPropertyChanged(nameof(AnalogOutputCalibrations));
    }

    public ObservableCollection<ProductionSettingsAOCalibrationLT10> AnalogOutputCalibrations { get; }

    private double lt10Kf1;
    private double lt10Kf0;
    private double lt10Ka1;
    private double lt10Ka0;
    /// <summary>
    /// Kp, Kf2, Ka2 and AdcGain start non-zero, while the other four start at 0. These getters
    /// return the stored value without rounding, unlike the per-output calibration class.
    /// </summary>
    private double lt10Kp = 1.011;
    private double lt10Kf2 = 3;
    private double lt10Ka2 = 1;
    private double lt10AdcGain = 1;

    /// <summary>
    /// Resource numbers follow the attributes, not the field order: Kp is 1, AdcGain is 2, Kf0 to
    /// Kf2 are 3 to 5, and Ka0 to Ka2 are 6 to 8.
    /// </summary>
    [LWM2M("27071/{0}/1")]
    public double Lt10Kp
    {
        get => lt10Kp;
        set => SetProperty(ref this.lt10Kp, value);
    }

    [LWM2M("27071/{0}/2")]
    public double Lt10AdcGain
    {
        get => lt10AdcGain;
        set => SetProperty(ref this.lt10AdcGain, value);
    }

    [LWM2M("27071/{0}/3")]
    public double Lt10Kf0
    {
        get => lt10Kf0;
        set => SetProperty(ref this.lt10Kf0, value);
    }

    [LWM2M("27071/{0}/4")]
    public double Lt10Kf1
    {
        get => lt10Kf1;
        set => SetProperty(ref this.lt10Kf1, value);
    }

    [LWM2M("27071/{0}/5")]
    public double Lt10Kf2
    {
        get => lt10Kf2;
        set => SetProperty(ref this.lt10Kf2, value);
    }

    [LWM2M("27071/{0}/6")]
    public double Lt10Ka0
    {
        get => lt10Ka0;
        set => SetProperty(ref this.lt10Ka0, value);
    }

    [LWM2M("27071/{0}/7")]
    public double Lt10Ka1
    {
        get => lt10Ka1;
        set => SetProperty(ref this.lt10Ka1, value);
    }

    [LWM2M("27071/{0}/8")]
    public double Lt10Ka2
    {
        get => lt10Ka2;
        set => SetProperty(ref this.lt10Ka2, value);
    }
}
