/*
 * Builds 18 sprites from atlases Tex037 and Tex036, each with one Base hotspot, lists them in
 * order in Frames, and wraps that array in Animation. Static initializers run in declaration
 * order, so the sprites must precede Frames and Frames must precede Animation, or the later fields
 * would capture nulls.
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
                    public static class Attack
                    {
                        /// <summary>
                        /// Unlike Armored, Base x stays at 21.06 whatever the width (65 to 78 px).
                        /// The anchor therefore keeps a fixed distance from the left edge while the
                        /// frame grows to the right. Base y is still the height minus 5: 54 - 5 =
                        /// 49.
                        /// </summary>
                        public static readonly Sprite UN_zouaveShoot_00036 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1513f, 793f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveShoot_00037 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1579f, 793f, 70f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveShoot_00038 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1650f, 793f, 78f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveShoot_00039 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1729f, 793f, 78f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveShoot_00040 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1808f, 793f, 78f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveShoot_00041 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1887f, 793f, 78f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        /// <summary>
                        /// 00036 to 00042 follow Armored's last frame along row y = 793 of Tex037
                        /// at one-pixel spacing. 00042 ends at 1966 + 78 = 2044, and the next
                        /// region restarts at x = 0 on row y = 848.
                        /// </summary>
                        public static readonly Sprite UN_zouaveShoot_00042 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1966f, 793f, 78f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveShoot_00043 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0f, 848f, 78f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveShoot_00044 = new Sprite(new Texture(Textures.Tex037, new Rectangle(79f, 848f, 74f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveShoot_00045 = new Sprite(new Texture(Textures.Tex037, new Rectangle(154f, 848f, 76f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveShoot_00046 = new Sprite(new Texture(Textures.Tex037, new Rectangle(231f, 848f, 78f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveShoot_00047 = new Sprite(new Texture(Textures.Tex037, new Rectangle(310f, 848f, 75f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        /// <summary>
                        /// 00048 to 00051 come from Tex036 and are taller (60, 63, 64 and 58 px),
                        /// so their hotspot y is 55, 58, 59 and 53 to keep the 5 px bottom margin.
                        /// The texture is chosen per sprite, so one animation can mix atlases.
                        /// </summary>
                        public static readonly Sprite UN_zouaveShoot_00048 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1665f, 1258f, 69f, 60f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 55.06324f)) }));
                        public static readonly Sprite UN_zouaveShoot_00049 = new Sprite(new Texture(Textures.Tex036, new Rectangle(515f, 258f, 63f, 63f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 58.06324f)) }));
                        public static readonly Sprite UN_zouaveShoot_00050 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1327f, 0f, 59f, 64f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 59.06324f)) }));
                        public static readonly Sprite UN_zouaveShoot_00051 = new Sprite(new Texture(Textures.Tex036, new Rectangle(393f, 1861f, 63f, 58f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 53.06324f)) }));
                        /// <summary>
                        /// 00052 and 00053 return to row y = 848 of Tex037 and continue its
                        /// spacing: 310 + 75 + 1 = 386, then 386 + 65 + 1 = 452.
                        /// </summary>
                        public static readonly Sprite UN_zouaveShoot_00052 = new Sprite(new Texture(Textures.Tex037, new Rectangle(386f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        public static readonly Sprite UN_zouaveShoot_00053 = new Sprite(new Texture(Textures.Tex037, new Rectangle(452f, 848f, 65f, 54f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f)) }));
                        /// <summary>
                        /// Eighteen entries in declaration order. AttackLight.Frames also has 18,
                        /// with sprite names numbered 36 to 53 like these, so index i of each array
                        /// refers to the same number.
                        /// </summary>
                        public static readonly Sprite[] Frames =
                        {
                            UN_zouaveShoot_00036, UN_zouaveShoot_00037, UN_zouaveShoot_00038, UN_zouaveShoot_00039, UN_zouaveShoot_00040, UN_zouaveShoot_00041, UN_zouaveShoot_00042, UN_zouaveShoot_00043, UN_zouaveShoot_00044, UN_zouaveShoot_00045, UN_zouaveShoot_00046, UN_zouaveShoot_00047, UN_zouaveShoot_00048, UN_zouaveShoot_00049, UN_zouaveShoot_00050, UN_zouaveShoot_00051, UN_zouaveShoot_00052, UN_zouaveShoot_00053, 
                        };
                        /// <summary>
                        /// Built exactly like Armored.Animation: the 1/24 value, this Frames array,
                        /// and 1.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
