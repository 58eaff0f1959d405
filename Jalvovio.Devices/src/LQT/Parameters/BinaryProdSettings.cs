/*
 * Defines production settings for two binary outputs, BO1 and BO2, each with five entries: a
 * four-byte pulse limit, three scaled floats and a one-byte output type. The constructor gives the
 * base its read, write and save function codes and builds ParameterOrdering once. Channel 1's five
 * definitions come first, followed by channel 2's, with positions shifted per channel by
 * GetChannelOffset.
 */
using System.Collections.Generic;
using System.Linq;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.LQT.Parameters;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class BinaryProdSettings : ParameterGroup
    {
        private const int NUMBER_OF_CHANNELS = 2;
        /// <summary>
        /// Shared by the three float entries and passed into each ScaledFloatParameter.
        /// </summary>
        private const int SCALE_FACTOR = 100000;
        private const ScaledFloatParameter.DeserializationEndianness LE = ScaledFloatParameter.DeserializationEndianness.LE;

        /// <summary>
        /// Each entry passes a single position, 0 to 4 in template order, which GetChannelOffset
        /// later shifts for the second channel.
        /// </summary>
        private static readonly List<(string name, IParameterDataType type, ReadWritePositions rwPositions)> _channelParameters =
            new()
            {
                ("MaxPulsesPerHour", new UnsignedIntegerParameter(4, UnsignedIntegerParameter.SerializationEndianness.BE),
                    new ReadWritePositions(0)),
                ("PulseLengthMs",
                    new ScaledFloatParameter(LE, SCALE_FACTOR, ScaledFloatParameter.SerializationEndianness.BE),
                    new ReadWritePositions(1)),
                ("MaxVolt",
                    new ScaledFloatParameter(LE, SCALE_FACTOR, ScaledFloatParameter.SerializationEndianness.BE),
                    new ReadWritePositions(2)),
                ("MaxCurrent",
                    new ScaledFloatParameter(LE, SCALE_FACTOR, ScaledFloatParameter.SerializationEndianness.BE),
                    new ReadWritePositions(3)),
                ("OutputType", new UnsignedIntegerParameter(1, UnsignedIntegerParameter.SerializationEndianness.BE),
                    new ReadWritePositions(4))
            };
        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)>
            ParameterOrdering { get; }

        public BinaryProdSettings() : base(
            readFunction: (LQTFunction)0x0091,
            writeFunction: (LQTFunction)0x0090,
            saveFunction: (LQTFunction)0x0092)
        {
            ParameterOrdering = GenerateParameterDefinitions().ToList();
        }

        private static IEnumerable<(ParameterDefinition, ReadWritePositions)> GenerateParameterDefinitions()
        {
            // Range(1, 2) yields the prefixes BO1 and BO2, giving ten definitions in total.
            return Enumerable.Range(1, NUMBER_OF_CHANNELS).SelectMany(i =>
                GenerateChannelDefinitions($"BO{i}", i));
        }
        
        private static IEnumerable<(ParameterDefinition, ReadWritePositions)> GenerateChannelDefinitions(string channelPrefix, int channelNumber)
        {
            return _channelParameters.Select(p =>
            (
                (ParameterDefinition)new DeviceParameter(new ParameterPath("BinaryProdSettings", $"{channelPrefix}{p.name}"), p.type), 
                p.rwPositions.OffsetPositions(GetChannelOffset(channelNumber))
            ));
        }

        private static uint GetChannelOffset(int channelNumber)
        {
            // With five entries per channel, channel 2 starts at 5 × 1 = 5.
            return (uint)(_channelParameters.ToList().Count * (channelNumber - 1));
        }
    }
}
