/*
 * Declares frame index 7 of the Descend sequence, an 88 by 97 region of Tex030 at (768, 1813), the
 * atlas that descend_00070 and descend_00071 also use.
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
                        /// The height is 171 and the texture region 97 tall. The gap between these
                        /// two heights narrows from 98 in descend_00054 (217 minus 119) to 74 here
                        /// as the frames shrink. Base y is 167.668.
                        /// </summary>
                        public static readonly Sprite descend_00061 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(768.0f, 1813.0f, 88.0f, 97.0f)),
                            new Rectangle(0.0f, 0.0f, 88.0f, 171.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(15.26877f, 90.12253f)),
                                new Hotspot(HotspotID.Primary, new Vector2(44.60714f, 38.55556f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(53.3004f, 13.44664f)),
                                new Hotspot(HotspotID.Base, new Vector2(53.18972f, 167.668f))
                            })
                        );
                    }
                }
            }
        }
    }
}
