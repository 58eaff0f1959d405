/*
 * Describes a read-only group with one DeviceInformation entry, "Firmware", typed as a
 * variable-length string at position 0. The load function is READ_FW_VERSION, and there is no
 * update or save function.
 */
using System.Collections.Generic;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.LQT.Parameters.Datatypes;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class FwVersion : ParameterGroup
    {
        /// <summary>
        /// Each read of this expression-bodied property builds a new list and a new
        /// DeviceInformation.
        /// </summary>
        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)> ParameterOrdering =>
            new List<(ParameterDefinition parameter, ReadWritePositions positions)>
            {
                (
                    new DeviceInformation(new ParameterPath(nameof(FwVersion), "Firmware"), new VariableStringParameter()),
                    new ReadWritePositions(0)
                )
            };

        /// <summary>
        /// Maybe.None leaves this group with only a read function.
        /// </summary>
        public FwVersion() : base(LQTFunction.READ_FW_VERSION, Maybe<LQTFunction>.None, Maybe<LQTFunction>.None)
        {
        }
    }
}
