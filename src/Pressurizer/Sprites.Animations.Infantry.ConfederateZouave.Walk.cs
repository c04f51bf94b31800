/*
 * Defines an eighteen-frame walk sequence as static readonly Sprite fields. Each one cuts a region
 * out of one of three atlas textures (Tex035, Tex036, Tex037) and pins a single Base hotspot
 * inside it. The fields are gathered in order into Frames, and Frames is handed to a
 * KeyFrameAnimationType that is exposed as Animation. Static field initializers in one file run in
 * textual order, so the sprites must stay above Frames and Frames above Animation; otherwise the
 * array would capture null entries.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class ConfederateZouave
                {
                    public static partial class Walk
                    {
                        /// <summary>
                        /// Each Sprite takes a Texture (an atlas plus a Rectangle giving x, y,
                        /// width and height) and then a HotspotSet. The regions for frames 16 and
                        /// 17 sit at x 1345 and 1411 in this same row, 66 apart, which is this
                        /// frame's 65 width plus one. That spacing is what shows the third value is
                        /// the width. The hotspot (21.06, 49.06) lies inside the 65 by 54 bounds,
                        /// 4.94 above the bottom edge: 54 − 49.06 = 4.94.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveWalk_00000 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1279f, 683f, 65f, 54f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))
                            )
                        );

                        /// <summary>
                        /// The region size changes from frame to frame, and the hotspot moves with
                        /// it. Here the frame is 53 tall with the hotspot y at 48.06, keeping the
                        /// same 4.94 gap to the bottom (53 − 48.06).
                        /// </summary>
                        public static readonly Sprite CONF_zouaveWalk_00001 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(515f, 1013f, 66f, 53f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(20.06324f, 48.06324f))
                            )
                        );

                        /// <summary>
                        /// Wider and shorter again (68 by 52), and the gap is still 4.94: 52 −
                        /// 47.06.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveWalk_00002 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(334f, 1175f, 68f, 52f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(20.06324f, 47.06324f))
                            )
                        );

                        /// <summary>
                        /// From this frame on, regions come from Tex036 and Tex035 as well, so one
                        /// sequence draws from several atlases. The hotspot x drops to 8.06 as the
                        /// region narrows to 57 wide, and 59 − 54.06 keeps the 4.94 gap.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveWalk_00003 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(738f, 1502f, 57f, 59f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(8.063241f, 54.06324f))
                            )
                        );

                        /// <summary>
                        /// This region is 67 tall with the hotspot y at 60.06, a 6.94 gap to the
                        /// bottom. Not every frame keeps the 4.94 gap seen in the others.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveWalk_00004 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(1369f, 1057f, 59f, 67f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(9.063241f, 60.06324f))
                            )
                        );

                        /// <summary>
                        /// Frame 5 is 66 tall with the same hotspot y of 60.06, so its gap is 5.94.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveWalk_00005 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(0f, 1329f, 64f, 66f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(15.06324f, 60.06324f))
                            )
                        );

                        /// <summary>
                        /// Frames 6 to 12 use the longer constructor, which passes a second
                        /// rectangle and a vector after the Texture. In each of them the second
                        /// rectangle starts at (0, 0) with the region's width but a greater height
                        /// (65 against 62 here), and the vector is zero. Measured from the bottom
                        /// of that second rectangle, the hotspot y again gives 4.94: 65 − 60.06.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveWalk_00006 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(724f, 450f, 71f, 62f)), new Rectangle(0f, 0f, 71f, 65f), new Vector2(0f, 0f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(24.06324f, 60.06324f))
                            )
                        );

                        /// <summary>
                        /// The second rectangle is 4 pixels taller than the 60-pixel region, and 64
                        /// − 59.06 gives 4.94 once more.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveWalk_00007 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(388f, 1136f, 77f, 60f)), new Rectangle(0f, 0f, 77f, 64f), new Vector2(0f, 0f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(30.06324f, 59.06324f))
                            )
                        );

                        public static readonly Sprite CONF_zouaveWalk_00008 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(796f, 450f, 69f, 62f)), new Rectangle(0f, 0f, 69f, 63f), new Vector2(0f, 0f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(21.06324f, 58.06324f))
                            )
                        );

                        /// <summary>
                        /// The narrowest frame of the group (56 wide) puts the hotspot x at 9.06.
                        /// The second rectangle adds one pixel of height, 64 against 63.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveWalk_00009 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(438f, 130f, 56f, 63f)), new Rectangle(0f, 0f, 56f, 64f), new Vector2(0f, 0f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(9.063241f, 59.06324f))
                            )
                        );

                        public static readonly Sprite CONF_zouaveWalk_00010 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(866f, 450f, 65f, 62f)), new Rectangle(0f, 0f, 65f, 65f), new Vector2(0f, 0f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(17.06324f, 60.06324f))
                            )
                        );

                        /// <summary>
                        /// This frame has the largest height difference of the group, a 55-tall
                        /// region inside a 64-tall second rectangle. It is also the only frame of
                        /// the group taken from Tex037.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveWalk_00011 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(425f, 460f, 72f, 55f)), new Rectangle(0f, 0f, 72f, 64f), new Vector2(0f, 0f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(25.06324f, 59.06324f))
                            )
                        );

                        public static readonly Sprite CONF_zouaveWalk_00012 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(466f, 1136f, 71f, 60f)), new Rectangle(0f, 0f, 71f, 63f), new Vector2(0f, 0f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(25.06324f, 58.06324f))
                            )
                        );

                        /// <summary>
                        /// Back to the short constructor. With no second rectangle, the gap is
                        /// measured against the 62-pixel region and comes to 5.94.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveWalk_00013 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(932f, 450f, 69f, 62f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.06324f, 56.06324f))
                            )
                        );

                        /// <summary>
                        /// A 59-tall region with hotspot y 54.06 restores the 4.94 gap.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveWalk_00014 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(796f, 1502f, 68f, 59f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(23.06324f, 54.06324f))
                            )
                        );

                        public static readonly Sprite CONF_zouaveWalk_00015 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(584f, 58f, 64f, 57f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(20.06324f, 52.06324f))
                            )
                        );

                        /// <summary>
                        /// Frames 16 and 17 repeat the size and hotspot of frame 0 exactly, but
                        /// each points at its own adjacent region of Tex037 (x 1345 and 1411, y
                        /// 683). Each is a separate Sprite instance rather than a reuse of the
                        /// first field.
                        /// </summary>
                        public static readonly Sprite CONF_zouaveWalk_00016 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1345f, 683f, 65f, 54f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))
                            )
                        );

                        public static readonly Sprite CONF_zouaveWalk_00017 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle(1411f, 683f, 65f, 54f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))
                            )
                        );

                        /// <summary>
                        /// Animation receives the frames in this array order, index 0 through 17,
                        /// which here matches the numeric suffixes. A sprite field that is not
                        /// listed here is left out of the array passed to Animation.
                        /// </summary>
                        public static readonly Sprite[] Frames = {
                            CONF_zouaveWalk_00000,
                            CONF_zouaveWalk_00001,
                            CONF_zouaveWalk_00002,
                            CONF_zouaveWalk_00003,
                            CONF_zouaveWalk_00004,
                            CONF_zouaveWalk_00005,
                            CONF_zouaveWalk_00006,
                            CONF_zouaveWalk_00007,
                            CONF_zouaveWalk_00008,
                            CONF_zouaveWalk_00009,
                            CONF_zouaveWalk_00010,
                            CONF_zouaveWalk_00011,
                            CONF_zouaveWalk_00012,
                            CONF_zouaveWalk_00013,
                            CONF_zouaveWalk_00014,
                            CONF_zouaveWalk_00015,
                            CONF_zouaveWalk_00016,
                            CONF_zouaveWalk_00017
                        };

                        /// <summary>
                        /// The first argument, 0.04166667, is 1/24 rounded to float, and across the
                        /// 18 frames it sums to 0.75. Frames must already hold every sprite when
                        /// this line runs, which its position below the array ensures.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
