/*
 * Defines the user settings group at positions 0 to 10. It holds a 20-byte name, one-byte
 * big-endian integers, and four scaled floats for primary and secondary current and voltage. The
 * group is loaded and updated through the user settings functions, with None passed as the third
 * function. Each entry becomes a device parameter whose path is the class name plus the entry
 * name, handed to the base group through ParameterOrdering.
 */
namespace Jalvovio.Devices.LQT.Parameters;

using CSharpFunctionalExtensions;
using System.Collections.Generic;
using System.Linq;
using static ParameterGroup;
using static ScaledFloatParameter;

internal sealed class UserSettings :
    ParameterGroup
{
    /// <summary>
    /// Passed as the scale argument to each of the four ScaledFloatParameter entries, so changing
    /// it affects all of them at once.
    /// </summary>
    const int SCALE_FACTOR = 100_000
        ;

    /// <summary>
    /// Shorthand for the deserialization side only. The scaled floats read little-endian but
    /// serialize big-endian, so the two directions use different byte orders.
    /// </summary>
    const DeserializationEndianness
        LE = DeserializationEndianness.LE;

    /// <summary>
    /// The scaled floats sit at positions 5 to 8, between the one-byte unit selectors at 1 to 4 and
    /// the trailing one-byte settings at 9 and 10.
    /// </summary>
    private static readonly IEnumerable<(string name, IParameterDataType dataType, ReadWritePositions index)> _parameters =
    new(string name, IParameterDataType dataType, ReadWritePositions index)[]
    {
        ("DeviceInfoName", new FixedStringParameter(20), new ReadWritePositions(0)),
        ("MeasurementMode", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(1)),
        ("SystemConnectionUser", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(2)),
        ("CurrentPrimaryUnit", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(3)),
        ("VoltagePrimaryUnit", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(4)),
        ("PrimaryCurrent", new ScaledFloatParameter(LE, SCALE_FACTOR, ScaledFloatParameter.SerializationEndianness.BE), new ReadWritePositions(5)),
        ("PrimaryVoltage", new ScaledFloatParameter(LE, SCALE_FACTOR, ScaledFloatParameter.SerializationEndianness.BE), new ReadWritePositions(6)),
        ("SecondaryCurrent", new ScaledFloatParameter(LE, SCALE_FACTOR, ScaledFloatParameter.SerializationEndianness.BE), new ReadWritePositions(7)),
        ("SecondaryVoltage", new ScaledFloatParameter(LE, SCALE_FACTOR, ScaledFloatParameter.SerializationEndianness.BE), new ReadWritePositions(8)),
        ("FrequencyFilterPeriodLength", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(9)),
        ("AnybusProcessData", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(10)),
    };

    public UserSettings() : base(LQTFunction.USER_SETTINGS_LOAD, LQTFunction.USER_SETTINGS_UPDATE, Maybe<LQTFunction>.None)
    {
        // Built per instance from the shared table, in table order.
        ParameterOrdering = _parameters.Select(entry =>
            ((ParameterDefinition)new DeviceParameter(new ParameterPath(nameof(UserSettings), entry.name), entry.dataType), entry.index)).ToList();
    }

    protected override List<(ParameterDefinition, ReadWritePositions)> ParameterOrdering { get; }
}
