/*
 * Defines the system information group: fixed-length strings, with one-byte big-endian integers at
 * the first and last positions. It is loaded, updated and saved through the system info functions.
 * Each entry becomes a device parameter under the class name, ordered by positions 0 to 9.
 */
namespace Jalvovio.Devices.LQT.Parameters;

using System.Collections.Generic;
using System.Linq;
using static ParameterGroup;

internal sealed class SystemInfo :
    ParameterGroup
{
    /// <summary>
    /// String lengths differ per field: 8 for CalibrationDate, 20 for DeviceModel and 16 for the
    /// rest.
    /// </summary>
    private static readonly IEnumerable<(string name, IParameterDataType dataType, ReadWritePositions index)> _parameters =
    new (string name, IParameterDataType dataType, ReadWritePositions index)[]
    {
        ("SystemConnectionProduction", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(0)),
        ("CalibrationDate", new FixedStringParameter(8), new ReadWritePositions(1)),
        ("CalibratedBy", new FixedStringParameter(16), new ReadWritePositions(2)),
        ("SerialNo", new FixedStringParameter(16), new ReadWritePositions(3)),
        ("DeviceModel", new FixedStringParameter(20), new ReadWritePositions(4)),
        ("AuxSupplyDesc1", new FixedStringParameter(16), new ReadWritePositions(5)),
        ("AuxSupplyDesc2", new FixedStringParameter(16), new ReadWritePositions(6)),
        ("AccuracyClass", new FixedStringParameter(16), new ReadWritePositions(7)),
        ("NominalFrequency", new FixedStringParameter(16), new ReadWritePositions(8)),
        ("UserSettingsUnlocked", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(9)),
    };

    /// <summary>
    /// Passes all three functions, including a save function, as ProtectiveImpedenceSettings does.
    /// </summary>
    public SystemInfo() : base(LQTFunction.SYSTEM_INFO_LOAD, LQTFunction.SYSTEM_INFO_UPDATE, LQTFunction.SYSTEM_INFO_SAVE)
    {
        ParameterOrdering = _parameters.Select(entry =>
            ((ParameterDefinition)new DeviceParameter(new ParameterPath(nameof(SystemInfo), entry.name), entry.dataType), entry.index)).ToList();
    }

    protected override List<(ParameterDefinition, ReadWritePositions)> ParameterOrdering { get; }
}
