/*
 * Declares frame index 13 of the Descend sequence, an 82 by 93 region of Tex031 at (236, 863) with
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
                        /// This is the shortest frame of the sequence: a height of 95, just 2 above
                        /// the 93-tall region, with Base y at 91.66798. The region at x 236 leaves
                        /// one column after descend_00066's 82-wide region, since 153 plus 82 plus
                        /// 1 is 236.
                        /// </summary>
                        public static readonly Sprite descend_00067 = new Sprite(
                            new Texture(Textures.Tex031, new Rectangle(236.0f, 863.0f, 82.0f, 93.0f)),
                            new Rectangle(0.0f, 0.0f, 82.0f, 95.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(13.01186f, 89.92095f)),
                                new Hotspot(HotspotID.Primary, new Vector2(45.43254f, 40.14682f)),
                                new Hotspot(HotspotID.Base, new Vector2(52.18972f, 91.66798f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(55.49407f, 15.54941f))
                            })
                        );
                    }
                }
            }
        }
    }
}
