/*
 * Builds a fixed sequence of 37 sprite frames once, when the type is initialized, and exposes it
 * as a keyframe animation. Each frame pairs a rectangle cut from one of the shared texture pages
 * Tex025 to Tex032 with a single Base hotspot. The sprites are listed by index in Frames, which
 * Animation then wraps. C# runs static field initializers once, in textual order, so the sprite
 * fields must stay above Frames and Frames above Animation. The nested partial classes only build
 * the access path and can merge with other declarations of the same names.
 */
using Impeller;
using static Impeller.Extensions;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Traps
            {
                public static partial class RalrizoFlag
                {
                    public static partial class CaptureNeutral
                    {
                        /// <summary>
                        /// Frame 0. The four rectangle numbers read as left, top, width and height:
                        /// frames 0 to 3 share row 740 and step right by width plus one (1242 + 137
                        /// + 1 = 1380). For frames 0 to 24, height minus hotspot y stays near 61.6
                        /// (here 91 − 29.39866 = 61.60134), so the Base point keeps a fixed
                        /// distance from each rectangle's bottom edge.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00000 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex032,
                                    new Rectangle(1242,740,137,91)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(68.79092f,29.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 1 has the same size and hotspot as frame 0. Its right edge is 1380
                        /// + 137 = 1517, which leaves a one-pixel gap before frame 2 at 1518.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00001 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex032,
                                    new Rectangle(1380,740,137,91)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(68.79092f,29.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 2 repeats the size and hotspot of frames 0 and 1. It ends at 1518
                        /// + 137 = 1655, one pixel short of frame 3's left edge.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00002 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex032,
                                    new Rectangle(1518,740,137,91)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(68.79092f,29.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 3 is the last frame of the run that is identical in size. It ends
                        /// at 1656 + 137 = 1793, and frame 4 starts one pixel later at 1794.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00003 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex032,
                                    new Rectangle(1656,740,137,91)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(68.79092f,29.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 4 is one pixel wider than frames 0 to 3, and the hotspot x moves
                        /// by the same one pixel (68.79 to 69.79). The distance from the hotspot to
                        /// the right edge therefore stays 138 − 69.79092 = 68.20908.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00004 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex032,
                                    new Rectangle(1794,740,138,91)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(69.79092f,29.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 5 is the first frame taken from a different page (Tex031). Height
                        /// grows by 4 to 95, and hotspot y grows by 4 to 33.39866, keeping 95 −
                        /// 33.39866 = 61.60134.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00005 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex031,
                                    new Rectangle(719,387,140,95)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(71.79092f,33.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 6 reaches down to 1911 + 97 = 2008 on page Tex030. The hotspot
                        /// moves by +1 in x and +2 in y, which matches the height growing by 2 over
                        /// frame 5.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00006 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex030,
                                    new Rectangle(799,1911,142,97)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(72.79092f,35.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 7 stays on Tex030 at a different spot. Its hotspot y is 100 −
                        /// 61.60134 = 38.39866, keeping the bottom-edge distance.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00007 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex030,
                                    new Rectangle(1027,917,146,100)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(74.79092f,38.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 8 moves to page Tex029. It is one pixel wider than frame 7, yet
                        /// the hotspot x stays at 74.79092, so the extra column lies on the right
                        /// side.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00008 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex029,
                                    new Rectangle(632,216,147,106)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(74.79092f,44.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 9 is the first frame on Tex028. The hotspot follows the size
                        /// change: width +3 gives x +2, and height +2 gives y +2 (108 − 46.39866 =
                        /// 61.60134).
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00009 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex028,
                                    new Rectangle(431,1696,150,108)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(76.79092f,46.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 10 is 152 by 109 on Tex028. Its hotspot y, 47.39866, is again 109
                        /// − 61.60134.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00010 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex028,
                                    new Rectangle(264,1477,152,109)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(77.79092f,47.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 11 grows to 155 by 113. Its hotspot y is 113 − 61.60134 =
                        /// 51.39866.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00011 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex028,
                                    new Rectangle(1286,465,155,113)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(79.79092f,51.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 12 is one pixel shorter than frame 11, and hotspot y drops by the
                        /// same one pixel, to 50.39866. The hotspot x is unchanged even though the
                        /// width grows by one.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00012 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex028,
                                    new Rectangle(446,806,156,112)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(79.79092f,50.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 13 sits at the top-left corner of Tex028, so its right edge is at
                        /// 158.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00013 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex028,
                                    new Rectangle(0,0,158,116)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(80.79092f,54.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 14 starts at 159, one pixel past frame 13's right edge on the same
                        /// row. It is 2 pixels wider, and its hotspot x moves by 2 (80.79 to
                        /// 82.79).
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00014 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex028,
                                    new Rectangle(159,0,160,116)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(82.79092f,54.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 15 moves to page Tex027. It is 118 high, and the hotspot y is 118
                        /// − 61.60134 = 56.39866.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00015 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex027,
                                    new Rectangle(132,1598,162,118)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(82.79092f,56.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 16 has the same width and hotspot x as frame 15. Height grows by 4
                        /// to 122, and hotspot y rises by 4 to 60.39866.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00016 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex027,
                                    new Rectangle(790,746,162,122)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(82.79092f,60.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 17 ends at 1514 + 164 = 1678 on row 374, and frame 19 is placed
                        /// one pixel after it.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00017 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex027,
                                    new Rectangle(1514,374,164,123)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(83.79092f,61.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 18 sits at 790 + 162 + 1 = 953 on row 746, beside frame 16. It is
                        /// one pixel shorter than frame 17, and the hotspot y drops by one.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00018 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex027,
                                    new Rectangle(953,746,165,122)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(84.79092f,60.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 19 starts at 1679, just after frame 17's right edge at 1678.
                        /// Height 123 minus y 61.39866 keeps the 61.60134 offset.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00019 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex027,
                                    new Rectangle(1679,374,166,123)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(84.79092f,61.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 20 is the first frame on Tex026, with its bottom edge at 1808 +
                        /// 124 = 1932. Width and height each grow by one, and the hotspot shifts by
                        /// one in x and in y.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00020 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex026,
                                    new Rectangle(1406,1808,168,124)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(85.79092f,62.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 21 is 169 by 125. Its hotspot y, 63.39866, still equals height −
                        /// 61.60134.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00021 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex026,
                                    new Rectangle(1163,1556,169,125)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(86.79092f,63.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 22 is 171 by 127. From here the y values end in ...67 instead of
                        /// ...66, a float rounding difference: 127 − 65.39867 ≈ 61.6.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00022 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex026,
                                    new Rectangle(874,917,171,127)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(87.79092f,65.39867f))
                                    )
                            );

                        /// <summary>
                        /// Frame 23 has the same width as frame 22 but is one pixel shorter. Its
                        /// hotspot moves back by one in both x and y.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00023 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex026,
                                    new Rectangle(1809,1301,171,126)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(86.79092f,64.39867f))
                                    )
                            );

                        /// <summary>
                        /// Frame 24 sits at 874 + 171 + 1 = 1046 on row 917, next to frame 22. It
                        /// has exactly the same size and hotspot as frame 22.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00024 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex026,
                                    new Rectangle(1046,917,171,127)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(87.79092f,65.39867f))
                                    )
                            );

                        /// <summary>
                        /// Frame 25 is the first frame where height minus hotspot y is no longer
                        /// about 61.6: 131 − 68.39867 = 62.60133. Frames 25 to 33 each use their
                        /// own bottom offset.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00025 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex026,
                                    new Rectangle(1734,0,172,131)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(87.79092f,68.39867f))
                                    )
                            );

                        /// <summary>
                        /// Frame 26 has a bottom offset of 128 − 62.39866 = 65.60134. Its hotspot y
                        /// falls by 6 even though the height shrinks by only 3.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00026 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex026,
                                    new Rectangle(174,659,173,128)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(88.79092f,62.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 27 has the same width and hotspot x as frame 26. Its bottom
                        /// offset, 130 − 64.39867 ≈ 65.6, is also the same.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00027 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex026,
                                    new Rectangle(1700,265,173,130)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(88.79092f,64.39867f))
                                    )
                            );

                        /// <summary>
                        /// Frame 28 starts at the left edge of Tex026, at row 133. Its bottom
                        /// offset is 131 − 62.39866 = 68.60134.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00028 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex026,
                                    new Rectangle(0,133,175,131)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(89.79092f,62.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 29 moves to page Tex025. It is one pixel narrower than frame 28,
                        /// and the hotspot x drops by one. Its bottom offset is 134 − 64.39867 ≈
                        /// 69.6.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00029 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex025,
                                    new Rectangle(1750,1537,174,134)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(88.79092f,64.39867f))
                                    )
                            );

                        /// <summary>
                        /// Frame 30 is 177 wide, and its hotspot x of 90.79092 is the largest in
                        /// frames 0 to 34. Its bottom offset is 135 − 64.39867 ≈ 70.6.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00030 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex025,
                                    new Rectangle(604,1401,177,135)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(90.79092f,64.39867f))
                                    )
                            );

                        /// <summary>
                        /// Frame 31 is 2 pixels narrower than frame 30, but its hotspot x drops by
                        /// only one. Its bottom offset is 136 − 64.39867 ≈ 71.6.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00031 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex025,
                                    new Rectangle(0,1264,175,136)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(89.79092f,64.39867f))
                                    )
                            );

                        /// <summary>
                        /// Frame 32 is 139 high with a bottom offset of about 73.6. The hotspot y
                        /// moves by only one while the height grows by 3.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00032 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex025,
                                    new Rectangle(1418,707,176,139)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(89.79092f,65.39867f))
                                    )
                            );

                        /// <summary>
                        /// Frame 33 is the tallest frame at 140 pixels, with a bottom offset of
                        /// about 74.6. It has the same width and hotspot x as frame 30.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00033 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex025,
                                    new Rectangle(791,285,177,140)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(90.79092f,65.39867f))
                                    )
                            );

                        /// <summary>
                        /// Frame 34 goes back to Tex026 at 1046 + 171 + 1 = 1218 on row 917, the
                        /// third frame on that row after frames 22 and 24. It returns to the early
                        /// bottom offset: 127 − 65.39867 ≈ 61.6.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00034 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex026,
                                    new Rectangle(1218,917,178,127)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(90.79092f,65.39867f))
                                    )
                            );

                        /// <summary>
                        /// Frame 35 ends at 1838 + 160 = 1998 on Tex031. Its hotspot sits 160 −
                        /// 91.79092 = 68.20908 from the right edge, the same as in frames 0 to 4.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00035 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex031,
                                    new Rectangle(1838,863,160,93)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(91.79092f,31.39866f))
                                    )
                            );

                        /// <summary>
                        /// Frame 36 is the last frame. It has the same height and hotspot y as
                        /// frame 35. Its right-edge distance is also 146 − 77.79092 = 68.20908,
                        /// matching frames 0 to 4 and 35.
                        /// </summary>
                        public static readonly Sprite uncapped_to_capped_00036 =
                            new Sprite(
                                new Texture(
                                    Textures.Tex031,
                                    new Rectangle(0,957,146,93)
                                )
                                ,
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(77.79092f,31.39866f))
                                    )
                            );

                        /// <summary>
                        /// Array index i holds frame i, and this order is the sequence given to
                        /// Animation. The initializer reads the fields above, so moving it higher
                        /// would store null entries. Readonly fixes only the array reference; its
                        /// elements can still be reassigned. A new frame must be declared above
                        /// this line and added here.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {uncapped_to_capped_00000, uncapped_to_capped_00001, uncapped_to_capped_00002, uncapped_to_capped_00003, uncapped_to_capped_00004, uncapped_to_capped_00005, uncapped_to_capped_00006, uncapped_to_capped_00007, uncapped_to_capped_00008, uncapped_to_capped_00009, uncapped_to_capped_00010, uncapped_to_capped_00011, uncapped_to_capped_00012, uncapped_to_capped_00013, uncapped_to_capped_00014, uncapped_to_capped_00015, uncapped_to_capped_00016, uncapped_to_capped_00017, uncapped_to_capped_00018, uncapped_to_capped_00019, uncapped_to_capped_00020, uncapped_to_capped_00021, uncapped_to_capped_00022, uncapped_to_capped_00023, uncapped_to_capped_00024, uncapped_to_capped_00025, uncapped_to_capped_00026, uncapped_to_capped_00027, uncapped_to_capped_00028, uncapped_to_capped_00029, uncapped_to_capped_00030, uncapped_to_capped_00031, uncapped_to_capped_00032, uncapped_to_capped_00033, uncapped_to_capped_00034, uncapped_to_capped_00035, uncapped_to_capped_00036}
                            ;

                        /// <summary>
                        /// The first argument is the float nearest 1/24; over the 37 frames it adds
                        /// up to about 37 / 24 ≈ 1.54. The field is typed as the
                        /// IAnimatableType&lt;Sprite&gt; interface. It is initialized after Frames,
                        /// so it receives the filled array.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation =
                            new KeyFrameAnimationType<Sprite>(
                                0.041666668f,
                                Frames,
                                1
                            );
                    }
                }
            }
        }
    }
}
