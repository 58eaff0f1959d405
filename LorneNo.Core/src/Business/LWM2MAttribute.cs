using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Business;

/// <summary>
/// Associates a class property with the corresponding target LWM2M resource for DTLS telemetry transmissions.
/// </summary>
[AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
public class LWM2MAttribute : Attribute
{
    private readonly string _lwm2mString;
    private readonly string? _indirectTargetPropertyName;

    /// <summary>
    /// Creates a new instance of the LWM2M attribute. 
    /// </summary>
    /// <param name="lwm2mString">The LWM2M string in the form ObjectId/ResourceInstance/ResourceId, e.g.
    /// 1000/0/13060. </param>
    /// <param name="indirectTargetProperty">An optional name of a property implementing ILwm2mResource. 
    /// If present, this is transmitted over LWM2MClient. Otherwise, the property with the LWM2M attribute
    /// is transmitted.</param>
    public LWM2MAttribute(string lwm2mString,
        string? indirectTargetProperty = null)
    {
        _lwm2mString = lwm2mString;
        _indirectTargetPropertyName = indirectTargetProperty;
    }


    /// <summary>
    /// For properties that require indirection, this locates the indirection target property.
    /// </summary>
    /// <param name="properties">The array of properties associated with the subscribing data object.</param>
    /// <returns>The indirect target property, or null if no indirection is present.</returns>
    /// <exception cref="InvalidOperationException"></exception>
    public System.Reflection.PropertyInfo? GetIndirectTargetProperty(System.Reflection.PropertyInfo[] properties)
    {
        if (_indirectTargetPropertyName == null)
            return null;
        
        // Names match case-sensitively and the first match wins. A name that matches nothing
        // throws rather than falling back to the attributed property.
        return properties.FirstOrDefault(pi => pi.Name == _indirectTargetPropertyName) ??
               throw new InvalidOperationException($"LwM2M attribute {_lwm2mString} points to non-existant " +
                                                   $"indirect target property with name {_indirectTargetPropertyName}");
    }
    
    /// <summary>
    /// Creates the target ResourcePath for this attribute.
    /// </summary>
    /// <returns>The resource path to a target LWM2M resource.</returns>
    /// <exception cref="InvalidOperationException"></exception>
    public ResourcePath ToResourcePath(ObjectInstanceId instance)
    {
        // The string is parsed on every call, so a malformed value fails here rather than where
        // the attribute is applied.
        var sparts = _lwm2mString.Split('/');
        if (sparts.Length != 3)
            throw new InvalidOperationException("LwM2M attribute string must contain 3 parts separated by '/'");
        if (!int.TryParse(sparts[0], out var oid))
            throw new InvalidOperationException("Object id must be an integer");
        // The middle part is only counted, never read, and the given instance replaces it. For
        // "1000/0/13060" the path is object 1000, the given instance, resource 13060.
        if (!int.TryParse(sparts[2], out var rid))
            throw new InvalidOperationException("Resource id must be an integer");
        return new ResourcePath(new ObjectId(oid), instance, new ResourceId(rid));
    }
    
    /// <summary>
    /// Returning the instance makes each attribute distinct, so TypeDescriptor keeps every one of
    /// several attributes on a property instead of merging them by type.
    /// </summary>
    public override object TypeId => this;
    public override string ToString()
    {
        return _lwm2mString;
    }
}
