/*
 * Holds a bus address and the selected process dataset for a field bus that has no IP settings.
 * Both are validated on set and mapped to LWM2M resources.
 */
using System.ComponentModel;
using LorneNo.Core.Business;
using Jalvovio.Devices;

namespace LorneNo.Core.Models
{
using System;
using System.Net.Sockets;
using System.Linq;

[Bindable(true)]
public class ProfibusModel : FieldBusBaseModel
{
    private int profibusAddress;
    private AnyBusProcessDataEnum anybusProcessData;

    public ProfibusModel(IApiVersionProvider apiVersionProvider) : base(apiVersionProvider)
    {
        ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
    }

    [LWM2M("26341/{0}/1")] 
    [Edited]
    public int ProfibusAddress
    {
        get => profibusAddress;
        set => SetProperty(ref profibusAddress, value, validate: true);
    }

    [LWM2M("26341/{0}/2")] 
    [Edited]
    public override AnyBusProcessDataEnum AnybusProcessData
    {
        get => anybusProcessData;
        set => SetProperty(ref anybusProcessData, value, validate: true);
    }
    
    /// <summary>
    /// Offers the three lowest-valued enum names and ignores the firmware API version that the base
    /// list would use.
    /// </summary>
    public override List<string> AnyBusProcessDataEnums => Enum.GetNames(typeof(AnyBusProcessDataEnum)).Take(3).ToList();
}
}
