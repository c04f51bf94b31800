/*
 * Declares frame index 11 of the Descend sequence, an 83 by 94 region of Tex031 at (272, 579) with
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
                        /// Base x is 52.18972 from this frame through descend_00071, and Base y
                        /// 117.668 equals 121 minus 3.332. The region starts one column past
                        /// descend_00063's 87-wide region at x 184, since 184 plus 87 plus 1 is
                        /// 272.
                        /// </summary>
                        public static readonly Sprite descend_00065 = new Sprite(
                            new Texture(Textures.Tex031, new Rectangle(272.0f, 579.0f, 83.0f, 94.0f)),
                            new Rectangle(0.0f, 0.0f, 83.0f, 121.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(13.4881f, 91.12302f)),
                                new Hotspot(HotspotID.Primary, new Vector2(44.76587f, 40.70635f)),
                                new Hotspot(HotspotID.Base, new Vector2(52.18972f, 117.668f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(54.31746f, 15.89683f))
                            })
                        );
                    }
                }
            }
        }
    }
}
