/*
 * Defines the veteran riflemen's firing sequence as eighteen sprites cut from four shared
 * textures, each with one Base hotspot. It gathers them in Frames and wraps that array in a
 * key-frame animation with the same 1/24 and 1 arguments as Walk and AttackLight. The selector in
 * ConfederateVeteranRiflemen.cs reaches it through Attack.Animation, and AttackLight uses the same
 * frame numbers, 36 to 53. Fields initialize in textual order, so the sprites must stay above
 * Frames and Frames above Animation.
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
                public static partial class ConfederateVeteranRiflemen
                {
                    /// <summary>
                    /// Every frame that has a second rectangle keeps the source's width and a zero
                    /// offset, and places the Base hotspot 7.15748 above that rectangle's bottom
                    /// edge (76 - 68.84252 for fire_00036). The three short-form frames, 00038,
                    /// 00051 and 00052, pass only the source region.
                    /// </summary>
                    public static class Attack
                    {
                        /// <summary>
                        /// The 58x73 source from Tex034 sits in a 58x76 rectangle, so the only
                        /// difference between the two is three extra rows of height.
                        /// </summary>
                        public static readonly Sprite fire_00036 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1761, 1231, 58, 73)),
                            new Rectangle(0, 0, 58, 76),
                            new Vector2(0, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f))
                            }));

                        public static readonly Sprite fire_00037 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1646, 930, 64, 74)),
                            new Rectangle(0, 0, 64, 77),
                            new Vector2(0, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(12.77559f, 69.84252f))
                            }));

                        /// <summary>
                        /// Short form. Measured against the source height, 74 - 66.84252 = 7.15748
                        /// matches the framed gap, but fire_00051 and fire_00052 give 8.15748
                        /// instead.
                        /// </summary>
                        public static readonly Sprite fire_00038 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1711, 930, 62, 74)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(11.77559f, 66.84252f))
                            }));

                        /// <summary>
                        /// The 71x78 source from Tex033 sits in an 80-high rectangle, and 80 -
                        /// 72.84252 keeps the 7.15748 gap. Across the sequence the Base y rises and
                        /// falls with the rectangle height.
                        /// </summary>
                        public static readonly Sprite fire_00039 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1578, 1948, 71, 78)),
                            new Rectangle(0, 0, 71, 80),
                            new Vector2(0, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(16.77559f, 72.84252f))
                            }));

                        /// <summary>
                        /// Frames 00040 to 00045 and 00048 all use 84-wide regions of Tex036. This
                        /// one at x=204 and fire_00041 at x=289 are 84 + 1 apart on row 130. Frames
                        /// 00042 to 00045 and 00048 step the same way along row 450 (234, 319, 404,
                        /// 489, 574).
                        /// </summary>
                        public static readonly Sprite fire_00040 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(204, 130, 84, 63)),
                            new Rectangle(0, 0, 84, 65),
                            new Vector2(0, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(16.77559f, 57.84252f))
                            }));

                        /// <summary>
                        /// Same size, rectangle and hotspot as fire_00040; the two differ only in
                        /// their source region.
                        /// </summary>
                        public static readonly Sprite fire_00041 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(289, 130, 84, 63)),
                            new Rectangle(0, 0, 84, 65),
                            new Vector2(0, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(16.77559f, 57.84252f))
                            }));

                        public static readonly Sprite fire_00042 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(234, 450, 84, 62)),
                            new Rectangle(0, 0, 84, 64),
                            new Vector2(0, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(16.77559f, 56.84252f))
                            }));

                        public static readonly Sprite fire_00043 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(319, 450, 84, 62)),
                            new Rectangle(0, 0, 84, 64),
                            new Vector2(0, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(16.77559f, 56.84252f))
                            }));

                        /// <summary>
                        /// Identical to its neighbours 00042, 00043 and 00045 apart from the source
                        /// x (404). Edit the rectangle and hotspot of this run together so the Base
                        /// stays put.
                        /// </summary>
                        public static readonly Sprite fire_00044 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(404, 450, 84, 62)),
                            new Rectangle(0, 0, 84, 64),
                            new Vector2(0, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(16.77559f, 56.84252f))
                            }));

                        public static readonly Sprite fire_00045 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(489, 450, 84, 62)),
                            new Rectangle(0, 0, 84, 64),
                            new Vector2(0, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(16.77559f, 56.84252f))
                            }));

                        /// <summary>
                        /// A narrower 77x60 region in a 62-high rectangle. The Base x of 16.77559
                        /// is shared by every frame from 00039 to 00050, while the y follows 62 -
                        /// 7.15748 = 54.84252.
                        /// </summary>
                        public static readonly Sprite fire_00046 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(240, 1136, 77, 60)),
                            new Rectangle(0, 0, 77, 62),
                            new Vector2(0, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(16.77559f, 54.84252f))
                            }));

                        public static readonly Sprite fire_00047 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(1369, 765, 80, 61)),
                            new Rectangle(0, 0, 80, 63),
                            new Vector2(0, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(16.77559f, 55.84252f))
                            }));

                        public static readonly Sprite fire_00048 = new Sprite(
                            new Texture(Textures.Tex036, new Rectangle(574, 450, 84, 62)),
                            new Rectangle(0, 0, 84, 64),
                            new Vector2(0, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(16.77559f, 56.84252f))
                            }));

                        /// <summary>
                        /// This frame comes from Tex035: a 78x69 region in a 71-high rectangle,
                        /// with Base y 63.84252 = 71 - 7.15748.
                        /// </summary>
                        public static readonly Sprite fire_00049 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(1458, 429, 78, 69)),
                            new Rectangle(0, 0, 78, 71),
                            new Vector2(0, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(16.77559f, 63.84252f))
                            }));

                        /// <summary>
                        /// The 66x81 region from Tex033 sits in an 83-high rectangle, which gives
                        /// the highest Base y among the framed frames, 75.84252.
                        /// </summary>
                        public static readonly Sprite fire_00050 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1863, 1297, 66, 81)),
                            new Rectangle(0, 0, 66, 83),
                            new Vector2(0, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(16.77559f, 75.84252f))
                            }));

                        /// <summary>
                        /// Short form. Its 84-high source is the tallest region in this set, and
                        /// its Base y equals fire_00050's, leaving 8.15748 below it rather than
                        /// 7.15748.
                        /// </summary>
                        public static readonly Sprite fire_00051 = new Sprite(
                            new Texture(Textures.Tex033, new Rectangle(1739, 874, 54, 84)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(13.77559f, 75.84252f))
                            }));

                        /// <summary>
                        /// Short form with 74 - 65.84252 = 8.15748. The Base x drops back through
                        /// 13.77559 (00051) to 12.77559 here, the same values used by 00036 and
                        /// 00037.
                        /// </summary>
                        public static readonly Sprite fire_00052 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1774, 930, 58, 74)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(12.77559f, 65.84252f))
                            }));

                        /// <summary>
                        /// Last frame: a 59x74 region from Tex034 in a 59x75 rectangle, with 75 -
                        /// 67.84252 = 7.15748.
                        /// </summary>
                        public static readonly Sprite fire_00053 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1833, 930, 59, 74)),
                            new Rectangle(0, 0, 59, 75),
                            new Vector2(0, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(12.77559f, 67.84252f))
                            }));

                        /// <summary>
                        /// Eighteen entries, fire_00036 to fire_00053 in order. Each listed sprite
                        /// must be declared above this array, because static fields initialize top
                        /// to bottom and a later one would still be null here. The count and
                        /// numbering match AttackLight.Frames, so index i in both arrays refers to
                        /// the same frame number.
                        /// </summary>
                        public static readonly Sprite[] Frames =
                        {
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
                        /// 1 / 24.0f is float division, about 0.0417, whereas integer 1 / 24 would
                        /// be 0. It is declared after Frames so it receives the filled array.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1 / 24.0f, Frames, 1);
                    }
                }
            }
        }
    }
}
