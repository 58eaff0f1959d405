/*
 * Presents a BinaryDCModel to a bound view: its binary mode, LED inversion, fixed and threshold
 * alarm modes, and localized captions for the two delay fields. A mode change can start in the
 * view, through the BinaryMode setter, or in the model, whose PropertyChanged is handled here.
 * Both paths raise notifications for the two derived mode flags, which read the model on every
 * access. Changing the threshold mode re-raises both captions, since their text depends on it.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels.BinaryOutputViewModels;
using System.ComponentModel;
using LorneNo.Core.Services;
using System;

namespace LorneNo.Core.ViewModels
{
    [Bindable(true)]
    public class BinaryComponentDCViewModel : BinaryDCBaseViewModel<BinaryDCModel>
    {        
        /// <summary>
        /// Holds the model passed to the constructor; the members below read and write through the
        /// base class's Model instead.
        /// </summary>
        public BinaryDCModel Alarm { get; private set; }

        public BinaryComponentDCViewModel(BinaryDCModel alarm, DeviceModel deviceModel, MeasurementDCModel measurementModel, FilterModel filterModel, MapModel mapModel, ILocalizationService localization)
                    : base (alarm, deviceModel, measurementModel, filterModel, mapModel, localization)
        {
            Alarm = alarm;
            // Listens for model-side changes so the mode flags stay current when BinaryMode is
            // changed outside this view model.
            Model.PropertyChanged += Alarm_PropertyChanged;
        }


        private void Alarm_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Alarm.BinaryMode))
            {
                // Model.BinaryMode already equals this value, so the setter's guard skips its own
                // notifications; the two calls below are what refresh the flags.
                BinaryMode = Model.BinaryMode;
                OnPropertyChanged(nameof(BinaryFixedModeActive));
                OnPropertyChanged(nameof(BinaryAlarmModeActive));
            }
        }

        public bool InvertLed { get { return Model.InvertLed; } set { Model.InvertLed = value; } }

        public BinaryModeDCEnum BinaryMode
        {
            get { return Model.BinaryMode; }
            set
            {
                // Assigning the mode the model already has does nothing and raises nothing.
                if (Model.BinaryMode != value)
                {
                    Model.BinaryMode = value;
                    OnPropertyChanged(nameof(BinaryFixedModeActive));
                    OnPropertyChanged(nameof(BinaryAlarmModeActive));
                }
                
            }
        }

        public bool BinaryFixedModeActive { get { return Model.BinaryMode == BinaryModeDCEnum.FixedMode; } }

        public bool BinaryAlarmModeActive { get { return Model.BinaryMode == BinaryModeDCEnum.AlarmMode; } }

        public AlarmThresholdModeEnum AlarmThresholdMode
        {
            get { return Model.AlarmThresholdMode; }
            set
            {
                Model.AlarmThresholdMode = value;
                // Both captions depend on the threshold mode, so they are re-raised on every
                // assignment, even one that leaves the mode unchanged.
                OnPropertyChanged(nameof(ThresholdT1Desc));
                OnPropertyChanged(nameof(ThresholdT2Desc));
            }
        }
        public AlarmModeFixedEnum AlarmFixedMode
        {
            get { return Model.AlarmFixedMode; }
            set
            {
                Model.AlarmFixedMode = value;
            }
        }

        public string ThresholdT1Desc
        {
            get
            {
                // The four level and hysteresis modes label the first delay T1; ClosedBetween and
                // ClosedOutside label it as the closing delay. Any other mode value throws, which
                // surfaces when a bound view reads the caption.
                switch (AlarmThresholdMode)
                {
                    case AlarmThresholdModeEnum.ClosedAboveLevel:
                    case AlarmThresholdModeEnum.ClosedBelowLevel:
                    case AlarmThresholdModeEnum.HysteresisBetweenLevels:
                    case AlarmThresholdModeEnum.HysteresisOutsideLevels:
                        return _localization.GetDisplayName("Binary_AlarmDelayT1");
                    case AlarmThresholdModeEnum.ClosedBetween:
                        return _localization.GetDisplayName("Binary_AlarmDelayClosing");
                    case AlarmThresholdModeEnum.ClosedOutside:
                        return _localization.GetDisplayName("Binary_AlarmDelayClosing");
                    default:
                        throw new NotImplementedException($"Could not resolve mode: {AlarmThresholdMode}");
                }
            }
        }

        public string ThresholdT2Desc
        {
            get
            {
                // Mirrors ThresholdT1Desc: T2 for the level and hysteresis modes, the opening
                // delay for ClosedBetween and ClosedOutside, and an exception for any other value.
                switch (AlarmThresholdMode)
                {
                    case AlarmThresholdModeEnum.ClosedAboveLevel:
                    case AlarmThresholdModeEnum.ClosedBelowLevel:
                    case AlarmThresholdModeEnum.HysteresisBetweenLevels:
                    case AlarmThresholdModeEnum.HysteresisOutsideLevels:
                        return _localization.GetDisplayName("Binary_AlarmDelayT2");
                    case AlarmThresholdModeEnum.ClosedBetween:
                        return _localization.GetDisplayName("Binary_AlarmDelayOpen");
                    case AlarmThresholdModeEnum.ClosedOutside:
                        return _localization.GetDisplayName("Binary_AlarmDelayOpen");
                    default:
                        throw new NotImplementedException($"Could not resolve mode: {AlarmThresholdMode}");
                }
            }
        }

    }

}
