/*
 * Declares, as static readonly data, the sprite frames and keyframe animations for two infantry
 * units: an idle and a walk cycle for Grenadier, and an attack sequence plus a variant selector
 * for Gunslinger. Each frame is a Sprite built from a rectangular region of an atlas texture
 * (Tex033, Tex034 or Tex035) and a HotspotSet holding one Base point. Within each class the frames
 * are gathered, in declaration order, into a Frames array, and a KeyFrameAnimationType wraps that
 * array as the class's Animation. Gunslinger.Animation then maps AnimationVariants keys to
 * animations so that one can be picked by variant. No logic runs here beyond static field
 * initializers, which C# runs in textual order inside each class.
 */
namespace Pressurizer
{
    using Impeller;

    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class Grenadier
                {
                    /// <summary>
                    /// Holds 19 frames whose source regions are 36 or 37 pixels wide and 76 to 79
                    /// tall, split between Tex033 and Tex034. Every Base hotspot here uses X
                    /// 15.153540, so between frames only its Y moves.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// The first Rectangle picks a 37x79 region of Tex033. The second has the
                        /// same width but is 81 tall, two pixels more, and the hotspot Y of
                        /// 73.948818 is 81 minus 7.051182. That 7.051182 gap between hotspot Y and
                        /// the second Rectangle's height holds in every Grenadier frame in this
                        /// file, Idle and Walk alike.
                        /// </summary>
                        public static readonly Sprite idle_00000 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1328, 1868, 37, 79)),
                            new Rectangle(0, 0, 37, 81),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 73.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Starts at x 1366, which is 1328 + 37 + 1: regions in one atlas row sit
                        /// left to right with a one-pixel gap, so a wider region here would run
                        /// into the one at x 1404.
                        /// </summary>
                        public static readonly Sprite idle_00001 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1366, 1868, 37, 79)),
                            new Rectangle(0, 0, 37, 81),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 73.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Matches idle_00000 and idle_00001 in every value but the source
                        /// position, so the three frames differ only in which pixels of Tex033 they
                        /// show.
                        /// </summary>
                        public static readonly Sprite idle_00002 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1404, 1868, 37, 79)),
                            new Rectangle(0, 0, 37, 81),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 73.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Moves to Tex034 at y 0 and is one pixel shorter (78). The second
                        /// Rectangle drops to 80 and the hotspot Y to 72.948818, keeping the
                        /// 7.051182 gap.
                        /// </summary>
                        public static readonly Sprite idle_00003 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(219, 0, 37, 78)),
                            new Rectangle(0, 0, 37, 80),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 72.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Next region in the Tex034 y-0 row: 257 = 219 + 37 + 1.
                        /// </summary>
                        public static readonly Sprite idle_00004 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(257, 0, 37, 78)),
                            new Rectangle(0, 0, 37, 80),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 72.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Same 37x78 size and hotspot as the two frames before it; it ends at x
                        /// 331, leaving x 332 as the gap before idle_00010 at 333.
                        /// </summary>
                        public static readonly Sprite idle_00005 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(295, 0, 37, 78)),
                            new Rectangle(0, 0, 37, 80),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 72.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Taken from Tex034's row at y 315. The 77-pixel height gives a 79-tall
                        /// second Rectangle and hotspot Y 71.948818, which is 79 − 7.051182.
                        /// </summary>
                        public static readonly Sprite idle_00006 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(518, 315, 37, 77)),
                            new Rectangle(0, 0, 37, 79),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 71.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Shares size and hotspot with idle_00006; 556 = 518 + 37 + 1.
                        /// </summary>
                        public static readonly Sprite idle_00007 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(556, 315, 37, 77)),
                            new Rectangle(0, 0, 37, 79),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 71.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// The only Idle frame whose second Rectangle is three pixels taller than
                        /// its source (76 to 79) rather than two. The hotspot still follows the
                        /// second Rectangle: 79 − 7.051182 = 71.948818, not 76 − 7.051182.
                        /// </summary>
                        public static readonly Sprite idle_00008 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1084, 471, 37, 76)),
                            new Rectangle(0, 0, 37, 79),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 71.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Stored at x 594 in the y-315 row directly after idle_00007, although
                        /// idle_00008 between them comes from the y-471 row: the order of the
                        /// Frames array, not the atlas position, sets the sequence.
                        /// </summary>
                        public static readonly Sprite idle_00009 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(594, 315, 37, 77)),
                            new Rectangle(0, 0, 37, 79),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 71.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// First 36-pixel-wide frame. The second Rectangle narrows to 36 too, while
                        /// hotspot X stays 15.153540 as in all Idle frames.
                        /// </summary>
                        public static readonly Sprite idle_00010 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(333, 0, 36, 78)),
                            new Rectangle(0, 0, 36, 80),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 72.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Follows idle_00010 in the y-0 row at 370 = 333 + 36 + 1.
                        /// </summary>
                        public static readonly Sprite idle_00011 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(370, 0, 36, 78)),
                            new Rectangle(0, 0, 36, 80),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 72.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Back in Tex033's y-1868 row at 1442, right after idle_00002's region
                        /// (1404 + 37 + 1).
                        /// </summary>
                        public static readonly Sprite idle_00012 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1442, 1868, 36, 79)),
                            new Rectangle(0, 0, 36, 81),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 73.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// The Tex033 row continues at width 37: 1479 = 1442 + 36 + 1.
                        /// </summary>
                        public static readonly Sprite idle_00013 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1479, 1868, 37, 79)),
                            new Rectangle(0, 0, 37, 81),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 73.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// 1517 = 1479 + 37 + 1, with the same 37x79 shape as the first three
                        /// frames.
                        /// </summary>
                        public static readonly Sprite idle_00014 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1517, 1868, 37, 79)),
                            new Rectangle(0, 0, 37, 81),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 73.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Frames 00013 to 00018 all repeat idle_00000's 37x79 source, 81-tall
                        /// second Rectangle and hotspot, stepping 38 pixels along one row.
                        /// </summary>
                        public static readonly Sprite idle_00015 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1555, 1868, 37, 79)),
                            new Rectangle(0, 0, 37, 81),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 73.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// 1593 = 1555 + 38; only the source X differs from the neighbouring
                        /// frames.
                        /// </summary>
                        public static readonly Sprite idle_00016 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1593, 1868, 37, 79)),
                            new Rectangle(0, 0, 37, 81),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 73.948818f))
                            })
                        );
                        
                        public static readonly Sprite idle_00017 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1631, 1868, 37, 79)),
                            new Rectangle(0, 0, 37, 81),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 73.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Its region ends at x 1705, one pixel before walk_00018's region at 1707
                        /// in the same Tex033 row.
                        /// </summary>
                        public static readonly Sprite idle_00018 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1669, 1868, 37, 79)),
                            new Rectangle(0, 0, 37, 81),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 73.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Holds the 19 Idle sprites in numeric order; index i holds the sprite
                        /// numbered i. Static field initializers run in textual order, so this
                        /// array has to stay below the sprite fields; placed above them it would
                        /// capture 19 null references.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {
                        idle_00000, idle_00001, idle_00002, idle_00003, idle_00004, idle_00005, idle_00006, idle_00007, idle_00008, idle_00009, idle_00010, idle_00011, idle_00012, idle_00013, idle_00014, idle_00015, idle_00016, idle_00017, idle_00018};
                        
                        /// <summary>
                        /// Reads Frames, so it depends on that same textual order. 0.041666670f is
                        /// 1/24 as a float, the value Walk and Attack also pass. The third argument
                        /// is int.MaxValue here and 1 in Walk and Attack, the only argument besides
                        /// the frame array that differs among the three.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.041666670f, Frames, int.MaxValue);
                    }
                    
                    /// <summary>
                    /// Holds 19 frames, walk_00018 to walk_00036, with widths from 31 to 43 and
                    /// hotspot X between 12.153540 and 16.153540. Hotspot Y keeps the 7.051182 gap
                    /// below each second Rectangle's height.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// Along with walk_00036 it matches idle_00000's 37x79 source, 81-tall
                        /// frame and hotspot, so the cycle starts and ends on that geometry; only
                        /// the source position 1707 differs.
                        /// </summary>
                        public static readonly Sprite walk_00018 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1707, 1868, 37, 79)),
                            new Rectangle(0, 0, 37, 81),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 73.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// First frame wider than 37 (38). Hotspot X is unchanged, so the extra
                        /// column lies to the right of the Base point.
                        /// </summary>
                        public static readonly Sprite walk_00019 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1745, 1868, 38, 79)),
                            new Rectangle(0, 0, 38, 81),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 73.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// A 40x78 region in Tex034 at 407 = 370 + 36 + 1, with an 81-tall second
                        /// Rectangle three pixels above the source height; hotspot Y is still 81 −
                        /// 7.051182.
                        /// </summary>
                        public static readonly Sprite walk_00020 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(407, 0, 40, 78)),
                            new Rectangle(0, 0, 40, 81),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 73.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Widest Walk frame at 43. Hotspot X rises by one to 16.153540, so one
                        /// more column lies left of the Base point than in the narrower frames.
                        /// </summary>
                        public static readonly Sprite walk_00021 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1784, 1868, 43, 79)),
                            new Rectangle(0, 0, 43, 81),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(16.153540f, 73.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Same 43 width and hotspot X as walk_00021 but one pixel shorter, so Y
                        /// drops to 72.948818 with the 80-tall frame.
                        /// </summary>
                        public static readonly Sprite walk_00022 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(448, 0, 43, 78)),
                            new Rectangle(0, 0, 43, 80),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(16.153540f, 72.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// First region in Tex034's y-471 row after idle_00008: 1122 = 1084 + 37 +
                        /// 1. The 78-tall frame gives hotspot Y 70.948818, the smallest Grenadier
                        /// hotspot Y.
                        /// </summary>
                        public static readonly Sprite walk_00023 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1122, 471, 38, 76)),
                            new Rectangle(0, 0, 38, 78),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(16.153540f, 70.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// 34 wide at 1161 = 1122 + 38 + 1; keeps walk_00023's hotspot and frame
                        /// height.
                        /// </summary>
                        public static readonly Sprite walk_00024 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1161, 471, 34, 76)),
                            new Rectangle(0, 0, 34, 78),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(16.153540f, 70.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Hotspot X drops to 14.153540 with a 33-pixel region placed after
                        /// idle_00009 in the y-315 row (632 = 594 + 37 + 1).
                        /// </summary>
                        public static readonly Sprite walk_00025 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(632, 315, 33, 77)),
                            new Rectangle(0, 0, 33, 79),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(14.153540f, 71.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Narrowest Grenadier frame at 31, with hotspot X at its lowest value,
                        /// 12.153540. The source is 78 tall and the second Rectangle 81, a
                        /// three-pixel difference.
                        /// </summary>
                        public static readonly Sprite walk_00026 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(492, 0, 31, 78)),
                            new Rectangle(0, 0, 31, 81),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(12.153540f, 73.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// 524 = 492 + 31 + 1 in the Tex034 y-0 row; a 34x78 source in an 80-tall
                        /// frame.
                        /// </summary>
                        public static readonly Sprite walk_00027 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(524, 0, 34, 78)),
                            new Rectangle(0, 0, 34, 80),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(14.153540f, 72.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// 39x76 at 1196 = 1161 + 34 + 1, with hotspot X back at 15.153540.
                        /// </summary>
                        public static readonly Sprite walk_00028 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1196, 471, 39, 76)),
                            new Rectangle(0, 0, 39, 78),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 70.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// 1236 = 1196 + 39 + 1; a 37x76 source in a 78-tall frame with hotspot X
                        /// 16.153540.
                        /// </summary>
                        public static readonly Sprite walk_00029 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1236, 471, 37, 76)),
                            new Rectangle(0, 0, 37, 78),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(16.153540f, 70.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Same 37x76 source size as walk_00029 but a 79-tall second Rectangle, so
                        /// hotspot Y is one larger at 71.948818 though the source pixels are no
                        /// taller.
                        /// </summary>
                        public static readonly Sprite walk_00030 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1274, 471, 37, 76)),
                            new Rectangle(0, 0, 37, 79),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(16.153540f, 71.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// The largest difference between source and frame height in the file: 76
                        /// against 80, four pixels. Hotspot Y 72.948818 follows the 80.
                        /// </summary>
                        public static readonly Sprite walk_00031 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1312, 471, 38, 76)),
                            new Rectangle(0, 0, 38, 80),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(14.153540f, 72.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// 1351 = 1312 + 38 + 1, the last region this file takes from the y-471
                        /// row.
                        /// </summary>
                        public static readonly Sprite walk_00032 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1351, 471, 38, 76)),
                            new Rectangle(0, 0, 38, 79),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(14.153540f, 71.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Hotspot X returns to its lowest, 12.153540; 666 = 632 + 33 + 1 in the
                        /// y-315 row.
                        /// </summary>
                        public static readonly Sprite walk_00033 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(666, 315, 36, 77)),
                            new Rectangle(0, 0, 36, 79),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(12.153540f, 71.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// 703 = 666 + 36 + 1; hotspot X 14.153540, as in walk_00031 and
                        /// walk_00032.
                        /// </summary>
                        public static readonly Sprite walk_00034 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(703, 315, 37, 77)),
                            new Rectangle(0, 0, 37, 79),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(14.153540f, 71.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// 559 = 524 + 34 + 1, after walk_00027 in the y-0 row.
                        /// </summary>
                        public static readonly Sprite walk_00035 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(559, 0, 37, 78)),
                            new Rectangle(0, 0, 37, 80),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(14.153540f, 72.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Repeats idle_00000's geometry, from x 1828 = 1784 + 43 + 1, right after
                        /// walk_00021.
                        /// </summary>
                        public static readonly Sprite walk_00036 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1828, 1868, 37, 79)),
                            new Rectangle(0, 0, 37, 81),
                            new Vector2(0f, 0f),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.153540f, 73.948818f))
                            })
                        );
                        
                        /// <summary>
                        /// Nineteen entries in numeric order: index n holds the sprite numbered 18
                        /// + n, so index 0 is walk_00018 and index 18 is walk_00036. Like
                        /// Idle.Frames, it has to stay below the sprite fields.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {
                        walk_00018, walk_00019, walk_00020, walk_00021, walk_00022, walk_00023, walk_00024, walk_00025, walk_00026, walk_00027, walk_00028, walk_00029, walk_00030, walk_00031, walk_00032, walk_00033, walk_00034, walk_00035, walk_00036};
                        
                        /// <summary>
                        /// Built from Walk.Frames with 1 as the third argument, where Idle passes
                        /// int.MaxValue.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.041666670f, Frames, 1);
                    }
                }
                
                public static partial class Gunslinger
                {
                    /// <summary>
                    /// Maps each AnimationVariants key to an animation, with Default taking the
                    /// Idle one. The collection initializer compiles to one Add call per entry, so
                    /// AnimationSelectorType needs a matching two-argument Add and must be
                    /// IEnumerable. Attack is a nested class, a separate type whose static fields
                    /// are initialized before first access, so this initializer can read
                    /// Attack.Animation even though Attack is declared below it.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
                    {
                        { AnimationVariants.Attack, Sprites.Animations.Infantry.Gunslinger.Attack.Animation },
                        { AnimationVariants.Deploy, Sprites.Animations.Infantry.Gunslinger.Deploy.Animation },
                        { AnimationVariants.Die, Sprites.Animations.Infantry.Gunslinger.Die.Animation },
                        { AnimationVariants.Default, Sprites.Animations.Infantry.Gunslinger.Idle.Animation },
                    };
                    
                    /// <summary>
                    /// Holds 18 attack frames, Gunslinger_Shoot_00066 to 00083, each 71 or 72 tall
                    /// and 29 to 47 wide, drawn from Tex034 and Tex035. Unlike the Grenadier
                    /// frames, they use the two-argument Sprite constructor with only the texture
                    /// region and hotspots.
                    /// </summary>
                    public static class Attack
                    {
                        /// <summary>
                        /// Hotspot X 22.928850 in a 36-wide region lies about 13.07 pixels left of
                        /// the right edge. Frames 00066 to 00070 and 00079 to 00083 all keep the
                        /// Base point about 13.1 pixels from their right edge, so width changes
                        /// among them fall to its left.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00066 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1802, 1675, 36, 72)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(22.928850f, 67.988140f))
                            })
                        );
                        
                        /// <summary>
                        /// 40 wide with hotspot X 26.908730, 13.09 from the right edge; 1839 = 1802
                        /// + 36 + 1 in Tex034's y-1675 row.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00067 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1839, 1675, 40, 72)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(26.908730f, 67.019840f))
                            })
                        );
                        
                        /// <summary>
                        /// The width grows by four over the previous frame (44) and hotspot X by
                        /// about four (30.889330), keeping the right-edge distance.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00068 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1880, 1675, 44, 72)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(30.889330f, 67.023710f))
                            })
                        );
                        
                        /// <summary>
                        /// Widest Attack frame at 47; hotspot X 33.876980 keeps the 13.1-pixel
                        /// distance from the right edge.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00069 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1925, 1675, 47, 72)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(33.876980f, 67.023810f))
                            })
                        );
                        
                        /// <summary>
                        /// Same 40x72 size and hotspot as 00067, but drawn from a different region
                        /// at 1973.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00070 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1973, 1675, 40, 72)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(26.908730f, 67.019840f))
                            })
                        );
                        
                        /// <summary>
                        /// Ends at x 2044 (2014 + 30), the rightmost region used from that row.
                        /// From here through 00077 the hotspot sits 18.2 to 18.7 pixels from the
                        /// right edge rather than 13.1: for this 30-wide region, 30 − 11.782610 =
                        /// 18.22.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00071 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(2014, 1675, 30, 72)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(11.782610f, 67.023710f))
                            })
                        );
                        
                        /// <summary>
                        /// Same 30x72 size and hotspot as 00071, but taken from Tex034 at y 1454.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00072 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(2013, 1454, 30, 72)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(11.782610f, 67.023710f))
                            })
                        );
                        
                        /// <summary>
                        /// First frame from Tex035: the y-0 region is 71 tall, one less than the
                        /// Tex034 Attack regions, and hotspot Y is 66.992100.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00073 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(1927, 0, 30, 71)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(11.778660f, 66.992100f))
                            })
                        );
                        
                        /// <summary>
                        /// Back in Tex034 at (2010, 1380); 32 − 13.280630 = 18.72 from the right
                        /// edge.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00074 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(2010, 1380, 32, 72)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(13.280630f, 67.996050f))
                            })
                        );
                        
                        /// <summary>
                        /// Tex035's y-0 row continues: 1958 = 1927 + 30 + 1.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00075 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(1958, 0, 35, 71)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(16.280630f, 66.996050f))
                            })
                        );
                        
                        /// <summary>
                        /// 1994 = 1958 + 35 + 1. Width 34 with hotspot X one less than 00075's
                        /// keeps the 18.72 right-edge distance.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00076 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(1994, 0, 34, 71)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.280630f, 66.996050f))
                            })
                        );
                        
                        /// <summary>
                        /// Opens Tex035's second row at y 72, which is the y-0 row's height of 71
                        /// plus the one-pixel gap; size and hotspot match 00076.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00077 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(0, 72, 34, 71)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.280630f, 66.996050f))
                            })
                        );
                        
                        /// <summary>
                        /// 29 wide with hotspot X 15.845850, 13.15 from the right edge, close again
                        /// to the 13.1 spacing of the outer frames.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00078 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(35, 72, 29, 71)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(15.845850f, 66.992100f))
                            })
                        );
                        
                        /// <summary>
                        /// Starts Tex034's y-1748 row at x 0; a 31x72 region with hotspot Y
                        /// 67.988190.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00079 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(0, 1748, 31, 72)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(17.956690f, 67.988190f))
                            })
                        );
                        
                        /// <summary>
                        /// 32 = 0 + 31 + 1. Since 35 − 21.928850 = 13.07, this frame matches
                        /// 00066's geometry (36 wide, X 22.928850) shifted by one column.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00080 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(32, 1748, 35, 72)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(21.928850f, 67.988140f))
                            })
                        );
                        
                        /// <summary>
                        /// 68 = 32 + 35 + 1; 38 wide with the hotspot 13.09 from the right edge.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00081 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(68, 1748, 38, 72)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(24.913040f, 67.988140f))
                            })
                        );
                        
                        /// <summary>
                        /// 45 wide, the second-widest Attack frame; hotspot X 31.885380 is 13.11
                        /// from the right edge.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00082 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(107, 1748, 45, 72)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(31.885380f, 67.992100f))
                            })
                        );
                        
                        /// <summary>
                        /// Last Attack frame, 41 wide at 153 = 107 + 45 + 1, with hotspot 13.10
                        /// from the right edge.
                        /// </summary>
                        public static readonly Sprite Gunslinger_Shoot_00083 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(153, 1748, 41, 72)),
                            new HotspotSet(new[] {
                                new Hotspot(HotspotID.Base, new Vector2(27.901190f, 67.988140f))
                            })
                        );
                        
                        /// <summary>
                        /// Eighteen entries in numeric order, 00066 at index 0 through 00083 at
                        /// index 17. It sits after the sprite fields for the same
                        /// initialization-order reason as the Grenadier arrays.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {
                        Gunslinger_Shoot_00066, Gunslinger_Shoot_00067, Gunslinger_Shoot_00068, Gunslinger_Shoot_00069, Gunslinger_Shoot_00070, Gunslinger_Shoot_00071, Gunslinger_Shoot_00072, Gunslinger_Shoot_00073, Gunslinger_Shoot_00074, Gunslinger_Shoot_00075, Gunslinger_Shoot_00076, Gunslinger_Shoot_00077, Gunslinger_Shoot_00078, Gunslinger_Shoot_00079, Gunslinger_Shoot_00080, Gunslinger_Shoot_00081, Gunslinger_Shoot_00082, Gunslinger_Shoot_00083};
                        
                        /// <summary>
                        /// Takes the same 1/24 first argument and third argument 1 as
                        /// Grenadier.Walk. Gunslinger.Animation stores this value under
                        /// AnimationVariants.Attack.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.041666670f, Frames, 1);
                    }
                }
            }
        }
    }
}
