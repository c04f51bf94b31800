/*
 * A three-component value type with component-wise arithmetic, a dot product and normalising.
 * Equality compares components exactly, and the hash mixes the components so equal vectors hash
 * alike.
 */
using System;

namespace Impeller
{
    /// <summary>
    /// A point or direction in scene space: X and Y as in Vector2, Z out of the screen plane.
    /// </summary>
    public struct Vector3 : IEquatable<Vector3>
    {
        public float X;
        public float Y;
        public float Z;

        public static readonly Vector3 Zero = new Vector3(0, 0, 0);

        public Vector3(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        /// <summary>
        /// Drops Z, e.g. (3, 4, 5) gives (3, 4).
        /// </summary>
        public Vector2 Xy { get { return new Vector2(X, Y); } }

        /// <summary>
        /// For (3, 0, 4) the length is 5, giving (0.6, 0, 0.8). The zero vector returns zero
        /// instead of dividing by a zero length.
        /// </summary>
        public Vector3 Normalized()
        {
            var length = (float)Math.Sqrt(X * X + Y * Y + Z * Z);
            // Multiplies by the reciprocal, since the type defines no division operator.
            return length == 0 ? Zero : this * (1 / length);
        }

        public static float Dot(Vector3 a, Vector3 b)
        {
            return a.X * b.X + a.Y * b.Y + a.Z * b.Z;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        }

        public static Vector3 operator -(Vector3 a, Vector3 b)
        {
            return new Vector3(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        }

        public static Vector3 operator -(Vector3 a)
        {
            return new Vector3(-a.X, -a.Y, -a.Z);
        }

        public static Vector3 operator *(Vector3 a, float scale)
        {
            return new Vector3(a.X * scale, a.Y * scale, a.Z * scale);
        }

        /// <summary>
        /// Exact float comparison, so values that differ only by rounding compare unequal.
        /// </summary>
        public static bool operator ==(Vector3 a, Vector3 b)
        {
            return a.X == b.X && a.Y == b.Y && a.Z == b.Z;
        }

        public static bool operator !=(Vector3 a, Vector3 b)
        {
            return !(a == b);
        }

        public bool Equals(Vector3 other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is Vector3 && this == (Vector3)obj;
        }

        public override int GetHashCode()
        {
            // The multipliers keep vectors with swapped components, such as (1, 2, 0) and (2, 1,
            // 0), from sharing a hash through the symmetric XOR alone.
            return X.GetHashCode() ^ (Y.GetHashCode() * 397) ^ (Z.GetHashCode() * 7919);
        }

    }
}
