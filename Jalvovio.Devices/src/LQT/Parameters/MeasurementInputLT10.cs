/*
 * Defines a parameter group of nine measurement readings. A static table of names, wire types and
 * positions is mapped per instance into DeviceStatus entries under the class-name path and exposed
 * through ParameterOrdering. The table holds a count, one identifier/value pair each for I, U and
 * F, and a final one-byte MeasurementStatus, grouped under positions 0 to 3.
 */
using CSharpFunctionalExtensions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class MeasurementInputLT10 : ParameterGroup
    {
        private const int SCALE_FACTOR_100K = 100_000;
        private const int SCALE_FACTOR_F = 1000;

        private const ScaledFloatParameter.DeserializationEndianness BE = ScaledFloatParameter.DeserializationEndianness.BE;

        /// <summary>
        /// About 173205.08 (100000 × √3). It must stay above _parameters, because static
        /// initializers run in textual order and the U row would otherwise read 0.
        /// </summary>
        private static float SCALE_FACTOR_U = SCALE_FACTOR_100K * (float)Math.Sqrt(3);

        public MeasurementInputLT10() : base((LQTFunction)16, Maybe<LQTFunction>.None, Maybe<LQTFunction>.None)
        {
            // The ParameterDefinition cast keeps the element type matching ParameterOrdering, and
            // the list order follows the table.
            ParameterOrdering = _parameters.Select((entry) =>
                (
                    (ParameterDefinition)new DeviceStatus(new ParameterPath(nameof(MeasurementInputLT10), entry.name), entry.type),
                    entry.rw
                )
            ).ToList();
        }

        /// <summary>
        /// Position 3 holds only MeasurementStatus, a one-byte unsigned value with no identifier
        /// row paired with it.
        /// </summary>
        private static readonly List<(string name, IParameterDataType type, ReadWritePositions rw)> _parameters = new List<(string name, IParameterDataType type, ReadWritePositions rw)>
        {
            ("NumOfMeasurements",   new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(0,null)),
            ("I_Id",                new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(0,null)),
            ("I",                   new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(0,null)),

            ("U_Id",                new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(1,null)),
            ("U",                   new ScaledFloatParameter   (BE, SCALE_FACTOR_U, ScaledFloatParameter.SerializationEndianness.BE),     new ReadWritePositions(1,null)),

            ("FId",                 new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(2,null)),
            ("F",                   new ScaledFloatParameter   (BE, SCALE_FACTOR_F, ScaledFloatParameter.SerializationEndianness.BE),     new ReadWritePositions(2,null)),

            ("MeasurementStatus",   new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(3,null)),
        };

        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)> ParameterOrdering { get; }
    }
}
