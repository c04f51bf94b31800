/*
 * Declares frame index 2 of the Descend sequence, the last one cut from Tex027, using an 86 by 116
 * region at (438, 1836) and four hotspots.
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
                        /// The height drops to 215 and Base y to 211.668, so 215 minus 3.332 still
                        /// equals Base y. Base x stays at 50.18972, the last frame with that value
                        /// before it climbs to 53.18972 by descend_00059.
                        /// </summary>
                        public static readonly Sprite descend_00056 = new Sprite(
                            new Texture(Textures.Tex027, new Rectangle(438.0f, 1836.0f, 86.0f, 116.0f)),
                            new Rectangle(0.0f, 0.0f, 86.0f, 215.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(8.603174f, 87.30159f)),
                                new Hotspot(HotspotID.Primary, new Vector2(48.28063f, 43.3004f)),
                                new Hotspot(HotspotID.Base, new Vector2(50.18972f, 211.668f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(61.9921f, 20.50198f))
                            })
                        );
                    }
                }
            }
        }
    }
}
