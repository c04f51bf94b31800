/*
 * Defines, as static data, the 25 frames of one walk cycle, each cutting a rectangle out of the
 * shared texture Textures.Tex035 and carrying a single Base hotspot. The frames are gathered in
 * index order into Frames, and Frames is handed to a key-frame animation built with a timing
 * argument of 1 / 24f. The static initializer of Walk builds all of it in the textual order of the
 * fields, so each field may use the ones declared above it.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        /// <summary>
        /// A list of all animations.
        /// </summary>
        public static partial class Animations
        {
            /// <summary>
            /// All Infantry unit animations.
            /// </summary>
            public static partial class Infantry
            {
                /// <summary>
                /// All Bandit (Zebulon) animations.
                /// </summary>
                public static partial class BanditZebulon
                {
                    /// <summary>
                    /// All WithoutCase animations.
                    /// </summary>
                    public static partial class WithoutCase
                    {
                        /// <summary>
                        /// All walk animations.
                        /// </summary>
                        public static class Walk
                        {
                            /// <summary>
                            /// First frame, on the row whose second value is 850. Here 145 + 28 + 1
                            /// = 174, which is where walk_00009 starts, so the third value acts as
                            /// a width, with a one-unit gap between frames packed on a row.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00000 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(145f, 850f, 28f, 68f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.14961f, 63.44882f)) }));

                            /// <summary>
                            /// Shares row 429 with walk_00002, since 626 + 29 + 1 = 656. Its
                            /// hotspot equals walk_00000's although its rectangle is one unit
                            /// larger each way.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00001 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(626f, 429f, 29f, 69f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.14961f, 63.44882f)) }));

                            /// <summary>
                            /// The hotspot moves by whole units from walk_00001 (x 15 to 14, y 63
                            /// to 64). The fractional parts .14961 and .44882 are the same in every
                            /// frame of this set.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00002 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(656f, 429f, 29f, 69f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.14961f, 64.44882f)) }));

                            /// <summary>
                            /// Starts row 1057. Here 820 + 30 + 1 = 851 gives walk_00004's start,
                            /// and the same chain continues through walk_00013, walk_00014 and
                            /// walk_00015.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00003 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(820f, 1057f, 30f, 67f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.14961f, 64.44882f)) }));

                            /// <summary>
                            /// The hotspot is identical to walk_00003's even though the width grows
                            /// from 30 to 33.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00004 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(851f, 1057f, 33f, 67f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.14961f, 64.44882f)) }));

                            /// <summary>
                            /// Row 1262 holds only this frame and walk_00008, since 920 + 37 + 1 =
                            /// 958. The hotspot y drops two units from walk_00004, from 64.44882 to
                            /// 62.44882.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00005 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(920f, 1262f, 37f, 66f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.14961f, 62.44882f)) }));

                            /// <summary>
                            /// This frame and walk_00007 are the widest, at 41. Here 850 + 41 + 1 =
                            /// 892 places walk_00007 directly after it on row 1597.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00006 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(850f, 1597f, 41f, 65f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.14961f, 61.44882f)) }));

                            /// <summary>
                            /// The rectangle size matches walk_00006, but the hotspot shifts by
                            /// (+1, -1) to (18.14961, 60.44882), the largest x and smallest y in
                            /// the set.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00007 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(892f, 1597f, 41f, 65f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.14961f, 60.44882f)) }));

                            /// <summary>
                            /// Frames are not laid out on Tex035 in play order: this one returns to
                            /// row 1262 after walk_00006 and walk_00007 on row 1597. Only the
                            /// Frames array fixes the sequence.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00008 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(958f, 1262f, 37f, 66f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.14961f, 61.44882f)) }));

                            /// <summary>
                            /// Comes right after walk_00000 on row 850, and 174 + 36 + 1 = 211 is
                            /// walk_00012's start.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00009 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(174f, 850f, 36f, 68f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.14961f, 63.44882f)) }));

                            /// <summary>
                            /// Continues row 429 after walk_00002, since 656 + 29 + 1 = 686. Then
                            /// 686 + 34 + 1 = 721 places walk_00011.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00010 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(686f, 429f, 34f, 69f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.14961f, 64.44882f)) }));

                            /// <summary>
                            /// The hotspot x falls three units from walk_00010, from 15.14961 to
                            /// 12.14961, starting a run down to 8.149607 at walk_00014 and
                            /// walk_00015.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00011 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(721f, 429f, 31f, 69f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.14961f, 63.44882f)) }));

                            /// <summary>
                            /// Back on row 850, and 211 + 29 + 1 = 241 is walk_00016's start.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00012 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(211f, 850f, 29f, 68f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.14961f, 62.44882f)) }));

                            /// <summary>
                            /// The x is written as 9.149607, keeping seven significant digits like
                            /// 15.14961; the digit count shifts only because the integer part has
                            /// one digit.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00013 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(885f, 1057f, 28f, 67f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.149607f, 61.44882f)) }));

                            /// <summary>
                            /// On row 1057, 885 + 28 + 1 = 914 and 914 + 28 + 1 = 943 chain
                            /// walk_00013, this frame and walk_00015. This frame and walk_00015
                            /// share the smallest hotspot x, 8.149607.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00014 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(914f, 1057f, 28f, 67f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.149607f, 61.44882f)) }));

                            /// <summary>
                            /// Has the same hotspot as walk_00014 even though it is one unit wider.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00015 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(943f, 1057f, 29f, 67f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(8.149607f, 61.44882f)) }));

                            /// <summary>
                            /// Here 241 + 30 + 1 = 272, which is where walk_00018 begins.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00016 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(241f, 850f, 30f, 68f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.149607f, 63.44882f)) }));

                            /// <summary>
                            /// Since 721 + 31 + 1 = 753, this frame follows walk_00011 on row 429
                            /// and shares that row's height of 69.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00017 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(753f, 429f, 28f, 69f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.149607f, 64.44882f)) }));

                            /// <summary>
                            /// Here 272 + 25 + 1 = 298 gives walk_00019's start. From this frame
                            /// through walk_00024, every frame sits consecutively on row 850.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00018 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(272f, 850f, 25f, 68f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.149607f, 63.44882f)) }));

                            /// <summary>
                            /// The narrowest frame, at 24 wide. Here 298 + 24 + 1 = 323 gives
                            /// walk_00020's start.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00019 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(298f, 850f, 24f, 68f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.14961f, 63.44882f)) }));

                            /// <summary>
                            /// The hotspot x climbs from walk_00019's 10.14961 to 12.14961, heading
                            /// back toward walk_00000's 15.14961.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00020 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(323f, 850f, 26f, 68f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.14961f, 63.44882f)) }));

                            /// <summary>
                            /// Here 350 + 26 + 1 = 377 gives walk_00022's start.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00021 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(350f, 850f, 26f, 68f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.14961f, 63.44882f)) }));

                            /// <summary>
                            /// Here 377 + 27 + 1 = 405 gives walk_00023's start.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00022 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(377f, 850f, 27f, 68f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.14961f, 63.44882f)) }));

                            /// <summary>
                            /// Has the same hotspot as walk_00022, (14.14961, 63.44882).
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00023 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(405f, 850f, 27f, 68f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.14961f, 63.44882f)) }));

                            /// <summary>
                            /// Starts at 405 + 27 + 1 = 433. Its hotspot equals walk_00000's, so
                            /// going from the last entry back to the first shows no hotspot change.
                            /// </summary>
                            public static readonly Impeller.Sprite walk_00024 = new Impeller.Sprite(
                                new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(433f, 850f, 28f, 68f)),
                                new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.14961f, 63.44882f)) }));

                            /// <summary>
                            /// Must stay below every walk_ field, because C# runs static field
                            /// initializers in textual order and moving this above them would fill
                            /// it with nulls. Index i holds walk_000ii for all 25 entries. readonly
                            /// stops the field from being reassigned, but its elements can still be
                            /// written.
                            /// </summary>
                            public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
                            {
                                walk_00000, walk_00001, walk_00002, walk_00003, walk_00004,
                                walk_00005, walk_00006, walk_00007, walk_00008, walk_00009,
                                walk_00010, walk_00011, walk_00012, walk_00013, walk_00014,
                                walk_00015, walk_00016, walk_00017, walk_00018, walk_00019,
                                walk_00020, walk_00021, walk_00022, walk_00023, walk_00024
                            };

                            /// <summary>
                            /// 1 / 24f is float division and gives about 0.04167, whereas 1 / 24
                            /// would be integer division and give 0. This field must follow Frames
                            /// for the same initialization-order reason. The final argument 1 is
                            /// passed as it stands.
                            /// </summary>
                            public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(1 / 24f, Frames, 1);
                        }
                    }
                }
            }
        }
    }
}
