/*
 * Builds the sprite frames and animations for the GermanFlag trap classes as static readonly data,
 * with no methods and no setup call. Each sprite cuts a region out of a shared texture atlas (a
 * Textures field) and attaches one Base hotspot. Each nested class lists its sprites in playback
 * order in a Frames array and wraps that array, or a single sprite, in an IAnimatableType<Sprite>.
 * CaptureBack, CaptureFrench and CaptureNeutral each build a 25-frame KeyFrameAnimationType with
 * the same 1f/24f value and LoopType.Oscillate, and IdleBack wraps one sprite in a
 * ConstantAnimation. Static field initializers run in textual order inside each class, so sprites
 * must come before Frames and Frames before Animation.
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
                public static partial class GermanFlag
                {
                    /// <summary>
                    /// Holds 25 rear frames that all share one hotspot, (64.79092, 60.39866), while
                    /// their region heights change. The Base point therefore stays at the same
                    /// offset as frames change size. The fourth region value climbs 61, 73, 87,
                    /// 101, 115 over frames 0 to 4, then eases down through 114, 113, 111 and 108
                    /// to 106, and holds there from frame 10 to frame 24.
                    /// </summary>
                    public static class CaptureBack
                    {
                        /// <summary>
                        /// This is the only sprite in the file built with the longer overload.
                        /// Besides the texture and hotspots, it passes Rectangle(0, 0, 131, 65) and
                        /// Vector2(0, 0). Its texture region is 61 tall while that extra rectangle
                        /// is 65, so a change to either height changes how the two relate. Every
                        /// other sprite here uses the two-argument overload.
                        /// </summary>
                        public static readonly Sprite rear_00000 = new Sprite(new Impeller.Texture(Textures.Tex036,new Impeller.Rectangle(1549f,951f,131f,61f)),new Impeller.Rectangle(0f,0f,131f,65f),new Impeller.Vector2(0f,0f),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        /// <summary>
                        /// Frames 1 to 4 each come from a different atlas (Tex034, Tex033, Tex030,
                        /// Tex028). Their fourth value grows by 12, then by 14 three times: 61 to
                        /// 73, 87, 101 and 115.
                        /// </summary>
                        public static readonly Sprite rear_00001 = new Sprite(new Impeller.Texture(Textures.Tex034,new Impeller.Rectangle(1486f,1528f,131f,73f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00002 = new Sprite(new Impeller.Texture(Textures.Tex033,new Impeller.Rectangle(230f,265f,131f,87f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00003 = new Sprite(new Impeller.Texture(Textures.Tex030,new Impeller.Rectangle(984f,411f,131f,101f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        /// <summary>
                        /// Frames 4 to 9 sit in Tex028. rear_00004 and rear_00005 share row y 234
                        /// at 204 and 336: 204 + 131 + 1 = 336. Neighbouring regions are therefore
                        /// packed with one unit between them, and moving one can overlap its
                        /// neighbour.
                        /// </summary>
                        public static readonly Sprite rear_00004 = new Sprite(new Impeller.Texture(Textures.Tex028,new Impeller.Rectangle(204f,234f,131f,115f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00005 = new Sprite(new Impeller.Texture(Textures.Tex028,new Impeller.Rectangle(336f,234f,131f,115f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00006 = new Sprite(new Impeller.Texture(Textures.Tex028,new Impeller.Rectangle(758f,350f,131f,114f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00007 = new Sprite(new Impeller.Texture(Textures.Tex028,new Impeller.Rectangle(1730f,465f,131f,113f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00008 = new Sprite(new Impeller.Texture(Textures.Tex028,new Impeller.Rectangle(550f,1032f,131f,111f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00009 = new Sprite(new Impeller.Texture(Textures.Tex028,new Impeller.Rectangle(865f,1696f,131f,108f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        /// <summary>
                        /// Frames 10 to 24 all come from Tex029 with the identical size 131 by 106.
                        /// The first row at y 216 steps the first value by 132 (1555, 1687, 1819).
                        /// </summary>
                        public static readonly Sprite rear_00010 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(1555f,216f,131f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00011 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(1687f,216f,131f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00012 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(1819f,216f,131f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        /// <summary>
                        /// Starts the second Tex029 row at y 323, which is 216 + 106 + 1. The row
                        /// then advances by 132 each frame up to 1452 for rear_00024.
                        /// </summary>
                        public static readonly Sprite rear_00013 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(0f,323f,131f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00014 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(132f,323f,131f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00015 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(264f,323f,131f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00016 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(396f,323f,131f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00017 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(528f,323f,131f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00018 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(660f,323f,131f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00019 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(792f,323f,131f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00020 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(924f,323f,131f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00021 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(1056f,323f,131f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00022 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(1188f,323f,131f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        public static readonly Sprite rear_00023 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(1320f,323f,131f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        /// <summary>
                        /// The same Tex029 row continues past this frame with CaptureFrench
                        /// front_00004 at 1584 (1452 + 131 + 1), CaptureNeutral front_00004 at 1734
                        /// (1584 + 149 + 1) and IdleBack's sprite at 1884. Resizing any of these
                        /// regions shifts what its neighbours may occupy.
                        /// </summary>
                        public static readonly Sprite rear_00024 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(1452f,323f,131f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        
                        /// <summary>
                        /// Array position is playback position, so index i holds rear_0000i. Static
                        /// readonly fields initialize top to bottom, so this array must stay below
                        /// the sprite fields. Placed above them, it would capture null entries.
                        /// </summary>
                        public static readonly Sprite[] Frames = new[] { rear_00000,rear_00001,rear_00002,rear_00003,rear_00004,rear_00005,rear_00006,rear_00007,rear_00008,rear_00009,rear_00010,rear_00011,rear_00012,rear_00013,rear_00014,rear_00015,rear_00016,rear_00017,rear_00018,rear_00019,rear_00020,rear_00021,rear_00022,rear_00023,rear_00024 };
                        /// <summary>
                        /// Reads Frames, so it must be declared after it for the same
                        /// initialization-order reason. 1f/24f evaluates to about 0.0417. The three
                        /// keyframe animations in this file pass exactly the same value and
                        /// LoopType.Oscillate.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
                            1f/24f,
                            Frames,
                            LoopType.Oscillate);
                    }
                    /// <summary>
                    /// Holds front frames whose hotspot moves with the region size, unlike
                    /// CaptureBack. front_00000 is 139 by 92 with hotspot (69.79092, 30.39866). By
                    /// front_00017 the region is 179 by 127 with hotspot (87.79092, 65.39867). The
                    /// hotspot's first value stays roughly half the region's third value (139 / 2 =
                    /// 69.5, 179 / 2 = 89.5), so editing a width without its hotspot shifts the
                    /// drawn position.
                    /// </summary>
                    public static class CaptureFrench
                    {
                        /// <summary>
                        /// Frames 0 to 2 and 19 to 24 come from Tex032's row at y 0 and share the
                        /// starting hotspot. The sequence therefore begins and ends on sprites of
                        /// matching size and anchor. Widths here are 139, except 140 for frame 2
                        /// and 138 for frame 24.
                        /// </summary>
                        public static readonly Sprite front_00000 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(140f,0f,139f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        public static readonly Sprite front_00001 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(280f,0f,139f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        public static readonly Sprite front_00002 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(420f,0f,140f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        /// <summary>
                        /// From here through front_00017 the regions grow and the hotspot's second
                        /// value rises: 35.4, 44.4, 47.4, 50.4, 54.4, then 60.4 at frame 8,
                        /// reaching 65.4 by frame 11.
                        /// </summary>
                        public static readonly Sprite front_00003 = new Sprite(new Impeller.Texture(Textures.Tex030,new Impeller.Rectangle(1375f,1911f,144f,97f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(70.79092f,35.39866f))}));
                        public static readonly Sprite front_00004 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(1584f,323f,149f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(72.79092f,44.39866f))}));
                        public static readonly Sprite front_00005 = new Sprite(new Impeller.Texture(Textures.Tex028,new Impeller.Rectangle(878f,1477f,153f,109f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(74.79092f,47.39866f))}));
                        public static readonly Sprite front_00006 = new Sprite(new Impeller.Texture(Textures.Tex028,new Impeller.Rectangle(1074f,806f,156f,112f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(76.79092f,50.39866f))}));
                        public static readonly Sprite front_00007 = new Sprite(new Impeller.Texture(Textures.Tex028,new Impeller.Rectangle(1054f,0f,160f,116f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(79.79092f,54.39866f))}));
                        public static readonly Sprite front_00008 = new Sprite(new Impeller.Texture(Textures.Tex027,new Impeller.Rectangle(332f,869f,164f,122f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(80.79092f,60.39866f))}));
                        public static readonly Sprite front_00009 = new Sprite(new Impeller.Texture(Textures.Tex027,new Impeller.Rectangle(497f,869f,166f,122f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(81.79092f,60.39866f))}));
                        public static readonly Sprite front_00010 = new Sprite(new Impeller.Texture(Textures.Tex027,new Impeller.Rectangle(340f,0f,169f,124f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(82.79092f,62.39866f))}));
                        /// <summary>
                        /// front_00011 and front_00012 differ only in width (172 and 171). They sit
                        /// side by side in Tex026 at 1050 and 1223, which is 1050 + 172 + 1.
                        /// </summary>
                        public static readonly Sprite front_00011 = new Sprite(new Impeller.Texture(Textures.Tex026,new Impeller.Rectangle(1050f,1045f,172f,127f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(84.79092f,65.39867f))}));
                        public static readonly Sprite front_00012 = new Sprite(new Impeller.Texture(Textures.Tex026,new Impeller.Rectangle(1223f,1045f,171f,127f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(84.79092f,65.39867f))}));
                        public static readonly Sprite front_00013 = new Sprite(new Impeller.Texture(Textures.Tex026,new Impeller.Rectangle(979f,659f,173f,128f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(85.79092f,62.39866f))}));
                        public static readonly Sprite front_00014 = new Sprite(new Impeller.Texture(Textures.Tex026,new Impeller.Rectangle(877f,133f,175f,131f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(86.79092f,62.39866f))}));
                        /// <summary>
                        /// Frames 15 and 16 come from Tex025 and frame 17 goes back to Tex026.
                        /// Atlas placement therefore does not follow frame order, and only the
                        /// Frames array fixes playback order.
                        /// </summary>
                        public static readonly Sprite front_00015 = new Sprite(new Impeller.Texture(Textures.Tex025,new Impeller.Rectangle(1314f,1401f,176f,135f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(86.79092f,64.39867f))}));
                        public static readonly Sprite front_00016 = new Sprite(new Impeller.Texture(Textures.Tex025,new Impeller.Rectangle(177f,847f,176f,139f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(86.79092f,65.39867f))}));
                        /// <summary>
                        /// The largest frame of the sequence, 179 by 127, with hotspot (87.79092,
                        /// 65.39867).
                        /// </summary>
                        public static readonly Sprite front_00017 = new Sprite(new Impeller.Texture(Textures.Tex026,new Impeller.Rectangle(1395f,1045f,179f,127f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(87.79092f,65.39867f))}));
                        /// <summary>
                        /// Size and hotspot drop in one step here, from 179 by 127 at (87.79,
                        /// 65.40) to 145 by 93 at (75.79, 31.40). The next frame then settles back
                        /// to the starting 139 by 92.
                        /// </summary>
                        public static readonly Sprite front_00018 = new Sprite(new Impeller.Texture(Textures.Tex031,new Impeller.Rectangle(1401f,957f,145f,93f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(75.79092f,31.39866f))}));
                        public static readonly Sprite front_00019 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(561f,0f,139f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        public static readonly Sprite front_00020 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(701f,0f,139f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        public static readonly Sprite front_00021 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(841f,0f,139f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        public static readonly Sprite front_00022 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(981f,0f,139f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        public static readonly Sprite front_00023 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(1121f,0f,139f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        /// <summary>
                        /// Ends at 1261 + 138 = 1399 in Tex032's y 0 row. CaptureNeutral's first
                        /// frame begins at 1400, so both classes' regions share that row and
                        /// neither can widen here without moving the other.
                        /// </summary>
                        public static readonly Sprite front_00024 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(1261f,0f,138f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        
                        /// <summary>
                        /// Same rule as CaptureBack: playback order comes from this list, and it
                        /// must stay below the sprite fields so none of the entries is null.
                        /// </summary>
                        public static readonly Sprite[] Frames = new[] { front_00000,front_00001,front_00002,front_00003,front_00004,front_00005,front_00006,front_00007,front_00008,front_00009,front_00010,front_00011,front_00012,front_00013,front_00014,front_00015,front_00016,front_00017,front_00018,front_00019,front_00020,front_00021,front_00022,front_00023,front_00024 };
                        /// <summary>
                        /// Built exactly like CaptureBack's animation. Changing the 1f/24f value or
                        /// the loop type in only one of the three classes makes them run
                        /// differently.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
                            1f/24f,
                            Frames,
                            LoopType.Oscillate);
                    }
                    /// <summary>
                    /// Mirrors CaptureFrench frame for frame. At each index the atlas, the region's
                    /// third and fourth values and the hotspot are identical; only the first two
                    /// region values differ. The two classes stay interchangeable in size and
                    /// anchor only while they are edited together.
                    /// </summary>
                    public static class CaptureNeutral
                    {
                        /// <summary>
                        /// Continues Tex032's y 0 row at 1400, 1540 and 1680. Because frame 2 is
                        /// 140 wide, front_00019 starts at 1680 + 140 + 1 = 1821.
                        /// </summary>
                        public static readonly Sprite front_00000 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(1400f,0f,139f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        public static readonly Sprite front_00001 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(1540f,0f,139f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        public static readonly Sprite front_00002 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(1680f,0f,140f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        /// <summary>
                        /// Sits next to CaptureFrench's frame 3 in Tex030: 1375 + 144 + 1 = 1520.
                        /// The same side-by-side pairing holds for frames 4 to 16.
                        /// </summary>
                        public static readonly Sprite front_00003 = new Sprite(new Impeller.Texture(Textures.Tex030,new Impeller.Rectangle(1520f,1911f,144f,97f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(70.79092f,35.39866f))}));
                        public static readonly Sprite front_00004 = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(1734f,323f,149f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(72.79092f,44.39866f))}));
                        public static readonly Sprite front_00005 = new Sprite(new Impeller.Texture(Textures.Tex028,new Impeller.Rectangle(1032f,1477f,153f,109f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(74.79092f,47.39866f))}));
                        public static readonly Sprite front_00006 = new Sprite(new Impeller.Texture(Textures.Tex028,new Impeller.Rectangle(1231f,806f,156f,112f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(76.79092f,50.39866f))}));
                        public static readonly Sprite front_00007 = new Sprite(new Impeller.Texture(Textures.Tex028,new Impeller.Rectangle(1215f,0f,160f,116f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(79.79092f,54.39866f))}));
                        public static readonly Sprite front_00008 = new Sprite(new Impeller.Texture(Textures.Tex027,new Impeller.Rectangle(664f,869f,164f,122f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(80.79092f,60.39866f))}));
                        public static readonly Sprite front_00009 = new Sprite(new Impeller.Texture(Textures.Tex027,new Impeller.Rectangle(829f,869f,166f,122f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(81.79092f,60.39866f))}));
                        public static readonly Sprite front_00010 = new Sprite(new Impeller.Texture(Textures.Tex027,new Impeller.Rectangle(510f,0f,169f,124f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(82.79092f,62.39866f))}));
                        public static readonly Sprite front_00011 = new Sprite(new Impeller.Texture(Textures.Tex026,new Impeller.Rectangle(1575f,1045f,172f,127f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(84.79092f,65.39867f))}));
                        public static readonly Sprite front_00012 = new Sprite(new Impeller.Texture(Textures.Tex026,new Impeller.Rectangle(1748f,1045f,171f,127f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(84.79092f,65.39867f))}));
                        public static readonly Sprite front_00013 = new Sprite(new Impeller.Texture(Textures.Tex026,new Impeller.Rectangle(1153f,659f,173f,128f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(85.79092f,62.39866f))}));
                        public static readonly Sprite front_00014 = new Sprite(new Impeller.Texture(Textures.Tex026,new Impeller.Rectangle(1053f,133f,175f,131f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(86.79092f,62.39866f))}));
                        public static readonly Sprite front_00015 = new Sprite(new Impeller.Texture(Textures.Tex025,new Impeller.Rectangle(1491f,1401f,176f,135f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(86.79092f,64.39867f))}));
                        public static readonly Sprite front_00016 = new Sprite(new Impeller.Texture(Textures.Tex025,new Impeller.Rectangle(354f,847f,176f,139f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(86.79092f,65.39867f))}));
                        /// <summary>
                        /// Takes the row below the French frames in Tex026: 1045 + 127 + 1 = 1173,
                        /// starting at 0. The matching French frame sits on the row above, at 1395.
                        /// </summary>
                        public static readonly Sprite front_00017 = new Sprite(new Impeller.Texture(Textures.Tex026,new Impeller.Rectangle(0f,1173f,179f,127f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(87.79092f,65.39867f))}));
                        /// <summary>
                        /// The same transition frame as CaptureFrench front_00018, taken from
                        /// Tex031 at 1547, which is 1401 + 145 + 1.
                        /// </summary>
                        public static readonly Sprite front_00018 = new Sprite(new Impeller.Texture(Textures.Tex031,new Impeller.Rectangle(1547f,957f,145f,93f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(75.79092f,31.39866f))}));
                        /// <summary>
                        /// The last frame placed on Tex032's y 0 row. It runs from 1821 to 1960, so
                        /// the remaining frames move down a row.
                        /// </summary>
                        public static readonly Sprite front_00019 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(1821f,0f,139f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        /// <summary>
                        /// Starts Tex032's second row at y 93 (92 + 1) and first value 0. Frames 21
                        /// to 24 follow in steps of 140 up to 560.
                        /// </summary>
                        public static readonly Sprite front_00020 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(0f,93f,139f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        public static readonly Sprite front_00021 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(140f,93f,139f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        public static readonly Sprite front_00022 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(280f,93f,139f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        public static readonly Sprite front_00023 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(420f,93f,139f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        public static readonly Sprite front_00024 = new Sprite(new Impeller.Texture(Textures.Tex032,new Impeller.Rectangle(560f,93f,138f,92f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(69.79092f,30.39866f))}));
                        
                        /// <summary>
                        /// Order and placement follow the same rule as the other Frames arrays.
                        /// Index i must match CaptureFrench index i for the two animations to stay
                        /// aligned in size and hotspot.
                        /// </summary>
                        public static readonly Sprite[] Frames = new[] { front_00000,front_00001,front_00002,front_00003,front_00004,front_00005,front_00006,front_00007,front_00008,front_00009,front_00010,front_00011,front_00012,front_00013,front_00014,front_00015,front_00016,front_00017,front_00018,front_00019,front_00020,front_00021,front_00022,front_00023,front_00024 };
                        /// <summary>
                        /// Same value and loop type as the other two keyframe animations, so all
                        /// three advance in step.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
                            1f/24f,
                            Frames,
                            LoopType.Oscillate);
                    }
                    /// <summary>
                    /// Holds a single still rear sprite instead of a frame sequence.
                    /// </summary>
                    public static class IdleBack
                    {
                        /// <summary>
                        /// Its region is 131 by 106 in Tex029, with the same hotspot as rear_00010
                        /// to rear_00024. Switching between this sprite and CaptureBack's later
                        /// frames keeps the size and the Base offset unchanged. It is the last
                        /// region in Tex029's y 323 row, at 1884.
                        /// </summary>
                        public static readonly Sprite prussianRearIdle = new Sprite(new Impeller.Texture(Textures.Tex029,new Impeller.Rectangle(1884f,323f,131f,106f)),new Impeller.HotspotSet(new[] {new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(64.79092f,60.39866f))}));
                        
                        /// <summary>
                        /// A one-element array matching the Frames shape of the sibling classes.
                        /// The Animation below takes the sprite directly, not this array.
                        /// </summary>
                        public static readonly Sprite[] Frames = new[] { prussianRearIdle };
                        /// <summary>
                        /// Because ConstantAnimation receives prussianRearIdle directly, this field
                        /// needs only the sprite to be initialized above it, not Frames.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(prussianRearIdle);
                    }
                }
            }
        }
    }
}
