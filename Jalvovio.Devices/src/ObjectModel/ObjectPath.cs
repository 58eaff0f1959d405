/*
 * Pairs an object id with an instance id and orders paths by object id first, then by instance,
 * comparing the wrapped integers through their implicit int conversions; all four relational
 * operators route through the typed CompareTo.
 */
using System;

namespace Jalvovio.Devices.ObjectModel
{
    /// <summary>
    /// An object path is a type that represents a specific instance of an object.
    /// An instance would be the temperature reader with id 0, or 1, or...
    /// </summary>
    public sealed record ObjectPath(ObjectId Id, ObjectInstanceId Instance) : IComparable<ObjectPath>, IComparable
    {
        /// <summary>
        /// Wraps both raw integers, so new ObjectPath(3303, 1) is equal to the record built from
        /// the wrapper types directly.
        /// </summary>
        public ObjectPath(int id, int instance) : this(new ObjectId(id), new ObjectInstanceId(instance)) { }

        // Used to display the ObjectPath in a clear way
        public override string ToString() => $"{Id.Value}/{Instance.Value}";

        public static bool operator <(ObjectPath left, ObjectPath right)
        {
            return left.CompareTo(right) < 0;
        }

        public static bool operator <=(ObjectPath left, ObjectPath right)
        {
            return left.CompareTo(right) <= 0;
        }

        public static bool operator >(ObjectPath left, ObjectPath right)
        {
            return left.CompareTo(right) > 0;
        }

        public static bool operator >=(ObjectPath left, ObjectPath right)
        {
            return left.CompareTo(right) >= 0;
        }

        /// <summary>
        /// Instance only breaks ties: 3303/5 sorts before 3304/0, and 3303/0 before 3303/1. Neither
        /// this path's fields nor the argument may be null, since both are dereferenced.
        /// </summary>
        public int CompareTo(ObjectPath other)
        {
            if (Id > other.Id)
            {
                return 1;
            }
            else if (Id < other.Id)
            {
                return -1;
            }
            else
            {
                if (Instance > other.Instance)
                {
                    return 1;
                }
                else if (Instance < other.Instance)
                {
                    return -1;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// A null argument sorts this path after it.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj == null)
            {
                return 1;
            }

            if (obj is ObjectPath other)
            {
                return CompareTo(other);
            }

            return 0;
        }
    }
}
