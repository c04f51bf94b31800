/*
 * Defines fixed sprite data for trap objects: each sprite pairs a rectangle cut from one numbered
 * texture with a set of hotspots, and all of them are built once, during their class's static
 * initialization. Each trap class exposes its sprites, a Frames array listing them in playback
 * order, and an Animation object built from them. The five single-image traps wrap their Idle
 * sprite in a ConstantAnimation, while CaptureBack feeds its 37-frame array to a
 * KeyFrameAnimationType. Within each class the sprites must be declared before Frames and
 * Animation, because C# runs static field initializers from top to bottom.
 */
using Impeller;

namespace Pressurizer {
    public static partial class Sprites {
        public static partial class Animations {
            public static partial class Traps {
                /// <summary>
                /// Holds one still sprite; Frames and Animation are both built from this same Idle
                /// object.
                /// </summary>
                public static class AlbanyRocks {
                    /// <summary>
                    /// Uses the two-argument Sprite form, giving only a texture region and
                    /// hotspots. The region is 106 by 78, and the Base hotspot (51.5, 38.5) sits a
                    /// little up and left of the region's exact middle (53, 39).
                    /// </summary>
                    public static readonly Sprite Idle = new Sprite(
                        new Texture(Textures.Tex034, new Rectangle(1446, 0, 106, 78)),
                        new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.5f, 38.5f))));
                    /// <summary>
                    /// readonly fixes only the array reference, so its elements can still be
                    /// overwritten at run time. Idle must stay declared above this line, or the
                    /// array would capture null.
                    /// </summary>
                    public static readonly Sprite[] Frames = {
                        Idle };
                    /// <summary>
                    /// A constant animation over Idle alone, so it needs no frame timing.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle);
                }
                /// <summary>
                /// Another single-image trap, but built with the four-argument Sprite form.
                /// </summary>
                public static class BagsOfFlour {
                    /// <summary>
                    /// The texture region is 118 by 111, and the second rectangle is 148 by 137.
                    /// The offset (28, 0) plus the region size stays within that rectangle: 28 +
                    /// 118 = 146 ≤ 148 and 0 + 111 ≤ 137. The hotspot (74, 68) is the middle of the
                    /// larger rectangle (148 / 2 = 74, 137 / 2 = 68.5), not of the texture region.
                    /// </summary>
                    public static readonly Sprite Idle = new Sprite(
                        new Texture(Textures.Tex028, new Rectangle(170, 1032, 118, 111)),
                        new Rectangle(0, 0, 148, 137),
                        new Vector2(28, 0),
                        new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(74f, 68f))));
                    public static readonly Sprite[] Frames = {
                        Idle };
                    public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle);
                }
                /// <summary>
                /// Single-image trap using the four-argument Sprite form.
                /// </summary>
                public static class BelgianAnthracite {
                    /// <summary>
                    /// The region is 61 by 41 inside an 80 by 44 rectangle at offset (18, 0), so 18
                    /// + 61 = 79 ≤ 80 and 41 ≤ 44. Unlike the other traps, the hotspot x of about
                    /// 12.4 lies far left of that rectangle's middle (40).
                    /// </summary>
                    public static readonly Sprite Idle = new Sprite(
                        new Texture(Textures.Tex038, new Rectangle(1496, 455, 61, 41)),
                        new Rectangle(0, 0, 80, 44),
                        new Vector2(18, 0),
                        new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.36579f, 24.48689f))));
                    public static readonly Sprite[] Frames = {
                        Idle };
                    public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle);
                }
                /// <summary>
                /// Single-image trap using the two-argument Sprite form, like AlbanyRocks.
                /// </summary>
                public static class BostonRocks {
                    /// <summary>
                    /// The region is 111 by 84. The hotspot x of 54.5 is near the middle (55.5),
                    /// and its y of 38.5 matches AlbanyRocks rather than this region's middle (42).
                    /// </summary>
                    public static readonly Sprite Idle = new Sprite(
                        new Texture(Textures.Tex033, new Rectangle(1385, 959, 111, 84)),
                        new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(54.5f, 38.5f))));
                    public static readonly Sprite[] Frames = {
                        Idle };
                    public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle);
                }
                /// <summary>
                /// Single-image trap using the four-argument form, with an offset on both axes.
                /// </summary>
                public static class CoalPile {
				    /// <summary>
				    /// The 107 by 55 region at offset (8, 12) covers x 8 to 115 and y 12 to 67 of
				    /// the 124 by 95 rectangle. The hotspot (62.0, 76.5) is centred across (124 / 2
				    /// = 62), but its y lies below row 67 while still inside the rectangle's 95
				    /// rows.
				    /// </summary>
				    public static readonly Sprite Idle = new Sprite(
					    new Texture(Textures.Tex037, new Rectangle(983, 572, 107, 55)),
					    new Rectangle(0, 0, 124, 95),
					    new Vector2(8, 12),
					    new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(61.99794f, 76.49963f))));
				    public static readonly Sprite[] Frames = {
					    Idle };
				    public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle);
			    }
                public static partial class ConfederateFlag {
                    /// <summary>
                    /// A 37-frame sequence whose regions are all 128 wide but come from seven
                    /// different textures. Every frame repeats the same Base hotspot (63.79092,
                    /// 57.39866), so changing it in one frame alone would make that frame differ
                    /// from the others.
                    /// </summary>
                    public static class CaptureBack {
                        /// <summary>
                        /// The only frame here that uses the four-argument form: a 128 by 59 region
                        /// placed at (0, 0) in a 128 by 62 rectangle.
                        /// </summary>
                        public static readonly Sprite rear_00000 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(257, 1742, 128, 59)),
                            new Rectangle(0, 0, 128, 62),
                            new Vector2(0, 0),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        /// <summary>
                        /// From here the region heights climb by 11 per frame: 67, 78, 89, 100, and
                        /// then 111 at rear_00005.
                        /// </summary>
                        public static readonly Sprite rear_00001 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(793, 1194, 128, 67)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        /// <summary>
                        /// This region starts at x 1553, one pixel past the end of AlbanyRocks'
                        /// region on the same texture (1446 + 106 = 1552), so the two don't overlap
                        /// on Tex034.
                        /// </summary>
                        public static readonly Sprite rear_00002 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1553, 0, 128, 78)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00003 = new Sprite(
                            new Texture(Textures.Tex032, new Rectangle(351, 1748, 128, 89)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00004 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(475, 917, 128, 100)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        /// <summary>
                        /// Also one pixel past a neighbour: BagsOfFlour's region on Tex028 ends at
                        /// 170 + 118 = 288, and this one starts at 289.
                        /// </summary>
                        public static readonly Sprite rear_00005 = new Sprite(
                            new Texture(Textures.Tex028, new Rectangle(289, 1032, 128, 111)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        /// <summary>
                        /// Heights now shrink by 1 or 2 per frame (110, 108, 106, 104, 102, 100),
                        /// then stay at 98 from rear_00012 onward.
                        /// </summary>
                        public static readonly Sprite rear_00006 = new Sprite(
                            new Texture(Textures.Tex028, new Rectangle(1560, 1144, 128, 110)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00007 = new Sprite(
                            new Texture(Textures.Tex028, new Rectangle(0, 1696, 128, 108)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00008 = new Sprite(
                            new Texture(Textures.Tex029, new Rectangle(207, 216, 128, 106)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00009 = new Sprite(
                            new Texture(Textures.Tex029, new Rectangle(232, 1700, 128, 104)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00010 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(1576, 0, 128, 102)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        /// <summary>
                        /// This region sits at x 604 on the same row as rear_00004, which ends at
                        /// 475 + 128 = 603, leaving a one-pixel gap.
                        /// </summary>
                        public static readonly Sprite rear_00011 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(604, 917, 128, 100)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        /// <summary>
                        /// Through rear_00026 the regions form one row at y 1418, with x stepping
                        /// by 129 (the 128 width plus one pixel): 0, 129, 258 and on to 1806, whose
                        /// right edge is 1806 + 128 = 1934.
                        /// </summary>
                        public static readonly Sprite rear_00012 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(0, 1418, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00013 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(129, 1418, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00014 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(258, 1418, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00015 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(387, 1418, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00016 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(516, 1418, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00017 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(645, 1418, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00018 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(774, 1418, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00019 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(903, 1418, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00020 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(1032, 1418, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00021 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(1161, 1418, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00022 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(1290, 1418, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00023 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(1419, 1418, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00024 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(1548, 1418, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00025 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(1677, 1418, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00026 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(1806, 1418, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        /// <summary>
                        /// The next row starts at y 1517 = 1418 + 98 + 1, one pixel below the row
                        /// above, with the same 129-pixel x stride.
                        /// </summary>
                        public static readonly Sprite rear_00027 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(0, 1517, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00028 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(129, 1517, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00029 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(258, 1517, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00030 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(387, 1517, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00031 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(516, 1517, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00032 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(645, 1517, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00033 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(774, 1517, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00034 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(903, 1517, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        public static readonly Sprite rear_00035 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(1032, 1517, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        /// <summary>
                        /// The last frame and the tenth on the y 1517 row: 9 × 129 = 1161.
                        /// </summary>
                        public static readonly Sprite rear_00036 = new Sprite(
                            new Texture(Textures.Tex030, new Rectangle(1161, 1517, 128, 98)),
                            new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
                        /// <summary>
                        /// Lists all 37 sprites, rear_00000 through rear_00036, in numeric order,
                        /// so index i holds rear_i. A new frame needs its field declared above this
                        /// line as well as a place in this list.
                        /// </summary>
                        public static readonly Sprite[] Frames = {
                            rear_00000, rear_00001, rear_00002, rear_00003, rear_00004, rear_00005, rear_00006, rear_00007, rear_00008, rear_00009, rear_00010, rear_00011, rear_00012, rear_00013, rear_00014, rear_00015, rear_00016, rear_00017, rear_00018, rear_00019, rear_00020, rear_00021, rear_00022, rear_00023, rear_00024, rear_00025, rear_00026, rear_00027, rear_00028, rear_00029, rear_00030, rear_00031, rear_00032, rear_00033, rear_00034, rear_00035, rear_00036 };
                        /// <summary>
                        /// 0.04166667 is 1/24 rounded to float precision. This initializer reads
                        /// Frames, so it must stay below the array's declaration, or it would
                        /// receive null.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
