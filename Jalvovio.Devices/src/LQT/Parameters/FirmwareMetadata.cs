/*
 * Describes a read-only group with one DeviceStatus entry, "Metadata", typed as a byte array at
 * position 0. The load function is READ_FW_METADATA, and there is no update or save function.
 */
using System.Collections.Generic;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.LQT.Parameters.Datatypes;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class FirmwareMetadata : ParameterGroup
    {
        /// <summary>
        /// This property is expression-bodied, so each read builds a new list and a new
        /// DeviceStatus. Callers do not share one instance.
        /// </summary>
        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)> ParameterOrdering =>
            new List<(ParameterDefinition parameter, ReadWritePositions positions)>
            {
                (
                    new DeviceStatus(new ParameterPath(nameof(FirmwareMetadata), "Metadata"), new ByteArrayParameter()),
                    new ReadWritePositions(0)
                )
            };

        /// <summary>
        /// Maybe.None for update and save gives this group no write or persist function.
        /// </summary>
        public FirmwareMetadata() : base(LQTFunction.READ_FW_METADATA, Maybe<LQTFunction>.None, Maybe<LQTFunction>.None)
        {
        }
    }
}
