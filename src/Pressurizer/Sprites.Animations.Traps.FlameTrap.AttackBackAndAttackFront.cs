/*
 * Defines two 30-frame flame animations, AttackBack and AttackFront, as static sprite tables. Each
 * frame pairs a source rectangle on one of several atlas textures with a single Base hotspot.
 * AttackBack frames and four AttackFront frames (fire_00023, fire_00024, fire_00025 and
 * fire_00052) also pass a bounds rectangle and an offset. In each class the sprite fields are
 * gathered in declaration order into a Frames array, which goes to a KeyFrameAnimationType with
 * the values 1/24 and 1. All of it is built by static field initializers, so each sprite is
 * created once and shared by every use of its class.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Traps
            {
                public static partial class FlameTrap
                {
                    /// <summary>
                    /// Every AttackBack frame uses the four-argument form with offset (0, 0). The
                    /// bounds width equals the source width, and the bounds height is always the
                    /// source height plus 29. The Base hotspot Y is always the bounds height minus
                    /// 5.10133. Hotspot X is set frame by frame and does not follow the width in
                    /// any fixed ratio, so a new or resized frame needs its X chosen, not computed.
                    /// </summary>
                    public static class AttackBack
                    {
                        /// <summary>
                        /// Worked example: the source region is 20 pixels tall, so the bounds
                        /// height is 20 + 29 = 49 and the hotspot Y is 49 − 5.10133 = 43.89867.
                        /// Horizontally the region covers columns 0 to 95 of the atlas row at y
                        /// 1508.
                        /// </summary>
                        public static readonly Sprite fire_00025 =
                            new Sprite(new Texture(Textures.Tex038, new Rectangle(0, 1508, 96, 20)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 49.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 43.89867f))));
                        /// <summary>
                        /// Starts at x 97, one column after the previous region ends at 95. Size,
                        /// bounds and hotspot match fire_00025, so these two frames differ only in
                        /// their pixels.
                        /// </summary>
                        public static readonly Sprite fire_00026 =
                            new Sprite(new Texture(Textures.Tex038, new Rectangle(97, 1508, 96, 20)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 49.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 43.89867f))));
                        /// <summary>
                        /// One pixel taller than the first two frames, so the bounds height becomes
                        /// 21 + 29 = 50 and the hotspot Y rises by the same 1, to 44.89867.
                        /// </summary>
                        public static readonly Sprite fire_00027 =
                            new Sprite(new Texture(Textures.Tex038, new Rectangle(391, 1486, 96, 21)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 50.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 44.89867f))));
                        /// <summary>
                        /// The source height doubles from 21 to 42, giving bounds of 71 and a
                        /// hotspot Y of 65.89867. The width stays 96, so hotspot X stays at
                        /// 48.79086.
                        /// </summary>
                        public static readonly Sprite fire_00028 =
                            new Sprite(new Texture(Textures.Tex038, new Rectangle(612, 370, 96, 42)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 71.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 65.89867f))));
                        /// <summary>
                        /// First frame drawn from Tex037. Its 96-wide region ends at x 1231, and
                        /// fire_00030 starts at 1233 on the same row.
                        /// </summary>
                        public static readonly Sprite fire_00029 =
                            new Sprite(new Texture(Textures.Tex037, new Rectangle(1136, 1543, 96, 50)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 79.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 73.89867f))));
                        /// <summary>
                        /// Same size and hotspot as fire_00029. The region sits directly to its
                        /// right on the same row of Tex037.
                        /// </summary>
                        public static readonly Sprite fire_00030 =
                            new Sprite(new Texture(Textures.Tex037, new Rectangle(1233, 1543, 96, 50)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 79.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 73.89867f))));
                        /// <summary>
                        /// 58 + 29 = 87 for the bounds height, and 87 − 5.10133 = 81.89867 for the
                        /// hotspot Y.
                        /// </summary>
                        public static readonly Sprite fire_00031 =
                            new Sprite(new Texture(Textures.Tex036, new Rectangle(1180, 1979, 96, 58)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 87.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 81.89867f))));
                        /// <summary>
                        /// As the flame grows, most consecutive frames come from a different atlas
                        /// texture. Any change to the texture fields or their regions must keep
                        /// each rectangle inside its own texture.
                        /// </summary>
                        public static readonly Sprite fire_00032 =
                            new Sprite(new Texture(Textures.Tex035, new Rectangle(758, 72, 96, 71)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 100.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 94.89867f))));
                        /// <summary>
                        /// 85 + 29 = 114, and 114 − 5.10133 = 108.8987. The literal is the same
                        /// 5.10133 gap written to seven significant digits, because the integer
                        /// part now has three digits.
                        /// </summary>
                        public static readonly Sprite fire_00033 =
                            new Sprite(new Texture(Textures.Tex033, new Rectangle(1463, 788, 96, 85)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 114.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(48.79086f, 108.8987f))));
                        /// <summary>
                        /// A square 96 × 96 region. The bounds still add 29 only to the height,
                        /// giving 96 × 125.
                        /// </summary>
                        public static readonly Sprite fire_00034 =
                            new Sprite(new Texture(Textures.Tex031, new Rectangle(1050, 98, 96, 96)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 125.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(48.79086f, 119.8987f))));
                        /// <summary>
                        /// 99 + 29 = 128 for the bounds height, with the hotspot 5.10133 below it
                        /// at 122.8987.
                        /// </summary>
                        public static readonly Sprite fire_00035 =
                            new Sprite(new Texture(Textures.Tex030, new Rectangle(1832, 1119, 96, 99)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 128.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(48.79086f, 122.8987f))));
                        /// <summary>
                        /// 103 + 29 = 132, hotspot Y 126.8987. The width is still 96, the last
                        /// frame of this opening run at that width.
                        /// </summary>
                        public static readonly Sprite fire_00036 =
                            new Sprite(new Texture(Textures.Tex029, new Rectangle(911, 1909, 96, 103)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 132.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(48.79086f, 126.8987f))));
                        /// <summary>
                        /// First frame wider than 96. The region and bounds are both 102 wide, and
                        /// hotspot X moves by the same 6, from 48.79086 to 54.79086.
                        /// </summary>
                        public static readonly Sprite fire_00037 =
                            new Sprite(new Texture(Textures.Tex029, new Rectangle(928, 216, 102, 106)),
                                       new Rectangle(0.0f, 0.0f, 102.0f, 135.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(54.79086f, 129.8987f))));
                        /// <summary>
                        /// Width 132 and X 70.79086. Width grew by 36 over 96 but X moved by only
                        /// 22, which shows X is set per frame rather than taken as a share of the
                        /// width.
                        /// </summary>
                        public static readonly Sprite fire_00038 =
                            new Sprite(new Texture(Textures.Tex027, new Rectangle(1448, 746, 132, 122)),
                                       new Rectangle(0.0f, 0.0f, 132.0f, 151.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(70.79086f, 145.8987f))));
                        /// <summary>
                        /// 126 + 29 = 155 and 155 − 5.10133 = 149.8987. Width 136 with hotspot X
                        /// 72.79086.
                        /// </summary>
                        public static readonly Sprite fire_00039 =
                            new Sprite(new Texture(Textures.Tex026, new Rectangle(172, 1429, 136, 126)),
                                       new Rectangle(0.0f, 0.0f, 136.0f, 155.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(72.79086f, 149.8987f))));
                        /// <summary>
                        /// 145 × 132 on Tex025, the first of four consecutive frames taken from
                        /// that texture.
                        /// </summary>
                        public static readonly Sprite fire_00040 =
                            new Sprite(new Texture(Textures.Tex025, new Rectangle(1277, 1808, 145, 132)),
                                       new Rectangle(0.0f, 0.0f, 145.0f, 161.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(77.79086f, 155.8987f))));
                        /// <summary>
                        /// 151 wide with X 80.79086. The bounds height is 137 + 29 = 166.
                        /// </summary>
                        public static readonly Sprite fire_00041 =
                            new Sprite(new Texture(Textures.Tex025, new Rectangle(0, 1126, 151, 137)),
                                       new Rectangle(0.0f, 0.0f, 151.0f, 166.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(80.79086f, 160.8987f))));
                        /// <summary>
                        /// Same width and hotspot X as fire_00041. Only the height grows, by one
                        /// pixel, so bounds and hotspot Y each move by 1.
                        /// </summary>
                        public static readonly Sprite fire_00042 =
                            new Sprite(new Texture(Textures.Tex025, new Rectangle(1786, 847, 151, 138)),
                                       new Rectangle(0.0f, 0.0f, 151.0f, 167.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(80.79086f, 161.8987f))));
                        /// <summary>
                        /// Width 162, X 86.79086. The fourth and last region in this run on Tex025.
                        /// </summary>
                        public static readonly Sprite fire_00043 =
                            new Sprite(new Texture(Textures.Tex025, new Rectangle(393, 143, 162, 141)),
                                       new Rectangle(0.0f, 0.0f, 162.0f, 170.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(86.79086f, 164.8987f))));
                        /// <summary>
                        /// The widest AttackBack frame at 165. Its region starts at x 1846, so it
                        /// ends at column 2010 of Tex024.
                        /// </summary>
                        public static readonly Sprite fire_00044 =
                            new Sprite(new Texture(Textures.Tex024, new Rectangle(1846, 1497, 165, 143)),
                                       new Rectangle(0.0f, 0.0f, 165.0f, 172.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(87.79086f, 166.8987f))));
                        /// <summary>
                        /// The width shrinks to 160 while the height still grows to 149. Hotspot X
                        /// drops by 2 to 85.79086, and Y follows the new bounds height of 178.
                        /// </summary>
                        public static readonly Sprite fire_00045 =
                            new Sprite(new Texture(Textures.Tex024, new Rectangle(1089, 460, 160, 149)),
                                       new Rectangle(0.0f, 0.0f, 160.0f, 178.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(85.79086f, 172.8987f))));
                        /// <summary>
                        /// 145 wide and 159 tall. This is the same width and X as fire_00040, but
                        /// the bounds are much taller, at 188.
                        /// </summary>
                        public static readonly Sprite fire_00046 =
                            new Sprite(new Texture(Textures.Tex023, new Rectangle(1632, 826, 145, 159)),
                                       new Rectangle(0.0f, 0.0f, 145.0f, 188.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(77.79086f, 182.8987f))));
                        /// <summary>
                        /// 161 + 29 = 190 and hotspot Y 184.8987. Same texture as fire_00046, from
                        /// a different region.
                        /// </summary>
                        public static readonly Sprite fire_00047 =
                            new Sprite(new Texture(Textures.Tex023, new Rectangle(1054, 662, 138, 161)),
                                       new Rectangle(0.0f, 0.0f, 138.0f, 190.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(74.79086f, 184.8987f))));
                        /// <summary>
                        /// The tallest AttackBack frame: a 169-pixel region, 198 bounds and hotspot
                        /// Y 192.8987. Width 119 with X 64.79086.
                        /// </summary>
                        public static readonly Sprite fire_00048 =
                            new Sprite(new Texture(Textures.Tex022, new Rectangle(997, 712, 119, 169)),
                                       new Rectangle(0.0f, 0.0f, 119.0f, 198.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(64.79086f, 192.8987f))));
                        /// <summary>
                        /// Height drops back to 153, bounds 182. Returns to Tex024, with a 100-wide
                        /// region at its top edge and hotspot X 52.79086.
                        /// </summary>
                        public static readonly Sprite fire_00049 =
                            new Sprite(new Texture(Textures.Tex024, new Rectangle(1330, 0, 100, 153)),
                                       new Rectangle(0.0f, 0.0f, 100.0f, 182.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(52.79086f, 176.8987f))));
                        /// <summary>
                        /// Back to width 96 and X 48.79086, with 124 + 29 = 153 for the bounds
                        /// height.
                        /// </summary>
                        public static readonly Sprite fire_00050 =
                            new Sprite(new Texture(Textures.Tex026, new Rectangle(1744, 1808, 96, 124)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 153.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(48.79086f, 147.8987f))));
                        /// <summary>
                        /// 109 + 29 = 138, hotspot Y 132.8987.
                        /// </summary>
                        public static readonly Sprite fire_00051 =
                            new Sprite(new Texture(Textures.Tex028, new Rectangle(1927, 1367, 96, 109)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 138.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(48.79086f, 132.8987f))));
                        /// <summary>
                        /// 100 + 29 = 129, hotspot Y 123.8987, the last tall frame before the
                        /// sequence drops to the 20-pixel size.
                        /// </summary>
                        public static readonly Sprite fire_00052 =
                            new Sprite(new Texture(Textures.Tex030, new Rectangle(1321, 917, 96, 100)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 129.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(48.79086f, 123.8987f))));
                        /// <summary>
                        /// Same 96 × 20 size, bounds and hotspot as the first two frames. The
                        /// region continues their row at y 1508, at x 194, so the animation ends on
                        /// the same footprint it started with.
                        /// </summary>
                        public static readonly Sprite fire_00053 =
                            new Sprite(new Texture(Textures.Tex038, new Rectangle(194, 1508, 96, 20)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 49.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 43.89867f))));
                        /// <summary>
                        /// The fourth 96 × 20 region on that row, at x 291. It is 97 columns after
                        /// fire_00053, like the earlier pairs.
                        /// </summary>
                        public static readonly Sprite fire_00054 =
                            new Sprite(new Texture(Textures.Tex038, new Rectangle(291, 1508, 96, 20)),
                                       new Rectangle(0.0f, 0.0f, 96.0f, 49.0f),
                                       new Vector2(0.0f, 0.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 43.89867f))));

                        /// <summary>
                        /// Static initializers in one class declaration run in textual order. This
                        /// array must stay below every sprite field it lists, or it would capture
                        /// null entries. Playback order is array order, and the 30 entries run
                        /// fire_00025 to fire_00054 with none repeated.
                        /// </summary>
                        public static readonly Sprite[] Frames = { fire_00025, fire_00026, fire_00027, fire_00028, fire_00029, fire_00030, fire_00031, fire_00032, fire_00033, fire_00034, fire_00035, fire_00036, fire_00037, fire_00038, fire_00039, fire_00040, fire_00041, fire_00042, fire_00043, fire_00044, fire_00045, fire_00046, fire_00047, fire_00048, fire_00049, fire_00050, fire_00051, fire_00052, fire_00053, fire_00054 };
                        /// <summary>
                        /// Must follow Frames for the same initialization-order reason. Read as
                        /// seconds per frame, the 1/24 value over 30 frames gives 30 / 24 = 1.25
                        /// seconds. The third argument, 1, is passed unchanged.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.000000f / 24f, Frames, 1);
                    }

                    /// <summary>
                    /// Uses two constructor forms. The four-argument form, with bounds 95 × 47 and
                    /// a nonzero Y offset, appears only on fire_00023, fire_00024, fire_00025 and
                    /// fire_00052. Every other frame passes just a texture and a hotspot set. In
                    /// both forms the Base hotspot Y is the frame height minus 43.10133: the bounds
                    /// height where bounds are given, otherwise the source region height.
                    /// </summary>
                    public static class AttackFront
                    {
                        /// <summary>
                        /// The 24-pixel region plus the Y offset of 23 equals the bounds height of
                        /// 47. The hotspot Y is 47 − 43.10133 = 3.898674.
                        /// </summary>
                        public static readonly Sprite fire_00023 =
                            new Sprite(new Texture(Textures.Tex038, new Rectangle(90, 1390, 95, 24)),
                                       new Rectangle(0.0f, 0.0f, 95.0f, 47.0f),
                                       new Vector2(0.0f, 23.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(48.79086f, 3.898674f))));
                        /// <summary>
                        /// Same size, offset and hotspot as fire_00023. Its region starts at x 186,
                        /// 96 columns after the previous one, so one column separates them.
                        /// </summary>
                        public static readonly Sprite fire_00024 =
                            new Sprite(new Texture(Textures.Tex038, new Rectangle(186, 1390, 95, 24)),
                                       new Rectangle(0.0f, 0.0f, 95.0f, 47.0f),
                                       new Vector2(0.0f, 23.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(48.79086f, 3.898674f))));
                        /// <summary>
                        /// The region is 26 tall, so the offset drops to 21 to keep 26 + 21 = 47.
                        /// Bounds and hotspot stay the same as the first two frames.
                        /// </summary>
                        public static readonly Sprite fire_00025 =
                            new Sprite(new Texture(Textures.Tex038, new Rectangle(324, 1310, 95, 26)),
                                       new Rectangle(0.0f, 0.0f, 95.0f, 47.0f),
                                       new Vector2(0.0f, 21.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))));
                        /// <summary>
                        /// First two-argument frame. No bounds or offset is given, and the hotspot
                        /// Y is 48 − 43.10133 = 4.898674, measured from the region height alone.
                        /// </summary>
                        public static readonly Sprite fire_00026 =
                            new Sprite(new Texture(Textures.Tex037, new Rectangle(1805, 1845, 95, 48)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 4.898674f))));
                        /// <summary>
                        /// 56 − 43.10133 = 12.89867. This region and fire_00028's sit 96 columns
                        /// apart on the same row of Tex037.
                        /// </summary>
                        public static readonly Sprite fire_00027 =
                            new Sprite(new Texture(Textures.Tex037, new Rectangle(998, 346, 95, 56)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 12.89867f))));
                        /// <summary>
                        /// Identical in size and hotspot to fire_00027, so the two frames differ
                        /// only in their pixels.
                        /// </summary>
                        public static readonly Sprite fire_00028 =
                            new Sprite(new Texture(Textures.Tex037, new Rectangle(1094, 346, 95, 56)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 12.89867f))));
                        /// <summary>
                        /// 75 − 43.10133 = 31.89867, with X still 48.79086 for the 95-wide region.
                        /// </summary>
                        public static readonly Sprite fire_00029 =
                            new Sprite(new Texture(Textures.Tex034, new Rectangle(762, 930, 95, 75)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 31.89867f))));
                        /// <summary>
                        /// 90 − 43.10133 = 46.89867, taken from Tex032.
                        /// </summary>
                        public static readonly Sprite fire_00030 =
                            new Sprite(new Texture(Textures.Tex032, new Rectangle(63, 1567, 95, 90)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 46.89867f))));
                        /// <summary>
                        /// 107 − 43.10133 = 63.89867, now on Tex029.
                        /// </summary>
                        public static readonly Sprite fire_00031 =
                            new Sprite(new Texture(Textures.Tex029, new Rectangle(264, 108, 95, 107)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 63.89867f))));
                        /// <summary>
                        /// 121 − 43.10133 = 77.89867. The last 95-wide frame until the final one.
                        /// </summary>
                        public static readonly Sprite fire_00032 =
                            new Sprite(new Texture(Textures.Tex027, new Rectangle(239, 1115, 95, 121)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 77.89867f))));
                        /// <summary>
                        /// Width 102 with X 55.79086.
                        /// </summary>
                        public static readonly Sprite fire_00033 =
                            new Sprite(new Texture(Textures.Tex026, new Rectangle(1841, 1808, 102, 124)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(55.79086f, 80.89867f))));
                        /// <summary>
                        /// Wider at 108 but with the same X of 55.79086 as the 102-wide frame
                        /// before it, so X cannot be derived from width.
                        /// </summary>
                        public static readonly Sprite fire_00034 =
                            new Sprite(new Texture(Textures.Tex026, new Rectangle(522, 659, 108, 128)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(55.79086f, 84.89867f))));
                        /// <summary>
                        /// 113 wide with X 60.79086. Y is 132 − 43.10133 = 88.89867.
                        /// </summary>
                        public static readonly Sprite fire_00035 =
                            new Sprite(new Texture(Textures.Tex025, new Rectangle(1423, 1808, 113, 132)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(60.79086f, 88.89867f))));
                        /// <summary>
                        /// Width jumps to 135 and height to 151. X moves to 77.79086 and Y to
                        /// 107.8987.
                        /// </summary>
                        public static readonly Sprite fire_00036 =
                            new Sprite(new Texture(Textures.Tex024, new Rectangle(1168, 155, 135, 151)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(77.79086f, 107.8987f))));
                        /// <summary>
                        /// A square 155 × 155 region, with Y 111.8987.
                        /// </summary>
                        public static readonly Sprite fire_00037 =
                            new Sprite(new Texture(Textures.Tex023, new Rectangle(1859, 1624, 155, 155)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(80.79086f, 111.8987f))));
                        /// <summary>
                        /// 162 × 162, with Y 118.8987 and X 84.79086.
                        /// </summary>
                        public static readonly Sprite fire_00038 =
                            new Sprite(new Texture(Textures.Tex023, new Rectangle(166, 662, 162, 162)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(84.79086f, 118.8987f))));
                        /// <summary>
                        /// The first of four consecutive Tex022 regions, 170 × 168.
                        /// </summary>
                        public static readonly Sprite fire_00039 =
                            new Sprite(new Texture(Textures.Tex022, new Rectangle(361, 1054, 170, 168)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(88.79086f, 124.8987f))));
                        /// <summary>
                        /// Grows by 4 in width and 1 in height over fire_00039. X is unchanged at
                        /// 88.79086 and Y rises by 1.
                        /// </summary>
                        public static readonly Sprite fire_00040 =
                            new Sprite(new Texture(Textures.Tex022, new Rectangle(1117, 712, 174, 169)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(88.79086f, 125.8987f))));
                        /// <summary>
                        /// 180 × 172, with X 94.79086 and Y 128.8987.
                        /// </summary>
                        public static readonly Sprite fire_00041 =
                            new Sprite(new Texture(Textures.Tex022, new Rectangle(918, 537, 180, 172)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(94.79086f, 128.8987f))));
                        /// <summary>
                        /// The widest AttackFront frame at 187 columns.
                        /// </summary>
                        public static readonly Sprite fire_00042 =
                            new Sprite(new Texture(Textures.Tex022, new Rectangle(1163, 360, 187, 174)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(95.79086f, 130.8987f))));
                        /// <summary>
                        /// 182 − 43.10133 = 138.8987, the first of six consecutive frames on
                        /// Tex021.
                        /// </summary>
                        public static readonly Sprite fire_00043 =
                            new Sprite(new Texture(Textures.Tex021, new Rectangle(377, 1763, 186, 182)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(93.79086f, 138.8987f))));
                        /// <summary>
                        /// Narrower at 177 but taller at 193, so X falls to 86.79086 while Y rises
                        /// to 149.8987.
                        /// </summary>
                        public static readonly Sprite fire_00044 =
                            new Sprite(new Texture(Textures.Tex021, new Rectangle(1519, 807, 177, 193)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(86.79086f, 149.8987f))));
                        /// <summary>
                        /// One pixel taller than fire_00044 and 10 narrower.
                        /// </summary>
                        public static readonly Sprite fire_00045 =
                            new Sprite(new Texture(Textures.Tex021, new Rectangle(867, 807, 167, 194)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(83.79086f, 150.8987f))));
                        /// <summary>
                        /// The tallest height of 203, shared with fire_00047. Hotspot Y 159.8987.
                        /// </summary>
                        public static readonly Sprite fire_00046 =
                            new Sprite(new Texture(Textures.Tex021, new Rectangle(560, 0, 156, 203)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(75.79086f, 159.8987f))));
                        /// <summary>
                        /// Same height and Y as fire_00046. The region sits directly to its right
                        /// at x 717 and is only 134 wide, so X drops to 61.79086.
                        /// </summary>
                        public static readonly Sprite fire_00047 =
                            new Sprite(new Texture(Textures.Tex021, new Rectangle(717, 0, 134, 203)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(61.79086f, 159.8987f))));
                        /// <summary>
                        /// Height falls to 185, with Y 141.8987.
                        /// </summary>
                        public static readonly Sprite fire_00048 =
                            new Sprite(new Texture(Textures.Tex021, new Rectangle(1874, 1388, 112, 185)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(53.79086f, 141.8987f))));
                        /// <summary>
                        /// 153 − 43.10133 = 109.8987. 99 wide with X 48.79086.
                        /// </summary>
                        public static readonly Sprite fire_00049 =
                            new Sprite(new Texture(Textures.Tex024, new Rectangle(1431, 0, 99, 153)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 109.8987f))));
                        /// <summary>
                        /// Also 99 wide, yet X is 52.79086 instead of fire_00049's 48.79086,
                        /// another case where X is set by hand.
                        /// </summary>
                        public static readonly Sprite fire_00050 =
                            new Sprite(new Texture(Textures.Tex025, new Rectangle(1944, 1264, 99, 135)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(52.79086f, 91.89867f))));
                        /// <summary>
                        /// 125 − 43.10133 = 81.89867, the last two-argument frame.
                        /// </summary>
                        public static readonly Sprite fire_00051 =
                            new Sprite(new Texture(Textures.Tex026, new Rectangle(1503, 1556, 98, 125)),
                                       new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.79086f, 81.89867f))));
                        /// <summary>
                        /// Returns to the four-argument form with the same 95 × 24 size, offset 23
                        /// and hotspot as the first two frames. The region continues their row at y
                        /// 1390, at x 282.
                        /// </summary>
                        public static readonly Sprite fire_00052 =
                            new Sprite(new Texture(Textures.Tex038, new Rectangle(282, 1390, 95, 24)),
                                       new Rectangle(0.0f, 0.0f, 95.0f, 47.0f),
                                       new Vector2(0.0f, 23.0f),
                                       new HotspotSet(new Hotspot(HotspotID.Base,
                                                                  new Vector2(48.79086f, 3.898674f))));

                        /// <summary>
                        /// Must stay below the sprite fields for the same static
                        /// initialization-order reason as in AttackBack. It holds 30 entries,
                        /// fire_00023 to fire_00052 in declaration order.
                        /// </summary>
                        public static readonly Sprite[] Frames = { fire_00023, fire_00024, fire_00025, fire_00026, fire_00027, fire_00028, fire_00029, fire_00030, fire_00031, fire_00032, fire_00033, fire_00034, fire_00035, fire_00036, fire_00037, fire_00038, fire_00039, fire_00040, fire_00041, fire_00042, fire_00043, fire_00044, fire_00045, fire_00046, fire_00047, fire_00048, fire_00049, fire_00050, fire_00051, fire_00052 };
                        /// <summary>
                        /// Built with the same 1/24 and 1 arguments as AttackBack and the same
                        /// frame count, so both animations span the same length.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.000000f / 24f, Frames, 1);
                    }
                }
            }
        }
    }
}
