using System;

namespace Impeller
{
    /// <summary>
    /// A 2D pose: scaled by Scale (a negative component mirrors), turned by Rotation, moved to
    /// Position, and drawn at Alpha.
    /// </summary>
    public partial struct Transform2 : ILerpable<Transform2>
    {
        public readonly Vector2 Position;
        public readonly Degrees Rotation;
        public readonly Vector2 Scale;
        public readonly float Alpha;

        /// <summary>
        /// Unnamed parts are the identity: no turn, scale (1, 1), fully opaque.
        /// </summary>
        public Transform2(Vector2 translate, Degrees rotation = default(Degrees), Vector2? flip = null, float alpha = 1)
        {
            Position = translate;
            Rotation = rotation;
            Scale = flip ?? Vector2.One;
            Alpha = alpha;
        }

        public Transform2(float x, float y, Degrees rotation, float scaleX, float scaleY, float alpha)
            : this(new Vector2(x, y), rotation, new Vector2(scaleX, scaleY), alpha)
        {
        }

        public Transform2 WithPos(Vector2 position)
        {
            return new Transform2(position, Rotation, Scale, Alpha);
        }

        /// <summary>
        /// Every part blends from this pose to other by interpFunc(t).
        /// </summary>
        public Transform2 Lerp(Transform2 other, float t, InterpFunc interpFunc)
        {
            var blend = (float)interpFunc(t);
            return new Transform2(
                Position + (other.Position - Position) * blend,
                Rotation + (other.Rotation - Rotation) * blend,
                Scale + (other.Scale - Scale) * blend,
                Alpha + (other.Alpha - Alpha) * blend);
        }
    }
}
