/*
 * Builds fixed sprite data for two frame-by-frame effect animations when each nested static class
 * is first initialized. Each sprite pairs a rectangle of a texture atlas with a hotspot set
 * holding one Base hotspot. Some sprites also pass an outer rectangle and a Vector2. Each class
 * gathers its sprites into a Frames array and hands that array to a KeyFrameAnimationType stored
 * in Animation. The readonly modifier fixes only the array and animation references, so the
 * elements of Frames can still be written.
 */
namespace Pressurizer {

    public static partial class Sprites {

        public static partial class Effects {

            /// <summary>
            /// Fourteen sprites, infantryMiss_00003 to infantryMiss_00016, come from atlases Tex028
            /// through Tex036 and make up one 14-frame animation. Every Base hotspot here has the
            /// fractional parts .5006 horizontally and .0115 vertically, whatever the frame size.
            /// </summary>
            public static class InfantryArmored {
                /// <summary>
                /// The hotspot y of 69.01 against a region height of 77 leaves about 8 units below
                /// it. The gap is about 5 at 00004 and a steady 3.99 from 00005 through 00012.
                /// </summary>
                public static readonly Impeller.Sprite infantryMiss_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(439f, 393f, 73f, 77f)), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(7.500597f, 69.01153f))
                }));
                /// <summary>
                /// Frames 00004 to 00006 are wider than tall (79 by 62, 116 by 58 and 123 by 67),
                /// and their hotspot x moves out to 22.5, 50.5 and 67.5. The other infantry frames
                /// have single-digit x values.
                /// </summary>
                public static readonly Impeller.Sprite infantryMiss_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1241f, 702f, 79f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.5006f, 57.01153f))
                }));
                public static readonly Impeller.Sprite infantryMiss_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1716f, 1979f, 116f, 58f)), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.5006f, 54.01153f))
                }));
                public static readonly Impeller.Sprite infantryMiss_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1829f, 1194f, 123f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(67.5006f, 63.01153f))
                }));
                /// <summary>
                /// From this frame on, the regions turn taller than wide and the hotspot x falls
                /// back to between 1.5 and 6.5.
                /// </summary>
                public static readonly Impeller.Sprite infantryMiss_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(360f, 1948f, 72f, 79f)), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(5.500597f, 75.01153f))
                }));
                public static readonly Impeller.Sprite infantryMiss_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(1932f, 1016f, 66f, 91f)), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.500597f, 87.01153f))
                }));
                public static readonly Impeller.Sprite infantryMiss_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1424f, 411f, 70f, 101f)), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(4.500597f, 97.01153f))
                }));
                /// <summary>
                /// Frames 00010 and 00011 both come from Tex028 and are the tallest regions in this
                /// class, at 111 and 109 units.
                /// </summary>
                public static readonly Impeller.Sprite infantryMiss_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(667f, 1144f, 70f, 111f)), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(5.500597f, 107.0115f))
                }));
                public static readonly Impeller.Sprite infantryMiss_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1755f, 1477f, 68f, 109f)), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(5.500597f, 105.0115f))
                }));
                public static readonly Impeller.Sprite infantryMiss_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(1932f, 648f, 68f, 91f)), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.500597f, 87.01153f))
                }));
                /// <summary>
                /// From 00013 on, the constructor takes two more arguments between the texture and
                /// the hotspots: a rectangle at the origin and a Vector2. Here the outer rectangle
                /// is 70 by 95 against a 70 by 92 source region, with a zero vector.
                /// </summary>
                public static readonly Impeller.Sprite infantryMiss_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(1958f, 93f, 70f, 92f)), new Impeller.Rectangle(0, 0, 70f, 95f), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(6.500597f, 92.01153f))
                }));
                /// <summary>
                /// Frames 00014 and 00016 pass nonzero vectors, (1, 0) and (7, 0). In this class
                /// each outer width equals the source width plus that x: 65 + 1 = 66 and 60 + 7 =
                /// 67. The heights grow by 3 and 4 without any y offset.
                /// </summary>
                public static readonly Impeller.Sprite infantryMiss_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(257f, 1219f, 65f, 99f)), new Impeller.Rectangle(0, 0, 66f, 102f), new Impeller.Vector2(1f, 0), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.500596f, 99.01153f))
                }));
                /// <summary>
                /// The outer width matches the source width because the vector is zero, and the
                /// height grows by one unit, from 106 to 107.
                /// </summary>
                public static readonly Impeller.Sprite infantryMiss_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1951f, 216f, 65f, 106f)), new Impeller.Rectangle(0, 0, 65f, 107f), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(5.500597f, 104.0115f))
                }));
                /// <summary>
                /// The last infantry frame uses the smallest source region, 60 wide, and needs the
                /// largest x offset, 7, to reach the same 107 height as 00015.
                /// </summary>
                public static readonly Impeller.Sprite infantryMiss_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1433f, 1909f, 60f, 103f)), new Impeller.Rectangle(0, 0, 67f, 107f), new Impeller.Vector2(7f, 0), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.500596f, 104.0115f))
                }));
                
                /// <summary>
                /// C# runs static field initializers in textual order. Frames must therefore stay
                /// below the sprite fields it lists; if moved above them, it would capture fourteen
                /// nulls. The declared size of 14 must equal the number of entries, or compilation
                /// fails.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[14] {
                    infantryMiss_00003,
                    infantryMiss_00004,
                    infantryMiss_00005,
                    infantryMiss_00006,
                    infantryMiss_00007,
                    infantryMiss_00008,
                    infantryMiss_00009,
                    infantryMiss_00010,
                    infantryMiss_00011,
                    infantryMiss_00012,
                    infantryMiss_00013,
                    infantryMiss_00014,
                    infantryMiss_00015,
                    infantryMiss_00016
                };

                
                /// <summary>
                /// The value 0.04166667 is 1/24. HitByTomahawk passes the same value and the same
                /// 1, so the two animations differ only in their frame arrays. This initializer
                /// must follow Frames for the same ordering reason.
                /// </summary>
                public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
            }


            /// <summary>
            /// Twenty unitHit sprites, 00047 to 00066, make up one animation. In every frame the
            /// Base hotspot x equals the outer rectangle width minus 3.287, and its y equals the
            /// outer height minus 21.349. For example, a 105 by 105 frame gives (101.713, 83.651).
            /// When a frame is resized, its hotspot should be recomputed the same way.
            /// </summary>
            public static class HitByTomahawk {
                /// <summary>
                /// The first eight frames and the last one share the same 6 by 18 source size, 12
                /// by 23 outer rectangle, (0, 5) vector and hotspot. By the rule above, 12 − 3.287
                /// = 8.713 and 23 − 21.349 = 1.651. Only the atlas position changes between them.
                /// </summary>
                public static readonly Impeller.Sprite unitHit_00047 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2040, 1529, 6, 18)), new Impeller.Rectangle(0, 0, 12, 23), new Impeller.Vector2(0, 5f), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.712972f, 1.650721f))
                }));
                /// <summary>
                /// Frames 00048 to 00054 and 00066 sit side by side on row 1549 of Tex038 at x =
                /// 803, 810, … 852. The step of 7 for a 6-wide region leaves one unit between
                /// neighbours. Only 00047 comes from elsewhere, at (2040, 1529).
                /// </summary>
                public static readonly Impeller.Sprite unitHit_00048 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(803, 1549, 6, 18)), new Impeller.Rectangle(0, 0, 12, 23), new Impeller.Vector2(0, 5f), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.712972f, 1.650721f))
                }));
                public static readonly Impeller.Sprite unitHit_00049 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(810, 1549, 6, 18)), new Impeller.Rectangle(0, 0, 12, 23), new Impeller.Vector2(0, 5f), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.712972f, 1.650721f))
                }));
                public static readonly Impeller.Sprite unitHit_00050 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(817, 1549, 6, 18)), new Impeller.Rectangle(0, 0, 12, 23), new Impeller.Vector2(0, 5f), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.712972f, 1.650721f))
                }));
                public static readonly Impeller.Sprite unitHit_00051 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(824, 1549, 6, 18)), new Impeller.Rectangle(0, 0, 12, 23), new Impeller.Vector2(0, 5f), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.712972f, 1.650721f))
                }));
                public static readonly Impeller.Sprite unitHit_00052 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(831, 1549, 6, 18)), new Impeller.Rectangle(0, 0, 12, 23), new Impeller.Vector2(0, 5f), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.712972f, 1.650721f))
                }));
                public static readonly Impeller.Sprite unitHit_00053 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(838, 1549, 6, 18)), new Impeller.Rectangle(0, 0, 12, 23), new Impeller.Vector2(0, 5f), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.712972f, 1.650721f))
                }));
                public static readonly Impeller.Sprite unitHit_00054 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(845, 1549, 6, 18)), new Impeller.Rectangle(0, 0, 12, 23), new Impeller.Vector2(0, 5f), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.712972f, 1.650721f))
                }));
                /// <summary>
                /// Frames 00055 to 00060 switch to much larger regions on Tex029 through Tex034 and
                /// then shrink step by step. The outer widths run 105, 86, 73, 55, 46 and 35, and
                /// the heights run 105 down to 74. The hotspot follows the width and height rule,
                /// from (101.713, 83.651) down to (31.713, 52.651).
                /// </summary>
                public static readonly Impeller.Sprite unitHit_00055 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1926f, 961f, 99f, 105f)), new Impeller.Rectangle(0, 0, 105f, 105f), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(101.713f, 83.65072f))
                }));
                /// <summary>
                /// From 00055 to 00065 the outer height equals the source height and the vector
                /// stays zero. The outer width exceeds the source width by 6 through 00059, by 2 at
                /// 00060, and by 5 from 00061 on.
                /// </summary>
                public static readonly Impeller.Sprite unitHit_00056 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1343f, 411f, 80f, 101f)), new Impeller.Rectangle(0, 0, 86f, 101f), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(82.71297f, 79.65072f))
                }));
                public static readonly Impeller.Sprite unitHit_00057 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1949f, 957f, 67f, 93f)), new Impeller.Rectangle(0, 0, 73f, 93f), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(69.71297f, 71.65072f))
                }));
                public static readonly Impeller.Sprite unitHit_00058 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(1996f, 832f, 49f, 88f)), new Impeller.Rectangle(0, 0, 55f, 88f), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(51.71297f, 66.65072f))
                }));
                /// <summary>
                /// For this 46 by 83 frame, the hotspot works out to 46 − 3.287 = 42.713 and 83 −
                /// 21.349 = 61.651.
                /// </summary>
                public static readonly Impeller.Sprite unitHit_00059 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(391f, 1213f, 40f, 83f)), new Impeller.Rectangle(0, 0, 46f, 83f), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(42.71297f, 61.65072f))
                }));
                public static readonly Impeller.Sprite unitHit_00060 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1098f, 1231f, 33f, 74f)), new Impeller.Rectangle(0, 0, 35f, 74f), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(31.71297f, 52.65072f))
                }));
                /// <summary>
                /// Frames 00061 to 00064 are four same-sized 26 by 75 neighbours on row 930 of
                /// Tex034, at x = 1273, 1300, 1327 and 1354, stepping 27 each time. All four share
                /// one outer rectangle and one hotspot.
                /// </summary>
                public static readonly Impeller.Sprite unitHit_00061 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1273f, 930f, 26f, 75f)), new Impeller.Rectangle(0, 0, 31f, 75f), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.71297f, 53.65072f))
                }));
                public static readonly Impeller.Sprite unitHit_00062 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1300f, 930f, 26f, 75f)), new Impeller.Rectangle(0, 0, 31f, 75f), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.71297f, 53.65072f))
                }));
                public static readonly Impeller.Sprite unitHit_00063 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1327f, 930f, 26f, 75f)), new Impeller.Rectangle(0, 0, 31f, 75f), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.71297f, 53.65072f))
                }));
                public static readonly Impeller.Sprite unitHit_00064 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1354f, 930f, 26f, 75f)), new Impeller.Rectangle(0, 0, 31f, 75f), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.71297f, 53.65072f))
                }));
                /// <summary>
                /// This frame comes from another spot on Tex034 and is one unit shorter, 74 against
                /// 75. Its hotspot y therefore drops by one, to 52.651, keeping the
                /// height-minus-21.349 rule.
                /// </summary>
                public static readonly Impeller.Sprite unitHit_00065 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(2018f, 1081f, 26f, 74f)), new Impeller.Rectangle(0, 0, 31f, 74f), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.71297f, 52.65072f))
                }));
                /// <summary>
                /// The closing frame returns to the small 6 by 18 Tex038 form of the opening
                /// frames. It is taken at x 852, the next step after 00054 on the same row.
                /// </summary>
                public static readonly Impeller.Sprite unitHit_00066 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(852, 1549, 6, 18)), new Impeller.Rectangle(0, 0, 12, 23), new Impeller.Vector2(0, 5f), new Impeller.HotspotSet(new Impeller.Hotspot[1] {
                    new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.712972f, 1.650721f))
                }));
                
                /// <summary>
                /// The same ordering rule as InfantryArmored.Frames applies: this array must follow
                /// the twenty sprite fields, and its declared size of 20 must equal its entry
                /// count. Entries are listed in suffix order.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[20] {
                    unitHit_00047,
                    unitHit_00048,
                    unitHit_00049,
                    unitHit_00050,
                    unitHit_00051,
                    unitHit_00052,
                    unitHit_00053,
                    unitHit_00054,
                    unitHit_00055,
                    unitHit_00056,
                    unitHit_00057,
                    unitHit_00058,
                    unitHit_00059,
                    unitHit_00060,
                    unitHit_00061,
                    unitHit_00062,
                    unitHit_00063,
                    unitHit_00064,
                    unitHit_00065,
                    unitHit_00066
                };

                
                /// <summary>
                /// This animation takes the same 1/24 value and 1 as InfantryArmored. If the first
                /// argument is a time per frame, these 20 frames would run 20/24 ≈ 0.83 against
                /// 14/24 ≈ 0.58 for the other animation.
                /// </summary>
                public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
            }
        }
    }
}
