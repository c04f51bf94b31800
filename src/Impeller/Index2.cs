/*
 * An integer grid coordinate that protobuf-net can serialize, with component-wise arithmetic,
 * value equality and a taxicab distance.
 */
using System;
using ProtoBuf;

namespace Impeller
{
    /// <summary>
    /// A cell of a grid: I counts columns, J counts rows.
    /// </summary>
    [ProtoContract]
    public struct Index2 : IEquatable<Index2>
    {
        /// <summary>
        /// Field numbers 1 and 2 are the wire tags; changing them makes data written earlier read
        /// into the wrong members.
        /// </summary>
        [ProtoMember(1)]
        public int I;
        [ProtoMember(2)]
        public int J;

        public static readonly Index2 Zero = new Index2(0, 0);
        public static readonly Index2 UnitI = new Index2(1, 0);

        public Index2(int i, int j)
        {
            I = i;
            J = j;
        }

        /// <summary>
        /// The components become floats unchanged, as X and Y.
        /// </summary>
        public Vector2 ToVector()
        {
            return new Vector2(I, J);
        }

        /// <summary>
        /// Steps between the cells along rows and columns: |di| + |dj|.
        /// </summary>
        public int ManhattanDistanceTo(Index2 other)
        {
            // Example: from (1, 2) to (4, 0) is 3 + 2 = 5.
            return Math.Abs(other.I - I) + Math.Abs(other.J - J);
        }

        public static Index2 operator +(Index2 a, Index2 b)
        {
            return new Index2(a.I + b.I, a.J + b.J);
        }

        public static Index2 operator -(Index2 a, Index2 b)
        {
            return new Index2(a.I - b.I, a.J - b.J);
        }

        /// <summary>
        /// Scales both components, e.g. (2, -1) * 3 is (6, -3).
        /// </summary>
        public static Index2 operator *(Index2 a, int scale)
        {
            return new Index2(a.I * scale, a.J * scale);
        }

        public static bool operator ==(Index2 a, Index2 b)
        {
            return a.I == b.I && a.J == b.J;
        }

        public static bool operator !=(Index2 a, Index2 b)
        {
            return !(a == b);
        }

        public bool Equals(Index2 other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is Index2 && this == (Index2)obj;
        }

        public override int GetHashCode()
        {
            // Multiplying J by 397 keeps swapped pairs apart: (1, 0) hashes to 1 and (0, 1) to
            // 397.
            return I ^ (J * 397);
        }

        public override string ToString()
        {
            return string.Format("({0}, {1})", I, J);
        }
    }
}
