/*
 * Builds three fixed sprite animations as static data. Each nested class cuts a run of frames out
 * of shared texture atlases, lists them in a Frames array in numbered order, and wraps that array
 * in a KeyFrameAnimationType exposed as Animation. Inside each class, data moves one way: texture
 * rectangles become Sprite fields, the fields fill Frames, and Frames feeds Animation. C# runs
 * static field initializers in textual order, so that order must be kept. None of the three
 * classes reads another's fields; they share only the Textures atlases they cut from.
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
        public static partial class BanditZebulon
        {
          public static partial class WithoutCase
          {
            /// <summary>
            /// Holds 24 frames, numbered 00042 to 00065, all cut from Tex038. Unlike Die and Idle,
            /// every sprite here uses the four-argument Sprite constructor, which adds a second
            /// Rectangle and a Vector2 before the HotspotSet. Like its sibling classes, it has its
            /// own type initialization, so its sprites are built when this class is first
            /// initialized, not together with Die or Idle.
            /// </summary>
            public static class AttackLight
            {
              /// <summary>
              /// The first twelve frames (00042 to 00053) follow one pattern. Each takes a 1x1
              /// source rectangle on row 1628 of Tex038, with x stepping by 2 from 1810 up to 1832.
              /// Each also has a 2x2 second rectangle, a (1, 1) vector and the same hotspot. To add
              /// or move one of these, keep that step so it does not overlap its neighbours in the
              /// atlas.
              /// </summary>
              public static readonly Sprite muzzleFlash_00042 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1810, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 0.4488189f))));
              public static readonly Sprite muzzleFlash_00043 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1812, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 0.4488189f))));
              public static readonly Sprite muzzleFlash_00044 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1814, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 0.4488189f))));
              public static readonly Sprite muzzleFlash_00045 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1816, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 0.4488189f))));
              public static readonly Sprite muzzleFlash_00046 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1818, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 0.4488189f))));
              public static readonly Sprite muzzleFlash_00047 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1820, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 0.4488189f))));
              public static readonly Sprite muzzleFlash_00048 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1822, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 0.4488189f))));
              public static readonly Sprite muzzleFlash_00049 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1824, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 0.4488189f))));
              public static readonly Sprite muzzleFlash_00050 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1826, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 0.4488189f))));
              public static readonly Sprite muzzleFlash_00051 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1828, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 0.4488189f))));
              public static readonly Sprite muzzleFlash_00052 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1830, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 0.4488189f))));
              public static readonly Sprite muzzleFlash_00053 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1832, 1628, 1, 1)), new Rectangle(0, 0, 2, 2), new Vector2(1, 1), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 0.4488189f))));
              /// <summary>
              /// From frame 00054 on, the source regions become real cut-outs of varied size, and
              /// the Vector2 x takes values from 29 to 32. In every AttackLight frame, the hotspot
              /// y equals the second rectangle's height minus 1.55118. For example, 64 - 1.55118 =
              /// 62.44882 here, and 2 - 1.5511811 = 0.4488189 for the 1x1 frames above. The hotspot
              /// x stays at 0.1496063 throughout.
              /// </summary>
              public static readonly Sprite muzzleFlash_00054 = new Sprite(new Texture(Textures.Tex038, new Rectangle(38, 1415, 38, 23)), new Rectangle(0, 0, 67, 64), new Vector2(29, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 62.44882f))));
              public static readonly Sprite muzzleFlash_00055 = new Sprite(new Texture(Textures.Tex038, new Rectangle(77, 1415, 37, 23)), new Rectangle(0, 0, 66, 64), new Vector2(29, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 62.44882f))));
              /// <summary>
              /// The heights of the second rectangle drop to 60, 61 and 59 from here on. The
              /// hotspot y follows each one by the same offset: 60 gives 58.44882, 61 gives
              /// 59.44882 and 59 gives 57.44882. If a rectangle height changes, the hotspot must
              /// change with it to keep that relation.
              /// </summary>
              public static readonly Sprite muzzleFlash_00056 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1210, 1549, 25, 17)), new Rectangle(0, 0, 56, 60), new Vector2(31, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 58.44882f))));
              public static readonly Sprite muzzleFlash_00057 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1710, 1529, 21, 18)), new Rectangle(0, 0, 52, 61), new Vector2(31, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 59.44882f))));
              public static readonly Sprite muzzleFlash_00058 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1408, 1508, 24, 19)), new Rectangle(0, 0, 54, 61), new Vector2(30, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 59.44882f))));
              public static readonly Sprite muzzleFlash_00059 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1433, 1508, 23, 19)), new Rectangle(0, 0, 54, 61), new Vector2(31, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 59.44882f))));
              public static readonly Sprite muzzleFlash_00060 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1486, 1486, 23, 20)), new Rectangle(0, 0, 55, 61), new Vector2(32, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 59.44882f))));
              public static readonly Sprite muzzleFlash_00061 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1457, 1508, 24, 19)), new Rectangle(0, 0, 56, 60), new Vector2(32, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 58.44882f))));
              public static readonly Sprite muzzleFlash_00062 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1482, 1508, 25, 19)), new Rectangle(0, 0, 57, 60), new Vector2(32, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 58.44882f))));
              public static readonly Sprite muzzleFlash_00063 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1508, 1508, 25, 19)), new Rectangle(0, 0, 57, 60), new Vector2(32, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 58.44882f))));
              public static readonly Sprite muzzleFlash_00064 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1732, 1529, 25, 18)), new Rectangle(0, 0, 57, 59), new Vector2(32, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 57.44882f))));
              public static readonly Sprite muzzleFlash_00065 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1758, 1529, 25, 18)), new Rectangle(0, 0, 57, 59), new Vector2(32, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.1496063f, 57.44882f))));
              
              /// <summary>
              /// Every sprite above is listed once, in ascending frame-number order, and the array
              /// index is the frame's position in the animation: index 0 is muzzleFlash_00042 and
              /// index 23 is muzzleFlash_00065. This field must stay below the sprite fields. Moved
              /// above them, it would capture null references, because static initializers run top
              /// to bottom.
              /// </summary>
              public static readonly Sprite[] Frames = new Sprite[]
              {
                muzzleFlash_00042,
								muzzleFlash_00043,
								muzzleFlash_00044,
								muzzleFlash_00045,
								muzzleFlash_00046,
								muzzleFlash_00047,
								muzzleFlash_00048,
								muzzleFlash_00049,
								muzzleFlash_00050,
								muzzleFlash_00051,
								muzzleFlash_00052,
								muzzleFlash_00053,
								muzzleFlash_00054,
								muzzleFlash_00055,
								muzzleFlash_00056,
								muzzleFlash_00057,
								muzzleFlash_00058,
								muzzleFlash_00059,
								muzzleFlash_00060,
								muzzleFlash_00061,
								muzzleFlash_00062,
								muzzleFlash_00063,
								muzzleFlash_00064,
								muzzleFlash_00065
              };

              /// <summary>
              /// Passes Frames with the float nearest 1/24 (0.0416666679) and the integer 1. Die
              /// uses the same two values; Idle differs only in its last argument. This field must
              /// follow Frames for the same initialization-order reason.
              /// </summary>
              public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679084301f, Frames, 1);
            }
            /// <summary>
            /// Holds 24 frames, numbered 00066 to 00089, and uses the two-argument Sprite
            /// constructor, so only the source rectangle and a Base hotspot are given. Unlike the
            /// other two classes, its frames are spread across four atlases, Tex035 through Tex038,
            /// so each line's texture must be checked on its own.
            /// </summary>
            public static class Die
            {
              /// <summary>
              /// Across the sequence, the source width grows from 30 to 89 while the height shrinks
              /// from 68 to 19. Meanwhile the hotspot moves from (15.14961, 63.44882) to (31.14961,
              /// 11.44882). All hotspot coordinates share the fractional parts .14961 and .44882,
              /// the same as in Idle. This first frame ends at x 1648 on Tex035 row 780, one pixel
              /// before idle_00024 starts at 1649.
              /// </summary>
              public static readonly Sprite die_00066 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1618, 780, 30, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite die_00067 = new Sprite(new Texture(Textures.Tex035, new Rectangle(650, 1862, 36, 64)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.14961f, 60.44882f))));
              public static readonly Sprite die_00068 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1376, 65, 46, 63)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(20.14961f, 57.44882f))));
              public static readonly Sprite die_00069 = new Sprite(new Texture(Textures.Tex035, new Rectangle(876, 1262, 43, 66)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.14961f, 56.44882f))));
              public static readonly Sprite die_00070 = new Sprite(new Texture(Textures.Tex035, new Rectangle(585, 429, 40, 69)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(22.14961f, 58.44882f))));
              /// <summary>
              /// The texture changes between frames here (Tex036, then Tex037 from die_00072). The
              /// rectangle coordinates are only meaningful within the atlas named on the same line.
              /// </summary>
              public static readonly Sprite die_00071 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1964, 1441, 40, 59)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(22.14961f, 48.44882f))));
              public static readonly Sprite die_00072 = new Sprite(new Texture(Textures.Tex037, new Rectangle(2005, 174, 41, 56)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.14961f, 47.44882f))));
              public static readonly Sprite die_00073 = new Sprite(new Texture(Textures.Tex037, new Rectangle(565, 232, 43, 56)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.14961f, 48.44882f))));
              public static readonly Sprite die_00074 = new Sprite(new Texture(Textures.Tex037, new Rectangle(609, 232, 45, 56)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.14961f, 49.44882f))));
              public static readonly Sprite die_00075 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1984, 572, 47, 54)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.14961f, 49.44882f))));
              public static readonly Sprite die_00076 = new Sprite(new Texture(Textures.Tex037, new Rectangle(399, 403, 51, 55)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(24.14961f, 49.44882f))));
              public static readonly Sprite die_00077 = new Sprite(new Texture(Textures.Tex037, new Rectangle(451, 403, 56, 55)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(24.14961f, 49.44882f))));
              public static readonly Sprite die_00078 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1978, 1121, 58, 52)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(27.14961f, 46.44882f))));
              public static readonly Sprite die_00079 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0, 1175, 62, 52)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(30.14961f, 45.44882f))));
              public static readonly Sprite die_00080 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1040, 1491, 67, 50)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(31.14961f, 43.44882f))));
              public static readonly Sprite die_00081 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1297, 1894, 74, 47)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(31.14961f, 40.44882f))));
              /// <summary>
              /// From die_00082 on, every remaining Die frame comes from Tex038, the atlas
              /// AttackLight also uses. The hotspot y falls steeply over these frames, from
              /// 35.44882 to 11.44882.
              /// </summary>
              public static readonly Sprite die_00082 = new Sprite(new Texture(Textures.Tex038, new Rectangle(411, 281, 75, 43)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(31.14961f, 35.44882f))));
              public static readonly Sprite die_00083 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1440, 1162, 79, 29)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(31.14961f, 21.44882f))));
              public static readonly Sprite die_00084 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1573, 1034, 81, 31)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(31.14961f, 19.44882f))));
              public static readonly Sprite die_00085 = new Sprite(new Texture(Textures.Tex038, new Rectangle(115, 1415, 86, 23)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(31.14961f, 13.44882f))));
              /// <summary>
              /// The last four frames (00086 to 00089) share a height of 19 and the hotspot
              /// (31.14961, 11.44882). Their widths are 88 or 89. They sit side by side on Tex038
              /// row 1508, at x 1534, 1623, 1712 and 1802, each starting one pixel after the
              /// previous one ends.
              /// </summary>
              public static readonly Sprite die_00086 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1534, 1508, 88, 19)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(31.14961f, 11.44882f))));
              public static readonly Sprite die_00087 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1623, 1508, 88, 19)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(31.14961f, 11.44882f))));
              public static readonly Sprite die_00088 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1712, 1508, 89, 19)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(31.14961f, 11.44882f))));
              public static readonly Sprite die_00089 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1802, 1508, 89, 19)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(31.14961f, 11.44882f))));
              
              /// <summary>
              /// The array lists all 24 Die sprites in ascending number order. It must stay after
              /// them, or it would hold nulls at initialization.
              /// </summary>
              public static readonly Sprite[] Frames = new Sprite[]
              {
                die_00066,
								die_00067,
								die_00068,
								die_00069,
								die_00070,
								die_00071,
								die_00072,
								die_00073,
								die_00074,
								die_00075,
								die_00076,
								die_00077,
								die_00078,
								die_00079,
								die_00080,
								die_00081,
								die_00082,
								die_00083,
								die_00084,
								die_00085,
								die_00086,
								die_00087,
								die_00088,
								die_00089
              };

              /// <summary>
              /// The arguments are identical to AttackLight's: the same 1/24 float and the same
              /// final 1.
              /// </summary>
              public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679084301f, Frames, 1);
            }
            /// <summary>
            /// Holds 18 frames, numbered 00024 to 00041. All are the same 28x68 size on Tex035 and
            /// share the hotspot (15.14961, 63.44882), which is also die_00066's hotspot.
            /// </summary>
            public static class Idle
            {
              /// <summary>
              /// Frames 00024 to 00036 lie on Tex035 row 780 at a 29-pixel step, which is the
              /// 28-pixel width plus a 1-pixel gap. For example, 1649, 1678 and 1707 are the first
              /// three, and 1649 + 29*12 = 1997 is the thirteenth.
              /// </summary>
              public static readonly Sprite idle_00024 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1649, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite idle_00025 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1678, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite idle_00026 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1707, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite idle_00027 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1736, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite idle_00028 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1765, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite idle_00029 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1794, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite idle_00030 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1823, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite idle_00031 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1852, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite idle_00032 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1881, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite idle_00033 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1910, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite idle_00034 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1939, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite idle_00035 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1968, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite idle_00036 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1997, 780, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              /// <summary>
              /// The run continues on the next row at y 850, which is 2 pixels below the first
              /// row's bottom edge of 780 + 68 = 848. It starts again at x 0 with the same 29-pixel
              /// step: 0, 29, 58, 87 and 116 for frames 00037 to 00041.
              /// </summary>
              public static readonly Sprite idle_00037 = new Sprite(new Texture(Textures.Tex035, new Rectangle(0, 850, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite idle_00038 = new Sprite(new Texture(Textures.Tex035, new Rectangle(29, 850, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite idle_00039 = new Sprite(new Texture(Textures.Tex035, new Rectangle(58, 850, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite idle_00040 = new Sprite(new Texture(Textures.Tex035, new Rectangle(87, 850, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              public static readonly Sprite idle_00041 = new Sprite(new Texture(Textures.Tex035, new Rectangle(116, 850, 28, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.14961f, 63.44882f))));
              
              /// <summary>
              /// The array lists the 18 Idle sprites in ascending number order, from index 0 for
              /// idle_00024 to index 17 for idle_00041. It must come after the sprite fields so
              /// that none of its entries is null.
              /// </summary>
              public static readonly Sprite[] Frames = new Sprite[]
              {
                idle_00024,
								idle_00025,
								idle_00026,
								idle_00027,
								idle_00028,
								idle_00029,
								idle_00030,
								idle_00031,
								idle_00032,
								idle_00033,
								idle_00034,
								idle_00035,
								idle_00036,
								idle_00037,
								idle_00038,
								idle_00039,
								idle_00040,
								idle_00041
              };

              /// <summary>
              /// The first two arguments match those of AttackLight and Die. The last argument is
              /// 2147483647, which is int.MaxValue, the largest int, instead of the 1 the other two
              /// classes pass. This field must follow Frames because of the textual initialization
              /// order.
              /// </summary>
              public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679084301f, Frames, 2147483647);
            }
          }
        }
      }
    }
  }
}
