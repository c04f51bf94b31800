/*
 * Declares the map screen's UI art as static read-only values. Each Sprite cuts one rectangle out
 * of a shared texture atlas in Textures. The two ZIAnimType fields build layered property
 * timelines: Glow is a pulse, and Icon is a multi-part map icon. The Sprite fields are gathered
 * into Frames, which feeds the keyframe Animation at the end. Everything is built once by static
 * field initializers, which C# runs in textual order within one file, so each aggregate must sit
 * below the fields it lists. Keyframe times are multiples of 1/24, the same step that Animation is
 * given.
 */
using Impeller;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Pressurizer {
  public static partial class Sprites {
    public static partial class UI {
      public static partial class Map {
        /// <summary>
        /// Each Rectangle reads as x, y, width, height within its atlas. For example, DLC1 below
        /// uses 0, 769, 1280, 768, which only makes sense with a 768 height and not as a right or
        /// bottom edge. Every plain sprite here passes default(HotspotSet) as its last argument.
        /// </summary>
        public static readonly Sprite CampaignTitle = new Sprite(new Texture(Textures.Tex038, new Rectangle(0f, 235f, 351f, 45f)),
          default(HotspotSet));

        /// <summary>
        /// CardEmpty and CardFilled are neighbouring 20 by 27 cells on the same Tex038 row at y
        /// 1282, starting at x 892 and 913. That leaves a one-pixel gap between them, since 892 +
        /// 20 = 912. Starburst frame 2 starts at x 934 on the same row, so widening any of these
        /// regions runs into the next.
        /// </summary>
        public static readonly Sprite CardEmpty = new Sprite(new Texture(Textures.Tex038, new Rectangle(892f, 1282f, 20f, 27f)),
          default(HotspotSet));

        /// <summary>
        /// Same 20 by 27 size as CardEmpty, one cell to its right on the same row.
        /// </summary>
        public static readonly Sprite CardFilled = new Sprite(new Texture(Textures.Tex038, new Rectangle(913f, 1282f, 20f, 27f)),
          default(HotspotSet));

        /// <summary>
        /// One of four 1280 by 768 full-size images in this class, alongside DLC2, NewGamePlus and
        /// UnitedStates. It starts at row 769 of Tex000.
        /// </summary>
        public static readonly Sprite DLC1 = new Sprite(new Texture(Textures.Tex000, new Rectangle(0f, 769f, 1280f, 768f)),
          default(HotspotSet));

        /// <summary>
        /// DLC1Available and DLC2Available share Tex007 at y 1563. DLC2Available spans x 0 to 708,
        /// and this region starts at x 1238. Both regions must stay clear of each other on that
        /// sheet.
        /// </summary>
        public static readonly Sprite DLC1Available = new Sprite(new Texture(Textures.Tex007, new Rectangle(1238f, 1563f, 678f, 358f)),
          default(HotspotSet));

        /// <summary>
        /// Shares Tex012 with NewGamePlusLocked, which starts at y 1563, well below this region's 0
        /// to 528 row span.
        /// </summary>
        public static readonly Sprite DLC1Locked = new Sprite(new Texture(Textures.Tex012, new Rectangle(1291f, 0f, 735f, 529f)),
          default(HotspotSet));

        public static readonly Sprite DLC1MoreInfoHover = new Sprite(new Texture(Textures.Tex023, new Rectangle(758f, 167f, 177f, 165f)),
          default(HotspotSet));

        /// <summary>
        /// This overload also takes a frame rectangle one pixel taller than the atlas region (233
        /// versus 232) and an offset of 0, 0. DLC1PhotoFade and MenuButton use the same
        /// four-argument form, each with its own sizes and offset.
        /// </summary>
        public static readonly Sprite DLC1Photo1 = new Sprite(new Texture(Textures.Tex019, new Rectangle(1372f, 944f, 329f, 232f)),
          new Rectangle(0f, 0f, 329f, 233f), new Vector2(0f, 0f), default(HotspotSet));

        /// <summary>
        /// Photo2 and Photo3 use the plain two-argument form, with no frame rectangle or offset,
        /// unlike Photo1 and PhotoFade.
        /// </summary>
        public static readonly Sprite DLC1Photo2 = new Sprite(new Texture(Textures.Tex009, new Rectangle(0f, 1563f, 580f, 335f)),
          default(HotspotSet));

        public static readonly Sprite DLC1Photo3 = new Sprite(new Texture(Textures.Tex018, new Rectangle(1039f, 617f, 376f, 243f)),
          default(HotspotSet));

        /// <summary>
        /// The atlas region is 150 by 116 and the frame rectangle 152 by 117, with an offset of 1,
        /// 1.
        /// </summary>
        public static readonly Sprite DLC1PhotoFade = new Sprite(new Texture(Textures.Tex028, new Rectangle(1045f, 117f, 150f, 116f)),
          new Rectangle(0f, 0f, 152f, 117f), new Vector2(1f, 1f), default(HotspotSet));

        /// <summary>
        /// DLC2 and NewGamePlus are stacked on Tex001. This region covers rows 0 to 767, and
        /// NewGamePlus starts at row 769.
        /// </summary>
        public static readonly Sprite DLC2 = new Sprite(new Texture(Textures.Tex001, new Rectangle(0f, 0f, 1280f, 768f)),
          default(HotspotSet));

        public static readonly Sprite DLC2Available = new Sprite(new Texture(Textures.Tex007, new Rectangle(0f, 1563f, 709f, 364f)),
          default(HotspotSet));

        public static readonly Sprite DLC2MoreInfoHover = new Sprite(new Texture(Textures.Tex018, new Rectangle(184f, 1106f, 201f, 238f)),
          default(HotspotSet));

        /// <summary>
        /// Tex038 also holds CampaignTitle, both cards, PathPip, the starglow cut inside Icon and
        /// Starburst frames 1 to 4. Repacking that sheet means updating all of those rectangles
        /// together.
        /// </summary>
        public static readonly Sprite Filigree = new Sprite(new Texture(Textures.Tex038, new Rectangle(1551f, 1529f, 17f, 19f)),
          default(HotspotSet));

        /// <summary>
        /// A single sprite part whose frame 1 is a 225 by 143 cut. Its origin is moved to 112.5,
        /// 71.5, exactly half of each side, so scale acts about the image centre. Scale keys at 0,
        /// 7/24 (0.29166666) and 1.5 go 1, 1.3, 1, and the Default variant spans the same 0 to 1.5,
        /// so one Default run covers the whole swell. Position, rotation, image and opacity are
        /// single constant values.
        /// </summary>
        public static readonly ZIAnimType Glow = new ZIAnimType(new[] {new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType("Glow") {
          Frames = new Dictionary<Int32, Scene>() {
          { 1, Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(517f, 1787f, 225f, 143f))).MoveOrigin(112.5f, 71.5f) }},
          Image = PropertyTimeline.Create(1),
          Position = PropertyTimeline.Create(new Vector3(-2f, 0f, 0f)),
          Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
          Scale = PropertyTimeline.Create(TemporalFrame.Interpolate,
            new EventList<TemporalFrame<Vector2>>(
              Event.Make(0f, TemporalFrame.Create(InterpFuncs.EaseOut, new Vector2(1f, 1f))),
              Event.Make(0.29166666f, TemporalFrame.Create(InterpFuncs.EaseIn, new Vector2(1.3f, 1.3f))),
              Event.Make(1.5f, TemporalFrame.Create(InterpFuncs.Linear, new Vector2(1f, 1f))))),
          Opacity = PropertyTimeline.Create(1f) })},
  new Dictionary<AnimationVariant, Impeller.TimeRange>(AnimationVariant.Comparer) {
    { AnimationVariant.Default, new Impeller.TimeRange(0f, 1.5f) },
  },
  null
);

/// <summary>
/// Layers seven parts on a 1/24 grid. The Base hotspot drops from y -300 at 24/24 to 2 at 32/24,
/// then jolts to -2 and back to 2 on the next two frames, fading in meanwhile. The parts given 1
/// rather than Maybe.Nothing all follow Base, which is at zero-based index 1. At 56/24 Base Empty
/// fades out as Base Star fades in. Starburst frames are scaled by 1.538462, about 1/0.65,
/// offsetting that part's 0.65 scale. Unlock spans 0 to 2; Star Appear spans 2 to 85/24, where
/// starglow's fade ends; Default and Fully Cleared are each one frame wide.
/// </summary>
public static readonly ZIAnimType Icon = new ZIAnimType(new[] {new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType("UnitedStates") {
    Frames = new Dictionary<Int32, Scene>() {},
    Image = PropertyTimeline.Create(1),
    Position = PropertyTimeline.Create(new Vector3(-202f, -102f, 0f)),
    Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
    Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
    Opacity = PropertyTimeline.Create(1f) }),
  new AnimRef<IAnimationPartType>(Maybe.Nothing, new HotspotAnimationType("Base") {
    Position = PropertyTimeline.Create(SpatialFrame.Interpolate,
      new EventList<SpatialFrame<Vector3>>(
        Event.Make(1f, SpatialFrame.Create(InterpFuncs.EaseIn, new Vector3(-9f, -300f, 0f), default(Vector3), default(Vector3))),
        Event.Make(1.3333334f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-9f, 2f, 0f), default(Vector3), default(Vector3))),
        Event.Make(1.375f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-9f, -2f, 0f), default(Vector3), default(Vector3))),
        Event.Make(1.4166666f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-9f, 2f, 0f), default(Vector3), default(Vector3))))),
    Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
    Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
    Opacity = PropertyTimeline.Create(TemporalFrame.Interpolate,
      new EventList<TemporalFrame<float>>(
        Event.Make(1f, TemporalFrame.Create(InterpFuncs.EaseOut, 0f)),
        Event.Make(1.3333334f, TemporalFrame.Create(InterpFuncs.Linear, 1f)))) }),
  new AnimRef<IAnimationPartType>(1, new SpriteAnimationType("Base Empty") {
    Frames = new Dictionary<Int32, Scene>() {
    { 1, Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(766f, 65f, 114f, 64f))).MoveOrigin(57f, 32f) }},
    Image = PropertyTimeline.Create(1),
    Position = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
    Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
    Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
    Opacity = PropertyTimeline.Create(TemporalFrame.Interpolate,
      new EventList<TemporalFrame<float>>(
        Event.Make(2.3333333f, TemporalFrame.Create(InterpFuncs.Stepped, 1f)),
        Event.Make(2.375f, TemporalFrame.Create(InterpFuncs.Linear, 0f)))) }),
  new AnimRef<IAnimationPartType>(1, new SpriteAnimationType("Base Star") {
    Frames = new Dictionary<Int32, Scene>() {
    { 1, Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(881f, 65f, 114f, 64f))).MoveOrigin(57f, 32f) }},
    Image = PropertyTimeline.Create(1),
    Position = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
    Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
    Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
    Opacity = PropertyTimeline.Create(TemporalFrame.Interpolate,
      new EventList<TemporalFrame<float>>(
        Event.Make(2.3333333f, TemporalFrame.Create(InterpFuncs.Stepped, 0f)),
        Event.Make(2.375f, TemporalFrame.Create(InterpFuncs.Linear, 1f)))) }),
  new AnimRef<IAnimationPartType>(1, new HotspotAnimationType("HOTSPOT_Icon") {
    Position = PropertyTimeline.Create(new Vector3(-40f, -69f, 0f)),
    Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
    Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
    Opacity = PropertyTimeline.Create(1f) }),
  new AnimRef<IAnimationPartType>(1, new SpriteAnimationType("starglow") {
    Frames = new Dictionary<Int32, Scene>() {
    { 1, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 114f, 64f)),
      Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(257f, 1253f, 28f, 28f))).Translate(new Vector2(26f, 36f))).MoveOrigin(38.44f, 48.64001f) }},
    Image = PropertyTimeline.Create(1),
    Position = PropertyTimeline.Create(new Vector3(-19.2f, 16.64f, 0f)),
    Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
    Scale = PropertyTimeline.Create(TemporalFrame.Interpolate,
      new EventList<TemporalFrame<Vector2>>(
        Event.Make(2.2083333f, TemporalFrame.Create(InterpFuncs.Linear, new Vector2(0f, 0.0001f))),
        Event.Make(2.2916667f, TemporalFrame.Create(InterpFuncs.Linear, new Vector2(1.5f, 1.5f))),
        Event.Make(2.7916667f, TemporalFrame.Create(InterpFuncs.Linear, new Vector2(1f, 1f))))),
    Opacity = PropertyTimeline.Create(TemporalFrame.Interpolate,
      new EventList<TemporalFrame<float>>(
        Event.Make(2.2083333f, TemporalFrame.Create(InterpFuncs.EaseOut, 0f)),
        Event.Make(2.2916667f, TemporalFrame.Create(InterpFuncs.Linear, 1f)),
        Event.Make(2.8333333f, TemporalFrame.Create(InterpFuncs.EaseOut, 1f)),
        Event.Make(3.5416667f, TemporalFrame.Create(InterpFuncs.Linear, 0f)))) }),
  new AnimRef<IAnimationPartType>(1, new SpriteAnimationType("Starburst") {
    Frames = new Dictionary<Int32, Scene>() {
    { 1, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(879f, 1549f, 20f, 18f))).Translate(new Vector2(54f, 45f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 2, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(934f, 1282f, 28f, 27f))).Translate(new Vector2(50f, 41f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 3, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1206f, 1034f, 35f, 32f))).Translate(new Vector2(46f, 38f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 4, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1928f, 580f, 42f, 40f))).Translate(new Vector2(43f, 34f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 5, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(345f, 1894f, 50f, 48f))).Translate(new Vector2(39f, 31f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 6, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1914f, 903f, 54f, 54f))).Translate(new Vector2(37f, 28f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 7, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(1389f, 1742f, 60f, 59f))).Translate(new Vector2(33f, 26f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 8, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(480f, 386f, 66f, 63f))).Translate(new Vector2(31f, 23f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 9, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(250f, 144f, 71f, 71f))).Translate(new Vector2(28f, 20f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 10, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1808f, 1528f, 75f, 73f))).Translate(new Vector2(26f, 18f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 11, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(665f, 1948f, 78f, 79f))).Translate(new Vector2(24f, 15f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 12, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(1875f, 1462f, 84f, 81f))).Translate(new Vector2(21f, 15f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 13, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(1904f, 528f, 88f, 86f))).Translate(new Vector2(19f, 13f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 14, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex032, new Rectangle(1114f, 1567f, 90f, 90f))).Translate(new Vector2(18f, 11f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 15, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(0f, 1333f, 92f, 93f))).Translate(new Vector2(17f, 9f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 16, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(1635f, 98f, 95f, 96f))).Translate(new Vector2(16f, 9f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 17, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(790f, 0f, 98f, 97f))).Translate(new Vector2(15f, 8f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 18, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex030, new Rectangle(900f, 1018f, 99f, 100f))).Translate(new Vector2(14f, 7f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 19, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex029, new Rectangle(1494f, 1909f, 104f, 103f))).Translate(new Vector2(11f, 5f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 20, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex029, new Rectangle(1599f, 1909f, 105f, 103f))).Translate(new Vector2(11f, 6f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 21, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex029, new Rectangle(1926f, 749f, 107f, 105f))).Translate(new Vector2(10f, 5f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 22, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(1735f, 1696f, 107f, 108f))).Translate(new Vector2(10f, 3f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 23, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(1029f, 1144f, 110f, 111f))).Translate(new Vector2(8f, 3f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 24, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(0f, 1256f, 112f, 110f))).Translate(new Vector2(7f, 3f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 25, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(850f, 919f, 115f, 112f))).Translate(new Vector2(6f, 3f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 26, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(1830f, 350f, 115f, 114f))).Translate(new Vector2(6f, 2f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 27, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(1046f, 234f, 118f, 115f))).Translate(new Vector2(4f, 1f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 28, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(0f, 1836f, 118f, 117f))).Translate(new Vector2(4f, 0f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 29, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(1196f, 117f, 119f, 116f))).Translate(new Vector2(3f, 1f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 30, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(456f, 1717f, 119f, 118f))).Translate(new Vector2(4f, 0f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 31, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(450f, 1478f, 119f, 119f))).Translate(new Vector2(3f, 1f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 32, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(570f, 1478f, 120f, 119f))).Translate(new Vector2(4f, 1f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 33, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(984f, 1237f, 121f, 120f))).Translate(new Vector2(3f, 1f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 34, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(1019f, 992f, 120f, 122f))).Translate(new Vector2(4f, 0f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 35, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(992f, 1115f, 123f, 121f))).Translate(new Vector2(2f, 1f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 36, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(1106f, 1237f, 123f, 120f))).Translate(new Vector2(1f, 2f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 37, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(1116f, 1115f, 123f, 121f))).Translate(new Vector2(2f, 1f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 38, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(691f, 1478f, 122f, 119f))).Translate(new Vector2(2f, 3f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 39, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(814f, 1478f, 124f, 119f))).Translate(new Vector2(0f, 3f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 40, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(1230f, 1237f, 123f, 120f))).Translate(new Vector2(2f, 3f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 41, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(1140f, 992f, 121f, 122f))).Translate(new Vector2(1f, 1f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 42, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(939f, 1478f, 121f, 119f))).Translate(new Vector2(0f, 1f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 43, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(576f, 1717f, 118f, 118f))).Translate(new Vector2(3f, 2f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) },
    { 44, Scene.Group(
      Scene.Space(new Rectangle(0f, 0f, 125f, 123f)),
      Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(966f, 919f, 121f, 112f))).Translate(new Vector2(0f, 8f))).Scale(1.538462f).MoveOrigin(96.5f, 95f) }},
    Image = PropertyTimeline.Create(TemporalFrame.Interpolate,
      new EventList<TemporalFrame<Int32>>(
        Event.Make(2.25f, TemporalFrame.Create(InterpFuncs.Linear, 1)),
        Event.Make(2.9583333f, TemporalFrame.Create(InterpFuncs.Linear, 45)))),
    Position = PropertyTimeline.Create(new Vector3(-18.941792f, 20.633186f, 0f)),
    Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
    Scale = PropertyTimeline.Create(new Vector2(0.65f, 0.65f)),
    Opacity = PropertyTimeline.Create(TemporalFrame.Interpolate,
      new EventList<TemporalFrame<float>>(
        Event.Make(2.2083333f, TemporalFrame.Create(InterpFuncs.Linear, 0f)),
        Event.Make(2.2916667f, TemporalFrame.Create(InterpFuncs.Linear, 1f)))) })},
  new Dictionary<AnimationVariant, Impeller.TimeRange>(AnimationVariant.Comparer) {
    { AnimationVariant.Default, new Impeller.TimeRange(1.9583334f, 2f) },
    { new AnimationVariant("Star Appear"), new Impeller.TimeRange(2f, 3.5416667f) },
    { new AnimationVariant("Unlock"), new Impeller.TimeRange(0f, 2f) },
    { new AnimationVariant("Fully Cleared"), new Impeller.TimeRange(4f, 4.0416665f) },
  },
  null
);

/// <summary>
/// Uses the four-argument form: an 89 by 49 atlas region inside a 90 by 50 frame rectangle, with an
/// offset of 1, 0.
/// </summary>
public static readonly Sprite MenuButton = new Sprite(new Texture(Textures.Tex037, new Rectangle(821f, 1746f, 89f, 49f)),
  new Rectangle(0f, 0f, 90f, 50f), new Vector2(1f, 0f), default(HotspotSet));


/// <summary>
/// The second 1280 by 768 image on Tex001, starting at row 769, directly below DLC2. It has the
/// same x, y, width and height as DLC1 but on a different texture.
/// </summary>
public static readonly Sprite NewGamePlus = new Sprite(new Texture(Textures.Tex001, new Rectangle(0f, 769f, 1280f, 768f)),
  default(HotspotSet));

/// <summary>
/// Shares Tex012 with DLC1Locked, starting at x 1200 on row 1563.
/// </summary>
public static readonly Sprite NewGamePlusLocked = new Sprite(new Texture(Textures.Tex012, new Rectangle(1200f, 1563f, 678f, 289f)),
  default(HotspotSet));

/// <summary>
/// A 7 by 8 cut, the smallest region in this class.
/// </summary>
public static readonly Sprite PathPip = new Sprite(new Texture(Textures.Tex038, new Rectangle(1751f, 1617f, 7f, 8f)),
  default(HotspotSet));

/// <summary>
/// The Icon animation has a sprite part with this same name, at fixed position -202, -102, and its
/// frame dictionary is empty.
/// </summary>
public static readonly Sprite UnitedStates = new Sprite(new Texture(Textures.Tex002, new Rectangle(0f, 0f, 1280f, 768f)),
  default(HotspotSet));

/// <summary>
/// Lists all 20 Sprite fields of this class in alphabetical order. Glow and Icon are ZIAnimType
/// values, not Sprite, so they are not included. Static initializers run top to bottom, so this
/// array must stay below every field it names, or it would capture values not yet assigned. A
/// sprite added above is not part of Frames, or of Animation, until it is also listed here.
/// </summary>
public static readonly Sprite[] Frames = new[] {CampaignTitle, CardEmpty, CardFilled, DLC1, DLC1Available, DLC1Locked, DLC1MoreInfoHover, DLC1Photo1, DLC1Photo2, DLC1Photo3, DLC1PhotoFade, DLC2, DLC2Available, DLC2MoreInfoHover, Filigree, MenuButton, NewGamePlus, NewGamePlusLocked, PathPip, UnitedStates };

        /// <summary>
        /// Built from Frames with a step of 0.04166667, which is 1/24, the same grid as every
        /// keyframe time in Glow and Icon. For example, 0.29166666 is 7/24 and 3.5416667 is 85/24.
        /// It must follow Frames for the same initializer-order reason, and reordering Frames
        /// changes the sequence it is given.
        /// </summary>
        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
      }
    }
  }
}
