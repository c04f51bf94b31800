/*
 * Defines five explosion-style animations as prebuilt, ready-to-play values, written out entirely
 * as data. Each one pairs sprite parts with a table of named time ranges. A sprite part draws
 * frame pictures taken from rectangles of shared textures. Keyed timelines drive its picture
 * index, position, rotation, scale and opacity over time. Four of the animations flip through a
 * numbered frame sequence at a fixed position, while FortPhantomOverlay stretches two solid 20×20
 * patches and animates only their opacity. The IntFrame and FloatFrame aliases shorten
 * TemporalFrame<int> and TemporalFrame<float> in the keyed event lists below.
 */
using System.Collections.Generic;
using Impeller;

using IntFrame = Impeller.TemporalFrame<int>;
using FloatFrame = Impeller.TemporalFrame<float>;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Effects
        {
            /// <summary>
            /// Holds only static readonly fields, so each animation is built once, when the class
            /// is first initialized, and every reader gets that same shared instance. Every field
            /// is built the same way. There is an array of AnimRef parts, each wrapping one
            /// SpriteAnimationType with its Frames dictionary and property timelines. Then there is
            /// a dictionary, using AnimationVariant.Comparer, that maps variants to a TimeRange. A
            /// trailing null is the last argument. In each field the Default range ends at the time
            /// of the last key on its longest timeline, so the variant covers the whole keyed
            /// motion.
            /// </summary>
            public static class Explosion
            {
                /// <summary>
                /// Single-part, 29-frame animation on a 254×203 canvas. Each frame groups an empty
                /// Space of that size with one texture region translated inside it, then
                /// MoveOrigin(127, 101.5) puts the pivot at the canvas centre (254/2, 203/2). Every
                /// picture shares one frame box and pivot however large its region is. For example,
                /// frame 15's 222×187 region at (0, 8) spans x 0–222 and y 8–195, inside 254×203.
                /// The Image timeline is keyed 0 at 0 s and 30 at 1.25 s, a rise of 24 per second
                /// (30 / 1.25). Position is fixed at (10, -45, 0) and opacity at 1.
                /// </summary>
                public static readonly ZIAnimType Bloody = new ZIAnimType(
                    new[]
                    {
                    new AnimRef<IAnimationPartType>(Maybe.Nothing,
                        new SpriteAnimationType("Bloody Explosion")
                        {
                            Frames = new Dictionary<int, Scene>
                            {
                                { 1, 
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)), 
                                        Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(144, 281, 43, 44)))
                                            .Translate(new Vector2(96f, 105f))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 2,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1408, 1529, 19, 19)))
                                            .Translate(new Vector2(108f, 116f))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 3, 
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)), 
                                        Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(1802, 1144, 105, 110)))
                                            .Translate(new Vector2(66f, 61f))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 4, 
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1397, 710, 76, 69)))
                                            .Translate(new Vector2(81, 105))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 5,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(774, 79, 84, 78)))
                                            .Translate(new Vector2(75f, 100f))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                {  6,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex032, new Rectangle(1935, 1200, 94, 91)))
                                            .Translate(new Vector2(73, 88))
                                    ).MoveOrigin(127f, 101.5f)
                                }
                                ,
                                { 7, 
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)), 
                                        Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(1648, 1477, 106, 109)))
                                            .Translate(new Vector2(68, 73))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 8,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(890, 350, 112, 114)))
                                            .Translate(new Vector2(62, 70))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 9,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(544, 622, 134, 123)))
                                            .Translate(new Vector2(44f, 61))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 10,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(1599, 1643, 155, 143)))
                                            .Translate(new Vector2(37, 41))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 11,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(166f, 0, 162, 154)))
                                            .Translate(new Vector2(34, 29))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 12,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(0, 1307, 171, 158)))
                                            .Translate(new Vector2(31f, 27))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 13,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(1334, 1730, 187, 166)))
                                            .Translate(new Vector2(21, 20))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 14,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(1351, 360, 200, 174)))
                                            .Translate(new Vector2(15, 14))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 15,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(483, 1388, 222, 187)))
                                            .Translate(new Vector2(0, 8))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 16,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(972, 609, 170, 196)))
                                            .Translate(new Vector2(57, 4))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 17,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1090, 409, 194, 198)))
                                            .Translate(new Vector2(52, 0))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 18,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(1854, 1392, 188, 168)))
                                            .Translate(new Vector2(60, 31))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 19,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(815, 181, 197, 177)))
                                            .Translate(new Vector2(57, 26))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 20,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(1863, 360, 124, 173)))
                                            .Translate(new Vector2(55, 23))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 21,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(1552, 360, 122, 174)))
                                            .Translate(new Vector2(51, 22))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 22,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1168, 826, 121, 160)))
                                            .Translate(new Vector2(41, 22))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 23,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(279, 537, 135, 173)))
                                            .Translate(new Vector2(29, 22))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 24,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(1677, 0, 144, 178)))
                                            .Translate(new Vector2(23, 22))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 25,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(0, 360, 147, 176)))
                                            .Translate(new Vector2(15, 22))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 26,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(326, 992, 92, 122)))
                                            .Translate(new Vector2(62, 50))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 27,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(1537, 1808, 94, 132)))
                                            .Translate(new Vector2(53, 50))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 28,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(1104, 1264, 97, 136)))
                                            .Translate(new Vector2(48, 50))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                                { 29,
                                    Scene.Group(
                                        Scene.Space(new Rectangle(0, 0, 254, 203)),
                                        Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(1925, 1537, 96, 134)))
                                            .Translate(new Vector2(42, 50))
                                    ).MoveOrigin(127f, 101.5f)
                                },
                            },
                            Image = PropertyTimeline.Create<IntFrame, int>(TemporalFrame.Interpolate, new EventList<IntFrame>(new Event<IntFrame>[]
{
	Event.Make<IntFrame>(0f, TemporalFrame.Create<int>(InterpFuncs.Linear, 0)),
	Event.Make<IntFrame>(1.25f, TemporalFrame.Create<int>(InterpFuncs.Linear, 30)),
})),
                            Position = PropertyTimeline.Create(new Vector3(10, -45, 0)),
                            Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
                            Scale = PropertyTimeline.Create(new Vector2(1, 1)),
                            Opacity = PropertyTimeline.Create(1f)
                        })
                    },
                    new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer)
                    {
                        { AnimationVariant.Default, new TimeRange(0f, 1.25f) }
                    },
                    null);

                /// <summary>
                /// Two full-canvas parts animated only through opacity. Each uses a single 20×20
                /// texture region with origin (10, 10) at its centre, scaled by (120, 45), so it
                /// covers 2400×900 units around the part position. All key times are multiples of
                /// 1/24 s; for example, 0.45833334 is 11/24 and 1.9583334 is 47/24. "Blackout"
                /// stays untouched until 47/24 s, ramps linearly to 1 by 2 s, and holds 1 until 3.5
                /// s. "Whiteout" flashes several times and fades out by 3 s. The Default range of
                /// 0–3.5 s matches Blackout's final key, so the overlay ends fully opaque.
                /// </summary>
                public static readonly ZIAnimType FortPhantomOverlay = new ZIAnimType(
                new[]
                {
                new AnimRef<IAnimationPartType>(Maybe.Nothing,
                    new SpriteAnimationType("Blackout")
                    {
                        Frames = new Dictionary<int, Scene>
                        {
                            { 1, Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(886f, 1508f, 20f, 20f))).MoveOrigin(10f, 10f) },
                        },
                        Image = PropertyTimeline.Create(1),
                        Position = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
                        Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
                        Scale = PropertyTimeline.Create(new Vector2(120f, 45f)),
                        Opacity = PropertyTimeline.Create<FloatFrame, float>(TemporalFrame.Interpolate, new EventList<FloatFrame>(new Event<FloatFrame>[]
                        {
                            Event.Make<FloatFrame>(1.9583334f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f)),
                            Event.Make<FloatFrame>(2f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)),
                            Event.Make<FloatFrame>(3.5f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f))
                        }))
                    }),
                new AnimRef<IAnimationPartType>(Maybe.Nothing,
                    new SpriteAnimationType("Whiteout")
                    {
                        Frames = new Dictionary<int, Scene>
                        {
                            { 1, Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(907f, 1508f, 20f, 20f))).MoveOrigin(10f, 10f) },
                        },
                        Image = PropertyTimeline.Create(1),
                        Position = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
                        Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
                        Scale = PropertyTimeline.Create(new Vector2(120f, 45f)),
                        Opacity = PropertyTimeline.Create<FloatFrame, float>(TemporalFrame.Interpolate, new EventList<FloatFrame>(new Event<FloatFrame>[]
                        {
                            Event.Make<FloatFrame>(0.45833334f, TemporalFrame.Create<float>(InterpFuncs.EaseOut, 0f)),
                            Event.Make<FloatFrame>(0.5f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0.8f)),
                            Event.Make<FloatFrame>(0.7916667f, TemporalFrame.Create<float>(InterpFuncs.EaseOut, 0.1f)),
                            Event.Make<FloatFrame>(0.8333333f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0.8f)),
                            Event.Make<FloatFrame>(1f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f)),
                            Event.Make<FloatFrame>(1.2083334f, TemporalFrame.Create<float>(InterpFuncs.EaseOut, 0.1f)),
                            Event.Make<FloatFrame>(1.25f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0.8f)),
                            Event.Make<FloatFrame>(1.625f, TemporalFrame.Create<float>(InterpFuncs.EaseOut, 0.15f)),
                            Event.Make<FloatFrame>(1.6666666f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)),
                            Event.Make<FloatFrame>(1.875f, TemporalFrame.Create<float>(InterpFuncs.EaseIn, 1f)),
                            Event.Make<FloatFrame>(3f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f))
                        }))
                    })
                },
                new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer)
                {
                    { AnimationVariant.Default, new TimeRange(0f, 3.5f) }
                },
                null);

                /// <summary>
                /// Single-part, 29-frame animation on a 200×220 canvas. MoveOrigin(100, 110) is its
                /// centre (200/2, 220/2), so the frames share one pivot as the drawn region grows.
                /// For example, frame 24's 189×220 region at (10, 0) fills the full canvas height,
                /// from 0 to 220. Its Image keys run from 0 at 0 s to 30 at 1.25 s, the same
                /// 24-per-second rate used by Bloody and Light. The part sits at the fixed offset
                /// (-24, -57, 0), with unit scale, no rotation and full opacity throughout.
                /// </summary>
                public static readonly ZIAnimType Heavy = new ZIAnimType(
                    new[]
                    {
                    new AnimRef<IAnimationPartType>(Maybe.Nothing,
                        new SpriteAnimationType("heavyExplode_00002")
                        {
                            Frames = new Dictionary<int, Scene>
                                        {
                                            { 1, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1153, 1228, 52, 52))).Translate(new Vector2(98f, 106f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 2, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(1879, 0, 40, 64))).Translate(new Vector2(97f, 77f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 3, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(1632, 1808, 127, 132))).Translate(new Vector2(62f, 53f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 4, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(741, 155, 101, 152))).Translate(new Vector2(70f, 37f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 5, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(601, 117, 96, 116))).Translate(new Vector2(78f, 77f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 6, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(419, 992, 114, 122))).Translate(new Vector2(70f, 72f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 7, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(874, 143, 127, 141))).Translate(new Vector2(65f, 57f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 8, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(1002, 143, 133, 141))).Translate(new Vector2(59f, 59f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 9, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(261, 1056, 135, 147))).Translate(new Vector2(62f, 53f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 10, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(380, 308, 139, 151))).Translate(new Vector2(58f, 49f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 11, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(329, 0, 135, 154))).Translate(new Vector2(62f, 45f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 12, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1123, 498, 135, 163))).Translate(new Vector2(61f, 38f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 13, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(1522, 1730, 137, 166))).Translate(new Vector2(61f, 37f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 14, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(1854, 1223, 136, 168))).Translate(new Vector2(62f, 37f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 15, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1073, 1388, 134, 186))).Translate(new Vector2(64f, 28f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 16, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1404, 206, 135, 200))).Translate(new Vector2(65f, 20f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 17, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(0, 609, 136, 197))).Translate(new Vector2(60f, 20f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 18, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1221, 807, 142, 194))).Translate(new Vector2(55f, 15f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 19, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1726, 652, 145, 209))).Translate(new Vector2(51f, 9f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 20, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(928, 652, 151, 210))).Translate(new Vector2(49f, 5f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 21, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1815, 220, 152, 213))).Translate(new Vector2(44f, 2f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 22, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(137, 609, 159, 197))).Translate(new Vector2(32f, 1f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 23, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1154, 220, 178, 214))).Translate(new Vector2(18f, 0f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 24, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(1484, 1640, 189, 220))).Translate(new Vector2(10f, 0f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 25, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1337, 0, 193, 217))).Translate(new Vector2(0f, 1f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 26, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(1660, 1730, 160, 166))).Translate(new Vector2(23f, 1f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 27, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1893, 826, 113, 159))).Translate(new Vector2(62f, 20f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 28, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1259, 498, 117, 163))).Translate(new Vector2(55f, 21f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                            { 29, Scene.Group(
                                                Scene.Space(new Rectangle(0, 0, 200, 220)),
                                                Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1586, 662, 116, 161))).Translate(new Vector2(48f, 21f))
                                                ).MoveOrigin(100f, 110)
                                            },
                                        },
                            Image = PropertyTimeline.Create<IntFrame, int>(TemporalFrame.Interpolate, new EventList<IntFrame>(new Event<IntFrame>[]
                                        {
                                            Event.Make<IntFrame>(0f, TemporalFrame.Create<int>(InterpFuncs.Linear, 0)),
                                            Event.Make<IntFrame>(1.25f, TemporalFrame.Create<int>(InterpFuncs.Linear, 30)),
                                        })),
                            Position = PropertyTimeline.Create(new Vector3(-24, -57, 0)),
                            Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
                            Scale = PropertyTimeline.Create(new Vector2(1, 1)),
                            Opacity = PropertyTimeline.Create(1f)
                        })
                    },
                    new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer)
                    {
                        { AnimationVariant.Default, new TimeRange(0f, 1.25f) }
                    },
                    null);

                /// <summary>
                /// Single-part, 29-frame animation on a 200×215 canvas with pivot (100, 107.5), the
                /// canvas centre. Frames 1–6 and 8–22 use the same region sizes and offsets as the
                /// matching frames of Surplus. They differ only in the texture rectangle they
                /// sample. Frames 7 and 23–25 differ in size; for example, frame 25 is 178×212 here
                /// and 153×212 in Surplus. Timing and placement equal Heavy's: Image runs from 0 to
                /// 30 over 1.25 s at position (-24, -57, 0). Changing the canvas size requires
                /// changing both MoveOrigin arguments to keep the pivot centred.
                /// </summary>
                public static readonly ZIAnimType Light = new ZIAnimType(
                    new[]
                    {
                    new AnimRef<IAnimationPartType>(Maybe.Nothing,
                    new SpriteAnimationType("lightExplode_00002")
                    {
                        Frames = new Dictionary<int, Scene>
                        {
                            { 1,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1206, 1228, 52, 52))).Translate(new Vector2(98f, 101f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 2,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1416, 1463, 22, 22))).Translate(new Vector2(113f, 114f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 3,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(1760, 1808, 127, 132))).Translate(new Vector2(62f, 48f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 4,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(207, 1213, 91, 83))).Translate(new Vector2(80f, 101f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 5,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(1940, 579, 96, 94))).Translate(new Vector2(78f, 94f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 6,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex029, new Rectangle(622, 1700, 114, 104))).Translate(new Vector2(70f, 85f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 7,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(534, 992, 127, 122))).Translate(new Vector2(65f, 71f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 8,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex026, new Rectangle(447, 1682, 133, 125))).Translate(new Vector2(59f, 70f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 9,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex026, new Rectangle(1256, 397, 135, 130))).Translate(new Vector2(62f, 65f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 10,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(1202, 1264, 139, 136))).Translate(new Vector2(58f, 59f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 11,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(782, 1497, 135, 144))).Translate(new Vector2(62f, 50f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 12,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(397, 1056, 135, 147))).Translate(new Vector2(61f, 49f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 13,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(1340, 308, 133, 150))).Translate(new Vector2(61f, 48f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 14,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1377, 498, 133, 163))).Translate(new Vector2(62f, 37f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 15,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(564, 1763, 131, 182))).Translate(new Vector2(64f, 27f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 16,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(644, 1197, 135, 189))).Translate(new Vector2(65f, 26f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 17,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(560, 1003, 135, 192))).Translate(new Vector2(60f, 20f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 18,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1891, 807, 133, 193))).Translate(new Vector2(55f, 11f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 19,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(199, 1701, 143, 207))).Translate(new Vector2(51f, 6f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 20,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1779, 1492, 149, 208))).Translate(new Vector2(49f, 2f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 21,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1872, 652, 147, 209))).Translate(new Vector2(44f, 1f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 22,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1882, 609, 146, 193))).Translate(new Vector2(32f, 0f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 23,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(0, 864, 163, 209))).Translate(new Vector2(18f, 0f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 24,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1333, 220, 174, 214))).Translate(new Vector2(10f, 1f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 25,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1176, 437, 178, 212))).Translate(new Vector2(0f, 1f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 26,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(1936, 908, 111, 147))).Translate(new Vector2(57f, 34f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 27,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(0, 988, 113, 159))).Translate(new Vector2(47f, 34f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 28,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1511, 498, 117, 163))).Translate(new Vector2(40f, 35f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 29,
                                Scene.Group(
                                    Scene.Space(new Rectangle(0, 0, 200, 215)),
                                    Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1703, 662, 116, 161))).Translate(new Vector2(33f, 35f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                        },
                        Image = PropertyTimeline.Create<IntFrame, int>(TemporalFrame.Interpolate, new EventList<IntFrame>(new Event<IntFrame>[]
                        {
                            Event.Make<IntFrame>(0f, TemporalFrame.Create<int>(InterpFuncs.Linear, 0)),
                            Event.Make<IntFrame>(1.25f, TemporalFrame.Create<int>(InterpFuncs.Linear, 30)),
                        })),
                        Position = PropertyTimeline.Create(new Vector3(-24, -57, 0)),
                        Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
                        Scale = PropertyTimeline.Create(new Vector2(1, 1)),
                        Opacity = PropertyTimeline.Create(1f)
                    })
                    },
                    new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer)
                    {
                        { AnimationVariant.Default, new TimeRange(0f, 1.25f) }
                    },
                    null);

                /// <summary>
                /// Single-part animation with only 25 frames, on the same 200×215 canvas and
                /// centred pivot (100, 107.5) as Light. Because it has fewer frames, its Image
                /// timeline is shorter: keys go from 0 at 0 s to 26 at 1.0833334 s (26/24). That
                /// keeps the same 24-per-second rate as the other sequences (26 / (26/24) = 24).
                /// The Default TimeRange ends at that same 1.0833334 s. Adding or removing frames
                /// means moving the final Image key value and time together with that range,
                /// otherwise the rate changes.
                /// </summary>
                public static readonly ZIAnimType Surplus = new ZIAnimType(
                    new[]
                    {
                    new AnimRef<IAnimationPartType>(Maybe.Nothing,
                    new SpriteAnimationType("surplusExplode_00002")
                    {
                        Frames = new Dictionary<int, Scene>
                        {
                            { 1, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1259, 1228, 52, 52))).Translate(new Vector2(98f, 101f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 2, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1439, 1463, 22, 22))).Translate(new Vector2(113f, 114f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 3, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(1888, 1808, 127, 132))).Translate(new Vector2(62f, 48f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 4, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(299, 1213, 91, 83))).Translate(new Vector2(80f, 101f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 5, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(0, 674, 96, 94))).Translate(new Vector2(78f, 94f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 6, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex029, new Rectangle(737, 1700, 114, 104))).Translate(new Vector2(70f, 85f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 7, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(698, 117, 127, 116))).Translate(new Vector2(65f, 77f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 8, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex026, new Rectangle(581, 1682, 133, 125))).Translate(new Vector2(59f, 70f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 9, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex026, new Rectangle(1392, 397, 135, 130))).Translate(new Vector2(62f, 65f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 10, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(1342, 1264, 139, 136))).Translate(new Vector2(58f, 59f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 11, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(918, 1497, 135, 144))).Translate(new Vector2(62f, 50f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 12, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(533, 1056, 135, 147))).Translate(new Vector2(61f, 49f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 13, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(1474, 308, 133, 150))).Translate(new Vector2(61f, 48f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 14, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1629, 498, 133, 163))).Translate(new Vector2(62f, 37f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 15, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(696, 1763, 131, 182))).Translate(new Vector2(64f, 27f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 16, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(780, 1197, 135, 189))).Translate(new Vector2(65f, 26f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 17, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(696, 1003, 135, 192))).Translate(new Vector2(60f, 20f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 18, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(0, 1003, 133, 193))).Translate(new Vector2(55f, 11f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 19, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(343, 1701, 143, 207))).Translate(new Vector2(51f, 6f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 20, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1779, 864, 149, 208))).Translate(new Vector2(49f, 2f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 21, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(164, 864, 147, 209))).Translate(new Vector2(44f, 1f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 22, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(134, 1003, 146, 193))).Translate(new Vector2(32f, 0f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 23, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(312, 864, 149, 209))).Translate(new Vector2(18f, 0f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 24, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1508, 220, 153, 214))).Translate(new Vector2(10f, 1f))
                                ).MoveOrigin(100f, 107.5f)
                            },
                            { 25, Scene.Group(
                                Scene.Space(new Rectangle(0, 0, 200, 215)),
                                Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1355, 437, 153, 212))).Translate(new Vector2(0f, 1f))
                                ).MoveOrigin(100f, 107.5f)
                            }
                        },
                        Image = PropertyTimeline.Create<IntFrame, int>(TemporalFrame.Interpolate, new EventList<IntFrame>(new Event<IntFrame>[]
                        {
                            Event.Make<IntFrame>(0f, TemporalFrame.Create<int>(InterpFuncs.Linear, 0)),
                            Event.Make<IntFrame>(1.0833334f, TemporalFrame.Create<int>(InterpFuncs.Linear, 26)),
                        })),
                        Position = PropertyTimeline.Create(new Vector3(-24, -57, 0)),
                        Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
                        Scale = PropertyTimeline.Create(new Vector2(1, 1)),
                        Opacity = PropertyTimeline.Create(1f)
                    })
                    },
                    new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer)
                    {
                        { AnimationVariant.Default, new TimeRange(0f, 1.0833334f) }
                    },
                    null);
            }
        }
    }
}
