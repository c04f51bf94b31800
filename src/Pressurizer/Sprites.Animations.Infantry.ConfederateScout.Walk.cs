/*
 * Defines the scout's walk cycle as eighteen sprites cut from regions of three shared textures,
 * each with a single Base hotspot. It lists them in Frames and wraps that array in a key-frame
 * animation with arguments 1/24 and 1. Every field is static readonly and the class initializer
 * sets them in textual order, so a field may only reference fields declared above it.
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
        public static partial class ConfederateScout
        {
          /// <summary>
          /// Sprites here take either five arguments (source region, a second rectangle at the
          /// origin, a zero offset and hotspots) or three (source region and hotspots). Where the
          /// second rectangle is given, it always has the source's width and is taller than the
          /// source.
          /// </summary>
          public static class Walk
          {
            /// <summary>
            /// The 40x60 source sits in a 40x64 rectangle, and 64 minus the Base y of 55.5 leaves
            /// 8.5. Every walk sprite that has a second rectangle keeps this same 8.5 gap, so keep
            /// it when replacing a frame.
            /// </summary>
            public static readonly Sprite walk_00018 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(160, 1136, 40, 60)),
              new Rectangle(0, 0, 40, 64),
              new Vector2(0, 0),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(12.5f, 55.5f))
              }));

            /// <summary>
            /// Consecutive frames come from different textures (Tex036, Tex037 and Tex035 for
            /// frames 18 to 20), so the texture is chosen per sprite rather than per animation.
            /// Here 59 - 50.5 = 8.5 again.
            /// </summary>
            public static readonly Sprite walk_00019 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(162, 58, 58, 57)),
              new Rectangle(0, 0, 58, 59),
              new Vector2(0, 0),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(27.5f, 50.5f))
              }));

            /// <summary>
            /// Three-argument form, so the only size passed is the 62x64 source. Its Base y of 55.5
            /// is 8.5 above the source's bottom edge, but short-form frames do not all keep that
            /// gap (walk_00026 gives 66 - 55.5 = 10.5).
            /// </summary>
            public static readonly Sprite walk_00020 = new Sprite(
              new Texture(Textures.Tex035, new Rectangle(1155, 1862, 62, 64)),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(30.5f, 55.5f))
              }));

            /// <summary>
            /// This frame has the most padding in the set: the 64x53 source sits in a 64x67
            /// rectangle, 14 pixels taller, and its Base y is 58.5 = 67 - 8.5.
            /// </summary>
            public static readonly Sprite walk_00021 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1477, 958, 64, 53)),
              new Rectangle(0, 0, 64, 67),
              new Vector2(0, 0),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(30.5f, 58.5f))
              }));

            public static readonly Sprite walk_00022 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(1259, 765, 63, 61)),
              new Rectangle(0, 0, 63, 66),
              new Vector2(0, 0),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(28.5f, 57.5f))
              }));

            /// <summary>
            /// This region starts at x=126 with width 52, so it ends at 177, and walk_00028 starts
            /// at 179 on the same row of Tex036. Neighbouring regions are packed one pixel apart,
            /// so check a moved region against its neighbours.
            /// </summary>
            public static readonly Sprite walk_00023 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(126, 450, 52, 62)),
              new Rectangle(0, 0, 52, 63),
              new Vector2(0, 0),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(22.5f, 54.5f))
              }));

            public static readonly Sprite walk_00024 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(1323, 765, 45, 61)),
              new Rectangle(0, 0, 45, 62),
              new Vector2(0, 0),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(17.5f, 53.5f))
              }));

            public static readonly Sprite walk_00025 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(221, 58, 46, 57)),
              new Rectangle(0, 0, 46, 59),
              new Vector2(0, 0),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(9.5f, 50.5f))
              }));

            /// <summary>
            /// Short form. The gap from the source height is 66 - 55.5 = 10.5, not the 8.5 kept by
            /// the framed frames.
            /// </summary>
            public static readonly Sprite walk_00026 = new Sprite(
              new Texture(Textures.Tex035, new Rectangle(1969, 1262, 56, 66)),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(20.5f, 55.5f))
              }));

            public static readonly Sprite walk_00027 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(584, 1502, 60, 59)),
              new Rectangle(0, 0, 60, 67),
              new Vector2(0, 0),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(23.5f, 58.5f))
              }));

            public static readonly Sprite walk_00028 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(179, 450, 54, 62)),
              new Rectangle(0, 0, 54, 65),
              new Vector2(0, 0),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(19.5f, 56.5f))
              }));

            public static readonly Sprite walk_00029 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(2005, 1441, 40, 59)),
              new Rectangle(0, 0, 40, 60),
              new Vector2(0, 0),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(10.5f, 51.5f))
              }));

            /// <summary>
            /// Short form. The gap here is 60 - 50.5 = 9.5.
            /// </summary>
            public static readonly Sprite walk_00030 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(201, 1136, 38, 60)),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.5f, 50.5f))
              }));

            /// <summary>
            /// Short form. The gap here is 63 - 51.5 = 11.5, the largest among the frames without a
            /// second rectangle.
            /// </summary>
            public static readonly Sprite walk_00031 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(102, 130, 48, 63)),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(18.5f, 51.5f))
              }));

            public static readonly Sprite walk_00032 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(151, 130, 52, 63)),
              new Rectangle(0, 0, 52, 65),
              new Vector2(0, 0),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(21.5f, 56.5f))
              }));

            public static readonly Sprite walk_00033 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(268, 58, 53, 57)),
              new Rectangle(0, 0, 53, 67),
              new Vector2(0, 0),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(20.5f, 58.5f))
              }));

            public static readonly Sprite walk_00034 = new Sprite(
              new Texture(Textures.Tex035, new Rectangle(1218, 1862, 42, 64)),
              new Rectangle(0, 0, 42, 66),
              new Vector2(0, 0),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(10.5f, 57.5f))
              }));

            /// <summary>
            /// Last walk frame. Like walk_00029 it sits at x=2005 in Tex036, but on row 65, and its
            /// 65-high rectangle puts the Base y at 56.5.
            /// </summary>
            public static readonly Sprite walk_00035 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(2005, 65, 39, 63)),
              new Rectangle(0, 0, 39, 65),
              new Vector2(0, 0),
              new HotspotSet(new[]
              {
                new Hotspot(HotspotID.Base, new Vector2(9.5f, 56.5f))
              }));

            /// <summary>
            /// The array order sets the frame sequence given to the animation: eighteen entries,
            /// 00018 to 00035, with none skipped or repeated. Static initializers run top to
            /// bottom, so this array must stay below the sprite fields, or it would capture nulls.
            /// </summary>
            public static readonly Sprite[] Frames =
            {
              walk_00018,
              walk_00019,
              walk_00020,
              walk_00021,
              walk_00022,
              walk_00023,
              walk_00024,
              walk_00025,
              walk_00026,
              walk_00027,
              walk_00028,
              walk_00029,
              walk_00030,
              walk_00031,
              walk_00032,
              walk_00033,
              walk_00034,
              walk_00035,
            };

            /// <summary>
            /// 1 / 24.0f is float division, about 0.0417, whereas 1 / 24 would be integer division
            /// giving 0. The field is declared after Frames so it receives the filled array.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1 / 24.0f, Frames, 1);
          }
        }
      }
    }
  }
}
