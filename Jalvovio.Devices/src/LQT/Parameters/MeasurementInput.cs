/*
 * Describes the fixed layout of a READ_DATA reply from an LQT device as an ordered table of named
 * fields, and turns that table into the parameter list its ParameterGroup base class works from.
 * The static table pairs each name with a data type and a ReadWritePositions group number, and the
 * constants above it set the endianness and scale factor of every scaled float. The constructor
 * walks the table in order, wraps each name in a ParameterPath under this class's name, and stores
 * the result in ParameterOrdering. The table is built once, when the type is first used; each
 * instance gets its own list that points at the same data-type objects.
 */
using System;
using System.Linq;
using CSharpFunctionalExtensions;
using System.Collections.Generic;

namespace Jalvovio.Devices.LQT.Parameters
{
    /// <summary>
    /// Sealed and internal, so this layout can't be subclassed or used outside its assembly; to
    /// change what a READ_DATA reply holds, edit the table below rather than deriving from it.
    /// </summary>
    internal sealed class MeasurementInput : ParameterGroup
    {
        #region FIELDS
        /// <summary>
        /// Scale factor handed to ScaledFloatParameter for most float entries: current, power,
        /// power factor, the IS group and others. How the factor turns raw data into a float is
        /// decided inside ScaledFloatParameter. Changing it changes every entry that uses it.
        /// </summary>
        private const int SCALE_FACTOR_100K = 100000;
        /// <summary>
        /// Used by the F entry alone, in the last group, so frequency data is scaled by 1000 where
        /// most other floats use 100000.
        /// </summary>
        private const int SCALE_FACTOR_F = 1000;
        /// <summary>
        /// Short alias so the table rows stay readable. It is a ScaledFloatParameter enum value, so
        /// it fits only the float entries. The unsigned integer entries name their own
        /// UnsignedIntegerParameter.SerializationEndianness.BE, which is a separate enum type.
        /// </summary>
        private const ScaledFloatParameter.DeserializationEndianness BE = ScaledFloatParameter.DeserializationEndianness.BE;
        /// <summary>
        /// Scale for the voltage entries (U, U1 to U3, U12, U23, U31): 100000 times the square root
        /// of 3, about 173205.08 in float. It is a static field initializer, and those run in
        /// textual order. It must stay above _parameters, or the table would read it while it is
        /// still 0.
        /// </summary>
        private static float SCALE_FACTOR_U = SCALE_FACTOR_100K * (float) Math.Sqrt(3);
        /// <summary>
        /// Scale for the PA group only. Like SCALE_FACTOR_U, it must be declared above _parameters
        /// for the table to read the set value. The table reads it once, when it builds each
        /// ScaledFloatParameter, so a later assignment to this non-readonly field would not reach
        /// the parameters already built.
        /// </summary>
        private static float SCALE_FACTOR_PA = 17453.293f;

        /// <summary>
        /// Get-only auto-property overriding the base member. It can be assigned only in the
        /// constructor and is filled there from _parameters. Each instance holds its own list, but
        /// the IParameterDataType objects in it are the same references held by the static table.
        /// </summary>
        protected override List<(ParameterDefinition, ParameterGroup.ReadWritePositions)> ParameterOrdering { get; }

        /// <summary>
        /// Ordered reply layout, one entry per field: the name that becomes the last part of its
        /// ParameterPath, the data type that reads it, and the ReadWritePositions group it belongs
        /// to. Most values come right after a 1-byte big-endian Id entry with a matching name, for
        /// example I_Id1 then I1. NumOfMeasurements, at the head of group 0, has no paired value.
        /// Groups 11 and 12 (PI1U.., QI1U..) hold 4-byte unsigned integers rather than scaled
        /// floats, and the frequency Id is named FId, not F_Id. Groups run from 0 to 13, and the
        /// order written here is passed on unchanged to ParameterOrdering, so insert new rows at
        /// the right place.
        /// </summary>
        static readonly List<(string, IParameterDataType, ParameterGroup.ReadWritePositions)> _parameters = new List<(string, IParameterDataType, ParameterGroup.ReadWritePositions)>()
        {
            ("NumOfMeasurements", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(0)),
            ("I_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(0)),
            ("I", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(0)),
            ("I_Id1", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(0)),
            ("I1", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(0)),
            ("I_Id2", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(0)),
            ("I2", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(0)),
            ("I_Id3", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(0)),
            ("I3", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(0)),
            ("U_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(1)),
            ("U", new ScaledFloatParameter(BE, SCALE_FACTOR_U), new ParameterGroup.ReadWritePositions(1)),
            ("U_Id1", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(1)),
            ("U1", new ScaledFloatParameter(BE, SCALE_FACTOR_U), new ParameterGroup.ReadWritePositions(1)),
            ("U_Id2", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(1)),
            ("U2", new ScaledFloatParameter(BE, SCALE_FACTOR_U), new ParameterGroup.ReadWritePositions(1)),
            ("U_Id3", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(1)),
            ("U3", new ScaledFloatParameter(BE, SCALE_FACTOR_U), new ParameterGroup.ReadWritePositions(1)),
            ("P_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(2)),
            ("P", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(2)),
            ("P_Id1", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(2)),
            ("P1", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(2)),
            ("P_Id2", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(2)),
            ("P2", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(2)),
            ("P_Id3", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(2)),
            ("P3", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(2)),
            ("Q_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(3)),
            ("Q", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(3)),
            ("Q_Id1", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(3)),
            ("Q1", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(3)),
            ("Q_Id2", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(3)),
            ("Q2", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(3)),
            ("Q_Id3", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(3)),
            ("Q3", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(3)),
            ("S_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(4)),
            ("S", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(4)),
            ("S_Id1", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(4)),
            ("S1", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(4)),
            ("S_Id2", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(4)),
            ("S2", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(4)),
            ("S_Id3", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(4)),
            ("S3", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(4)),
            ("U12_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(5)),
            ("U12", new ScaledFloatParameter(BE, SCALE_FACTOR_U), new ParameterGroup.ReadWritePositions(5)),
            ("U23_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(5)),
            ("U23", new ScaledFloatParameter(BE, SCALE_FACTOR_U), new ParameterGroup.ReadWritePositions(5)),
            ("U31_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(5)),
            ("U31", new ScaledFloatParameter(BE, SCALE_FACTOR_U), new ParameterGroup.ReadWritePositions(5)),
            ("PF_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(6)),
            ("PF", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(6)),
            ("PF_Id1", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(6)),
            ("PF1", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(6)),
            ("PF_Id2", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(6)),
            ("PF2", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(6)),
            ("PF_Id3", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(6)),
            ("PF3", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(6)),
            ("QF_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(7)),
            ("QF", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(7)),
            ("QF_Id1", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(7)),
            ("QF1", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(7)),
            ("QF_Id2", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(7)),
            ("QF2", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(7)),
            ("QF_Id3", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(7)),
            ("QF3", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(7)),
            ("LF_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(8)),
            ("LF", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(8)),
            ("LF_Id1", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(8)),
            ("LF1", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(8)),
            ("LF_Id2", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(8)),
            ("LF2", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(8)),
            ("LF_Id3", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(8)),
            ("LF3", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(8)),
            ("PA_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(9)),
            ("PA", new ScaledFloatParameter(BE, SCALE_FACTOR_PA), new ParameterGroup.ReadWritePositions(9)),
            ("PA_Id1", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(9)),
            ("PA1", new ScaledFloatParameter(BE, SCALE_FACTOR_PA), new ParameterGroup.ReadWritePositions(9)),
            ("PA_Id2", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(9)),
            ("PA2", new ScaledFloatParameter(BE, SCALE_FACTOR_PA), new ParameterGroup.ReadWritePositions(9)),
            ("PA_Id3", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(9)),
            ("PA3", new ScaledFloatParameter(BE, SCALE_FACTOR_PA), new ParameterGroup.ReadWritePositions(9)),
            ("IS_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(10)),
            ("IS", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(10)),
            ("IS_Id1", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(10)),
            ("IS1", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(10)),
            ("IS_Id2", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(10)),
            ("IS2", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(10)),
            ("IS_Id3", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(10)),
            ("IS3", new ScaledFloatParameter(BE, SCALE_FACTOR_100K), new ParameterGroup.ReadWritePositions(10)),
            ("PI1U12_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(11)),
            ("PI1U12", new UnsignedIntegerParameter(4, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(11)),
            ("PI1U23_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(11)),
            ("PI1U23", new UnsignedIntegerParameter(4, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(11)),
            ("PI1U31_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(11)),
            ("PI1U31", new UnsignedIntegerParameter(4, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(11)),
            ("QI1U12_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(12)),
            ("QI1U12", new UnsignedIntegerParameter(4, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(12)),
            ("QI1U23_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(12)),
            ("QI1U23", new UnsignedIntegerParameter(4, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(12)),
            ("QI1U31_Id", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(12)),
            ("QI1U31", new UnsignedIntegerParameter(4, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(12)),
            ("FId", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ParameterGroup.ReadWritePositions(13)),
            ("F", new ScaledFloatParameter(BE, SCALE_FACTOR_F), new ParameterGroup.ReadWritePositions(13))
        };
        #endregion FIELDS

        #region CONSTRUCTOR

        /// <summary>
        /// Binds this layout to the READ_DATA function, so replies to that request are
        /// decoded with the table above.
        /// </summary>
        public MeasurementInput()
            : base(LQTFunction.READ_DATA, Maybe<LQTFunction>.None, Maybe<LQTFunction>.None)
        {
            // Select keeps the table's order. It wraps each name in a ParameterPath whose first
            // part is nameof(MeasurementInput), the literal "MeasurementInput", so U12 becomes
            // ("MeasurementInput", "U12"). It then builds a DeviceStatus from that path and the
            // entry's data type. The cast to ParameterDefinition is needed because without it the
            // tuple's type would be DeviceStatus. The resulting List<(DeviceStatus, ...)> could
            // not be assigned to the property's List<(ParameterDefinition, ...)>, since generic
            // lists don't convert between element types.
            ParameterOrdering = _parameters.Select((entry) =>
                ((ParameterDefinition)new DeviceStatus(new ParameterPath(nameof(MeasurementInput), entry.Item1), entry.Item2), entry.Item3)).ToList();
        }
        #endregion CONSTRUCTOR
    }
}
