namespace Impeller
{
    public partial struct Transform2 : ITransform<Scene>, ITransform<Sprite>
    {
        /// <summary>
        /// Scales, turns and moves the scene, in that order, and fades it by Alpha.
        /// </summary>
        public Scene Transform(Scene target)
        {
            var matrix = Matrix4.Scale(new Vector3(Scale.X, Scale.Y, 1))
                * Matrix4.CreateRotationZ((Radians)Rotation)
                * Matrix4.CreateTranslation(new Vector3(Position.X, Position.Y, 0));
            // A zero scale collapses the scene to a point, which nothing can hit.
            var inverse = Matrix4.Identity;
            if (Scale.X != 0 && Scale.Y != 0)
            {
                inverse = matrix;
                inverse.Invert();
            }
            var result = matrix == Matrix4.Identity ? target : target.Transform(ref matrix, ref inverse);
            return Alpha == 1 ? result : result.WithAlpha(Alpha);
        }

        public Sprite Transform(Sprite target)
        {
            return Transform(target.Scene).AsSprite();
        }
    }
}
