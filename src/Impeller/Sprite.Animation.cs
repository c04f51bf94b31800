namespace Impeller
{
    public sealed partial class Sprite : ILerpable<Sprite>
    {
        public static IAnimatable<Sprite> EmptyAnimation { get { return Animatable.Empty; } }

        /// <summary>
        /// Sprites do not blend. A frame's key time is the end of its showing, so once the time
        /// passes one key the next frame shows, and each frame lasts exactly its frame time.
        /// </summary>
        public Sprite Lerp(Sprite other, float t, InterpFunc interpFunc)
        {
            return t > 0 ? other : this;
        }
    }
}
