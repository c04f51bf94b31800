/*
 * Builds three frame-by-frame sprite animations (Idle, Die and Fidget), each made of 18 static
 * Sprite fields. Each Sprite cuts a rectangle out of one of the shared Textures atlases and
 * carries a Base hotspot. Each nested class gathers its sprites into a Frames array and wraps that
 * array in a KeyFrameAnimationType, reached through the AnimationType alias and exposed as
 * IAnimatableType<Sprite>. All members are static readonly, so each nested class builds its
 * objects once and shares them. C# runs static field initializers in textual order, so every
 * sprite field must stay above Frames, and Frames must stay above Animation.
 */
using Impeller;
using AnimationType = Impeller.KeyFrameAnimationType<Impeller.Sprite>;

namespace Pressurizer
{
    public static partial class Sprites
    {
        /// <summary>
        /// Contains Sprite animation definitions.
        /// </summary>
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class ConfederateScout
                {
                    /// <summary>
                    /// Every Idle frame is cut from Tex036 and is 39 px wide. The Base hotspot y is
                    /// always 8.5 less than the height of the second rectangle, for example 64 →
                    /// 55.5, 65 → 56.5 and 66 → 57.5. Keep that offset if a frame's height changes.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// This constructor takes four arguments: the atlas texture and source
                        /// rectangle, a second rectangle at (0,0) that is taller than the cut
                        /// (39x60 cut, 39x64 here), a zero Vector2, and the hotspot set.
                        /// Consecutive cuts on this row step by 40 in x (1847, 1887, 1927, 2007),
                        /// which is the 39 px width plus a 1 px gap.
                        /// </summary>
                        public static readonly Sprite Idle_00000 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1847f, 1075f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f))));
                        public static readonly Sprite Idle_00001 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1887f, 1075f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f))));
                        public static readonly Sprite Idle_00002 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1927f, 1075f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f))));
                        public static readonly Sprite Idle_00003 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1967f, 1075f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f))));
                        /// <summary>
                        /// This cut comes from the atlas row at y 765 and is 61 px tall, while its
                        /// neighbours use the row at y 1075. Idle_00005 goes back to a 60 px cut
                        /// but keeps the 65 px second rectangle. So the second height does not
                        /// follow the cut height, and both must be edited on their own.
                        /// </summary>
                        public static readonly Sprite Idle_00004 = new Sprite(new Texture(Textures.Tex036, new Rectangle(899f, 765f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f))));
                        public static readonly Sprite Idle_00005 = new Sprite(new Texture(Textures.Tex036, new Rectangle(2007f, 1075f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f))));
                        /// <summary>
                        /// The row at y 1075 ends at x 2007 + 39 = 2046. This cut starts the next
                        /// row at y 1136, which is 1075 + 60 px height + 1 px gap.
                        /// </summary>
                        public static readonly Sprite Idle_00006 = new Sprite(new Texture(Textures.Tex036, new Rectangle(0f, 1136f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f))));
                        public static readonly Sprite Idle_00007 = new Sprite(new Texture(Textures.Tex036, new Rectangle(40f, 1136f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f))));
                        public static readonly Sprite Idle_00008 = new Sprite(new Texture(Textures.Tex036, new Rectangle(939f, 765f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f))));
                        public static readonly Sprite Idle_00009 = new Sprite(new Texture(Textures.Tex036, new Rectangle(979f, 765f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f))));
                        public static readonly Sprite Idle_00010 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1019f, 765f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f))));
                        public static readonly Sprite Idle_00011 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1059f, 765f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f))));
                        public static readonly Sprite Idle_00012 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1099f, 765f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f))));
                        public static readonly Sprite Idle_00013 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1139f, 765f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f))));
                        public static readonly Sprite Idle_00014 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1179f, 765f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f))));
                        public static readonly Sprite Idle_00015 = new Sprite(new Texture(Textures.Tex036, new Rectangle(80f, 1136f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f))));
                        public static readonly Sprite Idle_00016 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1219f, 765f, 39f, 61f)), new Rectangle(0f, 0f, 39f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f))));
                        public static readonly Sprite Idle_00017 = new Sprite(new Texture(Textures.Tex036, new Rectangle(120f, 1136f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f))));

                        /// <summary>
                        /// The array order is the playback order. Here it matches the numeric
                        /// suffixes 00000 to 00017. A field moved below this initializer would be
                        /// read before its own initializer runs, so the array would hold that
                        /// field's default value.
                        /// </summary>
                        public static readonly Sprite[] Frames = new[]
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
                            Idle_00017,
                        };

                        /// <summary>
                        /// 0.04166667f is 1/24 rounded to float precision. Die and Fidget pass the
                        /// same first value. The third argument is int.MaxValue here but 1 in the
                        /// other two classes. This line must stay below Frames, or the constructor
                        /// would receive null.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new AnimationType(0.04166667f, Frames, int.MaxValue);
                    }

                    /// <summary>
                    /// Die frames are numbered 00036 to 00053 and come from five atlases (Tex034 to
                    /// Tex038). Because they are spread across pages, an edited frame must point at
                    /// the correct atlas as well as the correct rectangle.
                    /// </summary>
                    public static class Die
                    {
                        /// <summary>
                        /// The first four death frames use the four-argument constructor. Their
                        /// Base hotspot y is 8.5 less than the second rectangle's height, for
                        /// example 64 → 55.5 and 56 → 47.5.
                        /// </summary>
                        public static readonly Sprite death_00036 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1499f, 1075f, 40f, 60f)), new Rectangle(0f, 0f, 40f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f))));
                        /// <summary>
                        /// This frame moves to Tex037 and is 44 px wide. Hotspot x changes to 13.5
                        /// here, where Idle uses 12.5.
                        /// </summary>
                        public static readonly Sprite death_00037 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1899f, 403f, 44f, 55f)), new Rectangle(0f, 0f, 44f, 56f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 47.5f))));
                        public static readonly Sprite death_00038 = new Sprite(new Texture(Textures.Tex037, new Rectangle(263f, 628f, 48f, 54f)), new Rectangle(0f, 0f, 48f, 55f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 46.5f))));
                        public static readonly Sprite death_00039 = new Sprite(new Texture(Textures.Tex036, new Rectangle(412f, 1502f, 52f, 59f)), new Rectangle(0f, 0f, 52f, 61f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 52.5f))));
                        /// <summary>
                        /// From here to the end, sprites use the two-argument constructor, which
                        /// has no second rectangle and no Vector2. The hotspot y no longer follows
                        /// a fixed offset: this 72 px cut has y 62.5 (9.5 less), while death_00041,
                        /// which is 75 px tall, has y 62.5 (12.5 less).
                        /// </summary>
                        public static readonly Sprite death_00040 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1922f, 1602f, 49f, 72f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.5f, 62.5f))));
                        public static readonly Sprite death_00041 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1334f, 625f, 48f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.5f, 62.5f))));
                        public static readonly Sprite death_00042 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1383f, 625f, 52f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.5f, 61.5f))));
                        public static readonly Sprite death_00043 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1972f, 1602f, 54f, 72f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.5f, 57.5f))));
                        public static readonly Sprite death_00044 = new Sprite(new Texture(Textures.Tex034, new Rectangle(0f, 1675f, 56f, 72f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.5f, 57.5f))));
                        /// <summary>
                        /// The frames in the middle of the sequence switch to Tex035 (death_00045
                        /// to death_00047) and then to Tex037. Widths keep growing, 58 → 60 → 64 →
                        /// 68, as heights fall.
                        /// </summary>
                        public static readonly Sprite death_00045 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1399f, 429f, 58f, 69f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.5f, 54.5f))));
                        public static readonly Sprite death_00046 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1205f, 1057f, 60f, 67f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.5f, 52.5f))));
                        public static readonly Sprite death_00047 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1904f, 1262f, 64f, 66f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.5f, 50.5f))));
                        public static readonly Sprite death_00048 = new Sprite(new Texture(Textures.Tex037, new Rectangle(93f, 58f, 68f, 57f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.5f, 43.5f))));
                        public static readonly Sprite death_00049 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1503f, 232f, 70f, 56f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.5f, 42.5f))));
                        public static readonly Sprite death_00050 = new Sprite(new Texture(Textures.Tex037, new Rectangle(312f, 628f, 73f, 54f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.5f, 39.5f))));
                        /// <summary>
                        /// Across the two-argument frames, widths grow from 49 to 97 px and heights
                        /// fall from 72 to 34 px. Hotspot y drops from 62.5 to 10.5, while hotspot
                        /// x stays between 9.5 and 11.5.
                        /// </summary>
                        public static readonly Sprite death_00051 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1467f, 1894f, 85f, 47f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.5f, 31.5f))));
                        public static readonly Sprite death_00052 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1843f, 370f, 95f, 41f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.5f, 20.5f))));
                        /// <summary>
                        /// This is the last frame in Frames. It is the widest and shortest cut in
                        /// the file (97x34 on Tex038), and its hotspot is (10.5, 10.5).
                        /// </summary>
                        public static readonly Sprite death_00053 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1293f, 929f, 97f, 34f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.5f, 10.5f))));

                        /// <summary>
                        /// The names run 00036 to 00053, but their array indexes run 0 to 17.
                        /// Anything that indexes Frames uses the index, not the number in the name.
                        /// </summary>
                        public static readonly Sprite[] Frames = new[]
                        {
                            death_00036,
                            death_00037,
                            death_00038,
                            death_00039,
                            death_00040,
                            death_00041,
                            death_00042,
                            death_00043,
                            death_00044,
                            death_00045,
                            death_00046,
                            death_00047,
                            death_00048,
                            death_00049,
                            death_00050,
                            death_00051,
                            death_00052,
                            death_00053,
                        };

                        /// <summary>
                        /// This uses the same first value as Idle, but the third argument is 1
                        /// instead of int.MaxValue. Like every Animation field here, it must stay
                        /// below its Frames initializer.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new AnimationType(0.04166667f, Frames, 1);
                    }

                    /// <summary>
                    /// Every Fidget frame comes from Tex036. The field names use both Fidget_ and
                    /// fidget_ as they stand, so the Frames list below must spell each one exactly
                    /// as it is declared.
                    /// </summary>
                    public static class Fidget
                    {
                        /// <summary>
                        /// This first frame has the same 39x60 cut size, the same 39x64 second
                        /// rectangle and the same (12.5, 55.5) hotspot as Idle_00000. Its cut sits
                        /// on the same atlas row, at x 1540 instead of 1847.
                        /// </summary>
                        public static readonly Sprite Fidget_00060 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1540f, 1075f, 39f, 60f)), new Rectangle(0f, 0f, 39f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f))));
                        /// <summary>
                        /// Widths grow here from 39 to 54 and then 63 px. The second rectangle
                        /// width always matches the cut width, and its height is 4 px more than the
                        /// cut height (59 → 63, 58 → 62).
                        /// </summary>
                        public static readonly Sprite Fidget_00061 = new Sprite(new Texture(Textures.Tex036, new Rectangle(465f, 1502f, 54f, 59f)), new Rectangle(0f, 0f, 54f, 63f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 54.5f))));
                        public static readonly Sprite Fidget_00062 = new Sprite(new Texture(Textures.Tex036, new Rectangle(425f, 1802f, 63f, 58f)), new Rectangle(0f, 0f, 63f, 62f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 53.5f))));
                        public static readonly Sprite Fidget_00063 = new Sprite(new Texture(Textures.Tex036, new Rectangle(520f, 1502f, 63f, 59f)), new Rectangle(0f, 0f, 63f, 63f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 54.5f))));
                        public static readonly Sprite Fidget_00064 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1934f, 386f, 62f, 62f)), new Rectangle(0f, 0f, 62f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f))));
                        public static readonly Sprite Fidget_00065 = new Sprite(new Texture(Textures.Tex036, new Rectangle(522f, 765f, 62f, 61f)), new Rectangle(0f, 0f, 62f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f))));
                        /// <summary>
                        /// From this field on, names start with a lowercase f. The hotspot y still
                        /// follows the rule of second rectangle height minus 8.5 (66 → 57.5).
                        /// </summary>
                        public static readonly Sprite fidget_00066 = new Sprite(new Texture(Textures.Tex036, new Rectangle(0f, 450f, 62f, 62f)), new Rectangle(0f, 0f, 62f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f))));
                        public static readonly Sprite fidget_00067 = new Sprite(new Texture(Textures.Tex036, new Rectangle(63f, 450f, 62f, 62f)), new Rectangle(0f, 0f, 62f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 57.5f))));
                        public static readonly Sprite fidget_00068 = new Sprite(new Texture(Textures.Tex036, new Rectangle(585f, 765f, 62f, 61f)), new Rectangle(0f, 0f, 62f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f))));
                        /// <summary>
                        /// This is the only Fidget frame whose Base hotspot x is 13.5 instead of
                        /// 12.5.
                        /// </summary>
                        public static readonly Sprite fidget_00069 = new Sprite(new Texture(Textures.Tex036, new Rectangle(648f, 765f, 63f, 61f)), new Rectangle(0f, 0f, 63f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 56.5f))));
                        public static readonly Sprite fidget_00070 = new Sprite(new Texture(Textures.Tex036, new Rectangle(712f, 765f, 62f, 61f)), new Rectangle(0f, 0f, 62f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f))));
                        public static readonly Sprite fidget_00071 = new Sprite(new Texture(Textures.Tex036, new Rectangle(775f, 765f, 61f, 61f)), new Rectangle(0f, 0f, 61f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f))));
                        public static readonly Sprite fidget_00072 = new Sprite(new Texture(Textures.Tex036, new Rectangle(837f, 765f, 61f, 61f)), new Rectangle(0f, 0f, 61f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 56.5f))));
                        /// <summary>
                        /// The closing frames go back to the y 1075 row, at x 1580, 1642, 1703,
                        /// 1761 and 1805. Each x is the previous x plus the previous width plus 1.
                        /// Widths shrink from 61 to 41 px, close to the 39 px of the first frame.
                        /// </summary>
                        public static readonly Sprite fidget_00073 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1580f, 1075f, 61f, 60f)), new Rectangle(0f, 0f, 61f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f))));
                        public static readonly Sprite fidget_00074 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1642f, 1075f, 60f, 60f)), new Rectangle(0f, 0f, 60f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f))));
                        public static readonly Sprite fidget_00075 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1703f, 1075f, 57f, 60f)), new Rectangle(0f, 0f, 57f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f))));
                        public static readonly Sprite fidget_00076 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1761f, 1075f, 43f, 60f)), new Rectangle(0f, 0f, 43f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f))));
                        public static readonly Sprite fidget_00077 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1805f, 1075f, 41f, 60f)), new Rectangle(0f, 0f, 41f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f))));

                        /// <summary>
                        /// Frames lists the uppercase Fidget_ fields first and then the lowercase
                        /// fidget_ fields, in numeric order 00060 to 00077.
                        /// </summary>
                        public static readonly Sprite[] Frames = new []
                        {
                            Fidget_00060,
                            Fidget_00061,
                            Fidget_00062,
                            Fidget_00063,
                            Fidget_00064,
                            Fidget_00065,
                            fidget_00066,
                            fidget_00067,
                            fidget_00068,
                            fidget_00069,
                            fidget_00070,
                            fidget_00071,
                            fidget_00072,
                            fidget_00073,
                            fidget_00074,
                            fidget_00075,
                            fidget_00076,
                            fidget_00077,
                        };

                        /// <summary>
                        /// The arguments match Die: the same first value and 1 as the third
                        /// argument. Because Frames is declared above this line, the animation
                        /// receives the filled array.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new AnimationType(0.04166667f, Frames, 1);
                    }

                }
            }
        }
    }
}
