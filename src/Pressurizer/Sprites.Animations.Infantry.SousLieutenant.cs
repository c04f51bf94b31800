/*
 * Holds two more SousLieutenant sequences, Die and Idle, each made of nineteen static Sprite
 * fields gathered into a Frames array and wrapped in a KeyFrameAnimationType named Animation. Die
 * draws its regions from Tex034 through Tex038 and mostly uses the two-argument Sprite
 * constructor; only die_00059 and die_00060 add a Rectangle and a Vector2. Idle uses the
 * two-argument form throughout, all on Tex035. Every frame carries exactly one Base hotspot. Both
 * classes depend on C# running static initializers in textual order, so sprites precede Frames and
 * Frames precedes Animation.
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
                public static partial class SousLieutenant
                {
                    /// <summary>
                    /// Frames die_00054 to die_00072. Region size and hotspot change from frame to
                    /// frame up to die_00066; after that only the region position moves.
                    /// </summary>
                    public static class Die
                    {
                        /// <summary>
                        /// Taken from Tex035 row 640 just left of idle_00000: this region ends
                        /// before x 265 (212 + 53), and idle_00000 starts at 266. Its hotspot Y is
                        /// 69 − 4.05138 = 64.94862, the same offset every Idle frame uses.
                        /// </summary>
                        public static readonly Sprite die_00054 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 212, 640, 53, 69 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 22.15415F, 64.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Switches to Tex034. Hotspot X falls from 22.15415 to 14.15415, while the
                        /// 72-pixel height keeps the 4.05138 offset (72 − 4.05138 = 67.94862).
                        /// </summary>
                        public static readonly Sprite die_00055 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle( 1224, 1748, 57, 72 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 14.15415F, 67.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Hotspot X rises to 26.15415, and Y keeps the offset: 76 − 4.05138 =
                        /// 71.94862.
                        /// </summary>
                        public static readonly Sprite die_00056 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle( 1044, 548, 69, 76 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 26.15415F, 71.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Hotspot X keeps climbing to 39.15415, still 4.05138 below the 75-pixel
                        /// height.
                        /// </summary>
                        public static readonly Sprite die_00057 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle( 367, 930, 65, 75 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 39.15415F, 70.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Here hotspot Y, 71.94862, is only 1.05138 under the 73-pixel height.
                        /// From this frame on, the gap between height and hotspot Y varies, so each
                        /// hotspot has to be read on its own.
                        /// </summary>
                        public static readonly Sprite die_00058 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle( 810, 1380, 65, 73 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 51.15415F, 71.94862F ) )
                            })
                        );
                        /// <summary>
                        /// First Die frame with the four-argument constructor. The 69×72 region
                        /// goes into a 69×82 Rectangle with Vector2 (0, 0), so the widths match and
                        /// the Rectangle is 10 pixels taller. Hotspot Y is 82 − 1.05138 = 80.94862,
                        /// measured against the Rectangle height.
                        /// </summary>
                        public static readonly Sprite die_00059 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle( 1282, 1748, 69, 72 )),
new Rectangle( 0, 0, 69, 82 ),
new Vector2( 0F, 0F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 56.15415F, 80.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Back on Tex035 with the same constructor form: an 81×70 region in an
                        /// 81×75 Rectangle with a zero Vector2, and hotspot Y 75 − 1.05138 =
                        /// 73.94862.
                        /// </summary>
                        public static readonly Sprite die_00060 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 765, 358, 81, 70 )),
new Rectangle( 0, 0, 81, 75 ),
new Vector2( 0F, 0F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 69.15415F, 73.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Returns to the two-argument form on Tex037. The 92×55 region is wider
                        /// than tall, and hotspot X peaks here at 80.15415, the highest in this
                        /// sequence.
                        /// </summary>
                        public static readonly Sprite die_00061 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle( 1393, 460, 92, 55 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 80.15415F, 47.94862F ) )
                            })
                        );
                        /// <summary>
                        /// From this frame on, hotspot X stays between 59.15415 and 61.15415.
                        /// </summary>
                        public static readonly Sprite die_00062 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle( 663, 1197, 72, 60 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 61.15415F, 52.94862F ) )
                            })
                        );
                        /// <summary>
                        /// This Tex038 region at (264, 413) starts one pixel after swipe_00042's
                        /// 71-pixel region at x 192 on the same row (192 + 71 = 263).
                        /// </summary>
                        public static readonly Sprite die_00063 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 264, 413, 84, 41 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 61.15415F, 30.94862F ) )
                            })
                        );
                        public static readonly Sprite die_00064 = new Sprite(
                            new Texture(Textures.Tex037, new Rectangle( 1613, 1746, 75, 48 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 59.15415F, 38.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Region heights in the rest of the sequence shrink toward 26 pixels, and
                        /// hotspot Y drops with them to about 15.
                        /// </summary>
                        public static readonly Sprite die_00065 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 1334, 326, 83, 42 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 60.15415F, 31.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Starts a run on Tex038 row 1282 at x 1379, 1472, 1566, 1660, 1754, 1848
                        /// and 1942. Each region begins one pixel after the previous one ends (1379
                        /// + 92 = 1471, then 1472 + 93 = 1565, and so on). This frame is 92 wide
                        /// with hotspot Y 15.94862; the rest are 93 wide with 14.94862.
                        /// </summary>
                        public static readonly Sprite die_00066 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 1379, 1282, 92, 26 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 61.15415F, 15.94862F ) )
                            })
                        );
                        /// <summary>
                        /// die_00067 to die_00072 share the size 93×26 and the hotspot (61.15415,
                        /// 14.94862), differing only in region X.
                        /// </summary>
                        public static readonly Sprite die_00067 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 1472, 1282, 93, 26 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 61.15415F, 14.94862F ) )
                            })
                        );
                        public static readonly Sprite die_00068 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 1566, 1282, 93, 26 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 61.15415F, 14.94862F ) )
                            })
                        );
                        public static readonly Sprite die_00069 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 1660, 1282, 93, 26 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 61.15415F, 14.94862F ) )
                            })
                        );
                        public static readonly Sprite die_00070 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 1754, 1282, 93, 26 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 61.15415F, 14.94862F ) )
                            })
                        );
                        public static readonly Sprite die_00071 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 1848, 1282, 93, 26 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 61.15415F, 14.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Last Die frame; its region ends at 1942 + 93 = 2035 on Tex038.
                        /// </summary>
                        public static readonly Sprite die_00072 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 1942, 1282, 93, 26 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 61.15415F, 14.94862F ) )
                            })
                        );

                        /// <summary>
                        /// Lists die_00054 to die_00072 in numeric order. As with AttackLight, new
                        /// fields belong above this line, or they would be captured at their
                        /// default value.
                        /// </summary>
                        public static readonly Sprite[] Frames = { die_00054, die_00055, die_00056, die_00057, die_00058, die_00059, die_00060, die_00061, die_00062, die_00063, die_00064, die_00065, die_00066, die_00067, die_00068, die_00069, die_00070, die_00071, die_00072 };
                        /// <summary>
                        /// Same arguments as AttackLight.Animation: 0.04166666666666666 (1/24),
                        /// this class's Frames array and 1.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>( 0.04166666666666666F, Frames, 1 );
                    }
                    /// <summary>
                    /// Every region comes from Tex035, spread over three rows: y 640, y 919 and y
                    /// 1126.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// Every Idle hotspot Y equals the region height minus 4.05138, so heights
                        /// 69, 68 and 67 give 64.94862, 63.94862 and 62.94862. Hotspot X moves only
                        /// between 19.15415 and 21.15415.
                        /// </summary>
                        public static readonly Sprite idle_00000 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 266, 640, 49, 69 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 21.15415F, 64.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Regions on row 640 step by 50 in X for 49-pixel widths, leaving one
                        /// pixel between neighbours: 266, 316, 366, 416, 466, then 516 to 666 for
                        /// idle_00015 to idle_00018.
                        /// </summary>
                        public static readonly Sprite idle_00001 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 316, 640, 49, 69 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 21.15415F, 64.94862F ) )
                            })
                        );
                        public static readonly Sprite idle_00002 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 366, 640, 49, 69 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 21.15415F, 64.94862F ) )
                            })
                        );
                        public static readonly Sprite idle_00003 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 416, 640, 49, 69 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 21.15415F, 64.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Same region size as idle_00003, but hotspot X shifts one pixel left to
                        /// 20.15415.
                        /// </summary>
                        public static readonly Sprite idle_00004 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 466, 640, 49, 69 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 20.15415F, 64.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Moves to row 919 and drops to 68 pixels tall. Row-919 regions run 1197,
                        /// 1247, 1298, 1349, 1399 and 1448, with idle_00013 and idle_00014 taking
                        /// the last two.
                        /// </summary>
                        public static readonly Sprite idle_00005 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 1197, 919, 49, 68 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 20.15415F, 63.94862F ) )
                            })
                        );
                        public static readonly Sprite idle_00006 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 1247, 919, 50, 68 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 20.15415F, 63.94862F ) )
                            })
                        );
                        public static readonly Sprite idle_00007 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 1298, 919, 50, 68 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 20.15415F, 63.94862F ) )
                            })
                        );
                        public static readonly Sprite idle_00008 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 1349, 919, 49, 68 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 19.15415F, 63.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Shortest frames, at 67 pixels tall, on row 1126 at x 1751, 1800, 1849
                        /// and 1899 for idle_00009 to idle_00012; each starts one pixel after the
                        /// previous region ends (1751 + 48 = 1799).
                        /// </summary>
                        public static readonly Sprite idle_00009 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 1751, 1126, 48, 67 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 19.15415F, 62.94862F ) )
                            })
                        );
                        public static readonly Sprite idle_00010 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 1800, 1126, 48, 67 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 19.15415F, 62.94862F ) )
                            })
                        );
                        public static readonly Sprite idle_00011 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 1849, 1126, 49, 67 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 20.15415F, 62.94862F ) )
                            })
                        );
                        public static readonly Sprite idle_00012 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 1899, 1126, 48, 67 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 20.15415F, 62.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Climbs back to 68 pixels, taking row 919 right after idle_00008's region
                        /// (1349 + 49 = 1398).
                        /// </summary>
                        public static readonly Sprite idle_00013 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 1399, 919, 48, 68 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 20.15415F, 63.94862F ) )
                            })
                        );
                        public static readonly Sprite idle_00014 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 1448, 919, 49, 68 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 21.15415F, 63.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Back on row 640, continuing from idle_00004's region (466 + 49 = 515).
                        /// Row 640 thus holds idle_00000 to idle_00004 and idle_00015 to idle_00018
                        /// as one strip with one-pixel gaps.
                        /// </summary>
                        public static readonly Sprite idle_00015 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 516, 640, 49, 69 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 21.15415F, 64.94862F ) )
                            })
                        );
                        public static readonly Sprite idle_00016 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 566, 640, 49, 69 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 21.15415F, 64.94862F ) )
                            })
                        );
                        public static readonly Sprite idle_00017 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 616, 640, 49, 69 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 21.15415F, 64.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Final frame, with the same size and hotspot as idle_00000, so idle_00018
                        /// and idle_00000 differ only in region position.
                        /// </summary>
                        public static readonly Sprite idle_00018 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle( 666, 640, 49, 69 )),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 21.15415F, 64.94862F ) )
                            })
                        );

                        /// <summary>
                        /// Lists idle_00000 to idle_00018 in order. Region heights go 69, 68, 67,
                        /// 68, 69 across the sequence, and hotspot Y follows them.
                        /// </summary>
                        public static readonly Sprite[] Frames = { idle_00000, idle_00001, idle_00002, idle_00003, idle_00004, idle_00005, idle_00006, idle_00007, idle_00008, idle_00009, idle_00010, idle_00011, idle_00012, idle_00013, idle_00014, idle_00015, idle_00016, idle_00017, idle_00018 };
                        /// <summary>
                        /// Uses the same 0.04166666666666666 value as Die and AttackLight but
                        /// passes int.MaxValue, the largest int, where those pass 1. Apart from the
                        /// frames, that last argument is the only difference among the three
                        /// constructor calls.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>( 0.04166666666666666F, Frames, int.MaxValue );
                    }
                }
            }
        }
    }
}
