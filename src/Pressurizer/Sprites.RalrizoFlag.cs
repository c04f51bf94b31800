/*
 * Defines the 38-frame back-facing capture animation for the RalrizoFlag trap. Each frame is a
 * static readonly Impeller.Sprite cut from a texture atlas and given one Base hotspot. Unlike the
 * idle frames, the regions are spread over seven atlases (Tex036, Tex034, Tex033, Tex030, Tex028,
 * Tex027 and Tex029) and change in height, while the width stays 131. The height rises from 61 to
 * 122 pixels over the first six frames, then falls back and holds at 107 from capped_00012 on.
 * Frames lists the sprites in numeric order, and Animation plays them at 0.04166667 (1/24) per
 * frame. Static initializers run in textual order, so the sprites must precede Frames and Frames
 * must precede Animation.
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
                public static partial class RalrizoFlag
                {
                    public static partial class CaptureBack
                    {
                        /// <summary>
                        /// This is the only frame built with the longer Sprite constructor. Besides
                        /// the 131 by 61 region of Tex036, it passes a 131 by 65 rectangle at 0, 0
                        /// and a zero vector. That rectangle is 4 pixels taller than the cut
                        /// region. How the two extra values are used is up to Impeller.Sprite, and
                        /// changing them affects this frame alone. The Base hotspot, 64.79092,
                        /// 60.39866, lies about 0.71 pixel left of the horizontal middle (131 / 2 =
                        /// 65.5). Every frame except capped_00005 shares it.
                        /// </summary>
                        public static readonly Impeller.Sprite capped_00000 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex036,
                                new Impeller.Rectangle(1285f, 951f, 131f, 61f)),
                            new Impeller.Rectangle(0f, 0f, 131f, 65f),
                            new ImpellerVector2(0f, 0f),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        /// <summary>
                        /// The second frame comes from a different atlas, Tex034, and its region is
                        /// 73 pixels tall, 12 more than the first. The hotspot keeps the same
                        /// coordinates, so its y of about 60.4 now sits about 12.6 short of the
                        /// region height. In the first frame the gap was about 0.6.
                        /// </summary>
                        public static readonly Impeller.Sprite capped_00001 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex034,
                                new Impeller.Rectangle(1222f, 1528f, 131f, 73f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        /// <summary>
                        /// Third frame, from Tex033, 84 pixels tall, which is 11 more than the
                        /// frame before. Each of the first six frames comes from a different atlas.
                        /// A region rectangle only has meaning together with the Textures entry
                        /// beside it, so copying a rectangle into another frame means copying its
                        /// texture as well.
                        /// </summary>
                        public static readonly Impeller.Sprite capped_00002 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex033,
                                new Impeller.Rectangle(1497f, 959f, 131f, 84f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        /// <summary>
                        /// Fourth frame, Tex030 at 667, 1911, 97 pixels tall. The heights so far
                        /// are 61, 73, 84 and 97, growing by 12, 11 and 13 pixels.
                        /// </summary>
                        public static readonly Impeller.Sprite capped_00003 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex030,
                                new Impeller.Rectangle(667f, 1911f, 131f, 97f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        /// <summary>
                        /// Fifth frame, Tex028 at 0, 1477, 109 pixels tall. capped_00011 sits right
                        /// beside it in the same atlas row with the same height, at x 132 = 0 + 131
                        /// + 1.
                        /// </summary>
                        public static readonly Impeller.Sprite capped_00004 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex028,
                                new Impeller.Rectangle(0f, 1477f, 131f, 109f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        /// <summary>
                        /// The tallest frame, at 122 pixels, and the only one whose hotspot y is
                        /// 61.39866 instead of 60.39866, which is one pixel lower. Copying this
                        /// hotspot to another frame, or the shared hotspot to this one, moves that
                        /// frame's anchor by that pixel.
                        /// </summary>
                        public static readonly Impeller.Sprite capped_00005 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex027,
                                new Impeller.Rectangle(658f, 746f, 131f, 122f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 61.39866f))
                            })
                        );
                        /// <summary>
                        /// From here the height shrinks by 2 per frame: 120 here, then 118, 116,
                        /// 114 and 112 through capped_00010. After that comes 109, then 107.
                        /// </summary>
                        public static readonly Impeller.Sprite capped_00006 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex027,
                                new Impeller.Rectangle(326f, 1237f, 131f, 120f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        /// <summary>
                        /// Still in Tex027, 118 pixels tall. capped_00005 through capped_00008
                        /// share this atlas at unrelated positions.
                        /// </summary>
                        public static readonly Impeller.Sprite capped_00007 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex027,
                                new Impeller.Rectangle(0f, 1598f, 131f, 118f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00008 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex027,
                                new Impeller.Rectangle(1775f, 1836f, 131f, 116f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        /// <summary>
                        /// capped_00009 goes back to Tex028 after four frames in Tex027. The atlas
                        /// and position do not follow from the frame number, so each sprite's
                        /// texture and region have to be read on their own rather than worked out
                        /// from a neighbour.
                        /// </summary>
                        public static readonly Impeller.Sprite capped_00009 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex028,
                                new Impeller.Rectangle(626f, 350f, 131f, 114f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        /// <summary>
                        /// Tex028 at 314, 806, 112 pixels tall, the last step of the 2-pixel
                        /// shrink.
                        /// </summary>
                        public static readonly Impeller.Sprite capped_00010 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex028,
                                new Impeller.Rectangle(314f, 806f, 131f, 112f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        /// <summary>
                        /// Same 109-pixel height as capped_00004, one column to its right in
                        /// Tex028: x 132, y 1477. From the next frame the height drops to 107 and
                        /// stays there.
                        /// </summary>
                        public static readonly Impeller.Sprite capped_00011 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex028,
                                new Impeller.Rectangle(132f, 1477f, 131f, 109f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        /// <summary>
                        /// First of the 26 final frames, which all share the 131 by 107 size. Ten
                        /// of them, capped_00012 to capped_00021, lie in one Tex028 row at y 1913
                        /// with x = 627 + 132 × k for k = 0 to 9. Here k is 0, and k = 9 gives
                        /// 1815.
                        /// </summary>
                        public static readonly Impeller.Sprite capped_00012 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex028,
                                new Impeller.Rectangle(627f, 1913f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00013 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex028,
                                new Impeller.Rectangle(759f, 1913f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00014 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex028,
                                new Impeller.Rectangle(891f, 1913f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00015 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex028,
                                new Impeller.Rectangle(1023f, 1913f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00016 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex028,
                                new Impeller.Rectangle(1155f, 1913f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00017 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex028,
                                new Impeller.Rectangle(1287f, 1913f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00018 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex028,
                                new Impeller.Rectangle(1419f, 1913f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00019 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex028,
                                new Impeller.Rectangle(1551f, 1913f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00020 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex028,
                                new Impeller.Rectangle(1683f, 1913f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        /// <summary>
                        /// Last frame in that Tex028 row, k = 9. Its right edge is at 1815 + 131 =
                        /// 1946, and the sequence continues in Tex029.
                        /// </summary>
                        public static readonly Impeller.Sprite capped_00021 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex028,
                                new Impeller.Rectangle(1815f, 1913f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        /// <summary>
                        /// The sequence moves to the top-left corner of Tex029. capped_00022 to
                        /// capped_00036 fill its first row at x = 132 × k for k = 0 to 14, with the
                        /// same 1-pixel gap between columns.
                        /// </summary>
                        public static readonly Impeller.Sprite capped_00022 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex029,
                                new Impeller.Rectangle(0f, 0f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00023 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex029,
                                new Impeller.Rectangle(132f, 0f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00024 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex029,
                                new Impeller.Rectangle(264f, 0f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00025 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex029,
                                new Impeller.Rectangle(396f, 0f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00026 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex029,
                                new Impeller.Rectangle(528f, 0f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00027 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex029,
                                new Impeller.Rectangle(660f, 0f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00028 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex029,
                                new Impeller.Rectangle(792f, 0f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00029 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex029,
                                new Impeller.Rectangle(924f, 0f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00030 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex029,
                                new Impeller.Rectangle(1056f, 0f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00031 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex029,
                                new Impeller.Rectangle(1188f, 0f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00032 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex029,
                                new Impeller.Rectangle(1320f, 0f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00033 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex029,
                                new Impeller.Rectangle(1452f, 0f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00034 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex029,
                                new Impeller.Rectangle(1584f, 0f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        public static readonly Impeller.Sprite capped_00035 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex029,
                                new Impeller.Rectangle(1716f, 0f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        /// <summary>
                        /// Fifteenth and last frame of the Tex029 top row, k = 14: x = 132 × 14 =
                        /// 1848, right edge 1848 + 131 = 1979. The next frame wraps to a new row.
                        /// </summary>
                        public static readonly Impeller.Sprite capped_00036 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex029,
                                new Impeller.Rectangle(1848f, 0f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );
                        /// <summary>
                        /// Wraps to the second Tex029 row at x 0, y = 0 + 107 + 1 = 108, the same
                        /// 1-pixel gap as between columns. This is the last frame of the capture
                        /// sequence.
                        /// </summary>
                        public static readonly Impeller.Sprite capped_00037 = new Impeller.Sprite(
                            new Impeller.Texture(Textures.Tex029,
                                new Impeller.Rectangle(0f, 108f, 131f, 107f)),
                            new Impeller.HotspotSet(new Impeller.Hotspot[] {
                                new Impeller.Hotspot(Impeller.HotspotID.Base, new ImpellerVector2(64.79092f, 60.39866f))
                            })
                        );

                        /// <summary>
                        /// 38 entries in numeric order, from capped_00000 to capped_00037. Playback
                        /// follows this array, so a frame left out of it or listed twice changes
                        /// the animation even though the field itself is untouched. The initializer
                        /// reads the sprite fields above, which are already set because they come
                        /// first in the class. Moving this field above them would fill the array
                        /// with nulls.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
                        {
                            capped_00000, capped_00001, capped_00002, capped_00003, capped_00004, capped_00005,
                            capped_00006, capped_00007, capped_00008, capped_00009, capped_00010, capped_00011,
                            capped_00012, capped_00013, capped_00014, capped_00015, capped_00016, capped_00017,
                            capped_00018, capped_00019, capped_00020, capped_00021, capped_00022, capped_00023,
                            capped_00024, capped_00025, capped_00026, capped_00027, capped_00028, capped_00029,
                            capped_00030, capped_00031, capped_00032, capped_00033, capped_00034, capped_00035,
                            capped_00036, capped_00037
                        };

                        /// <summary>
                        /// At 0.04166667 (1/24) per frame, the 38 frames span 38 × 1/24 ≈ 1.583
                        /// units of the animation's time base, about 0.625 more than the 23-frame
                        /// idle animation. The third argument is 1 here, while the idle animation
                        /// passes int.MaxValue. Because this field reads Frames, it must stay below
                        /// it.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation =
                            new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
