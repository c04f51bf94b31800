/*
 * Defines two fixed 36-frame ember animations as static data. Each frame is a Sprite cut from a
 * rectangle of the shared atlas Textures.Tex038, with a single Base hotspot. The frames are
 * gathered into a Frames array in index order, and that array feeds a KeyFrameAnimationType stored
 * in Animation. Everything is built by static field initializers, which C# runs in textual order
 * when each nested class is first used, so the sprite fields must come before Frames and Frames
 * must come before Animation. The left set mixes three frame sizes, while the right set uses a
 * single size.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        #region Effects
        public static partial class Effects
        {
            #region Fire embers on left
            /// <summary>
            /// Frames here come in three sizes: 40x29, 39x27 and 38x25. Every frame keeps the
            /// hotspot x at 17.79092, while y drops by 1 for each 2-pixel drop in height. That
            /// leaves y exactly 1.10134 above the vertical middle in all three sizes: 14.5 −
            /// 13.39866, 13.5 − 12.39866 and 12.5 − 11.39866. If a frame is replaced with one of a
            /// different height, its hotspot y needs the same adjustment, or it will sit at a
            /// different place relative to the frame's middle than its neighbours.
            /// </summary>
            public static class FireEmbersOnLeft
            {
                /// <summary>
                /// Row 1193 of the atlas holds the 40x29 frames packed left to right with a
                /// one-pixel gap, so each x is the previous x plus 41 (998, 1039, 1080 and so on).
                /// These rectangles must match the atlas layout exactly, because every frame reads
                /// from the same texture and a wrong offset would pull in pixels of a neighbouring
                /// frame.
                /// </summary>
                public static readonly Sprite left_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(998, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1039, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1080, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1121, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1162, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1203, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1244, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                /// <summary>
                /// Frames 7–9 switch to the 39x27 size on row 1282 and step by 40 (586, 626, 666),
                /// keeping the same one-pixel gap. The hotspot y is 12.39866 to match the shorter
                /// frame.
                /// </summary>
                public static readonly Sprite left_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(586, 1282, 39, 27)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 12.39866f))));

                public static readonly Sprite left_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(626, 1282, 39, 27)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 12.39866f))));

                public static readonly Sprite left_00009 = new Sprite(new Texture(Textures.Tex038, new Rectangle(666, 1282, 39, 27)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 12.39866f))));

                /// <summary>
                /// The 40x29 run resumes on row 1193 at 1285, which is frame 6's 1244 plus 41. It
                /// then continues in steps of 41 through frame 24 at 1859.
                /// </summary>
                public static readonly Sprite left_00010 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1285, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1326, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1367, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1408, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1449, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1490, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1531, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00017 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1572, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00018 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1613, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00019 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1654, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00020 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1695, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00021 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1736, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00022 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1777, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00023 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1818, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00024 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1859, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                /// <summary>
                /// Frames 25 and 26 take the next two 39x27 slots on row 1282, at 706 and 746,
                /// right after frame 9's 666.
                /// </summary>
                public static readonly Sprite left_00025 = new Sprite(new Texture(Textures.Tex038, new Rectangle(706, 1282, 39, 27)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 12.39866f))));

                public static readonly Sprite left_00026 = new Sprite(new Texture(Textures.Tex038, new Rectangle(746, 1282, 39, 27)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 12.39866f))));

                /// <summary>
                /// Frames 27–30 are the smallest, 38x25 with hotspot y 11.39866, and step by 39.
                /// The first two sit on row 1337 at 1970 and 2009.
                /// </summary>
                public static readonly Sprite left_00027 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1970, 1337, 38, 25)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 11.39866f))));

                public static readonly Sprite left_00028 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2009, 1337, 38, 25)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 11.39866f))));

                /// <summary>
                /// This size continues at the start of row 1364 (81, 120) rather than after 2009 on
                /// row 1337. As a result, the 38x25 frames are split across two atlas rows even
                /// though they are consecutive in playback.
                /// </summary>
                public static readonly Sprite left_00029 = new Sprite(new Texture(Textures.Tex038, new Rectangle(81, 1364, 38, 25)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 11.39866f))));

                public static readonly Sprite left_00030 = new Sprite(new Texture(Textures.Tex038, new Rectangle(120, 1364, 38, 25)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 11.39866f))));

                /// <summary>
                /// Frames 31 and 32 return to 39x27 at 786 and 826, following frame 26's 746. Row
                /// 1282 therefore holds all seven 39x27 frames (7, 8, 9, 25, 26, 31, 32)
                /// contiguously from 586 to 865, in frame order.
                /// </summary>
                public static readonly Sprite left_00031 = new Sprite(new Texture(Textures.Tex038, new Rectangle(786, 1282, 39, 27)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 12.39866f))));

                public static readonly Sprite left_00032 = new Sprite(new Texture(Textures.Tex038, new Rectangle(826, 1282, 39, 27)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 12.39866f))));

                /// <summary>
                /// The last three frames finish row 1193 at 1900, 1941 and 1982. Across frames 0–6,
                /// 10–24 and 33–35, that row holds all 25 full-size frames contiguously, from 998
                /// (998 + 24 × 41 = 1982) to 2022, in frame order.
                /// </summary>
                public static readonly Sprite left_00033 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1900, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00034 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1941, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                public static readonly Sprite left_00035 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1982, 1193, 40, 29)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(17.79092f, 13.39866f))));

                /// <summary>
                /// Frames[i] is left_i for i from 0 to 35, so playback follows the numeric suffixes
                /// and not the atlas positions. If this initializer were moved above the sprite
                /// fields, the array would capture null references, because those fields would not
                /// yet be assigned when it runs.
                /// </summary>
                public static readonly Sprite[] Frames = new Sprite[]
                {
                    left_00000,
                    left_00001,
                    left_00002,
                    left_00003,
                    left_00004,
                    left_00005,
                    left_00006,
                    left_00007,
                    left_00008,
                    left_00009,
                    left_00010,
                    left_00011,
                    left_00012,
                    left_00013,
                    left_00014,
                    left_00015,
                    left_00016,
                    left_00017,
                    left_00018,
                    left_00019,
                    left_00020,
                    left_00021,
                    left_00022,
                    left_00023,
                    left_00024,
                    left_00025,
                    left_00026,
                    left_00027,
                    left_00028,
                    left_00029,
                    left_00030,
                    left_00031,
                    left_00032,
                    left_00033,
                    left_00034,
                    left_00035
                };

                /// <summary>
                /// The step 1.0f/24.0f is a float division, about 0.0416667. Written as integer
                /// 1/24, it would be 0. Animation has to stay below Frames for the same
                /// initialization-order reason that Frames stays below the sprites. The right set
                /// passes identical arguments, so the two animations differ only in their frames.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24.0f, Frames, 1);
            }
            #endregion

            #region Fire embers on right
            /// <summary>
            /// Unlike the left set, every right frame is 55x23 with hotspot (25.79092, 10.39866).
            /// Frames can therefore be reordered or swapped without touching hotspots. The y value
            /// is 11.5 − 1.10134, the same offset above the vertical middle used by every left
            /// frame.
            /// </summary>
            public static class FireEmbersOnRight
            {
                /// <summary>
                /// Frames 0–6 fill row 1415 from 1655 in steps of 56 (55 wide plus a one-pixel
                /// gap), with frame 6 at 1991 ending at 2046.
                /// </summary>
                public static readonly Sprite right_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1655, 1415, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1711, 1415, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1767, 1415, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1823, 1415, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1879, 1415, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1935, 1415, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1991, 1415, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                /// <summary>
                /// Frame 7 wraps to x 0 on row 1439, which is 1415 + 24: the frame height plus the
                /// same one-pixel gap. Frames 7–35 then run along that row, so frame n sits at x =
                /// 56 × (n − 7). For example, frame 8 is at 56, and frame 35 is at 56 × 28 = 1568.
                /// </summary>
                public static readonly Sprite right_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(0, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(56, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00009 = new Sprite(new Texture(Textures.Tex038, new Rectangle(112, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00010 = new Sprite(new Texture(Textures.Tex038, new Rectangle(168, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(224, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(280, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(336, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(392, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(448, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(504, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00017 = new Sprite(new Texture(Textures.Tex038, new Rectangle(560, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00018 = new Sprite(new Texture(Textures.Tex038, new Rectangle(616, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00019 = new Sprite(new Texture(Textures.Tex038, new Rectangle(672, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00020 = new Sprite(new Texture(Textures.Tex038, new Rectangle(728, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00021 = new Sprite(new Texture(Textures.Tex038, new Rectangle(784, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00022 = new Sprite(new Texture(Textures.Tex038, new Rectangle(840, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00023 = new Sprite(new Texture(Textures.Tex038, new Rectangle(896, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00024 = new Sprite(new Texture(Textures.Tex038, new Rectangle(952, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00025 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1008, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00026 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1064, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00027 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1120, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00028 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1176, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00029 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1232, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00030 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1288, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00031 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1344, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00032 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1400, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00033 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1456, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00034 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1512, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                public static readonly Sprite right_00035 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1568, 1439, 55, 23)), new HotspotSet(
                    new Hotspot(HotspotID.Base, new Vector2(25.79092f, 10.39866f))));

                /// <summary>
                /// Follows the same ordering and initialization rule as the left Frames: Frames[i]
                /// is right_i. The array must stay below the 36 fields it reads, or it would hold
                /// null entries.
                /// </summary>
                public static readonly Sprite[] Frames = new Sprite[]
                {
                    right_00000,
                    right_00001,
                    right_00002,
                    right_00003,
                    right_00004,
                    right_00005,
                    right_00006,
                    right_00007,
                    right_00008,
                    right_00009,
                    right_00010,
                    right_00011,
                    right_00012,
                    right_00013,
                    right_00014,
                    right_00015,
                    right_00016,
                    right_00017,
                    right_00018,
                    right_00019,
                    right_00020,
                    right_00021,
                    right_00022,
                    right_00023,
                    right_00024,
                    right_00025,
                    right_00026,
                    right_00027,
                    right_00028,
                    right_00029,
                    right_00030,
                    right_00031,
                    right_00032,
                    right_00033,
                    right_00034,
                    right_00035
                };

                /// <summary>
                /// Uses the left set's step and final argument. Since both arrays hold 36 frames,
                /// the two animations take the same number of equally sized steps to play through
                /// their frames.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24.0f, Frames, 1);
            }
            #endregion
        }
        #endregion
    }
}
