/*
 * Builds, as static read-only data, the sprite frames and keyframe animations for four sequences
 * under FoxRunnerArmed: AttackLight, Deploy, Die and Idle. In each nested class, every Sprite
 * pairs a rectangle cut from one of the shared Textures entries with a HotspotSet that holds a
 * single Base hotspot. The Frames array lists those sprites in suffix order, and Animation wraps
 * Frames in a KeyFrameAnimationType. Within each class, data flows one way: sprite fields feed
 * Frames, and Frames feeds Animation. Static field initializers run in textual order, so that
 * declaration order is required. Reading any field of a class runs its whole initializer and
 * builds every sprite in it.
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
                public static partial class FoxRunnerArmed
                {
                    /// <summary>
                    /// AttackLight holds 18 frames, muzzleFlare_00114 through 00131, all cut from
                    /// Tex038. Unlike the other three classes, its sprites pass two extra
                    /// arguments, a Rectangle and a Vector2, between the Texture and the
                    /// HotspotSet. In every frame here, that Rectangle's width equals the region
                    /// width plus the Vector2's x. For example, 1 + 3 = 4 below, and 33 + 47 = 80
                    /// for 00123.
                    /// </summary>
                    public static class AttackLight
                    {
                        /// <summary>
                        /// The first nine frames each take a 1x1 region on row 1628, with x
                        /// stepping by 2 from 1978 to 1994. Each passes Rectangle(0, 0, 4, 4),
                        /// Vector2(3, 3) and a Base hotspot at (0.5, 0.5), so they differ only in
                        /// that x. Here the height follows the same sum as the width: 1 + 3 = 4.
                        /// </summary>
                        public static readonly Sprite muzzleFlare_00114 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1978, 1628, 1, 1)), new Rectangle(0, 0, 4, 4), new Vector2(3, 3), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 0.5f))));
                        public static readonly Sprite muzzleFlare_00115 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1980, 1628, 1, 1)), new Rectangle(0, 0, 4, 4), new Vector2(3, 3), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 0.5f))));
                        public static readonly Sprite muzzleFlare_00116 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1982, 1628, 1, 1)), new Rectangle(0, 0, 4, 4), new Vector2(3, 3), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 0.5f))));
                        public static readonly Sprite muzzleFlare_00117 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1984, 1628, 1, 1)), new Rectangle(0, 0, 4, 4), new Vector2(3, 3), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 0.5f))));
                        public static readonly Sprite muzzleFlare_00118 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1986, 1628, 1, 1)), new Rectangle(0, 0, 4, 4), new Vector2(3, 3), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 0.5f))));
                        public static readonly Sprite muzzleFlare_00119 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1988, 1628, 1, 1)), new Rectangle(0, 0, 4, 4), new Vector2(3, 3), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 0.5f))));
                        public static readonly Sprite muzzleFlare_00120 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1990, 1628, 1, 1)), new Rectangle(0, 0, 4, 4), new Vector2(3, 3), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 0.5f))));
                        public static readonly Sprite muzzleFlare_00121 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1992, 1628, 1, 1)), new Rectangle(0, 0, 4, 4), new Vector2(3, 3), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 0.5f))));
                        public static readonly Sprite muzzleFlare_00122 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1994, 1628, 1, 1)), new Rectangle(0, 0, 4, 4), new Vector2(3, 3), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 0.5f))));
                        /// <summary>
                        /// From here the regions grow to between 18x14 and 33x19, and the extra
                        /// Rectangle is 67 to 80 wide and 53 to 56 tall. In each of these nine
                        /// frames, the Base hotspot x stays 0.5 and its y is that Rectangle's
                        /// height minus 3.5: 54 gives 50.5 here, 56 gives 52.5 for 00124, and 53
                        /// gives 49.5 for 00125. The Vector2 keeps y at 0 while x climbs from 47 to
                        /// 50.
                        /// </summary>
                        public static readonly Sprite muzzleFlare_00123 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1319, 1549, 33, 17)), new Rectangle(0, 0, 80, 54), new Vector2(47, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 50.5f))));
                        public static readonly Sprite muzzleFlare_00124 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1919, 1508, 32, 19)), new Rectangle(0, 0, 80, 56), new Vector2(48, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 52.5f))));
                        public static readonly Sprite muzzleFlare_00125 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1327, 1586, 19, 14)), new Rectangle(0, 0, 68, 53), new Vector2(49, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 49.5f))));
                        public static readonly Sprite muzzleFlare_00126 = new Sprite(new Texture(Textures.Tex038, new Rectangle(67, 1586, 18, 15)), new Rectangle(0, 0, 67, 53), new Vector2(49, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 49.5f))));
                        /// <summary>
                        /// Frames 00127 to 00131 sit side by side on row 1568, each starting one
                        /// pixel past the previous one's end: 578 + 18 + 1 = 597, 597 + 20 + 1 =
                        /// 618, 618 + 21 + 1 = 640, and 640 + 22 + 1 = 663. Resizing one of these
                        /// regions means checking its neighbour does not overlap.
                        /// </summary>
                        public static readonly Sprite muzzleFlare_00127 = new Sprite(new Texture(Textures.Tex038, new Rectangle(578, 1568, 18, 16)), new Rectangle(0, 0, 68, 54), new Vector2(50, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 50.5f))));
                        public static readonly Sprite muzzleFlare_00128 = new Sprite(new Texture(Textures.Tex038, new Rectangle(597, 1568, 20, 16)), new Rectangle(0, 0, 70, 54), new Vector2(50, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 50.5f))));
                        public static readonly Sprite muzzleFlare_00129 = new Sprite(new Texture(Textures.Tex038, new Rectangle(618, 1568, 21, 16)), new Rectangle(0, 0, 71, 54), new Vector2(50, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 50.5f))));
                        public static readonly Sprite muzzleFlare_00130 = new Sprite(new Texture(Textures.Tex038, new Rectangle(640, 1568, 22, 16)), new Rectangle(0, 0, 72, 53), new Vector2(50, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 49.5f))));
                        public static readonly Sprite muzzleFlare_00131 = new Sprite(new Texture(Textures.Tex038, new Rectangle(663, 1568, 22, 16)), new Rectangle(0, 0, 72, 53), new Vector2(50, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.5f, 49.5f))));

                        /// <summary>
                        /// Lists all 18 sprites in suffix order. The array must stay below every
                        /// sprite field: an initializer that reads a static field declared further
                        /// down sees null, so such a sprite would enter the array as null.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {muzzleFlare_00114, muzzleFlare_00115, muzzleFlare_00116, muzzleFlare_00117, muzzleFlare_00118, muzzleFlare_00119, muzzleFlare_00120, muzzleFlare_00121, muzzleFlare_00122, muzzleFlare_00123, muzzleFlare_00124, muzzleFlare_00125, muzzleFlare_00126, muzzleFlare_00127, muzzleFlare_00128, muzzleFlare_00129, muzzleFlare_00130, muzzleFlare_00131, };
                        /// <summary>
                        /// Built from Frames with the same first argument, 0.04166667, and third
                        /// argument, 1, as Deploy and Die. It has to follow Frames for the same
                        /// ordering reason, or the constructor would receive a null array.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                    /// <summary>
                    /// Deploy holds 12 frames, UAtoA_00060 to 00071, drawn from four textures:
                    /// Tex030, Tex033, Tex034 and Tex035. Each sprite passes only a Texture and a
                    /// HotspotSet, and every Base hotspot here lies inside its own region, for
                    /// example (15.5, 67.5) within 42x72.
                    /// </summary>
                    public static class Deploy
                    {
                        public static readonly Sprite UAtoA_00060 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1093, 1675, 42, 72)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.5f, 67.5f))));
                        public static readonly Sprite UAtoA_00061 = new Sprite(new Texture(Textures.Tex035, new Rectangle(190, 358, 40, 70)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 66.5f))));
                        public static readonly Sprite UAtoA_00062 = new Sprite(new Texture(Textures.Tex035, new Rectangle(231, 358, 40, 70)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 65.5f))));
                        public static readonly Sprite UAtoA_00063 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1490, 0, 40, 71)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 66.5f))));
                        public static readonly Sprite UAtoA_00064 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1136, 1675, 40, 72)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 67.5f))));
                        public static readonly Sprite UAtoA_00065 = new Sprite(new Texture(Textures.Tex035, new Rectangle(272, 358, 51, 70)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(25.5f, 65.5f))));
                        /// <summary>
                        /// Frames 00066 to 00068 are taller than their neighbours, at 80, 97 and 84
                        /// pixels. In each, the hotspot y is exactly 3.5 less than the height: 80 -
                        /// 3.5 = 76.5, 97 - 3.5 = 93.5, and 84 - 3.5 = 80.5. The x also jumps to
                        /// 29.5 in 00066 before dropping back to 17.5.
                        /// </summary>
                        public static readonly Sprite UAtoA_00066 = new Sprite(new Texture(Textures.Tex033, new Rectangle(983, 1626, 53, 80)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(29.5f, 76.5f))));
                        public static readonly Sprite UAtoA_00067 = new Sprite(new Texture(Textures.Tex030, new Rectangle(329, 1911, 51, 97)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.5f, 93.5f))));
                        public static readonly Sprite UAtoA_00068 = new Sprite(new Texture(Textures.Tex033, new Rectangle(0, 959, 63, 84)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.5f, 80.5f))));
                        /// <summary>
                        /// The last three Deploy frames are 64 wide and 64 or 65 tall, with Base at
                        /// (16.5, 60.5) or (15.5, 60.5). Frame 00071, Idle's first frame 00078 and
                        /// Die's first frame 00132 all use (15.5, 60.5) in regions of about that
                        /// size. Editing that hotspot in only one of them breaks the match between
                        /// the three.
                        /// </summary>
                        public static readonly Sprite UAtoA_00069 = new Sprite(new Texture(Textures.Tex035, new Rectangle(258, 1664, 64, 65)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(16.5f, 60.5f))));
                        public static readonly Sprite UAtoA_00070 = new Sprite(new Texture(Textures.Tex035, new Rectangle(0, 1928, 64, 64)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(16.5f, 60.5f))));
                        public static readonly Sprite UAtoA_00071 = new Sprite(new Texture(Textures.Tex035, new Rectangle(65, 1928, 64, 64)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.5f, 60.5f))));

                        /// <summary>
                        /// Lists the 12 Deploy sprites in suffix order. It is declared after every
                        /// field it reads, so none of its entries is null.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {UAtoA_00060, UAtoA_00061, UAtoA_00062, UAtoA_00063, UAtoA_00064, UAtoA_00065, UAtoA_00066, UAtoA_00067, UAtoA_00068, UAtoA_00069, UAtoA_00070, UAtoA_00071, };
                        /// <summary>
                        /// Uses the same arguments as AttackLight and Die apart from Frames. Its
                        /// only dependency is Frames declared just above.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                    /// <summary>
                    /// Die holds 21 frames spread over Tex032, Tex033, Tex034, Tex035 and Tex038.
                    /// Region heights rise from 65 to 89 by 00145, then fall to between 25 and 30
                    /// in the last four frames, which are more than 100 wide. The Base hotspot y
                    /// follows, from 73.5 at 00145 down to 14.5 at 00152, and every hotspot stays
                    /// inside its region.
                    /// </summary>
                    public static class Die
                    {
                        public static readonly Sprite A_die_00132 = new Sprite(new Texture(Textures.Tex035, new Rectangle(323, 1664, 65, 65)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.5f, 60.5f))));
                        public static readonly Sprite A_die_00133 = new Sprite(new Texture(Textures.Tex034, new Rectangle(88, 1380, 62, 73)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 68.5f))));
                        public static readonly Sprite A_die_00134 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1157, 1868, 55, 79)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 74.5f))));
                        public static readonly Sprite A_die_00135 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1037, 1626, 60, 80)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 75.5f))));
                        /// <summary>
                        /// Frames 00136 and 00137 move the hotspot x out to 24.5 and 22.5, against
                        /// 12.5 to 15.5 in the frames around them. These two regions are also the
                        /// widest before the fall, at 75 and 73.
                        /// </summary>
                        public static readonly Sprite A_die_00136 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1930, 1297, 75, 81)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(24.5f, 75.5f))));
                        public static readonly Sprite A_die_00137 = new Sprite(new Texture(Textures.Tex033, new Rectangle(64, 959, 73, 84)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(22.5f, 76.5f))));
                        public static readonly Sprite A_die_00138 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1096, 702, 63, 85)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.5f, 77.5f))));
                        public static readonly Sprite A_die_00139 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1129, 441, 63, 86)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.5f, 78.5f))));
                        public static readonly Sprite A_die_00140 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1376, 177, 53, 87)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.5f, 79.5f))));
                        public static readonly Sprite A_die_00141 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1430, 177, 48, 87)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 79.5f))));
                        public static readonly Sprite A_die_00142 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1479, 177, 45, 87)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 78.5f))));
                        public static readonly Sprite A_die_00143 = new Sprite(new Texture(Textures.Tex032, new Rectangle(524, 1927, 45, 88)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 76.5f))));
                        public static readonly Sprite A_die_00144 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1525, 177, 48, 87)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.5f, 73.5f))));
                        public static readonly Sprite A_die_00145 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1977, 1658, 51, 89)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.5f, 73.5f))));
                        public static readonly Sprite A_die_00146 = new Sprite(new Texture(Textures.Tex033, new Rectangle(0, 1380, 73, 81)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.5f, 65.5f))));
                        public static readonly Sprite A_die_00147 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1531, 0, 76, 71)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.5f, 57.5f))));
                        public static readonly Sprite A_die_00148 = new Sprite(new Texture(Textures.Tex035, new Rectangle(130, 1928, 87, 64)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.5f, 53.5f))));
                        /// <summary>
                        /// The last four frames come from Tex038. Their hotspot y is 9.5 or 10.5
                        /// less than the region height: 30 - 9.5 = 20.5, 27 - 10.5 = 16.5, 26 -
                        /// 10.5 = 15.5 and 25 - 10.5 = 14.5. The x settles at 10.5 and then 9.5.
                        /// </summary>
                        public static readonly Sprite A_die_00149 = new Sprite(new Texture(Textures.Tex038, new Rectangle(811, 1131, 111, 30)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.5f, 20.5f))));
                        public static readonly Sprite A_die_00150 = new Sprite(new Texture(Textures.Tex038, new Rectangle(374, 1253, 108, 27)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.5f, 16.5f))));
                        public static readonly Sprite A_die_00151 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1021, 1282, 109, 26)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.5f, 15.5f))));
                        public static readonly Sprite A_die_00152 = new Sprite(new Texture(Textures.Tex038, new Rectangle(316, 1337, 109, 25)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.5f, 14.5f))));

                        /// <summary>
                        /// Lists all 21 Die sprites in suffix order. Like the other Frames arrays,
                        /// it must be declared after the fields it names.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {A_die_00132, A_die_00133, A_die_00134, A_die_00135, A_die_00136, A_die_00137, A_die_00138, A_die_00139, A_die_00140, A_die_00141, A_die_00142, A_die_00143, A_die_00144, A_die_00145, A_die_00146, A_die_00147, A_die_00148, A_die_00149, A_die_00150, A_die_00151, A_die_00152, };
                        /// <summary>
                        /// The third argument here is 1, the same as AttackLight and Deploy, while
                        /// Idle passes int.MaxValue.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                    /// <summary>
                    /// Idle holds 18 frames, A_idle_00078 to 00095, all cut from Tex035. Their
                    /// regions are 61 to 64 wide and 64 to 67 tall, and the Base hotspot varies
                    /// only between 13.5 and 15.5 in x and 60.5 and 62.5 in y.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// Frames 00078 to 00080 are packed on row 1664 with a one-pixel gap: 389 +
                        /// 64 + 1 = 454, then 454 + 63 + 1 = 518. The run resumes with 00083 at 518
                        /// + 63 + 1 = 582, and continues through 00085 and then 00092, 00093 and
                        /// 00095.
                        /// </summary>
                        public static readonly Sprite A_idle_00078 = new Sprite(new Texture(Textures.Tex035, new Rectangle(389, 1664, 64, 65)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.5f, 60.5f))));
                        public static readonly Sprite A_idle_00079 = new Sprite(new Texture(Textures.Tex035, new Rectangle(454, 1664, 63, 65)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.5f, 60.5f))));
                        public static readonly Sprite A_idle_00080 = new Sprite(new Texture(Textures.Tex035, new Rectangle(518, 1664, 63, 65)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.5f, 60.5f))));
                        public static readonly Sprite A_idle_00081 = new Sprite(new Texture(Textures.Tex035, new Rectangle(218, 1928, 62, 64)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 60.5f))));
                        public static readonly Sprite A_idle_00082 = new Sprite(new Texture(Textures.Tex035, new Rectangle(281, 1928, 62, 64)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 60.5f))));
                        public static readonly Sprite A_idle_00083 = new Sprite(new Texture(Textures.Tex035, new Rectangle(582, 1664, 62, 65)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 61.5f))));
                        public static readonly Sprite A_idle_00084 = new Sprite(new Texture(Textures.Tex035, new Rectangle(645, 1664, 62, 65)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 61.5f))));
                        public static readonly Sprite A_idle_00085 = new Sprite(new Texture(Textures.Tex035, new Rectangle(708, 1664, 62, 65)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 61.5f))));
                        public static readonly Sprite A_idle_00086 = new Sprite(new Texture(Textures.Tex035, new Rectangle(485, 1329, 62, 66)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 61.5f))));
                        /// <summary>
                        /// Frames 00087 to 00090 share row 1057, following the same one-pixel rule:
                        /// 1749 + 61 + 1 = 1811, 1811 + 62 + 1 = 1874, and 1874 + 62 + 1 = 1937.
                        /// These four are also the tallest Idle frames at 67, and their hotspots
                        /// share (13.5, 62.5).
                        /// </summary>
                        public static readonly Sprite A_idle_00087 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1749, 1057, 61, 67)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 62.5f))));
                        public static readonly Sprite A_idle_00088 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1811, 1057, 62, 67)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 62.5f))));
                        public static readonly Sprite A_idle_00089 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1874, 1057, 62, 67)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 62.5f))));
                        public static readonly Sprite A_idle_00090 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1937, 1057, 62, 67)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.5f, 62.5f))));
                        public static readonly Sprite A_idle_00091 = new Sprite(new Texture(Textures.Tex035, new Rectangle(0, 1126, 63, 67)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.5f, 62.5f))));
                        public static readonly Sprite A_idle_00092 = new Sprite(new Texture(Textures.Tex035, new Rectangle(771, 1664, 64, 65)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.5f, 61.5f))));
                        public static readonly Sprite A_idle_00093 = new Sprite(new Texture(Textures.Tex035, new Rectangle(836, 1664, 64, 65)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.5f, 61.5f))));
                        public static readonly Sprite A_idle_00094 = new Sprite(new Texture(Textures.Tex035, new Rectangle(344, 1928, 64, 64)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.5f, 60.5f))));
                        public static readonly Sprite A_idle_00095 = new Sprite(new Texture(Textures.Tex035, new Rectangle(901, 1664, 64, 65)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.5f, 60.5f))));

                        /// <summary>
                        /// Lists the 18 Idle sprites in suffix order, declared below all of them so
                        /// that none is read before it is built.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] {A_idle_00078, A_idle_00079, A_idle_00080, A_idle_00081, A_idle_00082, A_idle_00083, A_idle_00084, A_idle_00085, A_idle_00086, A_idle_00087, A_idle_00088, A_idle_00089, A_idle_00090, A_idle_00091, A_idle_00092, A_idle_00093, A_idle_00094, A_idle_00095, };
                        /// <summary>
                        /// This construction differs from the other three Animation fields only in
                        /// its third argument. Idle passes int.MaxValue, the largest int value,
                        /// where AttackLight, Deploy and Die pass 1.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, int.MaxValue);
                    }
                }
            }
        }
    }
}
