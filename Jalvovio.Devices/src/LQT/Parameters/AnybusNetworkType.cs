/*
 * Exposes a single read-only status value, Fieldbus, a one-byte big-endian unsigned integer at
 * position 0. Only a read function is supplied, and the entry is wrapped as DeviceStatus rather
 * than DeviceParameter. ParameterOrdering is declared after the constructor but assigned inside
 * it, so the list is fixed once the object exists.
 */
using System.Collections.Generic;
using System.Linq;
using CSharpFunctionalExtensions;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class AnybusNetworkType : ParameterGroup
    {
        private static readonly List<(string name, IParameterDataType type, ReadWritePositions rwPositions)> _parameters = new()
        {
            ("Fieldbus", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(0)),
        };

        public AnybusNetworkType() : base(
            readFunction: (LQTFunction)0x0034,
            writeFunction: Maybe<LQTFunction>.None,
            saveFunction: Maybe<LQTFunction>.None)
        {
            ParameterOrdering = _parameters.Select(entry =>
            (
                (ParameterDefinition)new DeviceStatus(new ParameterPath("AnybusNetworkType", entry.name), entry.type),
                entry.rwPositions
            )).ToList();
        }
        
        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)>
            ParameterOrdering { get; }
    }
}
