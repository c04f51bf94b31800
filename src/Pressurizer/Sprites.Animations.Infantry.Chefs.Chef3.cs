/*
 * Builds, during type initialization, a fixed 45-frame sprite animation whose frames are cut from
 * the single atlas Textures.Tex037, plus a variant selector for ConfederateAssaultPioneer. Each
 * sprite field pairs an atlas source rectangle with a 34-wide logical frame rectangle, a zero
 * offset and one Base hotspot. The Frames array lists the 45 sprites in name order, and Animation
 * wraps that array in a KeyFrameAnimationType. Static readonly initializers run in textual order,
 * so the sprites must be declared before Frames, and Frames before Animation. The selector binds
 * four AnimationVariants keys to animations held in other nested classes.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class Chefs
                {
                    /// <summary>
                    /// Every member is static readonly and is built once by the type initializer.
                    /// Each frame is also a public field, so code can reach a single sprite by name
                    /// as well as through the Frames sequence.
                    /// </summary>
                    public static class Chef3
                    {
                        /// <summary>
                        /// The Texture pairs the atlas with the pixels to read, here a 34x57 block
                        /// at (973, 0), and the second rectangle is the 34x76 logical frame. In
                        /// every sprite here the cut is 19 units shorter than the logical frame: 76
                        /// - 57 for these and 75 - 56 for the shorter ones. The Base hotspot sits
                        /// at x 29.79092 in all 45 sprites and 4.60133 above the frame bottom (76 -
                        /// 71.39867).
                        /// </summary>
                        public static readonly Sprite potatoCook_00000 = new Sprite(new Texture(Textures.Tex037, new Rectangle(973f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        /// <summary>
                        /// Consecutive cuts in the same atlas row advance x by 35, which is the
                        /// 34-pixel width plus one pixel of spacing: 973 + 35 = 1008, then 1043 and
                        /// 1078.
                        /// </summary>
                        public static readonly Sprite potatoCook_00001 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1008f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00002 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1043f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00003 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1078f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        /// <summary>
                        /// At this frame the sequence switches to a second atlas row at y 232,
                        /// where the cuts are 56 tall instead of 57. The logical frame shrinks to
                        /// 75 and the hotspot y drops to 70.39867, so both fall by exactly one and
                        /// the hotspot stays 4.60133 above the frame bottom, as it does in the
                        /// 57-tall frames. This row also steps x by 35, from 850 to 990 across
                        /// frames 4 to 8.
                        /// </summary>
                        public static readonly Sprite potatoCook_00004 = new Sprite(new Texture(Textures.Tex037, new Rectangle(850f, 232f, 34f, 56f)), new Rectangle(0f, 0f, 34f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 70.39867f))
                        }));

                        public static readonly Sprite potatoCook_00005 = new Sprite(new Texture(Textures.Tex037, new Rectangle(885f, 232f, 34f, 56f)), new Rectangle(0f, 0f, 34f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 70.39867f))
                        }));

                        public static readonly Sprite potatoCook_00006 = new Sprite(new Texture(Textures.Tex037, new Rectangle(920f, 232f, 34f, 56f)), new Rectangle(0f, 0f, 34f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 70.39867f))
                        }));

                        public static readonly Sprite potatoCook_00007 = new Sprite(new Texture(Textures.Tex037, new Rectangle(955f, 232f, 34f, 56f)), new Rectangle(0f, 0f, 34f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 70.39867f))
                        }));

                        public static readonly Sprite potatoCook_00008 = new Sprite(new Texture(Textures.Tex037, new Rectangle(990f, 232f, 34f, 56f)), new Rectangle(0f, 0f, 34f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 70.39867f))
                        }));

                        /// <summary>
                        /// Back on row 0, the cut resumes where frame 3 stopped: 1078 + 35 = 1113.
                        /// The row-0 frames therefore form one contiguous run of cells, interleaved
                        /// in time with the contiguous row-232 run. Reordering cells in the atlas
                        /// means editing these x values and the Frames array together.
                        /// </summary>
                        public static readonly Sprite potatoCook_00009 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1113f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00010 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1148f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00011 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1183f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00012 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1218f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00013 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1253f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00014 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1288f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00015 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1323f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00016 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1358f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        /// <summary>
                        /// Row 232 picks up after frame 8 at 990 + 35 = 1025 and runs to 1165 for
                        /// frames 17 to 21. It keeps the same 56-tall cut, 75-tall frame and
                        /// lowered hotspot.
                        /// </summary>
                        public static readonly Sprite potatoCook_00017 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1025f, 232f, 34f, 56f)), new Rectangle(0f, 0f, 34f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 70.39867f))
                        }));

                        public static readonly Sprite potatoCook_00018 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1060f, 232f, 34f, 56f)), new Rectangle(0f, 0f, 34f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 70.39867f))
                        }));

                        public static readonly Sprite potatoCook_00019 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1095f, 232f, 34f, 56f)), new Rectangle(0f, 0f, 34f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 70.39867f))
                        }));

                        public static readonly Sprite potatoCook_00020 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1130f, 232f, 34f, 56f)), new Rectangle(0f, 0f, 34f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 70.39867f))
                        }));

                        public static readonly Sprite potatoCook_00021 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1165f, 232f, 34f, 56f)), new Rectangle(0f, 0f, 34f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 70.39867f))
                        }));

                        /// <summary>
                        /// Row 0 continues from 1358 + 35 = 1393 and covers frames 22 to 29 with
                        /// the 57-tall cut and 76-tall frame.
                        /// </summary>
                        public static readonly Sprite potatoCook_00022 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1393f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00023 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1428f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00024 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1463f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00025 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1498f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00026 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1533f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00027 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1568f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00028 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1603f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00029 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1638f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        /// <summary>
                        /// Row 232 continues from 1165 + 35 = 1200 and covers frames 30 to 33,
                        /// ending at 1305, its last cells in this sequence.
                        /// </summary>
                        public static readonly Sprite potatoCook_00030 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1200f, 232f, 34f, 56f)), new Rectangle(0f, 0f, 34f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 70.39867f))
                        }));

                        public static readonly Sprite potatoCook_00031 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1235f, 232f, 34f, 56f)), new Rectangle(0f, 0f, 34f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 70.39867f))
                        }));

                        public static readonly Sprite potatoCook_00032 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1270f, 232f, 34f, 56f)), new Rectangle(0f, 0f, 34f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 70.39867f))
                        }));

                        public static readonly Sprite potatoCook_00033 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1305f, 232f, 34f, 56f)), new Rectangle(0f, 0f, 34f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 70.39867f))
                        }));

                        /// <summary>
                        /// Row 0 continues from 1638 + 35 = 1673 and reaches 1988 at frame 43. The
                        /// frame after that starts on a new atlas row instead of at 2023.
                        /// </summary>
                        public static readonly Sprite potatoCook_00034 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1673f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00035 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1708f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00036 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1743f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00037 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1778f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00038 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1813f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00039 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1848f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00040 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1883f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00041 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1918f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00042 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1953f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        public static readonly Sprite potatoCook_00043 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1988f, 0f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        /// <summary>
                        /// The last frame wraps to x 0 on the row at y 58, which is the 57-pixel
                        /// cut height plus one pixel of spacing below row 0. It keeps the 57-tall
                        /// cut, the 76-tall frame and the row-0 hotspot, so it lines up with the
                        /// frames from row 0.
                        /// </summary>
                        public static readonly Sprite potatoCook_00044 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0f, 58f, 34f, 57f)), new Rectangle(0f, 0f, 34f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
                        {
                            new Hotspot(HotspotID.Base, new Vector2(29.79092f, 71.39867f))
                        }));

                        /// <summary>
                        /// Index i holds potatoCook_000i, giving 45 entries for frames 0 to 44.
                        /// Playback follows this array order, not atlas position. The array must
                        /// stay below the sprite fields, because a static readonly initializer that
                        /// reads a field declared later in the same class sees null; moving it up
                        /// would fill the array with nulls.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            potatoCook_00000,
                            potatoCook_00001,
                            potatoCook_00002,
                            potatoCook_00003,
                            potatoCook_00004,
                            potatoCook_00005,
                            potatoCook_00006,
                            potatoCook_00007,
                            potatoCook_00008,
                            potatoCook_00009,
                            potatoCook_00010,
                            potatoCook_00011,
                            potatoCook_00012,
                            potatoCook_00013,
                            potatoCook_00014,
                            potatoCook_00015,
                            potatoCook_00016,
                            potatoCook_00017,
                            potatoCook_00018,
                            potatoCook_00019,
                            potatoCook_00020,
                            potatoCook_00021,
                            potatoCook_00022,
                            potatoCook_00023,
                            potatoCook_00024,
                            potatoCook_00025,
                            potatoCook_00026,
                            potatoCook_00027,
                            potatoCook_00028,
                            potatoCook_00029,
                            potatoCook_00030,
                            potatoCook_00031,
                            potatoCook_00032,
                            potatoCook_00033,
                            potatoCook_00034,
                            potatoCook_00035,
                            potatoCook_00036,
                            potatoCook_00037,
                            potatoCook_00038,
                            potatoCook_00039,
                            potatoCook_00040,
                            potatoCook_00041,
                            potatoCook_00042,
                            potatoCook_00043,
                            potatoCook_00044
                        };

                        /// <summary>
                        /// Wraps Frames in a key-frame animation and exposes it through
                        /// IAnimatableType&lt;Sprite&gt;, the same interface the selector below is
                        /// stored as. The first argument, 0.04166667, equals 1/24 to eight digits.
                        /// Frames is read when this initializer runs, so it must already be filled,
                        /// which the declaration order above ensures.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }

                public static partial class ConfederateAssaultPioneer
                {
                    /// <summary>
                    /// Binds four AnimationVariants keys (Attack, Die, Default and Walk) to nested
                    /// per-variant animations, with Default bound to the Idle animation. The braces
                    /// form a C# collection initializer, so each entry becomes an Add call with the
                    /// key and the animation on the new AnimationSelectorType. Each referenced
                    /// Animation field is read at that point, and C# runs that class's static
                    /// initialization first if it has not already run.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                        {
                            { AnimationVariants.Attack, Sprites.Animations.Infantry.ConfederateAssaultPioneer.Attack.Animation },
                            { AnimationVariants.Die, Sprites.Animations.Infantry.ConfederateAssaultPioneer.Die.Animation },
                            { AnimationVariants.Default, Sprites.Animations.Infantry.ConfederateAssaultPioneer.Idle.Animation },
                            { AnimationVariants.Walk, Sprites.Animations.Infantry.ConfederateAssaultPioneer.Walk.Animation },
                        };
                }
            }
        }
    }
}
