/*
 * Builds a nineteen-frame attack sequence from static Sprite fields numbered 36 to 54, cut mostly
 * from Tex035 with two frames from Tex034, each carrying one Base hotspot. The frames are listed
 * in order in Frames, which feeds a KeyFrameAnimationType exposed as Animation, with the same
 * 0.04166667 and 1 arguments as the walk sequence. Declaration order matters because the static
 * initializers run top to bottom: sprites, then the array, then the animation. The Conscript
 * selector reaches this sequence through Animation under the Attack variant.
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
                    public static partial class Attack
                    {
                        /// <summary>
                        /// The first and last frames (36 and 54) are both 54 by 70 with the hotspot
                        /// at x 15.15, while every frame between them puts it at x 10.15. In every
                        /// frame the hotspot y sits 4.05 above the region's bottom edge: 70 − 65.95
                        /// = 4.05.
                        /// </summary>
                        public static readonly Sprite shoot_00036 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(1806f, 144f, 54f, 70f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f))
                            )
                        );

                        /// <summary>
                        /// Regions in row y 144 of Tex035 are packed left to right with a one-pixel
                        /// gap. For example, 1806 + 54 + 1 = 1861, where this 56-wide region
                        /// starts, and 1861 + 56 + 1 = 1918 for the next frame.
                        /// </summary>
                        public static readonly Sprite shoot_00037 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(1861f, 144f, 56f, 70f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 65.94862f))
                            )
                        );

                        public static readonly Sprite shoot_00038 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(1918f, 144f, 64f, 70f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 65.94862f))
                            )
                        );

                        /// <summary>
                        /// Row y 216 continues the packing: this 69-wide region at x 0 is followed
                        /// by frame 45 at 70, frame 53 at 141 and frame 54 at 199. Atlas order
                        /// therefore does not follow frame order.
                        /// </summary>
                        public static readonly Sprite shoot_00039 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(0f, 216f, 69f, 70f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 65.94862f))
                            )
                        );

                        /// <summary>
                        /// Frames 40 and 41 come from Tex034 and are one pixel taller (71). Their
                        /// hotspot y increases to 66.95, so the 4.05 gap to the bottom holds: 71 −
                        /// 66.95.
                        /// </summary>
                        public static readonly Sprite shoot_00040 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1881f, 1967f, 77f, 71f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 66.94862f))
                            )
                        );

                        public static readonly Sprite shoot_00041 = new Sprite(
                            new Texture(Textures.Tex034, new Rectangle(1959f, 1967f, 77f, 71f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 66.94862f))
                            )
                        );

                        /// <summary>
                        /// Frames 42 to 44 and 46 to 50 fill row 0 of Tex035 at 78-pixel steps (0,
                        /// 78, 156, 234, 312, 390, 468, 546), each 77 wide plus the one-pixel gap.
                        /// </summary>
                        public static readonly Sprite shoot_00042 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(0f, 0f, 77f, 71f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 66.94862f))
                            )
                        );

                        public static readonly Sprite shoot_00043 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(78f, 0f, 77f, 71f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 66.94862f))
                            )
                        );

                        public static readonly Sprite shoot_00044 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(156f, 0f, 77f, 71f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 66.94862f))
                            )
                        );

                        /// <summary>
                        /// Frame 45 is a 70-tall region in the middle of the 71-tall run, and its
                        /// hotspot y follows it down to 65.95.
                        /// </summary>
                        public static readonly Sprite shoot_00045 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(70f, 216f, 70f, 70f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 65.94862f))
                            )
                        );

                        public static readonly Sprite shoot_00046 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(234f, 0f, 77f, 71f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 66.94862f))
                            )
                        );

                        public static readonly Sprite shoot_00047 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(312f, 0f, 77f, 71f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 66.94862f))
                            )
                        );

                        public static readonly Sprite shoot_00048 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(390f, 0f, 77f, 71f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 66.94862f))
                            )
                        );

                        public static readonly Sprite shoot_00049 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(468f, 0f, 77f, 71f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 66.94862f))
                            )
                        );

                        public static readonly Sprite shoot_00050 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(546f, 0f, 77f, 71f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 66.94862f))
                            )
                        );

                        /// <summary>
                        /// Last region in row 0, at x 624 (546 + 77 + 1), narrowed to 70 wide but
                        /// still 71 tall, so the hotspot y stays at 66.95.
                        /// </summary>
                        public static readonly Sprite shoot_00051 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(624f, 0f, 70f, 71f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 66.94862f))
                            )
                        );

                        /// <summary>
                        /// From here the regions narrow (63, 57, then 54 wide) back to the size of
                        /// the first frame. This one takes the last slot of row y 144: 1918 + 64 +
                        /// 1 = 1983.
                        /// </summary>
                        public static readonly Sprite shoot_00052 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(1983f, 144f, 63f, 70f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 65.94862f))
                            )
                        );

                        public static readonly Sprite shoot_00053 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(141f, 216f, 57f, 70f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(10.15415f, 65.94862f))
                            )
                        );

                        public static readonly Sprite shoot_00054 = new Sprite(
                            new Texture(Textures.Tex035, new Rectangle(199f, 216f, 54f, 70f)),
                            new HotspotSet(
                                new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f))
                            )
                        );

                        /// <summary>
                        /// Entries run from suffix 36 to 54 in order, 19 in all, so index i holds
                        /// shoot_000 followed by 36 + i. The muzzle flash array in AttackLight uses
                        /// the same suffixes and the same count.
                        /// </summary>
                        public static readonly Sprite[] Frames = {
                            shoot_00036,
                            shoot_00037,
                            shoot_00038,
                            shoot_00039,
                            shoot_00040,
                            shoot_00041,
                            shoot_00042,
                            shoot_00043,
                            shoot_00044,
                            shoot_00045,
                            shoot_00046,
                            shoot_00047,
                            shoot_00048,
                            shoot_00049,
                            shoot_00050,
                            shoot_00051,
                            shoot_00052,
                            shoot_00053,
                            shoot_00054
                        };

                        /// <summary>
                        /// Uses the same 0.04166667 (1/24 in float) and 1 as the other sequences.
                        /// Over 19 frames the first argument sums to about 0.79.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
