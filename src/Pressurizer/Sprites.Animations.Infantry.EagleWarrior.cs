/*
 * Declares the eagle warrior's light attack, death and idle animations as static sprite tables.
 * Each frame is a Sprite built from a rectangle inside one of the shared Textures atlases and a
 * HotspotSet holding a single Base hotspot. Each animation's frames are gathered, in the order of
 * their numeric suffix, into a Frames array. That array, with the value 0.041666668, is passed to
 * a KeyFrameAnimationType stored as Animation. C# runs each nested class's static initializers in
 * textual order before first use, so every sprite field must stay above Frames, and Frames must
 * stay above Animation.
 */
using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// Contains strongly-typed access to all sprite data.
    /// </summary>
    public static partial class Sprites
    {
        /// <summary>
        /// Contains all sprites for the animations subpackage.
        /// </summary>
        public static partial class Animations
        {
            /// <summary>
            /// Contains all sprites in the infantry directory.
            /// </summary>
            public static partial class Infantry
            {
                /// <summary>
                /// Contains all sprites related to the eagle warrior unit.
                /// </summary>
                public static partial class EagleWarrior
                {
                    /// <summary>
                    /// Contains all sprites in the Eagle_Warrior.AttackLight animation.
                    /// </summary>
                    public static class AttackLight
                    {
                        /// <summary>
                        /// The first eleven and the last two AttackLight frames each take a 1×1
                        /// region from row 1628 of Tex038 and place it at offset (1, 1) inside a
                        /// 2×2 rectangle, since 1 + 1 = 2 on each axis. The region x advances by 2
                        /// from 1952 to 1976 across these thirteen frames, so no two of them read
                        /// the same region. Their Base hotspot is the fixed pair (0.3952569,
                        /// 0.6996047).
                        /// </summary>
                        public static readonly Sprite swipe_00036 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1952, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 0.6996047f)) /* "base" */
                        ));

                        public static readonly Sprite swipe_00037 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1954, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 0.6996047f)) /* "base" */
                        ));

                        public static readonly Sprite swipe_00038 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1956, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 0.6996047f)) /* "base" */
                        ));

                        public static readonly Sprite swipe_00039 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1958, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 0.6996047f)) /* "base" */
                        ));

                        public static readonly Sprite swipe_00040 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1960, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 0.6996047f)) /* "base" */
                        ));

                        public static readonly Sprite swipe_00041 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1962, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 0.6996047f)) /* "base" */
                        ));

                        public static readonly Sprite swipe_00042 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1964, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 0.6996047f)) /* "base" */
                        ));

                        public static readonly Sprite swipe_00043 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1966, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 0.6996047f)) /* "base" */
                        ));

                        public static readonly Sprite swipe_00044 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1968, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 0.6996047f)) /* "base" */
                        ));

                        public static readonly Sprite swipe_00045 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1970, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 0.6996047f)) /* "base" */
                        ));

                        public static readonly Sprite swipe_00046 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1972, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 0.6996047f)) /* "base" */
                        ));

                        /// <summary>
                        /// swipe_00047 to swipe_00051 carry sized regions. In each, the offset plus
                        /// the region size equals the second rectangle's size: here 30 + 68 = 98
                        /// wide and 0 + 66 = 66 tall. Base x keeps the 0.3952569 of the tiny
                        /// frames, while Base y is written as 63.6996 minus a per-frame shift,
                        /// giving 63.6996 - 4 = 59.6996 for this frame.
                        /// </summary>
                        public static readonly Sprite swipe_00047 = new Sprite(new Texture(Textures.Tex035, new Rectangle(242, 1329, 68, 66)), new Rectangle(0, 0, 98, 66), new Vector2(30, 0), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 63.6996f - 4f)) /* "base" */
                        ));

                        /// <summary>
                        /// This is the widest swipe frame, at 27 + 76 = 103, and its shift of 0
                        /// leaves Base y at 63.6996. It reads from Tex034 rather than Tex035, so
                        /// the five sized frames draw on three atlases: Tex035, Tex034 and Tex036.
                        /// </summary>
                        public static readonly Sprite swipe_00048 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1217, 854, 76, 75)), new Rectangle(0, 0, 103, 75), new Vector2(27, 0), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 63.6996f - 0f)) /* "base" */
                        ));

                        /// <summary>
                        /// The region starts at (0, 1664) in Tex035. The frame is 26 + 72 = 98
                        /// wide, and a shift of 5 gives Base y 58.6996.
                        /// </summary>
                        public static readonly Sprite swipe_00049 = new Sprite(new Texture(Textures.Tex035, new Rectangle(0, 1664, 72, 65)), new Rectangle(0, 0, 98, 65), new Vector2(26, 0), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 63.6996f - 5f)) /* "base" */
                        ));

                        /// <summary>
                        /// The offset shrinks to 25 as the region widens to 73, which keeps the
                        /// total at 98. The shift of 4 matches swipe_00047, so Base y is 59.6996
                        /// again.
                        /// </summary>
                        public static readonly Sprite swipe_00050 = new Sprite(new Texture(Textures.Tex035, new Rectangle(311, 1329, 73, 66)), new Rectangle(0, 0, 98, 66), new Vector2(25, 0), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 63.6996f - 4f)) /* "base" */
                        ));

                        /// <summary>
                        /// This is the only sized frame from Tex036, and the only one whose total
                        /// width is 97 (26 + 71). It has the largest shift of the five, 6, so Base
                        /// y is 57.6996.
                        /// </summary>
                        public static readonly Sprite swipe_00051 = new Sprite(new Texture(Textures.Tex036, new Rectangle(560, 130, 71, 63)), new Rectangle(0, 0, 97, 63), new Vector2(26, 0), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 63.6996f - 6f)) /* "base" */
                        ));

                        /// <summary>
                        /// After the five sized frames, the tail goes back to the 1×1 layout. It
                        /// uses the next two regions in the row, x 1974 and 1976, with the same 2×2
                        /// rectangle, (1, 1) offset and hotspot as the head.
                        /// </summary>
                        public static readonly Sprite swipe_00052 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1974, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 0.6996047f)) /* "base" */
                        ));

                        public static readonly Sprite swipe_00053 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1976, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(0.3952569f, 0.6996047f)) /* "base" */
                        ));

                        /// <summary>
                        /// Array order is the order handed to KeyFrameAnimationType: eleven 1×1
                        /// frames, five sized frames, then two 1×1 frames, eighteen entries in all.
                        /// The referenced fields are declared above, so they already hold their
                        /// Sprites when this initializer runs. Moving the array above them would
                        /// fill it with nulls.
                        /// </summary>
                        public static readonly Sprite[] Frames = {
                            swipe_00036, swipe_00037, 
                            swipe_00038, swipe_00039, 
                            swipe_00040, swipe_00041, 
                            swipe_00042, swipe_00043, 
                            swipe_00044, swipe_00045, 
                            swipe_00046, swipe_00047, 
                            swipe_00048, swipe_00049, 
                            swipe_00050, swipe_00051, 
                            swipe_00052, swipe_00053
                        };

                        /// <summary>
                        /// Animation reads Frames, so it must stay below the array, or the
                        /// initializer would pass null. The first argument, 0.041666668, is shared
                        /// by all three animations. The last argument is 1 here and in Die, but
                        /// int.MaxValue in Idle.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.041666668f, Frames, 1);
                    }

                    /// <summary>
                    /// Contains all sprites in the Eagle_Warrior.Die animation.
                    /// </summary>
                    public static class Die
                    {
                        /// <summary>
                        /// Die frames use the two-argument Sprite constructor, with no frame
                        /// rectangle or offset. Placement from frame to frame therefore lives only
                        /// in the Base hotspot. Each hotspot is written as (26.39526 - dx, 63.6996
                        /// - dy), and dx = dy = 0 here yields the reference point (26.39526,
                        /// 63.6996) that later frames move away from.
                        /// </summary>
                        public static readonly Sprite die_00072 = new Sprite(new Texture(Textures.Tex035, new Rectangle(415, 287, 55, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 63.6996f - 0f)) /* "base" */
                        ));

                        /// <summary>
                        /// A negative dx adds to the x value: 26.39526 - -1 = 27.39526. Meanwhile
                        /// dy = 2 lowers Base y to 61.6996, and the region grows to 59×71.
                        /// </summary>
                        public static readonly Sprite die_00073 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1080, 0, 59, 71)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - -1f, 63.6996f - 2f)) /* "base" */
                        ));

                        public static readonly Sprite die_00074 = new Sprite(new Texture(Textures.Tex035, new Rectangle(471, 287, 57, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 3f, 63.6996f - 4f)) /* "base" */
                        ));

                        public static readonly Sprite die_00075 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1169, 850, 56, 68)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 4f, 63.6996f - 1f)) /* "base" */
                        ));

                        /// <summary>
                        /// Here dy turns negative, so Base y rises past the reference value:
                        /// 63.6996 + 10 = 73.6996 in a 78-tall region from Tex033. Base x drops to
                        /// 26.39526 - 8 = 18.39526.
                        /// </summary>
                        public static readonly Sprite die_00076 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1983, 1948, 52, 78)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 8f, 63.6996f - -10f)) /* "base" */
                        ));

                        /// <summary>
                        /// This is the tallest die frame, 51×94 from Tex031. Base y = 63.6996 + 26
                        /// = 89.6996, which is still inside the 94 height.
                        /// </summary>
                        public static readonly Sprite die_00077 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1112, 579, 51, 94)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 2f, 63.6996f - -26f)) /* "base" */
                        ));

                        public static readonly Sprite die_00078 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1929, 874, 55, 84)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - -4f, 63.6996f - -18f)) /* "base" */
                        ));

                        /// <summary>
                        /// dx is negative from die_00078 onward: 26.39526 + 10 = 36.39526 here. dy
                        /// of -9 puts Base y at 72.6996 in a 74-tall region from Tex034.
                        /// </summary>
                        public static readonly Sprite die_00079 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1783, 1081, 57, 74)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - -10f, 63.6996f - -9f)) /* "base" */
                        ));

                        public static readonly Sprite die_00080 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1462, 1862, 62, 64)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - -17f, 63.6996f - 1f)) /* "base" */
                        ));

                        /// <summary>
                        /// dy is positive again as the regions get shorter. This one is 61×49 from
                        /// Tex037, with Base at (26.39526 + 23, 63.6996 - 22) = (49.39526,
                        /// 41.6996).
                        /// </summary>
                        public static readonly Sprite die_00081 = new Sprite(new Texture(Textures.Tex037, new Rectangle(876, 1645, 61, 49)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - -23f, 63.6996f - 22f)) /* "base" */
                        ));

                        /// <summary>
                        /// From die_00082 onward, every frame comes from Tex038, and the regions
                        /// get wider while their height shrinks. Here Base x = 26.39526 + 34 =
                        /// 60.39526 and Base y = 36.6996, in a 73×45 region.
                        /// </summary>
                        public static readonly Sprite die_00082 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1410, 142, 73, 45)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - -34f, 63.6996f - 27f)) /* "base" */
                        ));

                        /// <summary>
                        /// From die_00083 the shifts settle: dx stays at -35 or -36, and dy stays
                        /// between 34 and 42. Base x is therefore 61.39526 or 62.39526 across the
                        /// last seven frames. For this frame, Base y = 63.6996 - 34 = 29.6996.
                        /// </summary>
                        public static readonly Sprite die_00083 = new Sprite(new Texture(Textures.Tex038, new Rectangle(895, 326, 77, 42)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - -35f, 63.6996f - 34f)) /* "base" */
                        ));

                        public static readonly Sprite die_00084 = new Sprite(new Texture(Textures.Tex038, new Rectangle(884, 741, 79, 37)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - -35f, 63.6996f - 37f)) /* "base" */
                        ));

                        public static readonly Sprite die_00085 = new Sprite(new Texture(Textures.Tex038, new Rectangle(125, 893, 80, 35)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - -35f, 63.6996f - 39f)) /* "base" */
                        ));

                        public static readonly Sprite die_00086 = new Sprite(new Texture(Textures.Tex038, new Rectangle(893, 497, 80, 40)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - -35f, 63.6996f - 36f)) /* "base" */
                        ));

                        /// <summary>
                        /// dx moves to -36 here and stays there to the end. Base x becomes
                        /// 62.39526, and dy of 40 gives Base y 23.6996 in an 82×39 region.
                        /// </summary>
                        public static readonly Sprite die_00087 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1127, 621, 82, 39)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - -36f, 63.6996f - 40f)) /* "base" */
                        ));

                        /// <summary>
                        /// die_00088 and die_00089 share the size 82×37 and the same hotspot,
                        /// (62.39526, 21.6996), but read different regions of Tex038, at x 964 and
                        /// x 1047.
                        /// </summary>
                        public static readonly Sprite die_00088 = new Sprite(new Texture(Textures.Tex038, new Rectangle(964, 741, 82, 37)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - -36f, 63.6996f - 42f)) /* "base" */
                        ));

                        public static readonly Sprite die_00089 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1047, 741, 82, 37)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - -36f, 63.6996f - 42f)) /* "base" */
                        ));

                        /// <summary>
                        /// The array holds eighteen entries, die_00072 through die_00089, with no
                        /// gaps in the numbering. Each element must already be set when this line
                        /// runs, which holds only while the fields stay above it.
                        /// </summary>
                        public static readonly Sprite[] Frames = {
                            die_00072, die_00073, 
                            die_00074, die_00075, 
                            die_00076, die_00077, 
                            die_00078, die_00079, 
                            die_00080, die_00081, 
                            die_00082, die_00083, 
                            die_00084, die_00085, 
                            die_00086, die_00087, 
                            die_00088, die_00089
                        };

                        /// <summary>
                        /// The constructor arguments match AttackLight's, including the final 1,
                        /// which sets Die apart from Idle's int.MaxValue.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.041666668f, Frames, 1);
                    }

                    /// <summary>
                    /// Contains all sprites in the Eagle_Warrior.Idle animation.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// Idle frames use the same two-argument constructor, and every one keeps
                        /// dx = dy = 0. Base x is 26.39526 in all of them. Only the constant in
                        /// Base y changes: 63.6996 for idle_00019 to idle_00021 and idle_00033 to
                        /// idle_00036, and 62.6996 for idle_00022 to idle_00032.
                        /// </summary>
                        public static readonly Sprite idle_00019 = new Sprite(new Texture(Textures.Tex035, new Rectangle(529, 287, 55, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 63.6996f - 0f)) /* "base" */
                        ));

                        /// <summary>
                        /// idle_00020 and idle_00021 come from row 0 of Tex035 and are 71 tall, one
                        /// more than the row-287 frames. Their x values, 1140 and 1196, are 56
                        /// apart, the same step used in row 287.
                        /// </summary>
                        public static readonly Sprite idle_00020 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1140, 0, 55, 71)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 63.6996f - 0f)) /* "base" */
                        ));

                        public static readonly Sprite idle_00021 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1196, 0, 55, 71)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 63.6996f - 0f)) /* "base" */
                        ));

                        /// <summary>
                        /// Regions along row 287 of Tex035 advance by 56, a 55 width plus one unit,
                        /// for example 585, 641 and 697. The run continues to idle_00032 at 1145.
                        /// The row starts with die_00072 at 415 and die_00074 at 471, whose 57
                        /// width ends at 528, just before idle_00019 at 529.
                        /// </summary>
                        public static readonly Sprite idle_00022 = new Sprite(new Texture(Textures.Tex035, new Rectangle(585, 287, 55, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 62.6996f - 0f)) /* "base" */
                        ));

                        public static readonly Sprite idle_00023 = new Sprite(new Texture(Textures.Tex035, new Rectangle(641, 287, 55, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 62.6996f - 0f)) /* "base" */
                        ));

                        public static readonly Sprite idle_00024 = new Sprite(new Texture(Textures.Tex035, new Rectangle(697, 287, 55, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 62.6996f - 0f)) /* "base" */
                        ));

                        public static readonly Sprite idle_00025 = new Sprite(new Texture(Textures.Tex035, new Rectangle(753, 287, 55, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 62.6996f - 0f)) /* "base" */
                        ));

                        public static readonly Sprite idle_00026 = new Sprite(new Texture(Textures.Tex035, new Rectangle(809, 287, 55, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 62.6996f - 0f)) /* "base" */
                        ));

                        public static readonly Sprite idle_00027 = new Sprite(new Texture(Textures.Tex035, new Rectangle(865, 287, 55, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 62.6996f - 0f)) /* "base" */
                        ));

                        public static readonly Sprite idle_00028 = new Sprite(new Texture(Textures.Tex035, new Rectangle(921, 287, 55, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 62.6996f - 0f)) /* "base" */
                        ));

                        public static readonly Sprite idle_00029 = new Sprite(new Texture(Textures.Tex035, new Rectangle(977, 287, 55, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 62.6996f - 0f)) /* "base" */
                        ));

                        public static readonly Sprite idle_00030 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1033, 287, 55, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 62.6996f - 0f)) /* "base" */
                        ));

                        public static readonly Sprite idle_00031 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1089, 287, 55, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 62.6996f - 0f)) /* "base" */
                        ));

                        public static readonly Sprite idle_00032 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1145, 287, 55, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 62.6996f - 0f)) /* "base" */
                        ));

                        /// <summary>
                        /// Base y returns to 63.6996 from here through idle_00036. This frame alone
                        /// goes back to row 0 of Tex035, at x 1252, 56 past idle_00021's region,
                        /// and shares that row's 71 height.
                        /// </summary>
                        public static readonly Sprite idle_00033 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1252, 0, 55, 71)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 63.6996f - 0f)) /* "base" */
                        ));

                        /// <summary>
                        /// Row 287 resumes at 1201, which is 1145 + 56, and continues to 1257 and
                        /// 1313 for the last two frames.
                        /// </summary>
                        public static readonly Sprite idle_00034 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1201, 287, 55, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 63.6996f - 0f)) /* "base" */
                        ));

                        public static readonly Sprite idle_00035 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1257, 287, 55, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 63.6996f - 0f)) /* "base" */
                        ));

                        public static readonly Sprite idle_00036 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1313, 287, 55, 70)), new HotspotSet(
                            new Hotspot(HotspotID.Base, new Vector2(26.39526f - 0f, 63.6996f - 0f)) /* "base" */
                        ));

                        /// <summary>
                        /// The array holds eighteen entries, idle_00019 through idle_00036 in
                        /// suffix order. As in the other classes, it must stay below the fields it
                        /// lists.
                        /// </summary>
                        public static readonly Sprite[] Frames = {
                            idle_00019, idle_00020, 
                            idle_00021, idle_00022, 
                            idle_00023, idle_00024, 
                            idle_00025, idle_00026, 
                            idle_00027, idle_00028, 
                            idle_00029, idle_00030, 
                            idle_00031, idle_00032, 
                            idle_00033, idle_00034, 
                            idle_00035, idle_00036
                        };

                        /// <summary>
                        /// This is the only animation here with int.MaxValue as its last argument.
                        /// Its Frames and first argument follow the same pattern as AttackLight and
                        /// Die. Because it reads Frames, it must stay below the array.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.041666668f, Frames, int.MaxValue);
                    }
                }
            }
        }
    }
}
