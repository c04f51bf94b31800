#pragma warning disable
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class Voltigeur
                {
                    /// <summary>
                    /// Nineteen frames named shoot_00054 to shoot_00072, all cut from Tex036 and
                    /// all built with the two-argument Sprite constructor, so no second rectangle
                    /// or offset is given. In every frame here the Base hotspot's Y sits 5.05138
                    /// above the region height. For example, a 61-tall region gives 55.94862, a
                    /// 60-tall one gives 54.94862 and a 63-tall one gives 57.94862. Keep that gap
                    /// if a region's height is edited.
                    /// </summary>
                    public static class Attack
                    {
                        /// <summary>
                        /// Region 52x61 at (991, 889) with Base at (16.15415, 55.94862). The last
                        /// frame, shoot_00072, repeats this size and hotspot, and so does Deploy's
                        /// final frame, so the sequences meet at the same footprint.
                        /// </summary>
                        public static readonly Impeller.Sprite shoot_00054 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(991, 889, 52, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.15415F, 55.94862F))));

                        public static readonly Impeller.Sprite shoot_00055 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1885, 1258, 54, 60)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.15415F, 54.94862F))));

                        /// <summary>
                        /// Base X drops from 16.15415 to 14.15415 while the region width stays 54.
                        /// Only the hotspot moves between 00055 and 00056; the height and Y are
                        /// unchanged.
                        /// </summary>
                        public static readonly Impeller.Sprite shoot_00056 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1940, 1258, 54, 60)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.15415F, 54.94862F))));

                        /// <summary>
                        /// This frame is 63 tall, the tallest in the set, and sits in a different
                        /// atlas row (y = 258). Its hotspot Y rises to 57.94862 to keep the 5.05138
                        /// gap from the region's bottom.
                        /// </summary>
                        public static readonly Impeller.Sprite shoot_00057 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(636, 258, 53, 63)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.15415F, 57.94862F))));

                        /// <summary>
                        /// From here through 00069, Base X holds at 10.15415 while the width varies
                        /// from 54 to 66. Only the Y changes, tracking each region's height.
                        /// </summary>
                        public static readonly Impeller.Sprite shoot_00058 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1044, 889, 63, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.15415F, 55.94862F))));

                        public static readonly Impeller.Sprite shoot_00059 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1108, 889, 66, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.15415F, 55.94862F))));

                        public static readonly Impeller.Sprite shoot_00060 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1175, 889, 66, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.15415F, 55.94862F))));

                        public static readonly Impeller.Sprite shoot_00061 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1242, 889, 66, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.15415F, 55.94862F))));

                        public static readonly Impeller.Sprite shoot_00062 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1309, 889, 66, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.15415F, 55.94862F))));

                        /// <summary>
                        /// The only frame in this run taken from row y = 1319 rather than 889. Its
                        /// height is 60, so its Y is 54.94862 instead of 55.94862.
                        /// </summary>
                        public static readonly Impeller.Sprite shoot_00063 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(0, 1319, 62, 60)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.15415F, 54.94862F))));

                        public static readonly Impeller.Sprite shoot_00064 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1376, 889, 64, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.15415F, 55.94862F))));

                        public static readonly Impeller.Sprite shoot_00065 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1441, 889, 65, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.15415F, 55.94862F))));

                        public static readonly Impeller.Sprite shoot_00066 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1507, 889, 66, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.15415F, 55.94862F))));

                        public static readonly Impeller.Sprite shoot_00067 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1574, 889, 65, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.15415F, 55.94862F))));

                        public static readonly Impeller.Sprite shoot_00068 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1640, 889, 60, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.15415F, 55.94862F))));

                        public static readonly Impeller.Sprite shoot_00069 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1701, 889, 54, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.15415F, 55.94862F))));

                        /// <summary>
                        /// Base X climbs back through 12.15415 and 15.15415 to 16.15415 over the
                        /// last three frames. This mirrors the 16, 14, 10 descent at the start.
                        /// </summary>
                        public static readonly Impeller.Sprite shoot_00070 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1756, 889, 53, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.15415F, 55.94862F))));

                        public static readonly Impeller.Sprite shoot_00071 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1810, 889, 53, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.15415F, 55.94862F))));

                        /// <summary>
                        /// Same 52x61 size and (16.15415, 55.94862) hotspot as shoot_00054, so the
                        /// first and last entries of Frames have matching footprints.
                        /// </summary>
                        public static readonly Impeller.Sprite shoot_00072 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1864, 889, 52, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.15415F, 55.94862F))));

                        /// <summary>
                        /// Static initializers run top to bottom, so this array must stay below the
                        /// sprite fields it lists. Placed above them, it would capture nulls. The
                        /// array order is the play order handed to Animation.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new[]
                        {
                            shoot_00054,
                            shoot_00055,
                            shoot_00056,
                            shoot_00057,
                            shoot_00058,
                            shoot_00059,
                            shoot_00060,
                            shoot_00061,
                            shoot_00062,
                            shoot_00063,
                            shoot_00064,
                            shoot_00065,
                            shoot_00066,
                            shoot_00067,
                            shoot_00068,
                            shoot_00069,
                            shoot_00070,
                            shoot_00071,
                            shoot_00072
                        };

                        /// <summary>
                        /// The F suffix makes 1/24F a float division giving about 0.0416667.
                        /// Written with two int literals it would be integer division and yield 0.
                        /// All three Animation fields in this file pass the same value.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation =
                            new Impeller.KeyFrameAnimationType<Impeller.Sprite>(1/24F, Frames);
                    }

                    /// <summary>
                    /// Nineteen frames, flash_00054 to flash_00072, all from Tex038 and all built
                    /// with the four-argument Sprite constructor. Their names and count line up one
                    /// to one with Attack's frames, so an index valid in one Frames array is valid
                    /// in the other.
                    /// </summary>
                    public static class AttackLight
                    {
                        /// <summary>
                        /// Source region is 1x1 at (1008, 1635), with a 2x2 rectangle, offset (1,
                        /// 1) and Base at (0.1541502, 0.9486166). The same pattern repeats through
                        /// flash_00062 and again for 00071 and 00072, each on its own pixel two
                        /// columns to the right of the last.
                        /// </summary>
                        public static readonly Impeller.Sprite flash_00054 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1008, 1635, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1F, 1F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 0.9486166F))));

                        public static readonly Impeller.Sprite flash_00055 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1010, 1635, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1F, 1F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 0.9486166F))));

                        public static readonly Impeller.Sprite flash_00056 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1012, 1635, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1F, 1F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 0.9486166F))));

                        public static readonly Impeller.Sprite flash_00057 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1014, 1635, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1F, 1F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 0.9486166F))));

                        public static readonly Impeller.Sprite flash_00058 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1016, 1635, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1F, 1F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 0.9486166F))));

                        public static readonly Impeller.Sprite flash_00059 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1018, 1635, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1F, 1F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 0.9486166F))));

                        public static readonly Impeller.Sprite flash_00060 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1020, 1635, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1F, 1F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 0.9486166F))));

                        public static readonly Impeller.Sprite flash_00061 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1022, 1635, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1F, 1F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 0.9486166F))));

                        public static readonly Impeller.Sprite flash_00062 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1024, 1635, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1F, 1F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 0.9486166F))));

                        /// <summary>
                        /// Across every four-argument sprite in this file, offset X plus region
                        /// width equals the rectangle's width. Here 51 + 21 = 72. The hotspot Y is
                        /// always the rectangle's height minus 1.05138, so 45 gives 43.94862. Keep
                        /// both relations when replacing a region.
                        /// </summary>
                        public static readonly Impeller.Sprite flash_00063 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1507, 1617, 21, 8)), new Impeller.Rectangle(0, 0, 72, 45), new Impeller.Vector2(51F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 43.94862F))));

                        /// <summary>
                        /// Rectangle grows to 73x46 with offset X 52 over a 21x9 region. The checks
                        /// give 52 + 21 = 73 and 46 − 1.05138 = 44.94862.
                        /// </summary>
                        public static readonly Impeller.Sprite flash_00064 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(786, 1617, 21, 9)), new Impeller.Rectangle(0, 0, 73, 46), new Impeller.Vector2(52F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 44.94862F))));

                        /// <summary>
                        /// Frames 00065 to 00070 all use offset (56, 0), a 47-tall rectangle and
                        /// Base Y 45.94862. Only the region width (11 to 13) and the rectangle
                        /// width change with it. For example, 56 + 12 = 68 here.
                        /// </summary>
                        public static readonly Impeller.Sprite flash_00065 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1900, 1603, 12, 10)), new Impeller.Rectangle(0, 0, 68, 47), new Impeller.Vector2(56F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 45.94862F))));

                        public static readonly Impeller.Sprite flash_00066 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1913, 1603, 11, 10)), new Impeller.Rectangle(0, 0, 67, 47), new Impeller.Vector2(56F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 45.94862F))));

                        public static readonly Impeller.Sprite flash_00067 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1925, 1603, 12, 10)), new Impeller.Rectangle(0, 0, 68, 47), new Impeller.Vector2(56F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 45.94862F))));

                        public static readonly Impeller.Sprite flash_00068 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1938, 1603, 12, 10)), new Impeller.Rectangle(0, 0, 68, 47), new Impeller.Vector2(56F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 45.94862F))));

                        /// <summary>
                        /// The widest in this run, with a 13-wide region and a 69-wide rectangle,
                        /// so 56 + 13 = 69.
                        /// </summary>
                        public static readonly Impeller.Sprite flash_00069 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1951, 1603, 13, 10)), new Impeller.Rectangle(0, 0, 69, 47), new Impeller.Vector2(56F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 45.94862F))));

                        public static readonly Impeller.Sprite flash_00070 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1965, 1603, 12, 10)), new Impeller.Rectangle(0, 0, 68, 47), new Impeller.Vector2(56F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 45.94862F))));

                        /// <summary>
                        /// Returns to the 1x1 pattern, continuing the pixel sequence at x = 1026.
                        /// flash_00072 uses 1028, and Deploy's first frame takes 1030.
                        /// </summary>
                        public static readonly Impeller.Sprite flash_00071 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1026, 1635, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1F, 1F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 0.9486166F))));

                        public static readonly Impeller.Sprite flash_00072 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1028, 1635, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1F, 1F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 0.9486166F))));

                        /// <summary>
                        /// Order matches Attack.Frames entry for entry, from 54 to 72. Like the
                        /// other arrays, it must stay below the fields it reads for the static
                        /// initializers to see them already set.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new[]
                        {
                            flash_00054,
                            flash_00055,
                            flash_00056,
                            flash_00057,
                            flash_00058,
                            flash_00059,
                            flash_00060,
                            flash_00061,
                            flash_00062,
                            flash_00063,
                            flash_00064,
                            flash_00065,
                            flash_00066,
                            flash_00067,
                            flash_00068,
                            flash_00069,
                            flash_00070,
                            flash_00071,
                            flash_00072
                        };

                        /// <summary>
                        /// Same 1/24F value and frame count as Attack.Animation, so both sequences
                        /// have identical length and step.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation =
                            new Impeller.KeyFrameAnimationType<Impeller.Sprite>(1/24F, Frames);
                    }

                    /// <summary>
                    /// Nineteen frames, deploy_00000 to deploy_00018, drawn from four atlases
                    /// (Tex035 to Tex038). Frames 00000 to 00012 use the four-argument constructor,
                    /// and 00013 onward use the two-argument one.
                    /// </summary>
                    public static class Deploy
                    {
                        /// <summary>
                        /// Uses the same 1x1 Tex038 pattern as AttackLight's outer frames, on the
                        /// next free pixel (1030, 1635), with a 2x2 rectangle, offset (1, 1) and
                        /// Base Y 0.9486166.
                        /// </summary>
                        public static readonly Impeller.Sprite deploy_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1030, 1635, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1F, 1F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 0.9486166F))));

                        /// <summary>
                        /// Region 40x54 from Tex037 with a 120x77 rectangle and offset X 80. The
                        /// width rule holds (80 + 40 = 120), and Base Y is 77 − 1.05138 = 75.94862.
                        /// </summary>
                        public static readonly Impeller.Sprite deploy_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1994, 848, 40, 54)), new Impeller.Rectangle(0, 0, 120, 77), new Impeller.Vector2(80F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 75.94862F))));

                        /// <summary>
                        /// Offset X falls from 80 to 68 as the rectangle narrows to 118 and the
                        /// region widens to 50. The sum still holds, since 68 + 50 = 118.
                        /// </summary>
                        public static readonly Impeller.Sprite deploy_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1037, 1067, 50, 53)), new Impeller.Rectangle(0, 0, 118, 78), new Impeller.Vector2(68F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 76.94862F))));

                        public static readonly Impeller.Sprite deploy_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1354, 1334, 58, 51)), new Impeller.Rectangle(0, 0, 112, 80), new Impeller.Vector2(54F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 78.94862F))));

                        public static readonly Impeller.Sprite deploy_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1273, 1491, 59, 50)), new Impeller.Rectangle(0, 0, 109, 80), new Impeller.Vector2(50F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 78.94862F))));

                        /// <summary>
                        /// First frame taken from Tex036. Each sprite names its own atlas, so
                        /// consecutive frames can come from different textures.
                        /// </summary>
                        public static readonly Impeller.Sprite deploy_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1546, 1562, 56, 59)), new Impeller.Rectangle(0, 0, 103, 81), new Impeller.Vector2(47F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 79.94862F))));

                        public static readonly Impeller.Sprite deploy_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(278, 702, 55, 62)), new Impeller.Rectangle(0, 0, 101, 81), new Impeller.Vector2(46F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 79.94862F))));

                        /// <summary>
                        /// Rectangle height peaks locally at 82, giving Base Y 80.94862. The offset
                        /// stays at 46, as in the two frames before.
                        /// </summary>
                        public static readonly Impeller.Sprite deploy_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1920, 919, 56, 68)), new Impeller.Rectangle(0, 0, 102, 82), new Impeller.Vector2(46F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 80.94862F))));

                        public static readonly Impeller.Sprite deploy_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1387, 0, 59, 64)), new Impeller.Rectangle(0, 0, 105, 80), new Impeller.Vector2(46F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 78.94862F))));

                        /// <summary>
                        /// Offset X jumps from 46 to 19 as the region widens to 73 and the
                        /// rectangle narrows to 92 (19 + 73 = 92). The rectangle's height of 86 is
                        /// the largest in Deploy, giving Base Y 84.94862.
                        /// </summary>
                        public static readonly Impeller.Sprite deploy_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(234, 516, 73, 55)), new Impeller.Rectangle(0, 0, 92, 86), new Impeller.Vector2(19F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 84.94862F))));

                        /// <summary>
                        /// Offset X is 9 and the rectangle is 74 wide, so 9 + 65 = 74 with this
                        /// 65-wide region.
                        /// </summary>
                        public static readonly Impeller.Sprite deploy_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(63, 1319, 65, 60)), new Impeller.Rectangle(0, 0, 74, 85), new Impeller.Vector2(9F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 83.94862F))));

                        /// <summary>
                        /// Offset is zero, so the rectangle width equals the region width (62).
                        /// Base X is still 0.1541502, as in every frame before it.
                        /// </summary>
                        public static readonly Impeller.Sprite deploy_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(207, 1796, 62, 65)), new Impeller.Rectangle(0, 0, 62, 81), new Impeller.Vector2(0F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.1541502F, 79.94862F))));

                        /// <summary>
                        /// The last four-argument frame, and the first where Base X leaves
                        /// 0.1541502, moving to 7.15415. Offset is zero, so width 61 matches the
                        /// region. Base Y is 75 − 1.05138.
                        /// </summary>
                        public static readonly Impeller.Sprite deploy_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1977, 919, 61, 68)), new Impeller.Rectangle(0, 0, 61, 75), new Impeller.Vector2(0F, 0F), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(7.15415F, 73.94862F))));

                        /// <summary>
                        /// From here on the two-argument constructor is used. Base X keeps rising
                        /// (14, 22, 22, 21, 18, 16) while Y falls from 65.94862 toward 55.94862.
                        /// </summary>
                        public static readonly Impeller.Sprite deploy_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(0, 988, 60, 68)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.15415F, 65.94862F))));

                        /// <summary>
                        /// Base X reaches its peak of 22.15415 here and in deploy_00015, then steps
                        /// back down over the remaining frames.
                        /// </summary>
                        public static readonly Impeller.Sprite deploy_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1447, 0, 60, 64)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.15415F, 56.94862F))));

                        public static readonly Impeller.Sprite deploy_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1190, 116, 58, 57)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.15415F, 51.94862F))));

                        public static readonly Impeller.Sprite deploy_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(538, 1861, 57, 58)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.15415F, 52.94862F))));

                        public static readonly Impeller.Sprite deploy_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(129, 1319, 54, 60)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.15415F, 54.94862F))));

                        /// <summary>
                        /// Region 52x61 with Base (16.15415, 55.94862). This matches shoot_00054's
                        /// size and hotspot, although the atlas position differs: (1917, 889)
                        /// versus (991, 889).
                        /// </summary>
                        public static readonly Impeller.Sprite deploy_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1917, 889, 52, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.15415F, 55.94862F))));

                        /// <summary>
                        /// Lists the frames from deploy_00000 to deploy_00018 in name order. It
                        /// must remain below those fields, because static initializers run in
                        /// textual order.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new[]
                        {
                            deploy_00000,
                            deploy_00001,
                            deploy_00002,
                            deploy_00003,
                            deploy_00004,
                            deploy_00005,
                            deploy_00006,
                            deploy_00007,
                            deploy_00008,
                            deploy_00009,
                            deploy_00010,
                            deploy_00011,
                            deploy_00012,
                            deploy_00013,
                            deploy_00014,
                            deploy_00015,
                            deploy_00016,
                            deploy_00017,
                            deploy_00018
                        };

                        /// <summary>
                        /// Built from Frames with the same 1/24F value as the other two classes, so
                        /// all three sequences step identically.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation =
                            new Impeller.KeyFrameAnimationType<Impeller.Sprite>(1/24F, Frames);
                    }
                }
            }
        }
    }
}
