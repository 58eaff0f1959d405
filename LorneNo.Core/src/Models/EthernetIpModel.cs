/*
 * Holds the address settings, DHCP flag and process-data choice of an IP-based field bus. Each
 * address is stored once as an IPAddress. The Raw* byte-array properties carry the LWM2M resource
 * paths and read and write through the typed properties, so device data and edits pass through the
 * same validating setter. The process-data list is fixed to three enum names rather than the
 * firmware-filtered list that the base class builds.
 */
using LorneNo.Core.Business;
using Jalvovio.Devices;

namespace LorneNo.Core.Models;

using System;
using System.Net;
using System.Linq;
using System.ComponentModel.DataAnnotations;

public sealed class EthernetIpModel : FieldBusBaseModel, IIpBasedFieldBus
{
    private IPAddress ip;
    private IPAddress subnetMask;
    private IPAddress gateway;
    private AnyBusProcessDataEnum anybusProcessData;
    private bool dhcp;

    public EthernetIpModel(IApiVersionProvider apiVersionProvider) : base(apiVersionProvider)
    {
        // The defaults are assigned to the fields directly, so no SetProperty call or validation
        // runs for them.
        ip = IPAddress.Parse("127.0.0.1");
        subnetMask = IPAddress.Parse("255.255.255.0");
        gateway = IPAddress.Parse("127.0.0.1");
        ErrorsChanged += Validation.ValidateErrorsChanged(GetErrors);
    }

    [LWM2M("26353/{0}/1", "IP")]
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

    [LWM2M("26353/{0}/2", "SubnetMask")]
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

    [LWM2M("26353/{0}/3", "Gateway")]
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
    [LWM2M("26353/{0}/4")] 
    public bool DHCP
    {
        get => dhcp;
        set => SetProperty(ref dhcp, value, validate: true);
    }

    [Edited]
    [LWM2M("26353/{0}/5")] 
    public override AnyBusProcessDataEnum AnybusProcessData
    {
        get => anybusProcessData;
        set => SetProperty(ref anybusProcessData, value, validate: true);
    }
    
    /// <summary>
    /// Enum.GetNames orders names by underlying value, so this gives the three lowest-valued
    /// members whatever API version the firmware reports.
    /// </summary>
    public override List<string> AnyBusProcessDataEnums => Enum.GetNames(typeof(AnyBusProcessDataEnum)).Take(3).ToList();
}
