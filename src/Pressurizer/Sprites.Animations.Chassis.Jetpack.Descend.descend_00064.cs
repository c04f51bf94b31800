/*
 * Declares frame index 10 of the Descend sequence, an 85 by 92 region of Tex031 at (1788, 1427)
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
                        /// Base returns ahead of Secondary in the list. A height of 132 gives Base
                        /// y 128.668, and Base x 53.18972 appears here for the last time before
                        /// settling at 52.18972.
                        /// </summary>
                        public static readonly Sprite descend_00064 = new Sprite(
                            new Texture(Textures.Tex031, new Rectangle(1788.0f, 1427.0f, 85.0f, 92.0f)),
                            new Rectangle(0.0f, 0.0f, 85.0f, 132.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(14.61265f, 89.47035f)),
                                new Hotspot(HotspotID.Primary, new Vector2(45.41897f, 38.71542f)),
                                new Hotspot(HotspotID.Base, new Vector2(53.18972f, 128.668f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(54.54941f, 13.74704f))
                            })
                        );
                    }
                }
            }
        }
    }
}
