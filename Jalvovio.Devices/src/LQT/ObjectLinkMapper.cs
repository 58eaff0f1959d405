using System;
using System.Collections.Generic;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;
using static Jalvovio.Devices.ObjectModel.ObjectLink;
using System.Linq;

namespace Jalvovio.Devices.LQT;

#region Object Link Mapping
/// <summary>
/// Maps a single parameter to an object link resource (for connecting object references).
/// Converts parameter values to object instance links through configurable converters.
/// </summary>
internal class ObjectLinkMapper : IResourceMapper
{
    private readonly ObjectId _objectId;
    private readonly ParameterPath _path;
    private readonly Func<object, ObjectInstanceId> _parameterToInstanceConverter;
    private readonly Func<ObjectInstanceId, object> _instanceToParameterConverter;

    /// <summary>
    /// Creates a mapper with configurable conversion functions.
    /// </summary>
    /// <param name="path">The parameter path to monitor.</param>
    /// <param name="objectId">The LWM2M object ID for the link.</param>
    /// <param name="parameterToInstanceConverter">Converts parameter value to instance ID.</param>
    /// <param name="instanceToParameterConverter">Converts instance ID back to parameter value.</param>
    public ObjectLinkMapper(ResourceId resourceId, ParameterPath path, ObjectId objectId,
        Func<object, ObjectInstanceId> parameterToInstanceConverter,
        Func<ObjectInstanceId, object> instanceToParameterConverter)
    {
        ResourceId = resourceId;
        _objectId = objectId;
        _path = path;
        _parameterToInstanceConverter = parameterToInstanceConverter;
        _instanceToParameterConverter = instanceToParameterConverter;
    }

    #region IResourceMapper Properties
    public ResourceId ResourceId { get; }
    public IReadOnlyCollection<ParameterPath> ValueParameters => new List<ParameterPath> { _path };
    public IReadOnlyCollection<ParameterPath> DependentParameters => new List<ParameterPath>();
    #endregion

    #region IResourceMapper Methods

    /// <summary>
    /// Computes the resource value by converting parameter value to an object link.
    /// </summary>
    public object GetResourceValue(
        IEnumerable<Parameter> valueParameters,
        IEnumerable<Parameter> dependentParameters)
    {
        // Unlike the one-to-one mapper, First throws InvalidOperationException when the parameter
        // is absent. The raw untyped value goes to the converter.
        var param = valueParameters.First(p => p.Id == _path);
        var index = param.Value;

        // The link always points at the configured object. The converter only chooses the
        // instance.
        return new ObjectInstanceLink(_objectId, _parameterToInstanceConverter(index));
    }

    /// <summary>
    /// Computes the new parameter value by extracting instance ID from object link.
    /// </summary>
    public object GetUpdatedValueForParameter(
        Parameter parameterToUpdate,
        ResourceValue source,
        IEnumerable<Parameter> dependencies)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source), "New value must exist");

        // Only instance links to the configured object are accepted. A link to another object, or
        // a link that is not an instance link, falls through to NotSupportedException. The
        // parameter being updated and its dependencies are ignored.
        if (source.GetValue<ObjectLink>() is ObjectInstanceLink link && link.Id == _objectId)
            return _instanceToParameterConverter(link.Instance);

        throw new NotSupportedException($"Not a valid object link resource value: {source.Path}");
    }
    #endregion
}
#endregion Object Link Mapping
