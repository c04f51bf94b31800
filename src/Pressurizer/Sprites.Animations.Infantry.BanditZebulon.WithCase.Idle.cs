/*
 * Builds 19 sprite frames, idle_00168 to idle_00186, that differ little from one another. Each is
 * a 71- or 72-pixel-wide cut with one Base hotspot whose y stays at 63.44882 except in the last
 * frame. Frames lists them in suffix order, and Animation wraps that array in a key-frame
 * animation whose last argument is int.MaxValue, where Deploy and Die pass 1. All fields are set
 * once, by static initialization in textual order.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class BanditZebulon
                {
                    public static partial class WithCase
                    {
                        /// <summary>
                        /// Frames reads the sprite fields and Animation reads Frames, so these
                        /// declarations must keep their top-to-bottom order or the later fields
                        /// capture unset values.
                        /// </summary>
                        public static class Idle
                        {
                            /// <summary>
                            /// Eighteen of these cuts fill Tex034 in one run spaced width plus one:
                            /// from 1123, 1196 and 1269 up to 1926 on row y 1894, then from x 0 on
                            /// row y 1967. idle_00168 starts just after pickupCase_00143 (1051 + 71
                            /// + 1 = 1123).
                            /// </summary>
                            public static readonly Impeller.Sprite idle_00168 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1123f, 1894f, 72f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.14961f, 63.44882f))));
                            public static readonly Impeller.Sprite idle_00169 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1196f, 1894f, 72f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.14961f, 63.44882f))));
                            public static readonly Impeller.Sprite idle_00170 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1269f, 1894f, 72f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.14961f, 63.44882f))));
                            public static readonly Impeller.Sprite idle_00171 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1342f, 1894f, 72f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.14961f, 63.44882f))));
                            public static readonly Impeller.Sprite idle_00172 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1415f, 1894f, 72f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.14961f, 63.44882f))));
                            public static readonly Impeller.Sprite idle_00173 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1488f, 1894f, 72f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.14961f, 63.44882f))));
                            public static readonly Impeller.Sprite idle_00174 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1561f, 1894f, 72f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.14961f, 63.44882f))));
                            public static readonly Impeller.Sprite idle_00175 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1634f, 1894f, 72f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.14961f, 63.44882f))));
                            public static readonly Impeller.Sprite idle_00176 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1707f, 1894f, 72f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.14961f, 63.44882f))));
                            public static readonly Impeller.Sprite idle_00177 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1780f, 1894f, 72f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.14961f, 63.44882f))));
                            public static readonly Impeller.Sprite idle_00178 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1853f, 1894f, 72f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.14961f, 63.44882f))));
                            public static readonly Impeller.Sprite idle_00179 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1926f, 1894f, 72f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.14961f, 63.44882f))));
                            public static readonly Impeller.Sprite idle_00180 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(0f, 1967f, 72f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.14961f, 63.44882f))));
                            /// <summary>
                            /// Width drops to 71 for idle_00181 to idle_00184, and Base x drops
                            /// with it to 10.14961. In each case x stays 60.85039 short of the
                            /// right edge (72 − 11.14961 = 71 − 10.14961); this frame returns to 72
                            /// and 11.14961.
                            /// </summary>
                            public static readonly Impeller.Sprite idle_00181 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(73f, 1967f, 71f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.14961f, 63.44882f))));
                            public static readonly Impeller.Sprite idle_00182 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(145f, 1967f, 71f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.14961f, 63.44882f))));
                            public static readonly Impeller.Sprite idle_00183 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(217f, 1967f, 71f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.14961f, 63.44882f))));
                            public static readonly Impeller.Sprite idle_00184 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(289f, 1967f, 71f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.14961f, 63.44882f))));
                            public static readonly Impeller.Sprite idle_00185 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(361f, 1967f, 72f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.14961f, 63.44882f))));
                            /// <summary>
                            /// This is the only frame cut from Tex035, at 1332 just after die_00204
                            /// (1259 + 72 + 1). Its height is 70 rather than 71 and its Base y is
                            /// one lower, at 62.44882, keeping the 7.55118 distance to the bottom
                            /// edge that the other frames have (71 − 63.44882).
                            /// </summary>
                            public static readonly Impeller.Sprite idle_00186 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1332f, 144f, 72f, 70f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.14961f, 62.44882f))));

                            /// <summary>
                            /// Index 0 is idle_00168 and index 18 is idle_00186. The first and last
                            /// entries differ only by one pixel of height and one of hotspot y, so
                            /// they look nearly the same.
                            /// </summary>
                            public static readonly Impeller.Sprite[] Frames = {
                                idle_00168,
                                idle_00169,
                                idle_00170,
                                idle_00171,
                                idle_00172,
                                idle_00173,
                                idle_00174,
                                idle_00175,
                                idle_00176,
                                idle_00177,
                                idle_00178,
                                idle_00179,
                                idle_00180,
                                idle_00181,
                                idle_00182,
                                idle_00183,
                                idle_00184,
                                idle_00185,
                                idle_00186
                            };

                            /// <summary>
                            /// Uses the same 0.04166667f first argument as the other two
                            /// animations, but the last argument is int.MaxValue (2147483647)
                            /// instead of their 1.
                            /// </summary>
                            public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, int.MaxValue);
                        }
                    }
                }
            }
        }
    }
}
