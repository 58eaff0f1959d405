/*
 * Builds one BinaryComponentLQTViewModel per supplied model and routes view commands to the
 * component whose AlarmTitle, the model name, matches the given component name. Each handler
 * ignores a name with no match and applies only to the first match. Unsubscribe passes through to
 * every component.
 */
using LorneNo.Core.Business;
using LorneNo.Core.Models;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using LorneNo.Core.Services;

namespace LorneNo.Core.ViewModels
{
    [Bindable(true)]
    public class BinaryLQTViewModel : ObservableObject
    {

        public BinaryLQTViewModel(List<object> models, DeviceModel deviceModel, MeasurementLQTModel measurement, ProductionSettingsLQTModel production, ILocalizationService localizationService)
        {
            AlarmsList = Populate(models, deviceModel, measurement, production, localizationService);
        }

        private List<BinaryComponentLQTViewModel> Populate(List<object> models, DeviceModel deviceModel, MeasurementLQTModel measurement, ProductionSettingsLQTModel production, ILocalizationService localizationService)
        {
            var alarms = new List<BinaryComponentLQTViewModel>();

            // Cast throws InvalidCastException when it reaches an item that is not a
            // BinaryLQTModel. Every component shares the same device, measurement, production and
            // localization instances.
            foreach (var item in models.Cast<BinaryLQTModel>())
            {
                alarms.Add(new BinaryComponentLQTViewModel(item, deviceModel, measurement, production, localizationService));
            }

            return alarms;
        }

        public void Unsubscribe()
        {
            // Detaches every component from the shared models; after this they no longer follow
            // model changes.
            AlarmsList.ForEach(x => x.Unsubscribe());
        }


        public List<BinaryComponentLQTViewModel> AlarmsList { get; private set; }
        


        public void BinaryModeHandler(string selectedType, string componentName)
        {
            var selectedAlarm = this.AlarmsList.Find(ao => ao.AlarmTitle == componentName);
            if (selectedAlarm != null)
            {
                // The string is parsed by the component; text that isn't a mode name is ignored
                // there.
                selectedAlarm.BinaryMode = selectedType;
            }

        }

        public void PulseModeDirection(int selectedEnum, string componentName)
        {
            var selectedAlarm = this.AlarmsList.Find(ao => ao.AlarmTitle == componentName);
            if (selectedAlarm != null)
            {
                // The raw integer is cast here without a check; the component's setter discards
                // undefined values.
                selectedAlarm.BinaryDirectionSelector = (BinaryPulseModeDirectionEnum)selectedEnum;
            }
        }

        public void FixedModeAlarmModeHandler(int selectedEnum, string componentName)
        {
            var selectedAlarm = this.AlarmsList.Find(ao => ao.AlarmTitle == componentName);
            if (selectedAlarm != null)
            {
                // Unlike direction and energy source, the fixed-mode setter stores the cast value
                // without a range check.
                selectedAlarm.AlarmFixedMode = (AlarmModeFixedEnum)selectedEnum;
            }
        }

        public void BinaryEnergySourceHandler(int selectedEnum, string componentName)
        {
            var selectedAlarm = this.AlarmsList.Find(ao => ao.AlarmTitle == componentName);
            if (selectedAlarm != null)
            {
                selectedAlarm.BinaryEnergySourceSelector = (BinaryPulseModeEnergySourceEnum)selectedEnum;
            }
        }
    }
}
