/*
 * Converts an analog output's forced value in both directions between the raw 16-bit device
 * parameter and a value scaled to the nominal range. Reading takes the value parameter and the
 * nominal range and polarity dependencies. Writing scales the incoming resource value back and
 * rounds it to a ushort. A polarity of "BP", in any letter case, selects the bipolar formulas, and
 * any other string selects the unipolar ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    internal class AOForcedDataMapper : IResourceMapper
    {
        private readonly ParameterPath _valuePath;
        private readonly ParameterPath _nominalRangePath;
        private readonly ParameterPath _polarityPath;

        public AOForcedDataMapper(ResourceId resourceId, ParameterPath valuePath, ParameterPath nominalRangePath, ParameterPath polarityConfigPath)
        {
            ResourceId = resourceId;
            _valuePath = valuePath;
            _nominalRangePath = nominalRangePath;
            _polarityPath = polarityConfigPath;
        }

        public ResourceId ResourceId { get; }
        public IReadOnlyCollection<ParameterPath> ValueParameters => new List<ParameterPath>()
        {
            _valuePath
        };
        public IReadOnlyCollection<ParameterPath> DependentParameters => new List<ParameterPath>() {
            _nominalRangePath,
            _polarityPath
        };

        public object GetResourceValue(
            IEnumerable<Parameter> parameters,
            IEnumerable<Parameter> dependencies)
        {
            // Each First call throws InvalidOperationException if the caller did not pass a
            // parameter with the expected path.
            var value = parameters.First(p => p.Id == _valuePath).GetValue<double>();
            var range = dependencies.First(p => p.Id == _nominalRangePath).GetValue<double>();
            return dependencies.First(p => p.Id == _polarityPath).GetValue<string>().Equals("BP",
                    StringComparison.InvariantCultureIgnoreCase) ? NormalizeBipolar(value, range) : NormalizeUnipolar(value, range);

        }

        public object GetUpdatedValueForParameter(Parameter parameterToUpdate, ResourceValue source, IEnumerable<Parameter> dependencies)
        {
            if (source == null) throw new ArgumentNullException(nameof(source), "New value must exist");

            var value = source.GetValue<double>();
            var range = dependencies.First(p => p.Id == _nominalRangePath).GetValue<double>();

            // Convert.ToUInt16 rounds to the nearest integer, with ties going to even. It throws
            // OverflowException when the scaled result lies outside 0..65535, such as for a value
            // beyond the nominal range.
            return Convert.ToUInt16(dependencies.First(p => p.Id == _polarityPath).GetValue<string>().Equals("BP",
                StringComparison.InvariantCultureIgnoreCase) ? DenormalizeBipolar(value, range) : DenormalizeUnipolar(value, range));

        }

        private static double NormalizeUnipolar(double value, double range)
        {
            // Unipolar maps raw 0..65535 linearly onto 0..range; with range 10, raw 32767.5 gives
            // 5.
            return value * (range / ushort.MaxValue);
        }

        private static double NormalizeBipolar(double value, double range)
        {
            // Raw is first recentred to -65535..65535, so raw 0 gives -range, 65535 gives +range
            // and the midpoint gives zero.
            return NormalizeUnipolar(value * 2 - ushort.MaxValue, range);
        }

        private static double DenormalizeUnipolar(double value, double range)
        {
            return value * (ushort.MaxValue / range);
        }

        private static double DenormalizeBipolar(double value, double range)
        {
            // This is the inverse of the bipolar case. With range 10, value 0 gives (0 + 65535) /
            // 2 = 32767.5, which Convert.ToUInt16 rounds to 32768. Values -10 and 10 give 0 and
            // 65535.
            return (DenormalizeUnipolar(value, range) + ushort.MaxValue) / 2;
        }
    }
}
