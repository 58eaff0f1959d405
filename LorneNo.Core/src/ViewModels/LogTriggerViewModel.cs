/*
 * Binds a LogTriggerModel through the shared DC base view model, exposing its binary mode, the two
 * flags derived from it, and its threshold mode. A mode change from either the view or the model
 * raises notifications for both flags.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels.BinaryOutputViewModels;
using System.ComponentModel;
using LorneNo.Core.Services;

namespace LorneNo.Core.ViewModels
{
    public sealed class LogTriggerViewModel : BinaryDCBaseViewModel<LogTriggerModel>
    {
        public LogTriggerViewModel(LogTriggerModel logTrigger, DeviceModel deviceModel, MeasurementDCModel measurementModel, FilterModel filterModel, MapModel mapModel, ILocalizationService localization)
                    : base(logTrigger, deviceModel, measurementModel, filterModel, mapModel, localization)
        {
            // Subscribes on the constructor argument itself, while the handler reads the base
            // class's Model.
            logTrigger.PropertyChanged += LogTrigger_PropertyChanged;
        }


        private void LogTrigger_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Model.BinaryMode))
            {
                // Model already holds this value, so the setter's guard makes this a no-op; the
                // two calls below refresh the flags.
                BinaryMode = Model.BinaryMode;
                OnPropertyChanged(nameof(BinaryFixedModeActive));
                OnPropertyChanged(nameof(BinaryAlarmModeActive));
            }
        }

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
                // This setter raises no change notification of its own.
                Model.AlarmThresholdMode = value;
            }
        }
    }

}
