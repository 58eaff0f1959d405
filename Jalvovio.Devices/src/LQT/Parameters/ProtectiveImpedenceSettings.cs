/*
 * Defines the protective impedance group as nine float parameters named as a three-by-three grid,
 * L11 through L33, at positions 0 to 8 in row order. Unlike the Modbus and network groups, it
 * passes a third function, the protective impedance save function, to the base group. Each entry
 * becomes a device parameter under the class name.
 */
namespace Jalvovio.Devices.LQT.Parameters;

using System.Collections.Generic;
using System.Linq;
using static ParameterGroup;

internal sealed class ProtectiveImpedenceSettings :
    ParameterGroup
{
    /// <summary>
    /// Shared shorthands so that every entry both deserializes and serializes little-endian.
    /// </summary>
    private const FloatParameter.DeserializationEndianness
        DE_LE = FloatParameter.DeserializationEndianness.LE;

    private const FloatParameter.SerializationEndianness
        SE_LE = FloatParameter.SerializationEndianness.LE;

    /// <summary>
    /// Position equals (row-1)*3 + (column-1). For example, L23 gives (2-1)*3 + (3-1) = 5.
    /// </summary>
    private static readonly IEnumerable<(string name, IParameterDataType dataType, ReadWritePositions index)> _parameters =
    new(string name,IParameterDataType dataType, ReadWritePositions index)[]
    {
        ("L11" , new FloatParameter(DE_LE, SE_LE), new ReadWritePositions(0)),
        ("L12" , new FloatParameter(DE_LE, SE_LE), new ReadWritePositions(1)),
        ("L13" , new FloatParameter(DE_LE, SE_LE), new ReadWritePositions(2)),
        ("L21" , new FloatParameter(DE_LE, SE_LE), new ReadWritePositions(3)),
        ("L22" , new FloatParameter(DE_LE, SE_LE), new ReadWritePositions(4)),
        ("L23" , new FloatParameter(DE_LE, SE_LE), new ReadWritePositions(5)),
        ("L31" , new FloatParameter(DE_LE, SE_LE), new ReadWritePositions(6)),
        ("L32" , new FloatParameter(DE_LE, SE_LE), new ReadWritePositions(7)),
        ("L33" , new FloatParameter(DE_LE, SE_LE), new ReadWritePositions(8)),
    };

    public ProtectiveImpedenceSettings() : base(LQTFunction.PROTECTIVE_IMP_LOAD, LQTFunction.PROTECTIVE_IMP_UPDATE, LQTFunction.PROTECTIVE_IMP_SAVE)
    {
        ParameterOrdering = _parameters.Select(entry =>
            ((ParameterDefinition)new DeviceParameter(new ParameterPath(nameof(ProtectiveImpedenceSettings), entry.name), entry.dataType), entry.index)).ToList();
    }

    protected override List<(ParameterDefinition, ReadWritePositions)> ParameterOrdering { get; }
}
