/*
 * Builds the parameter layout for six analog channels. A five-entry calibration template is
 * stamped out once per channel, with names prefixed AO1 to AO6 and positions shifted by five per
 * channel. The constructor materialises this expansion into ParameterOrdering for the base
 * ParameterGroup, along with its read, write and save function codes. Every entry becomes a
 * DeviceParameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CSharpFunctionalExtensions;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class AnalogProdCalibrationSettingsLQT : ParameterGroup
    {
        private const int NUMBER_OF_CHANNELS = 6;
        private const ScaledFloatParameter.DeserializationEndianness LE = ScaledFloatParameter.DeserializationEndianness.LE;

        /// <summary>
        /// Relative positions 0..4; the list's count of 5 is the channel stride. Kp and Kn differ
        /// from Kz and FixedValue only in the scale passed to ScaledFloatParameter, and
        /// UseFixedValue is the one BooleanParameter.
        /// </summary>
        private static readonly List<(string, IParameterDataType, ReadWritePositions)> _channelParameters =
            new List<(string, IParameterDataType, ReadWritePositions)>
            {
                // Cali Block
                ("Kz", new ScaledFloatParameter(
                        ScaledFloatParameter.DeserializationEndianness.LE,
                        1,
                        ScaledFloatParameter.SerializationEndianness.BE), new ReadWritePositions(0)),
                ("Kp", new ScaledFloatParameter(
                        ScaledFloatParameter.DeserializationEndianness.LE,
                        67108864.0f,
                        ScaledFloatParameter.SerializationEndianness.BE), new ReadWritePositions(1)),
                ("Kn", new ScaledFloatParameter(
                        ScaledFloatParameter.DeserializationEndianness.LE,
                        67108864.0f,
                        ScaledFloatParameter.SerializationEndianness.BE), new ReadWritePositions(2)),
                ("FixedValue", new ScaledFloatParameter(
                        ScaledFloatParameter.DeserializationEndianness.LE,
                        1,
                        ScaledFloatParameter.SerializationEndianness.BE), new ReadWritePositions(3)),
                ("UseFixedValue",new BooleanParameter(), new ReadWritePositions(4)),
        };

        public AnalogProdCalibrationSettingsLQT() : base(
            readFunction: (LQTFunction)97,
            writeFunction: (LQTFunction)96,
            saveFunction: (LQTFunction)98
        )
        {
            // ToList freezes the 30-entry ordering at construction.
            ParameterOrdering = GenerateParameterDefinitions().ToList();
        }

        /// <summary>
        /// Channels 1..6 are produced in order, each contributing its five entries back to back.
        /// </summary>
        private static IEnumerable<(ParameterDefinition, ReadWritePositions)> GenerateParameterDefinitions()
        {
            return Enumerable.Range(1, NUMBER_OF_CHANNELS)
                        .SelectMany(i => GenerateChannelDefinitions($"AO{i}", i));
        }

        /// <summary>
        /// All channels share the template's data type instances; only the name prefix and the
        /// OffsetPositions offset differ per channel.
        /// </summary>
        private static IEnumerable<(ParameterDefinition, ReadWritePositions)> GenerateChannelDefinitions(string channelPrefix, int channelNumber)
        {
            return _channelParameters.Select(p => ((ParameterDefinition)new DeviceParameter(
                new ParameterPath(nameof(AnalogProdCalibrationSettingsLQT), channelPrefix + p.Item1),
                p.Item2), p.Item3.OffsetPositions(GetChannelOffset(channelNumber))));
        }

        /// <summary>
        /// The offset is 5 times (channelNumber - 1): AO1 starts at 0 and AO6 at 25, so
        /// AO6UseFixedValue lands at 4 + 25 = 29, the last position.
        /// </summary>
        private static uint GetChannelOffset(int channelNumber)
        {
            return (uint)(_channelParameters.ToList().Count * (channelNumber - 1));
        }

        protected override List<(ParameterDefinition, ReadWritePositions)> ParameterOrdering
        {
            get;
        }
    }
}
