/*
 * Extends the field bus settings with IP address, subnet mask, gateway and a DHCP flag. It also
 * carries initial configuration values and an immutable set of edited property names.
 */
using System.Net;
using LorneNo.Core.Business;
using System.Collections.Immutable;

namespace LorneNo.Core.Models
{
    public interface IIpBasedFieldBus : IFieldBus
    {
        IPAddress IP { get; set; }
        IPAddress SubnetMask { get; set; }
        IPAddress Gateway { get; set; }
        bool DHCP { get; set; }
        List<InitialConfiguration> InitialConfigValues { get; set; }
        ImmutableHashSet<string> EditedProperties { get; }
    }
}
