/*
 * Builds 24 sprite frames as static data and hands them to the Impeller key-frame animation type.
 * Each frame pairs a rectangle cut from one of the atlas textures Tex034 to Tex037 with a hotspot
 * set holding one Base point. Frames lists those sprites in the order of their numeric suffixes,
 * and Animation wraps Frames. All of it is built once, by the class's static initialization,
 * before any of its fields is first read.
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
                        /// Static field initializers here run in textual order, so each sprite must
                        /// stay declared above Frames, and Frames above Animation. If Frames moved
                        /// higher, it would be filled with unset (null or default) entries instead
                        /// of the sprites, and Animation would then receive an unset array.
                        /// </summary>
                        public static class Deploy
                        {
                            /// <summary>
                            /// The four Rectangle numbers read as x, y, width and height:
                            /// neighbouring cuts on one atlas row sit width plus one pixel apart,
                            /// as 93, 171 and 249 for the 77-wide frames 00121 to 00123. This
                            /// 77-wide cut at x 1181 ends one pixel before die_00204 at 1259 on the
                            /// same Tex035 row, so growing it by more than that gap would overlap
                            /// the next frame's pixels.
                            /// </summary>
                            public static readonly Impeller.Sprite pickupCase_00120 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1181f, 144f, 77f, 70f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.14961f, 63.44882f))));
                            /// <summary>
                            /// From pickupCase_00120 through pickupCase_00132, the Base point sits
                            /// 6.55118 above the cut's bottom edge. Here that is height 69 minus y
                            /// 62.44882, the same as 70 minus 63.44882 in the frame above, so a
                            /// change of height in these frames comes with the same change in
                            /// hotspot y.
                            /// </summary>
                            public static readonly Impeller.Sprite pickupCase_00121 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(93f, 429f, 77f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.14961f, 62.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00122 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(171f, 429f, 77f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.14961f, 62.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00123 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(249f, 429f, 77f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.14961f, 62.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00124 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(387f, 780f, 77f, 68f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.14961f, 61.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00125 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(465f, 780f, 77f, 68f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.14961f, 61.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00126 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(331f, 1057f, 77f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.14961f, 60.44882f))));
                            /// <summary>
                            /// Width grows from 77 to 79 and Base x from 15.14961 to 17.14961,
                            /// which keeps x 61.85039 short of the right edge (77 − 15.14961 = 79 −
                            /// 17.14961). Frames 00120 to 00139 keep that gap; frames 00140 to
                            /// 00143 keep 60.85039 instead, e.g. 69 − 8.149607.
                            /// </summary>
                            public static readonly Impeller.Sprite pickupCase_00127 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(796f, 1262f, 79f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.14961f, 59.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00128 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(329f, 1862f, 79f, 64f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.14961f, 57.44882f))));
                            /// <summary>
                            /// The sequence leaves Tex035 here for Tex036, and later uses Tex037
                            /// and Tex034. Frames follows the numeric suffix, not the atlas, so
                            /// consecutive frames can come from different textures.
                            /// </summary>
                            public static readonly Impeller.Sprite pickupCase_00129 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1732f, 702f, 81f, 61f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.14961f, 54.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00130 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1957f, 1742f, 81f, 58f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.14961f, 51.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00131 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(0f, 232f, 78f, 56f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.14961f, 49.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00132 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(79f, 232f, 78f, 56f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.14961f, 49.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00133 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(225f, 0f, 78f, 57f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.14961f, 49.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00134 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(304f, 0f, 78f, 57f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.14961f, 48.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00135 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(187f, 1802f, 78f, 58f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.14961f, 48.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00136 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1814f, 702f, 79f, 61f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.14961f, 50.44882f))));
                            /// <summary>
                            /// Shares Tex035 row y 1862 with pickupCase_00128 to its left and
                            /// die_00206 to its right, each one pixel away (329 + 79 + 1 = 409, 409
                            /// + 80 + 1 = 490), so this cut cannot widen without overlapping one of
                            /// them.
                            /// </summary>
                            public static readonly Impeller.Sprite pickupCase_00137 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(409f, 1862f, 80f, 64f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.14961f, 55.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00138 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(543f, 780f, 77f, 68f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.14961f, 60.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00139 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(976f, 1894f, 74f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.14961f, 63.44882f))));
                            /// <summary>
                            /// Base y here is 7.55118 above the bottom edge (72 − 64.44882), one
                            /// pixel more than in frames 00120 to 00132; frames 00133 to 00143 use
                            /// distances between 7.55118 and 10.55118.
                            /// </summary>
                            public static readonly Impeller.Sprite pickupCase_00140 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1966f, 1528f, 69f, 72f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.149607f, 64.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00141 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(0f, 1602f, 70f, 72f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.149607f, 64.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00142 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(71f, 1602f, 71f, 72f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.14961f, 64.44882f))));
                            public static readonly Impeller.Sprite pickupCase_00143 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1051f, 1894f, 71f, 71f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.14961f, 63.44882f))));

                            /// <summary>
                            /// Index order is the order handed to the key-frame type: index 0 is
                            /// pickupCase_00120 and index 23 is pickupCase_00143. Adding or
                            /// removing a frame means changing only this list and the field
                            /// declarations above.
                            /// </summary>
                            public static readonly Impeller.Sprite[] Frames = {
                                pickupCase_00120,
                                pickupCase_00121,
                                pickupCase_00122,
                                pickupCase_00123,
                                pickupCase_00124,
                                pickupCase_00125,
                                pickupCase_00126,
                                pickupCase_00127,
                                pickupCase_00128,
                                pickupCase_00129,
                                pickupCase_00130,
                                pickupCase_00131,
                                pickupCase_00132,
                                pickupCase_00133,
                                pickupCase_00134,
                                pickupCase_00135,
                                pickupCase_00136,
                                pickupCase_00137,
                                pickupCase_00138,
                                pickupCase_00139,
                                pickupCase_00140,
                                pickupCase_00141,
                                pickupCase_00142,
                                pickupCase_00143
                            };

                            /// <summary>
                            /// 0.04166667f equals 1/24 to float precision and is the same first
                            /// argument the Die and Idle animations use, so changing it here alone
                            /// makes this animation differ from them. The last argument is 1 here
                            /// and in Die, while Idle passes int.MaxValue.
                            /// </summary>
                            public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                        }
                    }
                }
            }
        }
    }
}
