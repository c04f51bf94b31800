using System;

namespace Impeller
{
    /// <summary>
    /// A half-line from Position along Direction, for hit tests through scene transforms.
    /// </summary>
    public struct Ray
    {
        public readonly Vector3 Position;
        public readonly Vector3 Direction;

        public Ray(Vector3 position, Vector3 direction)
        {
            Position = position;
            Direction = direction;
        }

        /// <summary>
        /// The point at distance t along the direction (in direction lengths).
        /// </summary>
        public Vector3 At(float t)
        {
            return Position + Direction * t;
        }

        public Ray Normalized()
        {
            return new Ray(Position, Direction.Normalized());
        }

        /// <summary>
        /// The position moves as a point and the direction as an offset, so translation leaves
        /// the direction alone.
        /// </summary>
        public Ray Transform(ref Matrix4 matrix)
        {
            return new Ray(matrix.Transform(Position), matrix.TransformVector(Direction));
        }
    }
}
