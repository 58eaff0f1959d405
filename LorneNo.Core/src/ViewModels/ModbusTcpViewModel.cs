/*
 * Ties the shared IP field-bus view model to a ModbusTcpModel. ModbusTcp returns the same object
 * as Model under a type-specific name.
 */
using LorneNo.Core.Models;
using System.ComponentModel;

namespace LorneNo.Core.ViewModels
{
    [Bindable(true)]
    public class ModbusTcpViewModel : IpBasedFieldBusViewModel<ModbusTcpModel>
    {
        public ModbusTcpModel ModbusTcp => Model;

        public ModbusTcpViewModel(ModbusTcpModel modbusTcp, DeviceModel deviceModel, ProductionSettingsLQTModel productionSettings) : base(modbusTcp, deviceModel, productionSettings)
        {
        }
    }
}
