/*
 * Immutable description of one resource in an object definition: its id, name, data type, category
 * and access right. ToString gives, for example, 'Resource 5 (Name)' for id 5.
 */
namespace Jalvovio.Devices.ObjectModel
{
    public sealed class ResourceDefinition
    {
        public ResourceId ResourceId { get; }

        public string Name { get; }

        public ResourceType DataType { get; }

        public ResourceCategory Category { get; }

        public ResourceAccessRight AccessRight { get; }

        public ResourceDefinition(ResourceId id, string name, ResourceType dataType, ResourceCategory category, ResourceAccessRight accessRight)
        {
            ResourceId = id;
            Name = name;
            DataType = dataType;
            Category = category;
            AccessRight = accessRight;
        }

        public override string ToString()
        {
            return $"Resource {ResourceId.Value} ({Name})";
        }
    }
}
