/*
 * Ties the shared IP field-bus view model to an EthernetIpModel. EthernetIp returns the same
 * object as Model under a type-specific name.
 */
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using System.ComponentModel;

namespace LorneNo.Core.ViewModels;

[Bindable(true)]
public class EthernetIpViewModel : IpBasedFieldBusViewModel<EthernetIpModel>
{
    public EthernetIpModel EthernetIp => Model;

    public EthernetIpViewModel(EthernetIpModel ethernetIp, DeviceModel deviceModel, ProductionSettingsLQTModel productionSettings) : base(ethernetIp, deviceModel, productionSettings)
    {
    }
}
