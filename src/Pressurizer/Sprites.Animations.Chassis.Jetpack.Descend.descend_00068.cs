/*
 * Declares frame index 14 of the Descend sequence, an 83 by 94 region of Tex031 at (356, 579) with
 * four hotspots.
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
                        /// From here the height grows again, to 96 and then 98, 100 and 101, each
                        /// time moving Base y with it, here to 92.66798. The region at x 356 sits
                        /// one column past descend_00065's, since 272 plus 83 plus 1 is 356.
                        /// </summary>
                        public static readonly Sprite descend_00068 = new Sprite(
                            new Texture(Textures.Tex031, new Rectangle(356.0f, 579.0f, 83.0f, 94.0f)),
                            new Rectangle(0.0f, 0.0f, 83.0f, 96.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(12.6917f, 89.86562f)),
                                new Hotspot(HotspotID.Primary, new Vector2(45.96443f, 40.45454f)),
                                new Hotspot(HotspotID.Base, new Vector2(52.18972f, 92.66798f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(56.23413f, 16.09127f))
                            })
                        );
                    }
                }
            }
        }
    }
}
