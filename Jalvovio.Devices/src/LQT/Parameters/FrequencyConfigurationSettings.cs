/*
 * Describes the frequency correction group. It holds a float CorrectionEpsilon and an unsigned
 * MaxAnybusFrequency, both little-endian, unlike the big-endian integers in CoreSettings. As in
 * CoreSettings, a static table is projected in the constructor into DeviceParameter entries with
 * paths rooted at "FrequencyConfigurationSettings". The FREQ_CORR load, update and save functions
 * go to the base class.
 */
using System.Collections.Generic;
using CSharpFunctionalExtensions;
using System.Linq;
using Jalvovio.Devices.LQT.Parameters.Datatypes;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class FrequencyConfigurationSettings : ParameterGroup
    {
        /// <summary>
        /// FloatParameter takes separate deserialization and serialization endianness, both LE
        /// here. UnsignedIntegerParameter uses its three-argument overload here, not the
        /// two-argument one used in CoreSettings.
        /// </summary>
        private static readonly List<(string name, IParameterDataType type, ReadWritePositions positions)> _parameters =
(
    new List<(string name, IParameterDataType type, ReadWritePositions positions)>
    {
        ("CorrectionEpsilon", new FloatParameter(FloatParameter.DeserializationEndianness.LE, FloatParameter.SerializationEndianness.LE), new ReadWritePositions(0)),
        ("MaxAnybusFrequency", new UnsignedIntegerParameter(4, 4, UnsignedIntegerParameter.SerializationEndianness.LE), new ReadWritePositions(1))
    }
);


        public FrequencyConfigurationSettings() :
            base(LQTFunction.FREQ_CORR_LOAD, LQTFunction.FREQ_CORR_UPDATE, LQTFunction.FREQ_CORR_SAVE)
        {
            // The same projection as CoreSettings turns, for example, "CorrectionEpsilon" into
            // ParameterPath("FrequencyConfigurationSettings", "CorrectionEpsilon") at position 0.
            ParameterOrdering =
                _parameters.Select(entry =>
                    (
                        (ParameterDefinition)new DeviceParameter(new ParameterPath(nameof(FrequencyConfigurationSettings), entry.name), entry.type),
                        entry.positions
                    )
                ).ToList();
        }

        /// <summary>
        /// This property is assigned only in the constructor, so each instance keeps one fixed
        /// list.
        /// </summary>
        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)> ParameterOrdering { get; }
    }
}
