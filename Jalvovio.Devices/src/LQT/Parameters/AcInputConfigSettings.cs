/*
 * Declares the fixed layout of a 29-entry AC input configuration block. A current section occupies
 * positions 0-13, a voltage section with the same field sequence occupies 14-27, and a single
 * switch entry sits at 28. Each entry carries its data type and an access flag. The constructor
 * turns that flag into DeviceParameter for ReadWrite or DeviceInformation for ReadOnly, keeps the
 * list order, and stores the result in ParameterOrdering for the base ParameterGroup together with
 * the read, write and save function codes. No per-channel template is expanded; both sections are
 * written out in full.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CSharpFunctionalExtensions;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class AcInputConfigSettings : ParameterGroup
    {
        /// <summary>
        /// Scale used only by the two OverRange entries; every other ScaledFloatParameter here is
        /// given SCALE_FACTOR.
        /// </summary>
        private const float SCALE_FACTOR_OVER_RANGE = 100000.0f;
        private const float SCALE_FACTOR = 65536.0f;
        private const int NUMBER_OF_CHANNELS = 2;

        /// <summary>
        /// Alias for the deserialization byte order only. Each entry spells out its serialization
        /// order separately as BE, so the two directions are configured independently in every
        /// ScaledFloatParameter.
        /// </summary>
        private const ScaledFloatParameter.DeserializationEndianness LE = ScaledFloatParameter.DeserializationEndianness.LE;

        /// <summary>
        /// Each tuple holds name, data type, access and positions, and list order becomes the order
        /// of ParameterOrdering. Positions are explicit and run 0 to 28 without gaps, so inserting
        /// an entry means renumbering every later one. Each section has seven numeric fields, three
        /// FixedStringParameter(2) polarity entries, three UnsignedIntegerParameter(1) phase delays
        /// and a DummyParameter(3) padding entry. The padding entries are the only ReadOnly ones
        /// and the only ones passing null as the second ReadWritePositions argument. AutoZero
        /// fields are UnsignedIntegerParameter(4) rather than scaled floats.
        /// </summary>
        private static readonly List<(string, IParameterDataType, ParameterAccess, ReadWritePositions)> _parameters =
            new List<(string, IParameterDataType, ParameterAccess, ReadWritePositions)>
        {
            ("OverRangeCurrent",new ScaledFloatParameter(
                LE,
                SCALE_FACTOR_OVER_RANGE,
                ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(0)),
            ("NominalRangeCurrent",new ScaledFloatParameter(
                LE,
                SCALE_FACTOR,
                ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(1)),
            ("MaxRangeCurrent",new ScaledFloatParameter(
                LE,
                SCALE_FACTOR,
                ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(2)),
            ("AccuracyCurrent", new ScaledFloatParameter(
                LE,
                SCALE_FACTOR,
                ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(3)),
            ("ScaleCurrent", new ScaledFloatParameter(
                LE,
                SCALE_FACTOR,
                ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(4)),
            ("AutoZeroCurrent", new UnsignedIntegerParameter(
                4,
                UnsignedIntegerParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(5)),
            ("MaxLoadCurrent", new ScaledFloatParameter(
                LE,
                SCALE_FACTOR,
                ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(6)),
            ("Polarity1_NotUsedCurrent", new FixedStringParameter(2), ParameterAccess.ReadWrite, new ReadWritePositions(7)),
            ("Polarity2_NotUsedCurrent", new FixedStringParameter(2), ParameterAccess.ReadWrite, new ReadWritePositions(8)),
            ("Polarity3_NotUsedCurrent", new FixedStringParameter(2), ParameterAccess.ReadWrite, new ReadWritePositions(9)),
            ("PhaseDelay1Current", new UnsignedIntegerParameter(
                1,
                UnsignedIntegerParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(10)),
            ("PhaseDelay2Current", new UnsignedIntegerParameter(
                1,
                UnsignedIntegerParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite,new ReadWritePositions(11)),
            ("PhaseDelay3Current", new UnsignedIntegerParameter(
                1,
                UnsignedIntegerParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(12)),
             ("DevicePadding_NotUsedCurrent", new DummyParameter(3), ParameterAccess.ReadOnly, new ReadWritePositions(13, null)),

            ("OverRangeVoltage", new ScaledFloatParameter(
                LE,
                SCALE_FACTOR_OVER_RANGE,
                ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(14)),
            ("NominalRangeVoltage", new ScaledFloatParameter(
                LE,
                SCALE_FACTOR,
                ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(15)),
            ("MaxRangeVoltage", new ScaledFloatParameter(
                LE,
                SCALE_FACTOR,
                ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(16)),
            ("AccuracyVoltage", new ScaledFloatParameter(
                LE,
                SCALE_FACTOR,
                ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(17)),
            ("ScaleVoltage", new ScaledFloatParameter(
                LE,
                SCALE_FACTOR,
                ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(18)),
            ("AutoZeroVoltage", new UnsignedIntegerParameter(
                4,
                UnsignedIntegerParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(19)),
            ("MaxLoadVoltage", new ScaledFloatParameter(
                LE,
                SCALE_FACTOR,
                ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite,new ReadWritePositions(20)),
            ("Polarity1_NotUsedVoltage", new FixedStringParameter(2), ParameterAccess.ReadWrite, new ReadWritePositions(21)),
            ("Polarity2_NotUsedVoltage", new FixedStringParameter(2), ParameterAccess.ReadWrite, new ReadWritePositions(22)),
            ("Polarity3_NotUsedVoltage", new FixedStringParameter(2), ParameterAccess.ReadWrite, new ReadWritePositions(23)),
            ("PhaseDelay1_NotUsedVoltage", new UnsignedIntegerParameter(
                1,
                UnsignedIntegerParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite,new ReadWritePositions(24)),
            ("PhaseDelay2_NotUsedVoltage", new UnsignedIntegerParameter(
                1,
                UnsignedIntegerParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(25)),
            ("PhaseDelay3_NotUsedVoltage", new UnsignedIntegerParameter(
                1,
                UnsignedIntegerParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(26)),
            ("DevicePadding_NotUsedVoltage", new DummyParameter(3), ParameterAccess.ReadOnly, new ReadWritePositions(27, null)),
            ("SwitchI1I2Position", new UnsignedIntegerParameter(
                1,
                UnsignedIntegerParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(28)),
        };


        /// <summary>
        /// The base receives the numeric function codes; the ordering is built once, in the body
        /// below.
        /// </summary>
        public AcInputConfigSettings() : base(
            readFunction: (LQTFunction)129,
            writeFunction: (LQTFunction)128,
            saveFunction: (LQTFunction)130
        )
        {
            // ToList runs the projection eagerly, so an unsupported access value throws from the
            // constructor rather than on first use. The ParameterPath group name comes from
            // nameof, so renaming the class changes every path.
            ParameterOrdering = _parameters.Select(p => {
                switch (p.Item3)
                {
                    // ReadWrite entries become DeviceParameter, with name, type and positions
                    // carried over unchanged.
                    case ParameterAccess.ReadWrite:
                        return ((ParameterDefinition)new DeviceParameter(
                            new ParameterPath(nameof(AcInputConfigSettings), p.Item1),
                            p.Item2), p.Item4);
                    // ReadOnly entries, here the two padding entries, become DeviceInformation.
                    case ParameterAccess.ReadOnly:
                        return ((ParameterDefinition)new DeviceInformation(
                            new ParameterPath(nameof(AcInputConfigSettings), p.Item1),
                            p.Item2), p.Item4);
                    // Any other ParameterAccess value makes construction fail with
                    // NotSupportedException.
                    default:
                        throw new NotSupportedException("AcInputConf parameter");
                }
            }).ToList();

        }


        /// <summary>
        /// Set once by the constructor and holds 29 entries in list order.
        /// </summary>
        protected override List<(ParameterDefinition, ReadWritePositions)> ParameterOrdering
        {
            get;
        }
    }
}
