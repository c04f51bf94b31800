namespace Impeller
{
    public sealed partial class Sprite : ILerpable<Sprite>
    {
        public static IAnimatable<Sprite> EmptyAnimation { get { return Animatable.Empty; } }

        /// <summary>
        /// Sprites do not blend: key frames show each frame until the next one is reached.
        /// </summary>
        public Sprite Lerp(Sprite other, float t, InterpFunc interpFunc)
        {
            return t < 1 ? this : other;
        }
    }
}
