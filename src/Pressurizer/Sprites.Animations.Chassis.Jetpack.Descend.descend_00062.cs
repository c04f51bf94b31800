/*
 * Declares frame index 8 of the Descend sequence, the first of eight consecutive frames cut from
 * Tex031, an 87 by 93 region at (65, 863).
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
                        /// The hotspots keep the Secondary-before-Base order begun in
                        /// descend_00060, and Base y 155.668 matches the height of 159 minus 3.332.
                        /// The region spans x 65 to 151, leaving one free column before
                        /// descend_00066's region at x 153.
                        /// </summary>
                        public static readonly Sprite descend_00062 = new Sprite(
                            new Texture(Textures.Tex031, new Rectangle(65.0f, 863.0f, 87.0f, 93.0f)),
                            new Rectangle(0.0f, 0.0f, 87.0f, 159.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(15.17391f, 90.86166f)),
                                new Hotspot(HotspotID.Primary, new Vector2(44.84585f, 39.52964f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(53.55731f, 14.46245f)),
                                new Hotspot(HotspotID.Base, new Vector2(53.18972f, 155.668f))
                            })
                        );
                    }
                }
            }
        }
    }
}
