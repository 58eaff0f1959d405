/*
 * Describes the core settings parameter group. A static table of name, datatype and position
 * triples is projected in the constructor into the ParameterOrdering list that the ParameterGroup
 * base class receives. Each path is rooted at "CoreSettings", and the entries keep the order of
 * the table. The base constructor gets the CORE_SETTINGS load, update and save functions, so this
 * group has all three.
 */
using System.Collections.Generic;
using CSharpFunctionalExtensions;
using System.Linq;
using Jalvovio.Devices.LQT.Parameters.Datatypes;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class CoreSettings : ParameterGroup
    {
        /// <summary>
        /// The table is static and read-only, so it is built once and shared by every instance.
        /// Each entry passes its position to ReadWritePositions explicitly rather than taking it
        /// from its place in the list. The two "_NotUsed" entries use DummyParameter instead of
        /// being left out, so positions 13 and 20 still have an entry. Most values are big-endian
        /// UnsignedIntegerParameter with a first argument of 1 or 2.
        /// </summary>
        private static readonly List<(string name, IParameterDataType type, ReadWritePositions positions)> _parameters = new List<(string name, IParameterDataType type, ReadWritePositions positions)>
        {
            ("AdcSampleRate", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(0)),
            ("AdcSampleRateBitmask", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(1)),
            ("AcMeasureUpdateRate", new UnsignedIntegerParameter(2, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(2)),
            ("AcMeasureUpdateRateBitmask", new UnsignedIntegerParameter(2, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(3)),
            ("AOUpdateRate", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(4)),
            ("AOUpdateRateBitmask", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(5)),
            ("SCOMInterface", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(6)),
            ("SCOMInterfaceBitmask", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(7)),
            ("AnalogInterface", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(8)),
            ("AnalogInterfaceBitmask", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(9)),
            ("BinaryInterface", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(10)),
            ("BinaryInterfaceBitmask", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(11)),
            ("LEDInterface", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(12)),
            ("LEDInterfaceBitmask", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(12)),
            ("MinFrequency_NotUsed", new DummyParameter(2), new ReadWritePositions(13)),
            ("LowerLimit1", new UnsignedIntegerParameter(2, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(14)),
            ("LowerLimit2", new UnsignedIntegerParameter(2, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(15)),
            ("MiddleLimit1", new UnsignedIntegerParameter(2, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(16)),
            ("MiddleLimit2", new UnsignedIntegerParameter(2, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(17)),
            ("UpperLimit1", new UnsignedIntegerParameter(2, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(18)),
            ("UpperLimit2", new UnsignedIntegerParameter(2, UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(19)),
            ("MaxFrequency_NotUsed", new DummyParameter(2), new ReadWritePositions(20))
        };

        /// <summary>
        /// The three functions are passed in load, update, save order, matching the other groups in
        /// this folder.
        /// </summary>
        public CoreSettings() : base(LQTFunction.CORE_SETTINGS_LOAD, LQTFunction.CORE_SETTINGS_UPDATE, LQTFunction.CORE_SETTINGS_SAVE)
        {
            // The cast to ParameterDefinition makes each tuple match the element type of
            // ParameterOrdering. For example, ("AdcSampleRate", type, ReadWritePositions(0))
            // becomes (DeviceParameter at ParameterPath("CoreSettings", "AdcSampleRate"),
            // ReadWritePositions(0)). ToList builds the list once for this instance.
            ParameterOrdering =
                _parameters.Select(entry =>
                    (
                        (ParameterDefinition)new DeviceParameter(new ParameterPath(nameof(CoreSettings), entry.name), entry.type),
                        entry.positions
                    )
                ).ToList();
        }

        /// <summary>
        /// This is a getter-only auto-property, so it can only be set in the constructor. Every
        /// read then returns the same list.
        /// </summary>
        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)> ParameterOrdering { get; }
    }
}
