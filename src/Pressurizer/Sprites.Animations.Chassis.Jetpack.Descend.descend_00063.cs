/*
 * Declares frame index 9 of the Descend sequence, an 87 by 94 region of Tex031 at (184, 579) with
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
                        /// The texture region is 94 tall, one more than descend_00062's 93, yet the
                        /// second rectangle shrinks to 146. Because the two heights do not move
                        /// together, each frame states both. This is the last frame listing
                        /// Secondary before Base.
                        /// </summary>
                        public static readonly Sprite descend_00063 = new Sprite(
                            new Texture(Textures.Tex031, new Rectangle(184.0f, 579.0f, 87.0f, 94.0f)),
                            new Rectangle(0.0f, 0.0f, 87.0f, 146.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(14.92095f, 90.60079f)),
                                new Hotspot(HotspotID.Primary, new Vector2(45.20158f, 39.47431f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(53.98814f, 14.54545f)),
                                new Hotspot(HotspotID.Base, new Vector2(53.18972f, 142.668f))
                            })
                        );
                    }
                }
            }
        }
    }
}
