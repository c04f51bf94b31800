/*
 * Defines the mitrailleuse's animations through a selector that maps the Attack, AttackLight and
 * Default variants to three nested classes. Attack holds eighteen gun frames and AttackLight
 * eighteen flare frames, each played by a key-frame animation with the same timing value. Idle is
 * a constant single sprite. The selector reads each nested class's Animation field, which C#
 * initializes on that first access, so declaring the selector above them works. Within each nested
 * class, the sprite fields, then Frames, then Animation must stay in that textual order.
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
                public static partial class Mitrailleuse
                {
                    /// <summary>
                    /// The collection initializer calls Add once for each pair, mapping an
                    /// AnimationVariants value to an animation. Attack and AttackLight are separate
                    /// entries, so the gun body and its flare are two animations picked by two
                    /// different keys rather than one merged sprite sequence.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType { { AnimationVariants.Attack, Sprites.Animations.Parts.Mitrailleuse.Attack.Animation }, { AnimationVariants.AttackLight, Sprites.Animations.Parts.Mitrailleuse.AttackLight.Animation }, { AnimationVariants.Default, Sprites.Animations.Parts.Mitrailleuse.Idle.Animation }, };
                    public static partial class Attack
                    {
                        /// <summary>
                        /// Frame 0 is the 80x45 cut at (234, 189) on Tex038, with its Base at
                        /// (32.37041, 7.222894). Idle's sprite and frame 17 share that size, row
                        /// and hotspot, sitting at x 396 and 315. As a result the attack starts and
                        /// ends on the resting frame's footprint.
                        /// </summary>
                        public static readonly Sprite fire_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(234f, 189f, 80f, 45f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(32.37041f, 7.222894f))));
                        public static readonly Sprite fire_00001 = new Sprite(new Texture(Textures.Tex037, new Rectangle(421f, 1991f, 81f, 47f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(31.37041f, 8.222894f))));
                        public static readonly Sprite fire_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(466f, 95f, 79f, 46f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(32.37041f, 8.222894f))));
                        /// <summary>
                        /// Frames 3 to 11 sit side by side on row 1796 of Tex037. Each region is 79
                        /// wide and the next starts 80 further along (1115, 1195 … 1755), leaving a
                        /// one-pixel gap. All nine share the hotspot (34.37041, 8.222894), so only
                        /// the image changes across them.
                        /// </summary>
                        public static readonly Sprite fire_00003 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1115f, 1796f, 79f, 48f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.37041f, 8.222894f))));
                        public static readonly Sprite fire_00004 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1195f, 1796f, 79f, 48f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.37041f, 8.222894f))));
                        public static readonly Sprite fire_00005 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1275f, 1796f, 79f, 48f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.37041f, 8.222894f))));
                        public static readonly Sprite fire_00006 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1355f, 1796f, 79f, 48f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.37041f, 8.222894f))));
                        public static readonly Sprite fire_00007 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1435f, 1796f, 79f, 48f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.37041f, 8.222894f))));
                        public static readonly Sprite fire_00008 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1515f, 1796f, 79f, 48f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.37041f, 8.222894f))));
                        public static readonly Sprite fire_00009 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1595f, 1796f, 79f, 48f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.37041f, 8.222894f))));
                        public static readonly Sprite fire_00010 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1675f, 1796f, 79f, 48f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.37041f, 8.222894f))));
                        public static readonly Sprite fire_00011 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1755f, 1796f, 79f, 48f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.37041f, 8.222894f))));
                        /// <summary>
                        /// From frame 12 the regions move to Tex038. Over frames 12 to 16 the
                        /// hotspot x steps through 34.37041, 33.37041, 32.37041, 31.37041 and
                        /// 32.37041. Its y stays at 8.222894 until frame 17 brings it back to
                        /// 7.222894.
                        /// </summary>
                        public static readonly Sprite fire_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(546f, 95f, 80f, 46f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.37041f, 8.222894f))));
                        public static readonly Sprite fire_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(627f, 95f, 80f, 46f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(33.37041f, 8.222894f))));
                        public static readonly Sprite fire_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(708f, 95f, 80f, 46f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(32.37041f, 8.222894f))));
                        public static readonly Sprite fire_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(789f, 95f, 79f, 46f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(31.37041f, 8.222894f))));
                        public static readonly Sprite fire_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(869f, 95f, 80f, 46f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(32.37041f, 8.222894f))));
                        public static readonly Sprite fire_00017 = new Sprite(new Texture(Textures.Tex038, new Rectangle(315f, 189f, 80f, 45f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(32.37041f, 7.222894f))));

                        /// <summary>
                        /// Lists the 18 gun sprites in playback order. If the flare is meant to
                        /// match the gun frame for frame, this count must stay equal to
                        /// AttackLight.Frames, since both animations use the same timing value.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {
                            fire_00000,
                            fire_00001,
                            fire_00002,
                            fire_00003,
                            fire_00004,
                            fire_00005,
                            fire_00006,
                            fire_00007,
                            fire_00008,
                            fire_00009,
                            fire_00010,
                            fire_00011,
                            fire_00012,
                            fire_00013,
                            fire_00014,
                            fire_00015,
                            fire_00016,
                            fire_00017,
                        };

                        /// <summary>
                        /// 0.04166667 is 1/24 to float precision and identical to AttackLight's
                        /// value. If the two animations are run together, changing one without the
                        /// other lets them fall out of step.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                    public static partial class AttackLight
                    {
                        /// <summary>
                        /// Flare sprites use the longer constructor, which takes an atlas region, a
                        /// larger rectangle and an offset. In every flare frame, the offset plus
                        /// the region size equals the rectangle size. Here 4 + 1 = 5 on both axes,
                        /// and for frame 3, (49 + 52, 22 + 25) = (101, 47). So each region ends
                        /// exactly at the rectangle's width and height, and editing one of the
                        /// three numbers without the others breaks that match.
                        /// </summary>
                        public static readonly Sprite flare_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1214f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        public static readonly Sprite flare_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1216f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        /// <summary>
                        /// Frame 2 is the first whose region is larger than 1x1: 28x20 at (1739,
                        /// 1486). Frames 0, 1 and 15 to 17 each use a separate 1x1 region on row
                        /// 1635, two pixels apart. Every flare frame shares the Base (2.370415,
                        /// 2.222894), which is the gun's frame-0 hotspot (32.37041, 7.222894) minus
                        /// (30, 5).
                        /// </summary>
                        public static readonly Sprite flare_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1739f, 1486f, 28f, 20f)), new Rectangle(0f, 0f, 73f, 39f), new Vector2(45f, 19f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        public static readonly Sprite flare_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1235f, 1337f, 52f, 25f)), new Rectangle(0f, 0f, 101f, 47f), new Vector2(49f, 22f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        public static readonly Sprite flare_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(132f, 1310f, 31f, 26f)), new Rectangle(0f, 0f, 81f, 47f), new Vector2(50f, 21f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        public static readonly Sprite flare_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(727f, 1193f, 39f, 29f)), new Rectangle(0f, 0f, 81f, 49f), new Vector2(42f, 20f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        public static readonly Sprite flare_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(767f, 1193f, 34f, 29f)), new Rectangle(0f, 0f, 83f, 49f), new Vector2(49f, 20f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        public static readonly Sprite flare_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1047f, 1099f, 46f, 31f)), new Rectangle(0f, 0f, 87f, 50f), new Vector2(41f, 19f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        public static readonly Sprite flare_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(0f, 1034f, 53f, 32f)), new Rectangle(0f, 0f, 100f, 51f), new Vector2(47f, 19f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        public static readonly Sprite flare_00009 = new Sprite(new Texture(Textures.Tex038, new Rectangle(239f, 1000f, 41f, 33f)), new Rectangle(0f, 0f, 89f, 51f), new Vector2(48f, 18f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        public static readonly Sprite flare_00010 = new Sprite(new Texture(Textures.Tex038, new Rectangle(142f, 965f, 49f, 34f)), new Rectangle(0f, 0f, 90f, 52f), new Vector2(41f, 18f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        public static readonly Sprite flare_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1255f, 893f, 44f, 35f)), new Rectangle(0f, 0f, 94f, 51f), new Vector2(50f, 16f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        public static readonly Sprite flare_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1300f, 893f, 51f, 35f)), new Rectangle(0f, 0f, 95f, 50f), new Vector2(44f, 15f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        public static readonly Sprite flare_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1352f, 893f, 44f, 35f)), new Rectangle(0f, 0f, 96f, 48f), new Vector2(52f, 13f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        public static readonly Sprite flare_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(192f, 965f, 53f, 34f)), new Rectangle(0f, 0f, 103f, 46f), new Vector2(50f, 12f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        public static readonly Sprite flare_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1218f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        public static readonly Sprite flare_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1220f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));
                        public static readonly Sprite flare_00017 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1222f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.370415f, 2.222894f))));

                        /// <summary>
                        /// Playback follows this array, so the 1x1 frames at both ends bracket the
                        /// larger flare images of frames 2 to 14.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {
                            flare_00000,
                            flare_00001,
                            flare_00002,
                            flare_00003,
                            flare_00004,
                            flare_00005,
                            flare_00006,
                            flare_00007,
                            flare_00008,
                            flare_00009,
                            flare_00010,
                            flare_00011,
                            flare_00012,
                            flare_00013,
                            flare_00014,
                            flare_00015,
                            flare_00016,
                            flare_00017,
                        };

                        /// <summary>
                        /// Built the same way as Attack.Animation, with the value 0.04166667 and
                        /// third argument 1, over this class's own 18-entry Frames.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                    public static partial class Idle
                    {
                        /// <summary>
                        /// This sprite is the same 80x45 cut on row 189 of Tex038, with the same
                        /// hotspot as fire_00000 and fire_00017. ConstantAnimation takes the sprite
                        /// directly, so Frames here only mirrors it.
                        /// </summary>
                        public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(396f, 189f, 80f, 45f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(32.37041f, 7.222894f))));

                        public static readonly Sprite[] Frames = new Sprite[] {
                            idle_00000,
                        };

                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00000);
                    }
                }
            }
        }
    }
}
