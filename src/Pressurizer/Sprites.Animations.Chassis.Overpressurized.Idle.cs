/*
 * Defines the 24 frames of an idle animation as static sprites. Each frame cuts a region out of
 * texture Tex029 and attaches four named hotspots. The frames are then gathered in order into
 * Frames, and that array is wrapped in a key-frame animation. All of this is fixed data built once
 * at type initialization, and nothing is computed afterwards. Field order matters because C# runs
 * static field initializers in textual order: the sprites must come before Frames, and Frames must
 * come before Animation, or the later fields would capture nulls.
 */
using System;
using Impeller;

namespace Pressurizer
{
  public static partial class Sprites
  {
    public static partial class Animations
    {
      public static partial class Chassis
      {
        public static partial class Overpressurized
        {
          /// <summary>
          /// Holds only readonly static data. The runtime initializes all of these fields together,
          /// before any of them is first read, so every sprite is constructed even if a caller only
          /// wants Animation.
          /// </summary>
          public static class Idle
          {
            /// <summary>
            /// Every sprite here lists its four hotspots in the same order: Tertiary, Primary,
            /// Base, Secondary. Primary (35.07115, 44.01186) and Base (42.01581, 100.7708) are
            /// identical across all the 104-high frames. Tertiary and Secondary drift by under one
            /// unit per frame; for example, Tertiary x is 9.6917 here and 10.50198 in Idle_00098.
            /// Base y, at 100.7708, stays inside the height of 104.
            /// </summary>
            public static readonly Sprite Idle_00096 = new Sprite(new Texture(Textures.Tex029, new Rectangle(939f, 1490f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(9.6917f, 8.920949f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(45.76378f, 20.35039f))));
            /// <summary>
            /// Along the row whose second rectangle value is 1490, the first value advances by 75
            /// per frame (939, 1014, 1089, 1164). That step is one more than the width of 74, so
            /// neighbouring regions leave a one-unit gap.
            /// </summary>
            public static readonly Sprite Idle_00097 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1014f, 1490f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(9.6917f, 8.920949f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(45.76378f, 20.35039f))));
            public static readonly Sprite Idle_00098 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1089f, 1490f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(10.50198f, 8.652174f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(46.27165f, 20.50787f))));
            public static readonly Sprite Idle_00099 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1164f, 1490f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(9.793651f, 8.841269f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(45.89328f, 20.38735f))));
            /// <summary>
            /// Idle_00100 and Idle_00107 are the exceptions. Their regions sit at second value 537
            /// with a height of 105 instead of 104. Their Primary and Base y values are also
            /// exactly one larger (45.01186 and 101.7708), matching the extra row. Editing either
            /// frame means keeping that one-unit offset consistent.
            /// </summary>
            public static readonly Sprite Idle_00100 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1386f, 537f, 74f, 105f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(10.66403f, 9.541502f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 45.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 101.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(46.52174f, 21.54545f))));
            /// <summary>
            /// Resumes the 1490 row at 1239, which is 1164 plus 75, because Idle_00100 was taken
            /// from a different row.
            /// </summary>
            public static readonly Sprite Idle_00101 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1239f, 1490f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(9.920949f, 8.782609f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(45.96825f, 20.4246f))));
            public static readonly Sprite Idle_00102 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1314f, 1490f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(10.31225f, 8.683794f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(46.1063f, 20.47638f))));
            public static readonly Sprite Idle_00103 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1389f, 1490f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(9.929133f, 8.779528f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(45.97233f, 20.42292f))));
            public static readonly Sprite Idle_00104 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1464f, 1490f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(10.47431f, 8.660079f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(46.23716f, 20.50198f))));
            public static readonly Sprite Idle_00105 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1539f, 1490f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(10.16142f, 8.704724f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(46.03162f, 20.46245f))));
            public static readonly Sprite Idle_00106 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1614f, 1490f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(10.3937f, 8.669291f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(46.16996f, 20.49407f))));
            /// <summary>
            /// Like Idle_00100, this frame comes from the 537 row. It sits at 1461, one step of 75
            /// after 1386, and has the same taller size of 105 and the same shifted Primary and
            /// Base.
            /// </summary>
            public static readonly Sprite Idle_00107 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1461f, 537f, 74f, 105f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(10.71937f, 9.494071f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 45.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 101.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(46.59288f, 21.55336f))));
            public static readonly Sprite Idle_00108 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1689f, 1490f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(9.660079f, 8.940711f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(45.70866f, 20.33858f))));
            public static readonly Sprite Idle_00109 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1764f, 1490f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(9.779528f, 8.838583f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(45.87008f, 20.3937f))));
            public static readonly Sprite Idle_00110 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1839f, 1490f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(9.84252f, 8.799212f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(45.93307f, 20.40945f))));
            public static readonly Sprite Idle_00111 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1914f, 1490f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(10.24409f, 8.692913f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(46.0751f, 20.4664f))));
            /// <summary>
            /// The 1490 row ends with Idle_00111 at 1914. From here the frames wrap to a new row at
            /// 1595, starting at 0 and again stepping by 75 (0, 75, 150, up to 525 for Idle_00119).
            /// </summary>
            public static readonly Sprite Idle_00112 = new Sprite(new Texture(Textures.Tex029, new Rectangle(0f, 1595f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(9.703557f, 8.901186f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(45.79134f, 20.35827f))));
            public static readonly Sprite Idle_00113 = new Sprite(new Texture(Textures.Tex029, new Rectangle(75f, 1595f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(10.22047f, 8.696851f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(46.05929f, 20.46245f))));
            public static readonly Sprite Idle_00114 = new Sprite(new Texture(Textures.Tex029, new Rectangle(150f, 1595f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(10.29134f, 8.688976f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(46.09882f, 20.47431f))));
            public static readonly Sprite Idle_00115 = new Sprite(new Texture(Textures.Tex029, new Rectangle(225f, 1595f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(10.04743f, 8.731225f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(46f, 20.44094f))));
            public static readonly Sprite Idle_00116 = new Sprite(new Texture(Textures.Tex029, new Rectangle(300f, 1595f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(10.56917f, 8.604743f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(46.3834f, 20.52569f))));
            public static readonly Sprite Idle_00117 = new Sprite(new Texture(Textures.Tex029, new Rectangle(375f, 1595f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(10.49802f, 8.652174f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(46.26378f, 20.50787f))));
            public static readonly Sprite Idle_00118 = new Sprite(new Texture(Textures.Tex029, new Rectangle(450f, 1595f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(10.41502f, 8.667984f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(46.18577f, 20.49012f))));
            public static readonly Sprite Idle_00119 = new Sprite(new Texture(Textures.Tex029, new Rectangle(525f, 1595f, 74f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(10.32411f, 8.683794f)), new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)), new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(46.11858f, 20.47826f))));

            /// <summary>
            /// Lists all 24 sprites in ascending numeric order, and this array order is what the
            /// animation receives. Leaving a field out, duplicating one or reordering entries
            /// changes the animation without raising any error. Because this array is declared
            /// after the sprite fields, each element is already constructed when the array is
            /// built.
            /// </summary>
            public static readonly Sprite[] Frames = new Sprite[]{
              Idle_00096,
              Idle_00097,
              Idle_00098,
              Idle_00099,
              Idle_00100,
              Idle_00101,
              Idle_00102,
              Idle_00103,
              Idle_00104,
              Idle_00105,
              Idle_00106,
              Idle_00107,
              Idle_00108,
              Idle_00109,
              Idle_00110,
              Idle_00111,
              Idle_00112,
              Idle_00113,
              Idle_00114,
              Idle_00115,
              Idle_00116,
              Idle_00117,
              Idle_00118,
              Idle_00119,
            };

            /// <summary>
            /// The first argument, 0.04166667, is 1/24 to eight decimal places, so multiplied by
            /// the 24 entries of Frames it comes to about 1. The third argument is Int32.MaxValue,
            /// the largest value an int can hold. The field is typed as
            /// IAnimatableType&lt;Sprite&gt;, so callers see only that interface and not
            /// KeyFrameAnimationType. It must stay below Frames, or it would be built from a null
            /// array.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, Int32.MaxValue);
          }
        }
      }
    }
  }
}
