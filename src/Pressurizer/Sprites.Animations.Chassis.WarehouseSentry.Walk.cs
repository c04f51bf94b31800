/*
 * Defines the sentry's walk cycle as a looping key-frame animation over 18 sprites,
 * warehouse_sentryMOVE_00018 to warehouse_sentryMOVE_00035, each declared as a separate field of
 * this partial class. Frames fixes their order. Animation hands that array to a key-frame
 * animation with a 0.04166667 step and LoopMode.Loop.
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
                public static partial class WarehouseSentry
                {
                    public static partial class Walk
                    {
                        /// <summary>
                        /// The listed sequence is the key-frame order, and the numbers run
                        /// consecutively from 00018 to 00035. Reordering or skipping an entry
                        /// changes the walk.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            warehouse_sentryMOVE_00018,
                            warehouse_sentryMOVE_00019,
                            warehouse_sentryMOVE_00020,
                            warehouse_sentryMOVE_00021,
                            warehouse_sentryMOVE_00022,
                            warehouse_sentryMOVE_00023,
                            warehouse_sentryMOVE_00024,
                            warehouse_sentryMOVE_00025,
                            warehouse_sentryMOVE_00026,
                            warehouse_sentryMOVE_00027,
                            warehouse_sentryMOVE_00028,
                            warehouse_sentryMOVE_00029,
                            warehouse_sentryMOVE_00030,
                            warehouse_sentryMOVE_00031,
                            warehouse_sentryMOVE_00032,
                            warehouse_sentryMOVE_00033,
                            warehouse_sentryMOVE_00034,
                            warehouse_sentryMOVE_00035
                        };

                        /// <summary>
                        /// This must stay below Frames, because static field initializers in one
                        /// class declaration run in text order; placed above, it would receive a
                        /// null array. The flame attack animation passes the same 0.04166667 step.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, LoopMode.Loop);
                    }
                }
            }
        }
    }
}
