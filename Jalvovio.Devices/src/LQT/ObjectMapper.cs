using OneOf;
using System.Collections.Generic;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;
using Jalvovio.Devices.SerialCommunication.TQLL;

namespace Jalvovio.Devices.LQT
{
    internal interface IObjectMapper
    {
        IEnumerable<IResourceMapper> ResourceMappers { get; }
        IResourceMapper GetResourceMapper(ResourceInstance resource);
    }

    internal interface IResourceMapper
    {
        ResourceId ResourceId { get; }
        IReadOnlyCollection<ParameterPath> ValueParameters { get; }
        IReadOnlyCollection<ParameterPath> DependentParameters { get; }
        /// <summary>
        /// Returns object?, so a resource may map to no value. Value parameters and dependencies
        /// are passed separately, matching the two path lists above.
        /// </summary>
        object? GetResourceValue(IEnumerable<Parameter> valueParameters, IEnumerable<Parameter> dependencies);

        /// <summary>
        /// Updates a value parameter based on the state of a resource's dependencies.
        /// </summary>
        /// <param name="parameterToUpdate">The parameter to update based on the new value</param>
        object? GetUpdatedValueForParameter(Parameter parameterToUpdate, ResourceValue source, IEnumerable<Parameter> dependencies);
    }
}
