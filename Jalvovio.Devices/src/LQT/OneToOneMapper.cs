using System;
using System.Collections.Generic;
using System.Linq;
using Jalvovio.Devices.ObjectModel;
using Jalvovio.Devices.LQT.Parameters;

namespace Jalvovio.Devices.LQT;

#region One to One Mapping
/// <summary>
/// Maps a single parameter to a single resource with type conversion.
/// Same-type mappings use the single-type variant with identity converters.
/// </summary>
/// <typeparam name="TResource">The type of the resource value.</typeparam>
/// <typeparam name="TParameter">The type of the parameter value.</typeparam>
internal class OneToOneMapper<TResource, TParameter> : IResourceMapper
{
    private readonly ParameterPath _parameter;
    private readonly Func<TParameter, TResource> _parameterToResourceConverter;
    private readonly Func<TResource, TParameter> _resourceToParameterConverter;

    /// <summary>
    /// Creates a mapper with type conversion.
    /// </summary>
    public OneToOneMapper(ResourceId resourceId, ParameterPath parameter,
        Func<TParameter, TResource> parameterToResourceConverter,
        Func<TResource, TParameter> resourceToParameterConverter)
    {
        _parameter = parameter;
        _parameterToResourceConverter = parameterToResourceConverter;
        _resourceToParameterConverter = resourceToParameterConverter;
        ResourceId = resourceId;
    }

    #region IResourceMapper Properties
    /// <summary>
    /// A new list is built on every read. This mapper has exactly one value parameter and no
    /// dependent parameters.
    /// </summary>
    public IReadOnlyCollection<ParameterPath> ValueParameters => new List<ParameterPath> { _parameter };
    public IReadOnlyCollection<ParameterPath> DependentParameters => new List<ParameterPath>();
    public ResourceId ResourceId { get; }
    #endregion

    #region IResourceMapper Methods

    /// <summary>
    /// Computes the resource value from the current parameter state.
    /// </summary>
    public object GetResourceValue(
        IEnumerable<Parameter> valueParameters,
        IEnumerable<Parameter> dependentParameters)
    {
        // If the parameter is absent, the result is null rather than an exception. If the same id
        // appears more than once, the first match wins.
        var param = valueParameters.FirstOrDefault(p => p.Id == _parameter);
        if (param is null)
            return null;

        // A null from the converter is reported as a type mismatch, so converters must not return
        // null for valid input. A legitimately null resource value therefore also throws here.
        var value = _parameterToResourceConverter(param.GetValue<TParameter>());
        if (value is null)
            throw new InvalidCastException($"Parameter data type mismatch");
        return value;
    }

    /// <summary>
    /// Computes the new parameter value from the source resource value.
    /// </summary>
    public object GetUpdatedValueForParameter(
        Parameter parameterToUpdate,
        ResourceValue source,
        IEnumerable<Parameter> dependencies)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source), "New value must exist");

        // Only the source value is used here. The parameter being updated and its dependencies
        // have no effect on the result.
        var value = _resourceToParameterConverter(source.GetValue<TResource>());
        if (value is null)
            throw new InvalidCastException($"Resource data type mismatch");
        return value;
    }
    #endregion
}

/// <summary>
/// Convenience mapper for same-type mappings (no converter needed).
/// </summary>
/// <typeparam name="TDataType">The type of both parameter and resource values.</typeparam>
internal class OneToOneMapper<TDataType>
    : OneToOneMapper<TDataType, TDataType>
{
    /// <summary>
    /// The identity converters pass null straight through, so a null value is rejected by the null
    /// checks in the base class.
    /// </summary>
    public OneToOneMapper(ResourceId resourceId, ParameterPath parameter)
        : base(resourceId, parameter, x => x, y => y) { }
}
#endregion One to One Mapping
