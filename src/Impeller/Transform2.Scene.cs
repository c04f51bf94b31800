namespace Impeller
{
    public partial struct Transform2 : ITransform<Scene>, ITransform<Sprite>
    {
        /// <summary>
        /// Scales, turns and moves the scene, in that order, and fades it by Alpha.
        /// </summary>
        public Scene Transform(Scene target)
        {
            var result = target;
            if (Scale != Vector2.One)
                result = result.Scale(Scale.X, Scale.Y);
            if (Rotation != 0)
                result = result.Rotate(Rotation);
            if (Position != Vector2.Zero)
                result = result.Translate(Position);
            return Alpha == 1 ? result : result.WithAlpha(Alpha);
        }

        public Sprite Transform(Sprite target)
        {
            return Transform(target.Scene).AsSprite();
        }
    }
}
