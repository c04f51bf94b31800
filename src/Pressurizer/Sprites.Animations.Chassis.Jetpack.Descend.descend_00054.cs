/*
 * Declares frame index 0 of the Descend sequence: a Sprite cut from an 89 by 119 region of Tex027
 * at (1729, 1237), with Primary, Secondary, Tertiary and Base hotspots.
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
                        /// The second rectangle keeps the region's width of 89 but is 217 tall,
                        /// against the 119 cut from the texture. Base sits at y 213.668, which is
                        /// 3.332 above that 217 bottom. Every Descend frame keeps the same 3.332
                        /// gap.
                        /// </summary>
                        public static readonly Sprite descend_00054 = new Sprite(
                            new Texture(Textures.Tex027, new Rectangle(1729.0f, 1237.0f, 89.0f, 119.0f)),
                            new Rectangle(0.0f, 0.0f, 89.0f, 217.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(7.714286f, 85.95635f)),
                                new Hotspot(HotspotID.Primary, new Vector2(50.60714f, 44.99603f)),
                                new Hotspot(HotspotID.Base, new Vector2(50.18972f, 213.668f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(66.04348f, 23.37549f))
                            })
                        );
                    }
                }
            }
        }
    }
}
