/*
 * Holds the address settings, DHCP flag and process-data choice of an IP-based field bus under its
 * own LWM2M object number. The Raw* byte arrays at the LWM2M paths read and write through
 * IPAddress properties, so device data and edits share the same validating setter. The
 * process-data list is fixed to three enum names rather than the version-filtered list from the
 * base class.
 */
using System.ComponentModel;
using LorneNo.Core.Business;
using Jalvovio.Devices;

namespace LorneNo.Core.Models;

using System;
using System.Net;
using System.Linq;
using System.ComponentModel.DataAnnotations;

[Bindable(true)]
public class ProfinetModel : FieldBusBaseModel, IIpBasedFieldBus
{
    private IPAddress ip;
    private IPAddress subnetMask;
    private IPAddress gateway;
    private AnyBusProcessDataEnum anybusProcessData;
    private bool dhcp;

    public ProfinetModel(IApiVersionProvider apiVersionProvider) : base(apiVersionProvider)
    {
        // The defaults are assigned to the fields directly, so no SetProperty call, notification
        // or validation runs for them.
        ip = IPAddress.Parse("127.0.0.1");
        subnetMask = IPAddress.Parse("255.255.255.0");
        gateway = IPAddress.Parse("127.0.0.1");
        ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
    }

    [LWM2M("26351/{0}/1", "IP")]
    public byte[] RawIP
    {
        get => IP.GetAddressBytes();
        // Arrays of 4 or 16 bytes become IPv4 or IPv6 addresses; any other length makes the
        // IPAddress constructor throw before the IP setter is reached.
        set => IP = new IPAddress(value);
    }

    [Edited("RawIP")]
    public IPAddress IP
    {
        get => ip;
        set => SetProperty(ref ip, value, validate: true);
    }

    [LWM2M("26351/{0}/2", "SubnetMask")]
    public byte[] RawSubnetMask
    {
        get => SubnetMask.GetAddressBytes();
        set => SubnetMask = new IPAddress(value);
    }

    [Edited("RawSubnetMask")]
    public IPAddress SubnetMask
    {
        get => subnetMask;
        set => SetProperty(ref subnetMask, value, validate: true);
    }

    [LWM2M("26351/{0}/3", "Gateway")]
    public byte[] RawGateway
    {
        get => Gateway.GetAddressBytes();
        set => Gateway = new IPAddress(value);
    }

    [Edited("RawGateway")]
    public IPAddress Gateway
    {
        get => gateway;
        set => SetProperty(ref gateway, value, validate: true);
    }

    [Edited]
    [LWM2M("26351/{0}/4")] 
    public bool DHCP
    {
        get => dhcp;
        set => SetProperty(ref dhcp, value, validate: true);
    }

    [Edited]
    [LWM2M("26351/{0}/5")] 
    public override AnyBusProcessDataEnum AnybusProcessData
    {
        get => anybusProcessData;
        set => SetProperty(ref anybusProcessData, value, validate: true);
    }
    
    /// <summary>
    /// Enum.GetNames orders names by underlying value, so this gives the three lowest-valued
    /// members whatever the firmware version.
    /// </summary>
    public override List<string> AnyBusProcessDataEnums => Enum.GetNames(typeof(AnyBusProcessDataEnum)).Take(3).ToList();
}
