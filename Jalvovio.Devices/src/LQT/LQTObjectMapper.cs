/*
 * Base for per-object mappers: it indexes resource mappers by the resource instance each
 * ResourceId selects on the object, and it builds the concrete mapper for an object by reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT
{
    abstract class LQTObjectMapper : IObjectMapper
    {
        private readonly Dictionary<ResourceInstance, IResourceMapper> _resourceMappers;

        public IEnumerable<IResourceMapper> ResourceMappers => _resourceMappers.Values;

        protected LQTObjectMapper(ObjectInstance instance, IEnumerable<IResourceMapper> mapping)
        {
            // A repeated ResourceId makes ToDictionary throw.
            _resourceMappers = mapping
                .Select(mapper => new KeyValuePair<ResourceInstance, IResourceMapper>(instance.Resources[mapper.ResourceId], mapper))
                .ToDictionary(kv => kv.Key, kv => kv.Value);
        }

        /// <summary>
        /// Throws KeyNotFoundException for a resource that has no mapper.
        /// </summary>
        public IResourceMapper GetResourceMapper(ResourceInstance resource) => _resourceMappers[resource];

        public static IObjectMapper Create(ObjectInstance obj)
        {
            // Example: object id 3 resolves to Jalvovio.Devices.LQT.Mappers.Object3. That type
            // must exist, since GetType throws otherwise, and it needs a constructor taking the
            // ObjectInstance.
            var type = $"Jalvovio.Devices.LQT.Mappers.Object{obj.Path.Id.Value}";
            return (IObjectMapper)Activator.CreateInstance(Type.GetType(type, true), new[] { obj });
        }
    }
}
