/*
 * Read-only set of resource instances, indexed by resource id and built once from a list at
 * construction.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Jalvovio.Devices.ObjectModel
{
    public sealed class ResourceCollection : IReadOnlyCollection<ResourceInstance>
    {
        private readonly IReadOnlyDictionary<ResourceId, ResourceInstance> _instances;
        private readonly int _count;

        public ResourceCollection(IReadOnlyCollection<ResourceInstance> resources)
        {
            // Keys on the resource id alone, not the full path. Two resources with the same id
            // make ToDictionary throw ArgumentException.
            _instances = resources.ToDictionary(res => res.Path.ResourceId);
            // Equals the dictionary size, because duplicate ids would already have thrown.
            _count = resources.Count;
        }

        public ResourceInstance this[ResourceId key] => _instances[key];

        public int Count => _count;

        public bool ContainsKey(ResourceId key) => _instances.ContainsKey(key);

        public IEnumerator<ResourceInstance> GetEnumerator() => _instances.Values.GetEnumerator();

        public bool TryGetValue(ResourceId key, out ResourceInstance value) =>
            _instances.TryGetValue(key, out value);

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
