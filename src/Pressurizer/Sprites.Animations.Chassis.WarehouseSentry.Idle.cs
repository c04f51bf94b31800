/*
 * Defines the sentry's idle state as one still frame: Frames lists that single sprite, and
 * Animation holds it unchanged through a constant animation.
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
                    public static partial class Idle
                    {
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
							warehouse_sentryIDLE_00018,
                        };

                        /// <summary>
                        /// Built from the sprite itself rather than from Frames, so it does not
                        /// depend on Frames being initialized first.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(warehouse_sentryIDLE_00018);
                    }
                }
            }
        }
    }
}
