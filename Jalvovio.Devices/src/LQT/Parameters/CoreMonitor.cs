/*
 * Exposes one read-only status value, CoreOperationalMode, a one-byte big-endian unsigned integer
 * at position 0. The group has only a read function, and its single entry is wrapped as
 * DeviceStatus under the "CoreMonitor" path group. Any entry added to _parameters becomes another
 * status value at the position it declares.
 */
using System.Collections.Generic;
using System.Linq;
using CSharpFunctionalExtensions;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class CoreMonitor : ParameterGroup
    {
        private static readonly List<(string name, IParameterDataType type, ReadWritePositions rwPositions)> _parameters = new()
        {
            ("CoreOperationalMode", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(0)), 
        };

        public CoreMonitor() : base(
            readFunction: (LQTFunction)0x0141,
            writeFunction: Maybe<LQTFunction>.None,
            saveFunction: Maybe<LQTFunction>.None)
        {
            ParameterOrdering = _parameters.Select(entry =>
                (
                    (ParameterDefinition)new DeviceStatus(new ParameterPath("CoreMonitor", entry.name), entry.type),
                    entry.rwPositions
                )).ToList();
        }
        
        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)>
            ParameterOrdering { get; }
    }
}
