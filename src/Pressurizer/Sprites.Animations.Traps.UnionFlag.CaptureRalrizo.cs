/*
 * Builds a fixed 38-frame sprite sequence. Each frame is a Sprite cut from a rectangle of one of
 * the texture atlases Tex025 through Tex032 and paired with a single Base hotspot given relative
 * to that rectangle. The frames are static readonly fields, gathered in numeric order into Frames,
 * which is then handed to a KeyFrameAnimationType<Sprite> exposed as Animation. All of it is built
 * once during static initialization of the class, so the order of the fields in this declaration
 * matters: later fields read earlier ones.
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
      public static partial class UnionFlag
      {
        public static partial class CaptureRalrizo
        {
          /// <summary>
          /// Each rectangle is x, y, width and height in atlas pixels. Frames 00000 to 00004 sit
          /// side by side in one row of Tex032 at y 1200 with a one-pixel gap. For example, 415 +
          /// 137 + 1 = 553 gives the x of the next frame, and so on up to 967.
          /// </summary>
          public static readonly Sprite ralrizo_to_union_00000 = new Sprite(new Texture(Textures.Tex032, new Rectangle(415.0f, 1200.0f, 137.0f, 91.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00001 = new Sprite(new Texture(Textures.Tex032, new Rectangle(553.0f, 1200.0f, 137.0f, 91.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00002 = new Sprite(new Texture(Textures.Tex032, new Rectangle(691.0f, 1200.0f, 137.0f, 91.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00003 = new Sprite(new Texture(Textures.Tex032, new Rectangle(829.0f, 1200.0f, 137.0f, 91.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00004 = new Sprite(new Texture(Textures.Tex032, new Rectangle(967.0f, 1200.0f, 138.0f, 91.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(69.79092f, 29.39866f)) }));
          /// <summary>
          /// From here the rectangles grow, and the Base y coordinate grows by the same amount as
          /// the height. In frames 00000 to 00024 and 00034 to 00037 the hotspot therefore keeps
          /// the same distance from the rectangle's bottom edge. Here 95 - 33.39866 = 61.60134, the
          /// same as 91 - 29.39866 in frame 00000.
          /// </summary>
          public static readonly Sprite ralrizo_to_union_00005 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1502.0f, 387.0f, 141.0f, 95.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(71.79092f, 33.39866f)) }));
          /// <summary>
          /// Frame 00006 starts at the origin of Tex031, while 00005 sits far across the same
          /// atlas. Frames are not laid out in playback order: the sequence moves from Tex032 down
          /// through Tex025 and then back up.
          /// </summary>
          public static readonly Sprite ralrizo_to_union_00006 = new Sprite(new Texture(Textures.Tex031, new Rectangle(0.0f, 0.0f, 145.0f, 97.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(73.79092f, 35.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00007 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1566.0f, 917.0f, 147.0f, 100.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(74.79092f, 38.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00008 = new Sprite(new Texture(Textures.Tex029, new Rectangle(259.0f, 430.0f, 149.0f, 106.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(75.79092f, 44.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00009 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1149.0f, 1696.0f, 151.0f, 108.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(76.79092f, 46.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00010 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1340.0f, 1477.0f, 153.0f, 109.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(77.79092f, 47.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00011 = new Sprite(new Texture(Textures.Tex028, new Rectangle(0.0f, 579.0f, 156.0f, 113.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(79.79092f, 51.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00012 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1660.0f, 806.0f, 157.0f, 112.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(79.79092f, 50.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00013 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1822.0f, 0.0f, 159.0f, 116.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(80.79092f, 54.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00014 = new Sprite(new Texture(Textures.Tex028, new Rectangle(0.0f, 117.0f, 160.0f, 116.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(81.79092f, 54.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00015 = new Sprite(new Texture(Textures.Tex027, new Rectangle(730.0f, 1598.0f, 163.0f, 118.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(82.79092f, 56.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00016 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1327.0f, 869.0f, 163.0f, 122.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(82.79092f, 60.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00017 = new Sprite(new Texture(Textures.Tex027, new Rectangle(584.0f, 498.0f, 164.0f, 123.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(82.79092f, 61.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00018 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1491.0f, 869.0f, 166.0f, 122.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(84.79092f, 60.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00019 = new Sprite(new Texture(Textures.Tex027, new Rectangle(749.0f, 498.0f, 167.0f, 123.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(84.79092f, 61.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00020 = new Sprite(new Texture(Textures.Tex027, new Rectangle(849.0f, 0.0f, 168.0f, 124.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(84.79092f, 62.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00021 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1773.0f, 1556.0f, 170.0f, 125.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(86.79092f, 63.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00022 = new Sprite(new Texture(Textures.Tex026, new Rectangle(703.0f, 1173.0f, 171.0f, 127.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(86.79092f, 65.39867f)) }));
          public static readonly Sprite ralrizo_to_union_00023 = new Sprite(new Texture(Textures.Tex026, new Rectangle(831.0f, 1429.0f, 172.0f, 126.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(86.79092f, 64.39867f)) }));
          public static readonly Sprite ralrizo_to_union_00024 = new Sprite(new Texture(Textures.Tex026, new Rectangle(875.0f, 1173.0f, 171.0f, 127.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(86.79092f, 65.39867f)) }));
          /// <summary>
          /// In frames 00025 to 00033 the y offset no longer follows the height exactly. Here 131 -
          /// 68.39867 = 62.60133 rather than 61.60133, and in 00033 it is 140 - 65.39867 =
          /// 74.60133. These frames place the hotspot at varying distances from their bottom edge.
          /// </summary>
          public static readonly Sprite ralrizo_to_union_00025 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1578.0f, 133.0f, 172.0f, 131.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(86.79092f, 68.39867f)) }));
          public static readonly Sprite ralrizo_to_union_00026 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1621.0f, 659.0f, 173.0f, 128.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(87.79092f, 62.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00027 = new Sprite(new Texture(Textures.Tex026, new Rectangle(174.0f, 397.0f, 173.0f, 130.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(87.79092f, 64.39867f)) }));
          public static readonly Sprite ralrizo_to_union_00028 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1751.0f, 133.0f, 175.0f, 131.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(88.79092f, 62.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00029 = new Sprite(new Texture(Textures.Tex025, new Rectangle(351.0f, 1673.0f, 175.0f, 134.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(88.79092f, 64.39867f)) }));
          public static readonly Sprite ralrizo_to_union_00030 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1846.0f, 1401.0f, 177.0f, 135.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(89.79092f, 64.39867f)) }));
          public static readonly Sprite ralrizo_to_union_00031 = new Sprite(new Texture(Textures.Tex025, new Rectangle(528.0f, 1264.0f, 175.0f, 136.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(88.79092f, 64.39867f)) }));
          public static readonly Sprite ralrizo_to_union_00032 = new Sprite(new Texture(Textures.Tex025, new Rectangle(708.0f, 847.0f, 176.0f, 139.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(88.79092f, 65.39867f)) }));
          public static readonly Sprite ralrizo_to_union_00033 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1325.0f, 285.0f, 177.0f, 140.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(89.79092f, 65.39867f)) }));
          /// <summary>
          /// This frame returns to Tex026 at x 1047, directly after the rectangle of 00024 (875 +
          /// 171 + 1). Its neighbours in playback come from Tex025 and Tex031. Its y offset again
          /// matches the 61.6 rule: 127 - 65.39867 = 61.60133.
          /// </summary>
          public static readonly Sprite ralrizo_to_union_00034 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1047.0f, 1173.0f, 178.0f, 127.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(89.79092f, 65.39867f)) }));
          /// <summary>
          /// In 00035 and 00036 the Base x equals width minus 68.20908 (159 - 68.20908 = 90.79092,
          /// 146 - 68.20908 = 77.79092). That is the same right-edge distance as frame 00000, where
          /// 137 - 68.79092 = 68.20908. The hotspot keeps its distance from the right edge while
          /// the width shrinks back toward 137.
          /// </summary>
          public static readonly Sprite ralrizo_to_union_00035 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1081.0f, 1239.0f, 159.0f, 93.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(90.79092f, 31.39866f)) }));
          public static readonly Sprite ralrizo_to_union_00036 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1241.0f, 1239.0f, 146.0f, 93.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(77.79092f, 31.39866f)) }));
          /// <summary>
          /// The last frame has the same 137 by 91 size and Base hotspot as 00000. It sits in the
          /// same Tex032 row at x 1106, one pixel past 00004 (967 + 138 + 1).
          /// </summary>
          public static readonly Sprite ralrizo_to_union_00037 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1106.0f, 1200.0f, 137.0f, 91.0f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f)) }));
          /// <summary>
          /// Static readonly fields are initialized in textual order, so this array must stay below
          /// every frame field it lists; moved above them, it would capture null entries. It holds
          /// all 38 frames, 00000 through 00037, each exactly once and in numeric order. Adding a
          /// frame means adding both the field and its entry here, because nothing builds the list
          /// from the fields automatically.
          /// </summary>
          public static readonly Sprite[] Frames = { ralrizo_to_union_00000, ralrizo_to_union_00001, ralrizo_to_union_00002, ralrizo_to_union_00003, ralrizo_to_union_00004, ralrizo_to_union_00005, ralrizo_to_union_00006, ralrizo_to_union_00007, ralrizo_to_union_00008, ralrizo_to_union_00009, ralrizo_to_union_00010, ralrizo_to_union_00011, ralrizo_to_union_00012, ralrizo_to_union_00013, ralrizo_to_union_00014, ralrizo_to_union_00015, ralrizo_to_union_00016, ralrizo_to_union_00017, ralrizo_to_union_00018, ralrizo_to_union_00019, ralrizo_to_union_00020, ralrizo_to_union_00021, ralrizo_to_union_00022, ralrizo_to_union_00023, ralrizo_to_union_00024, ralrizo_to_union_00025, ralrizo_to_union_00026, ralrizo_to_union_00027, ralrizo_to_union_00028, ralrizo_to_union_00029, ralrizo_to_union_00030, ralrizo_to_union_00031, ralrizo_to_union_00032, ralrizo_to_union_00033, ralrizo_to_union_00034, ralrizo_to_union_00035, ralrizo_to_union_00036, ralrizo_to_union_00037 };
          /// <summary>
          /// Animation comes after Frames for the same ordering reason, so it receives the filled
          /// array rather than null. The first argument, 0.04166667, equals 1/24. The frames go
          /// into KeyFrameAnimationType in the array's numeric order, and the final argument is
          /// passed through as 1.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
        }
      }
    }
  }
}
}
