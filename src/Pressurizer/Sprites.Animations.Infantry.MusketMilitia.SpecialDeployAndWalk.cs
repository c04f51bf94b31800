/*
 * Defines two sprite sequences under MusketMilitia, a 35-frame special deploy and an 18-frame
 * walk, each frame cut from a region of one of the atlas textures Tex036, Tex037 or Tex038 and
 * carrying a single Base hotspot. Each nested class gathers its sprites, in array order, into
 * Frames and wraps that array in a KeyFrameAnimationType with a per-frame step of 40/960. C# runs
 * a class's static field initializers in textual order, so the sprites must stay above Frames and
 * Frames above Animation, or they would read null references. The deploy ends on a frame whose
 * size and hotspot the walk starts from.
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
                public static partial class MusketMilitia
                {
                    public static partial class SpecialDeploy
                    {
                        /// <summary>
                        /// Index i of Frames holds the trapdoor_ sprite numbered 85 + i, so names
                        /// run 00085 to 00119 and do not match array positions. This four-argument
                        /// Sprite form takes the atlas region (55x24 here), a second rectangle at
                        /// 0,0 (57x29) and Vector2.Zero; every four-argument frame here has that
                        /// rectangle at least as large as its region. The hotspot Y is 29 − 3.70079
                        /// = 25.29921, and that 3.70079 gap to the rectangle height recurs through
                        /// trapdoor_00112.
                        /// </summary>
                        public static readonly Sprite trapdoor_00085 = new Sprite(new Texture(Textures.Tex038, new Rectangle(577.0f, 1364.0f, 55.0f, 24.0f)), new Rectangle(0.0f, 0.0f, 57.0f, 29.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(54.77559f, 25.29921f))
                        }));
                        /// <summary>
                        /// Sits one pixel after trapdoor_00085 in the same Tex038 row, 577 + 55 + 1
                        /// = 633, a one-pixel spacing between neighbours that recurs throughout the
                        /// atlases. The region narrows to 51 wide while the rectangle and hotspot
                        /// repeat the previous frame's.
                        /// </summary>
                        public static readonly Sprite trapdoor_00086 = new Sprite(new Texture(Textures.Tex038, new Rectangle(633.0f, 1364.0f, 51.0f, 24.0f)), new Rectangle(0.0f, 0.0f, 57.0f, 29.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(54.77559f, 25.29921f))
                        }));
                        /// <summary>
                        /// The rectangle grows taller over the next frames (29, 37, 46, 55, 60, 63)
                        /// and the hotspot Y follows it, here 37 − 3.70079 = 33.29921. X meanwhile
                        /// stays 2.22441 below the rectangle width as that width shrinks from 57 to
                        /// 53, e.g. 57 − 2.22441 = 54.77559.
                        /// </summary>
                        public static readonly Sprite trapdoor_00087 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1300.0f, 1000.0f, 51.0f, 32.0f)), new Rectangle(0.0f, 0.0f, 57.0f, 37.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(54.77559f, 33.29921f))
                        }));
                        public static readonly Sprite trapdoor_00088 = new Sprite(new Texture(Textures.Tex038, new Rectangle(140.0f, 413.0f, 51.0f, 41.0f)), new Rectangle(0.0f, 0.0f, 57.0f, 46.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(54.77559f, 42.29921f))
                        }));
                        /// <summary>
                        /// Frames switch among three atlases, Tex038 for the first four and Tex037
                        /// or Tex036 afterwards, so a frame's texture and region must be changed
                        /// together. Width 56 gives X 56 − 2.22441 = 53.77559.
                        /// </summary>
                        public static readonly Sprite trapdoor_00089 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1222.0f, 1491.0f, 50.0f, 50.0f)), new Rectangle(0.0f, 0.0f, 56.0f, 55.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(53.77559f, 51.29921f))
                        }));
                        public static readonly Sprite trapdoor_00090 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1233.0f, 460.0f, 49.0f, 55.0f)), new Rectangle(0.0f, 0.0f, 55.0f, 60.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(52.77559f, 56.29921f))
                        }));
                        /// <summary>
                        /// The tallest rectangle in this sequence, 54x63, with hotspot Y 63 −
                        /// 3.70079 = 59.29921. Its region opens a Tex036 row at Y 1802 that
                        /// trapdoor_00100, 00102, 00107 and MM_walk_00022 and 00023 continue,
                        /// starting with 1021 + 48 + 1 = 1070.
                        /// </summary>
                        public static readonly Sprite trapdoor_00091 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1021.0f, 1802.0f, 48.0f, 58.0f)), new Rectangle(0.0f, 0.0f, 54.0f, 63.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(51.77559f, 59.29921f))
                        }));
                        /// <summary>
                        /// trapdoor_00092 to 00095 share the 53x62 rectangle and hotspot (50.77559,
                        /// 58.29921), the last run where X equals width − 2.22441. Their regions
                        /// follow one another along Tex037's row at Y 58: 1511 + 47 + 1 = 1559,
                        /// then 1607, then 1655.
                        /// </summary>
                        public static readonly Sprite trapdoor_00092 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1511.0f, 58.0f, 47.0f, 57.0f)), new Rectangle(0.0f, 0.0f, 53.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        public static readonly Sprite trapdoor_00093 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1559.0f, 58.0f, 47.0f, 57.0f)), new Rectangle(0.0f, 0.0f, 53.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        public static readonly Sprite trapdoor_00094 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1607.0f, 58.0f, 47.0f, 57.0f)), new Rectangle(0.0f, 0.0f, 53.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        public static readonly Sprite trapdoor_00095 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1655.0f, 58.0f, 49.0f, 57.0f)), new Rectangle(0.0f, 0.0f, 53.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        /// <summary>
                        /// From here through trapdoor_00109 the rectangle height stays 62 and its
                        /// width equals the region's, widening from 61 to 109 (61, 61, 62, 64, 71,
                        /// 74, 84, 95, 96, 98, 96, 99, 105, 109), while the hotspot stays at
                        /// (50.77559, 58.29921), so every added column lies at X values beyond the
                        /// fixed anchor.
                        /// </summary>
                        public static readonly Sprite trapdoor_00096 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1705.0f, 58.0f, 61.0f, 57.0f)), new Rectangle(0.0f, 0.0f, 61.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        public static readonly Sprite trapdoor_00097 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1767.0f, 58.0f, 61.0f, 57.0f)), new Rectangle(0.0f, 0.0f, 61.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        public static readonly Sprite trapdoor_00098 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1829.0f, 58.0f, 62.0f, 57.0f)), new Rectangle(0.0f, 0.0f, 62.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        public static readonly Sprite trapdoor_00099 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1892.0f, 58.0f, 64.0f, 57.0f)), new Rectangle(0.0f, 0.0f, 64.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        /// <summary>
                        /// Taken from Tex036 between Tex037 neighbours, continuing the Y 1802 row:
                        /// 1070 + 71 + 1 = 1142 is where trapdoor_00102 begins, and 1142 + 84 + 1 =
                        /// 1227 is trapdoor_00107.
                        /// </summary>
                        public static readonly Sprite trapdoor_00100 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1070.0f, 1802.0f, 71.0f, 58.0f)), new Rectangle(0.0f, 0.0f, 71.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        public static readonly Sprite trapdoor_00101 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1957.0f, 58.0f, 74.0f, 57.0f)), new Rectangle(0.0f, 0.0f, 74.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        public static readonly Sprite trapdoor_00102 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1142.0f, 1802.0f, 84.0f, 58.0f)), new Rectangle(0.0f, 0.0f, 84.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        /// <summary>
                        /// Its Tex036 row at Y 827 is shared with the walk: 776 + 95 + 1 = 872 is
                        /// where MM_walk_00020 begins.
                        /// </summary>
                        public static readonly Sprite trapdoor_00103 = new Sprite(new Texture(Textures.Tex036, new Rectangle(776.0f, 827.0f, 95.0f, 61.0f)), new Rectangle(0.0f, 0.0f, 95.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        public static readonly Sprite trapdoor_00104 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1908.0f, 1502.0f, 96.0f, 59.0f)), new Rectangle(0.0f, 0.0f, 96.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        /// <summary>
                        /// Opens Tex037's row at Y 116, continued by trapdoor_00106 at 0 + 98 + 1 =
                        /// 99 and trapdoor_00108 at 99 + 96 + 1 = 196.
                        /// </summary>
                        public static readonly Sprite trapdoor_00105 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0.0f, 116.0f, 98.0f, 57.0f)), new Rectangle(0.0f, 0.0f, 98.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        public static readonly Sprite trapdoor_00106 = new Sprite(new Texture(Textures.Tex037, new Rectangle(99.0f, 116.0f, 96.0f, 57.0f)), new Rectangle(0.0f, 0.0f, 96.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        public static readonly Sprite trapdoor_00107 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1227.0f, 1802.0f, 99.0f, 58.0f)), new Rectangle(0.0f, 0.0f, 99.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        public static readonly Sprite trapdoor_00108 = new Sprite(new Texture(Textures.Tex037, new Rectangle(196.0f, 116.0f, 105.0f, 57.0f)), new Rectangle(0.0f, 0.0f, 105.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        /// <summary>
                        /// Opens Tex036's row at Y 1562, which trapdoor_00113 (0 + 109 + 1 = 110)
                        /// and MM_walk_00021 and 00024 continue. Last frame with the hotspot X at
                        /// 50.77559.
                        /// </summary>
                        public static readonly Sprite trapdoor_00109 = new Sprite(new Texture(Textures.Tex036, new Rectangle(0.0f, 1562.0f, 109.0f, 59.0f)), new Rectangle(0.0f, 0.0f, 109.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(50.77559f, 58.29921f))
                        }));
                        /// <summary>
                        /// The hotspot X moves for the first time since trapdoor_00092, to
                        /// 55.77559, then 60.77559 and 62.77559 over the next frames, while the
                        /// rectangle height drops from 62 to 55 and then 57 with Y still 3.70079
                        /// below it.
                        /// </summary>
                        public static readonly Sprite trapdoor_00110 = new Sprite(new Texture(Textures.Tex036, new Rectangle(396.0f, 1197.0f, 104.0f, 60.0f)), new Rectangle(0.0f, 0.0f, 104.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(55.77559f, 58.29921f))
                        }));
                        public static readonly Sprite trapdoor_00111 = new Sprite(new Texture(Textures.Tex037, new Rectangle(845.0f, 1175.0f, 103.0f, 52.0f)), new Rectangle(0.0f, 0.0f, 103.0f, 55.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(55.77559f, 51.29921f))
                        }));
                        public static readonly Sprite trapdoor_00112 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1283.0f, 460.0f, 109.0f, 55.0f)), new Rectangle(0.0f, 0.0f, 109.0f, 57.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(60.77559f, 53.29921f))
                        }));
                        /// <summary>
                        /// First frame built with the two-argument Sprite form, which passes only
                        /// the region and hotspots; every later deploy frame uses it too. Against
                        /// the region's 59 height, Y 55.29921 keeps the 3.70079 gap, while
                        /// trapdoor_00114 to 00119 have region height 62 and Y 57.29921, a gap of
                        /// 4.70079.
                        /// </summary>
                        public static readonly Sprite trapdoor_00113 = new Sprite(new Texture(Textures.Tex036, new Rectangle(110.0f, 1562.0f, 111.0f, 59.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(62.77559f, 55.29921f))
                        }));
                        /// <summary>
                        /// Opens Tex036's row at Y 576, which runs through the rest of this
                        /// sequence and into the walk: 558 + 109 + 1 = 668 for trapdoor_00115, then
                        /// 779, 892, 992, 1094, and 1156 for MM_walk_00018.
                        /// </summary>
                        public static readonly Sprite trapdoor_00114 = new Sprite(new Texture(Textures.Tex036, new Rectangle(558.0f, 576.0f, 109.0f, 62.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(62.77559f, 57.29921f))
                        }));
                        public static readonly Sprite trapdoor_00115 = new Sprite(new Texture(Textures.Tex036, new Rectangle(668.0f, 576.0f, 110.0f, 62.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(63.77559f, 57.29921f))
                        }));
                        public static readonly Sprite trapdoor_00116 = new Sprite(new Texture(Textures.Tex036, new Rectangle(779.0f, 576.0f, 112.0f, 62.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(65.77559f, 57.29921f))
                        }));
                        /// <summary>
                        /// The hotspot X falls back from 65.77559 to 52.77559 as the region narrows
                        /// from 112 to 99, and drops to 14.77559 at trapdoor_00119 with width 61.
                        /// </summary>
                        public static readonly Sprite trapdoor_00117 = new Sprite(new Texture(Textures.Tex036, new Rectangle(892.0f, 576.0f, 99.0f, 62.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(52.77559f, 57.29921f))
                        }));
                        public static readonly Sprite trapdoor_00118 = new Sprite(new Texture(Textures.Tex036, new Rectangle(992.0f, 576.0f, 101.0f, 62.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(54.77559f, 57.29921f))
                        }));
                        /// <summary>
                        /// Last deploy frame. Its 61x62 region and hotspot (14.77559, 57.29921)
                        /// match MM_walk_00018's 61x62 region and hotspot (14.7747, 57.3004) to
                        /// within 0.0012, so going from this frame to the walk's first keeps size
                        /// and anchor; editing either hotspot alone breaks that match.
                        /// </summary>
                        public static readonly Sprite trapdoor_00119 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1094.0f, 576.0f, 61.0f, 62.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(14.77559f, 57.29921f))
                        }));
                        /// <summary>
                        /// Thirty-five entries in name order; this array is what
                        /// KeyFrameAnimationType receives, so inserting, removing or reordering
                        /// entries changes the animation even when the sprite fields are untouched.
                        /// </summary>
                        public static readonly Sprite[] Frames = new[]
                        {
                            trapdoor_00085,
                            trapdoor_00086,
                            trapdoor_00087,
                            trapdoor_00088,
                            trapdoor_00089,
                            trapdoor_00090,
                            trapdoor_00091,
                            trapdoor_00092,
                            trapdoor_00093,
                            trapdoor_00094,
                            trapdoor_00095,
                            trapdoor_00096,
                            trapdoor_00097,
                            trapdoor_00098,
                            trapdoor_00099,
                            trapdoor_00100,
                            trapdoor_00101,
                            trapdoor_00102,
                            trapdoor_00103,
                            trapdoor_00104,
                            trapdoor_00105,
                            trapdoor_00106,
                            trapdoor_00107,
                            trapdoor_00108,
                            trapdoor_00109,
                            trapdoor_00110,
                            trapdoor_00111,
                            trapdoor_00112,
                            trapdoor_00113,
                            trapdoor_00114,
                            trapdoor_00115,
                            trapdoor_00116,
                            trapdoor_00117,
                            trapdoor_00118,
                            trapdoor_00119
                        };
                        /// <summary>
                        /// 40/960 is 1/24 per frame, so one pass over the 35 frames takes 35 ×
                        /// 40/960 = 1400/960 ≈ 1.458 in the step's unit. Both operands are float
                        /// constants, so the quotient is a compile-time constant.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(40.0f / 960.0f, Frames, 1); // 24fps
                    }
                    public static partial class Walk
                    {
                        /// <summary>
                        /// Index i of this Frames holds the MM_walk_ sprite numbered 18 + i. Walk
                        /// hotspots use the fractions .7747 and .3004 rather than the deploy's
                        /// .77559 and .29921, which is why this frame differs slightly from
                        /// trapdoor_00119.
                        /// </summary>
                        public static readonly Sprite MM_walk_00018 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1156.0f, 576.0f, 61.0f, 62.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(14.7747f, 57.3004f))
                        }));
                        public static readonly Sprite MM_walk_00019 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1218.0f, 576.0f, 61.0f, 62.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(14.7747f, 57.3004f))
                        }));
                        /// <summary>
                        /// Continues the Y 827 row after trapdoor_00103; at 57 wide it puts
                        /// MM_walk_00025 at 872 + 57 + 1 = 930 and MM_walk_00031 at 930 + 63 + 1 =
                        /// 994.
                        /// </summary>
                        public static readonly Sprite MM_walk_00020 = new Sprite(new Texture(Textures.Tex036, new Rectangle(872.0f, 827.0f, 57.0f, 61.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(10.7747f, 57.3004f))
                        }));
                        /// <summary>
                        /// MM_walk_00021 to 00025 are the only walk frames given a separate
                        /// rectangle, each matching its region's width and 1 or 2 taller (59 to 60,
                        /// 58 to 60, 58 to 60, 59 to 61, 61 to 62); their hotspot Y is the
                        /// rectangle height minus 3.6996, here 60 − 3.6996 = 56.3004.
                        /// </summary>
                        public static readonly Sprite MM_walk_00021 = new Sprite(new Texture(Textures.Tex036, new Rectangle(222.0f, 1562.0f, 57.0f, 59.0f)), new Rectangle(0.0f, 0.0f, 57.0f, 60.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(11.7747f, 56.3004f))
                        }));
                        /// <summary>
                        /// Continues Tex036's Y 1802 row after trapdoor_00107: 1227 + 99 + 1 =
                        /// 1327, with MM_walk_00023 following at 1327 + 59 + 1 = 1387.
                        /// </summary>
                        public static readonly Sprite MM_walk_00022 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1327.0f, 1802.0f, 59.0f, 58.0f)), new Rectangle(0.0f, 0.0f, 59.0f, 60.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(13.7747f, 56.3004f))
                        }));
                        public static readonly Sprite MM_walk_00023 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1387.0f, 1802.0f, 60.0f, 58.0f)), new Rectangle(0.0f, 0.0f, 60.0f, 60.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(14.7747f, 56.3004f))
                        }));
                        public static readonly Sprite MM_walk_00024 = new Sprite(new Texture(Textures.Tex036, new Rectangle(280.0f, 1562.0f, 62.0f, 59.0f)), new Rectangle(0.0f, 0.0f, 62.0f, 61.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(15.7747f, 57.3004f))
                        }));
                        public static readonly Sprite MM_walk_00025 = new Sprite(new Texture(Textures.Tex036, new Rectangle(930.0f, 827.0f, 63.0f, 61.0f)), new Rectangle(0.0f, 0.0f, 63.0f, 62.0f), Vector2.Zero, new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(16.7747f, 58.3004f))
                        }));
                        public static readonly Sprite MM_walk_00026 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1280.0f, 576.0f, 62.0f, 62.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(14.7747f, 58.3004f))
                        }));
                        /// <summary>
                        /// Opens Tex036's row at Y 0: 128 + 58 + 1 = 187 for MM_walk_00028 and 187
                        /// + 58 + 1 = 246 for MM_walk_00035. MM_walk_00027 and 00028 share size and
                        /// hotspot, as do 00033 and 00034.
                        /// </summary>
                        public static readonly Sprite MM_walk_00027 = new Sprite(new Texture(Textures.Tex036, new Rectangle(128.0f, 0.0f, 58.0f, 64.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(11.7747f, 58.3004f))
                        }));
                        public static readonly Sprite MM_walk_00028 = new Sprite(new Texture(Textures.Tex036, new Rectangle(187.0f, 0.0f, 58.0f, 64.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(11.7747f, 58.3004f))
                        }));
                        public static readonly Sprite MM_walk_00029 = new Sprite(new Texture(Textures.Tex036, new Rectangle(705.0f, 194.0f, 56.0f, 63.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(10.7747f, 57.3004f))
                        }));
                        public static readonly Sprite MM_walk_00030 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1343.0f, 576.0f, 56.0f, 62.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(10.7747f, 56.3004f))
                        }));
                        public static readonly Sprite MM_walk_00031 = new Sprite(new Texture(Textures.Tex036, new Rectangle(994.0f, 827.0f, 56.0f, 61.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(10.7747f, 56.3004f))
                        }));
                        public static readonly Sprite MM_walk_00032 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1400.0f, 576.0f, 58.0f, 62.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(11.7747f, 57.3004f))
                        }));
                        public static readonly Sprite MM_walk_00033 = new Sprite(new Texture(Textures.Tex036, new Rectangle(762.0f, 194.0f, 59.0f, 63.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(11.7747f, 58.3004f))
                        }));
                        public static readonly Sprite MM_walk_00034 = new Sprite(new Texture(Textures.Tex036, new Rectangle(822.0f, 194.0f, 59.0f, 63.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(11.7747f, 58.3004f))
                        }));
                        public static readonly Sprite MM_walk_00035 = new Sprite(new Texture(Textures.Tex036, new Rectangle(246.0f, 0.0f, 60.0f, 64.0f)), new HotspotSet(new[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(12.7747f, 59.3004f))
                        }));
                        /// <summary>
                        /// Eighteen entries, MM_walk_00018 to 00035 in name order; changing this
                        /// list changes the walk animation independently of the sprite fields.
                        /// </summary>
                        public static readonly Sprite[] Frames = new[]
                        {
                            MM_walk_00018,
                            MM_walk_00019,
                            MM_walk_00020,
                            MM_walk_00021,
                            MM_walk_00022,
                            MM_walk_00023,
                            MM_walk_00024,
                            MM_walk_00025,
                            MM_walk_00026,
                            MM_walk_00027,
                            MM_walk_00028,
                            MM_walk_00029,
                            MM_walk_00030,
                            MM_walk_00031,
                            MM_walk_00032,
                            MM_walk_00033,
                            MM_walk_00034,
                            MM_walk_00035
                        };
                        /// <summary>
                        /// Same 40/960 step as the deploy, so one pass over the 18 frames takes 18
                        /// × 40/960 = 720/960 = 0.75 in that unit.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(40.0f / 960.0f, Frames, 1); // 24fps
                    }
                }
            }
        }
    }
}
