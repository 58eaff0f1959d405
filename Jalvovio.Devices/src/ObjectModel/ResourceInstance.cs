/*
 * Binds a resource definition to one object instance by extending the object path with the
 * definition's resource id. Equality and ToString use only that path, so the definition does not
 * affect whether two instances are equal.
 */
using CSharpFunctionalExtensions;
using System;
using System.Collections.Generic;

namespace Jalvovio.Devices.ObjectModel
{
    public sealed class ResourceInstance : ValueObject
    {
        public ResourcePath Path { get; }

        public ResourceDefinition Definition { get; }

        public ResourceInstance(ObjectPath objPath, ResourceDefinition definition)
        {
            Path = new ResourcePath(objPath, definition.ResourceId);
            Definition = definition;
        }

        protected override IEnumerable<IComparable> GetEqualityComponents()
        {
            yield return Path;
        }

        public override string ToString()
        {
            return Path.ToString();
        }
    }
}
