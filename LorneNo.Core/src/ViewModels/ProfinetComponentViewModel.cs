/*
 * Ties the shared IP field-bus view model to a ProfinetModel. Profinet returns the same object as
 * Model under a type-specific name.
 */
using LorneNo.Core.Models;
using System.ComponentModel;

namespace LorneNo.Core.ViewModels
{
    [Bindable(true)]
    public class ProfinetComponentViewModel : IpBasedFieldBusViewModel<ProfinetModel>
    {
        public ProfinetComponentViewModel(ProfinetModel profinet, DeviceModel deviceModel, ProductionSettingsLQTModel productionSettings) : base (profinet, deviceModel, productionSettings)
        {

        }
        public ProfinetModel Profinet => Model;
    }
}
