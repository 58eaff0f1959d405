/*
 * Holds the production settings of an AC input as bindable properties: a current group, a voltage
 * group and one switch flag. Every property carries an LWM2M path template on object 27031, with a
 * {0} slot for the instance. Resources 1 to 10 cover current, 11 to 17 cover voltage, and 18 is
 * the switch. Setters store the raw value in a private field and raise change notifications
 * through the toolkit's ObservableObject. The double getters return that value rounded to three
 * decimals, so a reader can see a slightly different number from the one written.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;

using LorneNo.Core.Business;

namespace LorneNo.Core.Models
{
    [System.ComponentModel.Bindable(true)]

    public class ProductionSettingsACInputConfig : ObservableObject
    {
        /// <summary>
        /// Backing fields keep full precision and only the getters round. SetProperty compares
        /// against these raw values, so writing 1.2341 over a stored 1.234 still raises a change,
        /// even though the property reads 1.234 both times.
        /// </summary>
        private double nominalRangeCurrent;
        private double maxRangeCurrent;
        private double overRangeCurrent;
        private double accuracyCurrent;
        private double scaleCurrent;
        private double maxLoadCurrent;
        private int autoZeroCurrent;
        private int phaseDelayOneCurrent;
        private int phaseDelayTwoCurrent;
        private int phaseDelayThreeCurrent;

        private double nominalRangeVoltage;
        private double maxRangeVoltage;
        private double overRangeVoltage;
        private double accuracyVoltage;
        private double scaleVoltage;
        private double maxLoadVoltage;
        private int autoZeroVoltage;

        private bool switchI1I2Position = false;

        public ProductionSettingsACInputConfig() { }

        /// <summary>
        /// Resource numbers follow this property order, not the field order above: over-range is 1,
        /// nominal 2 and maximum 3.
        /// </summary>
        [LWM2M("27031/{0}/1", null)]
        public double OverRangeCurrent { get => Math.Round(overRangeCurrent, 3); set => SetProperty(ref overRangeCurrent, value); }
        [LWM2M("27031/{0}/2", null)]
        public double NominalRangeCurrent { get => Math.Round(nominalRangeCurrent, 3); set => SetProperty(ref nominalRangeCurrent, value); }
        /// <summary>
        /// Unlike its neighbours, this setter assigns and notifies directly, so it raises
        /// PropertyChanged on every write, including one that repeats the current value.
        /// </summary>
        [LWM2M("27031/{0}/3", null)]
        public double MaxRangeCurrent { get => Math.Round(maxRangeCurrent, 3); set { maxRangeCurrent = value; OnPropertyChanged("MaxRangeCurrent"); } }
        [LWM2M("27031/{0}/4", null)]
        public double AccuracyCurrent { get => Math.Round(accuracyCurrent, 3); set => SetProperty(ref accuracyCurrent, value); }
        [LWM2M("27031/{0}/5", null)]
        public double ScaleCurrent { get => Math.Round(scaleCurrent, 3); set => SetProperty(ref scaleCurrent, value); }
        /// <summary>
        /// Integer settings such as auto-zero and the three phase delays are returned unrounded.
        /// </summary>
        [LWM2M("27031/{0}/6", null)]
        public int AutoZeroCurrent { get => autoZeroCurrent; set => SetProperty(ref autoZeroCurrent, value); }
        [LWM2M("27031/{0}/7", null)]
        public double MaxLoadCurrent { get => Math.Round(maxLoadCurrent, 3); set => SetProperty(ref maxLoadCurrent, value); }
        [LWM2M("27031/{0}/8", null)]
        public int PhaseDelayOneCurrent { get => phaseDelayOneCurrent; set => SetProperty(ref phaseDelayOneCurrent, value); }
        [LWM2M("27031/{0}/9", null)]
        public int PhaseDelayTwoCurrent { get => phaseDelayTwoCurrent; set => SetProperty(ref phaseDelayTwoCurrent, value); }
        [LWM2M("27031/{0}/10", null)]
        public int PhaseDelayThreeCurrent { get => phaseDelayThreeCurrent; set => SetProperty(ref phaseDelayThreeCurrent, value); }



        /// <summary>
        /// The voltage group repeats the current layout without the phase delays, shifted to
        /// resources 11 to 17.
        /// </summary>
        [LWM2M("27031/{0}/11", null)]
        public double OverRangeVoltage { get => Math.Round(overRangeVoltage, 3); set => SetProperty(ref overRangeVoltage, value); }
        [LWM2M("27031/{0}/12", null)]
        public double NominalRangeVoltage { get => Math.Round(nominalRangeVoltage, 3); set => SetProperty(ref nominalRangeVoltage, value); }
        [LWM2M("27031/{0}/13", null)]
        public double MaxRangeVoltage { get => Math.Round(maxRangeVoltage, 3); set { maxRangeVoltage = value; OnPropertyChanged("MaxRangeVoltage"); } }
        [LWM2M("27031/{0}/14", null)]
        public double AccuracyVoltage { get => Math.Round(accuracyVoltage, 3); set => SetProperty(ref accuracyVoltage, value); }
        [LWM2M("27031/{0}/15", null)]
        public double ScaleVoltage { get => Math.Round(scaleVoltage, 3); set => SetProperty(ref scaleVoltage, value); }
        [LWM2M("27031/{0}/16", null)]
        public int AutoZeroVoltage { get => autoZeroVoltage; set => SetProperty(ref autoZeroVoltage, value); }
        [LWM2M("27031/{0}/17", null)]
        public double MaxLoadVoltage { get => Math.Round(maxLoadVoltage, 3); set => SetProperty(ref maxLoadVoltage, value); }


        [LWM2M("27031/{0}/18", null)]
        public bool SwitchI1I2Position
        {
            get => switchI1I2Position; set => SetProperty(ref switchI1I2Position, value);
        }
    }
}
