/*
 * Declares frame index 12 of the Descend sequence, an 82 by 93 region of Tex031 at (153, 863) with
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
                        /// The height of 108 is only 15 above the 93-tall texture region, and Base
                        /// y is 104.668. The region starts at x 153, one column past the end of
                        /// descend_00062's region, which spans x 65 to 151.
                        /// </summary>
                        public static readonly Sprite descend_00066 = new Sprite(
                            new Texture(Textures.Tex031, new Rectangle(153.0f, 863.0f, 82.0f, 93.0f)),
                            new Rectangle(0.0f, 0.0f, 82.0f, 108.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(13.34524f, 90.52778f)),
                                new Hotspot(HotspotID.Primary, new Vector2(45.24111f, 40.5415f)),
                                new Hotspot(HotspotID.Base, new Vector2(52.18972f, 104.668f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(54.93281f, 15.82213f))
                            })
                        );
                    }
                }
            }
        }
    }
}
