using System.Collections;
using System.Globalization;
using System.Reflection;
using Jalvovio.Devices;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Business;

/// <summary>
/// Links one model property carrying an <see cref="LWM2MAttribute"/> to the device resource it
/// stands for. The resource instance of the path is the model's InstanceId, else 0; an item of a
/// collection takes its position in the collection, as the device numbers its instances from 0.
/// </summary>
public sealed class LWM2MWrapper
{
    private readonly PropertyInfo _property;

    private LWM2MWrapper(object model, object parent, PropertyInfo property, PropertyInfo? indirectTarget, ResourceInstance resourceInstance)
    {
        Model = model;
        Parent = parent;
        _property = property;
        IndirectTargetPropertyType = indirectTarget?.PropertyType;
        ResourceInstance = resourceInstance;
    }

    /// <summary>
    /// The model (or nested object of a model) that holds the property.
    /// </summary>
    public object Parent { get; }

    /// <summary>
    /// The top-level model the parent belongs to (the parent itself for a model's own properties).
    /// </summary>
    internal object Model { get; }

    public ResourceInstance ResourceInstance { get; }

    public ResourcePath ResourcePath => ResourceInstance.Path;

    public ObjectPath ObjectPath => ResourcePath.ObjectPath;

    public ResourceCategory Category => ResourceInstance.Definition.Category;

    public ResourceAccessRight AccessRight => ResourceInstance.Definition.AccessRight;

    public string PropertyName => _property.Name;

    public Type PropertyType => _property.PropertyType;

    /// <summary>
    /// Type of the property named as indirect target, which tells how the value is presented
    /// (e.g. an IPAddress for raw address bytes).
    /// </summary>
    public Type? IndirectTargetPropertyType { get; }

    public bool IsUserSetting() => Category.IsUserSetting();

    public bool IsProductionSetting() => Category.IsProductionSetting();

    public bool IsConfigurationSetting() => Category == ResourceCategory.DeviceConfiguration;

    public object? GetPropertyValue() => _property.GetValue(Parent);

    /// <summary>
    /// Sets the property from a resource value (or a parsed setting), converting it to the
    /// property's type. Read-only properties are left alone.
    /// </summary>
    public void SetPropertyValue(object value)
    {
        if (_property.SetMethod is null || !_property.SetMethod.IsPublic)
            return;
        _property.SetValue(Parent, ConvertTo(value, PropertyType));
    }

    /// <summary>
    /// The property value in the form of the resource's data type.
    /// </summary>
    public ResourceValue ToResourceValue() =>
        new(ResourceInstance, ToResourceType(GetPropertyValue(), ResourceInstance.Definition.DataType));

    public override string ToString() => $"{ResourcePath} ({Parent.GetType().Name}.{PropertyName})";

    /// <summary>
    /// Creates the wrappers of every attributed property of the models, their nested objects and
    /// the items of their collections. Resources without a definition get no wrapper.
    /// </summary>
    public static IEnumerable<LWM2MWrapper> FromModels(IEnumerable<object> models, IObjectDefinitionsService objectDefinitions)
    {
        var visited = new HashSet<object>(ReferenceEqualityComparer.Instance);
        return models.SelectMany(m => FromObject(m, m, InstanceOf(m, 0), objectDefinitions, visited)).ToList();
    }

    private static IEnumerable<LWM2MWrapper> FromObject(object root, object model, int instance, IObjectDefinitionsService definitions, HashSet<object> visited)
    {
        if (!visited.Add(model))
            yield break;
        var properties = model.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.GetIndexParameters().Length == 0).ToArray();
        foreach (var property in properties)
        {
            var attributes = property.GetCustomAttributes<LWM2MAttribute>(true).ToList();
            if (attributes.Count > 0)
            {
                foreach (var attribute in attributes)
                {
                    var path = attribute.ToResourcePath(new ObjectInstanceId(instance));
                    var definition = definitions.GetObjectDefinition(path.ObjectId);
                    if (definition is null || !definition.Resources.TryGetValue(path.ResourceId, out var resource))
                        continue;
                    yield return new LWM2MWrapper(root, model, property, attribute.GetIndirectTargetProperty(properties),
                        new ResourceInstance(path.ObjectPath, resource));
                }
            }
            else if (HoldsResources(property.PropertyType))
            {
                var value = property.GetValue(model);
                if (value is null)
                    continue;
                if (value is IEnumerable items)
                {
                    var index = 0;
                    foreach (var item in items.Cast<object?>().ToList())
                    {
                        if (item is not null)
                            foreach (var w in FromObject(root, item, index, definitions, visited))
                                yield return w;
                        index++;
                    }
                }
                else
                {
                    foreach (var w in FromObject(root, value, InstanceOf(value, instance), definitions, visited))
                        yield return w;
                }
            }
        }
    }

    private static int InstanceOf(object model, int fallback) =>
        model.GetType().GetProperty("InstanceId")?.GetValue(model) is int id ? id : fallback;

    private static readonly Dictionary<Type, bool> _holdsResources = new();

    /// <summary>
    /// True for a type of this assembly (or a collection of one) that has attributed properties,
    /// directly or in its nested objects.
    /// </summary>
    private static bool HoldsResources(Type type)
    {
        lock (_holdsResources)
            return HoldsResources(type, new HashSet<Type>());
    }

    private static bool HoldsResources(Type type, HashSet<Type> seen)
    {
        if (type != typeof(string) && type.IsGenericType && typeof(IEnumerable).IsAssignableFrom(type))
            type = type.GetGenericArguments()[0];
        if (type.Assembly != typeof(LWM2MAttribute).Assembly || !type.IsClass)
            return false;
        if (_holdsResources.TryGetValue(type, out var known))
            return known;
        if (!seen.Add(type))
            return false;
        var result = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Any(p => p.IsDefined(typeof(LWM2MAttribute), true) || HoldsResources(p.PropertyType, seen));
        _holdsResources[type] = result;
        return result;
    }

    private static object? ToResourceType(object? value, ResourceType type) => value switch
    {
        null => null,
        Enum e when type == ResourceType.UnsignedInteger => Convert.ToUInt32(e, CultureInfo.InvariantCulture),
        Enum e when type == ResourceType.Integer => Convert.ToInt32(e, CultureInfo.InvariantCulture),
        _ => type switch
        {
            ResourceType.String => Convert.ToString(value, CultureInfo.InvariantCulture),
            ResourceType.UnsignedInteger => Convert.ToUInt32(value, CultureInfo.InvariantCulture),
            ResourceType.Integer => Convert.ToInt32(value, CultureInfo.InvariantCulture),
            ResourceType.Float => Convert.ToDouble(value, CultureInfo.InvariantCulture),
            ResourceType.Boolean => Convert.ToBoolean(value, CultureInfo.InvariantCulture),
            _ => value,
        }
    };

    private static object? ConvertTo(object? value, Type type)
    {
        if (value is null || type.IsInstanceOfType(value))
            return value;
        var target = Nullable.GetUnderlyingType(type) ?? type;
        if (target.IsEnum)
            return value is string s ? Enum.Parse(target, s) : Enum.ToObject(target, Convert.ToInt64(value, CultureInfo.InvariantCulture));
        return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
    }
}
