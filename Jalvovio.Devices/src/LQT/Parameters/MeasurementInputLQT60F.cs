/*
 * Describes a fixed set of measurement readings as a parameter group. A static table of rows
 * (name, wire data type, ReadWritePositions) is turned, once per instance, into the
 * ParameterOrdering list that the ParameterGroup base class is given. Rows alternate between a
 * one-byte unsigned identifier and a big-endian scaled float, and they are grouped by the first
 * ReadWritePositions argument, from 0 to 7. Each row becomes a DeviceStatus whose path is the
 * class name plus the row name. The non-const scale factors must be initialized before the table
 * that reads them, and their declaration order ensures this.
 */
using CSharpFunctionalExtensions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalvovio.Devices.LQT.Parameters
{
    /// <summary>
    /// Holds 59 rows. A leading count is followed by the I, U, P, Q, S, PA and PF groups, each with
    /// four identifier/value pairs (unsuffixed, then suffixes 1 to 3), and an F group with a single
    /// pair.
    /// </summary>
    internal sealed class MeasurementInputLQT60F : ParameterGroup
    {
        /// <summary>
        /// Scale factor for the I, P, Q, S and PF values, and the base from which SCALE_FACTOR_U is
        /// derived.
        /// </summary>
        private const int SCALE_FACTOR_100K = 100_000;
        /// <summary>
        /// Scale factor used only by the F value.
        /// </summary>
        private const int SCALE_FACTOR_F = 1000;

        /// <summary>
        /// Shorthand so each ScaledFloatParameter row can pass big-endian deserialization without
        /// the full enum name; the serialization endianness is still written out in full on every
        /// row.
        /// </summary>
        private const ScaledFloatParameter.DeserializationEndianness BE = ScaledFloatParameter.DeserializationEndianness.BE;

        /// <summary>
        /// Derived as 100000 × √3, and √3 ≈ 1.7320508 gives about 173205.08, held as a float with
        /// float rounding. It must stay declared above _parameters, because static field
        /// initializers run in textual order; below the table it would still be 0 when the U rows
        /// are built.
        /// </summary>
        private static float SCALE_FACTOR_U = SCALE_FACTOR_100K * (float)Math.Sqrt(3);
        /// <summary>
        /// Scale factor for the PA values only. Like SCALE_FACTOR_U it is a static field rather
        /// than a const, so it too must stay above _parameters to be set when the table is built.
        /// </summary>
        private static float SCALE_FACTOR_PA = 17_453.293f;

        /// <summary>
        /// The base constructor receives function code 16 as its first argument and None for the
        /// other two.
        /// </summary>
        public MeasurementInputLQT60F() : base((LQTFunction)16, Maybe<LQTFunction>.None, Maybe<LQTFunction>.None)
        {
            // Builds a new list per instance in table order, so the order of _parameters is
            // exactly the order the base class sees. The cast to ParameterDefinition makes the
            // tuple's first element the base type; without it, Select would infer (DeviceStatus,
            // ReadWritePositions) and ToList would not match the property's type. Because nameof
            // ties each path to the class name, renaming the class changes every parameter path.
            ParameterOrdering = _parameters.Select((entry) =>
                (
                    (ParameterDefinition)new DeviceStatus(new ParameterPath(nameof(MeasurementInputLQT60F), entry.name), entry.type),
                    entry.rw
                )
            ).ToList();
        }

        /// <summary>
        /// Every identifier row is a one-byte big-endian unsigned integer, and every value row is a
        /// scaled float, big-endian in both directions, with a scale chosen per quantity. Rows that
        /// share a first ReadWritePositions argument form one group: 0 for the count and I, 1 to 6
        /// for U, P, Q, S, PA and PF, and 7 for F. The second argument is null in every row.
        /// Inserting or reordering rows changes the ordering handed to the base class.
        /// </summary>
        private static readonly List<(string name, IParameterDataType type, ReadWritePositions rw)> _parameters = new List<(string name, IParameterDataType type, ReadWritePositions rw)>
        {
            ("NumOfMeasurements",   new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(0,null)),
            ("I_Id",                new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(0,null)),
            ("I",                   new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(0,null)),
            ("I_Id1",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(0,null)),
            ("I1",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(0,null)),
            ("I_Id2",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(0,null)),
            ("I2",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(0,null)),
            ("I_Id3",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(0,null)),
            ("I3",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(0,null)),
            ("U_Id",                new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(1,null)),

            ("U",                   new ScaledFloatParameter   (BE, SCALE_FACTOR_U, ScaledFloatParameter.SerializationEndianness.BE),     new ReadWritePositions(1,null)),
            ("U_Id1",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(1,null)),
            ("U1",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_U, ScaledFloatParameter.SerializationEndianness.BE),     new ReadWritePositions(1,null)),
            ("U_Id2",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(1,null)),
            ("U2",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_U, ScaledFloatParameter.SerializationEndianness.BE),     new ReadWritePositions(1,null)),
            ("U_Id3",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(1,null)),
            ("U3",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_U, ScaledFloatParameter.SerializationEndianness.BE),     new ReadWritePositions(1,null)),

            ("P_Id",                new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(2,null)),
            ("P",                   new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(2,null)),
            ("P_Id1",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(2,null)),
            ("P1",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(2,null)),
            ("P_Id2",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(2,null)),
            ("P2",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(2,null)),
            ("P_Id3",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(2,null)),
            ("P3",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(2,null)),

            ("Q_Id",                new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(3,null)),
            ("Q",                   new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(3,null)),
            ("Q_Id1",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(3,null)),
            ("Q1",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(3,null)),
            ("Q_Id2",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(3,null)),
            ("Q2",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(3,null)),
            ("Q_Id3",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(3,null)),
            ("Q3",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(3,null)),

            ("S_Id",                new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(4,null)),
            ("S",                   new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(4,null)),
            ("S_Id1",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(4,null)),
            ("S1",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(4,null)),
            ("S_Id2",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(4,null)),
            ("S2",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(4,null)),
            ("S_Id3",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(4,null)),
            ("S3",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(4,null)),

            ("PA_Id",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(5,null)),
            ("PA",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_PA, ScaledFloatParameter.SerializationEndianness.BE),    new ReadWritePositions(5,null)),
            ("PA_Id1",              new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(5,null)),
            ("PA1",                 new ScaledFloatParameter   (BE, SCALE_FACTOR_PA, ScaledFloatParameter.SerializationEndianness.BE),    new ReadWritePositions(5,null)),
            ("PA_Id2",              new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(5,null)),
            ("PA2",                 new ScaledFloatParameter   (BE, SCALE_FACTOR_PA, ScaledFloatParameter.SerializationEndianness.BE),    new ReadWritePositions(5,null)),
            ("PA_Id3",              new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(5,null)),
            ("PA3",                 new ScaledFloatParameter   (BE, SCALE_FACTOR_PA, ScaledFloatParameter.SerializationEndianness.BE),    new ReadWritePositions(5,null)),

            ("PF_Id",               new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(6,null)),
            ("PF",                  new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(6,null)),
            ("PF_Id1",              new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(6,null)),
            ("PF1",                 new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(6,null)),
            ("PF_Id2",              new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(6,null)),
            ("PF2",                 new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(6,null)),
            ("PF_Id3",              new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(6,null)),
            ("PF3",                 new ScaledFloatParameter   (BE, SCALE_FACTOR_100K, ScaledFloatParameter.SerializationEndianness.BE),  new ReadWritePositions(6,null)),

            ("FId",                 new UnsignedIntegerParameter(sizeof(byte), UnsignedIntegerParameter.SerializationEndianness.BE),      new ReadWritePositions(7,null)),
            ("F",                   new ScaledFloatParameter   (BE, SCALE_FACTOR_F, ScaledFloatParameter.SerializationEndianness.BE),     new ReadWritePositions(7,null))
        };

        /// <summary>
        /// Being a get-only auto-property, it can be assigned only in the constructor, and it hands
        /// the list built there to the ParameterGroup base through the override.
        /// </summary>
        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)> ParameterOrdering { get; }
    }
}
