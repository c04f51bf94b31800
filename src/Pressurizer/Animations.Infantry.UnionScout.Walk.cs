/*
 * Builds the eighteen Sprite frames of the UnionScout walk cycle and wraps them in a
 * KeyFrameAnimationType exposed as Animation. The frames, walk_00018 to walk_00035, carry on the
 * numbering of the idle frames. Unlike the idle cycle, they are spread over three atlases (Tex035,
 * Tex036 and Tex037) and vary in width and hotspot. As in the idle file, the textual order of the
 * static initializers builds the frames first, then Frames, then Animation.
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
                static public partial class UnionScout
                {
                    static public partial class Walk
                    {
                        /// <summary>
                        /// Frame widths here range from 38 to 65. The Base hotspot X is set per
                        /// frame, from 8.5 to 30.5, instead of staying at 12.5 as in the idle
                        /// cycle.
                        /// </summary>
                        public static readonly Sprite walk_00018 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1507f, 1258f, 40f, 60f)), new Rectangle(0f, 0f, 40f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f)) }));
                        /// <summary>
                        /// walk_00019 is the first frame taken from Tex037. Each frame's Texture
                        /// names its own atlas, so the frames of one cycle can mix atlases.
                        /// </summary>
                        public static readonly Sprite walk_00019 = new Sprite(new Texture(Textures.Tex037, new Rectangle(715f, 116f, 44f, 57f)), new Rectangle(0f, 0f, 44f, 59f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.5f, 50.5f)) }));
                        /// <summary>
                        /// walk_00020 uses the shorter Sprite constructor, passing only the texture
                        /// and hotspot set with no second rectangle or offset. The same form is
                        /// used for walk_00026, walk_00030 and walk_00031.
                        /// </summary>
                        public static readonly Sprite walk_00020 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1001f, 0f, 59f, 64f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(27.5f, 55.5f)) }));
                        /// <summary>
                        /// For frames with a second rectangle, the hotspot Y is that height minus
                        /// 8.5, as in the idle cycle: 67 − 8.5 = 58.5 here, and 59 − 8.5 = 50.5 for
                        /// walk_00019. The short-form frames do not follow one gap; walk_00026 has
                        /// a source 66 high and Y 55.5.
                        /// </summary>
                        public static readonly Sprite walk_00021 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1969f, 903f, 64f, 53f)), new Rectangle(0f, 0f, 64f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.5f, 58.5f)) }));
                        public static readonly Sprite walk_00022 = new Sprite(new Texture(Textures.Tex036, new Rectangle(634f, 889f, 65f, 61f)), new Rectangle(0f, 0f, 65f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.5f, 57.5f)) }));
                        public static readonly Sprite walk_00023 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1100f, 639f, 58f, 62f)), new Rectangle(0f, 0f, 58f, 63f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(28.5f, 54.5f)) }));
                        public static readonly Sprite walk_00024 = new Sprite(new Texture(Textures.Tex036, new Rectangle(700f, 889f, 50f, 61f)), new Rectangle(0f, 0f, 50f, 62f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(22.5f, 53.5f)) }));
                        public static readonly Sprite walk_00025 = new Sprite(new Texture(Textures.Tex037, new Rectangle(760f, 116f, 47f, 57f)), new Rectangle(0f, 0f, 47f, 59f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(17.5f, 50.5f)) }));
                        /// <summary>
                        /// walk_00026 is the only walk frame cut from Tex035.
                        /// </summary>
                        public static readonly Sprite walk_00026 = new Sprite(new Texture(Textures.Tex035, new Rectangle(933f, 1463f, 59f, 66f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.5f, 55.5f)) }));
                        public static readonly Sprite walk_00027 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1128f, 1562f, 59f, 59f)), new Rectangle(0f, 0f, 59f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(23.5f, 58.5f)) }));
                        public static readonly Sprite walk_00028 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1159f, 639f, 58f, 62f)), new Rectangle(0f, 0f, 58f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.5f, 56.5f)) }));
                        public static readonly Sprite walk_00029 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1188f, 1562f, 44f, 59f)), new Rectangle(0f, 0f, 44f, 60f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.5f, 51.5f)) }));
                        public static readonly Sprite walk_00030 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1548f, 1258f, 38f, 60f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.5f, 50.5f)) }));
                        public static readonly Sprite walk_00031 = new Sprite(new Texture(Textures.Tex036, new Rectangle(2004f, 194f, 39f, 63f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.5f, 51.5f)) }));
                        public static readonly Sprite walk_00032 = new Sprite(new Texture(Textures.Tex036, new Rectangle(0f, 258f, 49f, 63f)), new Rectangle(0f, 0f, 49f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(18.5f, 56.5f)) }));
                        public static readonly Sprite walk_00033 = new Sprite(new Texture(Textures.Tex037, new Rectangle(808f, 116f, 54f, 57f)), new Rectangle(0f, 0f, 54f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.5f, 58.5f)) }));
                        public static readonly Sprite walk_00034 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1061f, 0f, 49f, 64f)), new Rectangle(0f, 0f, 49f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(17.5f, 57.5f)) }));
                        public static readonly Sprite walk_00035 = new Sprite(new Texture(Textures.Tex036, new Rectangle(50f, 258f, 39f, 63f)), new Rectangle(0f, 0f, 39f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.5f, 56.5f)) }));

                        /// <summary>
                        /// Frames lists walk_00018 to walk_00035 in numeric order. It must stay
                        /// below those fields so that static initializer order fills it with
                        /// sprites that are already built.
                        /// </summary>
                        public static readonly Sprite[] Frames = new[] {
                            walk_00018, 
                            walk_00019, 
                            walk_00020, 
                            walk_00021, 
                            walk_00022, 
                            walk_00023, 
                            walk_00024, 
                            walk_00025, 
                            walk_00026, 
                            walk_00027, 
                            walk_00028, 
                            walk_00029, 
                            walk_00030, 
                            walk_00031, 
                            walk_00032, 
                            walk_00033, 
                            walk_00034, 
                            walk_00035, 
                        };

                        /// <summary>
                        /// Uses the same 1/24 frame value as the idle animation, but 1 instead of
                        /// int.MaxValue as the third argument.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Walk.Frames, 1);

                    }
                }
            }
        }
    }
}
