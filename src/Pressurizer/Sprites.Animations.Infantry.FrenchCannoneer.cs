/*
 * Builds the sprite frames and keyframe animations for a cannoneer unit's deploy and idle motions.
 * Each frame is a region of the shared texture Textures.Tex035 paired with a single Base hotspot.
 * Within each nested class the sprite fields come first, then a Frames array that lists them in
 * play order, then an Animation built from that array. C# runs static field initializers in
 * textual order, so this layout keeps Frames and Animation from reading null fields. A
 * FrenchZouave selector maps animation variants to animations held in that class's own nested
 * classes.
 */
namespace Pressurizer {

  public static partial class Sprites {
    public static partial class Animations {
      public static partial class Infantry {
        public static partial class FrenchCannoneer {
          public static partial class Deploy {
            /// <summary>
            /// If the rectangle is read as x, y, width, height, frames on one row of the sheet sit
            /// one unit apart. This frame spans 1612 to 1700, and the next starts at 1702, which is
            /// 1612 + 89 + 1. Each frame sets its own Base hotspot rather than sharing one, so the
            /// anchor can follow the drawing as the rectangle changes size.
            /// </summary>
            public static readonly Impeller.Sprite deploy_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1612f, 500f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 61.39764f))));
            public static readonly Impeller.Sprite deploy_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1702f, 500f, 88f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.79134f, 61.39764f))));
            public static readonly Impeller.Sprite deploy_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1791f, 500f, 88f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.79134f, 61.39764f))));
            /// <summary>
            /// The source region jumps from row y=500 to row y=850 here. Frames are packed into the
            /// sheet in no particular animation order, and only the Frames array below fixes the
            /// order in which they play.
            /// </summary>
            public static readonly Impeller.Sprite deploy_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1817f, 850f, 86f, 68f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(36.79134f, 60.39764f))));
            public static readonly Impeller.Sprite deploy_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1904f, 850f, 89f, 68f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 60.39764f))));
            /// <summary>
            /// The hotspot x moves with the width. This frame is 90 wide with x 40.79134, while the
            /// previous one is 89 wide with x 39.79134, so the one-unit change in width appears
            /// one-for-one in the hotspot.
            /// </summary>
            public static readonly Impeller.Sprite deploy_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(338f, 1126f, 90f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.79134f, 59.39764f))));
            public static readonly Impeller.Sprite deploy_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(429f, 1126f, 91f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(41.79134f, 59.39764f))));
            public static readonly Impeller.Sprite deploy_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(521f, 1126f, 91f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(41.79134f, 59.39764f))));
            /// <summary>
            /// Heights shrink from 69 at frame 00000 to 64 at frame 00011, and over the same frames
            /// the hotspot y falls from 61.39764 to 56.39764. Height minus hotspot y stays 7.60236
            /// across that stretch, so the Base point keeps the same distance from the region's
            /// bottom edge.
            /// </summary>
            public static readonly Impeller.Sprite deploy_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(898f, 1329f, 92f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(42.79134f, 58.39764f))));
            public static readonly Impeller.Sprite deploy_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1271f, 1664f, 92f, 65f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(42.79134f, 57.39764f))));
            public static readonly Impeller.Sprite deploy_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1364f, 1664f, 90f, 65f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.79134f, 57.39764f))));
            /// <summary>
            /// This frame is on row y=1928 at 64 high, the shortest in the sequence, with hotspot y
            /// 56.39764. That matches the 7.60236 offset from the bottom edge.
            /// </summary>
            public static readonly Impeller.Sprite deploy_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(625f, 1928f, 88f, 64f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.79134f, 56.39764f))));
            public static readonly Impeller.Sprite deploy_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(714f, 1928f, 87f, 64f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(36.79134f, 56.39764f))));
            public static readonly Impeller.Sprite deploy_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(802f, 1928f, 87f, 64f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(36.79134f, 56.39764f))));
            public static readonly Impeller.Sprite deploy_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(890f, 1928f, 87f, 64f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(36.79134f, 56.39764f))));
            public static readonly Impeller.Sprite deploy_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1455f, 1664f, 86f, 65f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(36.79134f, 57.39764f))));
            public static readonly Impeller.Sprite deploy_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1542f, 1664f, 86f, 65f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(36.79134f, 57.39764f))));
            public static readonly Impeller.Sprite deploy_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1629f, 1664f, 87f, 65f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(37.79134f, 57.39764f))));
            public static readonly Impeller.Sprite deploy_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(991f, 1329f, 90f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.79134f, 58.39764f))));
            public static readonly Impeller.Sprite deploy_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1082f, 1329f, 92f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(42.79134f, 58.39764f))));
            /// <summary>
            /// Frames 00020 to 00023 are the widest, at 94 and 95. Their hotspot x of 44.79134 and
            /// 45.79134 gives width minus x = 49.20866, the same difference as frame 00000 (89 −
            /// 39.79134). This difference is not kept everywhere: frame 00012 gives 87 − 36.79134 =
            /// 50.20866.
            /// </summary>
            public static readonly Impeller.Sprite deploy_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1175f, 1329f, 94f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(44.79134f, 58.39764f))));
            public static readonly Impeller.Sprite deploy_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1270f, 1329f, 95f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(45.79134f, 58.39764f))));
            public static readonly Impeller.Sprite deploy_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1366f, 1329f, 95f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(45.79134f, 58.39764f))));
            public static readonly Impeller.Sprite deploy_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1462f, 1329f, 95f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(45.79134f, 58.39764f))));
            /// <summary>
            /// Widths fall back from 95 to 92 and then 89 over these frames, and the hotspot x
            /// falls by the same steps to 42.79134 and then 39.79134.
            /// </summary>
            public static readonly Impeller.Sprite deploy_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1558f, 1329f, 92f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(42.79134f, 58.39764f))));
            public static readonly Impeller.Sprite deploy_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1651f, 1329f, 89f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 58.39764f))));
            public static readonly Impeller.Sprite deploy_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1717f, 1664f, 86f, 65f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(36.79134f, 57.39764f))));
            public static readonly Impeller.Sprite deploy_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1804f, 1664f, 86f, 65f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(36.79134f, 57.39764f))));
            public static readonly Impeller.Sprite deploy_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1891f, 1664f, 86f, 65f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(36.79134f, 57.39764f))));
            /// <summary>
            /// Frame 00029 is 64 high like frame 00011, but its hotspot y is 57.39764, not
            /// 56.39764. Hotspots are stored per frame and are not computed from the rectangle, so
            /// changing a region's size does not move its hotspot. Each value must be checked by
            /// hand.
            /// </summary>
            public static readonly Impeller.Sprite deploy_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(978f, 1928f, 86f, 64f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(36.79134f, 57.39764f))));
            public static readonly Impeller.Sprite deploy_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1065f, 1928f, 86f, 64f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(36.79134f, 57.39764f))));
            public static readonly Impeller.Sprite deploy_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1152f, 1928f, 86f, 64f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(36.79134f, 57.39764f))));
            /// <summary>
            /// This frame is 66 high with hotspot y 59.39764. Frames 00018 to 00025 share that
            /// height but use 58.39764, so the offset from the bottom edge is one unit smaller from
            /// here onward.
            /// </summary>
            public static readonly Impeller.Sprite deploy_00032 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1741f, 1329f, 86f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(36.79134f, 59.39764f))));
            public static readonly Impeller.Sprite deploy_00033 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(613f, 1126f, 87f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(37.79134f, 60.39764f))));
            public static readonly Impeller.Sprite deploy_00034 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(0f, 919f, 89f, 68f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 61.39764f))));
            /// <summary>
            /// This frame is 90 × 69 with hotspot (40.79134, 62.39764). Its y is one unit lower on
            /// the region than frame 00000, which has the same height and y 61.39764.
            /// </summary>
            public static readonly Impeller.Sprite deploy_00035 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1880f, 500f, 90f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.79134f, 62.39764f))));
            /// <summary>
            /// The last deploy frame sits at (0, 570) with size 89 × 69 and hotspot (39.79134,
            /// 62.39764). Idle's first frame has the same size and hotspot and lies next to it at
            /// (90, 570), so the two frames line up on the Base point.
            /// </summary>
            public static readonly Impeller.Sprite deploy_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(0f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));

            /// <summary>
            /// Holds 37 entries, 00000 through 00036, so an array index equals the frame number in
            /// the field name. It must stay below the sprite fields: static initializers run top to
            /// bottom, and a field read before its own initializer has run is still null.
            /// </summary>
            public static readonly Impeller.Sprite[] Frames = {
              deploy_00000,
              deploy_00001,
              deploy_00002,
              deploy_00003,
              deploy_00004,
              deploy_00005,
              deploy_00006,
              deploy_00007,
              deploy_00008,
              deploy_00009,
              deploy_00010,
              deploy_00011,
              deploy_00012,
              deploy_00013,
              deploy_00014,
              deploy_00015,
              deploy_00016,
              deploy_00017,
              deploy_00018,
              deploy_00019,
              deploy_00020,
              deploy_00021,
              deploy_00022,
              deploy_00023,
              deploy_00024,
              deploy_00025,
              deploy_00026,
              deploy_00027,
              deploy_00028,
              deploy_00029,
              deploy_00030,
              deploy_00031,
              deploy_00032,
              deploy_00033,
              deploy_00034,
              deploy_00035,
              deploy_00036
            };

            /// <summary>
            /// The first argument, 0.041666668, is the float nearest 1/24, and Idle passes the same
            /// value. The third argument is 1 here and int.MaxValue in Idle, which is the only
            /// constructor argument whose value differs between the two classes. This line must
            /// follow Frames for the same ordering reason as Frames itself.
            /// </summary>
            public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.041666668f, Frames, 1);
          }

          public static partial class Idle {
            /// <summary>
            /// All Idle frames lie on row y=570 at 89 × 69 with the same hotspot (39.79134,
            /// 62.39764). The only thing that changes from frame to frame is the x position on the
            /// sheet. The numbering starts at 00036, but these fields belong to Idle, so idle_00036
            /// is a separate sprite from Deploy.deploy_00036 even though the two share a number.
            /// </summary>
            public static readonly Impeller.Sprite idle_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(90f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            public static readonly Impeller.Sprite idle_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(180f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            public static readonly Impeller.Sprite idle_00038 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(270f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            public static readonly Impeller.Sprite idle_00039 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(360f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            public static readonly Impeller.Sprite idle_00040 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(450f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            public static readonly Impeller.Sprite idle_00041 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(540f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            /// <summary>
            /// The x positions step by 90, which is the 89 width plus a one-unit gap. Frame n of
            /// Idle therefore starts at 90 × (n − 35), so this frame, 00042, is at 90 × 7 = 630.
            /// </summary>
            public static readonly Impeller.Sprite idle_00042 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(630f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            public static readonly Impeller.Sprite idle_00043 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(720f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            public static readonly Impeller.Sprite idle_00044 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(810f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            public static readonly Impeller.Sprite idle_00045 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(900f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            public static readonly Impeller.Sprite idle_00046 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(990f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            public static readonly Impeller.Sprite idle_00047 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1080f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            /// <summary>
            /// Frame 00048 starts at 90 × 13 = 1170 on row y=570, which matches the stepping rule.
            /// The row stays one unit apart between neighbours, like the deploy frames on shared
            /// rows.
            /// </summary>
            public static readonly Impeller.Sprite idle_00048 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1170f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            public static readonly Impeller.Sprite idle_00049 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1260f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            public static readonly Impeller.Sprite idle_00050 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1350f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            public static readonly Impeller.Sprite idle_00051 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1440f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            public static readonly Impeller.Sprite idle_00052 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1530f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            public static readonly Impeller.Sprite idle_00053 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1620f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));
            /// <summary>
            /// The last idle frame starts at 1710, which is 90 + 18 × 90, the nineteenth step along
            /// the row. Its region ends at 1799.
            /// </summary>
            public static readonly Impeller.Sprite idle_00054 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1710f, 570f, 89f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.79134f, 62.39764f))));

            /// <summary>
            /// Holds 19 entries in ascending order, 00036 through 00054. Index 0 is idle_00036, so
            /// a frame's index is its number minus 36.
            /// </summary>
            public static readonly Impeller.Sprite[] Frames = {
              idle_00036,
              idle_00037,
              idle_00038,
              idle_00039,
              idle_00040,
              idle_00041,
              idle_00042,
              idle_00043,
              idle_00044,
              idle_00045,
              idle_00046,
              idle_00047,
              idle_00048,
              idle_00049,
              idle_00050,
              idle_00051,
              idle_00052,
              idle_00053,
              idle_00054
            };

            /// <summary>
            /// Matches Deploy's first argument but passes int.MaxValue, the largest int, as the
            /// third argument where Deploy passes 1. Like Deploy, this line must come after Frames
            /// so that it receives a filled array.
            /// </summary>
            public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.041666668f, Frames, 2147483647);
          }
        }

        public static partial class FrenchZouave {
          /// <summary>
          /// The collection initializer calls Add with each key and animation pair in turn, giving
          /// seven variant entries. AnimationVariants.Default maps to Idle, and every other key
          /// maps to the nested class of the same name. Each referenced Animation is a static field
          /// of its own nested class, which initializes when that field is first read, so the order
          /// in which those classes are declared does not matter here.
          /// </summary>
          public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType{
            { AnimationVariants.Armored, Sprites.Animations.Infantry.FrenchZouave.Armored.Animation },
            { AnimationVariants.ArmoredLight, Sprites.Animations.Infantry.FrenchZouave.ArmoredLight.Animation },
            { AnimationVariants.Attack, Sprites.Animations.Infantry.FrenchZouave.Attack.Animation },
            { AnimationVariants.AttackLight, Sprites.Animations.Infantry.FrenchZouave.AttackLight.Animation },
            { AnimationVariants.Die, Sprites.Animations.Infantry.FrenchZouave.Die.Animation },
            { AnimationVariants.Default, Sprites.Animations.Infantry.FrenchZouave.Idle.Animation },
            { AnimationVariants.Walk, Sprites.Animations.Infantry.FrenchZouave.Walk.Animation }
          };
        }
      }
    }
  }
}
