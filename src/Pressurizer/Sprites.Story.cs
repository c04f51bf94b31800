/*
 * Declares reusable timeline animations as static fields of the nested Story class inside the
 * partial Sprites class. Each field is a ZIAnimType built from three arguments: an array of parts
 * wrapped in AnimRef, a table of named variants mapping to time ranges, and null. Sprite parts cut
 * a rectangle from a shared texture and move its origin. Hotspot parts carry only a transform.
 * Every part gives Position, Rotation, Scale and Opacity either as one constant or as timed keys,
 * and each key names an interpolation function. The variant names choose which slice of the shared
 * timeline plays.
 */
namespace Pressurizer
{
using System.Collections.Generic;
using Impeller;

public static partial class Sprites
{
public static partial class Story
{
/// <summary>
/// Intro sequence whose parts share one timeline: Default spans 0 to 3, Blackout 0 to 0.5, Enter
/// 0.5416667 to 1.0416666, and Leave 2 to 2.5. The Blackout part's opacity goes 0, then 1 at 0.5,
/// then 0 at 0.5416667. Most other parts go from 0 to 1 in that same 0.0416667 gap. During Enter,
/// CenterTail moves x from -320 to 1600. HOTSPOT_Head slides from x -500 to 0 between 1.0416666 and
/// 1.2916666, which is after Enter ends but inside Default. In Leave, Top moves y 61 to -62 and
/// Bottom 470 to 845. Changing one of these times also shifts whatever the matching variant shows.
/// </summary>
public static readonly ZIAnimType MissionIntro = new ZIAnimType(
    new AnimRef<IAnimationPartType>[]
    {
        new AnimRef<IAnimationPartType>(Maybe.Nothing,
            new SpriteAnimationType("SampleBackground")
            {
                Frames = new Dictionary<int, Scene>(),
                Image = PropertyTimeline.Create<int>(1),
                Position = PropertyTimeline.Create<Vector3>(new Vector3(640, 384, 0)),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<float>(1),
            }),
        new AnimRef<IAnimationPartType>(Maybe.Nothing,
            new SpriteAnimationType("Top")
            {
                Frames = new Dictionary<int, Scene>
                {
                    { 1, Scene.FromTexture(new Texture(Textures.Tex017, new Rectangle(0f, 131f, 1280f, 129f))).MoveOrigin(640f, 64.5f) },
                },
                Image = PropertyTimeline.Create<int>(1),
                Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(SpatialFrame.Interpolate,
                    new EventList<SpatialFrame<Vector3>>(new Event<SpatialFrame<Vector3>>[]
                    {
                        Event.Make(2.1666667f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseIn,
                            new Vector3(640f, 61f, 0f),
                            new Vector3(),
                            new Vector3())),
                        Event.Make(2.5f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear,
                            new Vector3(640f, -62f, 0f),
                            new Vector3(),
                            new Vector3())),
                    })),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(-1, 1)),
                Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[]
                    {
                        Event.Make(0.5f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            0)),
                        Event.Make(0.5416667f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            1)),
                    })),
            }),
        new AnimRef<IAnimationPartType>(Maybe.Nothing,
            new SpriteAnimationType("Bottom")
            {
                Frames = new Dictionary<int, Scene>
                {
                    { 1, Scene.FromTexture(new Texture(Textures.Tex017, new Rectangle(0f, 261f, 1280f, 129f))).MoveOrigin(640f, 64.5f) },
                },
                Image = PropertyTimeline.Create<int>(1),
                Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(SpatialFrame.Interpolate,
                    new EventList<SpatialFrame<Vector3>>(new Event<SpatialFrame<Vector3>>[]
                    {
                        Event.Make(2.1666667f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseIn,
                            new Vector3(640f, 470f, 0f),
                            new Vector3(),
                            new Vector3())),
                        Event.Make(2.5f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear,
                            new Vector3(640f, 845f, 0f),
                            new Vector3(),
                            new Vector3())),
                    })),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, -1)),
                Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[]
                    {
                        Event.Make(0.5f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            0)),
                        Event.Make(0.5416667f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            1)),
                    })),
            }),
        new AnimRef<IAnimationPartType>(2,
            new SpriteAnimationType("BottomFill")
            {
                Frames = new Dictionary<int, Scene>
                {
                    { 1, Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(956f, 1508f, 20f, 20f))).MoveOrigin(10f, 10f) },
                },
                Image = PropertyTimeline.Create<int>(1),
                Position = PropertyTimeline.Create<Vector3>(new Vector3(11.86665f, -250.5995f, 0)),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(80, 20)),
                Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[]
                    {
                        Event.Make(0.5f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            0)),
                        Event.Make(0.5416667f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            1)),
                    })),
            }),
        new AnimRef<IAnimationPartType>(Maybe.Nothing,
            new SpriteAnimationType("CenterTail")
            {
                Frames = new Dictionary<int, Scene>
                {
                    { 1, Scene.FromTexture(new Texture(Textures.Tex011, new Rectangle(1291f, 537f, 627f, 533f))).MoveOrigin(313.5f, 266.5f) },
                },
                Image = PropertyTimeline.Create<int>(1),
                Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(SpatialFrame.Interpolate,
                    new EventList<SpatialFrame<Vector3>>(new Event<SpatialFrame<Vector3>>[]
                    {
                        Event.Make(0.5416667f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseInOut,
                            new Vector3(-320f, 268f, 0f),
                            new Vector3(),
                            new Vector3())),
                        Event.Make(1.0416666f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear,
                            new Vector3(1600f, 268f, 0f),
                            new Vector3(),
                            new Vector3())),
                    })),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[]
                    {
                        Event.Make(0.5f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            0)),
                        Event.Make(0.5416667f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            1)),
                    })),
            }),
        new AnimRef<IAnimationPartType>(4,
            new SpriteAnimationType("CenterFill")
            {
                Frames = new Dictionary<int, Scene>
                {
                    { 1, Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(977f, 1508f, 20f, 20f))).MoveOrigin(10f, 10f) },
                },
                Image = PropertyTimeline.Create<int>(1),
                Position = PropertyTimeline.Create<Vector3>(new Vector3(960, 0, 0)),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(65, 27)),
                Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[]
                    {
                        Event.Make(0.5f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            0)),
                        Event.Make(0.5416667f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            1)),
                    })),
            }),
        new AnimRef<IAnimationPartType>(Maybe.Nothing,
            new SpriteAnimationType("Blackout")
            {
                Frames = new Dictionary<int, Scene>
                {
                    { 1, Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(998f, 1508f, 20f, 20f))).MoveOrigin(10f, 10f) },
                },
                Image = PropertyTimeline.Create<int>(1),
                Position = PropertyTimeline.Create<Vector3>(new Vector3(644.0002f, 385.334f, 0)),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(65, 40)),
                Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[]
                    {
                        Event.Make(0f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            0)),
                        Event.Make(0.5f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(0.5416667f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            0)),
                    })),
            }),
        new AnimRef<IAnimationPartType>(10,
            new HotspotAnimationType("HOTSPOT_Head")
            {
                Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(SpatialFrame.Interpolate,
                    new EventList<SpatialFrame<Vector3>>(new Event<SpatialFrame<Vector3>>[]
                    {
                        Event.Make(1.0416666f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseOut,
                            new Vector3(-500f, 0f, 0f),
                            new Vector3(),
                            new Vector3())),
                        Event.Make(1.2916666f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear,
                            new Vector3(0f, 0f, 0f),
                            new Vector3(),
                            new Vector3())),
                    })),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[]
                    {
                        Event.Make(1.0416666f, TemporalFrame.Create<float>(InterpFuncs.EaseOut,
                            0)),
                        Event.Make(1.2916666f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            1)),
                    })),
            }),
        new AnimRef<IAnimationPartType>(7,
            new SpriteAnimationType("Max1")
            {
                Frames = new Dictionary<int, Scene>(),
                Image = PropertyTimeline.Create<int>(1),
                Position = PropertyTimeline.Create<Vector3>(new Vector3(411, -347, 0)),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<float>(1),
            }),
        new AnimRef<IAnimationPartType>(Maybe.Nothing,
            new HotspotAnimationType("HOTSPOT_ClickText")
            {
                Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(SpatialFrame.Interpolate,
                    new EventList<SpatialFrame<Vector3>>(new Event<SpatialFrame<Vector3>>[]
                    {
                        Event.Make(2f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseIn,
                            new Vector3(640f, 753f, 0f),
                            new Vector3(),
                            new Vector3())),
                        Event.Make(2.5f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear,
                            new Vector3(640f, 820f, 0f),
                            new Vector3(),
                            new Vector3())),
                    })),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<float>(1),
            }),
        new AnimRef<IAnimationPartType>(Maybe.Nothing,
            new HotspotAnimationType("HOTSPOT_CharacterLeft")
            {
                Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(SpatialFrame.Interpolate,
                    new EventList<SpatialFrame<Vector3>>(new Event<SpatialFrame<Vector3>>[]
                    {
                        Event.Make(2f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseIn,
                            new Vector3(20f, 768f, 0f),
                            new Vector3(),
                            new Vector3())),
                        Event.Make(2.375f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear,
                            new Vector3(-500f, 768f, 0f),
                            new Vector3(),
                            new Vector3())),
                    })),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[]
                    {
                        Event.Make(2f, TemporalFrame.Create<float>(InterpFuncs.EaseIn,
                            1)),
                        Event.Make(2.375f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            0)),
                    })),
            }),
        new AnimRef<IAnimationPartType>(Maybe.Nothing,
            new HotspotAnimationType("HOTSPOT_CharacterRight")
            {
                Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(SpatialFrame.Interpolate,
                    new EventList<SpatialFrame<Vector3>>(new Event<SpatialFrame<Vector3>>[]
                    {
                        Event.Make(2f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseIn,
                            new Vector3(1260f, 768f, 0f),
                            new Vector3(),
                            new Vector3())),
                        Event.Make(2.375f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear,
                            new Vector3(1780f, 768f, 0f),
                            new Vector3(),
                            new Vector3())),
                    })),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[]
                    {
                        Event.Make(2f, TemporalFrame.Create<float>(InterpFuncs.EaseIn,
                            1)),
                        Event.Make(2.375f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            0)),
                    })),
            }),
        new AnimRef<IAnimationPartType>(Maybe.Nothing,
            new SpriteAnimationType("CharacterCover")
            {
                Frames = new Dictionary<int, Scene>(),
                Image = PropertyTimeline.Create<int>(1),
                Position = PropertyTimeline.Create<Vector3>(new Vector3(640, 736, 0)),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[]
                    {
                        Event.Make(0.5f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            0)),
                        Event.Make(0.5416667f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            1)),
                        Event.Make(2.1666667f, TemporalFrame.Create<float>(InterpFuncs.EaseIn,
                            1)),
                        Event.Make(2.5f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            0)),
                    })),
            }),
    },
    new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer)
    {
        { AnimationVariant.Default, new TimeRange(0f, 3f) },
        { new AnimationVariant("Enter"), new TimeRange(0.5416667f, 1.0416666f) },
        { new AnimationVariant("Blackout"), new TimeRange(0f, 0.5f) },
        { new AnimationVariant("Leave"), new TimeRange(2f, 2.5f) },
    },
    null);

/// <summary>
/// Scales a speech bubble hotspot open. Scale starts at (0.0001, 0) at time 1, overshoots to 1.06
/// at 1.25, and settles at 1 at 1.2916666. Position, rotation and opacity stay constant. Default
/// plays only the 1 to 1.2916666 span. DelayedExpand starts at 0.5, so it adds half a second before
/// the first scale key. The child sprite "Image 227B4546" has an empty Frames table and a fixed
/// position (299, 102). The variant end times must stay equal to the last scale key, or the bubble
/// may stop before it reaches 1.
/// </summary>
public static readonly ZIAnimType SpeechBubbleExpand = new ZIAnimType(
    new AnimRef<IAnimationPartType>[]
    {
        new AnimRef<IAnimationPartType>(Maybe.Nothing,
            new HotspotAnimationType("HOTSPOT_SpeechBubble")
            {
                Position = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<Vector2>>(new Event<TemporalFrame<Vector2>>[]
                    {
                        Event.Make(1f, TemporalFrame.Create<Vector2>(InterpFuncs.EaseOut,
                            new Vector2(0.0001f, 0f))),
                        Event.Make(1.25f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear,
                            new Vector2(1.06f, 1.06f))),
                        Event.Make(1.2916666f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear,
                            new Vector2(1, 1))),
                    })),
                Opacity = PropertyTimeline.Create<float>(1),
            }),
        new AnimRef<IAnimationPartType>(0,
            new SpriteAnimationType("Image 227B4546")
            {
                Frames = new Dictionary<int, Scene>(),
                Image = PropertyTimeline.Create<int>(1),
                Position = PropertyTimeline.Create<Vector3>(new Vector3(299, 102, 0)),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<float>(1),
            }),
    },
    new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer)
    {
        { AnimationVariant.Default, new TimeRange(1f, 1.2916666f) },
        { new AnimationVariant("DelayedExpand"), new TimeRange(0.5f, 1.2916666f) },
    },
    null);

/// <summary>
/// Same parts and variant ranges as SpeechBubbleExpand. The only difference is the overshoot key at
/// 1.25, which is 1.03 here instead of 1.06, so the bubble grows 3 percent past full size before
/// settling at 1 by 1.2916666. The two fields are separate copies, so a change to the timing of one
/// is not carried into the other. DelayedExpand again adds the 0.5 to 1 span before the first scale
/// key.
/// </summary>
public static readonly ZIAnimType SpeechBubbleExpandInComic = new ZIAnimType(
    new AnimRef<IAnimationPartType>[]
    {
        new AnimRef<IAnimationPartType>(Maybe.Nothing,
            new HotspotAnimationType("HOTSPOT_SpeechBubble")
            {
                Position = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<Vector2>>(new Event<TemporalFrame<Vector2>>[]
                    {
                        Event.Make(1f, TemporalFrame.Create<Vector2>(InterpFuncs.EaseOut,
                            new Vector2(0.0001f, 0f))),
                        Event.Make(1.25f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear,
                            new Vector2(1.03f, 1.03f))),
                        Event.Make(1.2916666f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear,
                            new Vector2(1, 1))),
                    })),
                Opacity = PropertyTimeline.Create<float>(1),
            }),
        new AnimRef<IAnimationPartType>(0,
            new SpriteAnimationType("Image 227B4546")
            {
                Frames = new Dictionary<int, Scene>(),
                Image = PropertyTimeline.Create<int>(1),
                Position = PropertyTimeline.Create<Vector3>(new Vector3(299, 102, 0)),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<float>(1),
            }),
    },
    new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer)
    {
        { AnimationVariant.Default, new TimeRange(1f, 1.2916666f) },
        { new AnimationVariant("DelayedExpand"), new TimeRange(0.5f, 1.2916666f) },
    },
    null);

/// <summary>
/// Small character animation. The Root hotspot slides x from -64 to 0 during Enter (0 to
/// 0.41666666) and back to -64 from 4.5 to 4.7916665. The body and mouthopen sprites cut same-sized
/// 39 by 68 regions with the same origin, and their stepped opacity keys share every time from
/// 0.6666667 onward with opposite values. For example, at 0.75 body is 0 and mouthopen is 1, and at
/// 0.875 they swap back, so exactly one shows at each step. Talk Idle (0.5 to 4.5) covers that
/// alternation. The Arm rotates about z at entry and again near exit. Exit runs to 4.9166665, past
/// the Default end and the last Root key.
/// </summary>
public static readonly ZIAnimType TinyRufus = new ZIAnimType(
    new AnimRef<IAnimationPartType>[]
    {
        new AnimRef<IAnimationPartType>(Maybe.Nothing,
            new SpriteAnimationType("sanfrancisco_05")
            {
                Frames = new Dictionary<int, Scene>(),
                Image = PropertyTimeline.Create<int>(1),
                Position = PropertyTimeline.Create<Vector3>(new Vector3(640, 0, 0)),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<float>(1),
            }),
        new AnimRef<IAnimationPartType>(5,
            new SpriteAnimationType("body")
            {
                Frames = new Dictionary<int, Scene>
                {
                    { 1, Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1854f, 988f, 39f, 68f))).MoveOrigin(0.5f, 64f) },
                },
                Image = PropertyTimeline.Create<int>(1),
                Position = PropertyTimeline.Create<Vector3>(new Vector3(0, 1.5069212E-13f, 0)),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[]
                    {
                        Event.Make(0.41666666f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            1)),
                        Event.Make(0.6666667f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(0.75f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(0.875f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(1f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(1.0833334f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(1.2083334f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(1.4166666f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(1.5f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(1.625f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(1.875f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(1.9583334f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(2.0833333f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(2.1666667f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(2.25f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(2.375f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(2.5833333f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(2.6666667f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(2.7916667f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(3f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(3.0833333f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(3.2083333f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(3.375f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(3.4583333f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(3.5833333f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(3.75f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(3.8333333f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(3.9583333f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(4.0833335f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(4.1666665f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(4.2916665f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            1)),
                    })),
            }),
        new AnimRef<IAnimationPartType>(5,
            new SpriteAnimationType("mouthopen")
            {
                Frames = new Dictionary<int, Scene>
                {
                    { 1, Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1894f, 988f, 39f, 68f))).MoveOrigin(0.5f, 64f) },
                },
                Image = PropertyTimeline.Create<int>(1),
                Position = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[]
                    {
                        Event.Make(0.6666667f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(0.75f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(0.875f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(1f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(1.0833334f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(1.2083334f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(1.4166666f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(1.5f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(1.625f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(1.875f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(1.9583334f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(2.0833333f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(2.1666667f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(2.25f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(2.375f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(2.5833333f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(2.6666667f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(2.7916667f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(3f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(3.0833333f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(3.2083333f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(3.375f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(3.4583333f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(3.5833333f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(3.75f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(3.8333333f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(3.9583333f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(4.0833335f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            0)),
                        Event.Make(4.1666665f, TemporalFrame.Create<float>(InterpFuncs.Stepped,
                            1)),
                        Event.Make(4.2916665f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            0)),
                    })),
            }),
        new AnimRef<IAnimationPartType>(5,
            new SpriteAnimationType("Arm")
            {
                Frames = new Dictionary<int, Scene>
                {
                    { 1, Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1982f, 780f, 25f, 37f))).MoveOrigin(5.577148f, 33.97461f) },
                },
                Image = PropertyTimeline.Create<int>(1),
                Position = PropertyTimeline.Create<Vector3>(new Vector3(36.4236f, -39, 0)),
                Rotation = PropertyTimeline.Create<TemporalFrame<Vector3>, Vector3>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<Vector3>>(new Event<TemporalFrame<Vector3>>[]
                    {
                        Event.Make(0f, TemporalFrame.Create<Vector3>(InterpFuncs.EaseOut,
                            new Vector3(0f, 0f, 0f))),
                        Event.Make(0.29166666f, TemporalFrame.Create<Vector3>(InterpFuncs.EaseInOut,
                            new Vector3(0f, 0f, -0.6108652f))),
                        Event.Make(0.41666666f, TemporalFrame.Create<Vector3>(InterpFuncs.EaseIn,
                            new Vector3(0f, 0f, 0f))),
                        Event.Make(4.5f, TemporalFrame.Create<Vector3>(InterpFuncs.EaseOut,
                            new Vector3(0f, 0f, 0f))),
                        Event.Make(4.5416665f, TemporalFrame.Create<Vector3>(InterpFuncs.EaseOut,
                            new Vector3(0f, 0f, -0.1570796f))),
                        Event.Make(4.6666665f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear,
                            new Vector3(0f, 0f, 0.7068584f))),
                        Event.Make(4.75f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear,
                            new Vector3(0f, 0f, 0.20071292f))),
                    })),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<float>(1),
            }),
        new AnimRef<IAnimationPartType>(5,
            new SpriteAnimationType("Shadow")
            {
                Frames = new Dictionary<int, Scene>
                {
                    { 1, Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(677f, 818f, 72f, 37f))).MoveOrigin(36f, 18.5f) },
                },
                Image = PropertyTimeline.Create<int>(1),
                Position = PropertyTimeline.Create<Vector3>(new Vector3(0, 30, 0)),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<float>(0.7f),
            }),
        new AnimRef<IAnimationPartType>(Maybe.Nothing,
            new HotspotAnimationType("Root")
            {
                Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(SpatialFrame.Interpolate,
                    new EventList<SpatialFrame<Vector3>>(new Event<SpatialFrame<Vector3>>[]
                    {
                        Event.Make(0f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseOut,
                            new Vector3(-64f, 0f, 0f),
                            new Vector3(),
                            new Vector3())),
                        Event.Make(0.29166666f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear,
                            new Vector3(0f, 0f, 0f),
                            new Vector3(),
                            new Vector3())),
                        Event.Make(4.5f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseIn,
                            new Vector3(0f, 0f, 0f),
                            new Vector3(),
                            new Vector3())),
                        Event.Make(4.7916665f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear,
                            new Vector3(-64f, 0f, 0f),
                            new Vector3(),
                            new Vector3())),
                    })),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<float>(1),
            }),
        new AnimRef<IAnimationPartType>(5,
            new HotspotAnimationType("HOTSPOT_SpeechBubble")
            {
                Position = PropertyTimeline.Create<Vector3>(new Vector3(27, -30, 0)),
                Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate,
                    new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[]
                    {
                        Event.Make(4.5f, TemporalFrame.Create<float>(InterpFuncs.EaseIn,
                            1)),
                        Event.Make(4.7916665f, TemporalFrame.Create<float>(InterpFuncs.Linear,
                            0)),
                    })),
            }),
    },
    new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer)
    {
        { AnimationVariant.Default, new TimeRange(0f, 4.7916665f) },
        { new AnimationVariant("Enter"), new TimeRange(0f, 0.41666666f) },
        { new AnimationVariant("Talk Idle"), new TimeRange(0.5f, 4.5f) },
        { new AnimationVariant("Exit"), new TimeRange(4.5f, 4.9166665f) },
    },
    null);
    }
}
}
