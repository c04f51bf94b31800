/*
 * Builds the light-attack sequence as nineteen static Sprite frames cut from Tex038. The frames
 * are gathered in ascending name order into Frames, which is handed to a KeyFrameAnimationType to
 * form Animation. Every frame uses the four-argument Sprite constructor: a texture region, a
 * Rectangle at the origin, a Vector2 and a single Base hotspot. Thirteen frames point at one-pixel
 * regions, and only swipe_00041 to swipe_00046 carry larger regions. C# runs a class's static
 * initializers in textual order, so the sprite fields must stay above Frames and Frames above
 * Animation.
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
                public static partial class SousLieutenant
                {
                    /// <summary>
                    /// All fields of this nested class are initialized in the order written, before
                    /// first use, so each initializer can only rely on fields declared above it.
                    /// </summary>
                    public static class AttackLight
                    {
                        /// <summary>
                        /// Places a 1×1 region at (910, 1635) in a 2×2 Rectangle with Vector2 (1,
                        /// 1). In every frame of this class, Vector2 X plus region width equals
                        /// Rectangle width (here 1 + 1 = 2). The hotspot X, 0.1541502, is shared by
                        /// all nineteen frames, and hotspot Y is the Rectangle height minus
                        /// 1.0513834: 2 − 1.0513834 = 0.9486166.
                        /// </summary>
                        public static readonly Sprite swipe_00036 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 910, 1635, 1, 1 )),
new Rectangle( 0, 0, 2, 2 ),
new Vector2( 1F, 1F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 0.9486166F ) )
                            })
                        );
                        /// <summary>
                        /// Identical to swipe_00036 except that the region moves two pixels right
                        /// to x 912, leaving a one-pixel gap after each one-pixel region.
                        /// </summary>
                        public static readonly Sprite swipe_00037 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 912, 1635, 1, 1 )),
new Rectangle( 0, 0, 2, 2 ),
new Vector2( 1F, 1F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 0.9486166F ) )
                            })
                        );
                        public static readonly Sprite swipe_00038 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 914, 1635, 1, 1 )),
new Rectangle( 0, 0, 2, 2 ),
new Vector2( 1F, 1F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 0.9486166F ) )
                            })
                        );
                        /// <summary>
                        /// The regions for swipe_00036 to swipe_00040 step 910, 912, 914, 916, 918
                        /// along row 1635.
                        /// </summary>
                        public static readonly Sprite swipe_00039 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 916, 1635, 1, 1 )),
new Rectangle( 0, 0, 2, 2 ),
new Vector2( 1F, 1F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 0.9486166F ) )
                            })
                        );
                        /// <summary>
                        /// The last of the leading one-pixel frames. Its region at x 918 is
                        /// followed on the same row by swipe_00047 at x 920, so both one-pixel runs
                        /// share one strip from 910 to 934.
                        /// </summary>
                        public static readonly Sprite swipe_00040 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 918, 1635, 1, 1 )),
new Rectangle( 0, 0, 2, 2 ),
new Vector2( 1F, 1F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 0.9486166F ) )
                            })
                        );
                        /// <summary>
                        /// First frame with a full region: 64×36 pixels in a 119×46 Rectangle with
                        /// Vector2 (55, 0), and 55 + 64 = 119. Hotspot Y is 46 − 1.0513834 =
                        /// 44.94862, so it follows the Rectangle height rather than the 36-pixel
                        /// region height.
                        /// </summary>
                        public static readonly Sprite swipe_00041 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 1918, 818, 64, 36 )),
new Rectangle( 0, 0, 119, 46 ),
new Vector2( 55F, 0F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 44.94862F ) )
                            })
                        );
                        /// <summary>
                        /// The Rectangle grows to 124×48 while Vector2 X drops to 53. This gives 53
                        /// + 71 = 124, and hotspot Y is 48 − 1.0513834 = 46.94862.
                        /// </summary>
                        public static readonly Sprite swipe_00042 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 192, 413, 71, 41 )),
new Rectangle( 0, 0, 124, 48 ),
new Vector2( 53F, 0F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 46.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Largest frame of the sequence: an 81×43 region in a 127×49 Rectangle,
                        /// with 46 + 81 = 127 and hotspot Y 47.94862.
                        /// </summary>
                        public static readonly Sprite swipe_00043 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 772, 281, 81, 43 )),
new Rectangle( 0, 0, 127, 49 ),
new Vector2( 46F, 0F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 47.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Returns to the 119×46 Rectangle of swipe_00041 but with a 68-pixel
                        /// region, so Vector2 X becomes 51 (51 + 68 = 119).
                        /// </summary>
                        public static readonly Sprite swipe_00044 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 0, 856, 68, 36 )),
new Rectangle( 0, 0, 119, 46 ),
new Vector2( 51F, 0F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 44.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Same as swipe_00044 apart from the region, which starts at x 69, one
                        /// pixel past the end of swipe_00044's region (0 + 68).
                        /// </summary>
                        public static readonly Sprite swipe_00045 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 69, 856, 68, 36 )),
new Rectangle( 0, 0, 119, 46 ),
new Vector2( 51F, 0F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 44.94862F ) )
                            })
                        );
                        /// <summary>
                        /// Last full frame: a 66×35 region in a 118×45 Rectangle, with 52 + 66 =
                        /// 118 and hotspot Y 45 − 1.0513834 = 43.94862.
                        /// </summary>
                        public static readonly Sprite swipe_00046 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 645, 893, 66, 35 )),
new Rectangle( 0, 0, 118, 45 ),
new Vector2( 52F, 0F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 43.94862F ) )
                            })
                        );
                        /// <summary>
                        /// From here to swipe_00054 the one-pixel layout of swipe_00036 resumes,
                        /// continuing row 1635 at x 920 and stepping by two up to 934.
                        /// </summary>
                        public static readonly Sprite swipe_00047 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 920, 1635, 1, 1 )),
new Rectangle( 0, 0, 2, 2 ),
new Vector2( 1F, 1F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 0.9486166F ) )
                            })
                        );
                        public static readonly Sprite swipe_00048 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 922, 1635, 1, 1 )),
new Rectangle( 0, 0, 2, 2 ),
new Vector2( 1F, 1F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 0.9486166F ) )
                            })
                        );
                        public static readonly Sprite swipe_00049 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 924, 1635, 1, 1 )),
new Rectangle( 0, 0, 2, 2 ),
new Vector2( 1F, 1F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 0.9486166F ) )
                            })
                        );
                        public static readonly Sprite swipe_00050 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 926, 1635, 1, 1 )),
new Rectangle( 0, 0, 2, 2 ),
new Vector2( 1F, 1F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 0.9486166F ) )
                            })
                        );
                        public static readonly Sprite swipe_00051 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 928, 1635, 1, 1 )),
new Rectangle( 0, 0, 2, 2 ),
new Vector2( 1F, 1F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 0.9486166F ) )
                            })
                        );
                        public static readonly Sprite swipe_00052 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 930, 1635, 1, 1 )),
new Rectangle( 0, 0, 2, 2 ),
new Vector2( 1F, 1F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 0.9486166F ) )
                            })
                        );
                        public static readonly Sprite swipe_00053 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 932, 1635, 1, 1 )),
new Rectangle( 0, 0, 2, 2 ),
new Vector2( 1F, 1F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 0.9486166F ) )
                            })
                        );
                        public static readonly Sprite swipe_00054 = new Sprite(
                            new Texture(Textures.Tex038, new Rectangle( 934, 1635, 1, 1 )),
new Rectangle( 0, 0, 2, 2 ),
new Vector2( 1F, 1F ),
                            new HotspotSet(new Hotspot[] {
                                new Hotspot(HotspotID.Base, new Vector2( 0.1541502F, 0.9486166F ) )
                            })
                        );

                        /// <summary>
                        /// Five one-pixel frames, then the six full frames swipe_00041 to
                        /// swipe_00046, then eight one-pixel frames, nineteen in all. A new frame
                        /// needs its field declared above this line and an entry here. A field
                        /// declared below would still hold its default value when this array is
                        /// built.
                        /// </summary>
                        public static readonly Sprite[] Frames = { swipe_00036, swipe_00037, swipe_00038, swipe_00039, swipe_00040, swipe_00041, swipe_00042, swipe_00043, swipe_00044, swipe_00045, swipe_00046, swipe_00047, swipe_00048, swipe_00049, swipe_00050, swipe_00051, swipe_00052, swipe_00053, swipe_00054 };
                        /// <summary>
                        /// Passes 0.04166666666666666 (which is 1/24), the Frames array and 1. Die
                        /// uses the same values, while Idle passes int.MaxValue as the last
                        /// argument. This line follows Frames so the array already exists when this
                        /// initializer runs.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>( 0.04166666666666666F, Frames, 1 );
                    }
                }
            }
        }
    }
}
