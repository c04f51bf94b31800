/*
 * Declares frame index 3 of the Descend sequence, the first taken from Tex028, as an 85 by 114
 * region at (1617, 234) with four hotspots.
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
                        /// Base x moves to 51.18972, one unit right of the earlier frames. Tertiary
                        /// y keeps rising, here to 89.45238, while Secondary y keeps falling, here
                        /// to 18.94882. Base y 210.668 is the height of 214 minus 3.332.
                        /// </summary>
                        public static readonly Sprite descend_00057 = new Sprite(
                            new Texture(Textures.Tex028, new Rectangle(1617.0f, 234.0f, 85.0f, 114.0f)),
                            new Rectangle(0.0f, 0.0f, 85.0f, 214.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(10.62302f, 89.45238f)),
                                new Hotspot(HotspotID.Primary, new Vector2(47.07115f, 42.58893f)),
                                new Hotspot(HotspotID.Base, new Vector2(51.18972f, 210.668f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(59.09843f, 18.94882f))
                            })
                        );
                    }
                }
            }
        }
    }
}
