/*
 * Defines the Modbus user settings group as five big-endian unsigned integers, loaded and updated
 * through the Modbus load and update functions, with None passed as the third function. Each table
 * entry becomes a device parameter whose path is the class name plus the entry name. It is paired
 * with its read/write position and handed to the base group through the ParameterOrdering
 * override.
 */
namespace Jalvovio.Devices.LQT.Parameters;

using CSharpFunctionalExtensions;
using System.Collections.Generic;
using System.Linq;
using static ParameterGroup;

internal sealed class ModbusUserSettings :
    ParameterGroup
{
    /// <summary>
    /// BaudRate is the only four-byte entry and the rest take one byte each. Positions run 0 to 4
    /// in table order.
    /// </summary>
    private static readonly IEnumerable<(string name, IParameterDataType dataType, ReadWritePositions index)> _parameters =
    new(string name, IParameterDataType dataType, ReadWritePositions index)[]
    {
        ("Address" , new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(0)),
        ("Map" ,  new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(1)),
        ("BaudRate" , new UnsignedIntegerParameter(4, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(2)),
        ("Parity" , new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(3)),
        ("StopBits" , new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(4)),
    };

    public ModbusUserSettings()
    : base(LQTFunction.MODBUS_LOAD, LQTFunction.MODBUS_UPDATE, Maybe<LQTFunction>.None)
    {
        // Built in the constructor, so each instance gets new definition objects even though the
        // source table is static and shared.
        ParameterOrdering = _parameters.Select(entry =>
            ((ParameterDefinition)new DeviceParameter(new ParameterPath(nameof(ModbusUserSettings), entry.name), entry.dataType), entry.index)).ToList();
    }

    protected override List<(ParameterDefinition, ReadWritePositions)> ParameterOrdering { get; }
}
