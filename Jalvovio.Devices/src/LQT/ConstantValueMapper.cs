using System;
using System.Collections.Generic;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT;

#region Constant Value Mapping

/// <summary>
/// Simple resource mapper that returns a constant value.
/// The resource value remains fixed regardless of parameter changes and cannot accept parameter updates.
/// </summary>
/// <typeparam name="TValue">The type of the constant resource value.</typeparam>
internal class ConstantValueMapper<TValue> : IResourceMapper
{
    /// <summary>
    /// The same stored value is returned on every call. If TValue is a reference type, every caller
    /// receives the same instance.
    /// </summary>
    private readonly TValue _resourceValue;

    /// <summary>
    /// Creates a constant value mapper.
    /// </summary>
    /// <param name="resourceId">The resource identifier this mapper provides.</param>
    /// <param name="value">The constant value to return.</param>
    public ConstantValueMapper(ResourceId resourceId, TValue value)
    {
        ResourceId = resourceId;
        _resourceValue = value;
    }

    #region IResourceMapper Properties
    public ResourceId ResourceId { get; }
    /// <summary>
    /// There are no value or dependent parameters, because the result never depends on parameter
    /// state. Any attempt to write back through this mapper throws NotSupportedException.
    /// </summary>
    public IReadOnlyCollection<ParameterPath> ValueParameters => new List<ParameterPath>();
    public IReadOnlyCollection<ParameterPath> DependentParameters => new List<ParameterPath>();
    #endregion

    #region IResourceMapper Methods

    /// <summary>
    /// Returns the constant value regardless of parameter state.
    /// </summary>
    public object GetResourceValue(
        IEnumerable<Parameter> valueParameters,
        IEnumerable<Parameter> dependentParameters) => _resourceValue;

    /// <summary>
    /// Constant value mappers cannot accept parameter updates.
    /// </summary>
    public object GetUpdatedValueForParameter(
        Parameter parameterToUpdate,
        ResourceValue source,
        IEnumerable<Parameter> dependencies) => throw new NotSupportedException();
    #endregion
}
#endregion ConstantValueMapper
