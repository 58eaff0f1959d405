/*
 * Holds one analog output's calibration coefficients and fixed-value switch for a bindable view.
 * Commands built in the constructor set FixedValueChecked and write a preset FixedValue through
 * the properties, so bound views are notified. Reads of the double values are rounded to three
 * decimals.
 */
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorneNo.Core.Business;

namespace LorneNo.Core.Models;

public class ProductionSettingsAOCalibrationLT10 : ObservableObject
{
    public ProductionSettingsAOCalibrationLT10(string outputName, int instanceId)
    {
        OutputName = outputName;
        InstanceId = instanceId;

        // Each command sets FixedValueChecked before FixedValue, and the three commands differ
        // only in the value they write.
        CalibrateKz = new RelayCommand(() =>
        {
            FixedValueChecked = true;
            FixedValue = 32767;
        });

        CalibrateKp = new RelayCommand(() =>
        {
            FixedValueChecked = true;
            FixedValue = 65535;
        });

        CalibrateKn = new RelayCommand(() =>
        {
            FixedValueChecked = true;
            FixedValue = 0;
        });
    }

    /// <summary>
    /// These fields are public. Writing one directly skips SetProperty and raises no change
    /// notification.
    /// </summary>
    public int instanceId;
    public double kz;
    public double kp;
    public double kn;
    public double fixedValue;
    public bool fixedValueChecked;

    public string outputName = string.Empty;

    public ICommand CalibrateKz { get; }
    public ICommand CalibrateKp { get; }
    public ICommand CalibrateKn { get; }

    public string OutputName
    {
        get => outputName;
        set => SetProperty(ref outputName, value);
    }

    public int InstanceId
    {
        get => instanceId;
        set => SetProperty(ref instanceId, value);
    }

    /// <summary>
    /// Reads round to three decimals while the field keeps full precision, so storing 1.23456 reads
    /// back as 1.235.
    /// </summary>
    [LWM2M("27012/{0}/1")]
    public double Kz { get => Math.Round(kz, 3); set => SetProperty(ref kz, value); }

    [LWM2M("27012/{0}/2")]
    public double Kp { get => Math.Round(kp, 3); set => SetProperty(ref kp, value); }

    [LWM2M("27012/{0}/3")]
    public double Kn { get => Math.Round(kn, 3); set => SetProperty(ref kn, value); }

    [LWM2M("27012/{0}/4")]
    public double FixedValue { get => Math.Round(fixedValue, 3); set => SetProperty(ref fixedValue, value); }

    [LWM2M("27012/{0}/5")]
    public bool FixedValueChecked { get => fixedValueChecked; set => SetProperty(ref fixedValueChecked, value); }
}
