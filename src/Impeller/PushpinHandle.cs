/*
 * Each new handle gets the next value of a static counter as its ID. Equality, hashing and the ==
 * and != operators all compare that ID alone, so two handles match only if they share an ID, and
 * handles work as dictionary keys.
 */
namespace Impeller
{
    using System;

    public sealed class PushpinHandle : IEquatable<PushpinHandle>
    {
        /// <summary>
        /// Shared by all instances. It starts at 1 and goes up by one per construction, so the
        /// first handle gets ID 1 and the second gets 2.
        /// </summary>
        static long nextID = 1;

        readonly long id;

        public PushpinHandle()
        {
            this.id = nextID;
            nextID++;
        }

        public bool Equals(PushpinHandle other)
        {
            return !ReferenceEquals(other, null) && this.id == other.id;
        }

        public override bool Equals(object obj)
        {
            var other = obj as PushpinHandle;
            if (other != null)
            {
                return this.id == other.id;
            }
            else
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            return this.id.GetHashCode();
        }

        public static bool operator ==(PushpinHandle left, PushpinHandle right)
        {
            // A null left operand is handled here because calling Equals on it would throw; two
            // nulls compare equal.
            if (ReferenceEquals(left, null))
            {
                return ReferenceEquals(right, null);
            }
            return left.Equals(right);
        }

        public static bool operator !=(PushpinHandle left, PushpinHandle right)
        {
            return !(left == right);
        }
    }
}
