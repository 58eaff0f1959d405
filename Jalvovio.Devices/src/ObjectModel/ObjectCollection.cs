/*
 * Indexes object instances by their full path and groups them by object id. If two instances share
 * a path, ToDictionary throws ArgumentException during construction.
 */
using System.Collections.Generic;
using System.Linq;

namespace Jalvovio.Devices.ObjectModel
{
    public sealed class ObjectCollection: KeyedCollection<
        ObjectInstance, 
        ObjectPath, 
        ObjectId>
    {
        public ObjectCollection(IReadOnlyCollection<ObjectInstance> objects)
            :base(objects,
                 objects.ToDictionary(obj => obj.Path),
                 objects.GroupBy(obj => obj.Path.Id).ToDictionary(group => group.Key, group => (IReadOnlyCollection<ObjectInstance>)group.ToList()))
        {
        }
    }
}
