/*
 * Declares the sprite pieces for a set of level backgrounds. Each background is a static class
 * that cuts rectangles out of shared atlas textures and wraps each cut in a Sprite. Every class
 * follows the same order: first its Sprite fields are built, then they are collected into a Frames
 * array, and that array is handed to a KeyFrameAnimationType with a frame duration of 0.04166667,
 * which is about 1/24. All fields are static readonly, so each nested class builds its values
 * once, when it is first initialised, and every caller then shares them. GreatDismalSwampVA also
 * defines a layered ripple animation, and LasVegasNV nests a Fire class with a 21-frame loop whose
 * sprites carry hotspots.
 */
using System.Collections.Generic;
using Impeller;

namespace Pressurizer
{
  public static partial class Sprites {
    public static partial class Backgrounds {
      /// <summary>
      /// The backgrounds for DLC2_Mission2 to DLC2_Mission4 are cut from Tex008 in 1290x520 bands
      /// at y 0, 521 and 1042. Each band is 520 pixels tall with a one-pixel gap after it, so the
      /// next band starts at 520 + 1 = 521.
      /// </summary>
      public static class DLC2_Mission2 {
        public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex008, new Rectangle(x: 0f, y: 0f, width: 1290f, height: 520f)), default(HotspotSet));
        /// <summary>
        /// Each part names a source texture and a pixel rectangle within it. These parts pass
        /// default(HotspotSet) rather than a built set, unlike the Fire sprites further down, which
        /// each give a Base hotspot.
        /// </summary>
        public static readonly Sprite ForegroundLeft = new Sprite(new Texture(Textures.Tex026, new Rectangle(x: 349f, y: 265f, width: 256f, height: 131f)), default(HotspotSet));
        public static readonly Sprite ForegroundRight = new Sprite(new Texture(Textures.Tex034, new Rectangle(x: 1682f, y: 0f, width: 244f, height: 78f)), default(HotspotSet));
        /// <summary>
        /// Every lightmap is a 320x105 cell of Tex029, laid on a grid with one-pixel gaps. Columns
        /// therefore step by 321 (0, 321, 642, 963, 1284, 1605) and rows by 106 (855, 961, 1067,
        /// 1173). This cell is the last one in the y 855 row, and DLC2_Mission3 starts the next row
        /// at x 0, y 961.
        /// </summary>
        public static readonly Sprite Lightmap = new Sprite(new Texture(Textures.Tex029, new Rectangle(x: 1605f, y: 855f, width: 320f, height: 105f)), default(HotspotSet));
        /// <summary>
        /// Static field initialisers run in textual order, so every part must be declared above
        /// this line. A part declared below would still hold its default value when the array is
        /// built, and would enter Frames as that default. The order of entries here is the order in
        /// which they are passed to the animation.
        /// </summary>
        public static readonly Sprite[] Frames = new[] { Background, ForegroundLeft, ForegroundRight, Lightmap };
        /// <summary>
        /// This must come after Frames, for the same textual-order reason. Four entries at
        /// 0.04166667 each add up to about 0.1667.
        /// </summary>
        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames);
      }
      /// <summary>
      /// Same layout as DLC2_Mission2 but with a single Foreground part. Its Background is the
      /// second Tex008 band, at y 521.
      /// </summary>
      public static class DLC2_Mission3 {
        public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex008, new Rectangle(x: 0f, y: 521f, width: 1290f, height: 520f)), default(HotspotSet));
        /// <summary>
        /// This Foreground spans the full 1290 background width and is 402 pixels tall, cut from
        /// Tex000.
        /// </summary>
        public static readonly Sprite Foreground = new Sprite(new Texture(Textures.Tex000, new Rectangle(x: 0f, y: 1538f, width: 1290f, height: 402f)), default(HotspotSet));
        /// <summary>
        /// This is the first cell of the lightmap row at y 961, which is 855 + 106.
        /// </summary>
        public static readonly Sprite Lightmap = new Sprite(new Texture(Textures.Tex029, new Rectangle(x: 0f, y: 961f, width: 320f, height: 105f)), default(HotspotSet));
        /// <summary>
        /// With three entries, the animation totals 3 × 0.04166667 = 0.125.
        /// </summary>
        public static readonly Sprite[] Frames = new[] { Background, Foreground, Lightmap };
        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames);
      }
      /// <summary>
      /// Uses the third Tex008 band, at y 1042 = 2 × 521. Both foreground parts use the Sprite
      /// constructor that takes uncrop and untrim instead of a HotspotSet.
      /// </summary>
      public static class DLC2_Mission4 {
        public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex008, new Rectangle(x: 0f, y: 1042f, width: 1290f, height: 520f)), default(HotspotSet));
        /// <summary>
        /// The uncrop is 317x197 and the cut is 314x197 at untrim (0, 0). The cut fits inside the
        /// uncrop with 3 pixels to spare on the right and none vertically.
        /// </summary>
        public static readonly Sprite ForegroundLeft = new Sprite(new Texture(Textures.Tex021, new Rectangle(x: 1428f, y: 409f, width: 314f, height: 197f)), uncrop: new Rectangle(x: 0f, y: 0f, width: 317f, height: 197f), untrim: new Vector2(x: 0f, y: 0f));
        /// <summary>
        /// Here the untrim offset plus the cut exactly fills the uncrop size: 216 + 4 = 220 wide
        /// and 163 + 15 = 178 tall.
        /// </summary>
        public static readonly Sprite ForegroundRight = new Sprite(new Texture(Textures.Tex023, new Rectangle(x: 566f, y: 498f, width: 216f, height: 163f)), uncrop: new Rectangle(x: 0f, y: 0f, width: 220f, height: 178f), untrim: new Vector2(x: 4f, y: 15f));
        /// <summary>
        /// Second cell of the y 961 lightmap row, at x 321 = 320 + 1.
        /// </summary>
        public static readonly Sprite Lightmap = new Sprite(new Texture(Textures.Tex029, new Rectangle(x: 321f, y: 961f, width: 320f, height: 105f)), default(HotspotSet));
        public static readonly Sprite[] Frames = new[] { Background, ForegroundLeft, ForegroundRight, Lightmap };
        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames);
      }
      /// <summary>
      /// Tex009 holds the next three backgrounds, using the same 0, 521, 1042 band spacing as
      /// Tex008.
      /// </summary>
      public static class DLC2_Mission5 {
        public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex009, new Rectangle(x: 0f, y: 0f, width: 1290f, height: 520f)), default(HotspotSet));
        public static readonly Sprite ForegroundLeft = new Sprite(new Texture(Textures.Tex022, new Rectangle(x: 499f, y: 0f, width: 185f, height: 179f)), default(HotspotSet));
        /// <summary>
        /// Both foreground parts come from row y 0 of Tex022. ForegroundLeft ends at 499 + 185 =
        /// 684 and this part starts at x 1081, so the two cuts do not overlap.
        /// </summary>
        public static readonly Sprite ForegroundRight = new Sprite(new Texture(Textures.Tex022, new Rectangle(x: 1081f, y: 0f, width: 511f, height: 178f)), default(HotspotSet));
        public static readonly Sprite Lightmap = new Sprite(new Texture(Textures.Tex029, new Rectangle(x: 642f, y: 961f, width: 320f, height: 105f)), default(HotspotSet));
        public static readonly Sprite[] Frames = new[] { Background, ForegroundLeft, ForegroundRight, Lightmap };
        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames);
      }
      /// <summary>
      /// This background has five parts, so its Frames array has five entries and the animation
      /// totals 5 × 0.04166667 ≈ 0.208.
      /// </summary>
      public static class DLC2_Mission6 {
        public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex009, new Rectangle(x: 0f, y: 521f, width: 1290f, height: 520f)), default(HotspotSet));
        public static readonly Sprite ForegroundLeft = new Sprite(new Texture(Textures.Tex037, new Rectangle(x: 664f, y: 1121f, width: 173f, height: 53f)), default(HotspotSet));
        /// <summary>
        /// The cut is 165x76 and the uncrop is 176x77, with untrim (5, 1). Horizontally, 165 + 5 =
        /// 170, which leaves 6 pixels of uncrop width beyond the cut. Vertically, 76 + 1 = 77 fills
        /// the height.
        /// </summary>
        public static readonly Sprite ForegroundMiddle = new Sprite(new Texture(Textures.Tex034, new Rectangle(x: 867f, y: 625f, width: 165f, height: 76f)), uncrop: new Rectangle(x: 0f, y: 0f, width: 176f, height: 77f), untrim: new Vector2(x: 5f, y: 1f));
        /// <summary>
        /// A one-pixel horizontal untrim: 161 + 1 = 162 matches the uncrop width, and the height of
        /// 154 is unchanged.
        /// </summary>
        public static readonly Sprite ForegroundRight = new Sprite(new Texture(Textures.Tex023, new Rectangle(x: 894f, y: 1781f, width: 161f, height: 154f)), uncrop: new Rectangle(x: 0f, y: 0f, width: 162f, height: 154f), untrim: new Vector2(x: 1f, y: 0f));
        public static readonly Sprite Lightmap = new Sprite(new Texture(Textures.Tex029, new Rectangle(x: 963f, y: 961f, width: 320f, height: 105f)), default(HotspotSet));
        public static readonly Sprite[] Frames = new[] { Background, ForegroundLeft, ForegroundMiddle, ForegroundRight, Lightmap };
        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames);
      }
      /// <summary>
      /// Last Tex009 band, at y 1042.
      /// </summary>
      public static class DLC2_Mission7 {
        public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex009, new Rectangle(x: 0f, y: 1042f, width: 1290f, height: 520f)), default(HotspotSet));
        /// <summary>
        /// Untrim plus cut equals the uncrop size on both axes: 478 + 11 = 489 and 188 + 9 = 197.
        /// </summary>
        public static readonly Sprite Foreground = new Sprite(new Texture(Textures.Tex021, new Rectangle(x: 1103f, y: 1197f, width: 478f, height: 188f)), uncrop: new Rectangle(x: 0f, y: 0f, width: 489f, height: 197f), untrim: new Vector2(x: 11f, y: 9f));
        public static readonly Sprite Lightmap = new Sprite(new Texture(Textures.Tex029, new Rectangle(x: 1284f, y: 961f, width: 320f, height: 105f)), default(HotspotSet));
        public static readonly Sprite[] Frames = new[] { Background, Foreground, Lightmap };
        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames);
      }
      /// <summary>
      /// First Tex010 band. This is the only class in the group with two lightmaps.
      /// </summary>
      public static class DLC2_Mission8 {
        public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex010, new Rectangle(x: 0f, y: 0f, width: 1290f, height: 520f)), default(HotspotSet));
        public static readonly Sprite Foreground = new Sprite(new Texture(Textures.Tex017, new Rectangle(x: 0f, y: 506f, width: 1248f, height: 112f)), default(HotspotSet));
        /// <summary>
        /// Lightmap1 takes the last cell of the y 961 row, at x 1605.
        /// </summary>
        public static readonly Sprite Lightmap1 = new Sprite(new Texture(Textures.Tex029, new Rectangle(x: 1605f, y: 961f, width: 320f, height: 105f)), default(HotspotSet));
        /// <summary>
        /// Lightmap2 wraps to the first cell of the next row, at x 0 and y 961 + 106 = 1067. Frames
        /// lists the two lightmaps after Foreground, Lightmap1 first.
        /// </summary>
        public static readonly Sprite Lightmap2 = new Sprite(new Texture(Textures.Tex029, new Rectangle(x: 0f, y: 1067f, width: 320f, height: 105f)), default(HotspotSet));
        public static readonly Sprite[] Frames = new[] { Background, Foreground, Lightmap1, Lightmap2 };
        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames);
      }
      /// <summary>
      /// Second Tex010 band, at y 521.
      /// </summary>
      public static class FirstTutorial {
        public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex010, new Rectangle(x: 0f, y: 521f, width: 1290f, height: 520f)), default(HotspotSet));
        /// <summary>
        /// This part has the largest untrim offset among the backgrounds: a 149x119 cut at (55, 9)
        /// inside a 212x128 uncrop. Horizontally, 149 + 55 = 204 leaves 8 pixels on the right.
        /// Vertically, 119 + 9 = 128 fills the height.
        /// </summary>
        public static readonly Sprite ForegroundLeft = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 175f, y: 1358f, width: 149f, height: 119f)), uncrop: new Rectangle(x: 0f, y: 0f, width: 212f, height: 128f), untrim: new Vector2(x: 55f, y: 9f));
        /// <summary>
        /// The cut uses the full uncrop width of 460 with no horizontal offset. The 10-pixel
        /// vertical offset plus the 231-pixel cut gives the uncrop height of 241.
        /// </summary>
        public static readonly Sprite ForegroundRight = new Sprite(new Texture(Textures.Tex019, new Rectangle(x: 0f, y: 1179f, width: 460f, height: 231f)), uncrop: new Rectangle(x: 0f, y: 0f, width: 460f, height: 241f), untrim: new Vector2(x: 0f, y: 10f));
        public static readonly Sprite Lightmap = new Sprite(new Texture(Textures.Tex029, new Rectangle(x: 321f, y: 1067f, width: 320f, height: 105f)), default(HotspotSet));
        public static readonly Sprite[] Frames = new[] { Background, ForegroundLeft, ForegroundRight, Lightmap };
        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames);
      }
      /// <summary>
      /// Third Tex010 band, at y 1042.
      /// </summary>
      public static class FourthTutorial {
        public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex010, new Rectangle(x: 0f, y: 1042f, width: 1290f, height: 520f)), default(HotspotSet));
        /// <summary>
        /// Both foreground parts are 59 pixels wide but come from different textures, Tex018 and
        /// Tex038. Both pass default(HotspotSet) and have no untrim.
        /// </summary>
        public static readonly Sprite ForegroundLeft = new Sprite(new Texture(Textures.Tex018, new Rectangle(x: 614f, y: 617f, width: 59f, height: 244f)), default(HotspotSet));
        public static readonly Sprite ForegroundRight = new Sprite(new Texture(Textures.Tex038, new Rectangle(x: 399f, y: 497f, width: 59f, height: 41f)), default(HotspotSet));
        public static readonly Sprite Lightmap = new Sprite(new Texture(Textures.Tex029, new Rectangle(x: 642f, y: 1067f, width: 320f, height: 105f)), default(HotspotSet));
        public static readonly Sprite[] Frames = new[] { Background, ForegroundLeft, ForegroundRight, Lightmap };
        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames);
      }
      /// <summary>
      /// First Tex011 band. Besides the usual Frames and Animation pair, this class defines
      /// Ripples, which is built separately and is not part of Frames or Animation.
      /// </summary>
      public static class GreatDismalSwampVA {
        public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex011, new Rectangle(x: 0f, y: 0f, width: 1290f, height: 520f)), default(HotspotSet));
        /// <summary>
        /// This Foreground is 1280 wide, 10 pixels narrower than the 1290 background.
        /// </summary>
        public static readonly Sprite Foreground = new Sprite(new Texture(Textures.Tex016, new Rectangle(x: 0f, y: 1704f, width: 1280f, height: 167f)), default(HotspotSet));
        public static readonly Sprite Lightmap = new Sprite(new Texture(Textures.Tex029, new Rectangle(x: 963f, y: 1067f, width: 320f, height: 105f)), default(HotspotSet));
        /// <summary>
        /// Ripples has two parts. The Background part holds constant values: image 1, position
        /// (640.0504, 255.0602), scale 1, opacity 1 and no frames. The water_00001 part is wrapped
        /// with 0, the array index of Background, where Background's wrapper passes Maybe.Nothing.
        /// Its frames 1 to 3 each place a texture cut inside a 417x85 Scene.Space, with the cut
        /// plus its translation staying within 417x85. Each frame then moves its origin to (208.5,
        /// 42.5), half of 417 and 85, so all three share one centre. Image events fall at 0, 2/24,
        /// 4/24 and 7/24, and the Default time range ends at 7/24 = 0.29166666.
        /// </summary>
        public static readonly ZIAnimType Ripples = 
            new ZIAnimType(
                new AnimRef<IAnimationPartType>[] {
                    new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType("Background") {
                        Frames = new Dictionary<int, Scene>() {},
                        Image = PropertyTimeline.Create<int>(1),
                        Position = PropertyTimeline.Create<Vector3>(new Vector3(x: 640.0504f, y: 255.0602f, z: 0f)),
                        Rotation = PropertyTimeline.Create<Vector3>(new Vector3(x: 0f, y: 0f, z: 0f)),
                        Scale = PropertyTimeline.Create<Vector2>(new Vector2(x: 1f, y: 1f)),
                        Opacity = PropertyTimeline.Create<float>(1f)
                    }),
                    new AnimRef<IAnimationPartType>(0, new SpriteAnimationType("water_00001") {
                        Frames = new Dictionary<int, Scene>() {
                            {1,
                            Scene.Group(
                                Scene.Space(new Rectangle(x: 0f, y: 0f, width: 417f, height: 85f)),
                                Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(x: 0f, y: 79f, width: 412f, height: 78f))).Translate(new Vector2(x: 2f, y: 1f))
                            ).MoveOrigin(208.5f, 42.5f)
                          },
                            {2,
                            Scene.Group(
                                Scene.Space(new Rectangle(x: 0f, y: 0f, width: 417f, height: 85f)),
                                Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(x: 1335f, y: 1380f, width: 417f, height: 81f))).Translate(new Vector2(x: 0f, y: 0f))
                            ).MoveOrigin(208.5f, 42.5f)
                          },
                            {3,
                            Scene.Group(
                                Scene.Space(new Rectangle(x: 0f, y: 0f, width: 417f, height: 85f)),
                                Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(x: 0f, y: 1044f, width: 414f, height: 84f))).Translate(new Vector2(x: 3f, y: 1f))
                            ).MoveOrigin(208.5f, 42.5f)
                          }
                        },
                        Image = PropertyTimeline.Create<TemporalFrame<int>, int>(TemporalFrame.Interpolate, new EventList<TemporalFrame<int>>(new Event<TemporalFrame<int>>[] {
                            Event.Make(0f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
                            Event.Make(0.083333336f, TemporalFrame.Create<int>(InterpFuncs.Linear, 2)),
                            Event.Make(0.16666667f, TemporalFrame.Create<int>(InterpFuncs.Linear, 3)),
                            Event.Make(0.29166666f, TemporalFrame.Create<int>(InterpFuncs.Linear, 4))
                        })),
                        Position = PropertyTimeline.Create<Vector3>(new Vector3(x: -284.90952f, y: -202.8738f, z: 0f)),
                        Rotation = PropertyTimeline.Create<Vector3>(new Vector3(x: 0f, y: 0f, z: 0f)),
                        Scale = PropertyTimeline.Create<Vector2>(new Vector2(x: 1f, y: 1f)),
                        Opacity = PropertyTimeline.Create<float>(1f)
                    })
                },
                new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer) {
              {
              AnimationVariant.Default,
              new TimeRange(0f, 0.29166666f)
            }
          }, null);
        /// <summary>
        /// Frames and Animation hold only the three static layers; Ripples is not among them.
        /// </summary>
        public static readonly Sprite[] Frames = new[] { Background, Foreground, Lightmap };
        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames);
      }
      /// <summary>
      /// Second Tex011 band, at y 521.
      /// </summary>
      public static class HoustonTX {
        public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex011, new Rectangle(x: 0f, y: 521f, width: 1290f, height: 520f)), default(HotspotSet));
        /// <summary>
        /// This Foreground is a narrow strip, 121x520, whose height matches the 520-pixel
        /// background.
        /// </summary>
        public static readonly Sprite Foreground = new Sprite(new Texture(Textures.Tex000, new Rectangle(x: 1915f, y: 875f, width: 121f, height: 520f)), default(HotspotSet));
        /// <summary>
        /// This lightmap is the fifth cell of the y 1067 row: x 1284 = 4 × 321.
        /// </summary>
        public static readonly Sprite Lightmap = new Sprite(new Texture(Textures.Tex029, new Rectangle(x: 1284f, y: 1067f, width: 320f, height: 105f)), default(HotspotSet));
        public static readonly Sprite[] Frames = new[] { Background, Foreground, Lightmap };
        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames);
      }
      /// <summary>
      /// Third Tex011 band, at y 1042. LasVegasNV also nests the Fire class, whose animation is
      /// separate from the one below.
      /// </summary>
      public static class LasVegasNV {
        public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex011, new Rectangle(x: 0f, y: 1042f, width: 1290f, height: 520f)), default(HotspotSet));
        /// <summary>
        /// Like HoustonTX, the Foreground is a full-height strip, 117x520, here cut from Tex003.
        /// </summary>
        public static readonly Sprite Foreground = new Sprite(new Texture(Textures.Tex003, new Rectangle(x: 1787f, y: 1462f, width: 117f, height: 520f)), default(HotspotSet));
        public static readonly Sprite Lightmap = new Sprite(new Texture(Textures.Tex029, new Rectangle(x: 1605f, y: 1067f, width: 320f, height: 105f)), default(HotspotSet));
        public static readonly Sprite[] Frames = new[] { Background, Foreground, Lightmap };
        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames);
        /// <summary>
        /// Fire holds 21 numbered sprites, fireLoop_00104 to fireLoop_00124. Each one carries a
        /// HotspotSet with one HotspotID.Base point instead of default(HotspotSet).
        /// </summary>
        public static class Fire {
          /// <summary>
          /// The cuts are scattered across Tex027 and Tex026 rather than laid out in numeric order;
          /// the Frames array below lists them in numeric sequence. The Base hotspot's x changes
          /// from frame to frame: it is 46.37 for the width-92 and width-93 cuts here and 49.37 for
          /// the width-96 cuts further down. Its y stays between 44.47 and 47.47.
          /// </summary>
          public static readonly Sprite fireLoop_00104 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 1250f, y: 498f, width: 92f, height: 123f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 46.36956f, y: 45.47102f)))
            );
          public static readonly Sprite fireLoop_00105 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 1343f, y: 498f, width: 93f, height: 123f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 46.36956f, y: 45.47102f)))
            );
          public static readonly Sprite fireLoop_00106 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 1187f, y: 0f, width: 94f, height: 124f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 47.36956f, y: 45.47102f)))
            );
          public static readonly Sprite fireLoop_00107 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 1282f, y: 0f, width: 93f, height: 124f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 47.36956f, y: 45.47102f)))
            );
          public static readonly Sprite fireLoop_00108 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 1437f, y: 498f, width: 94f, height: 123f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 48.36956f, y: 45.47102f)))
            );
          public static readonly Sprite fireLoop_00109 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 1376f, y: 0f, width: 95f, height: 124f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 49.36956f, y: 45.47102f)))
            );
          public static readonly Sprite fireLoop_00110 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 1472f, y: 0f, width: 96f, height: 124f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 49.36956f, y: 45.47102f)))
            );
          public static readonly Sprite fireLoop_00111 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 1569f, y: 0f, width: 96f, height: 124f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 49.36956f, y: 45.47102f)))
            );
          public static readonly Sprite fireLoop_00112 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 1666f, y: 0f, width: 93f, height: 124f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 46.36956f, y: 45.47102f)))
            );
          public static readonly Sprite fireLoop_00113 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 1760f, y: 0f, width: 93f, height: 124f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 46.36956f, y: 45.47102f)))
            );
          /// <summary>
          /// From fireLoop_00114 to fireLoop_00117 the cuts come from Tex026 and are 125 pixels
          /// tall rather than 124. Over these frames the hotspot y moves between 46.47 and 47.47,
          /// and x drops to 44.37.
          /// </summary>
          public static readonly Sprite fireLoop_00114 = new Sprite(new Texture(Textures.Tex026, new Rectangle(x: 1944f, y: 1556f, width: 91f, height: 125f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 44.36956f, y: 47.47102f)))
            );
          public static readonly Sprite fireLoop_00115 = new Sprite(new Texture(Textures.Tex026, new Rectangle(x: 171f, y: 1682f, width: 91f, height: 125f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 44.36956f, y: 46.47102f)))
            );
          public static readonly Sprite fireLoop_00116 = new Sprite(new Texture(Textures.Tex026, new Rectangle(x: 263f, y: 1682f, width: 91f, height: 125f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 44.36956f, y: 47.47102f)))
            );
          public static readonly Sprite fireLoop_00117 = new Sprite(new Texture(Textures.Tex026, new Rectangle(x: 355f, y: 1682f, width: 91f, height: 125f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 44.36956f, y: 47.47102f)))
            );
          public static readonly Sprite fireLoop_00118 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 1854f, y: 0f, width: 89f, height: 124f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 42.36956f, y: 46.47102f)))
            );
          public static readonly Sprite fireLoop_00119 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 1944f, y: 0f, width: 89f, height: 124f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 42.36956f, y: 46.47102f)))
            );
          public static readonly Sprite fireLoop_00120 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 1532f, y: 498f, width: 90f, height: 123f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 43.36956f, y: 45.47102f)))
            );
          public static readonly Sprite fireLoop_00121 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 1623f, y: 498f, width: 90f, height: 123f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 43.36956f, y: 45.47102f)))
            );
          /// <summary>
          /// The last three fire cuts are the shortest, 122 pixels tall, and their hotspot y falls
          /// to 44.47.
          /// </summary>
          public static readonly Sprite fireLoop_00122 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 1913f, y: 746f, width: 89f, height: 122f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 43.36956f, y: 44.47102f)))
            );
          public static readonly Sprite fireLoop_00123 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 0f, y: 992f, width: 89f, height: 122f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 43.36956f, y: 44.47102f)))
            );
          public static readonly Sprite fireLoop_00124 = new Sprite(new Texture(Textures.Tex027, new Rectangle(x: 90f, y: 992f, width: 90f, height: 122f)),
          new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(x: 44.36956f, y: 44.47102f)))
            );
          /// <summary>
          /// Lists all 21 fire sprites in numeric order. Each one must be declared above this line
          /// for the same textual-order initialisation reason as the other Frames arrays.
          /// </summary>
          public static readonly Sprite[] Frames = new[] { fireLoop_00104, fireLoop_00105, fireLoop_00106, fireLoop_00107, fireLoop_00108, fireLoop_00109, fireLoop_00110, fireLoop_00111, fireLoop_00112, fireLoop_00113, fireLoop_00114, fireLoop_00115, fireLoop_00116, fireLoop_00117, fireLoop_00118, fireLoop_00119, fireLoop_00120, fireLoop_00121, fireLoop_00122, fireLoop_00123, fireLoop_00124 };
          /// <summary>
          /// 21 frames at 0.04166667 each add up to 21 × 0.04166667 ≈ 0.875.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames);
        }
      }
      /// <summary>
      /// Only a Tex012 Background at y 0 and a Lightmap, with no foreground parts.
      /// </summary>
      public static class NewGamePlus_FourthTutorial {
        public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex012, new Rectangle(x: 0f, y: 0f, width: 1290f, height: 520f)), default(HotspotSet));
        /// <summary>
        /// This lightmap takes the first cell of the row at y 1173, after the y 1067 row ends with
        /// LasVegasNV at x 1605.
        /// </summary>
        public static readonly Sprite Lightmap = new Sprite(new Texture(Textures.Tex029, new Rectangle(x: 0f, y: 1173f, width: 320f, height: 105f)), default(HotspotSet));
        public static readonly Sprite[] Frames = new[] { Background, Lightmap };
        /// <summary>
        /// With two entries, the animation totals 2 × 0.04166667 ≈ 0.0833.
        /// </summary>
        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(frameDuration: 0.04166667f, frames: Frames);
      }
    }
  }
}
