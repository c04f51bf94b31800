/*
 * Defines, as static read-only data, the walk-cycle sprites for one chassis and the single idle
 * sprite and animation selector for another. Each sprite pairs a region of a shared texture atlas
 * with a frame rectangle, an offset and four named hotspots. The sprites are collected into a
 * Frames array in index order, and that array feeds a keyframe animation. The second chassis picks
 * between its idle and walk animations through a selector keyed by animation variant. Every value
 * is fixed when its class is initialized, and declaration order matters because static read-only
 * fields are initialized in the order they are written.
 */
using Impeller;
using System;

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Animations {
			public static partial class Chassis {
				public static partial class UnionHeavy {
					/// <summary>
					/// Holds 23 walk frames, Walk_00000 to Walk_00022, all cut from
					/// Textures.Tex030. In every frame the atlas region is one pixel narrower than
					/// the frame rectangle, matched by an x offset of 1: for index 0 the region is
					/// 93 by 98 and the frame 94 by 98, so 93 + 1 = 94; heights always match. Every
					/// frame lists its hotspots in the same order: Tertiary, Primary, Base,
					/// Secondary. Base keeps x at 42.03369 in all frames while its y moves between
					/// 92.26474 and 95.26474. The other three hotspots drift by fractions of a
					/// pixel, so editing one frame's set leaves the others unchanged.
					/// </summary>
					public static class Walk {
						/// <summary>
						///  Index: 0
						/// </summary>
						public static readonly Sprite Walk_00000 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1436, 1319, 93, 98)),
							new Rectangle(0, 0, 94, 98), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.336866f, 8.577971f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(35.9894f, 33.58804f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 94.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.6155f, 8.01777f))));

						/// <summary>
						///  Index: 1
						/// </summary>
						public static readonly Sprite Walk_00001 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1049, 1119, 93, 99)),
							new Rectangle(0, 0, 94, 99), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.336866f, 8.577971f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(35.9894f, 33.58804f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 94.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.61483f, 8.191449f))));

						/// <summary>
						///  Index: 2
						/// </summary>
						public static readonly Sprite Walk_00002 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1371, 309, 93, 101)),
							new Rectangle(0, 0, 94, 101), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.336866f, 8.577971f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(35.9894f, 33.58804f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 94.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.61448f, 8.353677f))));

						/// <summary>
						///  Index: 3
						/// </summary>
						public static readonly Sprite Walk_00003 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1465, 309, 93, 101)),
							new Rectangle(0, 0, 94, 101), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.336866f, 8.577971f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(35.9894f, 33.58804f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 94.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.61533f, 8.43192f))));

						/// <summary>
						///  Index: 4
						/// </summary>
						public static readonly Sprite Walk_00004 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1566, 614, 93, 100)),
							new Rectangle(0, 0, 94, 100), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.336866f, 8.577971f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(35.9894f, 33.58804f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 94.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.61437f, 8.493035f))));

						/// <summary>
						///  Index: 5
						/// </summary>
						public static readonly Sprite Walk_00005 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(971, 0, 92, 102)),
							new Rectangle(0, 0, 93, 102), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.344718f, 8.957506f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(36.00993f, 33.89081f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 93.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.6134f, 8.562287f))));

						/// <summary>
						///  Index: 6
						/// </summary>
						public static readonly Sprite Walk_00006 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1559, 309, 93, 101)),
							new Rectangle(0, 0, 94, 101), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.341408f, 9.362226f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(35.98787f, 34.32196f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 93.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.6139f, 9.791084f))));

						/// <summary>
						///  Index: 7
						/// </summary>
						public static readonly Sprite Walk_00007 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1521, 1813, 92, 97)),
							new Rectangle(0, 0, 93, 97), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.341251f, 9.053444f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(36.01923f, 33.94013f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 93.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.61448f, 9.62781f))));

						/// <summary>
						///  Index: 8
						/// </summary>
						public static readonly Sprite Walk_00008 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1614, 1813, 92, 97)),
							new Rectangle(0, 0, 93, 97), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.357948f, 9.256122f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(35.99849f, 34.16466f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 94.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.61555f, 10.34703f))));

						/// <summary>
						///  Index: 9
						/// </summary>
						public static readonly Sprite Walk_00009 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1707, 1813, 93, 97)),
							new Rectangle(0, 0, 94, 97), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.33687f, 8.596059f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(35.98976f, 33.61206f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 94.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.61325f, 9.283213f))));

						/// <summary>
						///  Index: 10
						/// </summary>
						public static readonly Sprite Walk_00010 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1530, 1319, 92, 98)),
							new Rectangle(0, 0, 93, 98), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.34641f, 9.218909f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(36.01744f, 34.15371f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 95.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.6155f, 9.01777f))));

						/// <summary>
						///  Index: 11
						/// </summary>
						public static readonly Sprite Walk_00011 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1143, 1119, 92, 99)),
							new Rectangle(0, 0, 93, 99), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.355278f, 9.293339f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(36.00334f, 34.22025f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 95.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.61448f, 9.353677f))));

						/// <summary>
						///  Index: 12
						/// </summary>
						public static readonly Sprite Walk_00012 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1064, 0, 92, 102)),
							new Rectangle(0, 0, 93, 102), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.343664f, 9.149862f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(36.01817f, 34.05378f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 94.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.61437f, 8.493035f))));

						/// <summary>
						///  Index: 13
						/// </summary>
						public static readonly Sprite Walk_00013 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1653, 309, 92, 101)),
							new Rectangle(0, 0, 93, 101), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.340936f, 9.071176f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(36.0167f, 33.95171f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 93.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.6134f, 8.562287f))));

						/// <summary>
						///  Index: 14
						/// </summary>
						public static readonly Sprite Walk_00014 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1236, 1119, 93, 99)),
							new Rectangle(0, 0, 94, 99), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.336866f, 8.430735f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(35.98902f, 33.39493f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 92.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.6139f, 8.791084f))));

						/// <summary>
						///  Index: 15
						/// </summary>
						public static readonly Sprite Walk_00015 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1746, 309, 92, 101)),
							new Rectangle(0, 0, 93, 101), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.352437f, 9.148538f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(36.00296f, 34.02702f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 93.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.61375f, 9.61185f))));

						/// <summary>
						///  Index: 16
						/// </summary>
						public static readonly Sprite Walk_00016 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1839, 309, 93, 101)),
							new Rectangle(0, 0, 94, 101), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.337245f, 8.51514f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(35.99013f, 33.49545f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 93.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.61555f, 9.347029f))));

						/// <summary>
						///  Index: 17
						/// </summary>
						public static readonly Sprite Walk_00017 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1623, 1319, 92, 98)),
							new Rectangle(0, 0, 93, 98), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.348257f, 8.967115f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(36.0037f, 33.96001f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 94.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.61349f, 9.423542f))));

						/// <summary>
						///  Index: 18
						/// </summary>
						public static readonly Sprite Walk_00018 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1801, 1813, 93, 97)),
							new Rectangle(0, 0, 94, 97), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.336866f, 8.577971f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(35.9894f, 33.58804f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 94.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.61437f, 8.493035f))));

						/// <summary>
						///  Index: 19
						/// </summary>
						public static readonly Sprite Walk_00019 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1895, 1813, 93, 97)),
							new Rectangle(0, 0, 94, 97), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.245378f, 8.599383f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(35.90933f, 33.61638f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 94.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.61435f, 8.429155f))));

						/// <summary>
						///  Index: 20
						/// </summary>
						public static readonly Sprite Walk_00020 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1716, 1319, 92, 98)),
							new Rectangle(0, 0, 93, 98), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.100513f, 8.627513f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(35.76506f, 33.64797f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 94.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.61448f, 8.353677f))));

						/// <summary>
						///  Index: 21
						/// </summary>
						public static readonly Sprite Walk_00021 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1809, 1319, 92, 98)),
							new Rectangle(0, 0, 93, 98), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.057335f, 8.638988f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(35.72758f, 33.65569f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 94.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.61568f, 8.207763f))));

						/// <summary>
						///  Index: 22
						/// </summary>
						public static readonly Sprite Walk_00022 = new Sprite (
							new Texture(Textures.Tex030, new Rectangle(1902, 1319, 93, 98)),
							new Rectangle(0, 0, 94, 98), new Vector2(1, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.205336f, 8.609435f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(35.86735f, 33.62562f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(42.03369f, 94.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(46.6155f, 8.01777f))));

						/// <summary>
						/// Gathers the 23 frames in index order, with index 0 first and index 22
						/// last. Static read-only fields initialize in textual order, so this array
						/// must stay below every Walk_ field it names; moved above them, it would
						/// capture null references. A frame that is added or renamed above must
						/// also be listed here, or it never reaches the animation.
						/// </summary>
						public static readonly Sprite[] Frames = {
							Walk_00000,
							Walk_00001,
							Walk_00002,
							Walk_00003,
							Walk_00004,
							Walk_00005,
							Walk_00006,
							Walk_00007,
							Walk_00008,
							Walk_00009,
							Walk_00010,
							Walk_00011,
							Walk_00012,
							Walk_00013,
							Walk_00014,
							Walk_00015,
							Walk_00016,
							Walk_00017,
							Walk_00018,
							Walk_00019,
							Walk_00020,
							Walk_00021,
							Walk_00022};

						/// <summary>
						/// Built from Frames, so it must stay below that array for the same
						/// initialization-order reason, or it would receive null. The first
						/// argument is 1f / 24f, about 0.0417. It is typed as the
						/// IAnimatableType&lt;Sprite&gt; interface, the same type as the constant
						/// idle animation further down, so both kinds can be stored wherever that
						/// interface is expected.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 1);
					}
				}

				public static partial class UnionLight {
					/// <summary>
					/// Maps animation variants to animations through a collection initializer,
					/// which calls Add once per entry in the order written: Default gets
					/// Idle.Animation and Walk gets Walk.Animation. Reading Idle.Animation here
					/// forces Idle's own static initializer to run first, so Idle's fields are
					/// ready even though the Idle class is declared below this field.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType {
						{ AnimationVariants.Default, Idle.Animation },
						{ AnimationVariants.Walk, Walk.Animation },
					};

					/// <summary>
					/// Holds a single idle frame cut from Textures.Tex032. Its atlas region is 76
					/// by 91 and its frame 78 by 91, with an x offset of 2, so 76 + 2 = 78. This is
					/// the same width relation the walk frames keep with an offset of 1. Its
					/// hotspots follow the same Tertiary, Primary, Base, Secondary order, and Base
					/// sits at (38.03369, 87.26474), inside the 91-pixel frame height.
					/// </summary>
					public static class Idle {
						/// <summary>
						///  index: 0
						/// </summary>
						public static readonly Sprite Idle_00000 = new Sprite (
							new Texture(Textures.Tex032, new Rectangle(917, 464, 76, 91)),
							new Rectangle(0, 0, 78, 91), new Vector2(2, 0),
							new HotspotSet(
								new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(2.867386f, 8.112568f)),
								new Hotspot(Impeller.HotspotID.Primary, new Vector2(32.00918f, 30.70595f)),
								new Hotspot(Impeller.HotspotID.Base, new Vector2(38.03369f, 87.26474f)),
								new Hotspot(Impeller.HotspotID.Secondary, new Vector2(41.70986f, 7.405365f))));


						/// <summary>
						/// Lists the idle frame for code that wants the frames as an array, and it
						/// must follow Idle_00000 so it does not capture null. The Animation below
						/// takes the sprite directly rather than this array, so a second frame
						/// added here would not change what Animation plays.
						/// </summary>
						public static readonly Sprite[] Frames = {
							Idle_00000};


						/// <summary>
						/// Wraps Idle_00000 in a ConstantAnimation, which takes one sprite and no
						/// timing argument, unlike the keyframe walk animation. It reads Idle_00000
						/// and so must stay below it. This is the value the selector above stores
						/// under AnimationVariants.Default.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_00000);
					}
				}
			}
		}
	}
}
