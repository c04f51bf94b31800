/*
 * Collects the eighteen descend frame sprites, each declared in its own part of this partial
 * class, into one ordered array. It then wraps that array in a keyframe animation object that
 * callers reach only through its interface.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class Jetpack
                {
                    public static partial class Descend
                    {
                        /// <summary>
                        /// Entries run from descend_00054 to descend_00071 with no gaps, giving 18
                        /// frames at indexes 0 to 17. A new frame sprite only becomes part of the
                        /// animation once it is added to this list.
                        /// </summary>
                        public static readonly Sprite[] Frames = new[] {
                            descend_00054,
                            descend_00055,
                            descend_00056,
                            descend_00057,
                            descend_00058,
                            descend_00059,
                            descend_00060,
                            descend_00061,
                            descend_00062,
                            descend_00063,
                            descend_00064,
                            descend_00065,
                            descend_00066,
                            descend_00067,
                            descend_00068,
                            descend_00069,
                            descend_00070,
                            descend_00071
                        };

                        /// <summary>
                        /// This is declared after Frames in the same part, so its initializer runs
                        /// only after Frames has been assigned. Callers see just
                        /// IAnimatableType&lt;Sprite&gt;.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
