/*
 * Defines user settings for two binary outputs, BO1 and BO2, with read and write function codes
 * and no save function. For each channel, the six-entry template becomes DeviceParameter or
 * WriteOnlyParameter objects depending on access. Positions are shifted by six slots per channel.
 * ParameterOrdering is materialised once in the constructor, with channel 1 first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.LQT.Parameters;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class BinaryUserSettings : ParameterGroup
    {
        private const int NUMBER_OF_CHANNELS = 2;
        /// <summary>
        /// Separate scale factors for the two float entries: PulseDensity uses the larger one and
        /// PulseFrequency the smaller.
        /// </summary>
        private const int PULSE_DENSITY_SCALE_FACTOR = 16777216;
        private const int PULSE_FREQUENCY_SCALE_FACTOR = 1024;
        private const ScaledFloatParameter.DeserializationEndianness LE = ScaledFloatParameter.DeserializationEndianness.LE;

        /// <summary>
        /// The read and write layouts differ. Reading puts PulseFrequency at 0 and OutputMode
        /// through PowerDirection at 1 to 4. Writing puts OutputMode through PowerDirection at 0 to
        /// 3, PulseDensity at 4 and PulseFrequency last at 5. PulseDensity has no read position, so
        /// it can only be written.
        /// </summary>
        private static readonly List<(string name, IParameterDataType type, ParameterAccess access, ReadWritePositions rwPositions)> _channelParameters = new()
        {
            ("PulseFrequency", new ScaledFloatParameter(LE, PULSE_FREQUENCY_SCALE_FACTOR, ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(
                0, 5)),
            ("OutputMode", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(1, 0)),
            ("OutputLevel", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(2, 1)),
            ("TargetPower", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(3, 2)),
            ("PowerDirection", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(4, 3)),
            ("PulseDensity", new ScaledFloatParameter(LE, PULSE_DENSITY_SCALE_FACTOR, ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.WriteOnly, new ReadWritePositions(null, 4)),
        };
        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)>
            ParameterOrdering { get; }

        public BinaryUserSettings() : base(
            readFunction: (LQTFunction)0x0101,
            writeFunction: (LQTFunction)0x0100,
            saveFunction: Maybe<LQTFunction>.None)
        {
            ParameterOrdering = GenerateParameterDefinitions().ToList();
        }

        private static IEnumerable<(ParameterDefinition, ReadWritePositions)> GenerateParameterDefinitions()
        {
            return Enumerable.Range(1, NUMBER_OF_CHANNELS).SelectMany(i =>
                GenerateChannelDefinitions($"BO{i}", i));
        }
        
        private static IEnumerable<(ParameterDefinition, ReadWritePositions)> GenerateChannelDefinitions(string channelPrefix, int channelNumber)
        {
            return _channelParameters.Select(p =>
            {
                // The path is built the same way in both arms, and only the wrapper type depends
                // on access. An unexpected access value throws NotSupportedException when the
                // constructor materialises the list.
                ParameterDefinition parameterDefinition = p.access switch
                {
                    ParameterAccess.ReadWrite => new DeviceParameter(new ParameterPath("BinaryUserSettings", $"{channelPrefix}{p.name}"), p.type),
                    ParameterAccess.WriteOnly => new WriteOnlyParameter(new ParameterPath("BinaryUserSettings", $"{channelPrefix}{p.name}"), p.type),
                    _ => throw new NotSupportedException("Binary output channel parameter"),
                };

                return (parameterDefinition, p.rwPositions.OffsetPositions(GetChannelOffset(channelNumber)));
            });
        }

        private static uint GetChannelOffset(int channelNumber)
        {
            // The offset counts all six template entries, including the write-only one, so channel
            // 2 starts at 6 × 1 = 6.
            return (uint)(_channelParameters.ToList().Count * (channelNumber - 1));
        }
    }
}
