/*
 * Builds a fixed 49-frame sprite animation from static data. Each pierre_ field pairs a region of
 * a shared texture (Tex033 or Tex034) with a larger rectangle, a constant offset and a single Base
 * hotspot. Frames lists those fields in numeric order, and Animation wraps Frames in a
 * KeyFrameAnimationType. All of this is created once by the static field initializers, before any
 * of these fields is first read. Because the initializers run in the order they are written, the
 * three groups (sprites, then Frames, then Animation) must stay in that order for each one to see
 * the one before it already built.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class Chefs
                {
                    /// <summary>
                    /// Chef1 holds only static readonly fields, so all of its work happens in its
                    /// type initializer. If any one Sprite, Texture or HotspotSet constructor threw
                    /// there, the language rule is that the whole type fails to initialize: every
                    /// later access to any Chef1 field, not just the faulty frame, would throw
                    /// TypeInitializationException.
                    /// </summary>
                    public static class Chef1
                    {
                        /// <summary>
                        /// Every frame follows the same numeric pattern, which holds for all 49
                        /// rows. The second rectangle is the texture region grown by 23 in width
                        /// and 25 in height, and the Vector2 X of 23 equals that width difference.
                        /// The hotspot X is always 3.790924, and the hotspot Y is the region height
                        /// plus 20.39867. Here the region is 56 by 79, so the second rectangle is
                        /// 79 by 104 and the hotspot Y is 79 + 20.39867 = 99.39867. A new or edited
                        /// frame should be built the same way, or it will not line up with the
                        /// others.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1156f, 1788f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        /// <summary>
                        /// A region 57 wide gives an 80-wide second rectangle (57 + 23). The region
                        /// starts at 1213 = 1156 + 56 + 1, so neighbouring regions on the y = 1788
                        /// row sit one pixel apart.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1213f, 1788f, 57f, 79f)), new Impeller.Rectangle(0f, 0f, 80f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        /// <summary>
                        /// 1271 = 1213 + 57 + 1 continues the same row with the same one-pixel gap.
                        /// The next frame on this row is index 17 at x = 1329, not index 3.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1271f, 1788f, 57f, 79f)), new Impeller.Rectangle(0f, 0f, 80f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        /// <summary>
                        /// This frame moves to the row at y = 1948 and is one pixel shorter (78).
                        /// The second rectangle shrinks to 103 and the hotspot Y drops by the same
                        /// amount to 98.39867. So the hotspot stays 103 − 98.39867 = 4.60133 above
                        /// the bottom edge of the second rectangle, as it does in every frame.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1178f, 1948f, 57f, 78f)), new Impeller.Rectangle(0f, 0f, 80f, 103f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 98.39867f)) }));
                        /// <summary>
                        /// 1236 = 1178 + 57 + 1. This is the next slot after frame 3 on the y =
                        /// 1948 row. That row continues with frame 9 at x = 1294.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1236f, 1948f, 57f, 78f)), new Impeller.Rectangle(0f, 0f, 80f, 103f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 98.39867f)) }));
                        /// <summary>
                        /// Frames 5 to 8 are the only ones read from Tex034. The texture is chosen
                        /// per frame, so one animation can span several atlases. Changing the
                        /// texture here without also moving the rectangle would sample a different
                        /// image region. The 77-high region gives a 102-high second rectangle and a
                        /// hotspot Y of 77 + 20.39867 = 97.39867.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(952f, 158f, 57f, 77f)), new Impeller.Rectangle(0f, 0f, 80f, 102f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 97.39867f)) }));
                        /// <summary>
                        /// At 76 high, this frame and the next are the shortest in the set. They
                        /// give a second rectangle 101 high and a hotspot Y of 96.39867. In Tex034
                        /// they sit on a different row (y = 393) from frames 5 and 8 (y = 158).
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1027f, 393f, 57f, 76f)), new Impeller.Rectangle(0f, 0f, 80f, 101f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 96.39867f)) }));
                        /// <summary>
                        /// 1085 = 1027 + 57 + 1, the slot next to frame 6 on the same Tex034 row.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1085f, 393f, 57f, 76f)), new Impeller.Rectangle(0f, 0f, 80f, 101f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 96.39867f)) }));
                        /// <summary>
                        /// Frame 8 sits right after frame 5 in Tex034 (1010 = 952 + 57 + 1), even
                        /// though frames 6 and 7 come between them in playback. Position in the
                        /// texture does not follow frame order. Only the Frames array sets the
                        /// order.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1010f, 158f, 57f, 77f)), new Impeller.Rectangle(0f, 0f, 80f, 102f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 97.39867f)) }));
                        /// <summary>
                        /// Back on Tex033, this frame continues the y = 1948 row after frame 4
                        /// (1294 = 1236 + 57 + 1). Its 55-wide region is one pixel narrower than
                        /// its neighbours, so the second rectangle is 78 wide.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1294f, 1948f, 55f, 78f)), new Impeller.Rectangle(0f, 0f, 78f, 103f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 98.39867f)) }));
                        /// <summary>
                        /// Frames 10 to 15 use narrower and taller regions, 38 to 50 wide and 83 to
                        /// 86 high. Even so, the Vector2 stays at (23, 0) and the hotspot X stays
                        /// at 3.790924, so neither follows the region width. For 45 by 84 the
                        /// figures are 68 by 109 and a hotspot Y of 84 + 20.39867 = 104.3987. That
                        /// value is written with one fewer decimal digit than the others.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1489f, 874f, 45f, 84f)), new Impeller.Rectangle(0f, 0f, 68f, 109f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 104.3987f)) }));
                        /// <summary>
                        /// 1535 = 1489 + 45 + 1 keeps the one-pixel gap on the y = 874 row. The
                        /// 38-wide region gives a 61-wide second rectangle.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1535f, 874f, 38f, 84f)), new Impeller.Rectangle(0f, 0f, 61f, 109f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 104.3987f)) }));
                        /// <summary>
                        /// This 83-high region sits apart from the y = 874 row, at (1217, 1129). It
                        /// gives a 108-high second rectangle and a hotspot Y of 103.3987, one less
                        /// than its 84-high neighbours.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1217f, 1129f, 38f, 83f)), new Impeller.Rectangle(0f, 0f, 61f, 108f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 103.3987f)) }));
                        /// <summary>
                        /// 1574 = 1535 + 38 + 1. This is the next y = 874 slot after frame 11,
                        /// since frame 12 was stored elsewhere.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1574f, 874f, 38f, 84f)), new Impeller.Rectangle(0f, 0f, 61f, 109f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 104.3987f)) }));
                        /// <summary>
                        /// At 86 high, this is the tallest region. It gives the tallest second
                        /// rectangle (111) and the largest hotspot Y (106.3987). The region spans x
                        /// 1992 to 2030 at y = 353, away from the other frames.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1992f, 353f, 38f, 86f)), new Impeller.Rectangle(0f, 0f, 61f, 111f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 106.3987f)) }));
                        /// <summary>
                        /// 1613 = 1574 + 38 + 1. This 50-wide frame is the last of the narrow
                        /// group. The next frame returns to the roughly 56-wide size.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1613f, 874f, 50f, 84f)), new Impeller.Rectangle(0f, 0f, 73f, 109f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 104.3987f)) }));
                        /// <summary>
                        /// This is the only 80-high region. It gives a 105-high second rectangle
                        /// and a hotspot Y of 80 + 20.39867 = 100.3987. It sits at (483, 1626),
                        /// away from both main rows.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(483f, 1626f, 56f, 80f)), new Impeller.Rectangle(0f, 0f, 79f, 105f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 100.3987f)) }));
                        /// <summary>
                        /// From here on, frames 17 to 48 continue the y = 1788 row where frame 2
                        /// left off (1329 = 1271 + 57 + 1). Most of them then run in order across
                        /// this row and the next.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1329f, 1788f, 57f, 79f)), new Impeller.Rectangle(0f, 0f, 80f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1387f, 1788f, 57f, 79f)), new Impeller.Rectangle(0f, 0f, 80f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        /// <summary>
                        /// Frames 19 to 21 and 26 to 48 all use 56 by 79 regions, so they share the
                        /// 79 by 104 second rectangle and the 99.39867 hotspot Y. Only their x and
                        /// y positions differ, each 57 apart (56 + 1).
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1445f, 1788f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1502f, 1788f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1559f, 1788f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        /// <summary>
                        /// Frames 22 to 25 step back to the y = 1948 row and the 78-high size
                        /// (second rectangle 103, hotspot Y 98.39867). They continue after frame 9
                        /// there: 1350 = 1294 + 55 + 1.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1350f, 1948f, 56f, 78f)), new Impeller.Rectangle(0f, 0f, 79f, 103f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 98.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1407f, 1948f, 56f, 78f)), new Impeller.Rectangle(0f, 0f, 79f, 103f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 98.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1464f, 1948f, 56f, 78f)), new Impeller.Rectangle(0f, 0f, 79f, 103f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 98.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1521f, 1948f, 56f, 78f)), new Impeller.Rectangle(0f, 0f, 79f, 103f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 98.39867f)) }));
                        /// <summary>
                        /// 1616 = 1559 + 56 + 1. The y = 1788 row resumes after frame 21, because
                        /// frames 22 to 25 were stored on the row below.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1616f, 1788f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1673f, 1788f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1730f, 1788f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1787f, 1788f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1844f, 1788f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1901f, 1788f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        /// <summary>
                        /// This is the last slot on the y = 1788 row. It ends at 1958 + 56 = 2014,
                        /// so the next frame wraps to the following row.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00032 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1958f, 1788f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        /// <summary>
                        /// The wrap goes to x = 0 on the row at y = 1868, which is 1788 + 79 + 1.
                        /// That is one pixel below the bottom of the 79-high regions above.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00033 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(0f, 1868f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00034 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(57f, 1868f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00035 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(114f, 1868f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(171f, 1868f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(228f, 1868f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00038 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(285f, 1868f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00039 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(342f, 1868f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        /// <summary>
                        /// Like all the 56 by 79 frames here, this one differs from its neighbours
                        /// only in position: 399 = 342 + 57.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00040 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(399f, 1868f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00041 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(456f, 1868f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00042 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(513f, 1868f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00043 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(570f, 1868f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00044 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(627f, 1868f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00045 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(684f, 1868f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00046 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(741f, 1868f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        public static readonly Impeller.Sprite pierre_00047 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(798f, 1868f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));
                        /// <summary>
                        /// Index 48 is the last frame. Its region ends at 855 + 56 = 911 on the y =
                        /// 1868 row.
                        /// </summary>
                        public static readonly Impeller.Sprite pierre_00048 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(855f, 1868f, 56f, 79f)), new Impeller.Rectangle(0f, 0f, 79f, 104f), new Impeller.Vector2(23f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(3.790924f, 99.39867f)) }));

                        /// <summary>
                        /// Each sprite's position in this array is its frame index for playback.
                        /// The pierre_ number in a field name has no effect, so the order written
                        /// here is what the animation follows. The 49 entries are 00000 to 00048 in
                        /// order. This array must be declared after all those fields. Otherwise the
                        /// static initializers, which run in written order, would read them before
                        /// they are set, and the array would store their default values. A new
                        /// frame needs both its own field above and an entry here.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] {
                            pierre_00000,
                            pierre_00001,
                            pierre_00002,
                            pierre_00003,
                            pierre_00004,
                            pierre_00005,
                            pierre_00006,
                            pierre_00007,
                            pierre_00008,
                            pierre_00009,
                            pierre_00010,
                            pierre_00011,
                            pierre_00012,
                            pierre_00013,
                            pierre_00014,
                            pierre_00015,
                            pierre_00016,
                            pierre_00017,
                            pierre_00018,
                            pierre_00019,
                            pierre_00020,
                            pierre_00021,
                            pierre_00022,
                            pierre_00023,
                            pierre_00024,
                            pierre_00025,
                            pierre_00026,
                            pierre_00027,
                            pierre_00028,
                            pierre_00029,
                            pierre_00030,
                            pierre_00031,
                            pierre_00032,
                            pierre_00033,
                            pierre_00034,
                            pierre_00035,
                            pierre_00036,
                            pierre_00037,
                            pierre_00038,
                            pierre_00039,
                            pierre_00040,
                            pierre_00041,
                            pierre_00042,
                            pierre_00043,
                            pierre_00044,
                            pierre_00045,
                            pierre_00046,
                            pierre_00047,
                            pierre_00048,
                        };

                        /// <summary>
                        /// Animation must be declared after Frames. If it came first, Frames would
                        /// still be null when KeyFrameAnimationType is constructed. The value
                        /// 0.04166667 is 1/24 rounded to float precision. The field is typed as
                        /// IAnimatableType&lt;Sprite&gt;, so callers see only that interface and
                        /// never the concrete KeyFrameAnimationType built here.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
