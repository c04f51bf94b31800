/*
 * Defines a set of canned animations and speech-bubble sprites as static read-only data, built
 * once when their nested classes are first used. Each animation is a ZIAnimType made from two
 * things: an ordered array of parts, and a dictionary that maps AnimationVariant keys to TimeRange
 * spans. Properties that stay fixed are created from a single value with PropertyTimeline.Create.
 * Properties that change are created from an EventList of timed keys, each key carrying its own
 * interpolation function. The bubble sprites are rectangular regions cut from shared textures.
 * They are collected into one array, and a keyframe animation is built over that array, so the
 * order of their declarations matters.
 */
using System.Collections.Generic;
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Story
        {
            /// <summary>
            /// Holds five independent animations. The first part in every array passes
            /// Maybe.Nothing as its first AnimRef argument, and every later part passes 0 or 1. Key
            /// times are written in units whose default ranges start at 1. Most gaps between keys
            /// are whole multiples of 1/24 (0.0416666): 0.125 is 3/24 and 0.2083 is 5/24. That is
            /// the same step that Bubbles.Animation uses, so new keys placed on that grid line up
            /// with the other timings here.
            /// </summary>
            public static class Animations
            {
                /// <summary>
                /// Only the hotspot part moves, and only its Scale changes. The sprite parts "104",
                /// "102" and "105" keep constant identity values and have empty Frames. Scale grows
                /// from (0.0001, 0) at time 1 to 1.1 at 1.25. It then swings between 1 and a
                /// shrinking peak (1.1, 1.06, 1.03), with a key every 0.125 until 1.875. If Linear
                /// blends straight between neighbouring keys, scale at 1.125 is about (0.55, 0.55).
                /// The last key, at 1.875, sits 0.125 before the end of the default range at 2.
                /// </summary>
                public static readonly ZIAnimType Pulse = new ZIAnimType(
                    new AnimRef<IAnimationPartType>[] 
                    {
                        new AnimRef<IAnimationPartType>(Maybe.Nothing, new HotspotAnimationType(@"HOTSPOT_SpeechBubble")
                        {
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(Impeller.TemporalFrame.Interpolate,
                                new EventList<Impeller.TemporalFrame<Vector2>>(new Event<Impeller.TemporalFrame<Vector2>>[] {
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.Linear, new Vector2(0.0001f, 0f))),
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1.25f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.Linear, new Vector2(1.1f, 1.1f))),
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1.375f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.Linear, new Vector2(1f, 1f))),
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1.5f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.Linear, new Vector2(1.06f, 1.06f))),
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1.625f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.Linear, new Vector2(1f, 1f))),
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1.75f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.Linear, new Vector2(1.03f, 1.03f))),
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1.875f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.Linear, new Vector2(1f, 1f)))
                                })),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                        new AnimRef<IAnimationPartType>(0, new SpriteAnimationType(@"104")
                        {
                            Frames = new Dictionary<int, Impeller.Scene>(),
                            Image = PropertyTimeline.Create<int>(1),
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                        new AnimRef<IAnimationPartType>(0, new SpriteAnimationType(@"102")
                        {
                            Frames = new Dictionary<int, Impeller.Scene>(),
                            Image = PropertyTimeline.Create<int>(1),
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                        new AnimRef<IAnimationPartType>(0, new SpriteAnimationType(@"105")
                        {
                            Frames = new Dictionary<int, Impeller.Scene>(),
                            Image = PropertyTimeline.Create<int>(1),
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                    },
                    new Dictionary<AnimationVariant, Impeller.TimeRange>(AnimationVariant.Comparer) { {
                        AnimationVariant.Default, new TimeRange(1f, 2f) } }
                );

                /// <summary>
                /// Combines the grow-in scale with a position shake on the hotspot. Scale uses
                /// EaseOut from (0.0001, 0) at time 1 up to 1.03 at 1.25, then settles to 1 at
                /// 1.2916666, which is exactly 1/24 later. Position keys begin at 1.125, while the
                /// scale is still growing. The gaps are 0.2083 three times and then 0.1667.
                /// Movement ends at the zero vector at 1.9166666, so the hotspot finishes where the
                /// fixed parts sit. The x value 5.96046448E-08 is about 6e-8, which is zero for
                /// display purposes.
                /// </summary>
                public static readonly ZIAnimType Rumble = new ZIAnimType(
                    new AnimRef<IAnimationPartType>[] 
                    {
                        new AnimRef<IAnimationPartType>(Maybe.Nothing, new HotspotAnimationType(@"HOTSPOT_SpeechBubble")
                        {
                            Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(Impeller.SpatialFrame.Interpolate,
                                new EventList<SpatialFrame<Vector3>>(new Event<SpatialFrame<Vector3>>[] {
                                    Event.Make<SpatialFrame<Vector3>>(1.125f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-1.7572349f, -4.393087f, 0f))),
                                    Event.Make<SpatialFrame<Vector3>>(1.33333337f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(5.96046448E-08f, 1.757235f, 0f))),
                                    Event.Make<SpatialFrame<Vector3>>(1.54166663f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-0.663333833f, -3.10721350f, 0f))),
                                    Event.Make<SpatialFrame<Vector3>>(1.75f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-1.1055565f, -0.0853591f, 0f))),
                                    Event.Make<SpatialFrame<Vector3>>(1.91666663f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(0f, 0f, 0f))),
                                })),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(Impeller.TemporalFrame.Interpolate,
                                new EventList<Impeller.TemporalFrame<Vector2>>(new Event<Impeller.TemporalFrame<Vector2>>[] {
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.EaseOut, new Vector2(0.0001f, 0f))),
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1.25f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.Linear, new Vector2(1.03f, 1.03f))),
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1.2916666f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.Linear, new Vector2(1f, 1f))),
                                })),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                        new AnimRef<IAnimationPartType>(0, new SpriteAnimationType(@"104")
                        {
                            Frames = new Dictionary<int, Impeller.Scene>(),
                            Image = PropertyTimeline.Create<int>(1),
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                        new AnimRef<IAnimationPartType>(0, new SpriteAnimationType(@"102")
                        {
                            Frames = new Dictionary<int, Impeller.Scene>(),
                            Image = PropertyTimeline.Create<int>(1),
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                        new AnimRef<IAnimationPartType>(0, new SpriteAnimationType(@"105")
                        {
                            Frames = new Dictionary<int, Impeller.Scene>(),
                            Image = PropertyTimeline.Create<int>(1),
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                    },
                    new Dictionary<AnimationVariant, Impeller.TimeRange>(AnimationVariant.Comparer) { { 
                        AnimationVariant.Default, new TimeRange(1f, 2f) } }
                );

                /// <summary>
                /// Uses the same three scale keys as Rumble and adds a rocking rotation on the z
                /// axis only. Rotation holds at 0 at time 1.1666666, which is before scale peaks at
                /// 1.25. It then alternates between -0.0698131695 and +0.0698131695 at 1.2916666,
                /// 1.4583333, 1.625 and 1.7916666. It returns to 0 at time 2, the end of the
                /// default range, so the part rests upright when the range ends. These times are
                /// 28, 31, 35, 39, 43 and 48 twenty-fourths. All rotation keys use EaseInOut except
                /// the final Linear one.
                /// </summary>
                public static readonly ZIAnimType TickTock = new ZIAnimType(
                    new AnimRef<IAnimationPartType>[]
                    {
                        new AnimRef<IAnimationPartType>(Maybe.Nothing, new HotspotAnimationType(@"HOTSPOT_SpeechBubble")
                        {
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Rotation = PropertyTimeline.Create<TemporalFrame<Vector3>, Vector3>(Impeller.TemporalFrame.Interpolate,
                                new EventList<Impeller.TemporalFrame<Vector3>>(new Event<Impeller.TemporalFrame<Vector3>>[] {
                                    Event.Make<Impeller.TemporalFrame<Vector3>>(1.1666666f, Impeller.TemporalFrame.Create<Vector3>(Impeller.InterpFuncs.EaseInOut, new Vector3(0f, 0f, 0f))),
                                    Event.Make<Impeller.TemporalFrame<Vector3>>(1.2916666f, Impeller.TemporalFrame.Create<Vector3>(Impeller.InterpFuncs.EaseInOut, new Vector3(0f, 0f, -0.0698131695f))),
                                    Event.Make<Impeller.TemporalFrame<Vector3>>(1.45833337f, Impeller.TemporalFrame.Create<Vector3>(Impeller.InterpFuncs.EaseInOut, new Vector3(0f, 0f, 0.0698131695f))),
                                    Event.Make<Impeller.TemporalFrame<Vector3>>(1.625f, Impeller.TemporalFrame.Create<Vector3>(Impeller.InterpFuncs.EaseInOut, new Vector3(0f, 0f, -0.0698131695f))),
                                    Event.Make<Impeller.TemporalFrame<Vector3>>(1.79166663f, Impeller.TemporalFrame.Create<Vector3>(Impeller.InterpFuncs.EaseInOut, new Vector3(0f, 0f, 0.0698131695f))),
                                    Event.Make<Impeller.TemporalFrame<Vector3>>(2f, Impeller.TemporalFrame.Create<Vector3>(Impeller.InterpFuncs.Linear, new Vector3(0f, 0f, 0f)))
                                })),
                            Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(Impeller.TemporalFrame.Interpolate,
                                new EventList<Impeller.TemporalFrame<Vector2>>(new Event<Impeller.TemporalFrame<Vector2>>[] {
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.EaseOut, new Vector2(0.0001f, 0f))),
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1.25f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.Linear, new Vector2(1.03f, 1.03f))),
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1.2916666f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.Linear, new Vector2(1f, 1f))),
                                })),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                        new AnimRef<IAnimationPartType>(0, new SpriteAnimationType(@"104")
                        {
                            Frames = new Dictionary<int, Impeller.Scene>(),
                            Image = PropertyTimeline.Create<int>(1),
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                        new AnimRef<IAnimationPartType>(0, new SpriteAnimationType(@"102")
                        {
                            Frames = new Dictionary<int, Impeller.Scene>(),
                            Image = PropertyTimeline.Create<int>(1),
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                        new AnimRef<IAnimationPartType>(0, new SpriteAnimationType(@"105")
                        {
                            Frames = new Dictionary<int, Impeller.Scene>(),
                            Image = PropertyTimeline.Create<int>(1),
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                    },
                    new Dictionary<AnimationVariant, Impeller.TimeRange>(AnimationVariant.Comparer) { {
                        AnimationVariant.Default, new TimeRange(1f, 2f) } }
                );

                /// <summary>
                /// A mirrored copy of YellRight. The differences are the texture region (x 528
                /// instead of 707), the negative x scale on the DialogueRound keys after the first,
                /// and the hotspot scale of (-1, 1). DialogueRound has one frame, keyed 1, cut as a
                /// 178x88 region with its origin moved to (5.44, 74.31). Its fixed Image value of 1
                /// matches that only key. The default range, 1 to 1.2916666, ends on the last scale
                /// key. "DelayedExpand" starts at 0.5, which is 0.5 before the first scale key, so
                /// it spans 0.7916666 instead of 0.2916666. Both dictionaries match keys through
                /// AnimationVariant.Comparer, not default equality.
                /// </summary>
                public static readonly ZIAnimType YellLeft = new ZIAnimType(
                    new AnimRef<IAnimationPartType>[]
                    {
                        new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType(@"DialogueRound")
                        {
                            Frames = new Dictionary<int, Impeller.Scene>() { {
                                 1, Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(528f, 0f, 178f, 88f)))
                                    .MoveOrigin(5.441605f, 74.31039f) },
                            },
                            Image = PropertyTimeline.Create<int>(1),
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(9.179789f, -4.544132f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(Impeller.TemporalFrame.Interpolate,
                                new EventList<Impeller.TemporalFrame<Vector2>>(new Event<Impeller.TemporalFrame<Vector2>>[] {
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.EaseOut, new Vector2(0.0001f, 0f))),
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1.25f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.Linear, new Vector2(-1.03f, 1.03f))),
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1.2916666f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.Linear, new Vector2(-1f, 1f))),
                                })),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                        new AnimRef<IAnimationPartType>(0, new HotspotAnimationType(@"HOTSPOT_SpeechBubble")
                        {
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(101f, -30f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<Vector2>(new Vector2(-1f, 1f)),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                        new AnimRef<IAnimationPartType>(1, new SpriteAnimationType(@"YellingExample")
                        {
                            Frames = new Dictionary<int, Impeller.Scene>(),
                            Image = PropertyTimeline.Create<int>(1),
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                        new AnimRef<IAnimationPartType>(1, new SpriteAnimationType(@"Ahhhhh")
                        {
                            Frames = new Dictionary<int, Impeller.Scene>(),
                            Image = PropertyTimeline.Create<int>(1),
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                    },
                    new Dictionary<AnimationVariant, Impeller.TimeRange>(AnimationVariant.Comparer) { { 
                        AnimationVariant.Default, new TimeRange(1f, 1.2916666f) }, {
                        new AnimationVariant("DelayedExpand"), new TimeRange(0.5f, 1.2916666f) } }
                );

                /// <summary>
                /// Has the same parts, ranges and key times as YellLeft, with positive scales
                /// throughout. Its texture region starts at x 707. The YellLeft region starts at
                /// 528 and is 178 wide, so it ends at 706, and this region begins one pixel after
                /// it. The hotspot stays fixed at (101, -30) with the same position offsets as
                /// YellLeft. An edit to one yell animation usually needs the matching edit to the
                /// other to keep the two in step.
                /// </summary>
                public static readonly ZIAnimType YellRight = new ZIAnimType(
                    new AnimRef<IAnimationPartType>[]
                    {
                        new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType(@"DialogueRound")
                        {
                            Frames = new Dictionary<int, Impeller.Scene>() { {
                                 1, Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(707f, 0f, 178f, 88f)))
                                    .MoveOrigin(5.441605f, 74.31039f) },
                            },
                            Image = PropertyTimeline.Create<int>(1),
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(9.179789f, -4.544132f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(Impeller.TemporalFrame.Interpolate,
                                new EventList<Impeller.TemporalFrame<Vector2>>(new Event<Impeller.TemporalFrame<Vector2>>[] {
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.EaseOut, new Vector2(0.0001f, 0f))),
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1.25f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.Linear, new Vector2(1.03f, 1.03f))),
                                    Event.Make<Impeller.TemporalFrame<Vector2>>(1.2916666f, Impeller.TemporalFrame.Create<Vector2>(Impeller.InterpFuncs.Linear, new Vector2(1f, 1f))),
                                })),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                        new AnimRef<IAnimationPartType>(0, new HotspotAnimationType(@"HOTSPOT_SpeechBubble")
                        {
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(101f, -30f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                        new AnimRef<IAnimationPartType>(1, new SpriteAnimationType(@"YellingExample")
                        {
                            Frames = new Dictionary<int, Impeller.Scene>(),
                            Image = PropertyTimeline.Create<int>(1),
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                        new AnimRef<IAnimationPartType>(1, new SpriteAnimationType(@"Ahhhhh")
                        {
                            Frames = new Dictionary<int, Impeller.Scene>(),
                            Image = PropertyTimeline.Create<int>(1),
                            Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
                            Opacity = PropertyTimeline.Create<float>(1f),
                        }),
                    },
                    new Dictionary<AnimationVariant, Impeller.TimeRange>(AnimationVariant.Comparer) { { 
                        AnimationVariant.Default, new TimeRange(1f, 1.2916666f) }, {
                        new AnimationVariant("DelayedExpand"), new TimeRange(0.5f, 1.2916666f) } }
                );
            }

            /// <summary>
            /// Speech-bubble pieces cut from Tex038, except LongConnector, which comes from Tex036.
            /// The C# static initializers of this class run in textual order. Frames reads every
            /// sprite field above it, and Animation reads Frames. If either line moved above a
            /// field it reads, it would see null instead of a sprite.
            /// </summary>
            public static class Bubbles
            {
                /// <summary>
                /// A single-argument Sprite over a 21x21 region, with no second rectangle or
                /// vector.
                /// </summary>
                public static readonly Sprite Caption = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1327f, 1486f, 21f, 21f)));

                /// <summary>
                /// Three-argument form: a 23x24 region, a 24x24 rectangle and the vector (1, 0).
                /// The numbers add up exactly: 1 + 23 = 24 across and 0 + 24 = 24 down. OffScreen
                /// follows the same pattern, so a change to one size here needs the matching change
                /// to the others.
                /// </summary>
                public static readonly Sprite Connector = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1365f, 1390f, 23f, 24f)),
                        new Impeller.Rectangle(0f, 0f, 24f, 24f),
                        new Impeller.Vector2(1f, 0f));

                /// <summary>
                /// A 43x43 region at (398, 326). Dialogue2 sits on the same row at x 442, which is
                /// 398 + 43 + 1, so the two regions are one pixel apart.
                /// </summary>
                public static readonly Sprite Dialogue = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(398f, 326f, 43f, 43f)));

                /// <summary>
                /// Same size and row as Dialogue, taken from the neighbouring region to its right.
                /// </summary>
                public static readonly Sprite Dialogue2 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(442f, 326f, 43f, 43f)));

                /// <summary>
                /// A 9x9 region set in a 13x13 rectangle with the vector (2, 2). The numbers work
                /// out as 2 + 9 + 2 = 13 on both axes, so the vector and rectangle must change
                /// together if the region is resized.
                /// </summary>
                public static readonly Sprite Handle = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(953f, 1617f, 9f, 9f)),
                        new Impeller.Rectangle(0f, 0f, 13f, 13f),
                        new Impeller.Vector2(2f, 2f));

                /// <summary>
                /// The only bubble piece taken from Tex036: a 66x58 region, with no rectangle or
                /// vector.
                /// </summary>
                public static readonly Sprite LongConnector = new Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1858f, 1979f, 66f, 58f)));

                /// <summary>
                /// A 23x23 region in a 24x23 rectangle with the vector (1, 0). Across, 1 + 23 = 24;
                /// down, 0 + 23 = 23. This is the same fit as Connector.
                /// </summary>
                public static readonly Sprite OffScreen = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1624f, 1439f, 23f, 23f)),
                        new Impeller.Rectangle(0f, 0f, 24f, 23f),
                        new Impeller.Vector2(1f, 0f));

                /// <summary>
                /// A 40x17 region in a 40x18 rectangle with the vector (0, 0). Across the sizes
                /// match, and down the rectangle is one row taller than the region.
                /// </summary>
                public static readonly Sprite Tail = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(386f, 1568f, 40f, 17f)),
                        new Impeller.Rectangle(0f, 0f, 40f, 18f),
                        new Impeller.Vector2(0f, 0f));

                /// <summary>
                /// The same sizes and row (1568) as Tail. It starts at x 427, which is 386 + 40 +
                /// 1, one pixel after Tail's region ends.
                /// </summary>
                public static readonly Sprite Tail2 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(427f, 1568f, 40f, 17f)),
                        new Impeller.Rectangle(0f, 0f, 40f, 18f),
                        new Impeller.Vector2(0f, 0f));

                /// <summary>
                /// A 28x38 region built with the single-argument constructor, unlike Tail and
                /// Tail2.
                /// </summary>
                public static readonly Sprite VerticalTail = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(428f, 741f, 28f, 38f)));

                /// <summary>
                /// Lists all ten bubble sprites in declaration order. Animation steps through them
                /// in this order, so reordering or inserting entries changes which sprite each
                /// frame shows.
                /// </summary>
                public static readonly Sprite[] Frames = { Caption, Connector, Dialogue, Dialogue2, Handle, LongConnector, OffScreen, Tail, Tail2, VerticalTail };

                /// <summary>
                /// Builds a keyframe animation over Frames with a step of 1/24, about 0.0417. If
                /// each entry holds for one step, one pass over the ten sprites takes 10/24, about
                /// 0.417. This must stay after Frames because of static initialization order.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames);
            }
        }
    }
}
