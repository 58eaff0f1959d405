/*
 * Describes two layouts of AC input calibration data as ordered lists of parameter definitions
 * paired with read/write positions. The ParameterGroup base receives these lists together with
 * load, update and save LQTFunction codes. The LT10 group maps one flat static table straight into
 * DeviceParameter entries. The V1 group expands a 13-entry per-channel table three times, adding a
 * name prefix and a per-channel offset to each copy, then appends a CalibrationVersion entry built
 * as DeviceInformation. Both groups build their list once in the constructor. The
 * IParameterDataType objects in the static tables are shared by every instance and, in V1, by all
 * three channels.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class AcInputCalibrationLT10Settings : ParameterGroup
    {
        private const float SCALE_FACTOR_1K = 1000.0f;
        private const float SCALE_FACTOR_1000K = 1000000.0f;
        private const int SCALE_FACTOR_KP_F = 1048576;
        private const int NUMBER_OF_CHANNELS = 3;

        private const ScaledFloatParameter.DeserializationEndianness LE = ScaledFloatParameter.DeserializationEndianness.LE;

        /// <summary>
        /// Each row becomes one definition whose path is the class name plus the leaf, and the
        /// position indices run from 0 to 13 in row order. Rows ending in _NotUsed use
        /// DummyParameter instead of a scaled float, but they still occupy their position index. Kp
        /// and F_IndKp pass 1048576 (2^20) as the ScaledFloatParameter scale, Kf_0 through Ka_1
        /// pass 1000, and Kf_2 and Ka_2 pass 1000000.
        /// </summary>
        private static readonly List<(string parameterPathLeaf, IParameterDataType dataType, ReadWritePositions positions)> _parameters =
            new List<(string, IParameterDataType, ReadWritePositions)>
            {
            ("Kp", new ScaledFloatParameter(LE, SCALE_FACTOR_KP_F), new ReadWritePositions(0)),
            ("Kp_U_NotUsed", new DummyParameter(4), new ReadWritePositions(1)),
            ("F_IndKp", new ScaledFloatParameter(LE, SCALE_FACTOR_KP_F), new ReadWritePositions(2)),
            ("ADC_Gain", new ScaledFloatParameter(LE, 1.0f), new ReadWritePositions(3)),
            ("Kf_0", new ScaledFloatParameter(LE, SCALE_FACTOR_1K), new ReadWritePositions(4)),
            ("Ka_0", new ScaledFloatParameter(LE, SCALE_FACTOR_1K), new ReadWritePositions(5)),
            ("PhiRange1_NotUsed", new DummyParameter(4), new ReadWritePositions(6)),
            ("Kf_1", new ScaledFloatParameter(LE, SCALE_FACTOR_1K), new ReadWritePositions(7)),
            ("Ka_1", new ScaledFloatParameter(LE, SCALE_FACTOR_1K), new ReadWritePositions(8)),
            ("PhiRange2_NotUsed", new DummyParameter(4), new ReadWritePositions(9)),
            ("Kf_2", new ScaledFloatParameter(LE, SCALE_FACTOR_1000K), new ReadWritePositions(10)),
            ("Ka_2", new ScaledFloatParameter(LE, SCALE_FACTOR_1000K), new ReadWritePositions(11)),
            ("PhiRange3_NotUsed", new DummyParameter(4), new ReadWritePositions(12)),
            ("RestOfChannels_NotUsed", new DummyParameter(104), new ReadWritePositions(13))
            };

        public AcInputCalibrationLT10Settings() : 
            base(LQTFunction.INPUT_CALIBRATION_LT10_LOAD, LQTFunction.INPUT_CALIBRATION_LT10_UPDATE, LQTFunction.INPUT_CALIBRATION_SAVE)
        {
            // ToList materializes the list, so the property holds a fixed list built once per
            // instance; the cast to ParameterDefinition makes the tuple match the property's
            // element type.
            ParameterOrdering = (from entry in _parameters
                                 select ((ParameterDefinition)new DeviceParameter(new ParameterPath(nameof(AcInputCalibrationLT10Settings), entry.parameterPathLeaf), entry.dataType), entry.positions)
                                 ).ToList();
        }

        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)> ParameterOrdering { get; }
    }

    internal sealed class AcInputCalibrationV1Settings : ParameterGroup
    {
        private const float SCALE_FACTOR = 100000.0f;
        private const int SCALE_FACTOR_KP_F = 1048576;
        private const int NUMBER_OF_CHANNELS = 3;

        private const ScaledFloatParameter.DeserializationEndianness LE = ScaledFloatParameter.DeserializationEndianness.LE;

        /// <summary>
        /// Positions 0 to 12 here are relative to one channel; GetChannelOffset derives each
        /// channel's offset from this list's count, which is 13.
        /// </summary>
        private static readonly List<(string parameterPathLeaf, IParameterDataType dataType, ReadWritePositions positions)> _channelParameters =
            new List<(string, IParameterDataType, ReadWritePositions)> {
            ("Kp_A", new ScaledFloatParameter(LE, SCALE_FACTOR_KP_F), new ReadWritePositions(0)),
            ("Kp_U", new ScaledFloatParameter(LE, SCALE_FACTOR_KP_F), new ReadWritePositions(1)),
            ("F_IndKp", new ScaledFloatParameter(LE, SCALE_FACTOR_KP_F), new ReadWritePositions(2)),
            ("F_IndM", new ScaledFloatParameter(LE, SCALE_FACTOR_KP_F), new ReadWritePositions(3)),
            ("PhiKz0", new ScaledFloatParameter(LE, SCALE_FACTOR), new ReadWritePositions(4)),
            ("PhiKp0", new ScaledFloatParameter(LE, SCALE_FACTOR), new ReadWritePositions(5)),
            ("PhiRange0", new ScaledFloatParameter(LE, SCALE_FACTOR), new ReadWritePositions(6)),
            ("PhiKz1", new ScaledFloatParameter(LE, SCALE_FACTOR), new ReadWritePositions(7)),
            ("PhiKp1", new ScaledFloatParameter(LE, SCALE_FACTOR), new ReadWritePositions(8)),
            ("PhiRange1", new ScaledFloatParameter(LE, SCALE_FACTOR), new ReadWritePositions(9)),
            ("PhiKz2", new ScaledFloatParameter(LE, SCALE_FACTOR), new ReadWritePositions(10)),
            ("PhiKp2", new ScaledFloatParameter(LE, SCALE_FACTOR), new ReadWritePositions(11)),
            ("PhiRange2", new ScaledFloatParameter(LE, SCALE_FACTOR), new ReadWritePositions(12))
        };

        /// <summary>
        /// Static initializers run in textual order, so _channelParameters.Count is already 13 when
        /// this runs, and the position is 13 * 3 + 1 = 40. Moving this field above
        /// _channelParameters would make the initializer read a null list and throw.
        /// </summary>
        private static readonly List<(string parameterPathLeaf, IParameterDataType dataType, ReadWritePositions positions)> _parameters =
            new List<(string, IParameterDataType, ReadWritePositions)> {
            ("CalibrationVersion", new UnsignedIntegerParameter(1), new ReadWritePositions((uint)(_channelParameters.Count * 3 + 1), null))
            };

        public AcInputCalibrationV1Settings() : 
            base(LQTFunction.INPUT_CALIBRATION_LOAD, LQTFunction.INPUT_CALIBRATION_UPDATE, LQTFunction.INPUT_CALIBRATION_SAVE)
        {
            ParameterOrdering = GenerateParameterDefinitions().ToList();
        }

        private static IEnumerable<(ParameterDefinition, ReadWritePositions)> GenerateParameterDefinitions()
        {
            // Range(1, 3) yields channels 1, 2 and 3 in that order, so all 13 parameters of
            // channel 1 come before those of channel 2. Each leaf name gets a prefix such as
            // AcInputV1Cali2, which gives AcInputV1Cali2Kp_U.
            var channels = Enumerable.Range(1, NUMBER_OF_CHANNELS).SelectMany(i => GenerateChannelDefinitions($"AcInputV1Cali{i}", i));
            var others = (from entry in _parameters
                          select ((ParameterDefinition)new DeviceInformation(new ParameterPath(nameof(AcInputCalibrationV1Settings), entry.parameterPathLeaf), entry.dataType), entry.positions)).ToList();

            // The channel sequence is lazy and is only enumerated by the constructor's ToList;
            // CalibrationVersion always comes last in the ordering.
            return channels.Concat(others);
        }

        private static IEnumerable<(ParameterDefinition, ReadWritePositions)> GenerateChannelDefinitions(string channelPrefix, int channelNumber)
        {
            return from p in _channelParameters
                   select ((ParameterDefinition)new DeviceParameter(new ParameterPath(nameof(AcInputCalibrationV1Settings), channelPrefix + p.parameterPathLeaf), p.dataType), p.positions.OffsetPositions(GetChannelOffset(channelNumber)));
        }

        private static uint GetChannelOffset(int channelNumber)
        {
            // Channel 1 gets 0, channel 2 gets 13 and channel 3 gets 26, which is one table length
            // for each preceding channel.
            return (uint)(_channelParameters.ToList().Count * (channelNumber - 1));
        }

        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)> ParameterOrdering { get; }
    }
}
