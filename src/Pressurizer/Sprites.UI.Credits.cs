/*
 * Declares fixed art for several UI screens as static readonly data. Each Sprite cuts one
 * rectangle from a texture atlas, and each group lists its sprites in a Frames array in
 * declaration order. Each group's Animation is a KeyFrameAnimationType built from that array with
 * 0.04166667 (which is 1/24). The credits group also defines three multi-part ZIAnimType
 * animations whose parts carry per-property timelines and whose named variants pick time ranges.
 * C# runs static initializers top to bottom within each class, so every Frames array and alias
 * must stay below the fields it reads, or it would capture their default values.
 */
namespace Pressurizer
{
    using System.Collections.Generic;
    using Impeller;
    public static partial class Sprites
    {
        public static partial class UI
        {
            /// <summary>
            /// Event times in the three animations below are multiples of 1/24. For example,
            /// 1.7916666 is 43/24, 2.1666667 is 52/24, 2.8333333 is 68/24 and 3.6666667 is 88/24.
            /// </summary>
            public static class Credits
            {
                /// <summary>
                /// The 1280x510 cut has its centre at (640, 255), which is exactly the fixed
                /// position given to the Background part of both Banner and Curtains.
                /// </summary>
                public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex016, new Rectangle(0, 518, 1280, 510)), new HotspotSet());
                /// <summary>
                /// Three parts in array order: an empty Background slot, the banner image and an
                /// empty Foreground slot, and only the banner moves. Its frame is a 440x134 cut
                /// with its origin moved to the centre (220, 67). With x fixed at 640, it goes from
                /// y -50 at t = 1 to 38 at 43/24, past its rest to 70 at 46/24, back to 66 at 2.0,
                /// and settles at 68 at 52/24. Default covers 0 to 1, ending where the drop starts.
                /// Attack covers 1 to 4, beyond the last keyframe.
                /// </summary>
                public static readonly ZIAnimType Banner = new ZIAnimType(new AnimRef<IAnimationPartType>[] { new AnimRef<IAnimationPartType>(
Maybe.Nothing, new SpriteAnimationType("Background")
{
    Frames = new Dictionary<int, Scene>(),
    Image = PropertyTimeline.Create(1),
    Position = PropertyTimeline.Create(new Vector3(640, 255, 0)),
    Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
    Scale = PropertyTimeline.Create(new Vector2(1, 1)),
    Opacity = PropertyTimeline.Create(1f),
}), new AnimRef<IAnimationPartType>(
Maybe.Nothing, new SpriteAnimationType("Banner")
{
    Frames = new Dictionary<int, Scene>() { { 1, Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(787, 1673, 440, 134))).MoveOrigin(220, 67) } },
    Image = PropertyTimeline.Create(1),
    Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(
SpatialFrame.Interpolate
    , new EventList<SpatialFrame<Vector3>>
    (new Event<SpatialFrame<Vector3>>[] { Event.Make(1.0f, SpatialFrame.Create(InterpFuncs.EaseIn, new Vector3(640, -50, 0), default(Vector3), default(Vector3)))
    , Event.Make(1.7916666f, SpatialFrame.Create(InterpFuncs.EaseOut, new Vector3(640, 38, 0), default(Vector3), default(Vector3)))
    , Event.Make(1.9166666f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(640, 70, 0), default(Vector3), default(Vector3)))
    , Event.Make(2.0f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(640, 66, 0), default(Vector3), default(Vector3)))
    , Event.Make(2.1666667f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(640, 68, 0), default(Vector3), default(Vector3)))
    })
            ),
    Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
    Scale = PropertyTimeline.Create(new Vector2(1, 1)),
    Opacity = PropertyTimeline.Create(1f),
}), new AnimRef<IAnimationPartType>(
Maybe.Nothing, new SpriteAnimationType("Foreground")
{
    Frames = new Dictionary<int, Scene>(),
    Image = PropertyTimeline.Create(1),
    Position = PropertyTimeline.Create(new Vector3(640, 125.5f, 0)),
    Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
    Scale = PropertyTimeline.Create(new Vector2(1, 1)),
    Opacity = PropertyTimeline.Create(1f),
})}, new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer)
{
    { AnimationVariant.Default, new TimeRange(0, 1.0f) },
    { new AnimationVariant("Attack"), new TimeRange(1, 4.0f) }
}, null);
                /// <summary>
                /// Two curtain images move apart and narrow over a fixed Foreground strip. From t =
                /// 2 to 68/24, the left curtain goes from x 469 to 197 (272 left) and the right
                /// from 811 to 1091 (280 right), while their x scale goes from 1 to 0.8. From 68/24
                /// to 88/24 each returns to its starting values. Default spans 0 to 68/24 and Close
                /// spans 68/24 to 88/24, so both ranges meet at the middle keyframe time. Moving
                /// that keyframe without the ranges would split the motion elsewhere. Each curtain
                /// origin is half its cut, e.g. 352x249 gives (176, 124.5).
                /// </summary>
                public static readonly ZIAnimType Curtains = new ZIAnimType(new AnimRef<IAnimationPartType>[] { new AnimRef<IAnimationPartType>(
Maybe.Nothing, new SpriteAnimationType("Background")
{
    Frames = new Dictionary<int, Scene>(),
    Image = PropertyTimeline.Create(1),
    Position = PropertyTimeline.Create(new Vector3(640, 255, 0)),
    Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
    Scale = PropertyTimeline.Create(new Vector2(1, 1)),
    Opacity = PropertyTimeline.Create(1f),
}), new AnimRef<IAnimationPartType>(
Maybe.Nothing, new SpriteAnimationType("LeftCurtain")
{
    Frames = new Dictionary<int, Scene>() { { 1, Scene.FromTexture(new Texture(Textures.Tex002, new Rectangle(604, 1790, 352, 249))).MoveOrigin(176, 124.5f) } },
    Image = PropertyTimeline.Create(1),
    Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(
SpatialFrame.Interpolate
    , new EventList<SpatialFrame<Vector3>>
    (new Event<SpatialFrame<Vector3>>[] { Event.Make(2.0f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(469, 124.5f, 0), default(Vector3), default(Vector3)))
    , Event.Make(2.8333333f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(197, 124.5f, 0), default(Vector3), default(Vector3)))
    , Event.Make(3.6666667f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(469, 124.5f, 0), default(Vector3), default(Vector3)))
    })
            ),
    Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
    Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(
TemporalFrame.Interpolate
    , new EventList<TemporalFrame<Vector2>>
    (new Event<TemporalFrame<Vector2>>[] { Event.Make(2.0f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector2(1, 1)))
    , Event.Make(2.8333333f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector2(0.8f, 1)))
    , Event.Make(3.6666667f, TemporalFrame.Create(InterpFuncs.Linear, new Vector2(1, 1)))
    })
            ),
    Opacity = PropertyTimeline.Create(1f),
}), new AnimRef<IAnimationPartType>(
Maybe.Nothing, new SpriteAnimationType("RightCurtain")
{
    Frames = new Dictionary<int, Scene>() { { 1, Scene.FromTexture(new Texture(Textures.Tex018, new Rectangle(1628, 249, 352, 248))).MoveOrigin(176, 124) } },
    Image = PropertyTimeline.Create(1),
    Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(
SpatialFrame.Interpolate
    , new EventList<SpatialFrame<Vector3>>
    (new Event<SpatialFrame<Vector3>>[] { Event.Make(2.0f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(811, 124.5f, 0), default(Vector3), default(Vector3)))
    , Event.Make(2.8333333f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(1091, 124.5f, 0), default(Vector3), default(Vector3)))
    , Event.Make(3.6666667f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(811, 124.5f, 0), default(Vector3), default(Vector3)))
    })
            ),
    Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
    Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(
TemporalFrame.Interpolate
    , new EventList<TemporalFrame<Vector2>>
    (new Event<TemporalFrame<Vector2>>[] { Event.Make(2.0f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector2(1, 1)))
    , Event.Make(2.8333333f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector2(0.8f, 1)))
    , Event.Make(3.6666667f, TemporalFrame.Create(InterpFuncs.Linear, new Vector2(1, 1)))
    })
            ),
    Opacity = PropertyTimeline.Create(1f),
}), new AnimRef<IAnimationPartType>(
Maybe.Nothing, new SpriteAnimationType("Foreground")
{
    Frames = new Dictionary<int, Scene>() { { 1, Scene.FromTexture(new Texture(Textures.Tex002, new Rectangle(0, 1538, 1280, 251))).MoveOrigin(640, 125.5f) } },
    Image = PropertyTimeline.Create(1),
    Position = PropertyTimeline.Create(new Vector3(640, 125.5f, 0)),
    Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
    Scale = PropertyTimeline.Create(new Vector2(1, 1)),
    Opacity = PropertyTimeline.Create(1f),
})}, new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer)
{
    { AnimationVariant.Default, new TimeRange(0, 2.8333333f) },
    { new AnimationVariant("Close"), new TimeRange(2.8333333f, 3.6666667f) }
}, null);
                /// <summary>
                /// The visible part is a 17x10 cut scaled by 100 to 1700x1000 around its centre
                /// origin (8.5, 5) and placed at (720, 384). It therefore spans x -130 to 1570 and
                /// y -116 to 884. Its opacity eases from 1 at t = 0 to 0 at t = 1, then back to 1
                /// at t = 2. Default (0 to 1) takes it from opaque to transparent, and FadeOut (1
                /// to 2) returns it to opaque. The first part has no frames, only a fixed position.
                /// </summary>
                public static readonly ZIAnimType FadeInOut = new ZIAnimType(new AnimRef<IAnimationPartType>[] { new AnimRef<IAnimationPartType>(
Maybe.Nothing, new SpriteAnimationType("Image FB1B8A5")
{
    Frames = new Dictionary<int, Scene>(),
    Image = PropertyTimeline.Create(1),
    Position = PropertyTimeline.Create(new Vector3(720, 384, 0)),
    Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
    Scale = PropertyTimeline.Create(new Vector2(1, 1)),
    Opacity = PropertyTimeline.Create(1f),
}), new AnimRef<IAnimationPartType>(
Maybe.Nothing, new SpriteAnimationType("Image 4C4E3554")
{
    Frames = new Dictionary<int, Scene>() { { 1, Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(2030, 539, 17, 10))).MoveOrigin(8.5f, 5) } },
    Image = PropertyTimeline.Create(1),
    Position = PropertyTimeline.Create(new Vector3(720, 384, 0)),
    Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
    Scale = PropertyTimeline.Create(new Vector2(100, 100)),
    Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(
TemporalFrame.Interpolate
    , new EventList<TemporalFrame<float>>
    (new Event<TemporalFrame<float>>[] { Event.Make(0.0f, TemporalFrame.Create(InterpFuncs.EaseIn, 1f))
    , Event.Make(1.0f, TemporalFrame.Create(InterpFuncs.EaseIn, 0f))
    , Event.Make(2.0f, TemporalFrame.Create(InterpFuncs.Linear, 1f))
    })
            ),
})}, new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer)
{
    { AnimationVariant.Default, new TimeRange(0, 1.0f) },
    { new AnimationVariant("FadeOut"), new TimeRange(1, 2.0f) }
}, null);
                /// <summary>
                /// The 25x28 cut is listed after Background in Frames, so it takes index 1.
                /// </summary>
                public static readonly Sprite MusicNote = new Sprite(new Texture(Textures.Tex038, new Rectangle(231, 1253, 25, 28)), new HotspotSet());
                /// <summary>
                /// Index 0 is Background and 1 is MusicNote. The ZIAnimType fields are not sprites
                /// and are not listed.
                /// </summary>
                public static readonly Sprite[] Frames = new[] { Background, MusicNote };
                /// <summary>
                /// Reads Frames, so it must stay below it. Every KeyFrameAnimationType in this file
                /// is built the same way: 0.04166667, the group's Frames, and 1.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                /// <summary>
                /// Card faces are cut from Tex018 at 175 to 188 wide and 236 to 241 high. The
                /// exception is Back, which comes from Tex013 at 207x271.
                /// </summary>
                public static class Cards
                {
                    /// <summary>
                    /// Faces sit in two rows starting at y 864 and y 1106. Within a row, x advances
                    /// by each width plus one, e.g. 575 + 176 + 1 = 752 for Collin.
                    /// </summary>
                    public static readonly Sprite AimeeAndKieran = new Sprite(new Texture(Textures.Tex018, new Rectangle(575, 1106, 176, 237)), new HotspotSet());
                    public static readonly Sprite Akash = new Sprite(new Texture(Textures.Tex018, new Rectangle(1788, 864, 186, 238)), new HotspotSet());
                    /// <summary>
                    /// Must stay above the placeholder fields that copy it. Because initializers
                    /// run in textual order, moving it below them would leave them with its default
                    /// value.
                    /// </summary>
                    public static readonly Sprite Back = new Sprite(new Texture(Textures.Tex013, new Rectangle(1709, 0, 207, 271)), new HotspotSet());
                    public static readonly Sprite Collin = new Sprite(new Texture(Textures.Tex018, new Rectangle(752, 1106, 181, 237)), new HotspotSet());
                    public static readonly Sprite Derek = new Sprite(new Texture(Textures.Tex018, new Rectangle(946, 864, 176, 239)), new HotspotSet());
                    public static readonly Sprite Evan = new Sprite(new Texture(Textures.Tex018, new Rectangle(934, 1106, 180, 237)), new HotspotSet());
                    public static readonly Sprite FarewellToTheWoods = new Sprite(new Texture(Textures.Tex018, new Rectangle(0, 864, 175, 241)), new HotspotSet());
                    public static readonly Sprite Hillary = new Sprite(new Texture(Textures.Tex018, new Rectangle(1115, 1106, 177, 237)), new HotspotSet());
                    public static readonly Sprite Jared = new Sprite(new Texture(Textures.Tex018, new Rectangle(1293, 1106, 177, 237)), new HotspotSet());
                    public static readonly Sprite Keith = new Sprite(new Texture(Textures.Tex018, new Rectangle(1471, 1106, 177, 237)), new HotspotSet());
                    public static readonly Sprite Kyle = new Sprite(new Texture(Textures.Tex018, new Rectangle(0, 1106, 183, 238)), new HotspotSet());
                    public static readonly Sprite LisaAndBev = new Sprite(new Texture(Textures.Tex018, new Rectangle(1123, 864, 176, 239)), new HotspotSet());
                    public static readonly Sprite MayangAndChris = new Sprite(new Texture(Textures.Tex018, new Rectangle(1649, 1106, 176, 237)), new HotspotSet());
                    public static readonly Sprite SpecialThanks = new Sprite(new Texture(Textures.Tex018, new Rectangle(353, 864, 183, 240)), new HotspotSet());
                    public static readonly Sprite Steffani = new Sprite(new Texture(Textures.Tex018, new Rectangle(176, 864, 176, 241)), new HotspotSet());
                    public static readonly Sprite Title = new Sprite(new Texture(Textures.Tex018, new Rectangle(0, 1345, 188, 236)), new HotspotSet());
                    public static readonly Sprite VoiceActors = new Sprite(new Texture(Textures.Tex018, new Rectangle(537, 864, 176, 240)), new HotspotSet());
                    public static readonly Sprite Milera = new Sprite(new Texture(Textures.Tex018, new Rectangle(714, 864, 176, 240)), new HotspotSet());
                    /// <summary>
                    /// Ends the y 1106 row: 1649 + 176 + 1 = 1826, right after MayangAndChris.
                    /// </summary>
                    public static readonly Sprite Dradetor = new Sprite(new Texture(Textures.Tex018, new Rectangle(1826, 1106, 175, 237)), new HotspotSet());
                    /// <summary>
                    /// Placeholders: the data holds no art for these credit cards, so each shows the
                    /// card back.
                    /// </summary>
                    public static readonly Sprite Belvabex = Back;
                    /// <summary>
                    /// Like Belvabex, each of these reads Back at initialization. None of them is
                    /// in Frames, so Frames holds Back only once, at index 2.
                    /// </summary>
                    public static readonly Sprite Pelsania = Back;
                    public static readonly Sprite Privelor = Back;
                    public static readonly Sprite Ixvatec = Back;
                    public static readonly Sprite Callavia = Back;
                    public static readonly Sprite Braberix = Back;
                    public static readonly Sprite MeltalorAndTelletor = Back;
                    public static readonly Sprite RalnetorAndJalrano = Back;
                    public static readonly Sprite BriletiaAndGalrivex = Back;
                    public static readonly Sprite Ixrora = Back;
                    public static readonly Sprite Obnozo = Back;
                    public static readonly Sprite Galdalin = Back;
                    /// <summary>
                    /// Index order is listed order, not alphabetical: Milera and Dradetor come
                    /// after VoiceActors. Append new cards at the end to keep existing indices
                    /// stable.
                    /// </summary>
                    public static readonly Sprite[] Frames = new[] { AimeeAndKieran, Akash, Back, Collin, Derek, Evan, FarewellToTheWoods, Hillary, Jared, Keith, Kyle, LisaAndBev, MayangAndChris, SpecialThanks, Steffani, Title, VoiceActors, Milera, Dradetor };
                    /// <summary>
                    /// Steps over Frames as listed: 19 entries, indices 0 to 18, with Back at 2 and
                    /// Dradetor at 18.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                }
            }
            /// <summary>
            /// Buttons, eyelets and info icons come in base and hover pairs cut side by side, with
            /// the hover one width plus one to the right. For example, Button is at x 805 and
            /// ButtonHover at 805 + 34 + 1 = 840. Counter follows at 840 + 34 + 1 = 875.
            /// </summary>
            public static class DeckEditor
            {
                public static readonly Sprite Button = new Sprite(new Texture(Textures.Tex038, new Rectangle(805, 142, 34, 46)), new HotspotSet());
                public static readonly Sprite ButtonHover = new Sprite(new Texture(Textures.Tex038, new Rectangle(840, 142, 34, 46)), new HotspotSet());
                public static readonly Sprite Counter = new Sprite(new Texture(Textures.Tex038, new Rectangle(875, 142, 177, 46)), new HotspotSet());
                /// <summary>
                /// Uses the longer Sprite constructor. The cut is 66x46, but the extra rectangle is
                /// 177x46, the same size as Counter's cut, with a (0, 0) vector.
                /// </summary>
                public static readonly Sprite CounterSingle = new Sprite(new Texture(Textures.Tex038, new Rectangle(1053, 142, 66, 46)), new Rectangle(0, 0, 177, 46), new Vector2(0, 0), new HotspotSet());
                /// <summary>
                /// The cut is 13x14 but the extra rectangle is 13x16. EyeletHover uses the same
                /// sizes at x 1806 = 1792 + 13 + 1.
                /// </summary>
                public static readonly Sprite Eyelet = new Sprite(new Texture(Textures.Tex038, new Rectangle(1792, 1586, 13, 14)), new Rectangle(0, 0, 13, 16), new Vector2(0, 0), new HotspotSet());
                public static readonly Sprite EyeletHover = new Sprite(new Texture(Textures.Tex038, new Rectangle(1806, 1586, 13, 14)), new Rectangle(0, 0, 13, 16), new Vector2(0, 0), new HotspotSet());
                public static readonly Sprite Info = new Sprite(new Texture(Textures.Tex037, new Rectangle(63, 1894, 43, 48)), new HotspotSet());
                public static readonly Sprite InfoHover = new Sprite(new Texture(Textures.Tex037, new Rectangle(107, 1894, 43, 48)), new HotspotSet());
                /// <summary>
                /// Each hover frame directly follows its base, so base index n pairs with n + 1:
                /// Button 0/1, Eyelet 4/5, Info 6/7. Counter is 2 and CounterSingle is 3.
                /// </summary>
                public static readonly Sprite[] Frames = new[] { Button, ButtonHover, Counter, CounterSingle, Eyelet, EyeletHover, Info, InfoHover };
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                /// <summary>
                /// Every extra rectangle here is 32 wide, the width of the 32x768 Back strip.
                /// Vector plus cut stays inside it. Down's (4, 3) with 25x30 reaches 29x33 within
                /// 32x33, and Slider's 3 + 140 = 143 matches its rectangle height.
                /// </summary>
                public static class ScrollBar
                {
                    public static readonly Sprite Back = new Sprite(new Texture(Textures.Tex000, new Rectangle(1908, 0, 32, 768)), new HotspotSet());
                    public static readonly Sprite Down = new Sprite(new Texture(Textures.Tex038, new Rectangle(2011, 1131, 25, 30)), new Rectangle(0, 0, 32, 33), new Vector2(4, 3), new HotspotSet());
                    public static readonly Sprite DownHover = new Sprite(new Texture(Textures.Tex038, new Rectangle(570, 1162, 25, 30)), new Rectangle(0, 0, 32, 33), new Vector2(4, 3), new HotspotSet());
                    public static readonly Sprite Slider = new Sprite(new Texture(Textures.Tex025, new Rectangle(1953, 285, 26, 140)), new Rectangle(0, 0, 32, 143), new Vector2(4, 3), new HotspotSet());
                    /// <summary>
                    /// Up and UpHover use a (3, 3) vector and a 32x37 rectangle, unlike Down's (4,
                    /// 3) and 32x33. With 26x31 they reach 29x34.
                    /// </summary>
                    public static readonly Sprite Up = new Sprite(new Texture(Textures.Tex038, new Rectangle(2019, 965, 26, 31)), new Rectangle(0, 0, 32, 37), new Vector2(3, 3), new HotspotSet());
                    public static readonly Sprite UpHover = new Sprite(new Texture(Textures.Tex038, new Rectangle(2012, 580, 26, 31)), new Rectangle(0, 0, 32, 37), new Vector2(3, 3), new HotspotSet());
                    /// <summary>
                    /// Indices: Back 0, Down 1, DownHover 2, Slider 3, Up 4, UpHover 5.
                    /// </summary>
                    public static readonly Sprite[] Frames = new[] { Back, Down, DownHover, Slider, Up, UpHover };
                    public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                }
            }
            /// <summary>
            /// All plain cuts with the short constructor. The pairs are same-size neighbours: 151 +
            /// 96 + 1 = 248 for ButtonHover and 486 + 180 + 1 = 667 for SelectHover.
            /// </summary>
            public static class DeckList
            {
                public static readonly Sprite Back = new Sprite(new Texture(Textures.Tex009, new Rectangle(1291, 1212, 433, 335)), new HotspotSet());
                public static readonly Sprite Banner = new Sprite(new Texture(Textures.Tex034, new Rectangle(560, 158, 303, 78)), new HotspotSet());
                public static readonly Sprite Button = new Sprite(new Texture(Textures.Tex037, new Rectangle(151, 1894, 96, 48)), new HotspotSet());
                public static readonly Sprite ButtonHover = new Sprite(new Texture(Textures.Tex037, new Rectangle(248, 1894, 96, 48)), new HotspotSet());
                public static readonly Sprite PhotoCrease = new Sprite(new Texture(Textures.Tex021, new Rectangle(1236, 0, 22, 203)), new HotspotSet());
                public static readonly Sprite PhotoOverlay = new Sprite(new Texture(Textures.Tex021, new Rectangle(573, 807, 293, 195)), new HotspotSet());
                public static readonly Sprite Select = new Sprite(new Texture(Textures.Tex038, new Rectangle(486, 326, 180, 43)), new HotspotSet());
                public static readonly Sprite SelectHover = new Sprite(new Texture(Textures.Tex038, new Rectangle(667, 326, 180, 43)), new HotspotSet());
                /// <summary>
                /// Indices: Back 0, Banner 1, Button 2, ButtonHover 3, PhotoCrease 4, PhotoOverlay
                /// 5, Select 6, SelectHover 7.
                /// </summary>
                public static readonly Sprite[] Frames = new[] { Back, Banner, Button, ButtonHover, PhotoCrease, PhotoOverlay, Select, SelectHover };
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
            }
            /// <summary>
            /// The first three cuts share one row at y 1126, 137 high, with x advancing by width
            /// plus one: 366 + 207 + 1 = 574 and 574 + 170 + 1 = 745.
            /// </summary>
            public static class Hand
            {
                public static readonly Sprite AlreadyInPlay = new Sprite(new Texture(Textures.Tex025, new Rectangle(366, 1126, 207, 137)), new HotspotSet());
                public static readonly Sprite Failed = new Sprite(new Texture(Textures.Tex025, new Rectangle(574, 1126, 170, 137)), new HotspotSet());
                public static readonly Sprite NotEnoughAP = new Sprite(new Texture(Textures.Tex025, new Rectangle(745, 1126, 207, 137)), new HotspotSet());
                /// <summary>
                /// The cut is 207x136, one row short of AlreadyInPlay. The extra rectangle matches
                /// that 207x137 cut, and the (0, 1) vector gives 1 + 136 = 137.
                /// </summary>
                public static readonly Sprite Pending = new Sprite(new Texture(Textures.Tex025, new Rectangle(1482, 1264, 207, 136)), new Rectangle(0, 0, 207, 137), new Vector2(0, 1), new HotspotSet());
                /// <summary>
                /// Indices: AlreadyInPlay 0, Failed 1, NotEnoughAP 2, Pending 3.
                /// </summary>
                public static readonly Sprite[] Frames = new[] { AlreadyInPlay, Failed, NotEnoughAP, Pending };
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
            }
        }
    }
}
