/*
 * Defines two fixed animation definitions, ArtilleryMarker and MoneyCrate, as static readonly
 * values built once. Each is made of layered parts. A part maps integer frame keys to Scene images
 * cut from atlas textures, and has Image, Position, Rotation, Scale and Opacity timelines. A
 * timeline is either one constant value or a list of timed keys, each with its own interpolation
 * function. Keyframe times mostly sit on a 1/24 grid, for example 0.041666668, 0.083333336 and
 * 2.0416667. A dictionary then names time windows (Default, Deploy, Die) over that shared
 * timeline, so each variant plays a slice of the same keyed data.
 */
using System.Collections.Generic;
using Impeller;
using AType = Impeller.SpriteAnimationType;
using AnimationPart = Impeller.IAnimationPartType;
using HFrame = Impeller.SpatialFrame<Impeller.Vector3>;
using RFrame = Impeller.TemporalFrame<Impeller.Vector3>;
using TextureObj = Impeller.Texture;

namespace Pressurizer {
  public static partial class Sprites {
    public static partial class Animations {
      public static partial class Traps {

        /// <summary>
        /// A single part with eight frames. Frames that are cropped smaller than 102x55 are placed
        /// inside a 102x55 Scene.Space and shifted by Translate, so every frame shares one box.
        /// Frame 4 fills that box with no padding. MoveOrigin(51, 27.5) puts the pivot at the box
        /// centre, half of 102 and 55. Image keys go from 1 to 6 over 0 to 0.2083, hold 6 until
        /// 1.875, then reach 8 at 1.9583. Opacity goes from 0.7 to 0 between 1.9583 and 2.0417.
        /// Default stops at 1.9583, just as that fade starts, while Die, from 1.8333 to 2.0833,
        /// covers the fade.
        /// </summary>
        public static readonly ZIAnimType ArtilleryMarker = new ZIAnimType(
          new AnimRef<AnimationPart>[] {
          new AnimRef<AnimationPart>(
            (Maybe<int>)Maybe.Nothing,
            new AType("artilleryMarker_00001") {

              Frames = new Dictionary<int, Scene> {

                { 1, Scene.Group(new Scene[] {
                  Scene.Space(new Rectangle(
                    0f, 0f, 102f, 55f)),
                    Scene.FromTexture(new TextureObj (
                      Textures.Tex038,
                      new Rectangle(1636f, 1549f, 29f, 17f)
                    )).Translate(new Vector2(35f, 17f))
                  }).MoveOrigin(51f, 27.5f)
                },

                { 2, Scene.Group(new Scene[] {
                  Scene.Space(new Rectangle(
                    0f, 0f, 102f, 55f)),
                    Scene.FromTexture(new TextureObj (
                      Textures.Tex038,
                      new Rectangle(1388f, 1099f, 56f, 31f)
                    )).Translate(new Vector2(22f, 11f))
                  }).MoveOrigin(51f, 27.5f)
                },

                { 3, Scene.Group(new Scene[] {
                  Scene.Space(new Rectangle(
                    0f, 0f, 102f, 55f)),
                    Scene.FromTexture(new TextureObj (
                      Textures.Tex038,
                      new Rectangle(1820f, 235f, 82f, 44f)
                    )).Translate(new Vector2(10f, 5f))
                  }).MoveOrigin(51f, 27.5f)
                },

                { 4,
                  Scene.FromTexture(new TextureObj (
                    Textures.Tex037,
                    new Rectangle(880f, 572f, 102f, 55f)
                  )).MoveOrigin(51f, 27.5f)
                },

                { 5, Scene.Group(new Scene[] {
                  Scene.Space(new Rectangle(
                    0f, 0f, 102f, 55f)),
                    Scene.FromTexture(new TextureObj (
                      Textures.Tex037,
                      new Rectangle(1717f, 1845f, 87f, 48f)
                    )).Translate(new Vector2(7f, 3f))
                  }).MoveOrigin(51f, 27.5f)
                },

                { 6, Scene.Group(new Scene[] {
                  Scene.Space(new Rectangle(
                    0f, 0f, 102f, 55f)),
                    Scene.FromTexture(new TextureObj (
                      Textures.Tex038,
                      new Rectangle(836f, 189f, 83f, 45f)
                    )).Translate(new Vector2(9f, 4f))
                  }).MoveOrigin(51f, 27.5f)
                },

                { 7, Scene.Group(new Scene[] {
                  Scene.Space(new Rectangle(
                    0f, 0f, 102f, 55f)),
                    Scene.FromTexture(new TextureObj (
                      Textures.Tex038,
                      new Rectangle(920f, 189f, 83f, 45f)
                    )).Translate(new Vector2(9f, 4f))
                  }).MoveOrigin(51f, 27.5f)
                },

                { 8, Scene.Group(new Scene[] {
                  Scene.Space(new Rectangle(
                    0f, 0f, 102f, 55f)),
                    Scene.FromTexture(new TextureObj (
                      Textures.Tex038,
                      new Rectangle(709f, 965f, 62f, 34f)
                    )).Translate(new Vector2(19f, 9f))
                  }).MoveOrigin(51f, 27.5f)
                },

              },

              Image = PropertyTimeline.Create<TemporalFrame<int>, int>(TemporalFrame.Interpolate,
                new EventList<TemporalFrame<int>>(new Event<TemporalFrame<int>>[] {
                  Event.Make<TemporalFrame<int>>(0f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
                  Event.Make<TemporalFrame<int>>(0.20833333f, TemporalFrame.Create<int>(InterpFuncs.Linear, 6)),
                  Event.Make<TemporalFrame<int>>(1.875f, TemporalFrame.Create<int>(InterpFuncs.Linear, 6)),
                  Event.Make<TemporalFrame<int>>(1.9583334f, TemporalFrame.Create<int>(InterpFuncs.Linear, 8))})
              ),

              Position = PropertyTimeline.Create(
                new Vector3 (-0.26843548f, 2.8185723f, 0)),

              Rotation = PropertyTimeline.Create(
                new Vector3 (0, 0, 0)),

              Scale = PropertyTimeline.Create(
                new Vector2 (1, 1)),

              Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[] {
                  Event.Make<TemporalFrame<float>>(1.9583334f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0.7f)),
                  Event.Make<TemporalFrame<float>>(2.0416667f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f))})
              ),

            }
          ) },

          new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer) {
            { AnimationVariant.Default, new TimeRange(0f, 1.9583334f) },
            { new AnimationVariant("Deploy"), new TimeRange(0f, 0.25f) },
            { new AnimationVariant("Die"), new TimeRange(1.8333334f, 2.0833333f) }
          },
          null
        );

        /// <summary>
        /// Parts are layered with the first constructor argument set to 6, 7, 8, 9, 10, 14 or
        /// Nothing. The two "crate" parts swap between 2.2083 and 2.25: the first fades from 1 to 0
        /// while the second fades from 0 to 1. Repeated key times, such as 0.8333333 in shadow's
        /// Position and Opacity, make an instant jump. The hotspot parts have only transform
        /// timelines. The dust and getCrate frames are padded into 300x300 and 200x200 boxes, with
        /// the origin at the centre. Chain rotations are keyed up to 5, which is where Default
        /// ends. Die, from 3 to 3.9583, matches the getCrate image keys.
        /// </summary>
        public static readonly ZIAnimType MoneyCrate = new ZIAnimType(
          new AnimRef<AnimationPart>[] {
          new AnimRef<AnimationPart>(
            (Maybe<int>)14,
            new AType("bg") {
              Frames = new Dictionary<int, Scene>(),

              Image = PropertyTimeline.Create<int>(1),

              Position = PropertyTimeline.Create(
                new Vector3 (-0.9102222f, 5.240889f, 0)),

              Rotation = PropertyTimeline.Create(
                new Vector3 (0, 0, 0)),

              Scale = PropertyTimeline.Create(
                new Vector2 (1, 1)),

              Opacity = PropertyTimeline.Create(1f)
            }
          ),

            new AnimRef<AnimationPart>(
              (Maybe<int>)14,
              new AType("shadow") {
                Frames = new Dictionary<int, Scene> {

                  { 1, Scene.FromTexture(new TextureObj (
                    Textures.Tex038,
                    new Rectangle(142f, 929f, 63f, 35f)
                  )).MoveOrigin(31.5f, 17.5f)
                  },

                },

                Image = PropertyTimeline.Create<int>(1),

                Position = PropertyTimeline.Create<HFrame, Vector3>(SpatialFrame.Interpolate,
                  new EventList<HFrame>(new Event<HFrame>[] {
                    Event.Make<HFrame>(0.75f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-325.2917f, 207.8511f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(0.7916667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-325.2917f, 207.8511f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(0.8333333f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-361.7981f, 207.8511f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(0.8333333f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-361.7724f, 208.4911f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(0.875f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-353.6425f, 209.4045f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(0.9166667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-350.8889f, 208.8925f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(0.9166667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-347.817f, 209.4045f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(0.9583333f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-325.5216f, 209.1398f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-303.7382f, 208.3631f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.0416666f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-305.7329f, 208.4513f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.0833334f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-304.6557f, 208.5396f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.125f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-312.7943f, 208.6278f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.25f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-334.0657f, 208.6278f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.3333334f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-344.7101f, 207.8511f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.3333334f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-343.1741f, 207.8511f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.4166666f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-343.3952f, 208.6278f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.4583334f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-343.5057f, 209.0161f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.5f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-341.0563f, 209.4045f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.5416666f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-334.1729f, 209.4045f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.5833334f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-331.3853f, 209.4045f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.625f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-329.8778f, 209.4045f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.7083334f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-328.3988f, 209.4045f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.7916666f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-326.8453f, 209.4045f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.9166666f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-323.7733f, 208.8925f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(2.0416667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-321.7254f, 208.8925f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(2.1666667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-323.1235f, 208.8925f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(2.2083333f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-320.5784f, 209.2106f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(2.25f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-325.3506f, 209.2106f, 0), default(Vector3), default(Vector3)))})
                ),

                Rotation = PropertyTimeline.Create(
                  new Vector3 (0, 0, 0)),

                Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(TemporalFrame.Interpolate,
                  new EventList<TemporalFrame<Vector2>>(new Event<TemporalFrame<Vector2>>[] {
                    Event.Make<TemporalFrame<Vector2>>(0f, TemporalFrame.Create<Vector2>(InterpFuncs.EaseIn, new Vector2(2, 2))),
                    Event.Make<TemporalFrame<Vector2>>(0.75f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(1, 1))),
                    Event.Make<TemporalFrame<Vector2>>(0.7916667f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(1, 0.8033333f))),
                    Event.Make<TemporalFrame<Vector2>>(0.8333333f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(1, 1.166667f))),
                    Event.Make<TemporalFrame<Vector2>>(2.0833333f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(1, 1.166667f))),
                    Event.Make<TemporalFrame<Vector2>>(2.2083333f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(1, 1)))})
                ),

                Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                  new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[] {
                    Event.Make<TemporalFrame<float>>(0f, TemporalFrame.Create<float>(InterpFuncs.EaseIn, 0f)),
                    Event.Make<TemporalFrame<float>>(0.75f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)),
                    Event.Make<TemporalFrame<float>>(0.8333333f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0.81f)),
                    Event.Make<TemporalFrame<float>>(0.8333333f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)),
                    Event.Make<TemporalFrame<float>>(2.0833333f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0.81f)),
                    Event.Make<TemporalFrame<float>>(2.2083333f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)),
                    Event.Make<TemporalFrame<float>>(3.1666667f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)),
                    Event.Make<TemporalFrame<float>>(3.2083333f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f))})
                ),

              }
            ),

            new AnimRef<AnimationPart>(
              (Maybe<int>)7,
              new AType("crate") {
                Frames = new Dictionary<int, Scene> {

                  { 1, Scene.FromTexture(new TextureObj (
                    Textures.Tex037,
                    new Rectangle(1313f, 572f, 46f, 55f)
                  )).MoveOrigin(22.53397f, 4.664339f)
                  },

                },

                Image = PropertyTimeline.Create<int>(1),

                Position = PropertyTimeline.Create<HFrame, Vector3>(SpatialFrame.Interpolate,
                  new EventList<HFrame>(new Event<HFrame>[] {
                    Event.Make<HFrame>(0f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseIn, new Vector3(-0.01342169f, 20.93112f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(2.0416667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-0.01342169f, 20.93112f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(2.0833333f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-0.01342169f, 20.93112f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(2.1666667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-0.002639391f, 18.88315f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(2.2083333f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-7.928188f, 43.79914f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(2.25f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-2.76028f, 47.11785f, 0), default(Vector3), default(Vector3)))})
                ),

                Rotation = PropertyTimeline.Create<RFrame, Vector3>(TemporalFrame.Interpolate,
                  new EventList<RFrame>(new Event<RFrame>[] {
                    Event.Make<RFrame>(2.0416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0))),
                    Event.Make<RFrame>(2.1666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0))),
                    Event.Make<RFrame>(2.2083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.2617995f))),
                    Event.Make<RFrame>(2.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0)))})
                ),

                Scale = PropertyTimeline.Create(
                  new Vector2 (1, 1)),

                Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                  new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[] {
                    Event.Make<TemporalFrame<float>>(2.2083333f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)),
                    Event.Make<TemporalFrame<float>>(2.25f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f))})
                ),

              }
            ),

            new AnimRef<AnimationPart>(
              (Maybe<int>)14,
              new AType("crate") {
                Frames = new Dictionary<int, Scene> {

                  { 1, Scene.FromTexture(new TextureObj (
                    Textures.Tex037,
                    new Rectangle(1360f, 572f, 46f, 55f)
                  )).MoveOrigin(23f, 27.5f)
                  },

                },

                Image = PropertyTimeline.Create<int>(1),

                Position = PropertyTimeline.Create(
                  new Vector3 (-325.9993f, 188.7384f, 0)),

                Rotation = PropertyTimeline.Create(
                  new Vector3 (0, 0, 0)),

                Scale = PropertyTimeline.Create(
                  new Vector2 (1, 1)),

                Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                  new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[] {
                    Event.Make<TemporalFrame<float>>(2.2083333f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f)),
                    Event.Make<TemporalFrame<float>>(2.25f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)),
                    Event.Make<TemporalFrame<float>>(3.1666667f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)),
                    Event.Make<TemporalFrame<float>>(3.2083333f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f))})
                ),

              }
            ),

            new AnimRef<AnimationPart>(
              (Maybe<int>)7,
              new AType("leftClaw") {
                Frames = new Dictionary<int, Scene> {

                  { 1, Scene.FromTexture(new TextureObj (
                    Textures.Tex038,
                    new Rectangle(1265f, 1415f, 13f, 23f)
                  )).MoveOrigin(6.966034f, 3.111391f)
                  },

                },

                Image = PropertyTimeline.Create<int>(1),

                Position = PropertyTimeline.Create(
                  new Vector3 (-4.528687f, 6.000669f, 0)),

                Rotation = PropertyTimeline.Create<RFrame, Vector3>(TemporalFrame.Interpolate,
                  new EventList<RFrame>(new Event<RFrame>[] {
                    Event.Make<RFrame>(2.0833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0))),
                    Event.Make<RFrame>(2.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.2181662f))),
                    Event.Make<RFrame>(2.2083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 1.151917f))),
                    Event.Make<RFrame>(2.2916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 1.151917f))),
                    Event.Make<RFrame>(2.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0)))})
                ),

                Scale = PropertyTimeline.Create(
                  new Vector2 (1, 1)),

                Opacity = PropertyTimeline.Create(1f)

              }
            ),

            new AnimRef<AnimationPart>(
              (Maybe<int>)7,
              new AType("rightClaw") {
                Frames = new Dictionary<int, Scene> {

                  { 1, Scene.FromTexture(new TextureObj (
                    Textures.Tex038,
                    new Rectangle(1279f, 1415f, 13f, 23f)
                  )).MoveOrigin(6.033966f, 1.713289f)
                  },

                },

                Image = PropertyTimeline.Create<int>(1),

                Position = PropertyTimeline.Create(
                  new Vector3 (4.311082f, 5.250732f, 0)),

                Rotation = PropertyTimeline.Create<RFrame, Vector3>(TemporalFrame.Interpolate,
                  new EventList<RFrame>(new Event<RFrame>[] {
                    Event.Make<RFrame>(2.0833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0))),
                    Event.Make<RFrame>(2.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.1308997f))),
                    Event.Make<RFrame>(2.2083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.8988446f))),
                    Event.Make<RFrame>(2.2916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.8988446f))),
                    Event.Make<RFrame>(2.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0)))})
                ),

                Scale = PropertyTimeline.Create(
                  new Vector2 (1, 1)),

                Opacity = PropertyTimeline.Create(1f)

              }
            ),

            new AnimRef<AnimationPart>(
              (Maybe<int>)8,
              new AType("chain_1") {
                Frames = new Dictionary<int, Scene> {

                  { 1, Scene.FromTexture(new TextureObj (
                    Textures.Tex033,
                    new Rectangle(2031f, 1129f, 13f, 83f)
                  )).MoveOrigin(7.14f, 3.10001f)
                  },

                },

                Image = PropertyTimeline.Create<int>(1),

                Position = PropertyTimeline.Create(
                  new Vector3 (1.443613f, 109.3192f, 0)),

                Rotation = PropertyTimeline.Create<RFrame, Vector3>(TemporalFrame.Interpolate,
                  new EventList<RFrame>(new Event<RFrame>[] {
                    Event.Make<RFrame>(0f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030095283f))),
                    Event.Make<RFrame>(0.041666668f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.029497262f))),
                    Event.Make<RFrame>(0.083333336f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.028899241f))),
                    Event.Make<RFrame>(0.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02841096f))),
                    Event.Make<RFrame>(0.16666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.027922679f))),
                    Event.Make<RFrame>(0.20833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.0285207f))),
                    Event.Make<RFrame>(0.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.0285207f))),
                    Event.Make<RFrame>(0.29166666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.0285207f))),
                    Event.Make<RFrame>(0.33333334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.0285207f))),
                    Event.Make<RFrame>(0.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.0285207f))),
                    Event.Make<RFrame>(0.41666666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.028032418f))),
                    Event.Make<RFrame>(0.45833334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02900898f))),
                    Event.Make<RFrame>(0.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.029699516f))),
                    Event.Make<RFrame>(0.5416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.029354248f))),
                    Event.Make<RFrame>(0.5833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.029699516f))),
                    Event.Make<RFrame>(0.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.029699516f))),
                    Event.Make<RFrame>(0.6666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.03039005f))),
                    Event.Make<RFrame>(0.7083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.026246844f))),
                    Event.Make<RFrame>(0.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.028654927f))),
                    Event.Make<RFrame>(0.7916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02079132f))),
                    Event.Make<RFrame>(0.8333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.0012221761f))),
                    Event.Make<RFrame>(0.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.023285432f))),
                    Event.Make<RFrame>(0.9166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.06153909f))),
                    Event.Make<RFrame>(0.9583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.036740668f))),
                    Event.Make<RFrame>(1f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.0318439f))),
                    Event.Make<RFrame>(1.0416666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.032709513f))),
                    Event.Make<RFrame>(1.0833334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016089046f))),
                    Event.Make<RFrame>(1.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0104713915f))),
                    Event.Make<RFrame>(1.1666666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.022339458f))),
                    Event.Make<RFrame>(1.2083334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.030551726f))),
                    Event.Make<RFrame>(1.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.029615942f))),
                    Event.Make<RFrame>(1.2916666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.008975192f))),
                    Event.Make<RFrame>(1.3333334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.011880987f))),
                    Event.Make<RFrame>(1.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.027447583f))),
                    Event.Make<RFrame>(1.4166666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.04521442f))),
                    Event.Make<RFrame>(1.4583334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.07173552f))),
                    Event.Make<RFrame>(1.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.017237008f))),
                    Event.Make<RFrame>(1.5416666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.009896515f))),
                    Event.Make<RFrame>(1.5833334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.0033860598f))),
                    Event.Make<RFrame>(1.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.018909328f))),
                    Event.Make<RFrame>(1.6666666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.025908986f))),
                    Event.Make<RFrame>(1.7083334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.03281434f))),
                    Event.Make<RFrame>(1.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.04445076f))),
                    Event.Make<RFrame>(1.7916666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.050028726f))),
                    Event.Make<RFrame>(1.8333334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.05506089f))),
                    Event.Make<RFrame>(1.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.0600999f))),
                    Event.Make<RFrame>(1.9166666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.061081108f))),
                    Event.Make<RFrame>(1.9583334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.067510195f))),
                    Event.Make<RFrame>(2f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.044560876f))),
                    Event.Make<RFrame>(2.0416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.05165235f))),
                    Event.Make<RFrame>(2.0833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.048680246f))),
                    Event.Make<RFrame>(2.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.048680246f))),
                    Event.Make<RFrame>(2.1666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.048680246f))),
                    Event.Make<RFrame>(2.2083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.048680246f))),
                    Event.Make<RFrame>(2.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.048680246f))),
                    Event.Make<RFrame>(2.2916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.048680246f))),
                    Event.Make<RFrame>(2.3333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.048680246f))),
                    Event.Make<RFrame>(2.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.048680246f))),
                    Event.Make<RFrame>(2.4166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.033016987f))),
                    Event.Make<RFrame>(2.4583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.033016987f))),
                    Event.Make<RFrame>(2.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.034162108f))),
                    Event.Make<RFrame>(2.5416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.034152754f))),
                    Event.Make<RFrame>(2.5833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.036295205f))),
                    Event.Make<RFrame>(2.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02878333f))),
                    Event.Make<RFrame>(2.6666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030195713f))),
                    Event.Make<RFrame>(2.7083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.025445871f))),
                    Event.Make<RFrame>(2.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02591099f))),
                    Event.Make<RFrame>(2.7916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024726216f))),
                    Event.Make<RFrame>(2.8333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.025021585f))),
                    Event.Make<RFrame>(2.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.026195528f))),
                    Event.Make<RFrame>(2.9166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.027042793f))),
                    Event.Make<RFrame>(2.9583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.026847444f))),
                    Event.Make<RFrame>(3f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.026976077f))),
                    Event.Make<RFrame>(3.0416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.027321344f))),
                    Event.Make<RFrame>(3.0833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.027321344f))),
                    Event.Make<RFrame>(3.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.027666612f))),
                    Event.Make<RFrame>(3.1666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.028011879f))),
                    Event.Make<RFrame>(3.2083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.028011879f))),
                    Event.Make<RFrame>(3.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(3.2916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(3.3333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.028845428f))),
                    Event.Make<RFrame>(3.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.028154893f))),
                    Event.Make<RFrame>(3.4166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(3.4583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(3.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(3.5416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(3.5833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(3.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(3.6666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(3.7083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(3.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(3.7916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(3.8333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(3.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(3.9166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(3.9583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.0416665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.0833335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.1666665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.2083335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.2916665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.3333335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.4166665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.4583335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.5416665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.5833335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.6666665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.7083335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.7916665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.8333335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.9166665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(4.9583335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f))),
                    Event.Make<RFrame>(5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02850016f)))})
                ),

                Scale = PropertyTimeline.Create(
                  new Vector2 (1, 1)),

                Opacity = PropertyTimeline.Create(1f)

              }
            ),

            new AnimRef<AnimationPart>(
              (Maybe<int>)6,
              new AType("coupler") {
                Frames = new Dictionary<int, Scene> {

                  { 1, Scene.FromTexture(new TextureObj (
                    Textures.Tex038,
                    new Rectangle(1958f, 1549f, 12f, 17f)
                  )).MoveOrigin(6f, 3.892f)
                  },

                },

                Image = PropertyTimeline.Create<int>(1),

                Position = PropertyTimeline.Create<HFrame, Vector3>(SpatialFrame.Interpolate,
                  new EventList<HFrame>(new Event<HFrame>[] {
                    Event.Make<HFrame>(2.0416667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-1.148515f, 76.71832f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(2.0833333f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-1.148515f, 77.71832f, 0), default(Vector3), default(Vector3)))})
                ),

                Rotation = PropertyTimeline.Create<RFrame, Vector3>(TemporalFrame.Interpolate,
                  new EventList<RFrame>(new Event<RFrame>[] {
                    Event.Make<RFrame>(0.7916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 6.23635f))),
                    Event.Make<RFrame>(0.8333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 6.742496f))),
                    Event.Make<RFrame>(1f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 6.149083f))),
                    Event.Make<RFrame>(1.2916666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 6.52433f))),
                    Event.Make<RFrame>(1.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 6.297437f)))})
                ),

                Scale = PropertyTimeline.Create(
                  new Vector2 (1, 1)),

                Opacity = PropertyTimeline.Create(1f)

              }
            ),

            new AnimRef<AnimationPart>(
              (Maybe<int>)9,
              new AType("chain_2") {
                Frames = new Dictionary<int, Scene> {

                  { 1, Scene.FromTexture(new TextureObj (
                    Textures.Tex027,
                    new Rectangle(1016f, 1717f, 13f, 117f)
                  )).MoveOrigin(5.589778f, 5.707119f)
                  },

                },

                Image = PropertyTimeline.Create<int>(1),

                Position = PropertyTimeline.Create(
                  new Vector3 (-1.350941f, 108.8426f, 0)),

                Rotation = PropertyTimeline.Create<RFrame, Vector3>(TemporalFrame.Interpolate,
                  new EventList<RFrame>(new Event<RFrame>[] {
                    Event.Make<RFrame>(0f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.025373861f))),
                    Event.Make<RFrame>(0.041666668f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02477584f))),
                    Event.Make<RFrame>(0.083333336f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02477584f))),
                    Event.Make<RFrame>(0.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02477584f))),
                    Event.Make<RFrame>(0.16666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.025121108f))),
                    Event.Make<RFrame>(0.20833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.025121108f))),
                    Event.Make<RFrame>(0.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02477584f))),
                    Event.Make<RFrame>(0.29166666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02477584f))),
                    Event.Make<RFrame>(0.33333334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02477584f))),
                    Event.Make<RFrame>(0.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02477584f))),
                    Event.Make<RFrame>(0.41666666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.025121108f))),
                    Event.Make<RFrame>(0.45833334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.025121108f))),
                    Event.Make<RFrame>(0.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.025121108f))),
                    Event.Make<RFrame>(0.5416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.024523087f))),
                    Event.Make<RFrame>(0.5833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.024034806f))),
                    Event.Make<RFrame>(0.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.023546524f))),
                    Event.Make<RFrame>(0.6666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02285599f))),
                    Event.Make<RFrame>(0.7083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.021664994f))),
                    Event.Make<RFrame>(0.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02009041f))),
                    Event.Make<RFrame>(0.7916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.020578692f))),
                    Event.Make<RFrame>(0.8333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.021066973f))),
                    Event.Make<RFrame>(0.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02009041f))),
                    Event.Make<RFrame>(0.9166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.021066973f))),
                    Event.Make<RFrame>(0.9583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.019888157f))),
                    Event.Make<RFrame>(1f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.0032140538f))),
                    Event.Make<RFrame>(1.0416666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.0091265645f))),
                    Event.Make<RFrame>(1.0833334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016309498f))),
                    Event.Make<RFrame>(1.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.014765417f))),
                    Event.Make<RFrame>(1.1666666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.007331714f))),
                    Event.Make<RFrame>(1.2083334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.002096266f))),
                    Event.Make<RFrame>(1.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.011845087f))),
                    Event.Make<RFrame>(1.2916666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.027320242f))),
                    Event.Make<RFrame>(1.3333334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.036750767f))),
                    Event.Make<RFrame>(1.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.040691722f))),
                    Event.Make<RFrame>(1.4166666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.044311944f))),
                    Event.Make<RFrame>(1.4583334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.04549076f))),
                    Event.Make<RFrame>(1.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.05931582f))),
                    Event.Make<RFrame>(1.5416666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.06029238f))),
                    Event.Make<RFrame>(1.5833334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.060780663f))),
                    Event.Make<RFrame>(1.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.061268944f))),
                    Event.Make<RFrame>(1.6666666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.061268944f))),
                    Event.Make<RFrame>(1.7083334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.061268944f))),
                    Event.Make<RFrame>(1.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.057850976f))),
                    Event.Make<RFrame>(1.7916666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.057850976f))),
                    Event.Make<RFrame>(1.8333334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.055981625f))),
                    Event.Make<RFrame>(1.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.05480281f))),
                    Event.Make<RFrame>(1.9166666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.05187766f))),
                    Event.Make<RFrame>(1.9583334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.05019213f))),
                    Event.Make<RFrame>(2f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.03875534f))),
                    Event.Make<RFrame>(2.0416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.03737427f))),
                    Event.Make<RFrame>(2.0833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.036885988f))),
                    Event.Make<RFrame>(2.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.036885988f))),
                    Event.Make<RFrame>(2.1666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.036885988f))),
                    Event.Make<RFrame>(2.2083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.036885988f))),
                    Event.Make<RFrame>(2.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.036885988f))),
                    Event.Make<RFrame>(2.2916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.036885988f))),
                    Event.Make<RFrame>(2.3333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.036885988f))),
                    Event.Make<RFrame>(2.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.036885988f))),
                    Event.Make<RFrame>(2.4166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.036885988f))),
                    Event.Make<RFrame>(2.4583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.036397707f))),
                    Event.Make<RFrame>(2.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.036397707f))),
                    Event.Make<RFrame>(2.5416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.034932863f))),
                    Event.Make<RFrame>(2.5833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.033388782f))),
                    Event.Make<RFrame>(2.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.030569322f))),
                    Event.Make<RFrame>(2.6666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02849772f))),
                    Event.Make<RFrame>(2.7083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02716666f))),
                    Event.Make<RFrame>(2.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026433622f))),
                    Event.Make<RFrame>(2.7916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026387673f))),
                    Event.Make<RFrame>(2.8333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.028561486f))),
                    Event.Make<RFrame>(2.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.028810924f))),
                    Event.Make<RFrame>(2.9166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.028808655f))),
                    Event.Make<RFrame>(2.9583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02831324f))),
                    Event.Make<RFrame>(3f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.027464308f))),
                    Event.Make<RFrame>(3.0416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02795259f))),
                    Event.Make<RFrame>(3.0833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02795259f))),
                    Event.Make<RFrame>(3.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02844087f))),
                    Event.Make<RFrame>(3.1666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02844087f))),
                    Event.Make<RFrame>(3.2083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02795259f))),
                    Event.Make<RFrame>(3.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02795259f))),
                    Event.Make<RFrame>(3.2916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.027464308f))),
                    Event.Make<RFrame>(3.3333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026976027f))),
                    Event.Make<RFrame>(3.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(3.4166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(3.4583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(3.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(3.5416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(3.5833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(3.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(3.6666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(3.7083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(3.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(3.7916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(3.8333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(3.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(3.9166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(3.9583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.0416665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.0833335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.1666665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.2083335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.2916665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.3333335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.4166665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.4583335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.5416665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.5833335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.6666665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.7083335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.7916665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.8333335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.9166665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(4.9583335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f))),
                    Event.Make<RFrame>(5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.026487745f)))})
                ),

                Scale = PropertyTimeline.Create(
                  new Vector2 (1, 1)),

                Opacity = PropertyTimeline.Create(1f)

              }
            ),

            new AnimRef<AnimationPart>(
              (Maybe<int>)10,
              new AType("chain_3") {
                Frames = new Dictionary<int, Scene> {

                  { 1, Scene.FromTexture(new TextureObj (
                    Textures.Tex028,
                    new Rectangle(1376f, 0f, 13f, 116f)
                  )).MoveOrigin(6.5f, 3.386681f)
                  },

                },

                Image = PropertyTimeline.Create<int>(1),

                Position = PropertyTimeline.Create(
                  new Vector3 (0.1987334f, 88.33427f, 0)),

                Rotation = PropertyTimeline.Create<RFrame, Vector3>(TemporalFrame.Interpolate,
                  new EventList<RFrame>(new Event<RFrame>[] {
                    Event.Make<RFrame>(0f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.011096444f))),
                    Event.Make<RFrame>(0.041666668f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.011096444f))),
                    Event.Make<RFrame>(0.083333336f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.011441711f))),
                    Event.Make<RFrame>(0.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.011786979f))),
                    Event.Make<RFrame>(0.16666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.01227526f))),
                    Event.Make<RFrame>(0.20833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.012620527f))),
                    Event.Make<RFrame>(0.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.013311061f))),
                    Event.Make<RFrame>(0.29166666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.013311061f))),
                    Event.Make<RFrame>(0.33333334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.013656328f))),
                    Event.Make<RFrame>(0.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.013656328f))),
                    Event.Make<RFrame>(0.41666666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.013656328f))),
                    Event.Make<RFrame>(0.45833334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.014254348f))),
                    Event.Make<RFrame>(0.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.014944882f))),
                    Event.Make<RFrame>(0.5416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.014944882f))),
                    Event.Make<RFrame>(0.5833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.014944882f))),
                    Event.Make<RFrame>(0.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.015433163f))),
                    Event.Make<RFrame>(0.6666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.015921444f))),
                    Event.Make<RFrame>(0.7083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016611978f))),
                    Event.Make<RFrame>(0.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.017900534f))),
                    Event.Make<RFrame>(0.7916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.017555267f))),
                    Event.Make<RFrame>(0.8333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.01721f))),
                    Event.Make<RFrame>(0.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.01721f))),
                    Event.Make<RFrame>(0.9166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.01721f))),
                    Event.Make<RFrame>(0.9583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016864732f))),
                    Event.Make<RFrame>(1f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.027493656f))),
                    Event.Make<RFrame>(1.0416666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.03368368f))),
                    Event.Make<RFrame>(1.0833334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.03917812f))),
                    Event.Make<RFrame>(1.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.03917812f))),
                    Event.Make<RFrame>(1.1666666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.039868657f))),
                    Event.Make<RFrame>(1.2083334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.040213924f))),
                    Event.Make<RFrame>(1.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.0385801f))),
                    Event.Make<RFrame>(1.2916666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.0375443f))),
                    Event.Make<RFrame>(1.3333334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.0375443f))),
                    Event.Make<RFrame>(1.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.03719903f))),
                    Event.Make<RFrame>(1.4166666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.03616323f))),
                    Event.Make<RFrame>(1.4583334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.03567495f))),
                    Event.Make<RFrame>(1.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.03429388f))),
                    Event.Make<RFrame>(1.5416666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.03394861f))),
                    Event.Make<RFrame>(1.5833334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.033603344f))),
                    Event.Make<RFrame>(1.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.03291281f))),
                    Event.Make<RFrame>(1.6666666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.03291281f))),
                    Event.Make<RFrame>(1.7083334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.03291281f))),
                    Event.Make<RFrame>(1.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.031624254f))),
                    Event.Make<RFrame>(1.7916666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.031624254f))),
                    Event.Make<RFrame>(1.8333334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.031278986f))),
                    Event.Make<RFrame>(1.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.03093372f))),
                    Event.Make<RFrame>(1.9166666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030588452f))),
                    Event.Make<RFrame>(1.9583334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030243184f))),
                    Event.Make<RFrame>(2f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030588452f))),
                    Event.Make<RFrame>(2.0416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030588452f))),
                    Event.Make<RFrame>(2.0833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030588452f))),
                    Event.Make<RFrame>(2.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030588452f))),
                    Event.Make<RFrame>(2.1666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030588452f))),
                    Event.Make<RFrame>(2.2083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030588452f))),
                    Event.Make<RFrame>(2.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030588452f))),
                    Event.Make<RFrame>(2.2916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030588452f))),
                    Event.Make<RFrame>(2.3333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030588452f))),
                    Event.Make<RFrame>(2.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030588452f))),
                    Event.Make<RFrame>(2.4166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030588452f))),
                    Event.Make<RFrame>(2.4583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030243184f))),
                    Event.Make<RFrame>(2.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030243184f))),
                    Event.Make<RFrame>(2.5416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.030243184f))),
                    Event.Make<RFrame>(2.5833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.029897917f))),
                    Event.Make<RFrame>(2.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.029207382f))),
                    Event.Make<RFrame>(2.6666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.029207382f))),
                    Event.Make<RFrame>(2.7083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.028516848f))),
                    Event.Make<RFrame>(2.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02817158f))),
                    Event.Make<RFrame>(2.7916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.028659862f))),
                    Event.Make<RFrame>(2.8333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.027778082f))),
                    Event.Make<RFrame>(2.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.025741357f))),
                    Event.Make<RFrame>(2.9166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.023992755f))),
                    Event.Make<RFrame>(2.9583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.022561185f))),
                    Event.Make<RFrame>(3f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02138237f))),
                    Event.Make<RFrame>(3.0416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.020894088f))),
                    Event.Make<RFrame>(3.0833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.02004836f))),
                    Event.Make<RFrame>(3.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.019560078f))),
                    Event.Make<RFrame>(3.1666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.018869543f))),
                    Event.Make<RFrame>(3.2083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.018179009f))),
                    Event.Make<RFrame>(3.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.017690727f))),
                    Event.Make<RFrame>(3.2916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.017000193f))),
                    Event.Make<RFrame>(3.3333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.017000193f))),
                    Event.Make<RFrame>(3.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(3.4166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(3.4583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(3.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(3.5416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(3.5833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(3.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(3.6666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(3.7083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(3.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(3.7916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(3.8333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(3.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(3.9166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(3.9583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.0416665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.0833335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.1666665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.2083335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.2916665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.3333335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.4166665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.4583335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.5416665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.5833335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.6666665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.7083335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.7916665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.8333335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.9166665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(4.9583335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f))),
                    Event.Make<RFrame>(5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.016511912f)))})
                ),

                Scale = PropertyTimeline.Create(
                  new Vector2 (1, 1)),

                Opacity = PropertyTimeline.Create(1f)

              }
            ),

            new AnimRef<AnimationPart>(
              (Maybe<int>)14,
              new AType("chain_4") {
                Frames = new Dictionary<int, Scene> {

                  { 1, Scene.FromTexture(new TextureObj (
                    Textures.Tex030,
                    new Rectangle(2030f, 1018f, 13f, 99f)
                  )).MoveOrigin(6.5f, 4.899109f)
                  },

                },

                Image = PropertyTimeline.Create<int>(1),

                Position = PropertyTimeline.Create<HFrame, Vector3>(SpatialFrame.Interpolate,
                  new EventList<HFrame>(new Event<HFrame>[] {
                    Event.Make<HFrame>(0f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseIn, new Vector3(-313.0266f, -719.0515f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(0.75f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-325.471f, -283.4971f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(0.7916667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-325.471f, -260.4971f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(0.9166667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-324.471f, -265.4971f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(2.375f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-324.471f, -265.4971f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(2.4166667f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseIn, new Vector3(-323.1377f, -265.5f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(3f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-352.6356f, -895.5708f, 0), default(Vector3), default(Vector3)))})
                ),

                Rotation = PropertyTimeline.Create<RFrame, Vector3>(TemporalFrame.Interpolate,
                  new EventList<RFrame>(new Event<RFrame>[] {
                    Event.Make<RFrame>(0f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.020076854f))),
                    Event.Make<RFrame>(0.041666668f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.020076854f))),
                    Event.Make<RFrame>(0.083333336f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.020076854f))),
                    Event.Make<RFrame>(0.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.020076854f))),
                    Event.Make<RFrame>(0.16666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.020565135f))),
                    Event.Make<RFrame>(0.20833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.021053417f))),
                    Event.Make<RFrame>(0.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.021541698f))),
                    Event.Make<RFrame>(0.29166666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.021541698f))),
                    Event.Make<RFrame>(0.33333334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.021541698f))),
                    Event.Make<RFrame>(0.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.021053417f))),
                    Event.Make<RFrame>(0.41666666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.021053417f))),
                    Event.Make<RFrame>(0.45833334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.021541698f))),
                    Event.Make<RFrame>(0.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.021541698f))),
                    Event.Make<RFrame>(0.5416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02119643f))),
                    Event.Make<RFrame>(0.5833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.02070815f))),
                    Event.Make<RFrame>(0.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.020362882f))),
                    Event.Make<RFrame>(0.6666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.020017615f))),
                    Event.Make<RFrame>(0.7083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.018981813f))),
                    Event.Make<RFrame>(0.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.018493531f))),
                    Event.Make<RFrame>(0.7916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.017028688f))),
                    Event.Make<RFrame>(0.8333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.017028688f))),
                    Event.Make<RFrame>(0.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.017028688f))),
                    Event.Make<RFrame>(0.9166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.017028688f))),
                    Event.Make<RFrame>(0.9583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.017028688f))),
                    Event.Make<RFrame>(1f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.015563844f))),
                    Event.Make<RFrame>(1.0416666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0131224375f))),
                    Event.Make<RFrame>(1.0833334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0068585575f))),
                    Event.Make<RFrame>(1.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.006370276f))),
                    Event.Make<RFrame>(1.1666666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.006370276f))),
                    Event.Make<RFrame>(1.2083334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.005881995f))),
                    Event.Make<RFrame>(1.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0053937137f))),
                    Event.Make<RFrame>(1.2916666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0073468387f))),
                    Event.Make<RFrame>(1.3333334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0073468387f))),
                    Event.Make<RFrame>(1.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0080373725f))),
                    Event.Make<RFrame>(1.4166666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0075490912f))),
                    Event.Make<RFrame>(1.4583334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.00706081f))),
                    Event.Make<RFrame>(1.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.008525654f))),
                    Event.Make<RFrame>(1.5416666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.008525654f))),
                    Event.Make<RFrame>(1.5833334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.008525654f))),
                    Event.Make<RFrame>(1.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.009502216f))),
                    Event.Make<RFrame>(1.6666666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.009502216f))),
                    Event.Make<RFrame>(1.7083334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.009502216f))),
                    Event.Make<RFrame>(1.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.01096706f))),
                    Event.Make<RFrame>(1.7916666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.01096706f))),
                    Event.Make<RFrame>(1.8333334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.01096706f))),
                    Event.Make<RFrame>(1.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.01096706f))),
                    Event.Make<RFrame>(1.9166666f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.011455341f))),
                    Event.Make<RFrame>(1.9583334f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.011455341f))),
                    Event.Make<RFrame>(2f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.011455341f))),
                    Event.Make<RFrame>(2.0416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0119436225f))),
                    Event.Make<RFrame>(2.0833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0119436225f))),
                    Event.Make<RFrame>(2.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0119436225f))),
                    Event.Make<RFrame>(2.1666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0119436225f))),
                    Event.Make<RFrame>(2.2083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0119436225f))),
                    Event.Make<RFrame>(2.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0119436225f))),
                    Event.Make<RFrame>(2.2916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0119436225f))),
                    Event.Make<RFrame>(2.3333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0119436225f))),
                    Event.Make<RFrame>(2.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0119436225f))),
                    Event.Make<RFrame>(2.4166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0119436225f))),
                    Event.Make<RFrame>(2.4583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0119436225f))),
                    Event.Make<RFrame>(2.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0119436225f))),
                    Event.Make<RFrame>(2.5416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0119436225f))),
                    Event.Make<RFrame>(2.5833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0119436225f))),
                    Event.Make<RFrame>(2.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.009880759f))),
                    Event.Make<RFrame>(2.6666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.008904196f))),
                    Event.Make<RFrame>(2.7083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0057341135f))),
                    Event.Make<RFrame>(2.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, 0.0029497095f))),
                    Event.Make<RFrame>(2.7916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.00060744f))),
                    Event.Make<RFrame>(2.8333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.005839953f))),
                    Event.Make<RFrame>(2.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.01055466f))),
                    Event.Make<RFrame>(2.9166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.014821875f))),
                    Event.Make<RFrame>(2.9583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.018750217f))),
                    Event.Make<RFrame>(3f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.021863418f))),
                    Event.Make<RFrame>(3.0416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.022461439f))),
                    Event.Make<RFrame>(3.0833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.023151973f))),
                    Event.Make<RFrame>(3.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.023749994f))),
                    Event.Make<RFrame>(3.1666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024095261f))),
                    Event.Make<RFrame>(3.2083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024095261f))),
                    Event.Make<RFrame>(3.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.2916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.3333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.4166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.4583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.5416667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.5833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.6666667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.7083333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.7916667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.8333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.9166667f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(3.9583333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.0416665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.0833335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.1666665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.2083335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.2916665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.3333335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.4166665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.4583335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.5416665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.5833335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.625f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.6666665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.7083335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.7916665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.8333335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.9166665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(4.9583335f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f))),
                    Event.Make<RFrame>(5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0, 0, -0.024693282f)))})
                ),

                Scale = PropertyTimeline.Create(
                  new Vector2 (1, 1)),

                Opacity = PropertyTimeline.Create(1f)

              }
            ),

            new AnimRef<AnimationPart>(
              (Maybe<int>)14,
              new HotspotAnimationType("@ coupler Controller") {

                Position = PropertyTimeline.Create<HFrame, Vector3>(SpatialFrame.Interpolate,
                  new EventList<HFrame>(new Event<HFrame>[] {
                    Event.Make<HFrame>(0f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseIn, new Vector3(-329.9863f, 128.5267f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(0.75f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-329.9863f, 128.5267f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(0.7916667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-329.9863f, 128.5267f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(0.875f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-332.7263f, 116.9867f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(0.9166667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-335.4663f, 117.9267f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-320.2314f, 124.0141f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.0833334f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-311.7773f, 124.9247f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(1.4583334f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-331.5062f, 118.9587f, 0), default(Vector3), default(Vector3))),
                    Event.Make<HFrame>(2.0416667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-323.8664f, 126.1407f, 0), default(Vector3), default(Vector3)))})
                ),

                Rotation = PropertyTimeline.Create(
                  new Vector3 (0, 0, 0))
              }
            ),

              new AnimRef<AnimationPart>(
                (Maybe<int>)14,
                new AType("dustUp_00095") {
                  Frames = new Dictionary<int, Scene> {

              { 1, Scene.Group(new Scene[] {
                Scene.Space(new Rectangle(
                  0f, 0f, 300f, 300f)),
                Scene.FromTexture(new TextureObj (
                  Textures.Tex038,
                  new Rectangle(860f, 1390f, 62f, 24f)
                )).Translate(new Vector2(74f, 52f))
              }).MoveOrigin(150f, 150f) },

              { 2, Scene.Group(new Scene[] {
                Scene.Space(new Rectangle(
                  0f, 0f, 300f, 300f)),
                Scene.FromTexture(new TextureObj (
                  Textures.Tex038,
                  new Rectangle(923f, 1390f, 67f, 24f)
                )).Translate(new Vector2(69f, 52f))
              }).MoveOrigin(150f, 150f) },

              { 3, Scene.Group(new Scene[] {
                Scene.Space(new Rectangle(
                  0f, 0f, 300f, 300f)),
                Scene.FromTexture(new TextureObj (
                  Textures.Tex038,
                  new Rectangle(56f, 1282f, 72f, 27f)
                )).Translate(new Vector2(67f, 49f))
              }).MoveOrigin(150f, 150f) },

              { 4, Scene.Group(new Scene[] {
                Scene.Space(new Rectangle(
                  0f, 0f, 300f, 300f)),
                Scene.FromTexture(new TextureObj (
                  Textures.Tex038,
                  new Rectangle(129f, 1282f, 74f, 27f)
                )).Translate(new Vector2(67f, 49f))
              }).MoveOrigin(150f, 150f) },

              { 5, Scene.Group(new Scene[] {
                Scene.Space(new Rectangle(
                  0f, 0f, 300f, 300f)),
                Scene.FromTexture(new TextureObj (
                  Textures.Tex038,
                  new Rectangle(204f, 1282f, 75f, 27f)
                )).Translate(new Vector2(66f, 49f))
              }).MoveOrigin(150f, 150f) },

              { 6, Scene.Group(new Scene[] {
                Scene.Space(new Rectangle(
                  0f, 0f, 300f, 300f)),
                Scene.FromTexture(new TextureObj (
                  Textures.Tex038,
                  new Rectangle(280f, 1282f, 79f, 27f)
                )).Translate(new Vector2(64f, 49f))
              }).MoveOrigin(150f, 150f) },

              { 7, Scene.Group(new Scene[] {
                Scene.Space(new Rectangle(
                  0f, 0f, 300f, 300f)),
                Scene.FromTexture(new TextureObj (
                  Textures.Tex038,
                  new Rectangle(360f, 1282f, 69f, 27f)
                )).Translate(new Vector2(76f, 49f))
              }).MoveOrigin(150f, 150f) },

              },

                  Image = PropertyTimeline.Create<TemporalFrame<int>, int>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<int>>(new Event<TemporalFrame<int>>[] {
                      Event.Make<TemporalFrame<int>>(2.1666667f, TemporalFrame.Create<int>(InterpFuncs.Stepped, 0)),
                      Event.Make<TemporalFrame<int>>(2.2083333f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
                      Event.Make<TemporalFrame<int>>(2.4583333f, TemporalFrame.Create<int>(InterpFuncs.Stepped, 7)),
                      Event.Make<TemporalFrame<int>>(2.5f, TemporalFrame.Create<int>(InterpFuncs.Linear, 0))})
                  ),

                  Position = PropertyTimeline.Create(
                    new Vector3 (-274.4421f, 293.8599f, 0)),

                  Rotation = PropertyTimeline.Create(
                    new Vector3 (0, 0, 0)),

                  Scale = PropertyTimeline.Create(
                    new Vector2 (1, 1)),

                  Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[] {
                      Event.Make<TemporalFrame<float>>(2.125f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f))})
                  )
                }
              ),

              new AnimRef<AnimationPart>(
                (Maybe<int>)14,
                new AType("getCrate_00000") {
                  Frames = new Dictionary<int, Scene> {

                      { 1, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex033,
                            new Rectangle(811f, 1707f, 82f, 80f)
                          )).Translate(new Vector2(58f, 88f))
                        }).MoveOrigin(100f, 100f) },

                      { 2, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex033,
                            new Rectangle(1560f, 788f, 86f, 85f)
                          )).Translate(new Vector2(56f, 83f))
                        }).MoveOrigin(100f, 100f) },

                      { 3, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex032,
                            new Rectangle(159f, 1567f, 100f, 90f)
                          )).Translate(new Vector2(50f, 76f))
                        }).MoveOrigin(100f, 100f) },

                      { 4, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex030,
                            new Rectangle(1848f, 103f, 109f, 102f)
                          )).Translate(new Vector2(47f, 71f))
                        }).MoveOrigin(100f, 100f) },

                      { 5, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex029,
                            new Rectangle(1008f, 1909f, 110f, 103f)
                          )).Translate(new Vector2(40f, 66f))
                        }).MoveOrigin(100f, 100f) },

                      { 6, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex029,
                            new Rectangle(0f, 430f, 108f, 106f)
                          )).Translate(new Vector2(43f, 61f))
                        }).MoveOrigin(100f, 100f) },

                      { 7, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex028,
                            new Rectangle(1388f, 806f, 113f, 112f)
                          )).Translate(new Vector2(40f, 58f))
                        }).MoveOrigin(100f, 100f) },

                      { 8, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex028,
                            new Rectangle(1390f, 0f, 110f, 116f)
                          )).Translate(new Vector2(43f, 51f))
                        }).MoveOrigin(100f, 100f) },

                      { 9, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex027,
                            new Rectangle(335f, 1115f, 108f, 121f)
                          )).Translate(new Vector2(42f, 51f))
                        }).MoveOrigin(100f, 100f) },

                      { 10, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex027,
                            new Rectangle(444f, 1115f, 107f, 121f)
                          )).Translate(new Vector2(42f, 51f))
                        }).MoveOrigin(100f, 100f) },

                      { 11, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex026,
                            new Rectangle(309f, 1429f, 109f, 126f)
                          )).Translate(new Vector2(43f, 43f))
                        }).MoveOrigin(100f, 100f) },

                      { 12, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex024,
                            new Rectangle(1716f, 1787f, 113f, 142f)
                          )).Translate(new Vector2(45f, 35f))
                        }).MoveOrigin(100f, 100f) },

                      { 13, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex024,
                            new Rectangle(553f, 1643f, 108f, 143f)
                          )).Translate(new Vector2(45f, 34f))
                        }).MoveOrigin(100f, 100f) },

                      { 14, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex024,
                            new Rectangle(1250f, 460f, 112f, 149f)
                          )).Translate(new Vector2(41f, 30f))
                        }).MoveOrigin(100f, 100f) },

                      { 15, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex024,
                            new Rectangle(1363f, 460f, 109f, 149f)
                          )).Translate(new Vector2(37f, 24f))
                        }).MoveOrigin(100f, 100f) },

                      { 16, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex023,
                            new Rectangle(1778f, 826f, 114f, 159f)
                          )).Translate(new Vector2(35f, 20f))
                        }).MoveOrigin(100f, 100f) },

                      { 17, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex023,
                            new Rectangle(1820f, 662f, 118f, 160f)
                          )).Translate(new Vector2(34f, 17f))
                        }).MoveOrigin(100f, 100f) },

                      { 18, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex023,
                            new Rectangle(1193f, 662f, 118f, 161f)
                          )).Translate(new Vector2(29f, 16f))
                        }).MoveOrigin(100f, 100f) },

                      { 19, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex024,
                            new Rectangle(1473f, 460f, 116f, 149f)
                          )).Translate(new Vector2(21f, 16f))
                        }).MoveOrigin(100f, 100f) },

                      { 20, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex023,
                            new Rectangle(1483f, 1307f, 118f, 157f)
                          )).Translate(new Vector2(11f, 15f))
                        }).MoveOrigin(100f, 100f) },

                      { 21, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex022,
                            new Rectangle(1043f, 1730f, 126f, 166f)
                          )).Translate(new Vector2(5f, 17f))
                        }).MoveOrigin(100f, 100f) },

                      { 22, Scene.Group(new Scene[] {
                        Scene.Space(new Rectangle(
                          0f, 0f, 200f, 200f)),
                          Scene.FromTexture(new TextureObj (
                            Textures.Tex023,
                            new Rectangle(329f, 662f, 124f, 162f)
                          )).Translate(new Vector2(0f, 18f))
                        }).MoveOrigin(100f, 100f) },

                    },

                  Image = PropertyTimeline.Create<TemporalFrame<int>, int>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<int>>(new Event<TemporalFrame<int>>[] {
                      Event.Make<TemporalFrame<int>>(3f, TemporalFrame.Create<int>(InterpFuncs.Linear, 0)),
                      Event.Make<TemporalFrame<int>>(3.9583333f, TemporalFrame.Create<int>(InterpFuncs.Linear, 23))})
                  ),

                  Position = PropertyTimeline.Create(
                    new Vector3 (-325.3336f, 167.0932f, 0)),

                  Rotation = PropertyTimeline.Create(
                    new Vector3 (0, 0, 0)),

                  Scale = PropertyTimeline.Create(
                    new Vector2 (1, 1)),

                  Opacity = PropertyTimeline.Create(1f)
                }
              ),

              new AnimRef<AnimationPart>(
                (Maybe<int>)Maybe.Nothing,
                new HotspotAnimationType("root") {

                  Position = PropertyTimeline.Create(
                    new Vector3 (326f, -202f, 0)),

                  Rotation = PropertyTimeline.Create(
                    new Vector3 (0, 0, 0)),

                  Scale = PropertyTimeline.Create(
                    new Vector2 (1, 1)),

                  Opacity = PropertyTimeline.Create(1f)
                }
              ) },

          new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer) {
            { AnimationVariant.Default, new TimeRange(0f, 5f) },
            { new AnimationVariant("Deploy"), new TimeRange(0f, 3f) },
            { new AnimationVariant("Die"), new TimeRange(3f, 3.9583333f) }
          },
          null);
      }
    }
  }
}
