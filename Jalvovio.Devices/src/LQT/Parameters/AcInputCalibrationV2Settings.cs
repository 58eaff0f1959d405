/*
 * Builds the ordered parameter layout for a three-channel calibration block. A 15-entry
 * per-channel template of little-endian floats is stamped out once per channel, each copy with a
 * name prefix and a position offset, and a single CalibrationVersion entry is appended after all
 * channels. GenerateParameterDefinitions drives the expansion, GenerateChannelDefinitions turns
 * the template into DeviceParameter entries for one channel, and GetChannelOffset supplies each
 * channel's shift. The constructor materialises the result once into ParameterOrdering, which the
 * base ParameterGroup uses alongside the read, write and save function codes passed to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CSharpFunctionalExtensions;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class AcInputCalibrationV2Settings : ParameterGroup
    {
        private const int NUMBER_OF_CHANNELS = 3;
        private const FloatParameter.DeserializationEndianness DE_LE = FloatParameter.DeserializationEndianness.LE;
        private const FloatParameter.SerializationEndianness SE_LE = FloatParameter.SerializationEndianness.LE;

        /// <summary>
        /// Per-channel template whose positions 0..14 are relative to the channel's start. The
        /// count of this list (15) is also the channel stride used by GetChannelOffset and by
        /// CalibrationVersion's position, so adding or removing an entry shifts every later channel
        /// and the version entry.
        /// </summary>
        private static readonly List<(string, IParameterDataType, ReadWritePositions)> _channelParameters =
            new List<(string, IParameterDataType, ReadWritePositions)>
            {
                ("U_P1", new FloatParameter(
                    FloatParameter.DeserializationEndianness.LE,
                    FloatParameter.SerializationEndianness.LE), new ReadWritePositions(0)),
                ("U_P2", new FloatParameter(
                    FloatParameter.DeserializationEndianness.LE,
                    FloatParameter.SerializationEndianness.LE), new ReadWritePositions(1)),
                ("U_P3", new FloatParameter(
                    FloatParameter.DeserializationEndianness.LE,
                    FloatParameter.SerializationEndianness.LE), new ReadWritePositions(2)),
                ("U_P4", new FloatParameter(
                    FloatParameter.DeserializationEndianness.LE,
                    FloatParameter.SerializationEndianness.LE), new ReadWritePositions(3)),
                ("U_P5", new FloatParameter(
                    FloatParameter.DeserializationEndianness.LE,
                    FloatParameter.SerializationEndianness.LE), new ReadWritePositions(4)),
                ("I_P1", new FloatParameter(
                    FloatParameter.DeserializationEndianness.LE,
                    FloatParameter.SerializationEndianness.LE), new ReadWritePositions(5)),
                ("I_P2", new FloatParameter(
                    FloatParameter.DeserializationEndianness.LE,
                    FloatParameter.SerializationEndianness.LE), new ReadWritePositions(6)),
                ("I_P3", new FloatParameter(
                    FloatParameter.DeserializationEndianness.LE,
                    FloatParameter.SerializationEndianness.LE), new ReadWritePositions(7)),
                ("I_P4", new FloatParameter(
                    FloatParameter.DeserializationEndianness.LE,
                    FloatParameter.SerializationEndianness.LE), new ReadWritePositions(8)),
                ("I_P5", new FloatParameter(
                    FloatParameter.DeserializationEndianness.LE,
                    FloatParameter.SerializationEndianness.LE), new ReadWritePositions(9)),
                ("PA_P1", new FloatParameter(
                    FloatParameter.DeserializationEndianness.LE,
                    FloatParameter.SerializationEndianness.LE), new ReadWritePositions(10)),
                ("PA_P2", new FloatParameter(
                    FloatParameter.DeserializationEndianness.LE,
                    FloatParameter.SerializationEndianness.LE), new ReadWritePositions(11)),
                ("PA_P3", new FloatParameter(
                    FloatParameter.DeserializationEndianness.LE,
                    FloatParameter.SerializationEndianness.LE), new ReadWritePositions(12)),
                ("PA_P4", new FloatParameter(
                    FloatParameter.DeserializationEndianness.LE,
                    FloatParameter.SerializationEndianness.LE), new ReadWritePositions(13)),
                ("PA_P5", new FloatParameter(
                    FloatParameter.DeserializationEndianness.LE,
                    FloatParameter.SerializationEndianness.LE), new ReadWritePositions(14)),
            };

        /// <summary>
        /// Entries placed after all channel blocks; they become DeviceInformation rather than
        /// DeviceParameter. CalibrationVersion's position is 15 * 3 + 1 = 46, with null as the
        /// second ReadWritePositions argument. This initialiser reads _channelParameters.Count, so
        /// _channelParameters must stay declared above it, because static field initialisers run in
        /// textual order.
        /// </summary>
        private static readonly List<(string, IParameterDataType, ReadWritePositions)> _parameters =
            new List<(string, IParameterDataType, ReadWritePositions)>
            {
                // From AcInputCalibrationV2
                ("CalibrationVersion", new UnsignedIntegerParameter(
                    1,
                    UnsignedIntegerParameter.SerializationEndianness.BE),
                    new ReadWritePositions((uint)(_channelParameters.Count * NUMBER_OF_CHANNELS + 1), null)),
            };

        /// <summary>
        /// The base receives the function codes as numeric casts; ParameterOrdering has no setter,
        /// so it can only be assigned here.
        /// </summary>
        public AcInputCalibrationV2Settings() : base(
            readFunction: (LQTFunction)118,
            writeFunction: (LQTFunction)117,
            saveFunction: (LQTFunction)114
        )
        {
            // ToList runs the lazy LINQ chain once, so the ordering is frozen at construction and
            // later reads do not rebuild the definitions.
            ParameterOrdering = GenerateParameterDefinitions().ToList();
        }

        /// <summary>
        /// Yields channel 1's 15 entries, then channel 2's, then channel 3's, followed by the
        /// _parameters entries, for 46 entries in that order.
        /// </summary>
        private static IEnumerable<(ParameterDefinition, ReadWritePositions)> GenerateParameterDefinitions()
        {
            // Range(1, 3) yields 1-based channel numbers, which GetChannelOffset depends on; names
            // come out as, for example, AcInputV2Cali2U_P1.
            IEnumerable<(ParameterDefinition, ReadWritePositions)> channelParameters = Enumerable.Range(1, NUMBER_OF_CHANNELS)
                        .SelectMany(i => GenerateChannelDefinitions($"AcInputV2Cali{i}", i));

            // Non-channel entries are wrapped as DeviceInformation, and their positions are used
            // as written, without any channel offset.
            var parameters = _parameters.Select(entry => {
                return ((ParameterDefinition)new DeviceInformation(
                    new ParameterPath(nameof(AcInputCalibrationV2Settings), entry.Item1),
                    entry.Item2), entry.Item3);
            }).ToList();
            return channelParameters.Concat(parameters);
        }

        /// <summary>
        /// Each template entry becomes a DeviceParameter named channelPrefix plus the template
        /// name. Every channel reuses the template's data type instance, and its positions are
        /// passed through OffsetPositions with this channel's offset.
        /// </summary>
        private static IEnumerable<(ParameterDefinition, ReadWritePositions)> GenerateChannelDefinitions(string channelPrefix, int channelNumber)
        {
            return _channelParameters.Select(p => ((ParameterDefinition)new DeviceParameter(
                new ParameterPath(nameof(AcInputCalibrationV2Settings), channelPrefix + p.Item1),
                p.Item2), p.Item3.OffsetPositions(GetChannelOffset(channelNumber))));
        }

        /// <summary>
        /// The offset is the template count times (channelNumber - 1): channel 1 gives 0, channel 2
        /// gives 15 and channel 3 gives 30. A channelNumber below 1 would make the int negative
        /// before the uint cast; the only caller passes 1..3.
        /// </summary>
        private static uint GetChannelOffset(int channelNumber)
        {
            return (uint)(_channelParameters.ToList().Count * (channelNumber - 1));
        }

        /// <summary>
        /// Get-only auto-property overriding the base member; it is assigned once, in the
        /// constructor.
        /// </summary>
        protected override List<(ParameterDefinition, ReadWritePositions)> ParameterOrdering
        {
            get;
        }
    }
}
