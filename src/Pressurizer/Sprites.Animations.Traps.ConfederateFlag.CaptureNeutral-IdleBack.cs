/*
 * Declares ready-made sprite frames for three animations of the ConfederateFlag trap: two 37-frame
 * sequences, CaptureNeutral and CaptureUnion, and a one-frame IdleBack. Each Sprite pairs a region
 * of one shared atlas texture (Tex025 to Tex032) with a HotspotSet holding a single Base hotspot.
 * Each class gathers its sprites into a Frames array and exposes an animation object as Animation.
 * All fields are static readonly and are set by each nested class's static initializer in
 * declaration order, so sprite fields must come before the array and animation that read them.
 */
using Impeller;

namespace Pressurizer {
  public static partial class Sprites {
    
    public static partial class Animations {
      public static partial class Traps {
        public static partial class ConfederateFlag {
          
          /// <summary>
          /// Frames 0 to 33 grow steadily, from a 137 by 91 region to 177 by 140. Frame 34 drops
          /// back to a height of 127, and frames 35 and 36 shrink to a height of 93, so the
          /// sequence ends much smaller than its peak.
          /// </summary>
          public static class CaptureNeutral {
            
            /// <summary>
            /// The third and fourth Rectangle values behave as width and height. The next three
            /// frames start at x 789, 927 and 1065, each 138 past the last while the width stays
            /// 137, which leaves a one-pixel column between neighbouring regions on Tex032. The
            /// Base hotspot is given relative to the sprite, not to the atlas, because it stays at
            /// (68.79092, 29.39866) while the region's x moves.
            /// </summary>
            public static readonly Sprite front_00000 = new Sprite(new Texture(Textures.Tex032, new Rectangle(651, 556, 137, 91)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
            
            public static readonly Sprite front_00001 = new Sprite(new Texture(Textures.Tex032, new Rectangle(789, 556, 137, 91)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
            
            public static readonly Sprite front_00002 = new Sprite(new Texture(Textures.Tex032, new Rectangle(927, 556, 137, 91)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
            
            public static readonly Sprite front_00003 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1065, 556, 137, 91)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
            
            /// <summary>
            /// The region widens by one pixel to 138, and the Base x moves with it from 68.79092 to
            /// 69.79092. The height is still 91, so the Base y is unchanged.
            /// </summary>
            public static readonly Sprite front_00004 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1203, 556, 138, 91)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(69.79092f, 29.39866f))));
            
            /// <summary>
            /// From here the frames leave Tex032 and draw on other atlases, and not in a steady
            /// order: frame 34 returns to Tex026, and frames 35 and 36 return to Tex031. A
            /// rectangle only has meaning against the texture it is paired with, so change a
            /// frame's texture and rectangle together. For frames 0 to 24, height minus Base y
            /// stays about 61.6: 91 − 29.39866 = 61.60134 for frame 0, and 95 − 33.39866 for this
            /// frame.
            /// </summary>
            public static readonly Sprite front_00005 = new Sprite(new Texture(Textures.Tex031, new Rectangle(437, 387, 140, 95)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(71.79092f, 33.39866f))));
            
            public static readonly Sprite front_00006 = new Sprite(new Texture(Textures.Tex030, new Rectangle(381, 1911, 142, 97)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(72.79092f, 35.39866f))));
            
            public static readonly Sprite front_00007 = new Sprite(new Texture(Textures.Tex030, new Rectangle(733, 917, 146, 100)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(74.79092f, 38.39866f))));
            
            public static readonly Sprite front_00008 = new Sprite(new Texture(Textures.Tex029, new Rectangle(336, 216, 147, 106)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(74.79092f, 44.39866f))));
            
            public static readonly Sprite front_00009 = new Sprite(new Texture(Textures.Tex028, new Rectangle(129, 1696, 150, 108)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(76.79092f, 46.39866f))));
            
            public static readonly Sprite front_00010 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1621, 1367, 152, 109)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(77.79092f, 47.39866f))));
            
            public static readonly Sprite front_00011 = new Sprite(new Texture(Textures.Tex028, new Rectangle(974, 465, 155, 113)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(79.79092f, 51.39866f))));
            
            public static readonly Sprite front_00012 = new Sprite(new Texture(Textures.Tex028, new Rectangle(0, 806, 156, 112)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(79.79092f, 50.39866f))));
            
            public static readonly Sprite front_00013 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1135, 1836, 158, 116)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(80.79092f, 54.39866f))));
            
            public static readonly Sprite front_00014 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1294, 1836, 160, 116)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(82.79092f, 54.39866f))));
            
            public static readonly Sprite front_00015 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1661, 1478, 162, 118)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(82.79092f, 56.39866f))));
            
            public static readonly Sprite front_00016 = new Sprite(new Texture(Textures.Tex027, new Rectangle(0, 746, 162, 122)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(82.79092f, 60.39866f))));
            
            public static readonly Sprite front_00017 = new Sprite(new Texture(Textures.Tex027, new Rectangle(850, 374, 164, 123)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(83.79092f, 61.39866f))));
            
            public static readonly Sprite front_00018 = new Sprite(new Texture(Textures.Tex027, new Rectangle(163, 746, 165, 122)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(84.79092f, 60.39866f))));
            
            public static readonly Sprite front_00019 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1015, 374, 166, 123)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(84.79092f, 61.39866f))));
            
            public static readonly Sprite front_00020 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1068, 1808, 168, 124)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(85.79092f, 62.39866f))));
            
            public static readonly Sprite front_00021 = new Sprite(new Texture(Textures.Tex026, new Rectangle(823, 1556, 169, 125)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(86.79092f, 63.39866f))));
            
            public static readonly Sprite front_00022 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1800, 788, 171, 127)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(87.79092f, 65.39867f))));
            
            public static readonly Sprite front_00023 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1465, 1301, 171, 126)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(86.79092f, 64.39867f))));
            
            public static readonly Sprite front_00024 = new Sprite(new Texture(Textures.Tex026, new Rectangle(0, 917, 171, 127)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(87.79092f, 65.39867f))));
            
            /// <summary>
            /// This is the first frame where height minus Base y moves away from 61.6: 131 −
            /// 68.39867 ≈ 62.6. Through frame 33 the gap keeps growing: 128 − 62.39866 ≈ 65.6 at
            /// frame 26, 131 − 62.39866 ≈ 68.6 at frame 28 and 140 − 65.39867 ≈ 74.6 at frame 33.
            /// The Base y of these frames can't be worked out from the height and has to be edited
            /// one by one.
            /// </summary>
            public static readonly Sprite front_00025 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1036, 0, 172, 131)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(87.79092f, 68.39867f))));
            
            public static readonly Sprite front_00026 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1870, 528, 173, 128)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(88.79092f, 62.39866f))));
            
            public static readonly Sprite front_00027 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1352, 265, 173, 130)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(88.79092f, 64.39867f))));
            
            public static readonly Sprite front_00028 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1209, 0, 175, 131)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(89.79092f, 62.39866f))));
            
            public static readonly Sprite front_00029 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1400, 1537, 174, 134)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(88.79092f, 64.39867f))));
            
            public static readonly Sprite front_00030 = new Sprite(new Texture(Textures.Tex025, new Rectangle(248, 1401, 177, 135)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(90.79092f, 64.39867f))));
            
            public static readonly Sprite front_00031 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1636, 1126, 175, 136)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(89.79092f, 64.39867f))));
            
            public static readonly Sprite front_00032 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1064, 707, 176, 139)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(89.79092f, 65.39867f))));
            
            public static readonly Sprite front_00033 = new Sprite(new Texture(Textures.Tex025, new Rectangle(435, 285, 177, 140)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(90.79092f, 65.39867f))));
            
            /// <summary>
            /// Back on Tex026 with a height of 127, where height minus Base y is again about 61.6
            /// (127 − 65.39867).
            /// </summary>
            public static readonly Sprite front_00034 = new Sprite(new Texture(Textures.Tex026, new Rectangle(172, 917, 178, 127)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(90.79092f, 65.39867f))));
            
            /// <summary>
            /// Frames 35 and 36 drop to a height of 93 with Base y 31.39866, which keeps the 61.6
            /// gap (93 − 31.39866). Their Base x values differ a lot: 91.79092 for this 160-wide
            /// region and 77.79092 for the next, 146-wide one.
            /// </summary>
            public static readonly Sprite front_00035 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1222, 863, 160, 93)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(91.79092f, 31.39866f))));
            
            /// <summary>
            /// This region on Tex031 begins at x 1383, which is one past the end of the previous
            /// frame's region (1222 + 160 = 1382). It keeps the same one-pixel gap as the Tex032
            /// frames.
            /// </summary>
            public static readonly Sprite front_00036 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1383, 863, 146, 93)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(77.79092f, 31.39866f))));
            
            /// <summary>
            /// Lists all 37 sprites in index order, 0 to 36. The numeric suffixes are only names: a
            /// frame is part of the sequence only by being listed here, at this position. Static
            /// readonly fields are initialized in textual order, so each front_ field is already
            /// set when this initializer runs. Moving the array above them would fill it with
            /// nulls.
            /// </summary>
            public static readonly Sprite[] Frames = { front_00000, front_00001, front_00002, front_00003, front_00004, front_00005, front_00006, front_00007, front_00008, front_00009, front_00010, front_00011, front_00012, front_00013, front_00014, front_00015, front_00016, front_00017, front_00018, front_00019, front_00020, front_00021, front_00022, front_00023, front_00024, front_00025, front_00026, front_00027, front_00028, front_00029, front_00030, front_00031, front_00032, front_00033, front_00034, front_00035, front_00036 };
            
            /// <summary>
            /// Declared after Frames for the same initialization-order reason. The first argument
            /// is 1f / 24f, about 0.041667. If that is the time per frame, one pass through the 37
            /// frames spans 37 / 24 ≈ 1.54.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 1);
            
          }
          
          /// <summary>
          /// Matches CaptureNeutral frame for frame, with the same widths, heights, Base hotspots
          /// and texture at each index. Only the atlas regions differ; for example, frame 0 sits at
          /// (1342, 556) rather than (651, 556) on Tex032. To keep the two sequences aligned, a
          /// geometry change in one needs the same change in the other.
          /// </summary>
          public static class CaptureUnion {
            
            /// <summary>
            /// Uses the same Tex032 spacing as the other sequence. The x values 1342, 1480, 1618,
            /// 1756 and 1894 step by 138 for 137-wide regions. Frame 4 is 138 wide, so its region
            /// ends at 2032.
            /// </summary>
            public static readonly Sprite front_00000 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1342, 556, 137, 91)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
            
            public static readonly Sprite front_00001 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1480, 556, 137, 91)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
            
            public static readonly Sprite front_00002 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1618, 556, 137, 91)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
            
            public static readonly Sprite front_00003 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1756, 556, 137, 91)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
            
            public static readonly Sprite front_00004 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1894, 556, 138, 91)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(69.79092f, 29.39866f))));
            
            public static readonly Sprite front_00005 = new Sprite(new Texture(Textures.Tex031, new Rectangle(578, 387, 140, 95)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(71.79092f, 33.39866f))));
            
            public static readonly Sprite front_00006 = new Sprite(new Texture(Textures.Tex030, new Rectangle(524, 1911, 142, 97)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(72.79092f, 35.39866f))));
            
            public static readonly Sprite front_00007 = new Sprite(new Texture(Textures.Tex030, new Rectangle(880, 917, 146, 100)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(74.79092f, 38.39866f))));
            
            public static readonly Sprite front_00008 = new Sprite(new Texture(Textures.Tex029, new Rectangle(484, 216, 147, 106)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(74.79092f, 44.39866f))));
            
            public static readonly Sprite front_00009 = new Sprite(new Texture(Textures.Tex028, new Rectangle(280, 1696, 150, 108)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(76.79092f, 46.39866f))));
            
            public static readonly Sprite front_00010 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1774, 1367, 152, 109)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(77.79092f, 47.39866f))));
            
            public static readonly Sprite front_00011 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1130, 465, 155, 113)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(79.79092f, 51.39866f))));
            
            public static readonly Sprite front_00012 = new Sprite(new Texture(Textures.Tex028, new Rectangle(157, 806, 156, 112)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(79.79092f, 50.39866f))));
            
            public static readonly Sprite front_00013 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1455, 1836, 158, 116)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(80.79092f, 54.39866f))));
            
            public static readonly Sprite front_00014 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1614, 1836, 160, 116)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(82.79092f, 54.39866f))));
            
            public static readonly Sprite front_00015 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1824, 1478, 162, 118)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(82.79092f, 56.39866f))));
            
            public static readonly Sprite front_00016 = new Sprite(new Texture(Textures.Tex027, new Rectangle(329, 746, 162, 122)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(82.79092f, 60.39866f))));
            
            public static readonly Sprite front_00017 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1182, 374, 164, 123)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(83.79092f, 61.39866f))));
            
            public static readonly Sprite front_00018 = new Sprite(new Texture(Textures.Tex027, new Rectangle(492, 746, 165, 122)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(84.79092f, 60.39866f))));
            
            public static readonly Sprite front_00019 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1347, 374, 166, 123)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(84.79092f, 61.39866f))));
            
            public static readonly Sprite front_00020 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1237, 1808, 168, 124)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(85.79092f, 62.39866f))));
            
            public static readonly Sprite front_00021 = new Sprite(new Texture(Textures.Tex026, new Rectangle(993, 1556, 169, 125)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(86.79092f, 63.39866f))));
            
            public static readonly Sprite front_00022 = new Sprite(new Texture(Textures.Tex026, new Rectangle(351, 917, 171, 127)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(87.79092f, 65.39867f))));
            
            public static readonly Sprite front_00023 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1637, 1301, 171, 126)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(86.79092f, 64.39867f))));
            
            public static readonly Sprite front_00024 = new Sprite(new Texture(Textures.Tex026, new Rectangle(523, 917, 171, 127)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(87.79092f, 65.39867f))));
            
            public static readonly Sprite front_00025 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1385, 0, 172, 131)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(87.79092f, 68.39867f))));
            
            public static readonly Sprite front_00026 = new Sprite(new Texture(Textures.Tex026, new Rectangle(0, 659, 173, 128)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(88.79092f, 62.39866f))));
            
            public static readonly Sprite front_00027 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1526, 265, 173, 130)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(88.79092f, 64.39867f))));
            
            public static readonly Sprite front_00028 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1558, 0, 175, 131)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(89.79092f, 62.39866f))));
            
            public static readonly Sprite front_00029 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1575, 1537, 174, 134)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(88.79092f, 64.39867f))));
            
            public static readonly Sprite front_00030 = new Sprite(new Texture(Textures.Tex025, new Rectangle(426, 1401, 177, 135)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(90.79092f, 64.39867f))));
            
            public static readonly Sprite front_00031 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1812, 1126, 175, 136)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(89.79092f, 64.39867f))));
            
            public static readonly Sprite front_00032 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1241, 707, 176, 139)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(89.79092f, 65.39867f))));
            
            public static readonly Sprite front_00033 = new Sprite(new Texture(Textures.Tex025, new Rectangle(613, 285, 177, 140)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(90.79092f, 65.39867f))));
            
            /// <summary>
            /// Frame 34 sits in row y 917 of Tex026, together with frames 22 and 24 of this
            /// sequence. Their x values follow the one-pixel gap: 351 + 171 = 522, so frame 24
            /// starts at 523, and 523 + 171 = 694, so this frame starts at 695.
            /// </summary>
            public static readonly Sprite front_00034 = new Sprite(new Texture(Textures.Tex026, new Rectangle(695, 917, 178, 127)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(90.79092f, 65.39867f))));
            
            /// <summary>
            /// Like CaptureNeutral's last two frames, these sit side by side on Tex031 at y 863:
            /// 1530 + 160 = 1690, so the next frame starts at 1691.
            /// </summary>
            public static readonly Sprite front_00035 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1530, 863, 160, 93)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(91.79092f, 31.39866f))));
            
            public static readonly Sprite front_00036 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1691, 863, 146, 93)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(77.79092f, 31.39866f))));
            
            /// <summary>
            /// Same 37-entry order as CaptureNeutral.Frames. It must stay below the sprite fields
            /// it lists, for the same static-initialization reason.
            /// </summary>
            public static readonly Sprite[] Frames = { front_00000, front_00001, front_00002, front_00003, front_00004, front_00005, front_00006, front_00007, front_00008, front_00009, front_00010, front_00011, front_00012, front_00013, front_00014, front_00015, front_00016, front_00017, front_00018, front_00019, front_00020, front_00021, front_00022, front_00023, front_00024, front_00025, front_00026, front_00027, front_00028, front_00029, front_00030, front_00031, front_00032, front_00033, front_00034, front_00035, front_00036 };
            
            /// <summary>
            /// Uses the same 1f / 24f and final argument 1 as CaptureNeutral.Animation, so the two
            /// sequences are set up identically apart from their frames.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 1);
            
          }
          
          /// <summary>
          /// Holds a single frame, numbered rear_00037. It offers the frame both as a one-element
          /// Frames array and as a ConstantAnimation built from the sprite.
          /// </summary>
          public static class IdleBack {
            
            /// <summary>
            /// A 128 by 98 region on Tex030. Here height minus Base y is 98 − 57.39866 ≈ 40.6, not
            /// the 61.6 of most capture frames. Base x 63.79092 lies close to half the width, 64.
            /// </summary>
            public static readonly Sprite rear_00037 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1290, 1517, 128, 98)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));
            
            /// <summary>
            /// Keeps the same Frames field shape as the capture classes, with one entry.
            /// </summary>
            public static readonly Sprite[] Frames = { rear_00037 };
            
            /// <summary>
            /// Built directly from rear_00037 rather than from Frames, so it does not depend on the
            /// array. It must still come after the sprite's declaration, or it would receive null.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new  ConstantAnimation<Sprite>(rear_00037);
            
          }
          
        }
        
      }
      
    }
    
  }
  
}
