using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class Overpressurized
                {
                    /// <summary>
                    /// Placeholder: the data holds no fidget art for this chassis, so its fidget
                    /// is the first idle cell (same sheet region and hotspots), played once.
                    /// </summary>
                    public static class Fidget
                    {
                        public static readonly Sprite[] Frames = { Idle.Idle_00096 };
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
