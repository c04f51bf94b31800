/*
 * Declares frame index 5 of the Descend sequence, the last from Tex028, as an 87 by 107 region at
 * (405, 1805) with four hotspots.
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
                        /// From here the height drops faster: 197 here against 212 before, a step
                        /// of 15, then 184, 171 and 159 in later frames. Base y follows at 193.668.
                        /// Base x reaches 53.18972 and holds it through descend_00064.
                        /// </summary>
                        public static readonly Sprite descend_00059 = new Sprite(
                            new Texture(Textures.Tex028, new Rectangle(405.0f, 1805.0f, 87.0f, 107.0f)),
                            new Rectangle(0.0f, 0.0f, 87.0f, 197.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(14.73123f, 90.1581f)),
                                new Hotspot(HotspotID.Primary, new Vector2(45.36221f, 39.26378f)),
                                new Hotspot(HotspotID.Base, new Vector2(53.18972f, 193.668f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(54.43083f, 14.32016f))
                            })
                        );
                    }
                }
            }
        }
    }
}
