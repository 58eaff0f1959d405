/*
 * Defines a one-entry parameter group: a boolean ScaleToPrimary at position 0. It is built as a
 * DeviceParameter rather than a DeviceStatus, and two function codes, 0x0811 and 0x0810, are
 * passed to the base.
 */
using CSharpFunctionalExtensions;
using System.Collections.Generic;
using System.Linq;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class ModbusScaleSettings : ParameterGroup
    {
        public ModbusScaleSettings() : base((LQTFunction)0x0811, (LQTFunction)0x0810, Maybe<LQTFunction>.None)
        {
            ParameterOrdering = _parameters.Select((entry) =>
                (
                    (ParameterDefinition)new DeviceParameter(new ParameterPath(nameof(ModbusScaleSettings), entry.name), entry.type),
                    entry.rw
                )
            ).ToList();
        }

        /// <summary>
        /// ReadWritePositions here takes a single argument, unlike the (position, null) pairs used
        /// by the measurement groups.
        /// </summary>
        private static readonly List<(string name, IParameterDataType type, ReadWritePositions rw)> _parameters = new List<(string name, IParameterDataType type, ReadWritePositions rw)>
        {
            ("ScaleToPrimary",   new BooleanParameter (),      new ReadWritePositions(0)),
        };

        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)> ParameterOrdering { get; }
    }
}
