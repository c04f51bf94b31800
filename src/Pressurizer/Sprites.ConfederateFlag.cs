/*
 * Builds the 23-frame front-facing idle animation for the ConfederateFlag trap from fixed regions
 * of one texture atlas, Textures.Tex032. Each frame is a static readonly Impeller.Sprite that
 * pairs a 137 by 91 pixel region with a single Base hotspot. The Frames array lists the sprites in
 * numeric order, and Animation wraps that array in a KeyFrameAnimationType with a frame time of
 * 0.04166667, which is 1/24. C# runs the static field initializers of one class declaration in
 * textual order, so the sprites must stay above Frames and Frames must stay above Animation.
 */
using ImpellerVector2 = Impeller.Vector2;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Traps
            {
                public static partial class ConfederateFlag
                {
                    public static partial class IdleFront
                    {
                        /// <summary>
                        /// First frame, at the left end of the strip in Tex032: the region starts
                        /// at x 0, y 648 and spans 137 by 91 pixels. The Base hotspot at 68.79092,
                        /// 29.39866 lies about 0.29 pixel right of the region's horizontal middle
                        /// (137 / 2 = 68.5). All 23 frames in this class repeat the same point, so
                        /// the anchor stays fixed from frame to frame.
                        /// </summary>
                        public static readonly Impeller.Sprite front_00037 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(0f, 648f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        /// <summary>
                        /// Each next frame moves 138 pixels to the right: the 137-pixel width plus
                        /// a 1-pixel gap. Frame n of this row therefore starts at x = 138 × n, so n
                        /// = 1 gives 138. Changing the width without changing this step would make
                        /// neighbouring regions overlap or would pick up pixels from the gap.
                        /// </summary>
                        public static readonly Impeller.Sprite front_00038 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(138f, 648f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite front_00039 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(276f, 648f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite front_00040 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(414f, 648f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        /// <summary>
                        /// The y stays 648 across the whole first row. Only x changes: n = 4 gives
                        /// 138 × 4 = 552.
                        /// </summary>
                        public static readonly Impeller.Sprite front_00041 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(552f, 648f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite front_00042 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(690f, 648f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite front_00043 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(828f, 648f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite front_00044 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(966f, 648f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite front_00045 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(1104f, 648f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        /// <summary>
                        /// The tenth frame of the row (n = 9) starts at 138 × 9 = 1242.
                        /// </summary>
                        public static readonly Impeller.Sprite front_00046 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(1242f, 648f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite front_00047 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(1380f, 648f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite front_00048 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(1518f, 648f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite front_00049 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(1656f, 648f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        /// <summary>
                        /// Last frame of the first row, n = 13: x = 138 × 13 = 1794, so its right
                        /// edge is 1794 + 137 = 1931 pixels into the atlas. The next frame starts a
                        /// new row instead of continuing to the right.
                        /// </summary>
                        public static readonly Impeller.Sprite front_00050 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(1794f, 648f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        /// <summary>
                        /// The second row starts back at x 0, at y = 648 + 91 + 1 = 740, which is
                        /// the same 1-pixel gap used between columns. The x step of 138 repeats
                        /// from here, so front_00051 through front_00059 take the first nine
                        /// columns of this row.
                        /// </summary>
                        public static readonly Impeller.Sprite front_00051 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(0f, 740f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite front_00052 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(138f, 740f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite front_00053 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(276f, 740f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite front_00054 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(414f, 740f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite front_00055 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(552f, 740f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite front_00056 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(690f, 740f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite front_00057 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(828f, 740f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite front_00058 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(966f, 740f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );
                        /// <summary>
                        /// Final frame, ninth column of the second row: x = 138 × 8 = 1104, y 740.
                        /// A frame added after this one needs both a new field here and an entry in
                        /// Frames below. A field that is missing from that array is not part of
                        /// Animation.
                        /// </summary>
                        public static readonly Impeller.Sprite front_00059 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex032,
                                new Impeller.Rectangle(1104f, 740f, 137f, 91f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(68.79092f, 29.39866f))
                            })
                        );

                        /// <summary>
                        /// Playback order is the order of this array, not the numbers in the field
                        /// names. Here the two match, from front_00037 to front_00059, for 23
                        /// entries. The initializer reads the sprite fields above, which are
                        /// already set because static initializers run top to bottom. If this field
                        /// were moved above them, the array would be filled with nulls.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
                        {
                            front_00037, front_00038, front_00039, front_00040, front_00041, front_00042,
                            front_00043, front_00044, front_00045, front_00046, front_00047, front_00048,
                            front_00049, front_00050, front_00051, front_00052, front_00053, front_00054,
                            front_00055, front_00056, front_00057, front_00058, front_00059
                        };

                        /// <summary>
                        /// 0.04166667 is 1/24, so one pass over the 23 frames spans 23 × 1/24 ≈
                        /// 0.958 units of the animation's time base. The third argument is
                        /// int.MaxValue here, while the capture animation in this document passes
                        /// 1. Because this field reads Frames, it must stay below it.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation =
                            new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, int.MaxValue);
                    }
                }
            }
        }
    }
}
