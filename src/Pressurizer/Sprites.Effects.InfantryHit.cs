/*
 * Builds, as static read-only data, a set of blood and hit-effect graphics. Seven still splatter
 * sprites are cut from one texture sheet and chained into a key-frame animation. Four animation
 * types (ByFoot, ByFoot_Below, BySword and BySword_Below) each pair one or two sprite-animation
 * parts, with fixed frame scenes and property timelines, and a Default time range that bounds
 * playback. Everything is set up by static field initializers, which run in the order the fields
 * are written. So the Frames array must follow the sprites it lists, and Animation must follow
 * Frames.
 */
using System.Collections.Generic;
using Impeller;
namespace Pressurizer {
    public static partial class Sprites {
        public static partial class Effects {
            /// <summary>
            /// Every member is a static readonly field, so each sprite and animation type is
            /// created once per program run and shared by all code that reads it. None of the
            /// fields can be reassigned after initialization.
            /// </summary>
            public static class InfantryHit {

                /// <summary>
                /// Each splatter sprite places a trimmed region of Tex038 inside a larger frame
                /// rectangle. The offset's X plus the region's width always equals the frame width,
                /// so the cut-out sits flush against the right edge; here 4 + 37 = 41. The Base
                /// hotspot keeps X at 2.191228 and its Y sits about 2.952 above the frame bottom
                /// (64 - 61.04795).
                /// </summary>
                public static readonly Impeller.Sprite blood_splatter_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1916.0f, 780.0f, 37.0f, 37.0f)), new Rectangle(0.0f, 0.0f, 41.0f, 64.0f), new Vector2(4.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.191228f, 61.04795f))));

                /// <summary>
                /// Same layout as the first frame: 7 + 37 = 44 fills the frame width, and the
                /// hotspot Y of 61.04795 again sits 2.952 above the 64-high bottom.
                /// </summary>
                public static readonly Impeller.Sprite blood_splatter_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(941.0f, 965.0f, 37.0f, 34.0f)), new Rectangle(0.0f, 0.0f, 44.0f, 64.0f), new Vector2(7.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.191228f, 61.04795f))));

                /// <summary>
                /// The frame height grows to 66 here, so the hotspot Y moves to 63.04795 to keep
                /// the same distance above the bottom edge. Changing a frame's height needs the
                /// same matching change to its hotspot.
                /// </summary>
                public static readonly Impeller.Sprite blood_splatter_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(976.0f, 929.0f, 38.0f, 35.0f)), new Rectangle(0.0f, 0.0f, 52.0f, 66.0f), new Vector2(14.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.191228f, 63.04795f))));

                /// <summary>
                /// Here 13 + 42 = 55 matches the frame width, and the 70-high frame moves the
                /// hotspot Y to 67.04795.
                /// </summary>
                public static readonly Impeller.Sprite blood_splatter_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1319.0f, 370.0f, 42.0f, 42.0f)), new Rectangle(0.0f, 0.0f, 55.0f, 70.0f), new Vector2(13.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.191228f, 67.04795f))));

                /// <summary>
                /// Same 70 height as the previous frame, so the hotspot Y stays at 67.04795, while
                /// offset 16 plus width 38 gives the frame width of 54.
                /// </summary>
                public static readonly Impeller.Sprite blood_splatter_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2009.0f, 142.0f, 38.0f, 45.0f)), new Rectangle(0.0f, 0.0f, 54.0f, 70.0f), new Vector2(16.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.191228f, 67.04795f))));

                /// <summary>
                /// The height drops to 61, and the hotspot Y drops with it to 58.04795.
                /// </summary>
                public static readonly Impeller.Sprite blood_splatter_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1671.0f, 856.0f, 38.0f, 36.0f)), new Rectangle(0.0f, 0.0f, 57.0f, 61.0f), new Vector2(19.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.191228f, 58.04795f))));

                /// <summary>
                /// The narrowest region, 28 wide, needs the largest offset, 30, to reach the edge
                /// of the 58-wide frame.
                /// </summary>
                public static readonly Impeller.Sprite blood_splatter_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2018.0f, 621.0f, 28.0f, 39.0f)), new Rectangle(0.0f, 0.0f, 58.0f, 62.0f), new Vector2(30.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.191228f, 59.04795f))));

                /// <summary>
                /// One part drawing frames 1 to 17, taken from several textures. Each frame groups
                /// a blank 220 by 218 space with one translated texture region, then moves the
                /// origin to 110, 109, the centre of that space. This gives every frame the same
                /// size and pivot, even though the regions grow from 64 by 65 to 202 by 216. The
                /// translations keep each region inside the space; frame 13, for example, reaches
                /// 18 + 202 = 220. Image runs from 0 at time 0 to 18 at 0.75, so read linearly,
                /// time 0.375 gives 9. Position shifts the part by -3, -69.
                /// </summary>
                public static readonly Impeller.ZIAnimType ByFoot = new ZIAnimType(new AnimRef<IAnimationPartType>[] { new AnimRef<IAnimationPartType>((Maybe<int>) Maybe.Nothing, new SpriteAnimationType("bloodsplosion_00001") {
                    Frames = new Dictionary<int, Scene> {
                        { 1, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1733f, 1796f, 64f, 65f))).Translate(new Vector2(84, 124))).MoveOrigin(110f, 109f) },
                        { 2, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(513f, 393f, 74f, 77f))).Translate(new Vector2(89, 108))).MoveOrigin(110f, 109f) },
                        { 3, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(0f, 483f, 75f, 95f))).Translate(new Vector2(91, 93))).MoveOrigin(110f, 109f) },
                        { 4, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(1217f, 350f, 99f, 114f))).Translate(new Vector2(73, 76))).MoveOrigin(110f, 109f) },
                        { 5, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(774f, 992f, 122f, 122f))).Translate(new Vector2(56, 65))).MoveOrigin(110f, 109f) },
                        { 6, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex026, new Rectangle(715f, 1682f, 129f, 125f))).Translate(new Vector2(53, 60))).MoveOrigin(110f, 109f) },
                        { 7, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex026, new Rectangle(554f, 0f, 140f, 132f))).Translate(new Vector2(47, 55))).MoveOrigin(110f, 109f) },
                        { 8, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(547f, 987f, 152f, 138f))).Translate(new Vector2(42, 47))).MoveOrigin(110f, 109f) },
                        { 9, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(724f, 1204f, 162f, 146f))).Translate(new Vector2(37, 38))).MoveOrigin(110f, 109f) },
                        { 10, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1290f, 826f, 169f, 160f))).Translate(new Vector2(32, 32))).MoveOrigin(110f, 109f) },
                        { 11, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(1013f, 181f, 194f, 177f))).Translate(new Vector2(25, 19))).MoveOrigin(110f, 109f) },
                        { 12, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1746f, 1283f, 192f, 208f))).Translate(new Vector2(20, 10))).MoveOrigin(110f, 109f) },
                        { 13, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(214f, 220f, 202f, 216f))).Translate(new Vector2(18, 0))).MoveOrigin(110f, 109f) },
                        { 14, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(1062, 847f, 202f, 139f))).Translate(new Vector2(0, 63))).MoveOrigin(110f, 109f) },
                        { 15, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(725f, 0f, 159f, 154f))).Translate(new Vector2(31, 55))).MoveOrigin(110f, 109f) },
                        { 16, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(568f, 1781f, 170f, 155f))).Translate(new Vector2(25, 57))).MoveOrigin(110f, 109f) },
                        { 17, Scene.Group(Scene.Space(new Rectangle(0, 0, 220, 218)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(348f, 1717f, 107f, 118f))).Translate(new Vector2(66, 62))).MoveOrigin(110f, 109f) },
                    },
                    Image = PropertyTimeline.Create<TemporalFrame<int>, int>(TemporalFrame.Interpolate, new EventList<TemporalFrame<int>>(
                    Event.Make<TemporalFrame<int>>(0.0f, TemporalFrame.Create<int>(InterpFuncs.Linear, 0)),
                    Event.Make<TemporalFrame<int>>(0.75f, TemporalFrame.Create<int>(InterpFuncs.Linear, 18)))),
                    Position = PropertyTimeline.Create<Vector3>(new Vector3(-3.0f, -69, 0.0f)),
                    Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                    Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                    Opacity = PropertyTimeline.Create<float>(1)
                }
                ) }, new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer) {
                    { AnimationVariant.Default, new TimeRange(0.0f, 0.75f) }
                }, null
                );
                /// <summary>
                /// A single frame: a 126 by 53 region of Tex037 moved down 7 inside a 126 by 60
                /// space, so 53 + 7 fills the height. The origin is at 60.28209, 30.8053, near the
                /// centre of that space. Image stays at frame 1 throughout. Scale goes from
                /// (0.0001, 0) at 0.083333336 to (1, 1) at 0.20833333; under linear interpolation,
                /// the midpoint time of about 0.1458 gives roughly (0.5, 0.5). Opacity is 1 at time
                /// 11, an event tagged EaseOut, and 0 at time 12. The Default range of 0 to 12
                /// covers that whole fade.
                /// </summary>
                public static readonly Impeller.ZIAnimType ByFoot_Below = new ZIAnimType(new AnimRef<IAnimationPartType>[] { new AnimRef<IAnimationPartType>((Maybe<int>) Maybe.Nothing, new SpriteAnimationType("groundblood_00023") {
                    Frames = new Dictionary<int, Scene> {
                        { 1, Scene.Group(Scene.Space(new Rectangle(0, 0, 126, 60)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1193f, 1121f, 126f, 53f))).Translate(new Vector2(0, 7))).MoveOrigin(60.28209f, 30.8053f) },
                    },
                    Image = PropertyTimeline.Create<int>(1),
                    Position = PropertyTimeline.Create<Vector3>(new Vector3(-2.0861626E-07f, -0.060477287f, 0.0f)),
                    Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                    Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector2>>(
                    Event.Make<TemporalFrame<Vector2>>(0.083333336f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.0001f, 0))),
                    Event.Make<TemporalFrame<Vector2>>(0.20833333f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(1, 1))))),
                    Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate, new EventList<TemporalFrame<float>>(
                    Event.Make<TemporalFrame<float>>(11f, TemporalFrame.Create<float>(InterpFuncs.EaseOut, 1.0f)),
                    Event.Make<TemporalFrame<float>>(12f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0.0f))))
                }
                ) }, new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer) {
                    { AnimationVariant.Default, new TimeRange(0.0f, 12.0f) }
                }, null
                );
                /// <summary>
                /// Two parts play together. The first draws swipe frames 1 to 11, each a region
                /// placed in a 117 by 80 space and pivoted at 58.5, 40, the centre of that space.
                /// Its Image timeline moves from 0 at time 0 to 12 at 0.5, about one step per
                /// 0.0417 if linear. The second part has an empty Frames dictionary but carries its
                /// own position offset of -1, 10.19. Its scale grows from (0.0001, 0) to (1, 1)
                /// between 0.083333336 and 0.25, and its opacity rises from 0 to 1 over that same
                /// span. The Default range is 0 to 0.5.
                /// </summary>
                public static readonly Impeller.ZIAnimType BySword = new ZIAnimType(new AnimRef<IAnimationPartType>[] { new AnimRef<IAnimationPartType>((Maybe<int>) Maybe.Nothing, new SpriteAnimationType("swipeHit_00008") {
                    Frames = new Dictionary<int, Scene> {
                        { 1, Scene.Group(Scene.Space(new Rectangle(0, 0, 117, 80)), Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(921f, 1617f, 7f, 9f))).Translate(new Vector2(54, 2))).MoveOrigin(58.5f, 40.0f) },
                        { 2, Scene.Group(Scene.Space(new Rectangle(0, 0, 117, 80)), Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(979f, 965f, 33f, 34f))).Translate(new Vector2(54, 1))).MoveOrigin(58.5f, 40.0f) },
                        { 3, Scene.Group(Scene.Space(new Rectangle(0, 0, 117, 80)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(281f, 1597f, 63f, 66f))).Translate(new Vector2(54, 0))).MoveOrigin(58.5f, 40.0f) },
                        { 4, Scene.Group(Scene.Space(new Rectangle(0, 0, 117, 80)), Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(86f, 65f, 89f, 64f))).Translate(new Vector2(18, 0))).MoveOrigin(58.5f, 40.0f) },
                        { 5, Scene.Group(Scene.Space(new Rectangle(0, 0, 117, 80)), Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(176f, 65f, 79f, 64f))).Translate(new Vector2(19, 1))).MoveOrigin(58.5f, 40.0f) },
                        { 6, Scene.Group(Scene.Space(new Rectangle(0, 0, 117, 80)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1953f, 1194f, 84f, 67f))).Translate(new Vector2(14, 1))).MoveOrigin(58.5f, 40.0f) },
                        { 7, Scene.Group(Scene.Space(new Rectangle(0, 0, 117, 80)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1655f, 988f, 89f, 68f))).Translate(new Vector2(11, 1))).MoveOrigin(58.5f, 40.0f) },
                        { 8, Scene.Group(Scene.Space(new Rectangle(0, 0, 117, 80)), Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(256f, 65f, 86f, 64f))).Translate(new Vector2(10, 7))).MoveOrigin(58.5f, 40.0f) },
                        { 9, Scene.Group(Scene.Space(new Rectangle(0, 0, 117, 80)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1879f, 358f, 92f, 70f))).Translate(new Vector2(6, 4))).MoveOrigin(58.5f, 40.0f) },
                        { 10, Scene.Group(Scene.Space(new Rectangle(0, 0, 117, 80)), Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1720f, 189f, 99f, 45f))).Translate(new Vector2(2, 33))).MoveOrigin(58.5f, 40.0f) },
                        { 11, Scene.Group(Scene.Space(new Rectangle(0, 0, 117, 80)), Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(650f, 497f, 104f, 41f))).Translate(new Vector2(0, 39))).MoveOrigin(58.5f, 40.0f) },
                    },
                    Image = PropertyTimeline.Create<TemporalFrame<int>, int>(TemporalFrame.Interpolate, new EventList<TemporalFrame<int>>(
                    Event.Make<TemporalFrame<int>>(0.0f, TemporalFrame.Create<int>(InterpFuncs.Linear, 0)),
                    Event.Make<TemporalFrame<int>>(0.5f, TemporalFrame.Create<int>(InterpFuncs.Linear, 12)))),
                    Position = PropertyTimeline.Create<Vector3>(new Vector3(-15.1552f, -18.432f, 0.0f)),
                    Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                    Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                    Opacity = PropertyTimeline.Create<float>(1)
                }
                ), new AnimRef<IAnimationPartType>((Maybe<int>) Maybe.Nothing, new SpriteAnimationType("swordhit_00023") {
                    Frames = new Dictionary<int, Scene> {
                    },
                    Image = PropertyTimeline.Create<int>(1),
                    Position = PropertyTimeline.Create<Vector3>(new Vector3(-0.9999843f, 10.191999f, 0.0f)),
                    Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                    Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector2>>(
                    Event.Make<TemporalFrame<Vector2>>(0.083333336f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.0001f, 0))),
                    Event.Make<TemporalFrame<Vector2>>(0.25f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(1, 1))))),
                    Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate, new EventList<TemporalFrame<float>>(
                    Event.Make<TemporalFrame<float>>(0.083333336f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0.0f)),
                    Event.Make<TemporalFrame<float>>(0.25f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1.0f)),
                    Event.Make<TemporalFrame<float>>(11f, TemporalFrame.Create<float>(InterpFuncs.EaseOut, 1.0f)),
                    Event.Make<TemporalFrame<float>>(12f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0.0f))))
                }
                )
                }, new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer) {
                    { AnimationVariant.Default, new TimeRange(0.0f, 0.5f) }
                }, null
                );
                /// <summary>
                /// Uses the same two part names and positions as BySword, but the frame content is
                /// swapped. The swipe part has an empty Frames dictionary and a longer Image
                /// timeline, 0 to 16 over 0.625. The second part holds one 121 by 30 region of
                /// Tex038. That region is not grouped into a padded space, so MoveOrigin sets the
                /// pivot directly within the region, at 94.90639, 3.9408. Its opacity rises from 0
                /// at 0.083333336 to 1 at 0.25, holds 1 until 11 and reaches 0 at 12. The Default
                /// range of 0 to 12 spans all of it.
                /// </summary>
                public static readonly Impeller.ZIAnimType BySword_Below = new ZIAnimType(new AnimRef<IAnimationPartType>[] { new AnimRef<IAnimationPartType>((Maybe<int>) Maybe.Nothing, new SpriteAnimationType("swipeHit_00008") {
                    Frames = new Dictionary<int, Scene> {
                    },
                    Image = PropertyTimeline.Create<TemporalFrame<int>, int>(TemporalFrame.Interpolate, new EventList<TemporalFrame<int>>(
                    Event.Make<TemporalFrame<int>>(0.0f, TemporalFrame.Create<int>(InterpFuncs.Linear, 0)),
                    Event.Make<TemporalFrame<int>>(0.625f, TemporalFrame.Create<int>(InterpFuncs.Linear, 16)))),
                    Position = PropertyTimeline.Create<Vector3>(new Vector3(-15.1552f, -18.432f, 0.0f)),
                    Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                    Scale = PropertyTimeline.Create<Vector2>(new Vector2(1, 1)),
                    Opacity = PropertyTimeline.Create<float>(1)
                }
                ), new AnimRef<IAnimationPartType>((Maybe<int>) Maybe.Nothing, new SpriteAnimationType("swordhit_00023") {
                    Frames = new Dictionary<int, Scene> {
                        { 1, Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1658f, 1131f, 121f, 30f))).MoveOrigin(94.90639f, 3.9408f) },
                    },
                    Image = PropertyTimeline.Create<int>(1),
                    Position = PropertyTimeline.Create<Vector3>(new Vector3(-0.9999843f, 10.191999f, 0.0f)),
                    Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0, 0, 0)),
                    Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector2>>(
                    Event.Make<TemporalFrame<Vector2>>(0.083333336f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.0001f, 0))),
                    Event.Make<TemporalFrame<Vector2>>(0.25f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(1, 1))))),
                    Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate, new EventList<TemporalFrame<float>>(
                    Event.Make<TemporalFrame<float>>(0.083333336f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0.0f)),
                    Event.Make<TemporalFrame<float>>(0.25f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1.0f)),
                    Event.Make<TemporalFrame<float>>(11f, TemporalFrame.Create<float>(InterpFuncs.EaseOut, 1.0f)),
                    Event.Make<TemporalFrame<float>>(12f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0.0f))))
                }
                )
                }, new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer) {
                    { AnimationVariant.Default, new TimeRange(0.0f, 12.0f) }
                }, null
                );

                /// <summary>
                /// Lists the seven splatter sprites in playback order: index 0 is
                /// blood_splatter_00000 and index 6 is blood_splatter_00006. Because static
                /// initializers run top to bottom, the sprite fields above are already set when
                /// this array is built; placed above them, it would hold nulls. Adding a frame
                /// means adding both a sprite field and an entry here, in position.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames = {
				    Pressurizer.Sprites.Effects.InfantryHit.blood_splatter_00000,
				    Pressurizer.Sprites.Effects.InfantryHit.blood_splatter_00001,
				    Pressurizer.Sprites.Effects.InfantryHit.blood_splatter_00002,
				    Pressurizer.Sprites.Effects.InfantryHit.blood_splatter_00003,
				    Pressurizer.Sprites.Effects.InfantryHit.blood_splatter_00004,
				    Pressurizer.Sprites.Effects.InfantryHit.blood_splatter_00005,
				    Pressurizer.Sprites.Effects.InfantryHit.blood_splatter_00006
                };

                /// <summary>
                /// Wraps Frames in a key-frame animation of Sprite values, passing 0.0416666679
                /// (about 1/24) and 1 as the other arguments. It reads Frames while it is being
                /// initialized, so it must stay below that field for the same ordering reason.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679f, Frames, 1);
            }

        }
    }
}
