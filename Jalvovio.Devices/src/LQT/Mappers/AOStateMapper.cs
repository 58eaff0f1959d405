/*
 * Maps an analog output's active and forced-mode flags to one state number and back. The state is
 * 0 when inactive, 1 when active and not forced, and 2 when active and forced. Writing takes the
 * state number and returns the new value for whichever of the two flag parameters is being
 * updated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    internal class AOStateMapper : IResourceMapper
    {
        private readonly ParameterPath _pathActive;
        private readonly ParameterPath _pathForcedMode;

        public AOStateMapper(ResourceId resourceId, ParameterPath pathActive, ParameterPath pathForcedMode)
        {
            ResourceId = resourceId;
            _pathActive = pathActive;
            _pathForcedMode = pathForcedMode;
        }

        public ResourceId ResourceId { get; }
        public IReadOnlyCollection<ParameterPath> ValueParameters => new List<ParameterPath>()
        {
            _pathActive,
            _pathForcedMode
        };

        public IReadOnlyCollection<ParameterPath> DependentParameters => new List<ParameterPath>();

        public object GetResourceValue(IEnumerable<Parameter> parameters, IEnumerable<Parameter> dependencies)
        {
            var active = parameters.First(p => p.Id == _pathActive).GetValue<bool>();
            var forcedMode = parameters.First(p => p.Id == _pathForcedMode).GetValue<bool>();

            // The forced flag is ignored while inactive, so an inactive output with the forced
            // flag set still reads 0.
            return !active ? 0 : forcedMode ? 2 : 1;
        }

        public object GetUpdatedValueForParameter(Parameter parameterToUpdate, ResourceValue source, IEnumerable<Parameter> dependencies)
        {
            if (source == null) throw new ArgumentNullException(nameof(source), "New value must exist");

            var value = source.GetValue<int>();

            // Only 0, 1 and 2 are accepted; anything else throws before either flag is touched.
            if (value < 0 || 2 < value) throw new ArgumentOutOfRangeException(nameof(source));

            if (parameterToUpdate.Id == _pathActive)
                return value > 0;

            // State 0 only clears Active and returns the forced flag's current value unchanged, so
            // the flag survives deactivation.
            if (parameterToUpdate.Id == _pathForcedMode)
                return value switch
                {
                    1 => false,
                    2 => true,
                    _ => parameterToUpdate.Value
                };

            throw new NotSupportedException("InvalidAOConfiguration");
        }
    }
}
