/*
 * Builds the sprite frames and keyframe animations for Ralrizo's attack, idle and walk cycles
 * under Infantry, plus a variant selector for EagleWarrior. Each nested static class creates one
 * Sprite per frame, gathers them in order into a Frames array, and wraps that array in a
 * KeyFrameAnimationType through the ST alias. Every Sprite pairs a Texture, cut from one of the
 * Textures fields by a Rectangle, with a HotspotSet holding a single Base hotspot. The fields are
 * static readonly, so the type initializers assign them once. The EagleWarrior selector reads
 * Animation fields of other nested classes, which runs their static initializers before the
 * selector is built.
 */
using Impeller;

namespace Pressurizer {
    using ST = Impeller.KeyFrameAnimationType<Sprite>;

    public static partial class Sprites {
        public static partial class Animations {
            public static partial class Infantry {
                public static partial class Ralrizo {
                    /// <summary>
                    /// Twenty frames, attack_00040 to attack_00059, played by one ST animation. C#
                    /// initializes static fields in textual order, so the sprite fields must stay
                    /// above Frames and Frames above Animation. Moving Frames above the sprites
                    /// would fill it with nulls, because the fields it names would not yet be
                    /// assigned.
                    /// </summary>
                    public static class Attack {
                        /// <summary>
                        /// Four-argument Sprite form: a Texture built from a texture and a
                        /// Rectangle, then a second Rectangle, a Vector2 and the hotspots. In every
                        /// long-form frame in this file, the second Rectangle starts at 0,0, copies
                        /// the first one's width and is taller by 1 to 5 units (here 77 becomes
                        /// 78). The Vector2 is always 0,0.
                        /// </summary>
                        public static readonly Sprite attack_00040 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1228.00f, 158.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        /// <summary>
                        /// In the 158 row, each frame's first Rectangle number is the previous
                        /// frame's first number plus its third number plus one: 1228 + 50 + 1 =
                        /// 1279 here, and 1279 + 53 + 1 = 1333 for attack_00043.
                        /// </summary>
                        public static readonly Sprite attack_00041 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1279.00f, 158.00f, 53.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 53.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        /// <summary>
                        /// attack_00042 comes from row 1675 of Tex034. Its Base y of 65.1581 is 5
                        /// below attack_00040's 70.1581, the same drop as in the second Rectangle's
                        /// height, 78 down to 73.
                        /// </summary>
                        public static readonly Sprite attack_00042 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(555.00f, 1675.00f, 73.00f, 72.00f)), new Impeller.Rectangle(0.00f, 0.00f, 73.00f, 73.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 65.1581f)), }));
                        /// <summary>
                        /// Two-argument Sprite form, with only the Texture and the hotspots and no
                        /// second Rectangle or Vector2. attack_00043, attack_00044, attack_00046 to
                        /// attack_00053 and walk_00005 are the frames that use it.
                        /// </summary>
                        public static readonly Sprite attack_00043 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1333.00f, 158.00f, 75.00f, 77.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 69.1581f)), }));
                        /// <summary>
                        /// attack_00044 reads from Tex031 rather than Tex034. Each Sprite carries
                        /// its own Texture, so one animation can mix textures, and this one draws
                        /// on Tex029, Tex031, Tex033, Tex034 and Tex035.
                        /// </summary>
                        public static readonly Sprite attack_00044 = new Sprite(new Texture(Textures.Tex031, new Impeller.Rectangle(1926.00f, 291.00f, 58.00f, 95.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(26.95257f, 87.1581f)), }));
                        /// <summary>
                        /// The Base x varies widely across the attack frames, from 16.95257 up to
                        /// 40.95257 at attack_00047. Every hotspot in the file keeps the fractional
                        /// parts .95257 for x and .1581 for y.
                        /// </summary>
                        public static readonly Sprite attack_00045 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1409.00f, 158.00f, 75.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 75.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(38.95257f, 70.1581f)), }));
                        public static readonly Sprite attack_00046 = new Sprite(new Texture(Textures.Tex033, new Impeller.Rectangle(1741.00f, 1948.00f, 74.00f, 78.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(37.95257f, 70.1581f)), }));
                        public static readonly Sprite attack_00047 = new Sprite(new Texture(Textures.Tex033, new Impeller.Rectangle(1816.00f, 1948.00f, 78.00f, 78.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(40.95257f, 70.1581f)), }));
                        /// <summary>
                        /// attack_00048 and attack_00049 are the tallest frames in the file, 103
                        /// and 105 high, and their Base y values are correspondingly larger, at
                        /// 95.1581 and 97.1581.
                        /// </summary>
                        public static readonly Sprite attack_00048 = new Sprite(new Texture(Textures.Tex029, new Impeller.Rectangle(166.00f, 1909.00f, 64.00f, 103.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(31.95257f, 95.1581f)), }));
                        public static readonly Sprite attack_00049 = new Sprite(new Texture(Textures.Tex029, new Impeller.Rectangle(664.00f, 643.00f, 63.00f, 105.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 97.1581f)), }));
                        /// <summary>
                        /// attack_00050, from Tex035, is the shortest frame at 66 high, with its
                        /// Base y lowered to 58.1581.
                        /// </summary>
                        public static readonly Sprite attack_00050 = new Sprite(new Texture(Textures.Tex035, new Impeller.Rectangle(181.00f, 1329.00f, 60.00f, 66.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(17.95257f, 58.1581f)), }));
                        public static readonly Sprite attack_00051 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(629.00f, 1675.00f, 49.00f, 72.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(17.95257f, 59.1581f)), }));
                        public static readonly Sprite attack_00052 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(0.00f, 471.00f, 48.00f, 76.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(17.95257f, 62.1581f)), }));
                        public static readonly Sprite attack_00053 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(49.00f, 471.00f, 50.00f, 76.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(17.95257f, 66.1581f)), }));
                        public static readonly Sprite attack_00054 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1990.00f, 930.00f, 51.00f, 74.00f)), new Impeller.Rectangle(0.00f, 0.00f, 51.00f, 75.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(18.95257f, 67.1581f)), }));
                        public static readonly Sprite attack_00055 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1993.00f, 778.00f, 50.00f, 75.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 76.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(17.95257f, 68.1581f)), }));
                        public static readonly Sprite attack_00056 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1981.00f, 625.00f, 50.00f, 75.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 76.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(17.95257f, 68.1581f)), }));
                        public static readonly Sprite attack_00057 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(100.00f, 471.00f, 50.00f, 76.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 77.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 69.1581f)), }));
                        public static readonly Sprite attack_00058 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(151.00f, 471.00f, 50.00f, 76.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 77.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 69.1581f)), }));
                        /// <summary>
                        /// attack_00059 returns to the 158 row at 1409 + 75 + 1 = 1485. Its sizes
                        /// and Base hotspot are the same as attack_00040's, so the last frame
                        /// matches the first.
                        /// </summary>
                        public static readonly Sprite attack_00059 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1485.00f, 158.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        /// <summary>
                        /// The array lists the sprites in name order, and that is the order handed
                        /// to ST. Reordering or dropping an entry here changes the animation
                        /// without touching the sprite fields. Only the array reference is
                        /// readonly, so its elements could still be replaced at runtime through
                        /// Frames.
                        /// </summary>
                        public static readonly Sprite[] Frames = { attack_00040, attack_00041, attack_00042, attack_00043, attack_00044, attack_00045, attack_00046, attack_00047, attack_00048, attack_00049, attack_00050, attack_00051, attack_00052, attack_00053, attack_00054, attack_00055, attack_00056, attack_00057, attack_00058, attack_00059 };
                        /// <summary>
                        /// 25 / 600.00f is float division because one operand is a float, which
                        /// gives about 0.0416667. Written as 25 / 600, it would be integer division
                        /// and give 0. Attack and Walk pass 1 as the last argument, while Idle
                        /// passes int.MaxValue.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ST(25 / 600.00f, Frames, 1);
                    }

                    /// <summary>
                    /// Twenty frames, idle_00020 to idle_00039, all from Tex034 and all laid out
                    /// alike. The second Rectangle is one unit taller than the first, the Vector2
                    /// is 0,0 and the Base y is 70.1581. They continue the 158 row straight after
                    /// attack_00059, since 1485 + 50 + 1 = 1536. idle_00029 then restarts at 0 on
                    /// row 237.
                    /// </summary>
                    public static class Idle {
                        public static readonly Sprite idle_00020 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1536.00f, 158.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00021 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1587.00f, 158.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00022 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1638.00f, 158.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00023 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1689.00f, 158.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        /// <summary>
                        /// From idle_00024 to idle_00028, the width grows from 50 to 51. The Base x
                        /// moves from 16.95257 to 17.95257 by the same one unit.
                        /// </summary>
                        public static readonly Sprite idle_00024 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1740.00f, 158.00f, 51.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 51.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(17.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00025 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1792.00f, 158.00f, 51.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 51.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(17.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00026 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1844.00f, 158.00f, 51.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 51.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(17.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00027 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1896.00f, 158.00f, 51.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 51.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(17.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00028 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1948.00f, 158.00f, 51.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 51.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(17.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00029 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(0.00f, 237.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00030 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(51.00f, 237.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00031 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(102.00f, 237.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00032 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(153.00f, 237.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00033 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(204.00f, 237.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00034 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(255.00f, 237.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00035 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(306.00f, 237.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00036 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(357.00f, 237.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00037 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(408.00f, 237.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00038 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(459.00f, 237.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        public static readonly Sprite idle_00039 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(510.00f, 237.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        /// <summary>
                        /// The idle frames in name order. The same textual-order rule applies here,
                        /// so this line must stay below idle_00039.
                        /// </summary>
                        public static readonly Sprite[] Frames = { idle_00020, idle_00021, idle_00022, idle_00023, idle_00024, idle_00025, idle_00026, idle_00027, idle_00028, idle_00029, idle_00030, idle_00031, idle_00032, idle_00033, idle_00034, idle_00035, idle_00036, idle_00037, idle_00038, idle_00039 };
                        /// <summary>
                        /// Idle differs from Attack and Walk only in its last ST argument,
                        /// int.MaxValue instead of 1. Its first value, 25 / 600.00f, is the same as
                        /// theirs.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ST(25 / 600.00f, Frames, int.MaxValue);
                    }

                    /// <summary>
                    /// Twenty frames, walk_00000 to walk_00019, all from Tex034. walk_00000
                    /// continues row 237 after idle_00039, since 510 + 50 + 1 = 561. From
                    /// walk_00004 on, the rectangles jump between rows such as 854, 1306, 1081,
                    /// 1380 and 471, so their positions cannot be worked out from a neighbour.
                    /// </summary>
                    public static class Walk {
                        public static readonly Sprite walk_00000 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(561.00f, 237.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        public static readonly Sprite walk_00001 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(612.00f, 237.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        public static readonly Sprite walk_00002 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(663.00f, 237.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(17.95257f, 70.1581f)), }));
                        public static readonly Sprite walk_00003 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(714.00f, 237.00f, 52.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 52.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(19.95257f, 70.1581f)), }));
                        /// <summary>
                        /// In every long-form walk frame, the Base y equals the second Rectangle's
                        /// height minus 7.8419. Here 76 − 7.8419 = 68.1581, and for walk_00008, 79
                        /// − 7.8419 = 71.1581. A maintainer who changes a frame's height should
                        /// check the hotspot against this pattern.
                        /// </summary>
                        public static readonly Sprite walk_00004 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1156.00f, 854.00f, 60.00f, 75.00f)), new Impeller.Rectangle(0.00f, 0.00f, 60.00f, 76.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(24.95257f, 68.1581f)), }));
                        /// <summary>
                        /// walk_00005 uses the two-argument form, so its only height is 77, and it
                        /// keeps walk_00004's Base y of 68.1581. The gap is therefore 8.8419 rather
                        /// than 7.8419.
                        /// </summary>
                        public static readonly Sprite walk_00005 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(767.00f, 237.00f, 64.00f, 77.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(26.95257f, 68.1581f)), }));
                        public static readonly Sprite walk_00006 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1951.00f, 1306.00f, 68.00f, 73.00f)), new Impeller.Rectangle(0.00f, 0.00f, 68.00f, 77.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(27.95257f, 69.1581f)), }));
                        public static readonly Sprite walk_00007 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1521.00f, 1081.00f, 64.00f, 74.00f)), new Impeller.Rectangle(0.00f, 0.00f, 64.00f, 77.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(25.95257f, 69.1581f)), }));
                        /// <summary>
                        /// walk_00008 has the largest height gap in the file: 74 in the first
                        /// Rectangle against 79 in the second, five units.
                        /// </summary>
                        public static readonly Sprite walk_00008 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1586.00f, 1081.00f, 56.00f, 74.00f)), new Impeller.Rectangle(0.00f, 0.00f, 56.00f, 79.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.95257f, 71.1581f)), }));
                        public static readonly Sprite walk_00009 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1643.00f, 1081.00f, 52.00f, 74.00f)), new Impeller.Rectangle(0.00f, 0.00f, 52.00f, 77.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(20.95257f, 69.1581f)), }));
                        public static readonly Sprite walk_00010 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(0.00f, 1380.00f, 46.00f, 73.00f)), new Impeller.Rectangle(0.00f, 0.00f, 46.00f, 75.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.95257f, 67.1581f)), }));
                        public static readonly Sprite walk_00011 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(307.00f, 471.00f, 53.00f, 76.00f)), new Impeller.Rectangle(0.00f, 0.00f, 53.00f, 77.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.95257f, 69.1581f)), }));
                        public static readonly Sprite walk_00012 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(832.00f, 237.00f, 61.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 61.00f, 79.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 71.1581f)), }));
                        /// <summary>
                        /// walk_00013 is the widest walk frame at 69, and its second Rectangle, at
                        /// 80, is the tallest. Its Base x still stays at 16.95257, so the x value
                        /// does not follow the width here.
                        /// </summary>
                        public static readonly Sprite walk_00013 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(894.00f, 237.00f, 69.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 69.00f, 80.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 72.1581f)), }));
                        public static readonly Sprite walk_00014 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(964.00f, 237.00f, 65.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 65.00f, 79.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.95257f, 71.1581f)), }));
                        public static readonly Sprite walk_00015 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(361.00f, 471.00f, 64.00f, 76.00f)), new Impeller.Rectangle(0.00f, 0.00f, 64.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(12.95257f, 70.1581f)), }));
                        public static readonly Sprite walk_00016 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1030.00f, 237.00f, 66.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 66.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(14.95257f, 70.1581f)), }));
                        public static readonly Sprite walk_00017 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1097.00f, 237.00f, 64.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 64.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        public static readonly Sprite walk_00018 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1162.00f, 237.00f, 58.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 58.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        /// <summary>
                        /// walk_00019 has the same sizes and Base hotspot as walk_00000, so the
                        /// cycle ends where it began.
                        /// </summary>
                        public static readonly Sprite walk_00019 = new Sprite(new Texture(Textures.Tex034, new Impeller.Rectangle(1221.00f, 237.00f, 50.00f, 77.00f)), new Impeller.Rectangle(0.00f, 0.00f, 50.00f, 78.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.95257f, 70.1581f)), }));
                        /// <summary>
                        /// The walk frames in name order, placed after all twenty sprite fields for
                        /// the same initialization-order reason as in Attack.
                        /// </summary>
                        public static readonly Sprite[] Frames = { walk_00000, walk_00001, walk_00002, walk_00003, walk_00004, walk_00005, walk_00006, walk_00007, walk_00008, walk_00009, walk_00010, walk_00011, walk_00012, walk_00013, walk_00014, walk_00015, walk_00016, walk_00017, walk_00018, walk_00019 };
                        /// <summary>
                        /// Same ST arguments as Attack: 25 / 600.00f and 1.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ST(25 / 600.00f, Frames, 1);
                    }
                }

                public static partial class EagleWarrior {
                    /// <summary>
                    /// This uses a collection initializer, so AnimationSelectorType must be
                    /// enumerable and have an Add method that takes a key and a value. Each
                    /// AnimationVariants key is paired with the Animation field of the matching
                    /// EagleWarrior nested class, and Default maps to Idle. Reading those fields
                    /// runs each class's static initializer first. The field is typed as
                    /// IAnimatableType&lt;Sprite&gt;, the same type as each single animation it
                    /// holds.
                    /// </summary>
                    public static readonly Impeller.IAnimatableType<Sprite> Animation = new AnimationSelectorType {
                        { AnimationVariants.Armored, Animations.Infantry.EagleWarrior.Armored.Animation },
                        { AnimationVariants.ArmoredLight, Animations.Infantry.EagleWarrior.ArmoredLight.Animation },
                        { AnimationVariants.Attack, Animations.Infantry.EagleWarrior.Attack.Animation },
                        { AnimationVariants.AttackLight, Animations.Infantry.EagleWarrior.AttackLight.Animation },
                        { AnimationVariants.Die, Animations.Infantry.EagleWarrior.Die.Animation },
                        { AnimationVariants.Default, Animations.Infantry.EagleWarrior.Idle.Animation },
                        { AnimationVariants.Walk, Animations.Infantry.EagleWarrior.Walk.Animation },
                    };
                }
            }
        }
    }
}
