/*
 * Groups the UnionVeteranRiflemen animations behind one AnimationSelectorType keyed by
 * AnimationVariants, and defines the Attack cycle itself. That cycle is eighteen Sprite frames
 * drawn from Tex033 to Tex036, an ordered Frames array, and a KeyFrameAnimationType over it. The
 * selector reads each variant's Animation field from a nested class. C# initializes each nested
 * class's statics separately, before that class's field is read, so the selector can sit above
 * Attack in the text without reading an unbuilt value.
 */
using Impeller;

namespace Pressurizer
{
    static public partial class Sprites
    {
        static public partial class Animations
        {
            static public partial class Infantry
            {
                static public partial class UnionVeteranRiflemen
                {
                    /// <summary>
                    /// The braces form a C# collection initializer, so the selector is filled
                    /// through its Add method, one call per pair in the listed order.
                    /// AnimationVariants.Default is paired with the Idle animation rather than with
                    /// a class named Default.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { AnimationVariants.Attack, Sprites.Animations.Infantry.UnionVeteranRiflemen.Attack.Animation },
                        { AnimationVariants.AttackLight, Sprites.Animations.Infantry.UnionVeteranRiflemen.AttackLight.Animation },
                        { AnimationVariants.Die, Sprites.Animations.Infantry.UnionVeteranRiflemen.Die.Animation },
                        { AnimationVariants.Default, Sprites.Animations.Infantry.UnionVeteranRiflemen.Idle.Animation },
                        { AnimationVariants.Walk, Sprites.Animations.Infantry.UnionVeteranRiflemen.Walk.Animation },
                    };

                    static public partial class Attack
                    {
                        /// <summary>
                        /// Every Attack frame passes a second rectangle except fire_00038,
                        /// fire_00051 and fire_00052. In the frames that do pass one, the Base
                        /// hotspot Y is that height minus 7.15748, e.g. 76 − 7.15748 = 68.84252
                        /// here and 65 − 7.15748 = 57.84252 for fire_00040.
                        /// </summary>
                        public static readonly Sprite fire_00036 = new Sprite(new Texture(Textures.Tex034, new Rectangle(986f, 1380f, 58f, 73f)), new Rectangle(0f, 0f, 58f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f)) }));
                        public static readonly Sprite fire_00037 = new Sprite(new Texture(Textures.Tex034, new Rectangle(965f, 1156f, 64f, 74f)), new Rectangle(0f, 0f, 64f, 77f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.77559f, 69.84252f)) }));
                        /// <summary>
                        /// fire_00038 uses the short constructor, yet its source 74 high still
                        /// gives Y 66.84252, the same 7.15748 gap.
                        /// </summary>
                        public static readonly Sprite fire_00038 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1030f, 1156f, 62f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.77559f, 66.84252f)) }));
                        /// <summary>
                        /// fire_00039 through fire_00050 share hotspot X 16.77559, while their
                        /// widths range from 66 to 84. The frames before and after them use X
                        /// values from 11.77559 to 13.77559.
                        /// </summary>
                        public static readonly Sprite fire_00039 = new Sprite(new Texture(Textures.Tex034, new Rectangle(981f, 0f, 71f, 78f)), new Rectangle(0f, 0f, 71f, 80f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(16.77559f, 72.84252f)) }));
                        public static readonly Sprite fire_00040 = new Sprite(new Texture(Textures.Tex036, new Rectangle(90f, 258f, 84f, 63f)), new Rectangle(0f, 0f, 84f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(16.77559f, 57.84252f)) }));
                        public static readonly Sprite fire_00041 = new Sprite(new Texture(Textures.Tex036, new Rectangle(175f, 258f, 84f, 63f)), new Rectangle(0f, 0f, 84f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(16.77559f, 57.84252f)) }));
                        /// <summary>
                        /// fire_00042 to fire_00045 sit side by side on row 639 of Tex036, at X
                        /// 1218, 1303, 1388 and 1473. They are 85 apart for cuts 84 wide, and
                        /// fire_00048 continues the row at 1558.
                        /// </summary>
                        public static readonly Sprite fire_00042 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1218f, 639f, 84f, 62f)), new Rectangle(0f, 0f, 84f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(16.77559f, 56.84252f)) }));
                        public static readonly Sprite fire_00043 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1303f, 639f, 84f, 62f)), new Rectangle(0f, 0f, 84f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(16.77559f, 56.84252f)) }));
                        public static readonly Sprite fire_00044 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1388f, 639f, 84f, 62f)), new Rectangle(0f, 0f, 84f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(16.77559f, 56.84252f)) }));
                        public static readonly Sprite fire_00045 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1473f, 639f, 84f, 62f)), new Rectangle(0f, 0f, 84f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(16.77559f, 56.84252f)) }));
                        public static readonly Sprite fire_00046 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1587f, 1258f, 77f, 60f)), new Rectangle(0f, 0f, 77f, 62f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(16.77559f, 54.84252f)) }));
                        public static readonly Sprite fire_00047 = new Sprite(new Texture(Textures.Tex036, new Rectangle(751f, 889f, 80f, 61f)), new Rectangle(0f, 0f, 80f, 63f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(16.77559f, 55.84252f)) }));
                        public static readonly Sprite fire_00048 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1558f, 639f, 84f, 62f)), new Rectangle(0f, 0f, 84f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(16.77559f, 56.84252f)) }));
                        /// <summary>
                        /// fire_00049 and fire_00050 come from Tex035 and Tex033 and are taller (69
                        /// and 81). Their hotspot Y increases with the second-rectangle height: 71
                        /// gives 63.84252 and 83 gives 75.84252.
                        /// </summary>
                        public static readonly Sprite fire_00049 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1489f, 640f, 78f, 69f)), new Rectangle(0f, 0f, 78f, 71f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(16.77559f, 63.84252f)) }));
                        public static readonly Sprite fire_00050 = new Sprite(new Texture(Textures.Tex033, new Rectangle(806f, 1380f, 66f, 81f)), new Rectangle(0f, 0f, 66f, 83f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(16.77559f, 75.84252f)) }));
                        /// <summary>
                        /// fire_00051 and fire_00052 use the short constructor and do not keep the
                        /// 7.15748 gap: 84 − 75.84252 and 74 − 65.84252 both give 8.15748.
                        /// </summary>
                        public static readonly Sprite fire_00051 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1985f, 874f, 54f, 84f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.77559f, 75.84252f)) }));
                        public static readonly Sprite fire_00052 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1093f, 1156f, 58f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.77559f, 65.84252f)) }));
                        public static readonly Sprite fire_00053 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1152f, 1156f, 59f, 74f)), new Rectangle(0f, 0f, 59f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.77559f, 67.84252f)) }));

                        /// <summary>
                        /// The playback order is fire_00036 through fire_00053. The array must stay
                        /// below those fields so that each entry is already built when it is read.
                        /// </summary>
                        public static readonly Sprite[] Frames = new[] {
                            fire_00036, 
                            fire_00037, 
                            fire_00038, 
                            fire_00039, 
                            fire_00040, 
                            fire_00041, 
                            fire_00042, 
                            fire_00043, 
                            fire_00044, 
                            fire_00045, 
                            fire_00046, 
                            fire_00047, 
                            fire_00048, 
                            fire_00049, 
                            fire_00050, 
                            fire_00051, 
                            fire_00052, 
                            fire_00053, 
                        };

                        /// <summary>
                        /// Uses the same 1/24 value and the same third argument of 1 as the
                        /// UnionScout walk animation.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Attack.Frames, 1);

                    }
                }
            }
        }
    }
}
