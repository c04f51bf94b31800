/*
 * Builds static sprite data for two chassis animations, Idle and Walk. Each is a set of 23 Sprite
 * fields cut from the Textures.Tex033 atlas, collected in order into a Frames array that a
 * KeyFrameAnimationType wraps as that class's Animation. All values come from static field
 * initializers, so no setup call is needed: each class's fields are set by the time any of them is
 * first read. The PrototypeShell part adds an AnimationSelectorType that maps AnimationVariants
 * keys to animations. System is imported for the Int32.MaxValue used by the Idle animation.
 */
using System;
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class Prototype
                {
                    /// <summary>
                    /// Idle holds 23 frames that share one size and one hotspot layout. Each source
                    /// region is 51 by 80 pixels of Tex033 and each destination rectangle is 52 by
                    /// 80. Each HotspotSet lists Tertiary at (2.948617, 9.300395) and Base at
                    /// (32.0315, 76.26378). Only the atlas position changes from frame to frame, so
                    /// a change to any shared value has to be repeated in every field or the frames
                    /// will stop matching each other.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// First Idle frame and Frames[0]. Its region of Tex033 starts at x 938, y
                        /// 1544 and is 51 wide and 80 high. The next Rectangle is one pixel wider
                        /// than that region, as it is for every sprite in this file. The Hotspot
                        /// array size is fixed at 2 and must equal the number of entries in the
                        /// braces, or the code will not compile.
                        /// </summary>
                        public static readonly Sprite Idle_00096 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(938f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Idle regions sit side by side on the y 1544 row, 52 apart: 938 + 52 =
                        /// 990. That leaves one unused pixel column after each 51-wide region, so a
                        /// smaller step would make neighbouring regions overlap.
                        /// </summary>
                        public static readonly Sprite Idle_00097 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(990f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Frames[2]; x = 990 + 52 = 1042.
                        /// </summary>
                        public static readonly Sprite Idle_00098 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1042f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Frames[3]; x = 1042 + 52 = 1094. For every Idle frame, the name suffix
                        /// minus 96 gives its index in Frames.
                        /// </summary>
                        public static readonly Sprite Idle_00099 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1094f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Frames[4]; x = 1094 + 52 = 1146.
                        /// </summary>
                        public static readonly Sprite Idle_00100 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1146f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        public static readonly Sprite Idle_00101 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1198f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Frames[6]; x = 1198 + 52 = 1250.
                        /// </summary>
                        public static readonly Sprite Idle_00102 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1250f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        public static readonly Sprite Idle_00103 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1302f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Frames[8]; x = 1302 + 52 = 1354.
                        /// </summary>
                        public static readonly Sprite Idle_00104 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1354f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        public static readonly Sprite Idle_00105 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1406f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Frames[10]; x = 1406 + 52 = 1458.
                        /// </summary>
                        public static readonly Sprite Idle_00106 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1458f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        public static readonly Sprite Idle_00107 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1510f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Frames[12]; x = 1510 + 52 = 1562.
                        /// </summary>
                        public static readonly Sprite Idle_00108 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1562f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        public static readonly Sprite Idle_00109 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1614f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Frames[14]; x = 1614 + 52 = 1666.
                        /// </summary>
                        public static readonly Sprite Idle_00110 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1666f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        public static readonly Sprite Idle_00111 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1718f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Frames[16]; x = 1718 + 52 = 1770.
                        /// </summary>
                        public static readonly Sprite Idle_00112 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1770f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        public static readonly Sprite Idle_00113 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1822f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Frames[18]; x = 1822 + 52 = 1874.
                        /// </summary>
                        public static readonly Sprite Idle_00114 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1874f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        public static readonly Sprite Idle_00115 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1926f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Last Idle frame on the y 1544 row, at 1926 + 52 = 1978; its region ends
                        /// at 1978 + 51 = 2029.
                        /// </summary>
                        public static readonly Sprite Idle_00116 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1978f, 1544f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Idle_00117 starts a new row at x 0, y 1626. That is 1544 + 82, two
                        /// pixels below the bottom edge of the previous row's 80-high regions.
                        /// </summary>
                        public static readonly Sprite Idle_00117 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(0f, 1626f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Last Idle frame, Frames[22], at x 0 + 52 = 52 on the y 1626 row;
                        /// Walk_00000 continues this row at 104.
                        /// </summary>
                        public static readonly Sprite Idle_00118 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(52f, 1626f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );

                        /// <summary>
                        /// Lists the 23 Idle sprites in playback order: index i holds Idle_000(96 +
                        /// i), so Frames[0] is Idle_00096 and Frames[22] is Idle_00118. It must
                        /// stay below the sprite fields, because static initializers run in textual
                        /// order and a field read before its own initializer runs still holds its
                        /// default value. The array reference is readonly but its elements are not,
                        /// so a store into it changes what every later reader of Frames sees.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            Idle_00096,
                            Idle_00097,
                            Idle_00098,
                            Idle_00099,
                            Idle_00100,
                            Idle_00101,
                            Idle_00102,
                            Idle_00103,
                            Idle_00104,
                            Idle_00105,
                            Idle_00106,
                            Idle_00107,
                            Idle_00108,
                            Idle_00109,
                            Idle_00110,
                            Idle_00111,
                            Idle_00112,
                            Idle_00113,
                            Idle_00114,
                            Idle_00115,
                            Idle_00116,
                            Idle_00117,
                            Idle_00118,
                        };

                        /// <summary>
                        /// Built from the same 1/24 value (about 0.0417) and a 23-entry Frames
                        /// array like Walk's, but Idle passes Int32.MaxValue as the third argument
                        /// where Walk passes 1. It is declared after Frames for the same ordering
                        /// reason; placed above it, it would receive a null array.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
                            (1f / 24f),
                            Frames,
                            Int32.MaxValue
                        );
                    }
                    /// <summary>
                    /// Walk holds 23 frames of varying size taken from several rows of Tex033. Each
                    /// region sits one pixel after its left neighbour on the same row; on the y
                    /// 1707 row, for example, 1243 + 49 + 1 = 1293 for Walk_00009. The Base hotspot
                    /// keeps x 32.0315 in every frame, while its y moves between 75.26378, 76.26378
                    /// and 77.26378.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// Walk_00000 has exactly the Idle frames' size and hotspots. Its region at
                        /// x 104, y 1626 follows Idle_00118 on the same row (52 + 51 + 1 = 104), so
                        /// switching from Idle's last frame to this one changes neither size nor
                        /// hotspot values.
                        /// </summary>
                        public static readonly Sprite Walk_00000 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(104f, 1626f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// From here, heights grow from 80 to 81, 83 and 84 pixels. Each
                        /// destination rectangle keeps the region's height and adds one to its
                        /// width, so a 52 by 81 region gets a 53 by 81 rectangle.
                        /// </summary>
                        public static readonly Sprite Walk_00001 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1632f, 1297f, 52f, 81f))
                          , new Rectangle(0.0f, 0.0f, 53f, 81f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Walk_00002 opens the y 1129 row at x 310, 54 by 83.
                        /// </summary>
                        public static readonly Sprite Walk_00002 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(310f, 1129f, 54f, 83f))
                          , new Rectangle(0.0f, 0.0f, 55f, 83f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// In Walk_00003 (84 high) and Walk_00004 (83 high), both hotspots sit one
                        /// unit lower than in Idle: Tertiary y is 10.3004 against 9.300395, and
                        /// Base y is 77.26378 against 76.26378. The region at x 203 opens the y 874
                        /// row.
                        /// </summary>
                        public static readonly Sprite Walk_00003 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(203f, 874f, 54f, 84f))
                          , new Rectangle(0.0f, 0.0f, 55f, 84f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 10.3004f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 77.26378f)) })
                        );
                        /// <summary>
                        /// x 365 = 310 + 54 + 1, directly after Walk_00002 on the y 1129 row.
                        /// Walk_00006, Walk_00013, Walk_00015 and Walk_00016 continue that row at
                        /// 419, 469, 519 and 569, each 49 wide with a one-pixel gap.
                        /// </summary>
                        public static readonly Sprite Walk_00004 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(365f, 1129f, 53f, 83f))
                          , new Rectangle(0.0f, 0.0f, 54f, 83f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 10.3004f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 77.26378f)) })
                        );
                        /// <summary>
                        /// Base y drops to 75.26378, one unit above Idle's value, and stays there
                        /// through Walk_00008. Tertiary x also leaves 2.948617 here, moving to
                        /// 2.940476. The region at x 258 = 203 + 54 + 1 follows Walk_00003.
                        /// </summary>
                        public static readonly Sprite Walk_00005 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(258f, 874f, 49f, 84f))
                          , new Rectangle(0.0f, 0.0f, 50f, 84f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.940476f, 9.472222f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 75.26378f)) })
                        );
                        /// <summary>
                        /// x 419 = 365 + 53 + 1 on the y 1129 row. Across the walk, Tertiary y
                        /// ranges from 8.496063 in Walk_00017 to 10.3004 in Walk_00003 and
                        /// Walk_00004, so each frame carries its own value.
                        /// </summary>
                        public static readonly Sprite Walk_00006 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(419f, 1129f, 49f, 83f))
                          , new Rectangle(0.0f, 0.0f, 50f, 83f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 10.13043f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 75.26378f)) })
                        );
                        /// <summary>
                        /// Walk_00007 opens the y 1707 row at x 1243. Walk_00009, Walk_00010,
                        /// Walk_00017, Walk_00018 and Walk_00019 follow it on that row with
                        /// one-pixel gaps.
                        /// </summary>
                        public static readonly Sprite Walk_00007 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1243f, 1707f, 49f, 79f))
                          , new Rectangle(0.0f, 0.0f, 50f, 79f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.940476f, 9.607142f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 75.26378f)) })
                        );
                        /// <summary>
                        /// Walk_00008 is the only frame from the y 1948 row. At 78 pixels it is the
                        /// shortest in the file, and its destination rectangle is 51 by 78.
                        /// </summary>
                        public static readonly Sprite Walk_00008 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(794f, 1948f, 50f, 78f))
                          , new Rectangle(0.0f, 0.0f, 51f, 78f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.952756f, 9.003937f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 75.26378f)) })
                        );
                        /// <summary>
                        /// Base y returns to Idle's 76.26378 from this frame through Walk_00012,
                        /// and again from Walk_00018 to the end.
                        /// </summary>
                        public static readonly Sprite Walk_00009 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1293f, 1707f, 55f, 79f))
                          , new Rectangle(0.0f, 0.0f, 56f, 79f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.304348f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// x 1349 = 1293 + 55 + 1. Walk_00009, Walk_00010, Walk_00019 and
                        /// Walk_00020 are the 55-wide regions, the widest in the file, and each
                        /// gets a 56-wide destination rectangle.
                        /// </summary>
                        public static readonly Sprite Walk_00010 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1349f, 1707f, 55f, 79f))
                          , new Rectangle(0.0f, 0.0f, 56f, 79f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.940711f, 8.853755f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Back on the y 1626 row: 156 = 104 + 51 + 1, right after Walk_00000.
                        /// </summary>
                        public static readonly Sprite Walk_00011 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(156f, 1626f, 54f, 80f))
                          , new Rectangle(0.0f, 0.0f, 55f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 9.023715f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// x 308 = 258 + 49 + 1 on the y 874 row, after Walk_00005.
                        /// </summary>
                        public static readonly Sprite Walk_00012 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(308f, 874f, 53f, 84f))
                          , new Rectangle(0.0f, 0.0f, 54f, 84f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.944444f, 9.753968f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Base y falls back to 75.26378 for Walk_00013 through Walk_00017; the
                        /// region sits at 469 = 419 + 49 + 1.
                        /// </summary>
                        public static readonly Sprite Walk_00013 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(469f, 1129f, 49f, 83f))
                          , new Rectangle(0.0f, 0.0f, 50f, 83f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.940711f, 9.660079f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 75.26378f)) })
                        );
                        /// <summary>
                        /// Walk_00014 is the only frame cut from the y 1213 row, 49 by 82.
                        /// </summary>
                        public static readonly Sprite Walk_00014 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(935f, 1213f, 49f, 82f))
                          , new Rectangle(0.0f, 0.0f, 50f, 82f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 10.1502f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 75.26378f)) })
                        );
                        /// <summary>
                        /// x 519 = 469 + 49 + 1 on the y 1129 row.
                        /// </summary>
                        public static readonly Sprite Walk_00015 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(519f, 1129f, 49f, 83f))
                          , new Rectangle(0.0f, 0.0f, 50f, 83f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 9.865613f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 75.26378f)) })
                        );
                        /// <summary>
                        /// x 569 = 519 + 49 + 1, the last frame from the y 1129 row.
                        /// </summary>
                        public static readonly Sprite Walk_00016 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(569f, 1129f, 49f, 83f))
                          , new Rectangle(0.0f, 0.0f, 50f, 83f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.952569f, 9.217391f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 75.26378f)) })
                        );
                        /// <summary>
                        /// x 1405 = 1349 + 55 + 1. This frame has the lowest Tertiary y in the
                        /// walk, 8.496063, while keeping Base y at 75.26378.
                        /// </summary>
                        public static readonly Sprite Walk_00017 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1405f, 1707f, 52f, 79f))
                          , new Rectangle(0.0f, 0.0f, 53f, 79f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.944882f, 8.496063f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 75.26378f)) })
                        );
                        /// <summary>
                        /// Walk_00018 repeats Idle's hotspot values exactly, although its region is
                        /// 54 by 79 instead of 51 by 80; x 1458 = 1405 + 52 + 1.
                        /// </summary>
                        public static readonly Sprite Walk_00018 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1458f, 1707f, 54f, 79f))
                          , new Rectangle(0.0f, 0.0f, 55f, 79f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// From here to the last frame, only Tertiary x moves away from 2.948617:
                        /// 2.837945, 2.683794, 2.640316, then 2.802372. The region sits at 1513 =
                        /// 1458 + 54 + 1.
                        /// </summary>
                        public static readonly Sprite Walk_00019 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1513f, 1707f, 55f, 79f))
                          , new Rectangle(0.0f, 0.0f, 56f, 79f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.837945f, 9.29249f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Region x 211 = 156 + 54 + 1 on the y 1626 row.
                        /// </summary>
                        public static readonly Sprite Walk_00020 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(211f, 1626f, 55f, 80f))
                          , new Rectangle(0.0f, 0.0f, 56f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.683794f, 9.300395f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// x 267 = 211 + 55 + 1.
                        /// </summary>
                        public static readonly Sprite Walk_00021 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(267f, 1626f, 53f, 80f))
                          , new Rectangle(0.0f, 0.0f, 54f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.640316f, 9.3083f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );
                        /// <summary>
                        /// Last Walk frame. Like Idle it is 51 by 80 with Idle's Base value. Its
                        /// region at 321 = 267 + 53 + 1 ends the y 1626 run at 372.
                        /// </summary>
                        public static readonly Sprite Walk_00022 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(321f, 1626f, 51f, 80f))
                          , new Rectangle(0.0f, 0.0f, 52f, 80f)
                          , new Vector2(1.0f, 0.0f)
                          , new HotspotSet(new Hotspot[2] { new Hotspot(HotspotID.Tertiary, new Vector2(2.802372f, 9.288538f)), new Hotspot(HotspotID.Base, new Vector2(32.0315f, 76.26378f)) })
                        );

                        /// <summary>
                        /// Walk frames in playback order: index i holds Walk_000i, so Frames[0] is
                        /// Walk_00000 and Frames[22] is Walk_00022. As with Idle.Frames, it must
                        /// stay below every Walk sprite field so that no entry is read before its
                        /// initializer has run.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            Walk_00000,
                            Walk_00001,
                            Walk_00002,
                            Walk_00003,
                            Walk_00004,
                            Walk_00005,
                            Walk_00006,
                            Walk_00007,
                            Walk_00008,
                            Walk_00009,
                            Walk_00010,
                            Walk_00011,
                            Walk_00012,
                            Walk_00013,
                            Walk_00014,
                            Walk_00015,
                            Walk_00016,
                            Walk_00017,
                            Walk_00018,
                            Walk_00019,
                            Walk_00020,
                            Walk_00021,
                            Walk_00022,
                        };

                        /// <summary>
                        /// Uses the same 1/24 value as Idle over this Walk Frames array, with 1 as
                        /// the third argument where Idle passes Int32.MaxValue. It must follow
                        /// Frames for the same initialization-order reason.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
                            (1f / 24f),
                            Frames,
                            1
                        );
                    }
                }
                public static partial class PrototypeShell
                {
                    /// <summary>
                    /// Collection-initializer syntax requires AnimationSelectorType to be
                    /// enumerable and to have an Add method taking a variant and an animation; each
                    /// pair below is passed to that Add. The entries read
                    /// PrototypeShell.Idle.Animation and PrototypeShell.Walk.Animation, not the
                    /// Prototype classes above. Reading them runs those classes' static
                    /// initializers first if they have not yet run.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
                    {
                        { AnimationVariants.Default, Pressurizer.Sprites.Animations.Chassis.PrototypeShell.Idle.Animation },
                        { AnimationVariants.Walk, Pressurizer.Sprites.Animations.Chassis.PrototypeShell.Walk.Animation },
                    };

                }
            }
        }
    }
}
