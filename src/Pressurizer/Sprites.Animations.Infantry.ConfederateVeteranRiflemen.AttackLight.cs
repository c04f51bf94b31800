/*
 * Defines a second eighteen-frame sequence for the veteran riflemen, with every sprite taken from
 * Tex038 and numbered 36 to 53 like the Attack frames. Each sprite has one Base hotspot, and they
 * are gathered in Frames and wrapped in a key-frame animation with the same 1/24 and 1 arguments
 * as Attack. The first nine frames use one-pixel regions in a 6x5 rectangle, and the last nine use
 * regions 14 to 18 pixels high in rectangles 54 to 57 high. The selector in
 * ConfederateVeteranRiflemen.cs exposes it as AttackLight.Animation, and fields initialize in
 * textual order, so the sprites stay above Frames and Frames above Animation.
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
                    /// In every frame here, the offset x plus the source width equals the second
                    /// rectangle's width (5 + 1 = 6, 64 + 35 = 99). Walk and Attack, by contrast,
                    /// always pass a zero offset.
                    /// </summary>
                    public static class AttackLight
                    {
                        /// <summary>
                        /// First of nine frames, 00036 to 00044, that each take a 1x1 region of
                        /// Tex038 on row 1628 with a 6x5 rectangle, offset (5, 4) and the hotspot
                        /// (1.775591, 0.8425197). Since 5 + 1 = 6 and 4 + 1 = 5, offset plus source
                        /// size gives the rectangle size on both axes.
                        /// </summary>
                        public static readonly Sprite muzzleFlash_00036 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1872, 1628, 1, 1)),
                            new Rectangle(0, 0, 6, 5),
                            new Vector2(5, 4),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))
                            }));

                        /// <summary>
                        /// The 1x1 regions step two pixels along x (1872, 1874, up to 1888), so
                        /// each of the nine frames points at its own pixel rather than sharing one.
                        /// </summary>
                        public static readonly Sprite muzzleFlash_00037 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1874, 1628, 1, 1)),
                            new Rectangle(0, 0, 6, 5),
                            new Vector2(5, 4),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))
                            }));

                        public static readonly Sprite muzzleFlash_00038 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1876, 1628, 1, 1)),
                            new Rectangle(0, 0, 6, 5),
                            new Vector2(5, 4),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))
                            }));

                        public static readonly Sprite muzzleFlash_00039 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1878, 1628, 1, 1)),
                            new Rectangle(0, 0, 6, 5),
                            new Vector2(5, 4),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))
                            }));

                        public static readonly Sprite muzzleFlash_00040 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1880, 1628, 1, 1)),
                            new Rectangle(0, 0, 6, 5),
                            new Vector2(5, 4),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))
                            }));

                        public static readonly Sprite muzzleFlash_00041 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1882, 1628, 1, 1)),
                            new Rectangle(0, 0, 6, 5),
                            new Vector2(5, 4),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))
                            }));

                        public static readonly Sprite muzzleFlash_00042 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1884, 1628, 1, 1)),
                            new Rectangle(0, 0, 6, 5),
                            new Vector2(5, 4),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))
                            }));

                        public static readonly Sprite muzzleFlash_00043 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1886, 1628, 1, 1)),
                            new Rectangle(0, 0, 6, 5),
                            new Vector2(5, 4),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))
                            }));

                        /// <summary>
                        /// Last one-pixel frame, at x = 1888 = 1872 + 8 * 2. From the next frame
                        /// on, the Base y moves from 0.8425197 into the 46.84 to 49.84 range.
                        /// </summary>
                        public static readonly Sprite muzzleFlash_00044 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1888, 1628, 1, 1)),
                            new Rectangle(0, 0, 6, 5),
                            new Vector2(5, 4),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))
                            }));

                        /// <summary>
                        /// First frame with a larger region: 35x14 from x=1255 in a 99x54 rectangle
                        /// with offset (64, 0), where 64 + 35 = 99. Its 54 - 46.84252 = 7.15748 is
                        /// the same gap Attack keeps for fire_00045.
                        /// </summary>
                        public static readonly Sprite muzzleFlash_00045 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1255, 1586, 35, 14)),
                            new Rectangle(0, 0, 99, 54),
                            new Vector2(64, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 46.84252f))
                            }));

                        /// <summary>
                        /// This 35x14 region starts at 1291 = 1255 + 35 + 1, right next to 00045's
                        /// on row 1586. The rectangle shrinks to 90x55 and the offset to 55, so 55
                        /// + 35 = 90 still holds.
                        /// </summary>
                        public static readonly Sprite muzzleFlash_00046 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1291, 1586, 35, 14)),
                            new Rectangle(0, 0, 90, 55),
                            new Vector2(55, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 47.84252f))
                            }));

                        /// <summary>
                        /// A narrower 20x16 region on row 1568 with offset 56: 56 + 20 = 76 gives
                        /// the rectangle width, and 56 - 48.84252 = 7.15748 is the gap below the
                        /// Base.
                        /// </summary>
                        public static readonly Sprite muzzleFlash_00047 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(557, 1568, 20, 16)),
                            new Rectangle(0, 0, 76, 56),
                            new Vector2(56, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 48.84252f))
                            }));

                        /// <summary>
                        /// This 20x17 region sits on row 1549. The rectangle grows to 57 high and
                        /// the Base y to 49.84252 together, which keeps the 7.15748 gap.
                        /// </summary>
                        public static readonly Sprite muzzleFlash_00048 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1298, 1549, 20, 17)),
                            new Rectangle(0, 0, 76, 57),
                            new Vector2(56, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 49.84252f))
                            }));

                        /// <summary>
                        /// Frames 00049 to 00053 sit side by side on row 1529, one pixel apart:
                        /// 1784 + 21 + 1 = 1806, 1806 + 21 + 1 = 1828, 1828 + 23 + 1 = 1852 and
                        /// 1852 + 23 + 1 = 1876.
                        /// </summary>
                        public static readonly Sprite muzzleFlash_00049 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1784, 1529, 21, 18)),
                            new Rectangle(0, 0, 77, 57),
                            new Vector2(56, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 49.84252f))
                            }));

                        /// <summary>
                        /// The offset x rises to 57 and the rectangle width to 78 for a 21-wide
                        /// region, again with 57 + 21 = 78.
                        /// </summary>
                        public static readonly Sprite muzzleFlash_00050 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1806, 1529, 21, 18)),
                            new Rectangle(0, 0, 78, 57),
                            new Vector2(57, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 49.84252f))
                            }));

                        /// <summary>
                        /// A 23-wide region, so the rectangle widens to 57 + 23 = 80 while the
                        /// offset stays at 57.
                        /// </summary>
                        public static readonly Sprite muzzleFlash_00051 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1828, 1529, 23, 18)),
                            new Rectangle(0, 0, 80, 57),
                            new Vector2(57, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 49.84252f))
                            }));

                        /// <summary>
                        /// The rectangle height drops from 57 to 56 and the Base y from 49.84252 to
                        /// 48.84252 in step, so the 7.15748 gap is unchanged.
                        /// </summary>
                        public static readonly Sprite muzzleFlash_00052 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1852, 1529, 23, 18)),
                            new Rectangle(0, 0, 80, 56),
                            new Vector2(57, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 48.84252f))
                            }));

                        /// <summary>
                        /// The widest of the late regions, 24x18, gives 57 + 24 = 81. The sequence
                        /// ends with the same Base as 00052.
                        /// </summary>
                        public static readonly Sprite muzzleFlash_00053 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1876, 1529, 24, 18)),
                            new Rectangle(0, 0, 81, 56),
                            new Vector2(57, 0),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 48.84252f))
                            }));

                        /// <summary>
                        /// Eighteen entries, muzzleFlash_00036 to muzzleFlash_00053 in numeric
                        /// order, with the same count and numbering as Attack.Frames. Each
                        /// referenced field must be declared above this array, since static
                        /// initializers run top to bottom and a later one would still be null.
                        /// </summary>
                        public static readonly Sprite[] Frames =
                        {
                            muzzleFlash_00036,
                            muzzleFlash_00037,
                            muzzleFlash_00038,
                            muzzleFlash_00039,
                            muzzleFlash_00040,
                            muzzleFlash_00041,
                            muzzleFlash_00042,
                            muzzleFlash_00043,
                            muzzleFlash_00044,
                            muzzleFlash_00045,
                            muzzleFlash_00046,
                            muzzleFlash_00047,
                            muzzleFlash_00048,
                            muzzleFlash_00049,
                            muzzleFlash_00050,
                            muzzleFlash_00051,
                            muzzleFlash_00052,
                            muzzleFlash_00053,
                        };

                        /// <summary>
                        /// Same arguments as Attack.Animation: 1 / 24.0f is float division, about
                        /// 0.0417, whereas integer 1 / 24 would be 0. It follows Frames so the
                        /// array is already filled.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1 / 24.0f, Frames, 1);
                    }
                }
            }
        }
    }
}
