/*
 * Defines, as static read-only data, the sprite frames and animations for the Concealed chassis: a
 * smoke sequence under DeployLight, a single still frame under Idle and a walk cycle under Walk.
 * Each frame is a Sprite cut from a region of one texture sheet and carries a set of named hotspot
 * positions. Each nested class lists its frames in a Frames array in playback order and wraps them
 * in an Animation exposed as IAnimatableType<Sprite>. These are static field initializers, so C#
 * runs them in textual order inside each class, and every sprite exists before Frames and
 * Animation read it.
 */
namespace Pressurizer
{
    using Impeller;

    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class Concealed
                {
                    public static partial class DeployLight
                    {
                        /// <summary>
                        /// The Texture takes a sheet and a source region given as x, y, width and
                        /// height in sheet pixels, here 72 by 7. This frame also passes a second
                        /// rectangle and a vector, whose sizes line up as region size plus vector:
                        /// 72 + 0 = 72 wide and 7 + 11 = 18 high. The 7-row strip therefore sits 11
                        /// rows down inside a 72 by 18 frame. The other smoke frames pass only the
                        /// region and the hotspots.
                        /// </summary>
                        public static readonly Sprite smoke_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1768.0f, 1617.0f, 72.0f, 7.0f)), new Rectangle(0.0f, 0.0f, 72.0f, 18.0f), new Vector2(0.0f, 11.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(24.00791f, 2.782609f))));
                        /// <summary>
                        /// In smoke frames 00000 through 00015 the Base hotspot's y sits 15.2174
                        /// above the frame's lower edge. Here that is 85 - 69.78261, in the next
                        /// frame 91 - 75.78261, and in the padded first frame 18 - 2.782609. The
                        /// Base point therefore keeps the same distance from the bottom however
                        /// tall the frame is.
                        /// </summary>
                        public static readonly Sprite smoke_00001 = new Sprite(new Texture(Textures.Tex033, new Rectangle(174.0f, 615.0f, 91.0f, 85.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(25.00791f, 69.78261f))));
                        public static readonly Sprite smoke_00002 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1751.0f, 279.0f, 109.0f, 91.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(43.0079f, 75.78261f))));
                        /// <summary>
                        /// At 168 rows this is the tallest smoke frame, and its Base y of 152.7826
                        /// still follows the 15.2174 gap.
                        /// </summary>
                        public static readonly Sprite smoke_00003 = new Sprite(new Texture(Textures.Tex022, new Rectangle(1757.0f, 884.0f, 116.0f, 168.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.0079f, 152.7826f))));
                        /// <summary>
                        /// Consecutive frames need not share a sheet: this one reads Tex026, the
                        /// next two Tex025 and the one after Tex024, so each Sprite names its own
                        /// texture.
                        /// </summary>
                        public static readonly Sprite smoke_00004 = new Sprite(new Texture(Textures.Tex026, new Rectangle(814.0f, 0.0f, 117.0f, 131.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.0079f, 115.7826f))));
                        public static readonly Sprite smoke_00005 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1690.0f, 1264.0f, 117.0f, 135.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.0079f, 119.7826f))));
                        public static readonly Sprite smoke_00006 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1309.0f, 987.0f, 117.0f, 137.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.0079f, 121.7826f))));
                        public static readonly Sprite smoke_00007 = new Sprite(new Texture(Textures.Tex024, new Rectangle(743.0f, 1787.0f, 117.0f, 142.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.0079f, 126.7826f))));
                        public static readonly Sprite smoke_00008 = new Sprite(new Texture(Textures.Tex025, new Rectangle(331.0f, 1537.0f, 117.0f, 134.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.0079f, 118.7826f))));
                        public static readonly Sprite smoke_00009 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1003.0f, 1808.0f, 117.0f, 132.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.0079f, 116.7826f))));

                        public static readonly Sprite smoke_00010 = new Sprite(new Texture(Textures.Tex026, new Rectangle(658.0f, 788.0f, 117.0f, 127.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.0079f, 111.7826f))));
                        /// <summary>
                        /// Width drops from 117 to 116 here, and the Base x moves with it from
                        /// 51.0079 to 50.0079, as it does for the 116-wide smoke_00003.
                        /// </summary>
                        public static readonly Sprite smoke_00011 = new Sprite(new Texture(Textures.Tex026, new Rectangle(845.0f, 1682.0f, 116.0f, 124.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.0079f, 108.7826f))));
                        public static readonly Sprite smoke_00012 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1816.0f, 1429.0f, 116.0f, 125.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.0079f, 109.7826f))));
                        public static readonly Sprite smoke_00013 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1546.0f, 528.0f, 116.0f, 128.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.0079f, 112.7826f))));
                        public static readonly Sprite smoke_00014 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1928.0f, 397.0f, 116.0f, 129.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.0079f, 113.7826f))));
                        /// <summary>
                        /// Width drops from 116 to 105 here, yet the Base x stays at 50.0079, so
                        /// from this frame on the Base x no longer moves with the frame width.
                        /// </summary>
                        public static readonly Sprite smoke_00015 = new Sprite(new Texture(Textures.Tex026, new Rectangle(776.0f, 788.0f, 105.0f, 127.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.0079f, 111.7826f))));
                        /// <summary>
                        /// The Base gap to the lower edge is 131 - 116.7826 = 14.2174 here, one
                        /// pixel less than in the earlier frames. In the next frame it is 102 -
                        /// 88.78261 = 13.2174.
                        /// </summary>
                        public static readonly Sprite smoke_00016 = new Sprite(new Texture(Textures.Tex026, new Rectangle(932.0f, 0.0f, 103.0f, 131.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.0079f, 116.7826f))));
                        public static readonly Sprite smoke_00017 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1778.0f, 1909.0f, 91.0f, 102.0f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(47.0079f, 88.78261f))));

                        /// <summary>
                        /// Array order is playback order: smoke_00000 comes first and smoke_00017
                        /// last, 18 frames in all. The array has to be declared below the sprite
                        /// fields, because static initializers run top to bottom, and an earlier
                        /// position would capture null entries.
                        /// </summary>
                        public static readonly Sprite[] Frames = { smoke_00000, smoke_00001, smoke_00002, smoke_00003, smoke_00004, smoke_00005, smoke_00006, smoke_00007, smoke_00008, smoke_00009, smoke_00010, smoke_00011, smoke_00012, smoke_00013, smoke_00014, smoke_00015, smoke_00016, smoke_00017 };

                        /// <summary>
                        /// The first argument, 0.04166667, is one twenty-fourth. If it is a
                        /// per-frame step, the 18 frames span 18 × 0.04166667 = 0.75 of the same
                        /// unit.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }

                    public static partial class Idle
                    {
                        /// <summary>
                        /// The single Idle frame is a 68 by 105 region placed at x offset 1 inside
                        /// a 69 by 105 frame (68 + 1 = 69). Its four hotspots, Tertiary, Primary,
                        /// Base and Secondary, sit at exactly the same positions as those of
                        /// walk_00000, so switching between Idle and the first Walk frame shifts no
                        /// hotspot. Both frames are also read from the same row, y 537, of Tex029.
                        /// </summary>
                        public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex029, new Rectangle(138.0f, 537.0f, 68.0f, 105.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 105.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.830709f, 22.92913f)), new Hotspot(HotspotID.Primary, new Vector2(32.10672f, 45.55731f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 101.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.01181f))));

                        /// <summary>
                        /// Frames holds just this one sprite, which keeps the same shape as the
                        /// Frames arrays of the sibling classes.
                        /// </summary>
                        public static readonly Sprite[] Frames = { idle_00000 };

                        /// <summary>
                        /// ConstantAnimation receives the sprite itself rather than Frames, so this
                        /// animation does not read the array.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00000);
                    }

                    public static partial class Walk
                    {
                        /// <summary>
                        /// Every Walk frame shares one layout: a 68-wide region at x offset 1 in a
                        /// 69-wide frame, and four hotspots with Base x fixed at 39.0079 and
                        /// Secondary x fixed at 43.0. Tertiary, Primary and all the y values shift
                        /// slightly from frame to frame.
                        /// </summary>
                        public static readonly Sprite walk_00000 = new Sprite(new Texture(Textures.Tex029, new Rectangle(207.0f, 537.0f, 68.0f, 105.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 105.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.830709f, 22.92913f)), new Hotspot(HotspotID.Primary, new Vector2(32.10672f, 45.55731f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 101.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.01181f))));
                        /// <summary>
                        /// Frame height follows the region height, here 106 and elsewhere from 103
                        /// to 108. The two heights match in every Walk frame except walk_00008 and
                        /// walk_00009.
                        /// </summary>
                        public static readonly Sprite walk_00001 = new Sprite(new Texture(Textures.Tex029, new Rectangle(539.0f, 108.0f, 68.0f, 106.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 106.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.830709f, 22.92913f)), new Hotspot(HotspotID.Primary, new Vector2(32.10672f, 45.55731f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 101.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.16535f))));
                        public static readonly Sprite walk_00002 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1914.0f, 1696.0f, 68.0f, 107.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 107.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.830709f, 22.92913f)), new Hotspot(HotspotID.Primary, new Vector2(32.10672f, 45.55731f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 101.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.31496f))));
                        public static readonly Sprite walk_00003 = new Sprite(new Texture(Textures.Tex029, new Rectangle(276.0f, 537.0f, 68.0f, 105.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 105.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.830709f, 22.92913f)), new Hotspot(HotspotID.Primary, new Vector2(32.10672f, 45.55731f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 101.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.42126f))));
                        public static readonly Sprite walk_00004 = new Sprite(new Texture(Textures.Tex029, new Rectangle(608.0f, 108.0f, 68.0f, 106.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 106.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.830709f, 22.92913f)), new Hotspot(HotspotID.Primary, new Vector2(32.10672f, 45.55731f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 101.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.48425f))));
                        /// <summary>
                        /// From here on the hotspots move away from the idle pose: Base y drops
                        /// from 101.7826 to 99.78261, and the Tertiary and Primary y values drop by
                        /// under a pixel.
                        /// </summary>
                        public static readonly Sprite walk_00005 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1933.0f, 1477.0f, 68.0f, 108.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 108.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.850394f, 22.2126f)), new Hotspot(HotspotID.Primary, new Vector2(32.10277f, 44.71146f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 99.78261f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 25.58268f))));
                        public static readonly Sprite walk_00006 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1976.0f, 806.0f, 68.0f, 108.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 108.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.838583f, 22.6811f)), new Hotspot(HotspotID.Primary, new Vector2(32.11417f, 45.37795f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 99.78261f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.7874f))));
                        public static readonly Sprite walk_00007 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1337.0f, 1700.0f, 68.0f, 103.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 103.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.846457f, 22.30709f)), new Hotspot(HotspotID.Primary, new Vector2(32.11024f, 44.85433f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 99.78261f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.64173f))));
                        /// <summary>
                        /// This region is 101 rows tall but the frame is 104, with a zero y offset,
                        /// so the frame extends 3 rows beyond the region; the next frame does the
                        /// same with 102 and 105. This is also the only Walk frame read from
                        /// Tex030.
                        /// </summary>
                        public static readonly Sprite walk_00008 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1129.0f, 206.0f, 68.0f, 101.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 104.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.838583f, 22.55906f)), new Hotspot(HotspotID.Primary, new Vector2(32.11024f, 45.21653f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 100.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 27.33465f))));
                        public static readonly Sprite walk_00009 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1870.0f, 1909.0f, 68.0f, 102.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 105.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.841897f, 22.95257f)), new Hotspot(HotspotID.Primary, new Vector2(32.12598f, 45.56299f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 101.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 27.24803f))));
                        public static readonly Sprite walk_00010 = new Sprite(new Texture(Textures.Tex029, new Rectangle(345.0f, 537.0f, 68.0f, 105.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 105.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.84585f, 22.53755f)), new Hotspot(HotspotID.Primary, new Vector2(32.11067f, 45.05138f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 101.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.01181f))));
                        public static readonly Sprite walk_00011 = new Sprite(new Texture(Textures.Tex029, new Rectangle(677.0f, 108.0f, 68.0f, 106.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 106.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.838583f, 22.61024f)), new Hotspot(HotspotID.Primary, new Vector2(32.10672f, 45.2253f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 101.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.3189f))));
                        public static readonly Sprite walk_00012 = new Sprite(new Texture(Textures.Tex029, new Rectangle(414.0f, 537.0f, 68.0f, 105.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 105.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.846457f, 22.43701f)), new Hotspot(HotspotID.Primary, new Vector2(32.10672f, 45.0f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 100.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 25.48425f))));
                        public static readonly Sprite walk_00013 = new Sprite(new Texture(Textures.Tex029, new Rectangle(746.0f, 108.0f, 68.0f, 106.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 106.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.846457f, 22.33465f)), new Hotspot(HotspotID.Primary, new Vector2(32.11067f, 44.90118f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 99.78261f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 25.58268f))));
                        public static readonly Sprite walk_00014 = new Sprite(new Texture(Textures.Tex028, new Rectangle(0.0f, 1587.0f, 68.0f, 108.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 108.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.834646f, 22.73622f)), new Hotspot(HotspotID.Primary, new Vector2(32.11462f, 45.41107f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 99.78261f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.7874f))));
                        public static readonly Sprite walk_00015 = new Sprite(new Texture(Textures.Tex028, new Rectangle(0.0f, 1805.0f, 68.0f, 107.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 107.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.846457f, 22.40945f)), new Hotspot(HotspotID.Primary, new Vector2(32.11417f, 45.07087f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 99.78261f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.62992f))));
                        public static readonly Sprite walk_00016 = new Sprite(new Texture(Textures.Tex029, new Rectangle(483.0f, 537.0f, 68.0f, 105.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 105.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.845238f, 22.84524f)), new Hotspot(HotspotID.Primary, new Vector2(32.12253f, 45.48221f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 100.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 27.33465f))));
                        public static readonly Sprite walk_00017 = new Sprite(new Texture(Textures.Tex029, new Rectangle(0.0f, 1385.0f, 68.0f, 104.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 104.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.846457f, 22.25591f)), new Hotspot(HotspotID.Primary, new Vector2(32.10672f, 44.72332f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 100.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.41339f))));
                        /// <summary>
                        /// walk_00018 returns to the hotspot positions of walk_00000 except for
                        /// Secondary y, which is 26.48425 against 26.01181.
                        /// </summary>
                        public static readonly Sprite walk_00018 = new Sprite(new Texture(Textures.Tex029, new Rectangle(552.0f, 537.0f, 68.0f, 105.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 105.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.830709f, 22.92913f)), new Hotspot(HotspotID.Primary, new Vector2(32.10672f, 45.55731f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 101.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.48425f))));
                        public static readonly Sprite walk_00019 = new Sprite(new Texture(Textures.Tex029, new Rectangle(621.0f, 537.0f, 68.0f, 105.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 105.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.754941f, 22.95652f)), new Hotspot(HotspotID.Primary, new Vector2(32.07087f, 45.55906f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 101.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.41732f))));
                        public static readonly Sprite walk_00020 = new Sprite(new Texture(Textures.Tex029, new Rectangle(690.0f, 537.0f, 68.0f, 105.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 105.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.620553f, 22.98419f)), new Hotspot(HotspotID.Primary, new Vector2(32.0079f, 45.57708f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 101.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.3189f))));
                        public static readonly Sprite walk_00021 = new Sprite(new Texture(Textures.Tex029, new Rectangle(759.0f, 537.0f, 68.0f, 105.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 105.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.58498f, 22.99209f)), new Hotspot(HotspotID.Primary, new Vector2(32.0f, 45.57874f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 101.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.17323f))));
                        /// <summary>
                        /// The last frame's Secondary y, 26.01181, equals that of walk_00000 and
                        /// idle_00000. Its other hotspots differ from walk_00000 by under a quarter
                        /// pixel.
                        /// </summary>
                        public static readonly Sprite walk_00022 = new Sprite(new Texture(Textures.Tex029, new Rectangle(828.0f, 537.0f, 68.0f, 105.0f)), new Rectangle(0.0f, 0.0f, 69.0f, 105.0f), new Vector2(1.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(2.712598f, 22.94488f)), new Hotspot(HotspotID.Primary, new Vector2(32.05534f, 45.56917f)), new Hotspot(HotspotID.Base, new Vector2(39.0079f, 101.7826f)), new Hotspot(HotspotID.Secondary, new Vector2(43.0f, 26.01181f))));

                        /// <summary>
                        /// The array holds 23 frames, walk_00000 through walk_00022, in playback
                        /// order. Like the smoke array, it has to stay below the sprites it lists.
                        /// </summary>
                        public static readonly Sprite[] Frames = { walk_00000, walk_00001, walk_00002, walk_00003, walk_00004, walk_00005, walk_00006, walk_00007, walk_00008, walk_00009, walk_00010, walk_00011, walk_00012, walk_00013, walk_00014, walk_00015, walk_00016, walk_00017, walk_00018, walk_00019, walk_00020, walk_00021, walk_00022 };

                        /// <summary>
                        /// This uses the same step and final argument as DeployLight. At 0.04166667
                        /// per frame, the 23 frames total 23 / 24 ≈ 0.958 of the same unit.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
