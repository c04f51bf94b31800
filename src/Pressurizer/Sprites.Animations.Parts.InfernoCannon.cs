/*
 * Defines, purely through static read-only field initializers, the sprites and animations for
 * several parts. Each Sprite cuts a rectangle out of an atlas texture and carries one Base
 * hotspot. Sprites are collected in Frames arrays in play order. They are wrapped either in a
 * ConstantAnimation for single-image parts or in a KeyFrameAnimationType for InfernoCannon's
 * Attack, AttackLight and Idle sequences. For each part that has one, an AnimationSelectorType
 * maps AnimationVariants values to those animations. Static initializers run in textual order, so
 * every field that reads another field of its own class must stay below it.
 */
using Impeller;
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Parts
            {
                public static partial class ImprovedRifle
                {
                    /// <summary>
                    /// Single pose for the ImprovedRifle part: one sprite wrapped in a
                    /// ConstantAnimation, so there is no frame timing or frame order to maintain.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// Texture pairs an atlas texture with a rectangle given as x, y, width and
                        /// height in that atlas, here a 91 by 41 region at (642, 455). The Base
                        /// hotspot (36.9021, 9.132108) lies inside that 91 by 41 size, as every
                        /// hotspot point in this file lies within its sprite's width and height.
                        /// </summary>
                        public static readonly Sprite improvedRifle_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(642f, 455f, 91f, 41f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.9021f, 9.132108f))));
                        /// <summary>
                        /// Frames must follow the sprite field. Static initializers run in textual
                        /// order, so moving the array above the sprite would store null in it. With
                        /// one entry it only mirrors the sprite that Animation uses.
                        /// </summary>
                        public static readonly Sprite[] Frames = {
                        improvedRifle_00000};
                        /// <summary>
                        /// ConstantAnimation is built from the sprite field itself rather than from
                        /// Frames, so editing Frames alone will not change what this animation
                        /// holds.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(improvedRifle_00000);
                    }
                }
                /// <summary>
                /// Same single-sprite layout as ImprovedRifle.Idle, plus a part-level selector that
                /// exposes it under the Default variant.
                /// </summary>
                public static class IndustrialHead
                {
                    /// <summary>
                    /// The collection initializer adds one entry, so Default is the only variant
                    /// this selector maps. Reading Idle.Animation from a nested class makes that
                    /// class run its own static initializers first, so declaring Idle below this
                    /// field is fine even though textual order matters within a class.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() { { AnimationVariants.Default, Animations.Parts.IndustrialHead.Idle.Animation } };
                    public static class Idle
                    {
                        public static readonly Sprite Idle_001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(796f, 1603f, 23f, 12f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.5f, 6.96547f))));
                        public static readonly Sprite[] Frames = {
                        Idle_001};
                        /// <summary>
                        /// Same pattern as ImprovedRifle.Idle: the constant animation takes the
                        /// Idle_001 field directly, and Frames only lists it.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_001);
                    }
                }
                /// <summary>
                /// Unlike the single-image parts around it, InfernoCannon has three multi-frame
                /// sequences. Attack has 25 frames and Idle has 7, both on small sprites.
                /// AttackLight has 25 frames on larger sprites that carry an extra rectangle and
                /// offset. The selector below chooses among the three.
                /// </summary>
                public static class InfernoCannon
                {
                    /// <summary>
                    /// Maps three AnimationVariants values, Attack, AttackLight and Default, to the
                    /// three nested animations. Idle is reached through Default and has no variant
                    /// of its own. A new sequence needs both a nested class and an entry here,
                    /// otherwise the selector has no key for it.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() { { AnimationVariants.Attack, Animations.Parts.InfernoCannon.Attack.Animation }, { AnimationVariants.AttackLight, Animations.Parts.InfernoCannon.AttackLight.Animation }, { AnimationVariants.Default, Animations.Parts.InfernoCannon.Idle.Animation } };
                    /// <summary>
                    /// The flameOn sprites are packed left to right on Tex036. Each x equals the
                    /// previous x plus the previous width plus one, e.g. 920 + 89 + 1 = 1010. After
                    /// flameOn_00011 ends at 1907 + 89 = 1996, the row wraps to x = 0, y = 322.
                    /// Every Attack frame is 63 pixels tall.
                    /// </summary>
                    public static class Attack
                    {
                        /// <summary>
                        /// The Base hotspot y stays at 8.634202 for every Attack frame while x
                        /// switches between 18.86733 and 17.86733. Every 88-wide frame uses
                        /// 17.86733, but so do some 89-wide ones, so the hotspot cannot be derived
                        /// from the width and must be set per frame.
                        /// </summary>
                        public static readonly Sprite flameOn_00000 = new Sprite(new Texture(Textures.Tex036, new Rectangle(920f, 258f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00001 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1010f, 258f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00002 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1100f, 258f, 88f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00003 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1189f, 258f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00004 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1279f, 258f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00005 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1369f, 258f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00006 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1459f, 258f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00007 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1549f, 258f, 88f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00008 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1638f, 258f, 88f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00009 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1727f, 258f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00010 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1817f, 258f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00011 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1907f, 258f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.86733f, 8.634202f))));
                        /// <summary>
                        /// First Attack frame on the second atlas row, y = 322. Its x restarts at
                        /// 0, and the frames on this row keep the same one-pixel spacing.
                        /// </summary>
                        public static readonly Sprite flameOn_00012 = new Sprite(new Texture(Textures.Tex036, new Rectangle(0f, 322f, 88f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00013 = new Sprite(new Texture(Textures.Tex036, new Rectangle(89f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00014 = new Sprite(new Texture(Textures.Tex036, new Rectangle(179f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00015 = new Sprite(new Texture(Textures.Tex036, new Rectangle(269f, 322f, 88f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00016 = new Sprite(new Texture(Textures.Tex036, new Rectangle(358f, 322f, 88f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00017 = new Sprite(new Texture(Textures.Tex036, new Rectangle(447f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00018 = new Sprite(new Texture(Textures.Tex036, new Rectangle(537f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00019 = new Sprite(new Texture(Textures.Tex036, new Rectangle(627f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00020 = new Sprite(new Texture(Textures.Tex036, new Rectangle(717f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00021 = new Sprite(new Texture(Textures.Tex036, new Rectangle(807f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00022 = new Sprite(new Texture(Textures.Tex036, new Rectangle(897f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite flameOn_00023 = new Sprite(new Texture(Textures.Tex036, new Rectangle(987f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        /// <summary>
                        /// The last Attack frame ends at 1077 + 89 = 1166, so the next region on
                        /// this row begins at 1167, which is where Idle's first sprite starts.
                        /// </summary>
                        public static readonly Sprite flameOn_00024 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1077f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        /// <summary>
                        /// Array order is play order. The 25 entries become indices 0 to 24 of the
                        /// key-frame animation, and a sprite field declared above but not listed
                        /// here is left out of the sequence.
                        /// </summary>
                        public static readonly Sprite[] Frames = {
                        flameOn_00000,
                        flameOn_00001,
                        flameOn_00002,
                        flameOn_00003,
                        flameOn_00004,
                        flameOn_00005,
                        flameOn_00006,
                        flameOn_00007,
                        flameOn_00008,
                        flameOn_00009,
                        flameOn_00010,
                        flameOn_00011,
                        flameOn_00012,
                        flameOn_00013,
                        flameOn_00014,
                        flameOn_00015,
                        flameOn_00016,
                        flameOn_00017,
                        flameOn_00018,
                        flameOn_00019,
                        flameOn_00020,
                        flameOn_00021,
                        flameOn_00022,
                        flameOn_00023,
                        flameOn_00024};
                        /// <summary>
                        /// KeyFrameAnimationType takes a float, the Frames array and an int. All
                        /// three InfernoCannon sequences pass the same float, 0.0416666679f. Attack
                        /// and AttackLight pass 1 as the last argument, whereas Idle passes
                        /// int.MaxValue.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679f, Frames, 1);
                    }
                    /// <summary>
                    /// AttackLight sprites use a longer Sprite constructor. After the Texture they
                    /// take a Rectangle starting at (0, 0) and a Vector2 whose y is 0 in every
                    /// frame. Their regions come from Tex023 through Tex027, so one sequence is
                    /// spread over five atlas textures rather than sharing one.
                    /// </summary>
                    public static class AttackLight
                    {
                        /// <summary>
                        /// For every AttackLight frame, the second rectangle's width equals the
                        /// texture region's width plus the Vector2's x, and its height equals the
                        /// region's height. Here that is 232 + 42 = 274 with height 127. Changing a
                        /// region width or an offset without adjusting the other breaks this
                        /// relation.
                        /// </summary>
                        public static readonly Sprite flames_00000 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1167f, 788f, 232f, 127f)), new Rectangle(0f, 0f, 274f, 127f), new Vector2(42f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 40.6342f))));
                        public static readonly Sprite flames_00001 = new Sprite(new Texture(Textures.Tex025, new Rectangle(0f, 1401f, 247f, 135f)), new Rectangle(0f, 0f, 289f, 135f), new Vector2(42f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 41.6342f))));
                        public static readonly Sprite flames_00002 = new Sprite(new Texture(Textures.Tex026, new Rectangle(721f, 1808f, 346f, 124f)), new Rectangle(0f, 0f, 386f, 124f), new Vector2(40f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 37.6342f))));
                        public static readonly Sprite flames_00003 = new Sprite(new Texture(Textures.Tex026, new Rectangle(734f, 528f, 362f, 129f)), new Rectangle(0f, 0f, 401f, 129f), new Vector2(39f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 42.6342f))));
                        public static readonly Sprite flames_00004 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1466f, 1673f, 390f, 133f)), new Rectangle(0f, 0f, 428f, 133f), new Vector2(38f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 47.6342f))));
                        public static readonly Sprite flames_00005 = new Sprite(new Texture(Textures.Tex025, new Rectangle(776f, 1537f, 389f, 134f)), new Rectangle(0f, 0f, 428f, 134f), new Vector2(39f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 46.6342f))));
                        public static readonly Sprite flames_00006 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1246f, 1126f, 389f, 136f)), new Rectangle(0f, 0f, 428f, 136f), new Vector2(39f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 50.6342f))));
                        public static readonly Sprite flames_00007 = new Sprite(new Texture(Textures.Tex025, new Rectangle(0f, 987f, 391f, 138f)), new Rectangle(0f, 0f, 428f, 138f), new Vector2(37f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 52.6342f))));
                        public static readonly Sprite flames_00008 = new Sprite(new Texture(Textures.Tex025, new Rectangle(0f, 1808f, 392f, 133f)), new Rectangle(0f, 0f, 428f, 133f), new Vector2(36f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 48.6342f))));
                        public static readonly Sprite flames_00009 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1578f, 987f, 391f, 137f)), new Rectangle(0f, 0f, 428f, 137f), new Vector2(37f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 51.6342f))));
                        public static readonly Sprite flames_00010 = new Sprite(new Texture(Textures.Tex024, new Rectangle(1221f, 1204f, 392f, 145f)), new Rectangle(0f, 0f, 428f, 145f), new Vector2(36f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 52.6342f))));
                        public static readonly Sprite flames_00011 = new Sprite(new Texture(Textures.Tex024, new Rectangle(933f, 1787f, 391f, 142f)), new Rectangle(0f, 0f, 428f, 142f), new Vector2(37f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 44.6342f))));
                        public static readonly Sprite flames_00012 = new Sprite(new Texture(Textures.Tex024, new Rectangle(1325f, 1787f, 390f, 142f)), new Rectangle(0f, 0f, 428f, 142f), new Vector2(38f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 43.6342f))));
                        public static readonly Sprite flames_00013 = new Sprite(new Texture(Textures.Tex024, new Rectangle(0f, 1643f, 388f, 143f)), new Rectangle(0f, 0f, 425f, 143f), new Vector2(37f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 48.6342f))));
                        public static readonly Sprite flames_00014 = new Sprite(new Texture(Textures.Tex025, new Rectangle(0f, 143f, 392f, 141f)), new Rectangle(0f, 0f, 430f, 141f), new Vector2(38f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 54.6342f))));
                        public static readonly Sprite flames_00015 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1400f, 788f, 399f, 127f)), new Rectangle(0f, 0f, 438f, 127f), new Vector2(39f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 39.6342f))));
                        public static readonly Sprite flames_00016 = new Sprite(new Texture(Textures.Tex026, new Rectangle(956f, 265f, 395f, 130f)), new Rectangle(0f, 0f, 444f, 130f), new Vector2(49f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 40.6342f))));
                        public static readonly Sprite flames_00017 = new Sprite(new Texture(Textures.Tex024, new Rectangle(0f, 759f, 405f, 148f)), new Rectangle(0f, 0f, 455f, 148f), new Vector2(50f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 57.6342f))));
                        public static readonly Sprite flames_00018 = new Sprite(new Texture(Textures.Tex024, new Rectangle(690f, 460f, 398f, 149f)), new Rectangle(0f, 0f, 455f, 149f), new Vector2(57f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 57.6342f))));
                        public static readonly Sprite flames_00019 = new Sprite(new Texture(Textures.Tex024, new Rectangle(944f, 308f, 395f, 150f)), new Rectangle(0f, 0f, 453f, 150f), new Vector2(58f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 57.6342f))));
                        public static readonly Sprite flames_00020 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1483f, 1624f, 375f, 155f)), new Rectangle(0f, 0f, 435f, 155f), new Vector2(60f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 61.6342f))));
                        /// <summary>
                        /// From here the region narrows sharply while the second rectangle stays
                        /// near 430 wide, so the x offset jumps. It is 164 here, giving 273 + 164 =
                        /// 437, and then 195 for the last three frames.
                        /// </summary>
                        public static readonly Sprite flames_00021 = new Sprite(new Texture(Textures.Tex023, new Rectangle(1580f, 988f, 273f, 158f)), new Rectangle(0f, 0f, 437f, 158f), new Vector2(164f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 68.6342f))));
                        public static readonly Sprite flames_00022 = new Sprite(new Texture(Textures.Tex025, new Rectangle(195f, 285f, 239f, 140f)), new Rectangle(0f, 0f, 434f, 140f), new Vector2(195f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 69.6342f))));
                        public static readonly Sprite flames_00023 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1166f, 1537f, 233f, 134f)), new Rectangle(0f, 0f, 428f, 134f), new Vector2(195f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 73.6342f))));
                        /// <summary>
                        /// The Base hotspot x is 1.867331 in all 25 AttackLight frames, while y
                        /// varies from 37.6342 to 75.6342. It reaches its largest value in this
                        /// last frame, whose 174 + 195 = 369 width also keeps the relation above.
                        /// </summary>
                        public static readonly Sprite flames_00024 = new Sprite(new Texture(Textures.Tex027, new Rectangle(0f, 1358f, 174f, 119f)), new Rectangle(0f, 0f, 369f, 119f), new Vector2(195f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.867331f, 75.6342f))));
                        /// <summary>
                        /// Lists flames_00000 to flames_00024 in order. The sprites come from
                        /// different textures, so this array is the only thing that fixes their
                        /// sequence.
                        /// </summary>
                        public static readonly Sprite[] Frames = {
                        flames_00000,
                        flames_00001,
                        flames_00002,
                        flames_00003,
                        flames_00004,
                        flames_00005,
                        flames_00006,
                        flames_00007,
                        flames_00008,
                        flames_00009,
                        flames_00010,
                        flames_00011,
                        flames_00012,
                        flames_00013,
                        flames_00014,
                        flames_00015,
                        flames_00016,
                        flames_00017,
                        flames_00018,
                        flames_00019,
                        flames_00020,
                        flames_00021,
                        flames_00022,
                        flames_00023,
                        flames_00024};
                        /// <summary>
                        /// Same constructor arguments as Attack, so the two 25-frame sequences are
                        /// built identically and differ only in their sprites.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679f, Frames, 1);
                    }
                    /// <summary>
                    /// Idle frames sit on Tex036 row y = 322, right after the Attack frames. Each
                    /// is 89 wide with a step of 90 (1167, 1257, and so on up to 1707), and all
                    /// share the Base hotspot (18.86733, 8.634202). Their numbering picks up at 25
                    /// after flameOn_00024.
                    /// </summary>
                    public static class Idle
                    {
                        public static readonly Sprite idle_00025 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1167f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite idle_00026 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1257f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite idle_00027 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1347f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite idle_00028 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1437f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite idle_00029 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1527f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite idle_00030 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1617f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        public static readonly Sprite idle_00031 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1707f, 322f, 89f, 63f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.86733f, 8.634202f))));
                        /// <summary>
                        /// Seven entries, indices 0 to 6. The listed order is the order handed to
                        /// the key-frame animation below.
                        /// </summary>
                        public static readonly Sprite[] Frames = {
                        idle_00025,
                        idle_00026,
                        idle_00027,
                        idle_00028,
                        idle_00029,
                        idle_00030,
                        idle_00031};
                        /// <summary>
                        /// Differs from Attack and AttackLight only in the last argument,
                        /// int.MaxValue instead of 1. The float and the way Frames is passed are
                        /// the same.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679f, Frames, int.MaxValue);
                    }
                }
                /// <summary>
                /// Single-image part laid out like IndustrialHead: one Tex038 sprite, a
                /// ConstantAnimation, and a selector with only a Default entry.
                /// </summary>
                public static class MarkIIUpgradeKit
                {
                    /// <summary>
                    /// As with IndustrialHead, no variant other than Default has an entry in this
                    /// selector.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() { { AnimationVariants.Default, Animations.Parts.MarkIIUpgradeKit.Idle.Animation } };
                    public static class Idle
                    {
                        /// <summary>
                        /// A 33 by 17 region of Tex038. Its Base hotspot (17.5, 12.96547) lies
                        /// within that size.
                        /// </summary>
                        public static readonly Sprite Idle_001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1513f, 1549f, 33f, 17f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.5f, 12.96547f))));
                        public static readonly Sprite[] Frames = {
                        Idle_001};
                        /// <summary>
                        /// Built from Idle_001 directly, like the other constant animations in this
                        /// file, rather than from the Frames array.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_001);
                    }
                }
                public static partial class MeatCleaver
                {
                    /// <summary>
                    /// Selector for MeatCleaver with Attack and Default entries. It reads
                    /// Attack.Animation and Idle.Animation from nested classes, whose own static
                    /// initializers run when those fields are first read.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() { { AnimationVariants.Attack, Animations.Parts.MeatCleaver.Attack.Animation }, { AnimationVariants.Default, Animations.Parts.MeatCleaver.Idle.Animation } };
                }
            }
        }
    }
}
