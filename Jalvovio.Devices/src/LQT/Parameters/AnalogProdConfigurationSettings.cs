/*
 * Builds the configuration parameter group for six analog outputs, naming each entry by channel
 * prefix plus template name, such as AO2Unit. As in the calibration group, the constructor passes
 * its function codes to the base and materialises ParameterOrdering for channels 1 to 6. Each
 * channel is shifted by five slots, but here every entry becomes a read-write DeviceParameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.LQT.Parameters;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class AnalogProdConfigurationSettings : ParameterGroup
    {
        private const int NUMBER_OF_CHANNELS = 6;
        private const ScaledFloatParameter.DeserializationEndianness LE = ScaledFloatParameter.DeserializationEndianness.LE;

        /// <summary>
        /// MaxLoad and NominalRange swap places between the two directions: their read positions
        /// are 2 and 1, while their write positions are 1 and 2. Unit and Polarity are
        /// two-character fixed strings.
        /// </summary>
        private static readonly List<(string name, IParameterDataType type, ReadWritePositions rwPositions)> _channelParameters = new()
        {
            ("Accuracy", new ScaledFloatParameter(LE, 65536f, ScaledFloatParameter.SerializationEndianness.BE), new ReadWritePositions(0)),
            ("MaxLoad", new ScaledFloatParameter(LE, 65536f, ScaledFloatParameter.SerializationEndianness.BE), new ReadWritePositions(2, 1)),
            ("NominalRange", new ScaledFloatParameter(LE, 65536f, ScaledFloatParameter.SerializationEndianness.BE), new ReadWritePositions(1, 2)),
            ("Unit", new FixedStringParameter(2), new ReadWritePositions(3)),
            ("Polarity", new FixedStringParameter(2), new ReadWritePositions(4)),
        };
        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)>
            ParameterOrdering { get; }

        public AnalogProdConfigurationSettings() : base(
            readFunction: (LQTFunction)0x0041,
            writeFunction: (LQTFunction)0x0040,
            saveFunction: (LQTFunction)0x0042)
        {
            ParameterOrdering = GenerateParameterDefinitions().ToList();
        }

        private static IEnumerable<(ParameterDefinition, ReadWritePositions)> GenerateParameterDefinitions()
        {
            return Enumerable.Range(1, NUMBER_OF_CHANNELS).SelectMany(i =>
                GenerateChannelDefinitions($"AO{i}", i));
        }
        
        private static IEnumerable<(ParameterDefinition, ReadWritePositions)> GenerateChannelDefinitions(string channelPrefix, int channelNumber)
        {
            // Every template entry becomes a DeviceParameter, since this template carries no
            // access column.
            return _channelParameters.Select(p =>
                (
                    (ParameterDefinition)new DeviceParameter(new ParameterPath("AnalogProdConfigurationSettings", $"{channelPrefix}{p.name}"), p.type),
                    p.rwPositions.OffsetPositions(GetChannelOffset(channelNumber))
                ));
        }

        private static uint GetChannelOffset(int channelNumber)
        {
            // With five entries per channel, channel 6 starts at 5 × 5 = 25.
            return (uint)(_channelParameters.ToList().Count * (channelNumber - 1));
        }
    }
}
