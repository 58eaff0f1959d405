/*
 * Models an LWM2M object link value as one of two cases: no link, or a link to one object
 * instance. Parse tries the no-link text first, then the instance-link pattern, and returns null
 * when neither fits. The private base constructor stops types declared outside ObjectLink from
 * deriving from it, so Match can dispatch over exactly these two cases through callbacks.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Jalvovio.Devices.ObjectModel
{
    public abstract class ObjectLink
    {
        private ObjectLink()
        {
        }

        /// <summary>
        /// Parses the object link string.
        /// </summary>
        /// <param name="candidate">The candidate.</param>
        public static ObjectLink Parse(string candidate) =>
            NullLink.Parse(candidate) ?? ObjectInstanceLink.Parse(candidate);

        /// <summary>
        /// Carries no data: every NullLink equals every other one, and all share one constant hash
        /// code.
        /// </summary>
        public sealed class NullLink: ObjectLink, IEquatable<NullLink>
        {
            /// <summary>
            /// ToString writes and Parse accepts this exact, case-sensitive text, so a NullLink
            /// round-trips.
            /// </summary>
            private const string stringRepresentation = "NullLink";

            public override string ToString() => stringRepresentation;

            /// <summary>
            /// Returns null instead of throwing on other text, so the base Parse can go on to the
            /// instance-link case. A null candidate throws at Equals.
            /// </summary>
            public static new ObjectLink Parse(string candidate)
            {
                if (candidate.Equals(stringRepresentation))
                {
                    return new NullLink();
                }
                return null;
            }

            public override bool Equals(object obj) => obj is NullLink link && Equals(link);

            public bool Equals(NullLink other) => !(other is null);

            public override int GetHashCode() => -2096442702;

            /// <summary>
            /// The default comparer treats two nulls as equal and one null as unequal before it
            /// calls Equals.
            /// </summary>
            public static bool operator ==(NullLink left, NullLink right) => EqualityComparer<NullLink>.Default.Equals(left, right);

            public static bool operator !=(NullLink left, NullLink right) => !(left == right);
        }

        public sealed class ObjectInstanceLink : ObjectLink, IEquatable<ObjectInstanceLink>
        {
            /// <summary>
            /// The pattern is not anchored, so surrounding text is ignored. For example, 'x Link to
            /// 3/0 y' parses as object 3, instance 0.
            /// </summary>
            private const string parseRegex = @"Link to ([0-9]*)\/([0-9]*)";
            private const string stringFormat = @"Link to {0}/{1}";

            public ObjectId Id { get; }
            public ObjectInstanceId Instance { get; }

            public ObjectInstanceLink(ObjectId id, ObjectInstanceId instance)
            {
                Id = id;
                Instance = instance;
            }

            public override string ToString()
            {
                // Writes the same shape the pattern reads: object 3, instance 0 gives 'Link to
                // 3/0'.
                return string.Format(stringFormat, Id.Value, Instance.Value);
            }

            public static new ObjectLink Parse(string candidate)
            {
                var match = Regex.Match(candidate, parseRegex);

                if (!match.Success)
                {
                    return null;
                }

                // Either group may match zero digits, so 'Link to /' reaches int.Parse and throws
                // FormatException. A number beyond the int range throws OverflowException.
                var objId = int.Parse(match.Groups[1].Value);
                var objInstanceId = int.Parse(match.Groups[2].Value);

                return new ObjectInstanceLink(new ObjectId(objId), new ObjectInstanceId(objInstanceId));
            }

            public override bool Equals(object obj)
            {
                return obj is ObjectInstanceLink link && Equals(link);
            }

            public bool Equals(ObjectInstanceLink other)
            {
                return EqualityComparer<ObjectId>.Default.Equals(Id, other.Id) &&
                       EqualityComparer<ObjectInstanceId>.Default.Equals(Instance, other.Instance);
            }

            public override int GetHashCode()
            {
                // Mixes both component hashes by multiply-and-add over a fixed seed, so links that
                // are equal under Equals also hash equally.
                var hashCode = -2096442702;
                hashCode = hashCode * -1521134295 + EqualityComparer<ObjectId>.Default.GetHashCode(Id);
                hashCode = hashCode * -1521134295 + EqualityComparer<ObjectInstanceId>.Default.GetHashCode(Instance);
                return hashCode;
            }

            public static bool operator ==(ObjectInstanceLink left, ObjectInstanceLink right) => EqualityComparer<ObjectInstanceLink>.Default.Equals(left, right);

            public static bool operator !=(ObjectInstanceLink left, ObjectInstanceLink right) => !(left == right);
        }

        /// <summary>
        /// Matches the specified case no link/case link.
        /// </summary>
        /// <typeparam name="TResult">The type of the t result.</typeparam>
        /// <param name="caseNoLink">The case no link.</param>
        /// <param name="caseLink">The case link.</param>
        /// <exception cref="InvalidProgramException">You added a new subtype of ObjectLink without updating the Match method</exception>
        public TResult Match<TResult>(Func<TResult> caseNoLink, Func<ObjectInstanceLink, TResult> caseLink)
        {
            // Dispatches on the runtime case. The default branch is reached only by a subclass
            // that has no case here.
            switch (this)
            {
                case NullLink _:
                    return caseNoLink();
                case ObjectInstanceLink link:
                    return caseLink(link);
                default:
                    throw new InvalidProgramException("You added a new subtype of ObjectLink without updating the Match method");
            }
        }

        /// <summary>
        /// Matches the specified case no link.
        /// </summary>
        /// <param name="caseNoLink">The case no link.</param>
        /// <param name="caseLink">The case link.</param>
        /// <exception cref="InvalidProgramException">You added a new subtype of ObjectLink without updating the Match method</exception>
        public void Match(Action caseNoLink, Action<ObjectInstanceLink> caseLink)
        {
            // Same dispatch as the generic overload, for callbacks that return nothing.
            switch (this)
            {
                case NullLink _:
                    caseNoLink();
                    break;
                case ObjectInstanceLink link:
                    caseLink(link);
                    break;
                default:
                    throw new InvalidProgramException("You added a new subtype of ObjectLink without updating the Match method");
            }
        }
    }
}
