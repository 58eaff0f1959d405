// Stands in for the object-definition model of the Imagination LWM2M server library (not served).
namespace Imagination.Model
{
    /// <summary>
    /// An LWM2M object definition as the server keeps it.
    /// </summary>
    internal class ObjectDefinition
    {
        public string ObjectID { get; set; } = string.Empty;

        public string Version { get; set; } = "1.0";

        public List<PropertyDefinition> Properties { get; } = new List<PropertyDefinition>();

        public PropertyDefinition? GetProperty(string propertyID) => Properties.FirstOrDefault(p => p.PropertyID == propertyID);
    }

    internal class PropertyDefinition
    {
        public string PropertyID { get; set; } = string.Empty;

        public string Name { get; set; } = string.Empty;

        public TPropertyDataType DataType { get; set; }

        public TAccessRight Access { get; set; }

        public TPropertyCategory Category { get; set; }
    }

    /// <summary>
    /// The definitions a server knows, looked up by object id and version.
    /// </summary>
    internal class ObjectDefinitionLookup
    {
        private readonly List<ObjectDefinition> _definitions = new List<ObjectDefinition>();

        public void AddObjectDefinition(ObjectDefinition definition)
        {
            lock (_definitions) _definitions.Add(definition);
        }

        /// <summary>
        /// The definition of the given version; without a version, version 1.0 or else the first one.
        /// </summary>
        public ObjectDefinition? GetObjectDefinition(int objectID, string? version)
        {
            lock (_definitions)
            {
                var candidates = _definitions.Where(d => d.ObjectID == objectID.ToString()).ToList();
                return candidates.FirstOrDefault(d => d.Version == (version ?? "1.0")) ?? (version is null ? candidates.FirstOrDefault() : null);
            }
        }
    }

    /// <summary>
    /// An object instance's values, one property per resource.
    /// </summary>
    internal class Object
    {
        public List<Property> Properties { get; } = new List<Property>();
    }

    internal class Property
    {
        public string PropertyID { get; set; } = string.Empty;

        public PropertyValue? Value { get; set; }

        /// <summary>
        /// The instances of a multiple resource.
        /// </summary>
        public List<PropertyValue>? Values { get; set; }
    }

    /// <summary>
    /// A value in its text form (invariant culture; opaque values as base64).
    /// </summary>
    internal class PropertyValue
    {
        public PropertyValue(string value) => Value = value;

        public string Value { get; }

        public override string ToString() => Value;
    }
}
