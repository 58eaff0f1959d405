using System.Collections.Generic;
using System.Linq;
using Jalvovio.Devices.LQT.Parameters.Datatypes;
using static Jalvovio.Devices.LQT.Parameters.ParameterGroup;
using static Jalvovio.Devices.LQT.Parameters.ScaledFloatParameter;

namespace Jalvovio.Devices.LQT.Parameters.Groups
{
    /// <summary>
    /// Builds the parameter definitions for the AO1..AOn analog output channels of the
    /// AnalogUserSettings group, each with a read and a write offset inside the group.
    /// </summary>
    internal static class AnalogUserSettingsParameterDefinitions
    {
        
        /// <summary>
        /// Scale factor for the input
        /// (0x40000) are used to split the float into 
        /// 10bits for int and 18bits for decimal value
        /// </summary>
        const int INPUT_SCALE_FACTOR = 262144;
        /// <summary>
        /// Scale factor for the output 
        /// (0x100000) are used to split the float into
        /// 12bits for int and 20 bits for decimal value
        /// </summary>
        const int OUTPUT_SCALE_FACTOR = 1048576;
        /// <summary>
        /// Scale factor for the K parameter
        /// (0x20000000) are used to split the float into
        /// 2bits for int and 30 bits for decimal value
        /// </summary>
        const int K_SCALE_FACTOR = 536870912;
        /// <summary>
        /// Scale factor for the M parameter
        /// (0x100000) are used to split the float into
        /// 12bits for int and 20 bits for decimal value
        /// </summary>
        const int M_SCALE_FACTOR = 1048576;
        /// <summary>
        /// Number of points to generate
        /// </summary>
        public const int NUMBER_OF_POINTS_PER_CHANNEL = 5;
        /// <summary>
        /// Use little endian 
        /// </summary>
        const DeserializationEndianness LE = DeserializationEndianness.LE;


        /// <summary>
        /// List of Channel specific parameters to be generated. Holds the Item1 = name, Item2 = Type of the parameter, Item3 reading and writing
        /// offset relative to the start of the group.
        /// </summary>
        static readonly List<(string, IParameterDataType, ReadWritePositions)> _channelParameters =
            new List<(string, IParameterDataType, ReadWritePositions)>
            {
                ("Active", new BooleanParameter(), new ReadWritePositions(0)),
                ("Type", new UnsignedIntegerParameter(1 , UnsignedIntegerParameter.SerializationEndianness.BE), new ReadWritePositions(1)),
                ("ForcedMode", new BooleanParameter(), new ReadWritePositions(2)),
                ("ForcedData",new UnsignedIntegerParameter(4, 2, UnsignedIntegerParameter.SerializationEndianness.BE),new ReadWritePositions(3))
            };

        /// <summary>
        /// List of point specific parameters that have to be generated. Holds the Item1 = name, Item2 = Type of the parameter, Item3 reading and writing
        /// offset relative to the start of the group.
        /// </summary>
        static readonly List<(string, IParameterDataType, ParameterAccess, ReadWritePositions)> _pointParameters =
            new List<(string, IParameterDataType, ParameterAccess, ReadWritePositions)>
            {
                ("Point{i}In", new ScaledFloatParameter(LE, INPUT_SCALE_FACTOR), ParameterAccess.ReadWrite, new ReadWritePositions(4)),
                ("Point{i}Out", new ScaledFloatParameter(LE, OUTPUT_SCALE_FACTOR), ParameterAccess.ReadWrite, new ReadWritePositions(5)),
                ("Point{i}X", new ScaledFloatParameter(LE, 1), ParameterAccess.WriteOnly,new ReadWritePositions(null, 6)),
                ("Point{i}k", new ScaledFloatParameter(LE, K_SCALE_FACTOR),ParameterAccess.WriteOnly,new ReadWritePositions(null,7)),
                ("Point{i}m", new ScaledFloatParameter(LE, M_SCALE_FACTOR), ParameterAccess.WriteOnly,new ReadWritePositions(null,8)),
                ("Point{i}Active", new BooleanParameter(), ParameterAccess.ReadWrite, new ReadWritePositions(6, 9))
            };

        /// <summary>
        /// Yields, for each channel in order, its channel parameters and then its point parameters.
        /// Zero channels gives an empty sequence.
        /// </summary>
        public static IEnumerable<(ParameterDefinition, ReadWritePositions)> GenerateParameterDefinitions(int numberOfChannels, string parameterGroup)
        {
            // Channels are numbered from 1, so the first channel is "AO1" and its offsets start at
            // 0.
            return Enumerable.Range(1, numberOfChannels).SelectMany(i =>
            {
                var channelPrefix = $"AO{i}";

                return GenerateChannelDefinitions(channelPrefix, i, parameterGroup).Concat(GeneratePointDefinitions(channelPrefix, i, parameterGroup));
            });
        }

        static IEnumerable<(ParameterDefinition, ReadWritePositions)> GenerateChannelDefinitions(string channelPrefix, int channelNumber, string parameterGroup)
        {
            return _channelParameters.Select(p =>
            {
                return ((ParameterDefinition)new DeviceParameter(new ParameterPath(parameterGroup, channelPrefix + p.Item1), p.Item2), p.Item3.OffsetPositions(GetChannelOffsetRead(channelNumber), GetChannelOffsetWrite(channelNumber)));
            });
        }

        static IEnumerable<(ParameterDefinition, ParameterGroup.ReadWritePositions)> GeneratePointDefinitions(string channelPrefix, int channelNumber, string parameterGroup)
        {
            // A running count of points already placed, shared by all point parameters of this
            // channel. It packs their write offsets one after another.
            uint indexOffset = 0;
            return _pointParameters.SelectMany(p =>
            {
                var numberOfPoints = NUMBER_OF_POINTS_PER_CHANNEL;
                // k and m describe the segments between neighbouring points, so five points give
                // four values each.
                if (p.Item1.EndsWith("k") || p.Item1.EndsWith("m"))
                { //No number of points for k, m
                    numberOfPoints = NUMBER_OF_POINTS_PER_CHANNEL - 1;
                }

                return Enumerable.Range(0, numberOfPoints).Select(i =>
                {
                    var name = (channelPrefix + p.Item1).Replace("{i}", i.ToString());
                    var parameterPath = new ParameterPath(parameterGroup, name);
                    (ParameterDefinition parameter, ReadWritePositions positionsOffsetted) ret;
                    switch (p.Item3)
                    {
                        case ParameterAccess.ReadWrite:
                            // The read offset depends on the point index. The write offset comes
                            // from the channel base plus the running counter.
                            ret = (new DeviceParameter(parameterPath, p.Item2), p.Item4.OffsetPositions(GetPointOffsetRead(channelNumber, i), GetPointOffsetWrite(channelNumber) + indexOffset));
                            break;
                        case ParameterAccess.WriteOnly:
                            ret = (new WriteOnlyParameter(parameterPath, p.Item2), p.Item4.OffsetPositions(GetPointOffsetWrite(channelNumber) + indexOffset));
                            break;
                        default:
                            throw new System.NotSupportedException("Analog output point parameter");
                    }
                    // Not counted after the last point, because the next parameter's own base
                    // offset is one higher. With bases 4, 5, 6, 7, 8 and 9, In is written at 4..8,
                    // Out at 9..13, X at 14..18, k at 19..22, m at 23..26 and Active at 27..31.
                    if (i != numberOfPoints - 1)
                    {
                        indexOffset++;
                    }

                    return ret;
                });
            });
        }

        private static uint GetChannelOffsetRead(int channelNumber) 
        { 
            var sizePointsPerChannel = (uint)(_pointParameters.Where(x => x.Item4.ReadPosition != null).ToList().Count * NUMBER_OF_POINTS_PER_CHANNEL);
            // The read stride per channel is the channel parameters plus five of each readable
            // point parameter. Channel 1 always starts at 0.
            return (uint)((_channelParameters.ToList().Count + sizePointsPerChannel) * (channelNumber - 1));
        }

        private static uint GetChannelOffsetWrite(int channelNumber)
        {
            // k and m have one point fewer each, which removes two slots from the write layout.
            int numMissingPointsPerChannel = 2;
            // With six writable point parameters this gives 6 * 5 - 2 = 28 slots per channel.
            var sizePointsPerChannel = (uint)(_pointParameters.Where(x => x.Item4.WritePosition != null).ToList().Count * NUMBER_OF_POINTS_PER_CHANNEL) - numMissingPointsPerChannel;

            return (uint)((_channelParameters.Where(x => x.Item3.WritePosition != null).ToList().Count + sizePointsPerChannel) * (channelNumber - 1));
        }

        private static uint GetPointOffsetRead(int channelNumber, int pointIndex = 0) 
        {
            var channelsSize = GetChannelOffsetRead(channelNumber);

            // Readable point parameters are interleaved per point: point i starts this many slots
            // after the channel base.
            var pointOffset = _pointParameters.Where(x => x.Item4.ReadPosition != null).ToList().Count * pointIndex;

            return (uint)(channelsSize + pointOffset);
        }

        private static uint GetPointOffsetWrite(int channelNumber)
        {
            return GetChannelOffsetWrite(channelNumber);
        }
    }
}
