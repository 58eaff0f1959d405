/*
 * Holds an object definition's id and its resources, indexed by resource id in a read-only
 * dictionary built once at construction.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Jalvovio.Devices.ObjectModel
{
    public sealed class ObjectDefinition
    {
        public ObjectDefinitionId ObjectDefinitionId { get; }

        public ReadOnlyDictionary<ResourceId, ResourceDefinition> Resources { get; }

        public ObjectDefinition(ObjectDefinitionId objectDefinitionId, ResourceDefinition[] resources)
        {
            ObjectDefinitionId = objectDefinitionId;

            var resourceDictionary = new Dictionary<ResourceId, ResourceDefinition>();
            foreach (var d in resources)
            {
                // Indexer assignment is used instead of Add, so when two resources share an id the
                // later one in the array replaces the earlier one instead of throwing.
                resourceDictionary[d.ResourceId] = d;
            }

            Resources = new ReadOnlyDictionary<ResourceId, ResourceDefinition>(resourceDictionary);
        }

        public override string ToString()
        {
            return ObjectDefinitionId.ToString();
        }
    }
}
