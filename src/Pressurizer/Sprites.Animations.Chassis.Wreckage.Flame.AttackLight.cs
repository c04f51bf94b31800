/*
 * Defines the wreckage flame's light attack as a looping key-frame animation over 26 sprites,
 * flameOn_00013 to flameOn_00038, each declared as a separate field of this partial class. Frames
 * fixes their order. Animation passes that array with the 0.04166667 step and LoopMode.Loop, the
 * same arguments the sentry walk uses. Flame's selector reaches this animation under
 * AnimationVariants.AttackLight.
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
                public static partial class Wreckage
                {
                    public static partial class Flame
                    {
                        public static partial class AttackLight
                        {
                            /// <summary>
                            /// The atlas regions grow from 6x8 in the first entry to 191x90 in
                            /// flameOn_00034 and then shrink again. The listed order is what
                            /// produces that size progression, and reordering the entries changes
                            /// it.
                            /// </summary>
                            public static readonly Sprite[] Frames = new Sprite[]
                            {
                                flameOn_00013,
                                flameOn_00014,
                                flameOn_00015,
                                flameOn_00016,
                                flameOn_00017,
                                flameOn_00018,
                                flameOn_00019,
                                flameOn_00020,
                                flameOn_00021,
                                flameOn_00022,
                                flameOn_00023,
                                flameOn_00024,
                                flameOn_00025,
                                flameOn_00026,
                                flameOn_00027,
                                flameOn_00028,
                                flameOn_00029,
                                flameOn_00030,
                                flameOn_00031,
                                flameOn_00032,
                                flameOn_00033,
                                flameOn_00034,
                                flameOn_00035,
                                flameOn_00036,
                                flameOn_00037,
                                flameOn_00038
                            };

                            /// <summary>
                            /// This must stay below Frames, because static field initializers in
                            /// one class declaration run in text order; placed above, the animation
                            /// would receive a null array.
                            /// </summary>
                            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, LoopMode.Loop);
                        }
                    }
                }
            }
        }
    }
}
