/*
 * Defines the Profinet settings group: IP, netmask and gateway as four-byte fixed arrays plus a
 * DHCP boolean, at positions 0 to 3. Definitions are built per instance with paths under the class
 * name and handed to the base group through ParameterOrdering.
 */
namespace Jalvovio.Devices.LQT.Parameters;

using CSharpFunctionalExtensions;
using System.Collections.Generic;
using System.Linq;
using static ParameterGroup;

internal sealed class ProfinetSettings :
    ParameterGroup
{
    private static readonly IEnumerable<(string name, IParameterDataType dataType, ReadWritePositions index)> _parameters =
    new(string name, IParameterDataType dataType, ReadWritePositions index)[]
    {
        ("IP" , new FixedByteArrayParameter(4), new ReadWritePositions(0)),
        ("Netmask" , new FixedByteArrayParameter(4), new ReadWritePositions(1)),
        ("Gateway" , new FixedByteArrayParameter(4), new ReadWritePositions(2)),
        ("DHCP" , new BooleanParameter(), new ReadWritePositions(3)),
    };


    /// <summary>
    /// Uses the Profinet get and set address functions and passes None as the third function.
    /// </summary>
    public ProfinetSettings()
    : base(LQTFunction.ABCC_PROFINET_GET_ADDRESS, LQTFunction.ABCC_PROFINET_SET_ADDRESS, Maybe<LQTFunction>.None)
    {
        ParameterOrdering = _parameters.Select(entry =>
            ((ParameterDefinition)new DeviceParameter(new ParameterPath(nameof(ProfinetSettings), entry.name), entry.dataType), entry.index)).ToList();
    }

    protected override List<(ParameterDefinition, ReadWritePositions)> ParameterOrdering { get; }
}
