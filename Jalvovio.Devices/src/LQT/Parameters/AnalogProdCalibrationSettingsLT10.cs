/*
 * Defines the calibration parameter group for six analog outputs, where each channel exposes five
 * settings named by channel prefix plus template name, such as AO3Kz. The constructor passes its
 * read, write and save function codes to the base class. It fills ParameterOrdering once from
 * GenerateParameterDefinitions, which walks channels 1 to 6. For each channel it projects the
 * shared _channelParameters template into definitions whose positions are shifted by
 * GetChannelOffset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.LQT.Parameters;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class AnalogProdCalibrationSettingsLT10 : ParameterGroup
    {
        private const int NUMBER_OF_CHANNELS = 6;
        private const ScaledFloatParameter.DeserializationEndianness LE = ScaledFloatParameter.DeserializationEndianness.LE;

        /// <summary>
        /// Per-channel template, so every channel reuses these same data type instances. The
        /// read-write entries sit at slots 0 to 2. The two write-only entries pass null as their
        /// read position and only occupy write slots 3 and 4.
        /// </summary>
        private static readonly List<(string name, IParameterDataType type, ParameterAccess access, ReadWritePositions rwPositions)> _channelParameters = new()
        {
            ("Kz", new ScaledFloatParameter(LE, 1f, ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(0)),
            ("Kp", new ScaledFloatParameter(LE, 67108864f, ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(1)),
            ("Kn", new ScaledFloatParameter(LE, 67108864f, ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.ReadWrite, new ReadWritePositions(2)),
            ("UseFixedValue", new BooleanParameter(), ParameterAccess.WriteOnly, new ReadWritePositions(null, 3)),
            ("FixedValue", new ScaledFloatParameter(LE, 1f, ScaledFloatParameter.SerializationEndianness.BE), ParameterAccess.WriteOnly, new ReadWritePositions(null, 4)),
        };
        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)>
            ParameterOrdering { get; }

        public AnalogProdCalibrationSettingsLT10() : base(
            readFunction: (LQTFunction)0x0061,
            writeFunction: (LQTFunction)0x0060,
            saveFunction: (LQTFunction)0x0062)
        {
            ParameterOrdering = GenerateParameterDefinitions().ToList();
        }

        private static IEnumerable<(ParameterDefinition, ReadWritePositions)> GenerateParameterDefinitions()
        {
            // Channels are emitted in order 1 to 6, and each contributes all five template
            // entries, so the list holds 30 definitions with channel 1's first.
            return Enumerable.Range(1, NUMBER_OF_CHANNELS).SelectMany(i =>
                GenerateChannelDefinitions($"AO{i}", i));
        }
        
        private static IEnumerable<(ParameterDefinition, ReadWritePositions)> GenerateChannelDefinitions(string channelPrefix, int channelNumber)
        {
            return _channelParameters.Select(p =>
            {
                var path = new ParameterPath("AnalogProdCalibrationSettingsLT10", $"{channelPrefix}{p.name}");
                var positions = p.rwPositions.OffsetPositions(GetChannelOffset(channelNumber));
                // ReadWrite maps to DeviceParameter and WriteOnly to WriteOnlyParameter. Any other
                // access value throws NotSupportedException when the constructor materialises the
                // enumeration.
                ParameterDefinition def = p.access switch
                {
                    ParameterAccess.ReadWrite => new DeviceParameter(path, p.type),
                    ParameterAccess.WriteOnly => new WriteOnlyParameter(path, p.type),
                    _ => throw new NotSupportedException("Analog output calibration settings LT10"),
                }; return (def, positions);
            });
        }

        private static uint GetChannelOffset(int channelNumber)
        {
            // The offset is the template size times the zero-based channel index: with five
            // entries, channel 1 gets 0 and channel 3 gets 5 × 2 = 10.
            return (uint)(_channelParameters.ToList().Count * (channelNumber - 1));
        }
    }
}
