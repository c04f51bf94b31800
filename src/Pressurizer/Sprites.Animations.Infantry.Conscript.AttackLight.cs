/*
 * Builds a nineteen-frame overlay sequence, numbered 36 to 54 like the Conscript attack, with
 * every region taken from Tex038. Each sprite uses the longer constructor: a Texture region, then
 * a second rectangle at (0, 0) that is larger than the region, then a vector, followed by one Base
 * hotspot at x 0.154. Frames 45 to 52 have wider regions inside rectangles up to 87 wide; the rest
 * are 1 by 1 regions inside a 2 by 2 rectangle. The fields are gathered into Frames and wrapped in
 * a KeyFrameAnimationType exposed as Animation, so their textual order must stay sprites, array,
 * animation.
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
                public static partial class Conscript
                {
                    public static partial class AttackLight
                    {
                        /// <summary>
                        /// In the 1 by 1 frames, the vector (1, 1) plus the one-pixel size reaches
                        /// exactly the far corner of the 2 by 2 rectangle. The hotspot y of 0.9486
                        /// sits 1.0514 below that rectangle's height of 2. Each of these frames
                        /// uses its own atlas cell, stepping x by 2 from 1906 to 1926 along y 1628.
                        /// </summary>
                        public static readonly Sprite muzzleflash_00036 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1906f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 2f, 2f), new Vector2(1f, 1f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 0.9486166f))
                            )
                        );

                        public static readonly Sprite muzzleflash_00037 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1908f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 2f, 2f), new Vector2(1f, 1f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 0.9486166f))
                            )
                        );

                        public static readonly Sprite muzzleflash_00038 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1910f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 2f, 2f), new Vector2(1f, 1f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 0.9486166f))
                            )
                        );

                        public static readonly Sprite muzzleflash_00039 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1912f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 2f, 2f), new Vector2(1f, 1f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 0.9486166f))
                            )
                        );

                        /// <summary>
                        /// Frames 36 to 44 differ only in their atlas cell; size, vector and
                        /// hotspot are identical.
                        /// </summary>
                        public static readonly Sprite muzzleflash_00040 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1914f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 2f, 2f), new Vector2(1f, 1f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 0.9486166f))
                            )
                        );

                        public static readonly Sprite muzzleflash_00041 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1916f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 2f, 2f), new Vector2(1f, 1f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 0.9486166f))
                            )
                        );

                        public static readonly Sprite muzzleflash_00042 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1918f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 2f, 2f), new Vector2(1f, 1f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 0.9486166f))
                            )
                        );

                        public static readonly Sprite muzzleflash_00043 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1920f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 2f, 2f), new Vector2(1f, 1f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 0.9486166f))
                            )
                        );

                        public static readonly Sprite muzzleflash_00044 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1922f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 2f, 2f), new Vector2(1f, 1f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 0.9486166f))
                            )
                        );

                        /// <summary>
                        /// First of the wider frames: a 21 by 7 region with vector (60, 0) inside
                        /// an 81 by 46 rectangle. Since 60 + 21 = 81, the region's right edge meets
                        /// the rectangle's right edge, and its top sits at y 0. The hotspot y keeps
                        /// the same 1.0514 distance below the rectangle's height: 46 − 44.95.
                        /// </summary>
                        public static readonly Sprite muzzleflash_00045 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1862f, 1617f, 21f, 7f)), new Rectangle(0f, 0f, 81f, 46f), new Vector2(60f, 0f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 44.94862f))
                            )
                        );

                        /// <summary>
                        /// The rectangle widens to 87 and the vector x to 66, so 66 + 21 again
                        /// equals 87. The height grows to 47 and the hotspot y to 45.95 along with
                        /// it.
                        /// </summary>
                        public static readonly Sprite muzzleflash_00046 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1464f, 1617f, 21f, 8f)), new Rectangle(0f, 0f, 87f, 47f), new Vector2(66f, 0f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 45.94862f))
                            )
                        );

                        /// <summary>
                        /// The region becomes 12 by 10 and moves to row y 1603. Here 69 + 12 = 81
                        /// keeps the right-edge match, and the 48-tall rectangle gives a hotspot y
                        /// of 46.95.
                        /// </summary>
                        public static readonly Sprite muzzleflash_00047 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1773f, 1603f, 12f, 10f)), new Rectangle(0f, 0f, 81f, 48f), new Vector2(69f, 0f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 46.94862f))
                            )
                        );

                        /// <summary>
                        /// This region is one pixel narrower (11) with the same vector x of 69, and
                        /// the rectangle shrinks to 80, so 69 + 11 = 80 still holds.
                        /// </summary>
                        public static readonly Sprite muzzleflash_00048 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1786f, 1603f, 11f, 10f)), new Rectangle(0f, 0f, 80f, 48f), new Vector2(69f, 0f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 46.94862f))
                            )
                        );

                        /// <summary>
                        /// Frames 49 to 51 shrink the rectangle by one pixel a frame (79, 78, 77).
                        /// The vector x and region width change to match: 67 + 12, 66 + 12 and 64 +
                        /// 13.
                        /// </summary>
                        public static readonly Sprite muzzleflash_00049 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1798f, 1603f, 12f, 10f)), new Rectangle(0f, 0f, 79f, 48f), new Vector2(67f, 0f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 46.94862f))
                            )
                        );

                        public static readonly Sprite muzzleflash_00050 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1811f, 1603f, 12f, 10f)), new Rectangle(0f, 0f, 78f, 48f), new Vector2(66f, 0f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 46.94862f))
                            )
                        );

                        public static readonly Sprite muzzleflash_00051 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1824f, 1603f, 13f, 10f)), new Rectangle(0f, 0f, 77f, 48f), new Vector2(64f, 0f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 46.94862f))
                            )
                        );

                        /// <summary>
                        /// Last of the wider frames: a 77 by 49 rectangle with a 12 by 11 region
                        /// from x 925. That is well away from the 1773 to 1824 run in the same row
                        /// used by frames 47 to 51. The checks still hold: 65 + 12 = 77, and 49 −
                        /// 47.95 gives the 1.05 gap.
                        /// </summary>
                        public static readonly Sprite muzzleflash_00052 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(925f, 1603f, 12f, 11f)), new Rectangle(0f, 0f, 77f, 49f), new Vector2(65f, 0f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 47.94862f))
                            )
                        );

                        /// <summary>
                        /// Frames 53 and 54 return to the 1 by 1 form, taking the next two cells,
                        /// 1924 and 1926, after frame 44's 1922.
                        /// </summary>
                        public static readonly Sprite muzzleflash_00053 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1924f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 2f, 2f), new Vector2(1f, 1f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 0.9486166f))
                            )
                        );

                        public static readonly Sprite muzzleflash_00054 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle(1926f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 2f, 2f), new Vector2(1f, 1f),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(0.1541502f, 0.9486166f))
                            )
                        );

                        /// <summary>
                        /// These 19 entries line up by index with Conscript.Attack.Frames. Both run
                        /// from suffix 36 to 54, so index i holds suffix 36 + i in each.
                        /// </summary>
                        public static readonly Sprite[] Frames = {
                            muzzleflash_00036,
                            muzzleflash_00037,
                            muzzleflash_00038,
                            muzzleflash_00039,
                            muzzleflash_00040,
                            muzzleflash_00041,
                            muzzleflash_00042,
                            muzzleflash_00043,
                            muzzleflash_00044,
                            muzzleflash_00045,
                            muzzleflash_00046,
                            muzzleflash_00047,
                            muzzleflash_00048,
                            muzzleflash_00049,
                            muzzleflash_00050,
                            muzzleflash_00051,
                            muzzleflash_00052,
                            muzzleflash_00053,
                            muzzleflash_00054
                        };

                        /// <summary>
                        /// Built with the same arguments as the attack sequence, so both cover 19
                        /// steps of 0.04166667 each.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
