/*
 * Builds ready-made sprite animations for two traps: a 25-frame idle loop for the German flag, and
 * for the gold vein a 20-frame drill attack, a 19-frame spark overlay and a single-frame drill
 * idle. Each frame is a static readonly Sprite that cuts a rectangle out of a texture atlas and
 * attaches a Base hotspot to it. A Frames array then lists those sprites in play order, and an
 * Animation field wraps either the array or, for the idle, one sprite. C# runs static field
 * initializers in textual order within a class, so each frame field must stay above the Frames
 * array that names it, and Frames must stay above Animation; otherwise the array would capture
 * nulls. There are no methods: all data is built once by each nested class's static
 * initialization.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Traps
            {
                public static partial class GermanFlag
                {
                    public static partial class IdleFront
                    {

                        /// <summary>
                        /// Flag frames use the short Sprite overload, which takes only a texture
                        /// cut and a hotspot set, with no extra rectangle or vector. They are
                        /// packed left to right along rows of Tex032 with a one-pixel gap. This cut
                        /// covers x 699 to 836 (width 138), so the next one starts at 838. Every
                        /// flag frame has the same Base hotspot (69.79092, 30.39866), so the anchor
                        /// point stays the same in every frame.
                        /// </summary>
                        public static readonly Sprite idle_00024 = new Sprite(new Texture(Textures.Tex032, new Rectangle(699, 93, 138, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        /// <summary>
                        /// From here the width is 139: 838 + 139 = 977, leaving column 977 empty
                        /// before the next cut at 978. Frames 00025 through 00047 are all 139 wide,
                        /// and only the first and last are 138.
                        /// </summary>
                        public static readonly Sprite idle_00025 = new Sprite(new Texture(Textures.Tex032, new Rectangle(838, 93, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00026 = new Sprite(new Texture(Textures.Tex032, new Rectangle(978, 93, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00027 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1118, 93, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00028 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1258, 93, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00029 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1398, 93, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00030 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1538, 93, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00031 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1678, 93, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        /// <summary>
                        /// Last cut on the y = 93 row. It ends at 1818 + 139 = 1957, so the next
                        /// frame wraps to x 0 on the following row.
                        /// </summary>
                        public static readonly Sprite idle_00032 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1818, 93, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        /// <summary>
                        /// Row wrap: the new row's y of 186 is 93 + 92 (frame height) + 1 gap
                        /// pixel, and the x step of 140 (139 width + 1 gap) starts again from 0.
                        /// </summary>
                        public static readonly Sprite idle_00033 = new Sprite(new Texture(Textures.Tex032, new Rectangle(0, 186, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00034 = new Sprite(new Texture(Textures.Tex032, new Rectangle(140, 186, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00035 = new Sprite(new Texture(Textures.Tex032, new Rectangle(280, 186, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00036 = new Sprite(new Texture(Textures.Tex032, new Rectangle(420, 186, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00037 = new Sprite(new Texture(Textures.Tex032, new Rectangle(560, 186, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00038 = new Sprite(new Texture(Textures.Tex032, new Rectangle(700, 186, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00039 = new Sprite(new Texture(Textures.Tex032, new Rectangle(840, 186, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00040 = new Sprite(new Texture(Textures.Tex032, new Rectangle(980, 186, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00041 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1120, 186, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00042 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1260, 186, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00043 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1400, 186, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00044 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1540, 186, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        public static readonly Sprite idle_00045 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1680, 186, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        /// <summary>
                        /// Last cut on the y = 186 row, ending at 1820 + 139 = 1959. The next row
                        /// starts at 279 = 186 + 93.
                        /// </summary>
                        public static readonly Sprite idle_00046 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1820, 186, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        /// <summary>
                        /// First cut on the third row, again at x 0 with the 93-pixel row stride.
                        /// </summary>
                        public static readonly Sprite idle_00047 = new Sprite(new Texture(Textures.Tex032, new Rectangle(0, 279, 139, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));

                        /// <summary>
                        /// Final flag frame, 138 wide like the first. Its number 00048 closes a run
                        /// of 25 consecutive numbers that starts at 00024.
                        /// </summary>
                        public static readonly Sprite idle_00048 = new Sprite(new Texture(Textures.Tex032, new Rectangle(140, 279, 138, 92)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(69.79092f,30.39866f))));



                        /// <summary>
                        /// Play order of the flag idle loop, 25 entries from idle_00024 to
                        /// idle_00048. The animation receives this array, so the order of the
                        /// entries here, not the numbers in the field names, sets the sequence.
                        /// Every name must refer to a field declared above this line.
                        /// </summary>
                        public static readonly Sprite[] Frames = new[] {
                            idle_00024, 
                            idle_00025, 
                            idle_00026, 
                            idle_00027, 
                            idle_00028, 
                            idle_00029, 
                            idle_00030, 
                            idle_00031, 
                            idle_00032, 
                            idle_00033, 
                            idle_00034, 
                            idle_00035, 
                            idle_00036, 
                            idle_00037, 
                            idle_00038, 
                            idle_00039, 
                            idle_00040, 
                            idle_00041, 
                            idle_00042, 
                            idle_00043, 
                            idle_00044, 
                            idle_00045, 
                            idle_00046, 
                            idle_00047, 
                            idle_00048 
                        };

                        /// <summary>
                        /// Wraps Frames with 1.0f / 24.0f, about 0.041667 in float arithmetic.
                        /// Unlike the two gold vein attack animations, no third argument is passed,
                        /// so this call goes through a two-argument overload or the parameter's
                        /// default value.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f / 24.0f, Frames);
                    }
                }
                public static partial class GoldVein
                {
                    public static partial class Drill
                    {
                        public static partial class Attack
                        {

                            /// <summary>
                            /// Drill attack frames use the longer Sprite overload: a 66 by 76 cut
                            /// from Tex034, a larger 66 by 97 rectangle, and a zero vector. The
                            /// hotspot Y of 91.5008 is the 97-pixel height minus 5.4992. Every gold
                            /// vein frame in this file keeps that same gap between its rectangle
                            /// height and its Base hotspot Y.
                            /// </summary>
                            public static readonly Sprite drill_00000 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1464, 548, 66, 76)), new Rectangle(0, 0, 66, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            /// <summary>
                            /// Next cut at 1464 + 66 + 1 = 1531, the same one-pixel gap the flag
                            /// atlas rows use.
                            /// </summary>
                            public static readonly Sprite drill_00001 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1531, 548, 66, 76)), new Rectangle(0, 0, 66, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            public static readonly Sprite drill_00002 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1598, 548, 66, 76)), new Rectangle(0, 0, 66, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            public static readonly Sprite drill_00003 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1665, 548, 66, 76)), new Rectangle(0, 0, 66, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            /// <summary>
                            /// Some drill cuts are 65 wide instead of 66, and the second rectangle
                            /// narrows with them. Its width always equals the cut width while the
                            /// height stays 97, and the hotspot X stays at 38 either way.
                            /// </summary>
                            public static readonly Sprite drill_00004 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1732, 548, 65, 76)), new Rectangle(0, 0, 65, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            public static readonly Sprite drill_00005 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1798, 548, 66, 76)), new Rectangle(0, 0, 66, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            public static readonly Sprite drill_00006 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1865, 548, 65, 76)), new Rectangle(0, 0, 65, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            /// <summary>
                            /// Last cut on the y = 548 row, ending at 1931 + 65 = 1996. The next
                            /// frame wraps to x 0 on row 625, which is 548 + 76 + 1.
                            /// </summary>
                            public static readonly Sprite drill_00007 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1931, 548, 65, 76)), new Rectangle(0, 0, 65, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            public static readonly Sprite drill_00008 = new Sprite(new Texture(Textures.Tex034, new Rectangle(0, 625, 65, 76)), new Rectangle(0, 0, 65, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            public static readonly Sprite drill_00009 = new Sprite(new Texture(Textures.Tex034, new Rectangle(66, 625, 65, 76)), new Rectangle(0, 0, 65, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            /// <summary>
                            /// Width returns to 66 here. Drill frames switch between 65 and 66
                            /// without changing the hotspot, so only the cut and rectangle widths
                            /// differ.
                            /// </summary>
                            public static readonly Sprite drill_00010 = new Sprite(new Texture(Textures.Tex034, new Rectangle(132, 625, 66, 76)), new Rectangle(0, 0, 66, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            public static readonly Sprite drill_00011 = new Sprite(new Texture(Textures.Tex034, new Rectangle(199, 625, 65, 76)), new Rectangle(0, 0, 65, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            public static readonly Sprite drill_00012 = new Sprite(new Texture(Textures.Tex034, new Rectangle(265, 625, 65, 76)), new Rectangle(0, 0, 65, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            public static readonly Sprite drill_00013 = new Sprite(new Texture(Textures.Tex034, new Rectangle(331, 625, 66, 76)), new Rectangle(0, 0, 66, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            public static readonly Sprite drill_00014 = new Sprite(new Texture(Textures.Tex034, new Rectangle(398, 625, 66, 76)), new Rectangle(0, 0, 66, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            public static readonly Sprite drill_00015 = new Sprite(new Texture(Textures.Tex034, new Rectangle(465, 625, 66, 76)), new Rectangle(0, 0, 66, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            public static readonly Sprite drill_00016 = new Sprite(new Texture(Textures.Tex034, new Rectangle(532, 625, 66, 76)), new Rectangle(0, 0, 66, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            public static readonly Sprite drill_00017 = new Sprite(new Texture(Textures.Tex034, new Rectangle(599, 625, 66, 76)), new Rectangle(0, 0, 66, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            public static readonly Sprite drill_00018 = new Sprite(new Texture(Textures.Tex034, new Rectangle(666, 625, 66, 76)), new Rectangle(0, 0, 66, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));

                            /// <summary>
                            /// Ends at 733 + 66 = 799, so the next free column is 800, where the
                            /// idle sprite drillIdle_00000 is cut.
                            /// </summary>
                            public static readonly Sprite drill_00019 = new Sprite(new Texture(Textures.Tex034, new Rectangle(733, 625, 66, 76)), new Rectangle(0, 0, 66, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));



                            /// <summary>
                            /// Play order of the drill attack, 20 frames from drill_00000 to
                            /// drill_00019. Each name must refer to a field declared above this
                            /// line in this class.
                            /// </summary>
                            public static readonly Sprite[] Frames = new[] {
                                drill_00000, 
                                drill_00001, 
                                drill_00002, 
                                drill_00003, 
                                drill_00004, 
                                drill_00005, 
                                drill_00006, 
                                drill_00007, 
                                drill_00008, 
                                drill_00009, 
                                drill_00010, 
                                drill_00011, 
                                drill_00012, 
                                drill_00013, 
                                drill_00014, 
                                drill_00015, 
                                drill_00016, 
                                drill_00017, 
                                drill_00018, 
                                drill_00019 
                            };

                            /// <summary>
                            /// Uses the same 1.0f / 24.0f value as the flag idle, plus a third
                            /// argument of 1 that the flag animation does not pass. The spark
                            /// Animation below passes the same 1.
                            /// </summary>
                            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f / 24.0f, Frames, 1);
                        }

                        public static partial class AttackLight
                        {

                            /// <summary>
                            /// Spark frames draw from six atlases (Tex038, Tex036, Tex034, Tex035,
                            /// Tex032, Tex033). Each Sprite carries its own Texture, so one frame
                            /// array can mix atlases. This first frame is a 1 by 1 cut in a 7 by 10
                            /// rectangle with vector (6, 9). Vector plus cut size equals rectangle
                            /// size on both axes (6 + 1 = 7, 9 + 1 = 10), and the hotspot Y of
                            /// 4.5008 is 10 - 5.4992.
                            /// </summary>
                            public static readonly Sprite sparks_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1358, 1635, 1, 1)), new Rectangle(0, 0, 7, 10), new Vector2(6, 9), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(3,4.5008f))));

                            /// <summary>
                            /// Here vector X plus cut width gives the rectangle width (3 + 18 =
                            /// 21). Heights do not follow that sum (0 + 18 against 39), yet the
                            /// hotspot Y of 33.5008 still equals 39 - 5.4992.
                            /// </summary>
                            public static readonly Sprite sparks_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(506, 1549, 18, 18)), new Rectangle(0, 0, 21, 39), new Vector2(3, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(3,33.5008f))));

                            /// <summary>
                            /// Same width relation: 2 + 22 = 24. Hotspot Y is 38.5008 = 44 -
                            /// 5.4992. From the next frame on, the vector is (0, 0) and each cut
                            /// width equals its rectangle width.
                            /// </summary>
                            public static readonly Sprite sparks_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1984, 1253, 22, 27)), new Rectangle(0, 0, 24, 44), new Vector2(2, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(3,38.5008f))));

                            /// <summary>
                            /// Only frame taken from Tex036. Unlike the drill's constant 38, the
                            /// Base X here changes from frame to frame (18 here, then 20, 27, 25
                            /// and so on), following each frame's own layout.
                            /// </summary>
                            public static readonly Sprite sparks_00003 = new Sprite(new Texture(Textures.Tex036, new Rectangle(386, 1742, 43, 59)), new Rectangle(0, 0, 43, 76), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(18,70.5008f))));

                            public static readonly Sprite sparks_00004 = new Sprite(new Texture(Textures.Tex034, new Rectangle(547, 1231, 46, 74)), new Rectangle(0, 0, 46, 78), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(20,72.5008f))));

                            /// <summary>
                            /// The rectangle (55 by 84) is 14 pixels taller than the cut (55 by
                            /// 70). The hotspot Y of 78.5008 is tied to the 84, not to the cut
                            /// height.
                            /// </summary>
                            public static readonly Sprite sparks_00005 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1186, 358, 55, 70)), new Rectangle(0, 0, 55, 84), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(27,78.5008f))));

                            public static readonly Sprite sparks_00006 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1896, 315, 56, 77)), new Rectangle(0, 0, 56, 89), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(25,83.5008f))));

                            /// <summary>
                            /// Only spark frame from Tex032, the atlas the flag frames use. Hotspot
                            /// Y 87.5008 = 93 - 5.4992.
                            /// </summary>
                            public static readonly Sprite sparks_00007 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1941, 832, 54, 91)), new Rectangle(0, 0, 54, 93), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(21,87.5008f))));

                            public static readonly Sprite sparks_00008 = new Sprite(new Texture(Textures.Tex033, new Rectangle(656, 528, 56, 86)), new Rectangle(0, 0, 56, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(20,91.5008f))));

                            public static readonly Sprite sparks_00009 = new Sprite(new Texture(Textures.Tex035, new Rectangle(896, 988, 60, 68)), new Rectangle(0, 0, 60, 84), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(24,78.5008f))));

                            /// <summary>
                            /// Widest spark frame at 73, with the largest Base X of 37. The cut at
                            /// (1198, 1380) in Tex033 is followed by sparks_00012 at 1198 + 73 + 1
                            /// = 1272 on the same row.
                            /// </summary>
                            public static readonly Sprite sparks_00010 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1198, 1380, 73, 81)), new Rectangle(0, 0, 73, 85), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(37,79.5008f))));

                            public static readonly Sprite sparks_00011 = new Sprite(new Texture(Textures.Tex035, new Rectangle(286, 710, 64, 69)), new Rectangle(0, 0, 64, 85), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(27,79.5008f))));

                            public static readonly Sprite sparks_00012 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1272, 1380, 62, 81)), new Rectangle(0, 0, 62, 95), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(25,89.5008f))));

                            /// <summary>
                            /// Tallest rectangle in the file at 98, giving the largest hotspot Y,
                            /// 92.5008.
                            /// </summary>
                            public static readonly Sprite sparks_00013 = new Sprite(new Texture(Textures.Tex033, new Rectangle(362, 265, 59, 87)), new Rectangle(0, 0, 59, 98), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(22,92.5008f))));

                            /// <summary>
                            /// From here the rectangles drop to heights 41 and then 38. The hotspot
                            /// Y follows them (35.5008, then 32.5008) and keeps the 5.4992 gap.
                            /// </summary>
                            public static readonly Sprite sparks_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(0, 1282, 55, 27)), new Rectangle(0, 0, 55, 41), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(18,35.5008f))));

                            public static readonly Sprite sparks_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1196, 1310, 55, 26)), new Rectangle(0, 0, 55, 41), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(18,35.5008f))));

                            /// <summary>
                            /// Placed right after sparks_00015 in Tex038: 1196 + 55 + 1 = 1252.
                            /// </summary>
                            public static readonly Sprite sparks_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1252, 1310, 55, 26)), new Rectangle(0, 0, 55, 41), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(18,35.5008f))));

                            public static readonly Sprite sparks_00017 = new Sprite(new Texture(Textures.Tex038, new Rectangle(488, 1486, 50, 21)), new Rectangle(0, 0, 50, 38), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(13,32.5008f))));

                            /// <summary>
                            /// Cut at 539 = 488 + 50 + 1, next to sparks_00017. It is narrower (44)
                            /// but keeps the same rectangle height of 38 and the same hotspot.
                            /// </summary>
                            public static readonly Sprite sparks_00018 = new Sprite(new Texture(Textures.Tex038, new Rectangle(539, 1486, 44, 21)), new Rectangle(0, 0, 44, 38), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(13,32.5008f))));



                            /// <summary>
                            /// Play order of the spark overlay, 19 frames from sparks_00000 to
                            /// sparks_00018, one fewer than the 20 drill attack frames. Every name
                            /// must refer to a field declared above this line.
                            /// </summary>
                            public static readonly Sprite[] Frames = new[] {
                                sparks_00000, 
                                sparks_00001, 
                                sparks_00002, 
                                sparks_00003, 
                                sparks_00004, 
                                sparks_00005, 
                                sparks_00006, 
                                sparks_00007, 
                                sparks_00008, 
                                sparks_00009, 
                                sparks_00010, 
                                sparks_00011, 
                                sparks_00012, 
                                sparks_00013, 
                                sparks_00014, 
                                sparks_00015, 
                                sparks_00016, 
                                sparks_00017, 
                                sparks_00018 
                            };

                            /// <summary>
                            /// Built with the same 1.0f / 24.0f value and third argument 1 as the
                            /// drill attack Animation.
                            /// </summary>
                            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f / 24.0f, Frames, 1);
                        }

                        public static partial class Idle
                        {

                            /// <summary>
                            /// Single idle frame cut at x 800 on row 625, directly after
                            /// drill_00019. It has the same 66 by 97 rectangle, zero vector and
                            /// Base hotspot (38, 91.5008) as the attack frames, so idle and attack
                            /// share one Base point.
                            /// </summary>
                            public static readonly Sprite drillIdle_00000 = new Sprite(new Texture(Textures.Tex034, new Rectangle(800, 625, 66, 76)), new Rectangle(0, 0, 66, 97), new Vector2(0, 0), new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(38,91.5008f))));



                            /// <summary>
                            /// One-element array, laid out like the Frames arrays of the other
                            /// animations.
                            /// </summary>
                            public static readonly Sprite[] Frames = new[] {
                                drillIdle_00000 
                            };

                            /// <summary>
                            /// ConstantAnimation takes drillIdle_00000 directly rather than Frames,
                            /// so changing Frames alone does not change what this Animation holds.
                            /// No frame-time value is passed, unlike the keyframe animations above.
                            /// </summary>
                            public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(drillIdle_00000);
                        }
                    }
                }
            }
        }
    }
}
