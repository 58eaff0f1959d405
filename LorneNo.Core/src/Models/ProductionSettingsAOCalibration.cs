/*
 * Holds the calibration values of one analog output, identified by a name and an instance number,
 * as bindable properties on LWM2M object 27011, resources 1 to 5. The three commands do not touch
 * Kz, Kp or Kn themselves. Each one turns on the fixed-value flag and then writes its own preset
 * into FixedValue: 32767, 65535 or 0.
 */
using System;
using System.Windows.Input;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

using LorneNo.Core.Business;

namespace LorneNo.Core.Models
{
    [System.ComponentModel.Bindable(true)]

    public class ProductionSettingsAOCalibration : ObservableObject
    {
        /// <summary>
        /// These fields are public, so writing them directly skips SetProperty and raises no change
        /// notification; the properties below are the notifying path.
        /// </summary>
        public string outputName = "";
        public int instanceId = 0;
        public double kz = 0.0;
        public double kp = 0.0;
        public double kn = 0.0;
        public double fixedValue = 0.0;
        public bool fixedValueChecked = false;

        public ICommand CalibrateKz { get; }
        public ICommand CalibrateKp { get; }
        public ICommand CalibrateKn { get; }

        public ProductionSettingsAOCalibration(string outputName, int instanceId)
        {
            OutputName = outputName;
            InstanceId = instanceId;
            // Each RelayCommand is built without a can-execute check, so the commands are always
            // enabled.
            CalibrateKz = new RelayCommand(() =>
            {
                // The flag is set before the value. Re-running a command while the flag is already
                // true raises only the FixedValue change, and nothing at all if the value is also
                // unchanged.
                FixedValueChecked = true;
                FixedValue = 32767.0;
            });
            CalibrateKp = new RelayCommand(() =>
            {
                FixedValueChecked = true;
                FixedValue = 65535.0;
            });
            CalibrateKn = new RelayCommand(() =>
            {
                FixedValueChecked = true;
                FixedValue = 0.0;
            });
        }

        public string OutputName { get => outputName; set => SetProperty(ref outputName, value); }
        public int InstanceId { get => instanceId; set => SetProperty(ref instanceId, value); }

        [LWM2M("27011/{0}/1", null)]
        public double Kz { get => Math.Round(kz, 3); set => SetProperty(ref kz, value); }

        [LWM2M("27011/{0}/2", null)]
        public double Kp { get => Math.Round(kp, 3); set => SetProperty(ref kp, value); }

        [LWM2M("27011/{0}/3", null)]
        public double Kn { get => Math.Round(kn, 3); set => SetProperty(ref kn, value); }

        [LWM2M("27011/{0}/4", null)]
        public double FixedValue { get => Math.Round(fixedValue, 3); set => SetProperty(ref fixedValue, value); }

        [LWM2M("27011/{0}/5", null)]
        public bool FixedValueChecked { get => fixedValueChecked; set => SetProperty(ref fixedValueChecked, value); }
    }
}
