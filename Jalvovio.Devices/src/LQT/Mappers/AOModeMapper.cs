/*
 * Derives a read-only analog output mode number from three settings: polarity, nominal range and
 * unit. All three come from dependencies, so the mapper has no value parameters, and every string
 * comparison ignores case. Known polarity, range and unit combinations map to modes 0 to 5,
 * polarity "NA" maps to 0, and anything else throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    internal class AOModeMapper : IResourceMapper
    {

        private readonly ParameterPath _unitPath;
        private readonly ParameterPath _nominalRangePath;
        private readonly ParameterPath _polarityPath;

        public AOModeMapper(
            ResourceId resourceId,
            ParameterPath nominalRangePath,
            ParameterPath polarityConfigPath,
            ParameterPath unitPath
        ) {
            ResourceId = resourceId;
            _nominalRangePath = nominalRangePath;
            _polarityPath = polarityConfigPath;
            _unitPath = unitPath;
        }

        public ResourceId ResourceId { get; }
        /// <summary>
        /// Empty because the mode is computed purely from the dependency parameters.
        /// </summary>
        public IReadOnlyCollection<ParameterPath> ValueParameters => new List<ParameterPath>();
        public IReadOnlyCollection<ParameterPath> DependentParameters =>
            new List<ParameterPath>() {
                _nominalRangePath,
                _polarityPath,
                _unitPath
            };

        public object GetResourceValue(IEnumerable<Parameter> valueParameters, IEnumerable<Parameter> dependencies)
        {
            // The range is read as an unsigned integer so it can be matched against the exact
            // constants 10, 20 and 5 below.
            var nominalRange = dependencies.First(p => p.Id == _nominalRangePath).GetValue<uint>();
            var isBP = dependencies.First(p => p.Id == _polarityPath).GetValue<string>().Equals("BP",
                   StringComparison.InvariantCultureIgnoreCase);
            var isUP = dependencies.First(p => p.Id == _polarityPath).GetValue<string>().Equals("UP",
                StringComparison.InvariantCultureIgnoreCase);
            var isNotApplicable = dependencies.First(p => p.Id == _polarityPath).GetValue<string>().Equals("NA",
                StringComparison.InvariantCultureIgnoreCase);

            var isV = dependencies.First(p => p.Id == _unitPath).GetValue<string>().Equals("V",
                StringComparison.InvariantCultureIgnoreCase);
            var isMA = dependencies.First(p => p.Id == _unitPath).GetValue<string>().Equals("mA",
                StringComparison.InvariantCultureIgnoreCase);

            // 0: BP + 10 V
            // 1: BP + 20 mA
            // 2: BP + 5 mA
            // 3: UP + 10 V
            // 4: UP + 20 mA
            // 5: UP + 5 mA
            // NA: 0
            int? liquitrolMode = null;

            // The switch guards require both range and unit to agree. For example, polarity "up",
            // range 20 and unit "MA" match case 20 when isMA and give mode 4, while range 20 with
            // unit "V" matches nothing.
            if (isBP)
            {
                switch (nominalRange)
                {
                    case 10 when isV:
                        liquitrolMode = 0;
                        break;
                    case 20 when isMA:
                        liquitrolMode = 1;
                        break;
                    case 5 when isMA:
                        liquitrolMode = 2;
                        break;
                }
            }
            else if (isUP)
            {
                switch (nominalRange)
                {
                    case 10 when isV:
                        liquitrolMode = 3;
                        break;
                    case 20 when isMA:
                        liquitrolMode = 4;
                        break;
                    case 5 when isMA:
                        liquitrolMode = 5;
                        break;
                }
            }

            // Null means no combination matched. The polarity checks are mutually exclusive, so an
            // "NA" polarity always reaches this branch and yields 0 whatever its range and unit.
            if (liquitrolMode == null)
            {
                if (isNotApplicable)
                {
                    liquitrolMode = 0;
                }
                else
                {
                    throw new NotSupportedException("InvalidAOConfiguration");
                }
            }

            return liquitrolMode.Value;
        }

        /// <summary>
        /// The mode cannot be written back; every update request throws.
        /// </summary>
        public object GetUpdatedValueForParameter(Parameter parameterToUpdate, ResourceValue source, IEnumerable<Parameter> dependencies)
        {
            throw new NotSupportedException("InvalidAOConfiguration");
        }
    }
}
