/*
 * Defines a 22-frame key-frame sprite animation as static readonly fields. Each field cuts a
 * region out of one of three atlas textures and attaches a single Base hotspot. The sprites are
 * gathered in order into Frames, which KeyFrameAnimationType then wraps as Animation. Static field
 * initializers run in textual order, so the sprites must come before Frames and Frames before
 * Animation, or the later fields would capture nulls.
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
                public static partial class UnionZouave
                {
                    public static class Armored
                    {
                        /// <summary>
                        /// The short overload takes an atlas texture with a source rectangle (x, y,
                        /// width, height) and a hotspot set holding one Base point. Base y is the
                        /// frame height minus 5 in every frame of this class: 58 - 5 = 53 here. A
                        /// redrawn frame with a new height needs its hotspot y moved with it.
                        /// </summary>
                        public static readonly Sprite UN_zouaveMiss_00055 = new Sprite(new Texture(Textures.Tex036, new Rectangle(327f, 1861f, 65f, 58f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 53.06324f)) }));
                        /// <summary>
                        /// This overload adds a second rectangle and an offset. The atlas region is
                        /// 64 x 62, but the second rectangle is 64 x 63 with a zero offset. The
                        /// hotspot y of 58.06 is 63 - 5, so it follows the second rectangle rather
                        /// than the region.
                        /// </summary>
                        public static readonly Sprite UN_zouaveMiss_00056 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1983f, 639f, 64f, 62f)), new Rectangle(0f, 0f, 64f, 63f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 58.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00057 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1710f, 640f, 64f, 69f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 64.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00058 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1855f, 919f, 64f, 68f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 63.06324f)) }));
                        /// <summary>
                        /// In most frames Base x sits 43 px in from the right edge and moves as the
                        /// width grows: 67 - 43 = 24 here, 70 gives 27, and 104 gives 61 at 00066.
                        /// 00055 is the one exception: it is 65 wide but keeps x at 21.
                        /// </summary>
                        public static readonly Sprite UN_zouaveMiss_00059 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1775f, 640f, 67f, 69f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(24.06324f, 64.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00060 = new Sprite(new Texture(Textures.Tex035, new Rectangle(136f, 1796f, 70f, 65f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(27.06324f, 60.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00061 = new Sprite(new Texture(Textures.Tex037, new Rectangle(863f, 116f, 75f, 57f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(32.06324f, 52.06324f)) }));
                        /// <summary>
                        /// Frames 00062 to 00069 share row y = 1067 of Tex037, each placed one
                        /// pixel after the previous one: 0 + 79 + 1 = 80, then 80 + 83 + 1 = 164,
                        /// and so on. Widening a region by more than a pixel would overlap its
                        /// neighbour.
                        /// </summary>
                        public static readonly Sprite UN_zouaveMiss_00062 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0f, 1067f, 79f, 53f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(36.06324f, 48.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00063 = new Sprite(new Texture(Textures.Tex037, new Rectangle(80f, 1067f, 83f, 53f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(40.06324f, 48.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00064 = new Sprite(new Texture(Textures.Tex037, new Rectangle(164f, 1067f, 89f, 53f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(46.06324f, 48.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00065 = new Sprite(new Texture(Textures.Tex037, new Rectangle(254f, 1067f, 95f, 53f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.06324f, 48.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00066 = new Sprite(new Texture(Textures.Tex037, new Rectangle(350f, 1067f, 104f, 53f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(61.06324f, 48.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00067 = new Sprite(new Texture(Textures.Tex037, new Rectangle(455f, 1067f, 103f, 53f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(60.06324f, 48.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00068 = new Sprite(new Texture(Textures.Tex037, new Rectangle(559f, 1067f, 103f, 53f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(60.06324f, 48.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00069 = new Sprite(new Texture(Textures.Tex037, new Rectangle(663f, 1067f, 103f, 53f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(60.06324f, 48.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00070 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1677f, 460f, 104f, 55f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(61.06324f, 50.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00071 = new Sprite(new Texture(Textures.Tex037, new Rectangle(939f, 116f, 104f, 57f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(61.06324f, 52.06324f)) }));
                        /// <summary>
                        /// 00072 to 00076 share one size and hotspot and sit one pixel apart on row
                        /// y = 793 of Tex037. That row continues into Attack, whose first region
                        /// starts at 1448 + 64 + 1 = 1513.
                        /// </summary>
                        public static readonly Sprite UN_zouaveMiss_00072 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1188f, 793f, 64f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00073 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1253f, 793f, 64f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00074 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1318f, 793f, 64f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00075 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1383f, 793f, 64f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveMiss_00076 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1448f, 793f, 64f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        /// <summary>
                        /// The order listed here is the order passed to the animation. Moving this
                        /// array above any sprite field would store null for that sprite.
                        /// </summary>
                        public static readonly Sprite[] Frames =
                        {
                            UN_zouaveMiss_00055, UN_zouaveMiss_00056, UN_zouaveMiss_00057, UN_zouaveMiss_00058, UN_zouaveMiss_00059, UN_zouaveMiss_00060, UN_zouaveMiss_00061, UN_zouaveMiss_00062, UN_zouaveMiss_00063, UN_zouaveMiss_00064, UN_zouaveMiss_00065, UN_zouaveMiss_00066, UN_zouaveMiss_00067, UN_zouaveMiss_00068, UN_zouaveMiss_00069, UN_zouaveMiss_00070, UN_zouaveMiss_00071, UN_zouaveMiss_00072, UN_zouaveMiss_00073, UN_zouaveMiss_00074, UN_zouaveMiss_00075, UN_zouaveMiss_00076, 
                        };
                        /// <summary>
                        /// Must stay below Frames for the same reason. 0.04166667 is 1/24 at float
                        /// precision. Attack and AttackLight use the same value and the same
                        /// trailing 1.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
