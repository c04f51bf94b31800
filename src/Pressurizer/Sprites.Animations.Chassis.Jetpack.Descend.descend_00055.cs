/*
 * Declares frame index 1 of the Descend sequence, a Sprite taken from an 88 by 119 region of
 * Tex027 at (1819, 1237), with the same four hotspot IDs.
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
                        /// Base is identical to descend_00054's at (50.18972, 213.668), and the 217
                        /// height also matches. The other three hotspots shift by about a pixel;
                        /// for example, Secondary x falls from 66.04348 to 64.917.
                        /// </summary>
                        public static readonly Sprite descend_00055 = new Sprite(
                            new Texture(Textures.Tex027, new Rectangle(1819.0f, 1237.0f, 88.0f, 119.0f)),
                            new Rectangle(0.0f, 0.0f, 88.0f, 217.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(7.837945f, 86.98814f)),
                                new Hotspot(HotspotID.Primary, new Vector2(49.87747f, 45.0751f)),
                                new Hotspot(HotspotID.Base, new Vector2(50.18972f, 213.668f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(64.917f, 23.04743f))
                            })
                        );
                    }
                }
            }
        }
    }
}
