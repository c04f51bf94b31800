/*
 * Declares the twenty-four sprite frames of a walk sequence and the keyframe animation built from
 * them. Each frame cuts a region out of an atlas texture (Tex030, or Tex029 for two frames) and
 * attaches three named hotspots whose coordinates shift slightly from frame to frame. The frames
 * are gathered in order into Frames, and Frames is handed to a KeyFrameAnimationType exposed as
 * Animation. Every member is static readonly and set by a field initializer, and C# runs these in
 * textual order, so the sprite fields must stay above Frames and Frames must stay above Animation,
 * or those references would still be null when read.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class Victory
                {
                    /// <summary>
                    /// Holds only data: callers reach the sequence as
                    /// Sprites.Animations.Chassis.Victory.Walk.Animation, and every field below is
                    /// built once when this type is first initialized.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// Cuts a 78-wide, 100-tall region at (474, 816) from Tex030, reading
                        /// Rectangle as x, y, width, height. The hotspot values all fall inside
                        /// that 78 by 100 box, so they read as positions within the frame. The Base
                        /// point at (49.02778, 96.76984) lies close to the bottom edge.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00000 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(474, 816, 78, 100)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.671937f, 8.027668f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 96.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.96443f, 19.63241f)) }));
                        /// <summary>
                        /// Tertiary and Base match frame 0, and only Secondary moves, from
                        /// (52.96443, 19.63241) to (52.95652, 19.68379). The region is 101 pixels
                        /// tall at (1933, 309), so frame heights differ while the width stays 78.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00001 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(1933, 309, 78, 101)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.671937f, 8.027668f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 96.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.95652f, 19.68379f)) }));
                        /// <summary>
                        /// Secondary keeps climbing, 19.63241 to 19.68379 to 19.75889, over frames
                        /// 0 to 2. This region sits at the very top of Tex030 (y 0) and is 102
                        /// pixels tall.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00002 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(1157, 0, 78, 102)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.671937f, 8.027668f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 96.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.94466f, 19.75889f)) }));
                        /// <summary>
                        /// The regions are packed one pixel apart along row y 816 of Tex030: 474 +
                        /// 78 + 1 = 553. Frames 14 to 23 continue this row from 632.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00003 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(553, 816, 78, 100)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.671937f, 8.027668f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 96.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.94071f, 19.90909f)) }));
                        /// <summary>
                        /// Secondary y reaches 20.07905 here, after 19.63 in frame 0, while Base
                        /// stays at (49.02778, 96.76984).
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00004 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(0, 411, 78, 101)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.671937f, 8.027668f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 96.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.93676f, 20.07905f)) }));
                        /// <summary>
                        /// First of two frames taken from Tex029 instead of Tex030. The rectangle
                        /// only has meaning within that atlas, so changing the texture without the
                        /// rectangle would sample a different image. Base y drops one unit to
                        /// 95.76984 here.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00005 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex029, new global::Impeller.Rectangle(1739, 1595, 78, 104)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.652174f, 8.29249f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 95.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.94466f, 20.35178f)) }));
                        /// <summary>
                        /// Sits beside frame 5 in Tex029: 1739 + 78 + 1 = 1818. The Secondary point
                        /// jumps from y 20.35178 to 21.41897, the largest step in the sequence.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00006 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex029, new global::Impeller.Rectangle(1818, 1595, 78, 104)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.671937f, 8.782609f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 95.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.96443f, 21.41897f)) }));
                        /// <summary>
                        /// Back on Tex030, with a region 99 pixels tall. Base stays at the lowered
                        /// y of 95.76984 used by frames 5 to 7.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00007 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(1330, 1119, 78, 99)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.652174f, 8.339921f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 95.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.95257f, 21.35968f)) }));
                        /// <summary>
                        /// Uses the longer constructor: after the 78 by 97 atlas region come a
                        /// Rectangle(0, 0, 78, 100) and a zero Vector2, which the other frames do
                        /// not pass. The extra rectangle has the 78 by 100 size of most frames,
                        /// while the cut region is 3 pixels shorter. Base returns to y 96.76984.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00008 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(0, 1911, 78, 97)), new global::Impeller.Rectangle(0, 0, 78, 100), new global::Impeller.Vector2(0, 0), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.664032f, 8.624506f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 96.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.93676f, 21.95257f)) }));
                        /// <summary>
                        /// Same extra arguments as frame 8, with its region right beside it: 0 + 78
                        /// + 1 = 79 at y 1911. Tertiary here (7.669291, 8.047244) differs from
                        /// frame 8 in both coordinates.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00009 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(79, 1911, 78, 97)), new global::Impeller.Rectangle(0, 0, 78, 100), new global::Impeller.Vector2(0, 0), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.669291f, 8.047244f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 96.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.94466f, 20.68379f)) }));
                        /// <summary>
                        /// Base y rises to 97.76984, one above frame 0, for frames 10 and 11.
                        /// Across the sequence Base therefore takes three heights: 95.77, 96.77 and
                        /// 97.77.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00010 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(79, 411, 78, 101)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.648221f, 8.561265f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 97.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.96443f, 20.63241f)) }));
                        /// <summary>
                        /// Region (1236, 0) sits next to frame 2's (1157, 0) in the top row: 1157 +
                        /// 78 + 1 = 1236.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00011 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(1236, 0, 78, 102)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.656126f, 8.667984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 97.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.94466f, 20.75889f)) }));
                        /// <summary>
                        /// The Secondary point (52.93676, 20.07905) repeats frame 4's exactly. The
                        /// region follows frame 10's in row y 411: 79 + 78 + 1 = 158.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00012 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(158, 411, 78, 101)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.648221f, 8.462451f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 96.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.93676f, 20.07905f)) }));
                        /// <summary>
                        /// Base y (95.76984) and Secondary (52.94466, 20.35178) repeat frame 5. The
                        /// image, however, comes from Tex030 at (237, 411), not from Tex029.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00013 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(237, 411, 78, 101)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.648221f, 8.359684f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 95.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.94466f, 20.35178f)) }));
                        /// <summary>
                        /// Secondary (52.96443, 21.41897) matches frame 6, at the peak of that
                        /// point's motion. The region continues row y 816 at 632, after frame 3's
                        /// 553.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00014 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(632, 816, 78, 100)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.670635f, 8.853174f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 95.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.96443f, 21.41897f)) }));
                        /// <summary>
                        /// Next in row y 816: 632 + 79 = 711. Secondary here (52.95275, 21.35827)
                        /// is close to frame 7's but not equal to it.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00015 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(711, 816, 78, 100)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.656126f, 8.474308f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 95.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.95275f, 21.35827f)) }));
                        /// <summary>
                        /// Tertiary y dips to 7.940711, the lowest Tertiary y in the sequence. Base
                        /// stays at 95.76984, the last frame using that height.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00016 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(790, 816, 78, 100)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.667984f, 7.940711f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 95.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.93676f, 20.95257f)) }));
                        /// <summary>
                        /// Base returns to y 96.76984 and keeps that value through frame 23.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00017 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(869, 816, 78, 100)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.661417f, 8.350393f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 96.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.93307f, 21.01181f)) }));
                        /// <summary>
                        /// Tertiary and Base equal frame 0's values, and Secondary equals frame 4's
                        /// (52.93676, 20.07905). From here the Secondary point eases back toward
                        /// frame 0's position.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00018 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(948, 816, 78, 100)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.671937f, 8.027668f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 96.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.93676f, 20.07905f)) }));
                        /// <summary>
                        /// Secondary y 19.90551 is near frame 3's 19.90909, mirroring the rise at
                        /// the start of the sequence.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00019 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(1027, 816, 78, 100)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.624506f, 8.055336f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 96.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.93701f, 19.90551f)) }));
                        /// <summary>
                        /// Tertiary x drifts down to 7.577075, below the roughly 7.65 to 7.67 range
                        /// of frames 0 to 18.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00020 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(1106, 816, 78, 100)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.577075f, 8.094862f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 96.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.94466f, 19.75889f)) }));
                        /// <summary>
                        /// Secondary y 19.68775 nearly equals frame 1's 19.68379.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00021 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(1185, 816, 78, 100)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.56917f, 8.102767f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 96.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.95652f, 19.68775f)) }));
                        /// <summary>
                        /// Frames 22 and 23 carry identical hotspots but cut different regions,
                        /// (1264, 816) and (1343, 816), so each stays its own sprite.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00022 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(1264, 816, 78, 100)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.608696f, 8.067194f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 96.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.96443f, 19.63241f)) }));
                        /// <summary>
                        /// Secondary (52.96443, 19.63241) equals frame 0's, so that point sits at
                        /// the same spot in the last and first entries. This is the last region in
                        /// row y 816 for this sequence: 1264 + 79 = 1343.
                        /// </summary>
                        public static readonly global::Impeller.Sprite walk_00023 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex030, new global::Impeller.Rectangle(1343, 816, 78, 100)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot[] { new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(7.608696f, 8.067194f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(49.02778f, 96.76984f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(52.96443f, 19.63241f)) }));
                        /// <summary>
                        /// Array order is the playback order given to the animation. Entries run 0
                        /// to 23 with no repeats, so moving, dropping or duplicating a name here
                        /// changes the sequence without touching the sprite fields.
                        /// </summary>
                        public static readonly global::Impeller.Sprite[] Frames =
                        {
                            walk_00000, walk_00001, walk_00002, walk_00003, walk_00004,
                            walk_00005, walk_00006, walk_00007, walk_00008, walk_00009,
                            walk_00010, walk_00011, walk_00012, walk_00013, walk_00014,
                            walk_00015, walk_00016, walk_00017, walk_00018, walk_00019,
                            walk_00020, walk_00021, walk_00022, walk_00023
                        };
                        /// <summary>
                        /// 0.04166667 equals 1/24, matching the 24 entries in Frames. Frames must
                        /// already be initialized when this line runs, which the textual order
                        /// above guarantees.
                        /// </summary>
                        public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.KeyFrameAnimationType<global::Impeller.Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
