/*
 * Identifies one resource by object id, object instance id and resource id. It prints as
 * 'object/instance/resource', parses that text back, and orders paths by comparing the three ids
 * in that order. As a record, it has value equality over the three ids.
 */
using CSharpFunctionalExtensions;
using System;

namespace Jalvovio.Devices.ObjectModel
{
    public sealed record ResourcePath(
        ObjectId ObjectId,
        ObjectInstanceId ObjectInstance,
        ResourceId ResourceId): IComparable<ResourcePath>, IComparable
    {
        public ObjectPath ObjectPath => new ObjectPath(ObjectId, ObjectInstance);

        public ResourcePath(ObjectPath objectPath, ResourceId resourceId)
            :this(objectPath.Id, objectPath.Instance, resourceId)
        {
        }

        public override string ToString()
        {
            return $"{ObjectId.Value}/{ObjectInstance.Value}/{ResourceId.Value}";
        }

        public static implicit operator ObjectPath(ResourcePath p)
        {
            return new ObjectPath(p.ObjectId, p.ObjectInstance);
        }

        /// <summary>
        /// These operators call left.CompareTo, so the left operand must not be null.
        /// </summary>
        public static bool operator <(ResourcePath left, ResourcePath right) => left.CompareTo(right) < 0;
        public static bool operator <=(ResourcePath left, ResourcePath right) => left.CompareTo(right) <= 0;
        public static bool operator >(ResourcePath left, ResourcePath right) => left.CompareTo(right) > 0;
        public static bool operator >=(ResourcePath left, ResourcePath right) => left.CompareTo(right) >= 0;

        public static Maybe<ResourcePath> TryParse(string candidate)
        {
            // Spaces are allowed around the whole text and around each part, so ' 3 / 0 / 5 '
            // gives 3/0/5, while '3/0' or '3/0/5/1' gives None. A null candidate throws at Trim.
            var parts = candidate.Trim().Split('/');
            if (parts.Length != 3)
            {
                return Maybe<ResourcePath>.None;
            }

            if (!int.TryParse(parts[0].Trim(), out int objectId))
            {
                return Maybe<ResourcePath>.None;
            }
            if (!int.TryParse(parts[1].Trim(), out int objectInstance))
            {
                return Maybe<ResourcePath>.None;
            }
            if (!int.TryParse(parts[2].Trim(), out int resourceId))
            {
                return Maybe<ResourcePath>.None;
            }

            return new ResourcePath(new ObjectPath(objectId, objectInstance), new ResourceId(resourceId));
        }

        /// <summary>
        /// Lexicographic order: the object id decides first, then the instance, then the resource
        /// id. For example, 3/9/9 sorts before 4/0/0, and 3/1/2 sorts before 3/1/7.
        /// </summary>
        public int CompareTo(ResourcePath other)
        {
            if (ObjectId > other.ObjectId)
            {
                return 1;
            }
            if (ObjectId < other.ObjectId)
            {
                return -1;
            }
            if (ObjectInstance > other.ObjectInstance)
            {
                return 1;
            }
            if (ObjectInstance < other.ObjectInstance)
            {
                return -1;
            }
            if (ResourceId > other.ResourceId)
            {
                return 1;
            }
            if (ResourceId < other.ResourceId)
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Null sorts before any path, and any object that is not a ResourcePath compares as equal,
        /// returning 0.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj == null)
            {
                return 1;
            }
            if (obj is ResourcePath r)
            {
                return CompareTo(r);
            }
            return 0;
        }
    }
}
