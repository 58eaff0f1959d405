/*
 * Translates object definitions between three shapes: the parsed definition files (LWM2MObject),
 * the server's string-based ObjectDefinition and the device library's typed ObjectDefinition. It
 * also turns the server's textual property values into typed values. Ids and versions travel as
 * invariant-culture text on the server side and as numbers and Version on the library side. Data
 * types and access rights map through switches, and categories map by member name. DateTime
 * becomes Integer on the way to the library, so it does not survive a round trip.
 */
using System.Globalization;
using Jalvovio.Devices.ObjectModel;
using Jalvovio.Devices.ObjectModel.Definitions;

namespace Imagination.Model.Extensions
{
    /// <summary>
    /// Converts between the object definition files, the server's definitions and the device
    /// library's definitions. The enums are ordered differently on each side, so members map by name.
    /// </summary>
    internal static class ObjectDefinitionExtensions
    {
        /// <summary>
        /// Maps a definition file entry to the server's form; a resource whose type or operations
        /// match no arm gets NotSet or NoAccess.
        /// </summary>
        public static ObjectDefinition ToObjectDefinition(this LWM2MObject obj)
        {
            // An empty object version defaults to "1.0", which Version.Parse in the library
            // conversion accepts.
            var definition = new ObjectDefinition
            {
                ObjectID = obj.ObjectID.ToString(CultureInfo.InvariantCulture),
                Version = string.IsNullOrEmpty(obj.ObjectVersion) ? "1.0" : obj.ObjectVersion,
            };
            // A null resource list gives a definition with no properties.
            foreach (var item in obj.Resources ?? Array.Empty<LWM2MObjectItem>())
            {
                // MeasurementValue is matched on its own because the server member is named
                // MesurementValue. Every other category is parsed by name, which throws if the
                // server enum has no member of that name.
                definition.Properties.Add(new PropertyDefinition
                {
                    PropertyID = item.ID.ToString(CultureInfo.InvariantCulture),
                    Name = item.Name,
                    DataType = item.Type switch
                    {
                        LWM2MObjectItemType.String => TPropertyDataType.String,
                        LWM2MObjectItemType.Integer => TPropertyDataType.Integer,
                        LWM2MObjectItemType.Float => TPropertyDataType.Float,
                        LWM2MObjectItemType.Boolean => TPropertyDataType.Boolean,
                        LWM2MObjectItemType.Opaque => TPropertyDataType.Opaque,
                        LWM2MObjectItemType.Time => TPropertyDataType.DateTime,
                        LWM2MObjectItemType.Objlnk => TPropertyDataType.Object,
                        LWM2MObjectItemType.UnsignedInteger => TPropertyDataType.UnsignedInteger,
                        _ => TPropertyDataType.NotSet,
                    },
                    Access = item.Operations switch
                    {
                        LWM2MObjectItemOperations.R => TAccessRight.Read,
                        LWM2MObjectItemOperations.W => TAccessRight.Write,
                        LWM2MObjectItemOperations.RW => TAccessRight.ReadWrite,
                        LWM2MObjectItemOperations.E => TAccessRight.Execute,
                        _ => TAccessRight.NoAccess,
                    },
                    Category = item.Category == LWM2MObjectItemCategory.MeasurementValue
                        ? TPropertyCategory.MesurementValue
                        : Enum.Parse<TPropertyCategory>(item.Category.ToString()),
                });
            }
            return definition;
        }

        /// <summary>
        /// Parsing is strict: a non-numeric object or property id throws, and Version.Parse needs
        /// at least major and minor, so "1" throws while "1.0" works. Access rights pass by numeric
        /// value, so both access enums must hold the same numbers; categories pass by name. Opaque,
        /// NotSet and any other data type end up as Opaque.
        /// </summary>
        public static Jalvovio.Devices.ObjectModel.ObjectDefinition ConvertToObjectDefinition(this ObjectDefinition definition) =>
            new(new ObjectDefinitionId(int.Parse(definition.ObjectID, CultureInfo.InvariantCulture), Version.Parse(definition.Version)),
                definition.Properties.Select(p => new ResourceDefinition(
                    new ResourceId(int.Parse(p.PropertyID, CultureInfo.InvariantCulture)),
                    p.Name,
                    p.DataType switch
                    {
                        TPropertyDataType.String => ResourceType.String,
                        TPropertyDataType.UnsignedInteger => ResourceType.UnsignedInteger,
                        TPropertyDataType.Integer or TPropertyDataType.DateTime => ResourceType.Integer,
                        TPropertyDataType.Float => ResourceType.Float,
                        TPropertyDataType.Object => ResourceType.ObjectLink,
                        TPropertyDataType.Boolean => ResourceType.Boolean,
                        _ => ResourceType.Opaque,
                    },
                    Enum.Parse<ResourceCategory>(p.Category.ToString()),
                    (ResourceAccessRight)(int)p.Access)).ToArray());

        /// <summary>
        /// Maps the library form back to the server's; the version is written by Version.ToString,
        /// so version 1.0 becomes "1.0".
        /// </summary>
        public static ObjectDefinition ConvertToObjectDefinition(this Jalvovio.Devices.ObjectModel.ObjectDefinition definition)
        {
            var result = new ObjectDefinition
            {
                ObjectID = definition.ObjectDefinitionId.ObjectId.Value.ToString(CultureInfo.InvariantCulture),
                Version = definition.ObjectDefinitionId.ObjectVersion.ToString(),
            };
            // Properties follow the enumeration order of the Resources dictionary.
            foreach (var resource in definition.Resources.Values)
            {
                result.Properties.Add(new PropertyDefinition
                {
                    PropertyID = resource.ResourceId.Value.ToString(CultureInfo.InvariantCulture),
                    Name = resource.Name,
                    DataType = resource.DataType.ToPropertyDataType(),
                    Access = (TAccessRight)(int)resource.AccessRight,
                    Category = Enum.Parse<TPropertyCategory>(resource.Category.ToString()),
                });
            }
            return result;
        }

        /// <summary>
        /// Integer maps back to Integer, so a property that was DateTime before
        /// ConvertToObjectDefinition comes back as Integer; unmatched values give NotSet.
        /// </summary>
        public static TPropertyDataType ToPropertyDataType(this ResourceType type) => type switch
        {
            ResourceType.String => TPropertyDataType.String,
            ResourceType.UnsignedInteger => TPropertyDataType.UnsignedInteger,
            ResourceType.Integer => TPropertyDataType.Integer,
            ResourceType.Float => TPropertyDataType.Float,
            ResourceType.Opaque => TPropertyDataType.Opaque,
            ResourceType.ObjectLink => TPropertyDataType.Object,
            ResourceType.Boolean => TPropertyDataType.Boolean,
            _ => TPropertyDataType.NotSet,
        };

        /// <summary>
        /// The value as the device library holds it: string, bool, int, uint, double, byte[] or ObjectLink.
        /// </summary>
        public static object GetValue(this PropertyValue value, TPropertyDataType type) => type switch
        {
            TPropertyDataType.String => value.Value,
            TPropertyDataType.Boolean => value.Value == "true" || value.Value == "1",
            TPropertyDataType.Integer or TPropertyDataType.DateTime => (int)long.Parse(value.Value, CultureInfo.InvariantCulture),
            TPropertyDataType.UnsignedInteger => (uint)ulong.Parse(value.Value, CultureInfo.InvariantCulture),
            TPropertyDataType.Float => double.Parse(value.Value, CultureInfo.InvariantCulture),
            TPropertyDataType.Object => ToObjectLink(value.Value),
            _ => Convert.FromBase64String(value.Value),
        };

        /// <summary>
        /// Reads "object:instance", e.g. "3:0" as instance 0 of object 3. The pair 65535:65535,
        /// which TlvWriterExtensions writes for the null link, becomes the null link. Text without
        /// a colon throws because parts[1] is missing, and non-numeric parts throw in int.Parse.
        /// </summary>
        private static ObjectLink ToObjectLink(string value)
        {
            var parts = value.Split(':');
            var objectId = int.Parse(parts[0], CultureInfo.InvariantCulture);
            var instance = int.Parse(parts[1], CultureInfo.InvariantCulture);
            return objectId == 0xFFFF && instance == 0xFFFF
                ? ObjectLink.Parse("NullLink")
                : new ObjectLink.ObjectInstanceLink(new ObjectId(objectId), new ObjectInstanceId(instance));
        }
    }
}
