/*
 * Defines the Profibus settings group as a single one-byte big-endian Address parameter at
 * position 0. It is read and written through the Profibus get and set address functions, with None
 * passed as the third function. Its path is rooted at the class name and given to the base group
 * through ParameterOrdering.
 */
namespace Jalvovio.Devices.LQT.Parameters;

using CSharpFunctionalExtensions;
using System.Collections.Generic;
using System.Linq;
using static ParameterGroup;

internal sealed class ProfibusSettings :
    ParameterGroup
{
    private static readonly IEnumerable<(string name, IParameterDataType dataType, ReadWritePositions index)> _parameters =
    new(string name, IParameterDataType dataType, ReadWritePositions index)[]
    {
        ("Address", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(0)),
    };

    public ProfibusSettings()
    : base(LQTFunction.ABCC_PROFIBUS_GET_ADDRESS, LQTFunction.ABCC_PROFIBUS_SET_ADDRESS, Maybe<LQTFunction>.None)
    {
        ParameterOrdering = _parameters.Select(entry =>
            ((ParameterDefinition)new DeviceParameter(new ParameterPath(nameof(ProfibusSettings), entry.name), entry.dataType), entry.index)).ToList();
    }

    protected override List<(ParameterDefinition, ReadWritePositions)> ParameterOrdering { get; }
}
