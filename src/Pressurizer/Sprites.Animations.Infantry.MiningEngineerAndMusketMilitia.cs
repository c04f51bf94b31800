/*
 * Defines, as static read-only data, the sprite frames and keyframe animations for two infantry
 * types. MiningEngineer gets an idle and a walk cycle, and MusketMilitia gets an attack cycle plus
 * a selector that maps animation variants to per-variant animations. Each frame is a Sprite cut
 * from a shared texture by a pixel rectangle and carries one Base hotspot, and each nested class
 * gathers its frames into a Frames array and wraps that array in a KeyFrameAnimationType. C# runs
 * a class's static initializers in textual order, so every frame field must precede Frames and
 * Frames must precede Animation.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class MiningEngineer
                {
                    /// <summary>
                    /// Eighteen idle frames, Idle_00000 to Idle_00017, all cut from Tex036 and all
                    /// 40 pixels wide with Base hotspot x 17. Only the region height and hotspot y
                    /// differ between frames 6 to 14 and the rest.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// Each frame passes a Texture (sheet plus source region), a second
                        /// rectangle, a zero Vector2 and a one-entry HotspotSet. Wherever this file
                        /// passes the second rectangle, it has the region's width and is 1 to 6
                        /// pixels taller, and the hotspot y is its height minus 4.10277: here 61 −
                        /// 4.10277 = 56.89723. Changing a height alone would break that pattern.
                        /// </summary>
                        public static readonly Impeller.Sprite Idle_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1893, 1136, 40, 60)), new Impeller.Rectangle(0, 0, 40, 61), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 56.89723f)) }));
                        /// <summary>
                        /// Regions on one row sit one pixel apart, so each x is the previous x plus
                        /// width plus 1: 1893 + 40 + 1 = 1934, and 1934 + 41 = 1975.
                        /// </summary>
                        public static readonly Impeller.Sprite Idle_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1934, 1136, 40, 60)), new Impeller.Rectangle(0, 0, 40, 61), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 56.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1975, 1136, 40, 60)), new Impeller.Rectangle(0, 0, 40, 61), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 56.89723f)) }));
                        /// <summary>
                        /// The sequence continues on a new row at y 1197 from x 0. That row is 61
                        /// below 1136, which is the 60-pixel height plus the one-pixel gap.
                        /// </summary>
                        public static readonly Impeller.Sprite Idle_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(0, 1197, 40, 60)), new Impeller.Rectangle(0, 0, 40, 61), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 56.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(41, 1197, 40, 60)), new Impeller.Rectangle(0, 0, 40, 61), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 56.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(82, 1197, 40, 60)), new Impeller.Rectangle(0, 0, 40, 61), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 56.89723f)) }));
                        /// <summary>
                        /// Frames 6 to 14 come from row 1502 and are one pixel shorter: region 59,
                        /// second rectangle 60, hotspot y 55.89723, which keeps the 4.10277 gap.
                        /// Moving between these and the 60-pixel frames shifts the hotspot y by
                        /// exactly 1.
                        /// </summary>
                        public static readonly Impeller.Sprite Idle_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1498, 1502, 40, 59)), new Impeller.Rectangle(0, 0, 40, 60), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 55.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1539, 1502, 40, 59)), new Impeller.Rectangle(0, 0, 40, 60), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 55.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1580, 1502, 40, 59)), new Impeller.Rectangle(0, 0, 40, 60), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 55.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1621, 1502, 40, 59)), new Impeller.Rectangle(0, 0, 40, 60), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 55.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1662, 1502, 40, 59)), new Impeller.Rectangle(0, 0, 40, 60), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 55.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1703, 1502, 40, 59)), new Impeller.Rectangle(0, 0, 40, 60), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 55.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1744, 1502, 40, 59)), new Impeller.Rectangle(0, 0, 40, 60), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 55.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1785, 1502, 40, 59)), new Impeller.Rectangle(0, 0, 40, 60), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 55.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1826, 1502, 40, 59)), new Impeller.Rectangle(0, 0, 40, 60), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 55.89723f)) }));
                        /// <summary>
                        /// Frames 15 to 17 return to row 1197 and the 60-pixel size, and they pick
                        /// up at 82 + 41 = 123, where frame 5 ended.
                        /// </summary>
                        public static readonly Impeller.Sprite Idle_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(123, 1197, 40, 60)), new Impeller.Rectangle(0, 0, 40, 61), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 56.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(164, 1197, 40, 60)), new Impeller.Rectangle(0, 0, 40, 61), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 56.89723f)) }));
                        public static readonly Impeller.Sprite Idle_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(205, 1197, 40, 60)), new Impeller.Rectangle(0, 0, 40, 61), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 56.89723f)) }));
                        /// <summary>
                        /// The array's order is the order handed to the animation. These references
                        /// hold built sprites only because the fields above are declared first. If
                        /// the array were moved above a frame field, that slot would get the
                        /// field's default value instead.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
                        {
                            Idle_00000,
                            Idle_00001,
                            Idle_00002,
                            Idle_00003,
                            Idle_00004,
                            Idle_00005,
                            Idle_00006,
                            Idle_00007,
                            Idle_00008,
                            Idle_00009,
                            Idle_00010,
                            Idle_00011,
                            Idle_00012,
                            Idle_00013,
                            Idle_00014,
                            Idle_00015,
                            Idle_00016,
                            Idle_00017
                        };
                        /// <summary>
                        /// 24f / 576f is a constant expression folded to 1/24 ≈ 0.0416667. Idle
                        /// passes int.MaxValue as the last argument where Walk and Attack pass 1,
                        /// and that argument is the only difference in how the three animations are
                        /// built.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(24f / 576f, Frames, int.MaxValue);
                    }
                    /// <summary>
                    /// Eighteen walk frames whose suffixes continue from Idle (00018 to 00035).
                    /// Unlike Idle, they come from three sheets (Tex036, Tex037, Tex038), range
                    /// from 33 to 46 pixels wide and move the hotspot x between 17 and 30. Each
                    /// frame's hotspot therefore has to be edited together with its region.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// The first walk frame continues Idle's row 1197 at 205 + 41 = 246 but is
                        /// 41 wide. The next frame on this row, Walk_00022, therefore starts at 246
                        /// + 41 + 1 = 288.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(246, 1197, 41, 60)), new Impeller.Rectangle(0, 0, 41, 61), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17f, 56.89723f)) }));
                        /// <summary>
                        /// This is the only frame from Tex038. Its region is 45 tall and its second
                        /// rectangle is 46, so the hotspot y is 46 − 4.10277 = 41.89723.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1616, 142, 43, 45)), new Impeller.Rectangle(0, 0, 43, 46), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18f, 41.89723f)) }));
                        /// <summary>
                        /// This frame, like Walk_00026, 00027, 00033 and 00034, uses the
                        /// two-argument constructor with no second rectangle or offset. Their
                        /// hotspot y follows no single rule: region heights 48, 47 and 57 leave a
                        /// gap of 4.10277 below the hotspot, while 53 and 56 leave 5.10277.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1569, 1746, 43, 48)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23f, 43.89723f)) }));
                        /// <summary>
                        /// Row 1013 of Tex037 holds four walk frames out of suffix order: 00021 at
                        /// 1770, 00025 at 1770 + 46 + 1 = 1817, 00027 at 1858 and 00032 at 1903.
                        /// The order in Frames, not the position in the atlas, decides sequence.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1770, 1013, 46, 53)), new Impeller.Rectangle(0, 0, 46, 55), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(28f, 50.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(288, 1197, 46, 60)), new Impeller.Rectangle(0, 0, 46, 62), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30f, 57.89723f)) }));
                        /// <summary>
                        /// This frame has the largest height difference in the file, 61 against 67.
                        /// The hotspot y 62.89723 is still 67 − 4.10277, so it is measured from the
                        /// second rectangle, not the region.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(538, 827, 46, 61)), new Impeller.Rectangle(0, 0, 46, 67), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30f, 62.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(248, 513, 46, 62)), new Impeller.Rectangle(0, 0, 46, 63), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(29f, 58.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1817, 1013, 40, 53)), new Impeller.Rectangle(0, 0, 40, 54), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21f, 49.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1654, 1894, 46, 47)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20f, 42.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1858, 1013, 44, 53)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21f, 47.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1329, 58, 40, 57)), new Impeller.Rectangle(0, 0, 40, 60), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23f, 55.89723f)) }));
                        /// <summary>
                        /// The two narrowest walk frames, 34 and 33 wide, sit at the top of Tex036
                        /// at x 59 and 59 + 34 + 1 = 94.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(59, 0, 34, 64)), new Impeller.Rectangle(0, 0, 34, 65), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21f, 60.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(94, 0, 33, 64)), new Impeller.Rectangle(0, 0, 33, 65), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19f, 60.89723f)) }));
                        /// <summary>
                        /// Row 58 of Tex037 holds Walk_00028, 00031 and 00034 one pixel apart: 1329
                        /// + 40 + 1 = 1370, then 1370 + 41 = 1411.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1370, 58, 40, 57)), new Impeller.Rectangle(0, 0, 40, 59), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(25f, 54.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00032 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1903, 1013, 45, 53)), new Impeller.Rectangle(0, 0, 45, 55), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(29f, 50.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00033 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(496, 289, 44, 56)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27f, 50.89723f)) }));
                        public static readonly Impeller.Sprite Walk_00034 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1411, 58, 40, 57)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22f, 52.89723f)) }));
                        /// <summary>
                        /// The last walk frame continues Idle's row 1502 at 1826 + 40 + 1 = 1867
                        /// with the same 40×59 size, but its hotspot x is 18 instead of 17.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00035 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1867, 1502, 40, 59)), new Impeller.Rectangle(0, 0, 40, 60), new Impeller.Vector2(0, 0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18f, 55.89723f)) }));
                        /// <summary>
                        /// This array has eighteen entries, 00018 through 00035, with none skipped.
                        /// Adding a frame needs both a field above this array and an entry in it.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
                        {
                            Walk_00018,
                            Walk_00019,
                            Walk_00020,
                            Walk_00021,
                            Walk_00022,
                            Walk_00023,
                            Walk_00024,
                            Walk_00025,
                            Walk_00026,
                            Walk_00027,
                            Walk_00028,
                            Walk_00029,
                            Walk_00030,
                            Walk_00031,
                            Walk_00032,
                            Walk_00033,
                            Walk_00034,
                            Walk_00035
                        };
                        /// <summary>
                        /// It is declared after Frames, so it receives the filled array. With a
                        /// final argument of 1, it is built the same way as the Attack animation.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(24f / 576f, Frames, 1);
                    }
                }
                public static partial class MusketMilitia
                {
                    /// <summary>
                    /// Maps each AnimationVariants key to the Animation field of a nested class,
                    /// and Default maps to Idle. The collection initializer calls Add once per
                    /// entry in listed order, giving six entries. Reading another class's static
                    /// field initializes that class no later than the read, so the nested classes
                    /// may be declared after this line; ordering matters only within a single
                    /// class.
                    /// </summary>
                    public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType()
                    {
                        { AnimationVariants.Attack, Animations.Infantry.MusketMilitia.Attack.Animation},
                        { AnimationVariants.AttackLight, Animations.Infantry.MusketMilitia.AttackLight.Animation},
                        { AnimationVariants.Die, Animations.Infantry.MusketMilitia.Die.Animation},
                        { AnimationVariants.Default, Animations.Infantry.MusketMilitia.Idle.Animation},
                        { AnimationVariants.SpecialDeploy, Animations.Infantry.MusketMilitia.SpecialDeploy.Animation},
                        { AnimationVariants.Walk, Animations.Infantry.MusketMilitia.Walk.Animation},
                    };
                    /// <summary>
                    /// Twenty-one firing frames, MM_shoot_00036 to MM_shoot_00056, all from Tex036
                    /// and all built with the two-argument constructor. The hotspot x stays 14.7747
                    /// while widths range from 60 to 73. The y follows the region height with a
                    /// fixed gap of 4.6996: 63 → 58.3004, 62 → 57.3004, 61 → 56.3004.
                    /// </summary>
                    public static class Attack
                    {
                        /// <summary>
                        /// This region is written with float literals where the others use ints,
                        /// and its values are whole. Row 194 continues with MM_shoot_00051 at 443 +
                        /// 60 + 1 = 504 and MM_shoot_00052 at 504 + 73 + 1 = 578.
                        /// </summary>
                        public static readonly Impeller.Sprite MM_shoot_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(443f, 194f, 60f, 63f)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 58.3004f)) }));
                        /// <summary>
                        /// Row 513 picks up after Walk_00024 at 248 + 46 + 1 = 295. Each later
                        /// frame there starts at the previous x plus width plus 1, for example 417
                        /// + 61 + 1 = 479 and 989 + 69 + 1 = 1059, up to 1349.
                        /// </summary>
                        public static readonly Impeller.Sprite MM_shoot_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(295, 513, 60, 62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00038 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(356, 513, 60, 62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00039 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(417, 513, 61, 62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f)) }));
                        /// <summary>
                        /// Row 827 starts after Walk_00023 at 538 + 46 + 1 = 585, and
                        /// MM_shoot_00049 follows at 585 + 63 + 1 = 649.
                        /// </summary>
                        public static readonly Impeller.Sprite MM_shoot_00040 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(585, 827, 63, 61)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 56.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00041 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(479, 513, 67, 62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00042 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(547, 513, 71, 62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00043 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(619, 513, 73, 62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00044 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(693, 513, 73, 62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00045 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(767, 513, 73, 62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00046 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(841, 513, 73, 62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00047 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(915, 513, 73, 62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00048 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(989, 513, 69, 62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00049 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(649, 827, 71, 61)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 56.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00050 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1059, 513, 73, 62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00051 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(504, 194, 73, 63)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 58.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00052 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(578, 194, 73, 63)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 58.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00053 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1133, 513, 73, 62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00054 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1207, 513, 72, 62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00055 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1280, 513, 68, 62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f)) }));
                        public static readonly Impeller.Sprite MM_shoot_00056 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1349, 513, 63, 62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f)) }));
                        /// <summary>
                        /// Twenty-one entries in suffix order. Frames 00040 and 00049 are one pixel
                        /// shorter, and 00036, 00051 and 00052 one pixel taller, than the 62-pixel
                        /// rest, so the hotspot y steps by 1 at those points.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
                        {
                            MM_shoot_00036,
                            MM_shoot_00037,
                            MM_shoot_00038,
                            MM_shoot_00039,
                            MM_shoot_00040,
                            MM_shoot_00041,
                            MM_shoot_00042,
                            MM_shoot_00043,
                            MM_shoot_00044,
                            MM_shoot_00045,
                            MM_shoot_00046,
                            MM_shoot_00047,
                            MM_shoot_00048,
                            MM_shoot_00049,
                            MM_shoot_00050,
                            MM_shoot_00051,
                            MM_shoot_00052,
                            MM_shoot_00053,
                            MM_shoot_00054,
                            MM_shoot_00055,
                            MM_shoot_00056
                        };
                        /// <summary>
                        /// This instance is the value registered for AnimationVariants.Attack in
                        /// the MusketMilitia selector above.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(24f / 576f, Frames, 1);
                    }
                }
            }
        }
    }
}
