/*
 * Declares frame index 6 of the Descend sequence, the only frame cut from Tex029, an 88 by 103
 * region at (1744, 1700) with four hotspots.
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
                        /// Secondary is listed before Base here, the reverse of frames 00054 to
                        /// 00059, but each hotspot still carries its own HotspotID. Base y 180.668
                        /// is the height of 184 minus 3.332, and Base x remains 53.18972.
                        /// </summary>
                        public static readonly Sprite descend_00060 = new Sprite(
                            new Texture(Textures.Tex029, new Rectangle(1744.0f, 1700.0f, 88.0f, 103.0f)),
                            new Rectangle(0.0f, 0.0f, 88.0f, 184.0f),
                            new Vector2(0.0f, 0.0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Tertiary, new Vector2(15.30709f, 90.46063f)),
                                new Hotspot(HotspotID.Primary, new Vector2(44.56917f, 38.88933f)),
                                new Hotspot(HotspotID.Secondary, new Vector2(53.15415f, 13.76285f)),
                                new Hotspot(HotspotID.Base, new Vector2(53.18972f, 180.668f))
                            })
                        );
                    }
                }
            }
        }
    }
}
