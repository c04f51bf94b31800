/*
 * Declares frame index 16 of the Descend sequence, back on Tex030 alongside descend_00061, as an
 * 83 by 98 region at (1004, 1319).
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
                        /// The height of 100 and the region height of 98 differ by only 2, as in
                        /// descend_00067, and Base y is 96.66798. Primary, Secondary and Tertiary
                        /// each move by less than half a unit from descend_00069.
                        /// </summary>
                        public static readonly Sprite descend_00070 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(1004.0f, 1319.0f, 83.0f, 98.0f)),
                            new Rectangle(0.0f, 0.0f, 83.0f, 100.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(12.50988f, 89.917f)),
                                new Hotspot(HotspotID.Primary, new Vector2(46.34387f, 41.37154f)),
                                new Hotspot(HotspotID.Base, new Vector2(52.18972f, 96.66798f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(57.17786f, 16.89723f))
                            })
                        );
                    }
                }
            }
        }
    }
}
