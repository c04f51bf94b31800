/*
 * Declares frame index 4 of the Descend sequence, an 83 by 112 region of Tex028 at (1413, 693)
 * carrying four hotspots.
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
                        /// A height of 212 gives Base y 208.668, and Base x reaches 52.18972. The
                        /// region is 83 wide, the narrowest so far, and the second rectangle
                        /// matches that width, as it does in every frame.
                        /// </summary>
                        public static readonly Sprite descend_00058 = new Sprite(
                            new Texture(Textures.Tex028, new Rectangle(1413.0f, 693.0f, 83.0f, 112.0f)),
                            new Rectangle(0.0f, 0.0f, 83.0f, 212.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(12.64683f, 90.3373f)),
                                new Hotspot(HotspotID.Primary, new Vector2(46.07905f, 41.26087f)),
                                new Hotspot(HotspotID.Base, new Vector2(52.18972f, 208.668f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(56.3004f, 16.67194f))
                            })
                        );
                    }
                }
            }
        }
    }
}
