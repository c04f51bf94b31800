/*
 * Builds fixed sprite tables for two frame animations, each frame a Sprite cut from a rectangle of
 * one of the shared Textures atlases and carrying a single Base hotspot. Each nested class puts
 * its sprite fields, in order, into a Frames array and wraps that array in a KeyFrameAnimationType
 * with a per-frame time of 0.04166667, which is 1/24 second, and a scale factor of 1. C# runs
 * static field initializers in the order they are written inside a class. The sprite fields must
 * therefore come before Frames, and Frames before Animation, or the array and the animation would
 * pick up null references. In the AttackLight set, frames 00066 to 00077 take a 1x1 region and
 * frames 00078 to 00083 take larger regions, and every one of them also passes the size given in
 * its Size comment.
 */
namespace Pressurizer
{
    using Impeller;

    using Rectangle = Impeller.Rectangle;
    using Vector2 = Impeller.Vector2;

    ///<summary>A collection of all sprites, textures, palettes and animations in the mod.</summary>
    public static partial class Sprites
    {
        /// <summary>All stock animations.</summary>
        public static partial class Animations
        {
            /// <summary>Infantry animations.</summary>
            public static partial class Infantry
            {
                /// <summary>Sharpshooter animations.</summary>
                public static partial class Sharpshooter
                {
                    /// <summary>AttackLight animations.</summary>
                    public static class AttackLight
                    {
                        /// <summary>
                        /// Size: 5x4px.
                        /// </summary>
                        public static readonly Sprite
                            flare_00066 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(866f, 1635f, 1f, 1f)),
                                new Rectangle(0f, 0f, 5f, 4f),
                                new Vector2(4f, 3f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 0.3818898f)))),
                        /// <summary>
                        /// Size: 5x4px.
                        /// </summary>
                            flare_00067 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(868f, 1635f, 1f, 1f)),
                                new Rectangle(0f, 0f, 5f, 4f),
                                new Vector2(4f, 3f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 0.3818898f)))),
                        /// <summary>
                        /// Size: 5x4px.
                        /// </summary>
                            flare_00068 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(870f, 1635f, 1f, 1f)),
                                new Rectangle(0f, 0f, 5f, 4f),
                                new Vector2(4f, 3f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 0.3818898f)))),
                        /// <summary>
                        /// Size: 5x4px.
                        /// </summary>
                            flare_00069 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(872f, 1635f, 1f, 1f)),
                                new Rectangle(0f, 0f, 5f, 4f),
                                new Vector2(4f, 3f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 0.3818898f)))),
                        /// <summary>
                        /// Size: 5x4px.
                        /// </summary>
                            flare_00070 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(874f, 1635f, 1f, 1f)),
                                new Rectangle(0f, 0f, 5f, 4f),
                                new Vector2(4f, 3f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 0.3818898f)))),
                        /// <summary>
                        /// Size: 5x4px.
                        /// </summary>
                            flare_00071 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(876f, 1635f, 1f, 1f)),
                                new Rectangle(0f, 0f, 5f, 4f),
                                new Vector2(4f, 3f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 0.3818898f)))),
                        /// <summary>
                        /// Size: 5x4px.
                        /// </summary>
                            flare_00072 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(878f, 1635f, 1f, 1f)),
                                new Rectangle(0f, 0f, 5f, 4f),
                                new Vector2(4f, 3f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 0.3818898f)))),
                        /// <summary>
                        /// Size: 5x4px.
                        /// </summary>
                            flare_00073 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(880f, 1635f, 1f, 1f)),
                                new Rectangle(0f, 0f, 5f, 4f),
                                new Vector2(4f, 3f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 0.3818898f)))),
                        /// <summary>
                        /// Size: 5x4px.
                        /// </summary>
                            flare_00074 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(882f, 1635f, 1f, 1f)),
                                new Rectangle(0f, 0f, 5f, 4f),
                                new Vector2(4f, 3f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 0.3818898f)))),
                        /// <summary>
                        /// Size: 5x4px.
                        /// </summary>
                            flare_00075 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(884f, 1635f, 1f, 1f)),
                                new Rectangle(0f, 0f, 5f, 4f),
                                new Vector2(4f, 3f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 0.3818898f)))),
                        /// <summary>
                        /// Size: 5x4px.
                        /// </summary>
                            flare_00076 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(886f, 1635f, 1f, 1f)),
                                new Rectangle(0f, 0f, 5f, 4f),
                                new Vector2(4f, 3f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 0.3818898f)))),
                        /// <summary>
                        /// Size: 5x4px.
                        /// </summary>
                            flare_00077 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(888f, 1635f, 1f, 1f)),
                                new Rectangle(0f, 0f, 5f, 4f),
                                new Vector2(4f, 3f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 0.3818898f)))),
                        /// <summary>
                        /// Size: 119x71px.
                        /// </summary>
                            flare_00078 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(1987f, 856f, 59f, 35f)),
                                new Rectangle(0f, 0f, 119f, 71f),
                                new Vector2(60f, 0f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 67.38189f)))),
                        /// <summary>
                        /// Size: 120x72px.
                        /// </summary>
                            flare_00079 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(1858f, 818f, 59f, 36f)),
                                new Rectangle(0f, 0f, 120f, 72f),
                                new Vector2(61f, 0f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 68.38189f)))),
                        /// <summary>
                        /// Size: 93x73px.
                        /// </summary>
                            flare_00080 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(1979f, 1439f, 30f, 22f)),
                                new Rectangle(0f, 0f, 93f, 73f),
                                new Vector2(63f, 0f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 69.38189f)))),
                        /// <summary>
                        /// Size: 91x74px.
                        /// </summary>
                            flare_00081 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(496f, 1415f, 28f, 23f)),
                                new Rectangle(0f, 0f, 91f, 74f),
                                new Vector2(63f, 0f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 70.38189f)))),
                        /// <summary>
                        /// Size: 93x75px.
                        /// </summary>
                            flare_00082 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(765f, 1337f, 30f, 25f)),
                                new Rectangle(0f, 0f, 93f, 75f),
                                new Vector2(63f, 0f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 71.38189f)))),
                        /// <summary>
                        /// Size: 95x76px.
                        /// </summary>
                            flare_00083 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(1131f, 1282f, 31f, 26f)),
                                new Rectangle(0f, 0f, 95f, 76f),
                                new Vector2(64f, 0f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(0.08267716f, 72.38189f))));

                        /// <summary>All flare_%05d frames.</summary>
                        public static readonly Sprite[] Frames =
                        {
                            flare_00066, flare_00067, flare_00068, flare_00069, flare_00070, flare_00071, flare_00072,
                            flare_00073, flare_00074, flare_00075, flare_00076, flare_00077, flare_00078, flare_00079,
                            flare_00080, flare_00081, flare_00082, flare_00083
                        };

                        /// <summary>flare_%05d animation (at 24.0FPS, 18 frames, scale factor of 1).</summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
                            0.04166667f,
                            Frames,
                            1);
                    }

                    /// <summary>Die animations.</summary>
                    public static class Die
                    {
                        /// <summary>
                        /// Die frames use two Sprite constructor forms: most pass only the texture
                        /// region and hotspots, while 00086 and 00087 also pass a size rectangle
                        /// and a zero Vector2, as the flare frames do. The frames come from Tex032
                        /// through Tex038, so the Frames order below is the only thing that sets
                        /// playback order. The 23 frames at 1/24 second each play for about 0.958
                        /// seconds. The Base hotspot Y goes from 79.38 on a region 83 pixels tall
                        /// down to 9.38 on one 24 pixels tall.
                        /// </summary>
                        public static readonly Sprite
                            sharpshooter_DIE_00084 = new Sprite(
                                new Texture(Textures.Tex033,
                                    new Rectangle(1565f, 1129f, 70f, 83f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(23.08268f, 79.38189f)))),
                            sharpshooter_DIE_00085 = new Sprite(
                                new Texture(Textures.Tex032,
                                    new Rectangle(1748f, 464f, 67f, 91f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(12.08268f, 87.38189f)))),
                        /// <summary>
                        /// Size: 77x84px.
                        /// </summary>
                            sharpshooter_DIE_00086 = new Sprite(
                                new Texture(Textures.Tex033,
                                    new Rectangle(1636f, 1129f, 77f, 83f)),
                                new Rectangle(0f, 0f, 77f, 84f),
                                new Vector2(0f, 0f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(9.082677f, 80.38189f)))),
                        /// <summary>
                        /// Size: 95x90px.
                        /// </summary>
                            sharpshooter_DIE_00087 = new Sprite(
                                new Texture(Textures.Tex032,
                                    new Rectangle(0f, 1748f, 95f, 89f)),
                                new Rectangle(0f, 0f, 95f, 90f),
                                new Vector2(0f, 0f),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(15.08268f, 86.38189f)))),
                            sharpshooter_DIE_00088 = new Sprite(
                                new Texture(Textures.Tex032,
                                    new Rectangle(680f, 1927f, 116f, 88f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(24.08268f, 84.38189f)))),
                            sharpshooter_DIE_00089 = new Sprite(
                                new Texture(Textures.Tex033,
                                    new Rectangle(280f, 1380f, 111f, 81f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(28.08268f, 75.38189f)))),
                            sharpshooter_DIE_00090 = new Sprite(
                                new Texture(Textures.Tex033,
                                    new Rectangle(1518f, 1213f, 103f, 82f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(30.08268f, 74.38189f)))),
                            sharpshooter_DIE_00091 = new Sprite(
                                new Texture(Textures.Tex034,
                                    new Rectangle(697f, 1156f, 101f, 74f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(30.08268f, 65.38189f)))),
                            sharpshooter_DIE_00092 = new Sprite(
                                new Texture(Textures.Tex036,
                                    new Rectangle(383f, 0f, 100f, 64f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(29.08268f, 55.38189f)))),
                            sharpshooter_DIE_00093 = new Sprite(
                                new Texture(Textures.Tex037,
                                    new Rectangle(353f, 116f, 113f, 57f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(29.08268f, 47.38189f)))),
                            sharpshooter_DIE_00094 = new Sprite(
                                new Texture(Textures.Tex037,
                                    new Rectangle(549f, 793f, 124f, 54f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(30.08268f, 44.38189f)))),
                            sharpshooter_DIE_00095 = new Sprite(
                                new Texture(Textures.Tex037,
                                    new Rectangle(674f, 793f, 129f, 54f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(31.08268f, 44.38189f)))),
                            sharpshooter_DIE_00096 = new Sprite(
                                new Texture(Textures.Tex037,
                                    new Rectangle(804f, 793f, 133f, 54f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(32.08268f, 44.38189f)))),
                            sharpshooter_DIE_00097 = new Sprite(
                                new Texture(Textures.Tex037,
                                    new Rectangle(988f, 1334f, 142f, 51f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(35.08268f, 39.38189f)))),
                            sharpshooter_DIE_00098 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(627f, 281f, 144f, 43f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(39.08268f, 29.38189f)))),
                            sharpshooter_DIE_00099 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(642f, 1223f, 153f, 28f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(42.08268f, 12.38189f)))),
                            sharpshooter_DIE_00100 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(796f, 1337f, 154f, 25f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(43.08268f, 10.38189f)))),
                            sharpshooter_DIE_00101 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(1770f, 1162f, 153f, 29f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(42.08268f, 12.38189f)))),
                            sharpshooter_DIE_00102 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(0f, 1193f, 150f, 29f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(39.08268f, 11.38189f)))),
                            sharpshooter_DIE_00103 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(1163f, 1282f, 148f, 26f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(37.08268f, 9.381889f)))),
                            sharpshooter_DIE_00104 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(895f, 1364f, 148f, 24f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(37.08268f, 9.381889f)))),
                            sharpshooter_DIE_00105 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(1044f, 1364f, 148f, 24f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(37.08268f, 9.381889f)))),
                            sharpshooter_DIE_00106 = new Sprite(
                                new Texture(Textures.Tex038,
                                    new Rectangle(1193f, 1364f, 148f, 24f)),
                                new HotspotSet(
                                    new Hotspot(HotspotID.Base, new Vector2(37.08268f, 9.381889f))));

                        /// <summary>All sharpshooter_DIE_%05d frames.</summary>
                        public static readonly Sprite[] Frames =
                        {
                            sharpshooter_DIE_00084, sharpshooter_DIE_00085, sharpshooter_DIE_00086,
                            sharpshooter_DIE_00087, sharpshooter_DIE_00088, sharpshooter_DIE_00089,
                            sharpshooter_DIE_00090, sharpshooter_DIE_00091, sharpshooter_DIE_00092,
                            sharpshooter_DIE_00093, sharpshooter_DIE_00094, sharpshooter_DIE_00095,
                            sharpshooter_DIE_00096, sharpshooter_DIE_00097, sharpshooter_DIE_00098,
                            sharpshooter_DIE_00099, sharpshooter_DIE_00100, sharpshooter_DIE_00101,
                            sharpshooter_DIE_00102, sharpshooter_DIE_00103, sharpshooter_DIE_00104,
                            sharpshooter_DIE_00105, sharpshooter_DIE_00106
                        };

                        /// <summary>sharpshooter_DIE_%05d animation (at 24.0FPS, 23 frames, scale factor of 1).</summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
                            0.04166667f,
                            Frames,
                            1);
                    }
                }
            }
        }
    }
}
