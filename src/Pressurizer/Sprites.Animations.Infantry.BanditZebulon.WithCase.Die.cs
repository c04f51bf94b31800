/*
 * Builds 27 sprite frames from cuts of atlas textures Tex035, Tex037 and Tex038, each with one
 * Base hotspot, lists them in suffix order in Frames and wraps that array in a key-frame animation
 * stored in Animation. Across the sequence, the cuts widen from 72 to 90 pixels and shrink in
 * height from 70 to 36. Over the same frames, the Base point moves from (11.14961, 62.44882) to
 * (32.1496, 25.44882). The static fields are filled once, top to bottom, before any of them is
 * first read.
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
                        /// Frames reads every sprite field and Animation reads Frames, so a field
                        /// moved above what it reads would see that field's unset value and pass
                        /// unset entries into the animation.
                        /// </summary>
                        public static class Die
                        {
                            /// <summary>
                            /// This cut at Tex035 x 1259 sits between pickupCase_00120 (1181 + 77 +
                            /// 1 = 1259) and idle_00186 (1259 + 72 + 1 = 1332) on row y 144. Its
                            /// width of 72 is therefore bounded by those neighbours.
                            /// </summary>
                            public static readonly Impeller.Sprite die_00204 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1259f, 144f, 72f, 70f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.14961f, 62.44882f))));
                            /// <summary>
                            /// Base x does not keep one gap to the right edge in the first frames:
                            /// it is 72 − 11.14961 = 60.85039 in die_00204, but 75 − 15.14961 =
                            /// 59.85039 here and 79 − 21.14961 = 57.85039 in die_00206.
                            /// </summary>
                            public static readonly Impeller.Sprite die_00205 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(694f, 1597f, 75f, 65f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.14961f, 58.44882f))));
                            public static readonly Impeller.Sprite die_00206 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(490f, 1862f, 79f, 64f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.14961f, 57.44882f))));
                            /// <summary>
                            /// From here through die_00229, Base x sits 56.85039 short of the right
                            /// edge, e.g. 79 − 22.14961 here and 88 − 31.14961 in die_00219. A cut
                            /// that widens on the left therefore moves x by the same count.
                            /// </summary>
                            public static readonly Impeller.Sprite die_00207 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(770f, 1597f, 79f, 65f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.14961f, 56.44882f))));
                            public static readonly Impeller.Sprite die_00208 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(570f, 1862f, 79f, 64f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.14961f, 54.44882f))));
                            /// <summary>
                            /// From here to die_00220, the cuts come from Tex037, several on rows
                            /// shared with Deploy frames. Row y 0 continues after pickupCase_00134
                            /// (304 + 78 + 1 = 383), and row y 232 continues after pickupCase_00132
                            /// (79 + 78 + 1 = 158).
                            /// </summary>
                            public static readonly Impeller.Sprite die_00209 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(383f, 0f, 79f, 57f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.14961f, 47.44882f))));
                            public static readonly Impeller.Sprite die_00210 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(463f, 0f, 80f, 57f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.14961f, 47.44882f))));
                            public static readonly Impeller.Sprite die_00211 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(158f, 232f, 80f, 56f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.14961f, 48.44882f))));
                            public static readonly Impeller.Sprite die_00212 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(239f, 232f, 80f, 56f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.14961f, 49.44882f))));
                            public static readonly Impeller.Sprite die_00213 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(320f, 232f, 80f, 56f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.14961f, 49.44882f))));
                            public static readonly Impeller.Sprite die_00214 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(401f, 232f, 81f, 56f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.14961f, 49.44882f))));
                            public static readonly Impeller.Sprite die_00215 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(483f, 232f, 81f, 56f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.14961f, 49.44882f))));
                            public static readonly Impeller.Sprite die_00216 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1197f, 958f, 84f, 53f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.14961f, 46.44882f))));
                            public static readonly Impeller.Sprite die_00217 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(176f, 628f, 86f, 54f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(29.14961f, 45.44882f))));
                            public static readonly Impeller.Sprite die_00218 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1282f, 958f, 87f, 53f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30.14961f, 43.44882f))));
                            public static readonly Impeller.Sprite die_00219 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1889f, 1121f, 88f, 52f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(31.14961f, 41.44882f))));
                            public static readonly Impeller.Sprite die_00220 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(951f, 1491f, 88f, 50f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(31.14961f, 37.44882f))));
                            /// <summary>
                            /// The last ten frames come from Tex038. Base y drops from 37.44882 in
                            /// die_00220 to 28.44882 here and stays at 25.44882 from die_00222 on,
                            /// while heights keep shrinking to 36.
                            /// </summary>
                            public static readonly Impeller.Sprite die_00221 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(352f, 235f, 88f, 44f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(31.14961f, 28.44882f))));
                            public static readonly Impeller.Sprite die_00222 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(877f, 621f, 89f, 39f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.1496f, 25.44882f))));
                            public static readonly Impeller.Sprite die_00223 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(803f, 497f, 89f, 40f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.1496f, 25.44882f))));
                            public static readonly Impeller.Sprite die_00224 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1837f, 662f, 89f, 38f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.1496f, 25.44882f))));
                            /// <summary>
                            /// Frames die_00225 to die_00230 lie in one run on Tex038 row y 818,
                            /// spaced width plus one: 750, 840, 930, 1020, 1110 and 1200. The first
                            /// five share the 89 by 36 size and the Base point (32.1496, 25.44882),
                            /// so only their cut position differs.
                            /// </summary>
                            public static readonly Impeller.Sprite die_00225 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(750f, 818f, 89f, 36f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.1496f, 25.44882f))));
                            public static readonly Impeller.Sprite die_00226 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(840f, 818f, 89f, 36f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.1496f, 25.44882f))));
                            public static readonly Impeller.Sprite die_00227 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(930f, 818f, 89f, 36f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.1496f, 25.44882f))));
                            public static readonly Impeller.Sprite die_00228 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1020f, 818f, 89f, 36f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.1496f, 25.44882f))));
                            public static readonly Impeller.Sprite die_00229 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1110f, 818f, 89f, 36f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.1496f, 25.44882f))));
                            public static readonly Impeller.Sprite die_00230 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1200f, 818f, 90f, 36f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.1496f, 25.44882f))));

                            /// <summary>
                            /// Index 0 is die_00204 and index 26 is die_00230. The nine entries
                            /// from die_00222 on share one Base point, so at the end of the
                            /// sequence only the image changes, not the hotspot.
                            /// </summary>
                            public static readonly Impeller.Sprite[] Frames = {
                                die_00204,
                                die_00205,
                                die_00206,
                                die_00207,
                                die_00208,
                                die_00209,
                                die_00210,
                                die_00211,
                                die_00212,
                                die_00213,
                                die_00214,
                                die_00215,
                                die_00216,
                                die_00217,
                                die_00218,
                                die_00219,
                                die_00220,
                                die_00221,
                                die_00222,
                                die_00223,
                                die_00224,
                                die_00225,
                                die_00226,
                                die_00227,
                                die_00228,
                                die_00229,
                                die_00230
                            };

                            /// <summary>
                            /// Takes the same 0.04166667f first argument and last argument 1 as the
                            /// Deploy animation; with 27 entries this Frames array is three longer
                            /// than Deploy's 24.
                            /// </summary>
                            public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                        }
                    }
                }
            }
        }
    }
}
