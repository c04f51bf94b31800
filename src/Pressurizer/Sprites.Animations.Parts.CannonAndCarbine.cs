/*
 * Builds fixed tables of sprites and animations for the cannon and carbine parts, all held in
 * static readonly fields that are created once, when each nested class is first touched. Each
 * sprite cuts a rectangle out of one of the Textures atlases and carries one Base hotspot. Each
 * state class gathers its sprites into a Frames array and wraps that array, or a single sprite, in
 * an IAnimatableType<Sprite>. Carbine.Animation sits on top and picks one of its nested state
 * animations by an AnimationVariants key. Static fields initialize in textual order, so each
 * Frames array must stay below the sprites it lists, and each Animation below its Frames.
 */
using Impeller;

namespace Pressurizer {
    public static partial class Sprites {
        public static partial class Animations {
            public static partial class Parts {
                public static partial class Cannon {
                    /// <summary>
                    /// Seventeen frames drawn from two atlases: entries 00000–00004 and 00014–00016
                    /// read Tex038, and entries 00005–00013 read Tex037, so this one sequence needs
                    /// both textures.
                    /// </summary>
                    public static class AttackLight {
                        /// <summary>
                        /// These frames use the four-argument Sprite form: atlas region, outer
                        /// rectangle, offset and hotspot set. In every frame here the offset plus
                        /// the region size equals the outer rectangle's width and height. Here that
                        /// is 4 + 1 = 5 on each axis, for a 1×1 region inside a 5×5 rectangle. Keep
                        /// that sum when replacing a region.
                        /// </summary>
                        public static readonly Sprite flash_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1106f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(1.95216f, 2.201003f)) }));
                        public static readonly Sprite flash_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1108f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(1.980132f, 2.178418f)) }));
                        /// <summary>
                        /// The same rule traced for a larger frame: region 26×19 with offset (35,
                        /// 16) gives 35 + 26 = 61 and 16 + 19 = 35, which matches the 61×35
                        /// rectangle.
                        /// </summary>
                        public static readonly Sprite flash_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2019f, 20f, 26f, 19f)), new Rectangle(0f, 0f, 61f, 35f), new Vector2(35f, 16f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.003967f, 2.154701f)) }));
                        public static readonly Sprite flash_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1127f, 1253f, 36f, 27f)), new Rectangle(0f, 0f, 71f, 37f), new Vector2(35f, 10f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.012779f, 2.145367f)) }));
                        public static readonly Sprite flash_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(898f, 413f, 54f, 41f)), new Rectangle(0f, 0f, 92f, 44f), new Vector2(38f, 3f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.003967f, 2.136454f)) }));
                        /// <summary>
                        /// From here through flash_00013 the regions come from Tex037. The outer
                        /// rectangle reaches its widest, 92, on flash_00004 and flash_00008 to
                        /// flash_00010, while the hotspot mostly stays near (2, 2.2).
                        /// </summary>
                        public static readonly Sprite flash_00005 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1536f, 1491f, 56f, 50f)), new Rectangle(0f, 0f, 86f, 51f), new Vector2(30f, 1f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.512474f, 2.378858f)) }));
                        /// <summary>
                        /// This Base hotspot leaves the near-(2, 2.2) cluster with y at about 4.37;
                        /// flash_00009 likewise sits at about 3.13.
                        /// </summary>
                        public static readonly Sprite flash_00006 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1539f, 289f, 56f, 56f)), new Rectangle(0f, 0f, 84f, 56f), new Vector2(28f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.167557f, 4.367176f)) }));
                        public static readonly Sprite flash_00007 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1644f, 1334f, 58f, 51f)), new Rectangle(0f, 0f, 88f, 53f), new Vector2(30f, 2f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.432692f, 2.409965f)) }));
                        public static readonly Sprite flash_00008 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1703f, 1334f, 59f, 51f)), new Rectangle(0f, 0f, 92f, 53f), new Vector2(33f, 2f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(1.97898f, 2.179058f)) }));
                        public static readonly Sprite flash_00009 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1596f, 289f, 64f, 56f)), new Rectangle(0f, 0f, 92f, 56f), new Vector2(28f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.00198f, 3.134257f)) }));
                        public static readonly Sprite flash_00010 = new Sprite(new Texture(Textures.Tex037, new Rectangle(443f, 516f, 55f, 55f)), new Rectangle(0f, 0f, 92f, 56f), new Vector2(37f, 1f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(1.932083f, 2.06454f)) }));
                        public static readonly Sprite flash_00011 = new Sprite(new Texture(Textures.Tex037, new Rectangle(381f, 903f, 57f, 54f)), new Rectangle(0f, 0f, 91f, 55f), new Vector2(34f, 1f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.00916f, 2.141776f)) }));
                        /// <summary>
                        /// From flash_00012 to the end, the hotspot is exactly (1.95216, 2.201003),
                        /// the same value as flash_00000.
                        /// </summary>
                        public static readonly Sprite flash_00012 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1672f, 1067f, 49f, 53f)), new Rectangle(0f, 0f, 80f, 54f), new Vector2(31f, 1f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(1.95216f, 2.201003f)) }));
                        public static readonly Sprite flash_00013 = new Sprite(new Texture(Textures.Tex037, new Rectangle(926f, 1943f, 40f, 47f)), new Rectangle(0f, 0f, 72f, 50f), new Vector2(32f, 3f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(1.95216f, 2.201003f)) }));
                        public static readonly Sprite flash_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(486f, 1193f, 34f, 29f)), new Rectangle(0f, 0f, 72f, 41f), new Vector2(38f, 12f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(1.95216f, 2.201003f)) }));
                        /// <summary>
                        /// flash_00015 and flash_00016 repeat the 1×1-region, 5×5-rectangle shape
                        /// of the first two frames. Each reads its own texel in the same Tex038
                        /// row, at x = 1106, 1108, 1110 and 1112 across the four frames.
                        /// </summary>
                        public static readonly Sprite flash_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1110f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(1.95216f, 2.201003f)) }));
                        public static readonly Sprite flash_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1112f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(1.95216f, 2.201003f)) }));
                        /// <summary>
                        /// Array order follows the numeric suffix and is the order handed to the
                        /// animation. All seventeen fields are declared above, so none is still
                        /// null when this initializer runs; moving this line above them would fill
                        /// the array with nulls.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] { flash_00000, flash_00001, flash_00002, flash_00003, flash_00004, flash_00005, flash_00006, flash_00007, flash_00008, flash_00009, flash_00010, flash_00011, flash_00012, flash_00013, flash_00014, flash_00015, flash_00016 };
                        /// <summary>
                        /// Built from Frames with a step argument of 1f/24f (about 0.0417) and a
                        /// final argument of 1. Reload and Carbine.Attack use the same arguments,
                        /// and each of them also has seventeen frames.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f/24f, Frames, 1);
                    }
                    /// <summary>
                    /// Idle holds one sprite and uses the two-argument Sprite form, which takes
                    /// only a region and a hotspot set, with no outer rectangle or offset.
                    /// </summary>
                    public static class Idle {
                        /// <summary>
                        /// Region 71×52 with Base at (27.84127, 9.178572). Reload's first frame and
                        /// last three frames use this exact size and hotspot, so the Base point
                        /// matches whether Idle or either end of Reload is shown.
                        /// </summary>
                        public static readonly Sprite cannon_00000 = new Sprite(new Texture(Textures.Tex037, new Rectangle(144f, 1228f, 71f, 52f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(27.84127f, 9.178572f)) }));
                        public static readonly Sprite[] Frames = new Sprite[] { cannon_00000 };
                        /// <summary>
                        /// Frames is filled with its single entry, but the animation takes
                        /// cannon_00000 directly rather than the array. Editing Frames alone
                        /// therefore does not change what this animation is given.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(cannon_00000);
                    }
                    /// <summary>
                    /// Reload frames range in width from 57 to 75 and in height from 50 to 56. The
                    /// Base hotspot y stays at 9.178572 throughout, while x shifts by whole units.
                    /// </summary>
                    public static class Reload {
                        /// <summary>
                        /// In every Reload frame the region width minus the hotspot x is 43.15873;
                        /// here that is 71 − 27.84127. The hotspot therefore keeps a fixed distance
                        /// from the region's right edge as the width changes, and a new or edited
                        /// frame should keep that difference.
                        /// </summary>
                        public static readonly Sprite cannonReload_00000 = new Sprite(new Texture(Textures.Tex037, new Rectangle(216f, 1228f, 71f, 52f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(27.84127f, 9.178572f)) }));
                        public static readonly Sprite cannonReload_00001 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1763f, 1334f, 70f, 51f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(26.84127f, 9.178572f)) }));
                        public static readonly Sprite cannonReload_00002 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1593f, 1491f, 68f, 50f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(24.84127f, 9.178572f)) }));
                        public static readonly Sprite cannonReload_00003 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1722f, 1067f, 73f, 53f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(29.84127f, 9.178572f)) }));
                        /// <summary>
                        /// One of the two widest frames: width 75 with x = 31.84127, again giving
                        /// 75 − 31.84127 = 43.15873.
                        /// </summary>
                        public static readonly Sprite cannonReload_00004 = new Sprite(new Texture(Textures.Tex037, new Rectangle(499f, 516f, 75f, 55f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.84127f, 9.178572f)) }));
                        public static readonly Sprite cannonReload_00005 = new Sprite(new Texture(Textures.Tex037, new Rectangle(575f, 516f, 75f, 55f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.84127f, 9.178572f)) }));
                        public static readonly Sprite cannonReload_00006 = new Sprite(new Texture(Textures.Tex037, new Rectangle(651f, 516f, 73f, 55f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(29.84127f, 9.178572f)) }));
                        public static readonly Sprite cannonReload_00007 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1661f, 289f, 68f, 56f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(24.84127f, 9.178572f)) }));
                        /// <summary>
                        /// Width 62 with x = 18.84127 keeps the same 43.15873 gap as the region
                        /// narrows.
                        /// </summary>
                        public static readonly Sprite cannonReload_00008 = new Sprite(new Texture(Textures.Tex037, new Rectangle(725f, 516f, 62f, 55f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(18.84127f, 9.178572f)) }));
                        /// <summary>
                        /// Frames 00009–00011 form the narrowest stretch, at width 57 with x =
                        /// 13.84127.
                        /// </summary>
                        public static readonly Sprite cannonReload_00009 = new Sprite(new Texture(Textures.Tex037, new Rectangle(788f, 516f, 57f, 55f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.84127f, 9.178572f)) }));
                        public static readonly Sprite cannonReload_00010 = new Sprite(new Texture(Textures.Tex037, new Rectangle(846f, 516f, 57f, 55f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.84127f, 9.178572f)) }));
                        public static readonly Sprite cannonReload_00011 = new Sprite(new Texture(Textures.Tex037, new Rectangle(904f, 516f, 57f, 55f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.84127f, 9.178572f)) }));
                        public static readonly Sprite cannonReload_00012 = new Sprite(new Texture(Textures.Tex037, new Rectangle(962f, 516f, 63f, 55f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.84127f, 9.178572f)) }));
                        public static readonly Sprite cannonReload_00013 = new Sprite(new Texture(Textures.Tex037, new Rectangle(439f, 903f, 67f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(23.84127f, 9.178572f)) }));
                        /// <summary>
                        /// Frames 00014–00016 return to 71×52 and (27.84127, 9.178572), matching
                        /// frame 00000 and Idle. Each still reads its own Tex037 region, at x =
                        /// 288, 360 and 432.
                        /// </summary>
                        public static readonly Sprite cannonReload_00014 = new Sprite(new Texture(Textures.Tex037, new Rectangle(288f, 1228f, 71f, 52f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(27.84127f, 9.178572f)) }));
                        public static readonly Sprite cannonReload_00015 = new Sprite(new Texture(Textures.Tex037, new Rectangle(360f, 1228f, 71f, 52f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(27.84127f, 9.178572f)) }));
                        public static readonly Sprite cannonReload_00016 = new Sprite(new Texture(Textures.Tex037, new Rectangle(432f, 1228f, 71f, 52f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(27.84127f, 9.178572f)) }));
                        /// <summary>
                        /// Seventeen entries in suffix order, declared after all of them for the
                        /// same initialization-order reason as the other Frames arrays.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] { cannonReload_00000, cannonReload_00001, cannonReload_00002, cannonReload_00003, cannonReload_00004, cannonReload_00005, cannonReload_00006, cannonReload_00007, cannonReload_00008, cannonReload_00009, cannonReload_00010, cannonReload_00011, cannonReload_00012, cannonReload_00013, cannonReload_00014, cannonReload_00015, cannonReload_00016 };
                        /// <summary>
                        /// Same constructor arguments as Cannon.AttackLight.Animation.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f/24f, Frames, 1);
                    }
                }
                public static partial class Carbine {
                    /// <summary>
                    /// The collection initializer calls Add once per pair, so this selector
                    /// receives three entries. Attack, AttackLight and Default are keyed to the
                    /// Animation fields of the nested Attack, AttackLight and Idle classes. Reading
                    /// each of those fields first runs that nested class's own static
                    /// initialization, so the values passed in here are already built.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() { { AnimationVariants.Attack, Sprites.Animations.Parts.Carbine.Attack.Animation }, { AnimationVariants.AttackLight, Sprites.Animations.Parts.Carbine.AttackLight.Animation }, { AnimationVariants.Default, Sprites.Animations.Parts.Carbine.Idle.Animation } };
                    /// <summary>
                    /// Seventeen rifle frames, all 40 high and 63–66 wide, all read from Tex038,
                    /// all using the two-argument Sprite form.
                    /// </summary>
                    public static class Attack {
                        /// <summary>
                        /// The regions sit side by side with one texel between them: 1518 + 64 + 1
                        /// = 1583 gives the next x. After the region at x 1976 (65 wide), the strip
                        /// continues on the row at y 539, which is 497 + 40 + 2, starting again at
                        /// x 0.
                        /// </summary>
                        public static readonly Sprite rifle_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1518f, 497f, 64f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.904278f, 9.134265f)) }));
                        public static readonly Sprite rifle_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1583f, 497f, 64f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.880188f, 9.128369f)) }));
                        public static readonly Sprite rifle_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1648f, 497f, 65f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.85289f, 9.124677f)) }));
                        public static readonly Sprite rifle_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1714f, 497f, 65f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.833333f, 9.128808f)) }));
                        public static readonly Sprite rifle_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1780f, 497f, 66f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.82132f, 9.132372f)) }));
                        /// <summary>
                        /// Hotspot x jumps from about 8.82 to 13.97 here. It then falls frame by
                        /// frame (13.08, 12.04, 10.00, 8.97) to 7.90 at frames 00010–00011, while y
                        /// stays between about 9.12 and 9.22.
                        /// </summary>
                        public static readonly Sprite rifle_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1847f, 497f, 63f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.96858f, 9.170088f)) }));
                        public static readonly Sprite rifle_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1911f, 497f, 64f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.07933f, 9.214402f)) }));
                        public static readonly Sprite rifle_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1976f, 497f, 65f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.04328f, 9.201154f)) }));
                        public static readonly Sprite rifle_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(0f, 539f, 64f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.00127f, 9.202868f)) }));
                        public static readonly Sprite rifle_00009 = new Sprite(new Texture(Textures.Tex038, new Rectangle(65f, 539f, 64f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.96533f, 9.162908f)) }));
                        public static readonly Sprite rifle_00010 = new Sprite(new Texture(Textures.Tex038, new Rectangle(130f, 539f, 65f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(7.904278f, 9.134265f)) }));
                        public static readonly Sprite rifle_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(196f, 539f, 64f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(7.904278f, 9.134265f)) }));
                        /// <summary>
                        /// Frames 00012–00016 share rifle_00000's 64×40 size and its hotspot,
                        /// (8.904278, 9.134265).
                        /// </summary>
                        public static readonly Sprite rifle_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(261f, 539f, 64f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.904278f, 9.134265f)) }));
                        public static readonly Sprite rifle_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(326f, 539f, 64f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.904278f, 9.134265f)) }));
                        public static readonly Sprite rifle_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(391f, 539f, 64f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.904278f, 9.134265f)) }));
                        public static readonly Sprite rifle_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(456f, 539f, 64f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.904278f, 9.134265f)) }));
                        public static readonly Sprite rifle_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(521f, 539f, 64f, 40f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.904278f, 9.134265f)) }));
                        /// <summary>
                        /// As elsewhere, array order follows the suffix, and the array sits below
                        /// every sprite it lists, so none is null when it is filled.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] { rifle_00000, rifle_00001, rifle_00002, rifle_00003, rifle_00004, rifle_00005, rifle_00006, rifle_00007, rifle_00008, rifle_00009, rifle_00010, rifle_00011, rifle_00012, rifle_00013, rifle_00014, rifle_00015, rifle_00016 };
                        /// <summary>
                        /// Same arguments as the two seventeen-frame cannon sequences: step 1f/24f
                        /// and final argument 1.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f/24f, Frames, 1);
                    }
                }
            }
        }
    }
}
