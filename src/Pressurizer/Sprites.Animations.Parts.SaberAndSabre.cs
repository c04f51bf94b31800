/*
 * Declares the sprite data for two parts, Saber and Sabre, as static readonly fields. Each sprite
 * pairs a rectangular region of one of the shared Textures atlases with a HotspotSet holding a
 * single Base hotspot. For each animation, the frame sprites are listed in playback order in a
 * Frames array, which is wrapped in a KeyFrameAnimationType; Idle instead wraps its one sprite in
 * a ConstantAnimation. Sabre.Animation is an AnimationSelectorType that maps the Attack,
 * AttackLight and Default variants to the Animation fields of Sabre's nested Attack, AttackLight
 * and Idle classes. All fields are assigned once during static initialization, which runs in
 * textual order, so each Frames array and Animation field must stay below the sprites it
 * references.
 */
using System.Xml.Serialization;

using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Parts
            {
                public static partial class Saber
                {
                    /// <summary>
                    /// Seventeen frames, sword_00000 through sword_00016, each taken from Tex037 or
                    /// Tex038 with one Base hotspot; Frames plays them in numeric order.
                    /// </summary>
                    public static class Attack
                    {
                        /// <summary>
                        /// Hotspot (16.2126, 9.350393) is repeated exactly in sword_00015 and
                        /// sword_00016, so the sequence begins and ends on the same point; change
                        /// all three together to keep that.
                        /// </summary>
                        public static readonly Sprite sword_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(404f, 965f, 98f, 34f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.2126f, 9.350393f)) }));
                        public static readonly Sprite sword_00001 = new Sprite(new Texture(Textures.Tex037, new Rectangle(637f, 1228f, 96f, 52f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(18.25692f, 9.233202f)) }));
                        public static readonly Sprite sword_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(991f, 455f, 97f, 41f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(13.2126f, 9.484252f)) }));
                        /// <summary>
                        /// From here through sword_00013 the hotspot X stays between about 8.2 and
                        /// 10.2, while Y ranges from about 9.7 to 30.1, peaking at sword_00004; the
                        /// opening and closing frames instead use X between about 13 and 18.
                        /// </summary>
                        public static readonly Sprite sword_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1231f, 580f, 105f, 40f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(8.324111f, 15.82609f)) }));
                        public static readonly Sprite sword_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(721f, 189f, 114f, 45f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(8.561265f, 30.13834f)) }));
                        public static readonly Sprite sword_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(508f, 780f, 93f, 37f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(8.557312f, 25.13439f)) }));
                        public static readonly Sprite sword_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(204f, 1310f, 92f, 26f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(8.557312f, 13.13439f)) }));
                        public static readonly Sprite sword_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1914f, 1364f, 121f, 24f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(8.482213f, 10.09091f)) }));
                        public static readonly Sprite sword_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1337f, 580f, 114f, 40f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(8.399209f, 10.00395f)) }));
                        public static readonly Sprite sword_00009 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0f, 1121f, 79f, 53f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(8.345238f, 9.880953f)) }));
                        public static readonly Sprite sword_00010 = new Sprite(new Texture(Textures.Tex037, new Rectangle(41f, 1845f, 101f, 48f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(8.288538f, 9.766798f)) }));
                        public static readonly Sprite sword_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(503f, 965f, 105f, 34f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(8.242064f, 9.658731f)) }));
                        public static readonly Sprite sword_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(0f, 142f, 99f, 46f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(9.221344f, 20.53755f)) }));
                        public static readonly Sprite sword_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1595f, 281f, 93f, 43f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(10.20949f, 18.45455f)) }));
                        /// <summary>
                        /// sword_00014, sword_00015 and sword_00016 sit side by side on row y=1034
                        /// of Tex038 with a one-unit gap: 224+97+1=322 and 322+98+1=421.
                        /// Idle.sword_00016 continues the row at 421+98+1=520.
                        /// </summary>
                        public static readonly Sprite sword_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(224f, 1034f, 97f, 32f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(15.21739f, 9.383399f)) }));
                        public static readonly Sprite sword_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(322f, 1034f, 98f, 32f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.2126f, 9.350393f)) }));
                        public static readonly Sprite sword_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(421f, 1034f, 98f, 32f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.2126f, 9.350393f)) }));
                        /// <summary>
                        /// Static fields initialize from top to bottom, so this array must stay
                        /// below the sprite fields it lists; if it were moved above them, it would
                        /// capture null entries.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            sword_00000,
                            sword_00001,
                            sword_00002,
                            sword_00003,
                            sword_00004,
                            sword_00005,
                            sword_00006,
                            sword_00007,
                            sword_00008,
                            sword_00009,
                            sword_00010,
                            sword_00011,
                            sword_00012,
                            sword_00013,
                            sword_00014,
                            sword_00015,
                            sword_00016,
                        };
                        /// <summary>
                        /// The first argument, 0.041666667, equals 1/24 and has the same value in
                        /// every KeyFrameAnimationType here. Animation must follow Frames for the
                        /// same initialization-order reason.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.041666667014741898f, Frames, 1);
                    }

                    /// <summary>
                    /// These swipe frames use the longer Sprite constructor, which adds a Rectangle
                    /// and a Vector2 after the texture. In every frame the Rectangle's size equals
                    /// the texture region's size plus the Vector2; for swipe_00007 that is
                    /// 88+30=118 wide and 91+0=91 high.
                    /// </summary>
                    public static class AttackLight
                    {
                        /// <summary>
                        /// Frames 00000–00006 and 00013–00016 use 1×1 regions on row y=1635 of
                        /// Tex038, with X stepping by 2 from 1296 to 1316 in frame order. Their
                        /// rectangles are 6×4 (1+5, 1+3) or 6×5 (1+5, 1+4), and their hotspots stay
                        /// near (2.2–2.6, 1.2–2.1).
                        /// </summary>
                        public static readonly Sprite swipe_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1296f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 4f), new Vector2(5f, 3f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.214233f, 1.349926f)) }));
                        public static readonly Sprite swipe_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1298f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 4f), new Vector2(5f, 3f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.258555f, 1.234601f)) }));
                        public static readonly Sprite swipe_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1300f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 4f), new Vector2(5f, 3f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.214098f, 1.484439f)) }));
                        /// <summary>
                        /// swipe_00003 through swipe_00006 use a 6×5 rectangle with offset (5, 4),
                        /// one unit taller than the other 1×1 frames.
                        /// </summary>
                        public static readonly Sprite swipe_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1302f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.324879f, 1.822464f)) }));
                        public static readonly Sprite swipe_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1304f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.55965f, 2.140198f)) }));
                        public static readonly Sprite swipe_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1306f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.558511f, 2.137918f)) }));
                        public static readonly Sprite swipe_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1308f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.558511f, 2.137918f)) }));
                        /// <summary>
                        /// Frames 00007–00012 are the only ones with full-size regions, taken from
                        /// Tex032, Tex029 and Tex028. Their offsets are purely horizontal: 88+30,
                        /// 93+25, 94+24 and 92+26 each give 118, while 99+26=125 and 113+17=130.
                        /// Their hotspot Y also jumps to between about 27.5 and 37.9.
                        /// </summary>
                        public static readonly Sprite swipe_00007 = new Sprite(new Texture(Textures.Tex032, new Rectangle(95f, 556f, 88f, 91f)), new Rectangle(0f, 0f, 118f, 91f), new Vector2(30f, 0f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.483391f, 29.0924f)) }));
                        public static readonly Sprite swipe_00008 = new Sprite(new Texture(Textures.Tex029, new Rectangle(711f, 1909f, 99f, 103f)), new Rectangle(0f, 0f, 125f, 103f), new Vector2(26f, 0f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.4022f, 35.00943f)) }));
                        public static readonly Sprite swipe_00009 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1393f, 1367f, 113f, 109f)), new Rectangle(0f, 0f, 130f, 109f), new Vector2(17f, 0f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.347004f, 37.87576f)) }));
                        /// <summary>
                        /// swipe_00010 and swipe_00011 follow swipe_00007 on row y=556 of Tex032
                        /// with one-unit gaps: 95+88+1=184 and 184+93+1=278.
                        /// </summary>
                        public static readonly Sprite swipe_00010 = new Sprite(new Texture(Textures.Tex032, new Rectangle(184f, 556f, 93f, 91f)), new Rectangle(0f, 0f, 118f, 91f), new Vector2(25f, 0f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.291104f, 28.7645f)) }));
                        public static readonly Sprite swipe_00011 = new Sprite(new Texture(Textures.Tex032, new Rectangle(278f, 556f, 94f, 91f)), new Rectangle(0f, 0f, 118f, 91f), new Vector2(24f, 0f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.243671f, 28.65823f)) }));
                        public static readonly Sprite swipe_00012 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1209f, 1927f, 92f, 88f)), new Rectangle(0f, 0f, 118f, 88f), new Vector2(26f, 0f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.221117f, 27.53787f)) }));
                        public static readonly Sprite swipe_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1310f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 4f), new Vector2(5f, 3f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.210879f, 1.455291f)) }));
                        public static readonly Sprite swipe_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1312f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 4f), new Vector2(5f, 3f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.21831f, 1.384729f)) }));
                        /// <summary>
                        /// swipe_00015 and swipe_00016 repeat swipe_00000's hotspot (2.214233,
                        /// 1.349926) exactly, so the sequence ends on the hotspot it starts from.
                        /// </summary>
                        public static readonly Sprite swipe_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1314f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 4f), new Vector2(5f, 3f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.214233f, 1.349926f)) }));
                        public static readonly Sprite swipe_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1316f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 4f), new Vector2(5f, 3f), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.214233f, 1.349926f)) }));
                        /// <summary>
                        /// Array order is playback order. Like Attack.Frames, this array must stay
                        /// below the seventeen sprites it lists.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            swipe_00000,
                            swipe_00001,
                            swipe_00002,
                            swipe_00003,
                            swipe_00004,
                            swipe_00005,
                            swipe_00006,
                            swipe_00007,
                            swipe_00008,
                            swipe_00009,
                            swipe_00010,
                            swipe_00011,
                            swipe_00012,
                            swipe_00013,
                            swipe_00014,
                            swipe_00015,
                            swipe_00016,
                        };
                        /// <summary>
                        /// This uses the same 1/24 first argument and trailing 1 as Saber.Attack,
                        /// so the two 17-frame sequences are built identically apart from their
                        /// sprites.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.041666667014741898f, Frames, 1);
                    }

                    /// <summary>
                    /// Holds a single resting sprite and plays it through ConstantAnimation instead
                    /// of a keyframe sequence.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// This field is separate from Attack.sword_00016 despite the shared name.
                        /// It has the same 98×32 size and hotspot, but takes a different region on
                        /// the same Tex038 row (x=520 rather than 421).
                        /// </summary>
                        public static readonly Sprite sword_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(520f, 1034f, 98f, 32f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(16.2126f, 9.350393f)) }));
                        /// <summary>
                        /// Kept in the one-element array form used by the keyframe classes;
                        /// Animation below takes the sprite field directly rather than this array.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            sword_00016,
                        };
                        /// <summary>
                        /// The constructor receives sword_00016 itself, which is already assigned
                        /// because the field is declared above.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(sword_00016);
                    }
                }
                public static partial class Sabre
                {
                    /// <summary>
                    /// Selects one animation by AnimationVariants value: Attack and AttackLight map
                    /// to the matching nested Sabre classes, and Default maps to Idle. Each entry
                    /// reads a static field of another class, which triggers that class's static
                    /// initialization on first access, so the nested classes do not need to be
                    /// declared above this field.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
                    {
                        { AnimationVariants.Attack, Animations.Parts.Sabre.Attack.Animation },
                        { AnimationVariants.AttackLight, Animations.Parts.Sabre.AttackLight.Animation },
                        { AnimationVariants.Default, Animations.Parts.Sabre.Idle.Animation },
                    };

                    /// <summary>
                    /// Eighteen swing frames, one more than each Saber sequence, drawn from seven
                    /// atlases (Tex028, Tex031, Tex033, Tex034, Tex036, Tex037, Tex038). Every
                    /// hotspot has the fractional parts .37041 and .222894, so any two hotspots
                    /// differ by whole units only.
                    /// </summary>
                    public static class Attack
                    {
                        /// <summary>
                        /// swing_00000 and swing_00017 share hotspot (26.37041, 7.222894) but
                        /// differ in width (89 against 83), so the sequence starts and ends on the
                        /// same hotspot with a narrower final region.
                        /// </summary>
                        public static readonly Sprite swing_00000 = new Sprite(new Texture(Textures.Tex037, new Rectangle(709f, 1991f, 89f, 47f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(26.37041f, 7.222894f)) }));
                        public static readonly Sprite swing_00001 = new Sprite(new Texture(Textures.Tex037, new Rectangle(734f, 1228f, 99f, 52f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(9.370415f, 8.222894f)) }));
                        public static readonly Sprite swing_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1895f, 893f, 110f, 35f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(9.370415f, 8.222894f)) }));
                        /// <summary>
                        /// The hotspots of swing_00003 and swing_00010 sit about 11.78 above the
                        /// bottom of their regions: 92-80.22289 and 95-83.22289 give the same
                        /// result.
                        /// </summary>
                        public static readonly Sprite swing_00003 = new Sprite(new Texture(Textures.Tex031, new Rectangle(79f, 1613f, 64f, 92f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(21.37041f, 80.22289f)) }));
                        /// <summary>
                        /// swing_00004 through swing_00009 share hotspot (71.37041, 48.22289) and
                        /// height 59. Frames 00004–00007 are packed on row y=1682 of Tex036 with
                        /// one-unit gaps (1648+87+1=1736, 1736+81+1=1818, 1818+81+1=1900), and
                        /// 00008–00009 continue on row y=1742 (0+81+1=82).
                        /// </summary>
                        public static readonly Sprite swing_00004 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1648f, 1682f, 87f, 59f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(71.37041f, 48.22289f)) }));
                        public static readonly Sprite swing_00005 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1736f, 1682f, 81f, 59f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(71.37041f, 48.22289f)) }));
                        public static readonly Sprite swing_00006 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1818f, 1682f, 81f, 59f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(71.37041f, 48.22289f)) }));
                        public static readonly Sprite swing_00007 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1900f, 1682f, 81f, 59f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(71.37041f, 48.22289f)) }));
                        public static readonly Sprite swing_00008 = new Sprite(new Texture(Textures.Tex036, new Rectangle(0f, 1742f, 81f, 59f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(71.37041f, 48.22289f)) }));
                        public static readonly Sprite swing_00009 = new Sprite(new Texture(Textures.Tex036, new Rectangle(82f, 1742f, 89f, 59f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(71.37041f, 48.22289f)) }));
                        public static readonly Sprite swing_00010 = new Sprite(new Texture(Textures.Tex031, new Rectangle(352f, 387f, 84f, 95f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(9.370415f, 83.22289f)) }));
                        public static readonly Sprite swing_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(602f, 780f, 114f, 37f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(9.370415f, 11.22289f)) }));
                        /// <summary>
                        /// From swing_00012 until the last frame, hotspot Y stays at 8.222894 while
                        /// the whole part of X runs 9, 76, 46, 28, 27.
                        /// </summary>
                        public static readonly Sprite swing_00012 = new Sprite(new Texture(Textures.Tex028, new Rectangle(552f, 1913f, 74f, 107f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(9.370415f, 8.222894f)) }));
                        public static readonly Sprite swing_00013 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1110f, 1380f, 87f, 81f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(76.37041f, 8.222894f)) }));
                        public static readonly Sprite swing_00014 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1165f, 863f, 56f, 93f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(46.37041f, 8.222894f)) }));
                        public static readonly Sprite swing_00015 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1256f, 579f, 42f, 94f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(28.37041f, 8.222894f)) }));
                        public static readonly Sprite swing_00016 = new Sprite(new Texture(Textures.Tex034, new Rectangle(684f, 930f, 77f, 75f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(27.37041f, 8.222894f)) }));
                        public static readonly Sprite swing_00017 = new Sprite(new Texture(Textures.Tex037, new Rectangle(143f, 1845f, 83f, 48f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(26.37041f, 7.222894f)) }));
                        /// <summary>
                        /// Array order is playback order; all eighteen entries must stay below the
                        /// fields they list, or they would be captured as null.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]
                        {
                            swing_00000,
                            swing_00001,
                            swing_00002,
                            swing_00003,
                            swing_00004,
                            swing_00005,
                            swing_00006,
                            swing_00007,
                            swing_00008,
                            swing_00009,
                            swing_00010,
                            swing_00011,
                            swing_00012,
                            swing_00013,
                            swing_00014,
                            swing_00015,
                            swing_00016,
                            swing_00017,
                        };
                        /// <summary>
                        /// Built like the Saber sequences, with the same 1/24 first argument and
                        /// trailing 1; the only difference in construction is the eighteen-entry
                        /// Frames array.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.041666667014741898f, Frames, 1);
                    }
                }
            }
        }
    }
}
