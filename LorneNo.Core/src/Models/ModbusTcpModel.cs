/*
 * Holds the address settings, DHCP flag and process-data choice of an IP-based field bus under its
 * own LWM2M object number. Address byte arrays at the LWM2M paths convert through IPAddress
 * properties that validate on set. Unlike the other IP models here, it keeps the base class's
 * process-data list, which is filtered by the firmware API version.
 */
using System.ComponentModel;
using LorneNo.Core.Business;
using Jalvovio.Devices;

namespace LorneNo.Core.Models;

using System.Net;
using System.ComponentModel.DataAnnotations;

[Bindable(true)]
public sealed class ModbusTcpModel : FieldBusBaseModel, IIpBasedFieldBus
{
    private IPAddress ip;
    private IPAddress subnetMask;
    private IPAddress gateway;
    private AnyBusProcessDataEnum anybusProcessData;
    private bool dhcp;

    public ModbusTcpModel(IApiVersionProvider apiVersionProvider) : base(apiVersionProvider)
    {
        // The loopback and /24 defaults are assigned to the fields directly, so no SetProperty
        // call or validation happens for them.
        ip = IPAddress.Parse("127.0.0.1");
        subnetMask = IPAddress.Parse("255.255.255.0");
        gateway = IPAddress.Parse("127.0.0.1");
        ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
    }

    [LWM2M("26352/{0}/1", "IP")]
    public byte[] RawIP
    {
        get => IP.GetAddressBytes();
        // Arrays of 4 or 16 bytes become IPv4 or IPv6 addresses; any other length makes the
        // IPAddress constructor throw before the IP setter runs.
        set => IP = new IPAddress(value);
    }

    [Edited("RawIP")]
    public IPAddress IP
    {
        get => ip;
        set => SetProperty(ref ip, value, validate: true);
    }

    [LWM2M("26352/{0}/2", "SubnetMask")]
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

    [LWM2M("26352/{0}/3", "Gateway")]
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
    [LWM2M("26352/{0}/4")] 
    public bool DHCP
    {
        get => dhcp;
        set => SetProperty(ref dhcp, value, validate: true);
    }

    [Edited]
    [LWM2M("26352/{0}/5")] 
    public override AnyBusProcessDataEnum AnybusProcessData
    {
        get => anybusProcessData;
        set => SetProperty(ref anybusProcessData, value, validate: true);
    }
}
