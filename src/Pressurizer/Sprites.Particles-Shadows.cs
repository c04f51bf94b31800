/*
 * Builds a static catalog of sprites, each cut from a texture atlas by a source rectangle and
 * grouped into nested classes for particle effects, range markers and shadows. Every group follows
 * the same pattern: named sprite fields, then a Frames array listing them, then an Animation built
 * from that array. A caller can therefore take one sprite by name or step through the group by
 * index. C# runs static field initializers in textual order, no later than the first read of a
 * field. Each sprite must therefore be declared above the Frames array that lists it, and Frames
 * above the Animation that receives it.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        #region Particles
        /// <summary>
        /// Particle sprites, with a nested class for each kind of effect. Each nested class is
        /// initialized on its own, so reading one group does not build the others.
        /// </summary>
        public static class Particles
        {
            /// <summary>
            /// The atlas regions in this file sit in tight rows with a one-pixel gap between
            /// neighbours. Firefly covers x 2001 to 2018 and Leaf1 starts at 2020, so widening a
            /// rectangle by more than one pixel reads into the next image.
            /// </summary>
            public static readonly Sprite Firefly = new Sprite(new Texture(Textures.Tex038, new Rectangle(2001, 1549, 18, 17)), default(HotspotSet));
            public static readonly Sprite Raindrop1 = new Sprite(new Texture(Textures.Tex030, new Rectangle(2030, 513, 6, 100)), default(HotspotSet));
            public static readonly Sprite Splash1 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2036, 1375, 9, 10)), default(HotspotSet));
            
            /// <summary>
            /// Lists only the three sprites declared directly in Particles. None of the nested
            /// groups below are included, and each of them keeps its own Frames array.
            /// </summary>
            public static readonly Sprite[] Frames = {
                                        Firefly,
                                        Raindrop1,
                                        Splash1
                                    };

            /// <summary>
            /// Every animation here receives the same first argument, 0.04166667, which is 1/24 at
            /// float precision, and the same final argument of 1. Frames must already be assigned,
            /// because it is declared above this line. If the two declarations were swapped, the
            /// initializer would pass null.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);

            /// <summary>
            /// Five small blood spatter sprites with no hotspots. Each one is between 4 and 6
            /// pixels on a side.
            /// </summary>
            public static class BloodSpatter
            {
                /// <summary>
                /// The spatter sprites come from two atlas rows, y 1628 and y 1617. On each row the
                /// regions are one pixel apart, for example BloodSpatter2 at x 1991 to 1996 and
                /// BloodSpatter3 at 1998.
                /// </summary>
                public static readonly Sprite BloodSpatter1 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1119, 1628, 5, 4)), default(HotspotSet));
                public static readonly Sprite BloodSpatter2 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1991, 1617, 6, 6)), default(HotspotSet));
                public static readonly Sprite BloodSpatter3 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1998, 1617, 6, 6)), default(HotspotSet));
                public static readonly Sprite BloodSpatter4 = new Sprite(new Texture(Textures.Tex038, new Rectangle(589, 1628, 5, 5)), default(HotspotSet));
                public static readonly Sprite BloodSpatter5 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1239, 1628, 4, 3)), default(HotspotSet));

                /// <summary>
                /// The sprites are listed in declaration order, so index 0 is BloodSpatter1 and
                /// index 4 is BloodSpatter5.
                /// </summary>
                public static readonly Sprite[] Frames = {
                                            BloodSpatter1,
                                            BloodSpatter2,
                                            BloodSpatter3,
                                            BloodSpatter4,
                                            BloodSpatter5
                                        };

                /// <summary>
                /// Built from the five-element array above. Adding a sprite to the group means
                /// listing it in Frames as well, or the animation will not include it.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
            }

            /// <summary>
            /// Scorch mark sprites, unlike most particles, carry a Base hotspot. Code that places
            /// them by hotspot lines up that point rather than the rectangle's corner.
            /// </summary>
            public static class ChassisScorchMarks
            {
                /// <summary>
                /// Scorch1 and Scorch2 are the same size, 144 by 82, but their Base points differ
                /// in x, 74 against 69. Each hotspot is set for its own image, so copying one into
                /// another frame shifts that frame sideways.
                /// </summary>
                public static readonly Sprite Scorch1 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1208, 1297, 144, 82)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(74, 34))));
                public static readonly Sprite Scorch2 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1353, 1297, 144, 82)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(69, 34))));
                /// <summary>
                /// Scorch3 is 5 pixels taller than the other two (87 against 82), and its Base y is
                /// 5 pixels lower (39 against 34).
                /// </summary>
                public static readonly Sprite Scorch3 = new Sprite(new Texture(Textures.Tex033, new Rectangle(714, 353, 144, 87)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(73, 39))));
                
                /// <summary>
                /// The array is in declaration order, so index 2 is Scorch3, the frame with the
                /// taller region.
                /// </summary>
                public static readonly Sprite[] Frames = {
                                            Scorch1,
                                            Scorch2,
                                            Scorch3
                                        };

                /// <summary>
                /// The three scorch sprites go into the animation in array order, with the same
                /// 1/24 value and final 1 used elsewhere.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
            }

            /// <summary>
            /// Six leaf sprites from Tex038 with no hotspots. Their sizes differ, from 15 by 14 up
            /// to 18 by 19.
            /// </summary>
            public static class Leaves
            {
                /// <summary>
                /// Leaf1 starts at x 2020, one pixel past the end of Particles.Firefly on the same
                /// row, y 1549.
                /// </summary>
                public static readonly Sprite Leaf1 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2020, 1549, 10, 17)), default(HotspotSet));
                public static readonly Sprite Leaf2 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1453, 1529, 10, 19)), default(HotspotSet));
                public static readonly Sprite Leaf3 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1656, 1586, 15, 14)), default(HotspotSet));
                public static readonly Sprite Leaf4 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2021, 1568, 14, 16)), default(HotspotSet));
                public static readonly Sprite Leaf5 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1462, 1463, 10, 22)), default(HotspotSet));
                public static readonly Sprite Leaf6 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1464, 1529, 18, 19)), default(HotspotSet));
                
                /// <summary>
                /// The six leaves are listed in declaration order, so an index of 0 to 5 maps to
                /// Leaf1 to Leaf6.
                /// </summary>
                public static readonly Sprite[] Frames = {
                                            Leaf1,
                                            Leaf2,
                                            Leaf3,
                                            Leaf4,
                                            Leaf5,
                                            Leaf6
                                        };

                /// <summary>
                /// The animation takes the whole six-element array. Removing a leaf from Frames
                /// drops it from the animation but leaves its named field usable.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
            }

            /// <summary>
            /// Smoke sprites use the longer constructor, which adds a rectangle and an offset to
            /// the source region. Every smoke sprite shares the same 73 by 85 rectangle, so the
            /// three frames agree on one size even though their source regions differ.
            /// </summary>
            public static class Smoke
            {
                /// <summary>
                /// The offset plus the region fits inside the 73 by 85 rectangle. Here 0 + 67 = 67
                /// across and 3 + 78 = 81 down. This sprite also reads from Tex034, while the other
                /// two smoke frames read from Tex033.
                /// </summary>
                public static readonly Sprite Smokelet = new Sprite(new Texture(Textures.Tex034, new Rectangle(1979, 79, 67, 78)), new Rectangle(0, 0, 73, 85), new Vector2(0, 3), default(HotspotSet));
                /// <summary>
                /// Here the region is 71 by 81 with offset (0, 4), so 4 + 81 = 85 fills the
                /// rectangle's height exactly. A larger offset or region would pass its bottom
                /// edge.
                /// </summary>
                public static readonly Sprite smokelet2 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1147, 1462, 71, 81)), new Rectangle(0, 0, 73, 85), new Vector2(0, 4), default(HotspotSet));
                public static readonly Sprite smokelet3 = new Sprite(new Texture(Textures.Tex033, new Rectangle(593, 1948, 71, 79)), new Rectangle(0, 0, 73, 85), new Vector2(0, 0), default(HotspotSet));
                
                /// <summary>
                /// Frames keeps declaration order: Smokelet, smokelet2, smokelet3.
                /// </summary>
                public static readonly Sprite[] Frames = {
                                            Smokelet,
                                            smokelet2,
                                            smokelet3
                                        };

                /// <summary>
                /// Built from the three smoke frames. Because they share one 73 by 85 rectangle,
                /// stepping between them does not change that size.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
            }

            /// <summary>
            /// Five snow sprites from Tex038 with no hotspots, all between 4 and 12 pixels on a
            /// side.
            /// </summary>
            public static class Snow
            {
                /// <summary>
                /// sp_1 (x 595 to 602) and sp_4 (x 604 to 608) sit next to each other on row y
                /// 1628, one pixel apart.
                /// </summary>
                public static readonly Sprite sp_1 = new Sprite(new Texture(Textures.Tex038, new Rectangle(595, 1628, 8, 5)), default(HotspotSet));
                public static readonly Sprite sp_2 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1125, 1628, 4, 4)), default(HotspotSet));
                public static readonly Sprite sp_3 = new Sprite(new Texture(Textures.Tex038, new Rectangle(945, 1617, 7, 9)), default(HotspotSet));
                public static readonly Sprite sp_4 = new Sprite(new Texture(Textures.Tex038, new Rectangle(604, 1628, 5, 5)), default(HotspotSet));
                public static readonly Sprite sp_5 = new Sprite(new Texture(Textures.Tex038, new Rectangle(868, 1603, 11, 12)), default(HotspotSet));
                
                /// <summary>
                /// Index 0 is sp_1 and index 4 is sp_5, following the field order.
                /// </summary>
                public static readonly Sprite[] Frames = {
                                            sp_1,
                                            sp_2,
                                            sp_3,
                                            sp_4,
                                            sp_5
                                        };

                /// <summary>
                /// The snow animation receives all five sprites, with the same arguments as the
                /// other particle groups.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
            }

            /// <summary>
            /// Three debris sprites, the smallest in the file, with no hotspots.
            /// </summary>
            public static class VPDebris
            {
                public static readonly Sprite VPDebris1 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1130, 1628, 4, 4)), default(HotspotSet));
                public static readonly Sprite VPDebris2 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1244, 1628, 4, 3)), default(HotspotSet));
                /// <summary>
                /// VPDebris3 is only 2 by 2 pixels, so a one-pixel error in its rectangle halves or
                /// doubles the image.
                /// </summary>
                public static readonly Sprite VPDebris3 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2036, 1386, 2, 2)), default(HotspotSet));
                
                /// <summary>
                /// The three debris sprites in declaration order.
                /// </summary>
                public static readonly Sprite[] Frames = {
                                            VPDebris1,
                                            VPDebris2,
                                            VPDebris3
                                        };

                /// <summary>
                /// Built from the debris Frames above. Every particle group except Woodchips is
                /// built this way.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
            }

            /// <summary>
            /// Four sparkle sprites of different sizes, from 40 by 30 down to 13 by 13, all without
            /// hotspots.
            /// </summary>
            public static class WaterSparkles
            {
                /// <summary>
                /// Sparkle1 is the largest frame. The others get smaller in order, except Sparkle3,
                /// which is 27 by 20 against Sparkle2's 23 by 19.
                /// </summary>
                public static readonly Sprite Sparkle1 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1780, 1131, 40, 30)), default(HotspotSet));
                public static readonly Sprite Sparkle2 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1483, 1529, 23, 19)), default(HotspotSet));
                public static readonly Sprite Sparkle3 = new Sprite(new Texture(Textures.Tex038, new Rectangle(928, 1508, 27, 20)), default(HotspotSet));
                public static readonly Sprite Sparkle4 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2027, 1586, 13, 13)), default(HotspotSet));
                
                /// <summary>
                /// Listed in declaration order, Sparkle1 to Sparkle4.
                /// </summary>
                public static readonly Sprite[] Frames = {
                                            Sparkle1,
                                            Sparkle2,
                                            Sparkle3,
                                            Sparkle4
                                        };

                /// <summary>
                /// The sparkle animation steps through the four-element array, with the same
                /// arguments as the other groups.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
            }

            /// <summary>
            /// The one particle group with a single image. It still keeps the Frames and Animation
            /// pair, so callers can use it like the other groups.
            /// </summary>
            public static class Woodchips
            {
                /// <summary>
                /// Woodchips1 is the one particle sprite read from Tex031, at 86 by 97.
                /// </summary>
                public static readonly Sprite Woodchips1 = new Sprite(new Texture(Textures.Tex031, new Rectangle(703, 0, 86, 97)), default(HotspotSet));
                
                /// <summary>
                /// A one-element array, kept so that Woodchips.Frames can be indexed like the other
                /// groups. Index 0 is the only valid index.
                /// </summary>
                public static readonly Sprite[] Frames = {
                                            Woodchips1
                                        };

                /// <summary>
                /// Uses ConstantAnimation with the sprite itself instead of KeyFrameAnimationType
                /// with Frames. Adding a second sprite to Frames would not change this animation
                /// unless this line changed too.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Woodchips1);
            }

        }
        #endregion
        /// <summary>
        /// Range marker sprites, all built with the longer constructor, with a frame rectangle and
        /// an offset. In every case, the offset plus the source size stays inside that rectangle.
        /// </summary>
        public static class Ranges
        {
            /// <summary>
            /// M101 checks the fit: 21 + 70 = 91, within the width of 100, and 20 + 278 = 298,
            /// within the height of 300.
            /// </summary>
            public static readonly Sprite M101 = new Sprite(new Texture(Textures.Tex001, new Rectangle(1966, 1174, 70, 278)), new Rectangle(0, 0, 100, 300), new Vector2(21, 20), default(HotspotSet));
            public static readonly Sprite M111 = new Sprite(new Texture(Textures.Tex009, new Rectangle(1835, 920, 179, 281)), new Rectangle(0, 0, 216, 300), new Vector2(18, 18), default(HotspotSet));
            public static readonly Sprite M1111 = new Sprite(new Texture(Textures.Tex011, new Rectangle(1691, 1071, 287, 281)), new Rectangle(0, 0, 324, 300), new Vector2(18, 18), default(HotspotSet));
            public static readonly Sprite M111h = new Sprite(new Texture(Textures.Tex011, new Rectangle(1817, 1563, 179, 281)), new Rectangle(0, 0, 216, 300), new Vector2(18, 18), default(HotspotSet));
            /// <summary>
            /// R1 and R1h use regions of the same size, the same 216 by 100 rectangle and the same
            /// (65, 23) offset. They differ only in where their images sit in Tex035.
            /// </summary>
            public static readonly Sprite R1 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1815, 710, 141, 69)), new Rectangle(0, 0, 216, 100), new Vector2(65, 23), default(HotspotSet));
            public static readonly Sprite R111 = new Sprite(new Texture(Textures.Tex005, new Rectangle(1874, 971, 155, 268)), new Rectangle(0, 0, 250, 300), new Vector2(59, 19), default(HotspotSet));
            public static readonly Sprite R1h = new Sprite(new Texture(Textures.Tex035, new Rectangle(0, 780, 141, 69)), new Rectangle(0, 0, 216, 100), new Vector2(65, 23), default(HotspotSet));
            public static readonly Sprite R2 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1678, 1387, 261, 51)), new Rectangle(0, 0, 325, 100), new Vector2(53, 32), default(HotspotSet));
            public static readonly Sprite R222 = new Sprite(new Texture(Textures.Tex013, new Rectangle(1349, 1563, 257, 273)), new Rectangle(0, 0, 350, 300), new Vector2(67, 18), default(HotspotSet));
            public static readonly Sprite R222h = new Sprite(new Texture(Textures.Tex013, new Rectangle(1607, 1563, 257, 273)), new Rectangle(0, 0, 350, 300), new Vector2(67, 18), default(HotspotSet));
            public static readonly Sprite R222r = new Sprite(new Texture(Textures.Tex012, new Rectangle(1291, 1040, 267, 276)), new Rectangle(0, 0, 350, 300), new Vector2(59, 17), default(HotspotSet));
            public static readonly Sprite R3 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0, 1439, 353, 51)), new Rectangle(0, 0, 430, 100), new Vector2(57, 28), default(HotspotSet));
            public static readonly Sprite R333 = new Sprite(new Texture(Textures.Tex013, new Rectangle(1291, 1076, 374, 265)), new Rectangle(0, 0, 430, 300), new Vector2(46, 23), default(HotspotSet));
            /// <summary>
            /// R3down and R3rdown are the only ranges here that are taller than they are wide, with
            /// a 108 by 400 rectangle. 25 + 352 = 377 stays within the height.
            /// </summary>
            public static readonly Sprite R3down = new Sprite(new Texture(Textures.Tex001, new Rectangle(1974, 0, 50, 352)), new Rectangle(0, 0, 108, 400), new Vector2(30, 25), default(HotspotSet));
            public static readonly Sprite R3rdown = new Sprite(new Texture(Textures.Tex001, new Rectangle(1966, 813, 54, 360)), new Rectangle(0, 0, 108, 400), new Vector2(28, 18), default(HotspotSet));
            public static readonly Sprite R4 = new Sprite(new Texture(Textures.Tex037, new Rectangle(354, 1439, 452, 51)), new Rectangle(0, 0, 540, 100), new Vector2(70, 32), default(HotspotSet));
            public static readonly Sprite R4r = new Sprite(new Texture(Textures.Tex037, new Rectangle(1454, 903, 459, 54)), new Rectangle(0, 0, 540, 100), new Vector2(64, 30), default(HotspotSet));
            public static readonly Sprite R5 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0, 1281, 554, 52)), new Rectangle(0, 0, 648, 100), new Vector2(76, 32), default(HotspotSet));
            public static readonly Sprite R5r = new Sprite(new Texture(Textures.Tex037, new Rectangle(0, 958, 559, 54)), new Rectangle(0, 0, 648, 100), new Vector2(71, 31), default(HotspotSet));
            public static readonly Sprite R6 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0, 1645, 659, 50)), new Rectangle(0, 0, 756, 100), new Vector2(76, 32), default(HotspotSet));
            public static readonly Sprite Rx13 = new Sprite(new Texture(Textures.Tex037, new Rectangle(807, 1439, 452, 51)), new Rectangle(0, 0, 540, 100), new Vector2(70, 32), default(HotspotSet));
            public static readonly Sprite Rx13r = new Sprite(new Texture(Textures.Tex037, new Rectangle(1260, 1439, 452, 51)), new Rectangle(0, 0, 540, 100), new Vector2(70, 32), default(HotspotSet));
            public static readonly Sprite Rx14 = new Sprite(new Texture(Textures.Tex037, new Rectangle(555, 1281, 554, 52)), new Rectangle(0, 0, 648, 100), new Vector2(76, 32), default(HotspotSet));
            public static readonly Sprite Rx14r = new Sprite(new Texture(Textures.Tex037, new Rectangle(1110, 1281, 554, 52)), new Rectangle(0, 0, 648, 100), new Vector2(76, 32), default(HotspotSet));
            public static readonly Sprite Rx15 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0, 1334, 665, 52)), new Rectangle(0, 0, 756, 100), new Vector2(70, 32), default(HotspotSet));
            public static readonly Sprite Rx222 = new Sprite(new Texture(Textures.Tex001, new Rectangle(1183, 1538, 342, 263)), new Rectangle(0, 0, 413, 300), new Vector2(69, 18), default(HotspotSet));
            public static readonly Sprite Rx222r = new Sprite(new Texture(Textures.Tex013, new Rectangle(1602, 542, 344, 266)), new Rectangle(0, 0, 413, 300), new Vector2(69, 17), default(HotspotSet));
            public static readonly Sprite Rx33 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1219, 1462, 655, 81)), new Rectangle(0, 0, 756, 100), new Vector2(90, 17), default(HotspotSet));
            public static readonly Sprite Rx333 = new Sprite(new Texture(Textures.Tex014, new Rectangle(0, 1563, 556, 263)), new Rectangle(0, 0, 648, 300), new Vector2(74, 20), default(HotspotSet));
            public static readonly Sprite Rx333r = new Sprite(new Texture(Textures.Tex013, new Rectangle(1291, 809, 558, 266)), new Rectangle(0, 0, 648, 300), new Vector2(74, 19), default(HotspotSet));
            public static readonly Sprite Rx33r = new Sprite(new Texture(Textures.Tex033, new Rectangle(0, 1544, 655, 81)), new Rectangle(0, 0, 756, 100), new Vector2(90, 17), default(HotspotSet));

            /// <summary>
            /// Holds all 31 range sprites in declaration order, so an index depends on this list.
            /// Inserting a sprite in the middle shifts every later index. FullIcons sprites are not
            /// included.
            /// </summary>
            public static readonly Sprite[] Frames = {   M101, M111, M1111, M111h, R1, R111, R1h, R2, R222, R222h, R222r, R3, R333, R3down, R3rdown, R4, R4r, R5, R5r, R6, Rx13, Rx13r, Rx14, Rx14r, Rx15, Rx222, Rx222r, Rx33, Rx333, Rx333r, Rx33r };
            /// <summary>
            /// The ranges animation takes the 31-element array above. It must stay below Frames for
            /// the same initialization-order reason as the particle groups.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);

            /// <summary>
            /// Three small icons from Tex038, each placed in a 10 by 10 rectangle at offset (1, 1).
            /// </summary>
            public static class FullIcons
            {
                /// <summary>
                /// Hit, Miss and Origin are 9 by 8 regions on row y 1617, at x 1721, 1731 and 1741:
                /// ten pixels apart, which is a one-pixel gap. With the (1, 1) offset, 1 + 9 = 10
                /// fills the width and 1 + 8 = 9 leaves one row spare.
                /// </summary>
                public static readonly Sprite Hit = new Sprite(new Texture(Textures.Tex038, new Rectangle(1721, 1617, 9, 8)), new Rectangle(0, 0, 10, 10), new Vector2(1, 1), default(HotspotSet));
                public static readonly Sprite Miss = new Sprite(new Texture(Textures.Tex038, new Rectangle(1731, 1617, 9, 8)), new Rectangle(0, 0, 10, 10), new Vector2(1, 1), default(HotspotSet));
                public static readonly Sprite Origin = new Sprite(new Texture(Textures.Tex038, new Rectangle(1741, 1617, 9, 8)), new Rectangle(0, 0, 10, 10), new Vector2(1, 1), default(HotspotSet));

                /// <summary>
                /// Index 0 is Hit, 1 is Miss and 2 is Origin.
                /// </summary>
                public static readonly Sprite[] Frames = { Hit, Miss, Origin };
                /// <summary>
                /// Built from the three icons with the same arguments as every other
                /// KeyFrameAnimationType in this file.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>( 0.04166667f, Frames, 1 );
            }
        }

        /// <summary>
        /// Shadow sprites, each with a Base hotspot whose coordinates are given as floats, several
        /// with fractional parts. Placing a shadow by its hotspot lines up that point instead of
        /// the rectangle's corner.
        /// </summary>
        public static class Shadows
        {
            /// <summary>
            /// The Base point (38.5, 47.5) sits inside the 71 by 95 region. Its y is exactly half
            /// the height.
            /// </summary>
            public static readonly Sprite ArmoredBarricade = new Sprite(new Texture(Textures.Tex031, new Rectangle(264, 483, 71, 95)), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(38.5f, 47.5f) )));
            public static readonly Sprite Barricade = new Sprite(new Texture(Textures.Tex030, new Rectangle(809, 206, 100, 102)), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(48.5f, 54.5f) )));
            public static readonly Sprite BerlinBarricade = new Sprite(new Texture(Textures.Tex033, new Rectangle(859, 353, 85, 87)), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(42.00148f, 34.67039f) )));
            public static readonly Sprite ConfederateWreckage = new Sprite(new Texture(Textures.Tex038, new Rectangle(0, 1223, 119, 29)), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(64.79092f, 7.398664f) )));
            public static readonly Sprite Drum = new Sprite(new Texture(Textures.Tex038, new Rectangle(0, 818, 115, 37)), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(45.5f, 16.5f) )));
            public static readonly Sprite Earthmover = new Sprite(new Texture(Textures.Tex038, new Rectangle(116, 818, 133, 37)), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(42.5f, 17.5f) )));
            /// <summary>
            /// FortPhantomBossChute's Base point is near the left edge, x 6.5 in a region 168 wide,
            /// so it does not centre the image.
            /// </summary>
            public static readonly Sprite FortPhantomBossChute = new Sprite(new Texture(Textures.Tex026, new Rectangle(1647, 1429, 168, 126)), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(6.5f, 39.5f) )));
            public static readonly Sprite Jefferson = new Sprite(new Texture(Textures.Tex038, new Rectangle(1431, 370, 80, 42)), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(38f, 33f) )));
            /// <summary>
            /// Kitchen is the only shadow with a frame rectangle and offset. 9 + 19 = 28 fills the
            /// 28-pixel height exactly. Its hotspot y of about 0.9 sits close to the top.
            /// </summary>
            public static readonly Sprite Kitchen = new Sprite(new Texture(Textures.Tex038, new Rectangle(1507, 1529, 43, 19)), new Rectangle(0, 0, 43, 28), new Vector2(0, 9), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(38.79447f, 0.9011858f) )));
            public static readonly Sprite Large = new Sprite(new Texture(Textures.Tex038, new Rectangle(250, 818, 109, 37)), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(52.5f, 15.5f) )));
            public static readonly Sprite Medium = new Sprite(new Texture(Textures.Tex038, new Rectangle(360, 818, 97, 37)), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(45.5f, 16.5f) )));
            public static readonly Sprite Plow = new Sprite(new Texture(Textures.Tex038, new Rectangle(458, 818, 145, 37)), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(42.5f, 17.5f) )));
            public static readonly Sprite RepairMachine = new Sprite(new Texture(Textures.Tex035, new Rectangle(445, 1597, 92, 66)), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(47f, 35f) )));
            public static readonly Sprite Small = new Sprite(new Texture(Textures.Tex038, new Rectangle(604, 818, 72, 37)), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(34.5f, 15.5f) )));
            public static readonly Sprite Tiny = new Sprite(new Texture(Textures.Tex038, new Rectangle(1942, 1310, 49, 26)), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(23.05059f, 10.5f) )));
            public static readonly Sprite UnionWreckage = new Sprite(new Texture(Textures.Tex035, new Rectangle(538, 1597, 103, 66)), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(51f, 42f) )));
            public static readonly Sprite WarehouseSentry = new Sprite(new Texture(Textures.Tex036, new Rectangle(52, 1013, 128, 61)), new HotspotSet(new Hotspot( HotspotID.Base, new Vector2(64f, 17f) )));
            /// <summary>
            /// ZebulonWithCase uses the same Base x, 23.05059, as Tiny, even though its region is
            /// 91 wide against Tiny's 49.
            /// </summary>
            public static readonly Sprite ZebulonWithCase = new Sprite(new Texture(Textures.Tex038, new Rectangle(1512, 370, 91, 42)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.05059f, 22.5f))));

            /// <summary>
            /// All 18 shadow sprites, in declaration order. As with Ranges.Frames, an index depends
            /// on this order, so insert new shadows with care.
            /// </summary>
            public static readonly Sprite[] Frames = {   ArmoredBarricade, Barricade, BerlinBarricade, ConfederateWreckage, Drum, Earthmover, FortPhantomBossChute, Jefferson, Kitchen, Large, Medium, Plow, RepairMachine, Small, Tiny, UnionWreckage, WarehouseSentry, ZebulonWithCase };
            /// <summary>
            /// The shadow animation receives the 18-element array. It must stay below Frames so the
            /// array is assigned before it is passed in.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>( 0.04166667f, Frames, 1 );
        }
    }
}
