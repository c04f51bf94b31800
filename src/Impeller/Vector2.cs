using System;
using ProtoBuf;

namespace Impeller
{
    /// <summary>
    /// A point or offset in logical screen pixels; Y grows downward.
    /// </summary>
    [ProtoContract]
    public struct Vector2 : IEquatable<Vector2>
    {
        [ProtoMember(1)]
        public float X;
        [ProtoMember(2)]
        public float Y;

        public static readonly Vector2 Zero = new Vector2(0, 0);
        public static readonly Vector2 One = new Vector2(1, 1);
        public static readonly Vector2 UnitX = new Vector2(1, 0);
        public static readonly Vector2 UnitY = new Vector2(0, 1);

        public Vector2(float x, float y)
        {
            X = x;
            Y = y;
        }

        /// <summary>
        /// Both components set to the same value.
        /// </summary>
        public Vector2(float value)
        {
            X = value;
            Y = value;
        }

        public float Length { get { return (float)Math.Sqrt(X * X + Y * Y); } }

        /// <summary>
        /// The vector turned a quarter turn, (X, Y) to (-Y, X); with Y downward that is clockwise
        /// on screen.
        /// </summary>
        public Vector2 PerpendicularLeft { get { return new Vector2(-Y, X); } }

        /// <summary>
        /// Each component rounded down to a whole number.
        /// </summary>
        public Index2 Floored()
        {
            return new Index2((int)Math.Floor(X), (int)Math.Floor(Y));
        }

        /// <summary>
        /// The zero vector stays zero.
        /// </summary>
        public Vector2 Normalized()
        {
            var length = Length;
            return length == 0 ? Zero : this / length;
        }

        /// <summary>
        /// Shortens the vector by the given amount, keeping its direction; it stops at zero rather
        /// than reversing.
        /// </summary>
        public Vector2 WithLengthReducedBy(float amount)
        {
            var length = Length;
            if (length <= amount)
            {
                return Zero;
            }
            return this * ((length - amount) / length);
        }

        public static Vector2 Multiply(Vector2 a, Vector2 b)
        {
            return new Vector2(a.X * b.X, a.Y * b.Y);
        }

        public static Vector2 Multiply(Vector2 a, float scale)
        {
            return new Vector2(a.X * scale, a.Y * scale);
        }

        public static Vector2 Divide(Vector2 a, Vector2 b)
        {
            return new Vector2(a.X / b.X, a.Y / b.Y);
        }

        public static Vector2 ComponentMin(Vector2 a, Vector2 b)
        {
            return new Vector2(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y));
        }

        public static Vector2 ComponentMax(Vector2 a, Vector2 b)
        {
            return new Vector2(Math.Max(a.X, b.X), Math.Max(a.Y, b.Y));
        }

        public static Vector2 operator +(Vector2 a, Vector2 b)
        {
            return new Vector2(a.X + b.X, a.Y + b.Y);
        }

        public static Vector2 operator -(Vector2 a, Vector2 b)
        {
            return new Vector2(a.X - b.X, a.Y - b.Y);
        }

        public static Vector2 operator -(Vector2 a)
        {
            return new Vector2(-a.X, -a.Y);
        }

        public static Vector2 operator *(Vector2 a, float scale)
        {
            return new Vector2(a.X * scale, a.Y * scale);
        }

        public static Vector2 operator *(float scale, Vector2 a)
        {
            return new Vector2(a.X * scale, a.Y * scale);
        }

        public static Vector2 operator /(Vector2 a, float divisor)
        {
            return new Vector2(a.X / divisor, a.Y / divisor);
        }

        public static bool operator ==(Vector2 a, Vector2 b)
        {
            return a.X == b.X && a.Y == b.Y;
        }

        public static bool operator !=(Vector2 a, Vector2 b)
        {
            return !(a == b);
        }

        public bool Equals(Vector2 other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is Vector2 && this == (Vector2)obj;
        }

        public override int GetHashCode()
        {
            return X.GetHashCode() ^ (Y.GetHashCode() * 397);
        }

        public override string ToString()
        {
            return string.Format("({0}, {1})", X, Y);
        }
    }
}
