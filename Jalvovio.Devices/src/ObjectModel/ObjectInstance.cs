/*
 * One instance of an object definition. Its path combines the definition's object id with the
 * given instance id, and one resource instance is created for each resource in the definition, all
 * on that path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CSharpFunctionalExtensions;

namespace Jalvovio.Devices.ObjectModel
{
    public class ObjectInstance: ValueObject
    {
        public ObjectPath Path { get; }

        public ObjectDefinition Definition { get; }

        public ResourceCollection Resources { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ObjectInstance"/> class.
        /// </summary>
        /// <param name="definition">The object definition.</param>
        /// <param name="instance">The instance ID.</param>
        public ObjectInstance(ObjectDefinition definition, ObjectInstanceId instance)
        {
            Path = new ObjectPath(definition.ObjectDefinitionId.ObjectId, instance);
            Definition = definition;

            Resources = new ResourceCollection(
                Definition.Resources.Values
                    .Select(rd => new ResourceInstance(Path, rd))
                    .ToList());
        }

        /// <summary>
        /// Equality uses only the path, so two instances with the same object and instance ids
        /// compare equal even if their definitions differ.
        /// </summary>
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
