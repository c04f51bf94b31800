/*
 * Builds static animation definitions for one trap group. Each is a ZIAnimType made of parts plus
 * a table of named time ranges (Default, Deploy, Idle, AttackLight) that picks which stretch of
 * its timeline to play. Leaf definitions (the four doors, Elevator, Turret and Turret_AttackLight)
 * cut sprite frames from texture atlases. They drive image index, position, rotation, scale and
 * opacity through keyed, linearly interpolated timelines. Composite definitions (Elevator_* and
 * Turret_*) hold no frames of their own; they embed leaf definitions through SubAnimationType
 * lambdas and place a chosen range of each child at a value on their own timeline. Everything is
 * built once in static field initializers and shared by every reader of these fields.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Traps
			{
				public static partial class FortPhantom
				{
					/// <summary>
					/// A single sprite part with six 108 × 93 frames cut side by side from Tex031
					/// at y 957. Each x is the previous one plus 109, the width plus one, so a
					/// seventh cell would sit at 1000 + 109 = 1109. MoveOrigin(54, 46.5) is exactly
					/// half the cell, which keeps the pivot at the centre. Image ramps linearly
					/// from 1 at 0.041666668 to 6 at 0.25, and Deploy uses exactly that span, so it
					/// runs through frames 1 to 6. Halfway, at about 0.1458, the interpolated value
					/// is 3.5. Default covers only 0 to 0.041666668, the stretch before the first
					/// Image key.
					/// </summary>
					public static readonly ZIAnimType Door_BottomLeft = new ZIAnimType
					(
						new AnimRef<IAnimationPartType>[]
						{
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SpriteAnimationType("bottomleft_00000")
							{
								Frames = new System.Collections.Generic.Dictionary<int, Scene>
								{
									{ 1, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(455.0f, 957.0f, 108.0f, 93.0f))).MoveOrigin(54.0f, 46.5f) },
									{ 2, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(564.0f, 957.0f, 108.0f, 93.0f))).MoveOrigin(54.0f, 46.5f) },
									{ 3, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(673.0f, 957.0f, 108.0f, 93.0f))).MoveOrigin(54.0f, 46.5f) },
									{ 4, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(782.0f, 957.0f, 108.0f, 93.0f))).MoveOrigin(54.0f, 46.5f) },
									{ 5, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(891.0f, 957.0f, 108.0f, 93.0f))).MoveOrigin(54.0f, 46.5f) },
									{ 6, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(1000.0f, 957.0f, 108.0f, 93.0f))).MoveOrigin(54.0f, 46.5f) }
								},
								Image = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<int>>
									(
										Event.Make(0.041666668f, TemporalFrame.Create(InterpFuncs.Linear, 1)),
										Event.Make(0.25f, TemporalFrame.Create(InterpFuncs.Linear, 6))
									)
								),
								Position = PropertyTimeline.Create
								(
									new Vector3(2.5f, 0.0f, 0.0f)
								),
								Rotation = PropertyTimeline.Create
								(
									new Vector3(0.0f, 0.0f, 0.0f)
								),
								Scale = PropertyTimeline.Create
								(
									new Vector2(1.0f, 1.0f)
								),
								Opacity = PropertyTimeline.Create
								(
									1.0f
								)
							}
						)
						},
						new System.Collections.Generic.Dictionary<AnimationVariant, TimeRange>
						(
							AnimationVariant.Comparer
						)
						{
							{ AnimationVariant.Default, new TimeRange(0.0f, 0.041666668f) },
							{ new AnimationVariant("Deploy"), new TimeRange(0.041666668f, 0.25f) }
						},
						null
					);

					/// <summary>
					/// Has the same structure and timing as Door_BottomLeft, but with 112 × 92
					/// cells at y 1613, stepped by 113 from x 211, and the pivot (56, 46) at the
					/// cell centre. Apart from the art, only the constant Position differs: (1, 0,
					/// 0) instead of (2.5, 0, 0). The Image keys (1 at 0.041666668, 6 at 0.25) and
					/// the Deploy range must stay in step with Elevator_BottomRight and
					/// Turret_BottomRight. Both of those request the 0.041666668–0.25 range of this
					/// animation by literal values rather than by looking up Deploy.
					/// </summary>
					public static readonly ZIAnimType Door_BottomRight = new ZIAnimType
					(
						new AnimRef<IAnimationPartType>[]
						{
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SpriteAnimationType("botright_00000")
							{
								Frames = new System.Collections.Generic.Dictionary<int, Scene>
								{
									{ 1, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(211.0f, 1613.0f, 112.0f, 92.0f))).MoveOrigin(56.0f, 46.0f) },
									{ 2, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(324.0f, 1613.0f, 112.0f, 92.0f))).MoveOrigin(56.0f, 46.0f) },
									{ 3, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(437.0f, 1613.0f, 112.0f, 92.0f))).MoveOrigin(56.0f, 46.0f) },
									{ 4, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(550.0f, 1613.0f, 112.0f, 92.0f))).MoveOrigin(56.0f, 46.0f) },
									{ 5, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(663.0f, 1613.0f, 112.0f, 92.0f))).MoveOrigin(56.0f, 46.0f) },
									{ 6, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(776.0f, 1613.0f, 112.0f, 92.0f))).MoveOrigin(56.0f, 46.0f) }
								},
								Image = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<int>>
									(
										Event.Make(0.041666668f, TemporalFrame.Create(InterpFuncs.Linear, 1)),
										Event.Make(0.25f, TemporalFrame.Create(InterpFuncs.Linear, 6))
									)
								),
								Position = PropertyTimeline.Create(new Vector3(1.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						)
						},
						new System.Collections.Generic.Dictionary<AnimationVariant, TimeRange>
						(
							AnimationVariant.Comparer
						)
						{
							{ AnimationVariant.Default, new TimeRange(0.0f, 0.041666668f) },
							{ new AnimationVariant("Deploy"), new TimeRange(0.041666668f, 0.25f) }
						},
						null
					);

					/// <summary>
					/// Same layout as the other doors: 106 × 92 cells at y 1613, stepped by 107
					/// from x 889, with the pivot (53, 46) at the centre and a constant x offset of
					/// −1.5. The Image rate follows from the keys: (6 − 1) / (0.25 − 0.041666668) =
					/// 24 steps per time unit. Over the whole Deploy span the index therefore
					/// advances by exactly five, one step per frame after the first. Moving either
					/// key, or adding frames without raising the end value, changes that rate and
					/// the last frame reached.
					/// </summary>
					public static readonly ZIAnimType Door_TopLeft = new ZIAnimType
					(
						new AnimRef<IAnimationPartType>[]
						{
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SpriteAnimationType("topleft_00000")
							{
								Frames = new System.Collections.Generic.Dictionary<int, Scene>
								{
									{ 1, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(889.0f, 1613.0f, 106.0f, 92.0f))).MoveOrigin(53.0f, 46.0f) },
									{ 2, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(996.0f, 1613.0f, 106.0f, 92.0f))).MoveOrigin(53.0f, 46.0f) },
									{ 3, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(1103.0f, 1613.0f, 106.0f, 92.0f))).MoveOrigin(53.0f, 46.0f) },
									{ 4, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(1210.0f, 1613.0f, 106.0f, 92.0f))).MoveOrigin(53.0f, 46.0f) },
									{ 5, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(1317.0f, 1613.0f, 106.0f, 92.0f))).MoveOrigin(53.0f, 46.0f) },
									{ 6, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(1424.0f, 1613.0f, 106.0f, 92.0f))).MoveOrigin(53.0f, 46.0f) }
								},
								Image = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<int>>
									(
										Event.Make(0.041666668f, TemporalFrame.Create(InterpFuncs.Linear, 1)),
										Event.Make(0.25f, TemporalFrame.Create(InterpFuncs.Linear, 6))
									)
								),
								Position = PropertyTimeline.Create(new Vector3(-1.5f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						)
						},
						new System.Collections.Generic.Dictionary<AnimationVariant, TimeRange>
						(
							AnimationVariant.Comparer
						)
						{
							{ AnimationVariant.Default, new TimeRange(0.0f, 0.041666668f) },
							{ new AnimationVariant("Deploy"), new TimeRange(0.041666668f, 0.25f) }
						},
						null
					);

					/// <summary>
					/// Frames 2 to 6 are 98 × 92 cells from Tex031, stepped by 99 from x 1531.
					/// Frame 1 comes from a different atlas, Tex032, and is only 91 tall, so it is
					/// wrapped in a Group with a 98 × 92 Space and the piece placed at (0, 0). That
					/// gives frame 1 the same 98 × 92 extent as the others. The shared
					/// MoveOrigin(49, 46) then refers to the same point in every frame. The
					/// constant Position (−0.5, −0.5, 0) is the only door offset here that moves on
					/// y. The timing and variant ranges match the other three doors.
					/// </summary>
					public static readonly ZIAnimType Door_TopRight = new ZIAnimType
					(
						new AnimRef<IAnimationPartType>[]
						{
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SpriteAnimationType("topright_00000")
							{
								Frames = new System.Collections.Generic.Dictionary<int, Scene>
								{
									{ 1, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 98.0f, 92.0f)),
										Scene.FromTexture(new Texture(Textures.Tex032, new Rectangle(1948.0f, 924.0f, 98.0f, 91.0f))).Translate(new Vector2(0.0f, 0.0f))
									).MoveOrigin(49.0f, 46.0f) },
									{ 2, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(1531.0f, 1613.0f, 98.0f, 92.0f))).MoveOrigin(49.0f, 46.0f) },
									{ 3, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(1630.0f, 1613.0f, 98.0f, 92.0f))).MoveOrigin(49.0f, 46.0f) },
									{ 4, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(1729.0f, 1613.0f, 98.0f, 92.0f))).MoveOrigin(49.0f, 46.0f) },
									{ 5, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(1828.0f, 1613.0f, 98.0f, 92.0f))).MoveOrigin(49.0f, 46.0f) },
									{ 6, Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(1927.0f, 1613.0f, 98.0f, 92.0f))).MoveOrigin(49.0f, 46.0f) }
								},
								Image = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<int>>
									(
										Event.Make(0.041666668f, TemporalFrame.Create(InterpFuncs.Linear, 1)),
										Event.Make(0.25f, TemporalFrame.Create(InterpFuncs.Linear, 6))
									)
								),
								Position = PropertyTimeline.Create(new Vector3(-0.5f, -0.5f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						)
						},
						new System.Collections.Generic.Dictionary<AnimationVariant, TimeRange>
						(
							AnimationVariant.Comparer
						)
						{
							{ AnimationVariant.Default, new TimeRange(0.0f, 0.041666668f) },
							{ new AnimationVariant("Deploy"), new TimeRange(0.041666668f, 0.25f) }
						},
						null
					);

					/// <summary>
					/// Has two parts. "Lighting" is one 67 × 84 frame at x −74 whose opacity ramps
					/// linearly from 0 at 0.29166666 to 1 at 0.75. The second part has 14 frames.
					/// Each is an 83 × 191 Space with one atlas piece translated so its bottom sits
					/// at or just above the box bottom (frame 1: 180 + 11 = 191; frame 14: 0 + 189
					/// = 189). The piece grows upward while the pivot (41.5, 95.5), the box centre,
					/// stays put. Its Image runs 0 → 14 over 0.16666667–0.75 as Position y moves
					/// linearly from −56 to −54. Default and Deploy both cover 0–0.75. Idle,
					/// 1.0–2.0, lies after every key.
					/// </summary>
					public static readonly ZIAnimType Elevator = new ZIAnimType
					(
						new AnimRef<IAnimationPartType>[]
						{
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SpriteAnimationType("Lighting")
							{
								Frames = new System.Collections.Generic.Dictionary<int, Scene>
								{
									{ 1, Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(1629.0f, 959.0f, 67.0f, 84.0f))).MoveOrigin(33.5f, 42.0f) }
								},
								Image = PropertyTimeline.Create(1),
								Position = PropertyTimeline.Create
								(
									new Vector3(-74.0f, 0.0f, 0.0f)
								),
								Rotation = PropertyTimeline.Create
								(
									new Vector3(0.0f, 0.0f, 0.0f)
								),
								Scale = PropertyTimeline.Create
								(
									new Vector2(1.0f, 1.0f)
								),
								Opacity = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<float>>
									(
										Event.Make(0.29166666f, TemporalFrame.Create(InterpFuncs.Linear, 0.0f)),
										Event.Make(0.75f, TemporalFrame.Create(InterpFuncs.Linear, 1.0f))
									)
								)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SpriteAnimationType("elevator_00005")
							{
								Frames = new System.Collections.Generic.Dictionary<int, Scene>
								{
									{ 1, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 83.0f, 191.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1034.0f, 1603.0f, 78.0f, 11.0f))).Translate(new Vector2(2.0f, 180.0f))
									).MoveOrigin(41.5f, 95.5f) },
									{ 2, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 83.0f, 191.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(947.0f, 1463.0f, 82.0f, 22.0f))).Translate(new Vector2(1.0f, 169.0f))
									).MoveOrigin(41.5f, 95.5f) },
									{ 3, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 83.0f, 191.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(59.0f, 929.0f, 82.0f, 35.0f))).Translate(new Vector2(1.0f, 156.0f))
									).MoveOrigin(41.5f, 95.5f) },
									{ 4, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 83.0f, 191.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(507.0f, 1387.0f, 82.0f, 51.0f))).Translate(new Vector2(1.0f, 140.0f))
									).MoveOrigin(41.5f, 95.5f) },
									{ 5, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 83.0f, 191.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(203.0f, 710.0f, 82.0f, 69.0f))).Translate(new Vector2(1.0f, 122.0f))
									).MoveOrigin(41.5f, 95.5f) },
									{ 6, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 83.0f, 191.0f)),
										Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(573.0f, 528.0f, 82.0f, 86.0f))).Translate(new Vector2(1.0f, 104.0f))
									).MoveOrigin(41.5f, 95.5f) },
									{ 7, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 83.0f, 191.0f)),
										Scene.FromTexture(new Texture(Textures.Tex029, new Rectangle(953.0f, 643.0f, 83.0f, 105.0f))).Translate(new Vector2(0.0f, 85.0f))
									).MoveOrigin(41.5f, 95.5f) },
									{ 8, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 83.0f, 191.0f)),
										Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(167.0f, 498.0f, 83.0f, 123.0f))).Translate(new Vector2(0.0f, 67.0f))
									).MoveOrigin(41.5f, 95.5f) },
									{ 9, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 83.0f, 191.0f)),
										Scene.FromTexture(new Texture(Textures.Tex025, new Rectangle(556.0f, 143.0f, 83.0f, 141.0f))).Translate(new Vector2(0.0f, 49.0f))
									).MoveOrigin(41.5f, 95.5f) },
									{ 10, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 83.0f, 191.0f)),
										Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1399.0f, 1307.0f, 83.0f, 157.0f))).Translate(new Vector2(0.0f, 33.0f))
									).MoveOrigin(41.5f, 95.5f) },
									{ 11, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 83.0f, 191.0f)),
										Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(174.0f, 712.0f, 83.0f, 170.0f))).Translate(new Vector2(0.0f, 20.0f))
									).MoveOrigin(41.5f, 95.5f) },
									{ 12, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 83.0f, 191.0f)),
										Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1579.0f, 1763.0f, 83.0f, 180.0f))).Translate(new Vector2(0.0f, 9.0f))
									).MoveOrigin(41.5f, 95.5f) },
									{ 13, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 83.0f, 191.0f)),
										Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(706.0f, 1388.0f, 83.0f, 186.0f))).Translate(new Vector2(0.0f, 3.0f))
									).MoveOrigin(41.5f, 95.5f) },
									{ 14, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 83.0f, 191.0f)),
										Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(366.0f, 1197.0f, 83.0f, 189.0f))).Translate(new Vector2(0.0f, 0.0f))
									).MoveOrigin(41.5f, 95.5f) }
								},
								Image = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<int>>
									(
										Event.Make(0.16666667f, TemporalFrame.Create(InterpFuncs.Linear, 0)),
										Event.Make(0.75f, TemporalFrame.Create(InterpFuncs.Linear, 14))
									)
								),
								Position = PropertyTimeline.Create
								(
									SpatialFrame.Interpolate,
									new EventList<SpatialFrame<Vector3>>
									(
										Event.Make(0.16666667f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(0.0f, -56.0f, 0.0f), new Vector3(), new Vector3())),
										Event.Make(0.7083333f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(0.0f, -54.0f, 0.0f), new Vector3(), new Vector3()))
									)
								),
								Rotation = PropertyTimeline.Create
								(
									new Vector3(0.0f, 0.0f, 0.0f)
								),
								Scale = PropertyTimeline.Create
								(
									new Vector2(1.0f, 1.0f)
								),
								Opacity = PropertyTimeline.Create
								(
									1.0f
								)
							}
						)
						},
						new System.Collections.Generic.Dictionary<AnimationVariant, TimeRange>
						(
							AnimationVariant.Comparer
						)
						{
							{ AnimationVariant.Default, new TimeRange(0.0f, 0.75f) },
							{ new AnimationVariant("Deploy"), new TimeRange(0.0f, 0.75f) },
							{ new AnimationVariant("Idle"), new TimeRange(1.0f, 2.0f) }
						},
						null
					);

					/// <summary>
					/// A composite with no frames of its own; it embeds Door_BottomLeft and
					/// Elevator through lambdas. The lambdas read those fields only when invoked,
					/// so building this field does not depend on static initializer order, which C#
					/// leaves unspecified across partial declarations. The door plays its
					/// 0.041666668–0.25 range with a first value of −0.041666668, exactly the
					/// negative of that range's start. The elevator plays 0–0.75 with 0, and 0 +
					/// 0.75 is the end of Deploy. Both parts use x scale −1. Default and Idle share
					/// 0.9166667–0.9583333, a span after Deploy ends.
					/// </summary>
					public static readonly ZIAnimType Elevator_BottomLeft = new ZIAnimType
					(
						new AnimRef<IAnimationPartType>[]
						{
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Door_BottomLeft", () => Door_BottomLeft)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(-0.041666668f, new TimeRange(0.041666668f, 0.25f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(-1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Elevator", () => Elevator)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(0.0f, new TimeRange(0.0f, 0.75f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(-1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						)
						},
						new System.Collections.Generic.Dictionary<AnimationVariant, TimeRange>
						(
							AnimationVariant.Comparer
						)
						{
							{ AnimationVariant.Default, new TimeRange(0.9166667f, 0.9583333f) },
							{ new AnimationVariant("Deploy"), new TimeRange(0.0f, 0.75f) },
							{ new AnimationVariant("Idle"), new TimeRange(0.9166667f, 0.9583333f) }
						},
						null
					);

					/// <summary>
					/// Identical to Elevator_BottomLeft except that its first child is
					/// Door_BottomRight, so any change to the shared elevator timing has to be
					/// repeated in all four Elevator_* fields. Default and Idle both point at
					/// 0.9166667–0.9583333. That span is 0.0416667 long and starts 0.1666667 after
					/// Deploy's end of 0.75, past the last key of the Elevator child. The Deploy
					/// range 0–0.75 equals the Elevator child's playback range with offset 0, so
					/// the two must change together. The door's range literals mirror
					/// Door_BottomRight's Deploy range.
					/// </summary>
					public static readonly ZIAnimType Elevator_BottomRight = new ZIAnimType
					(
						new AnimRef<IAnimationPartType>[]
						{
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Door_BottomRight", () => Door_BottomRight)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(-0.041666668f, new TimeRange(0.041666668f, 0.25f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(-1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Elevator", () => Elevator)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(0.0f, new TimeRange(0.0f, 0.75f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(-1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						)
						},
						new System.Collections.Generic.Dictionary<AnimationVariant, TimeRange>
						(
							AnimationVariant.Comparer
						)
						{
							{ AnimationVariant.Default, new TimeRange(0.9166667f, 0.9583333f) },
							{ new AnimationVariant("Deploy"), new TimeRange(0.0f, 0.75f) },
							{ new AnimationVariant("Idle"), new TimeRange(0.9166667f, 0.9583333f) }
						},
						null
					);

					/// <summary>
					/// Embeds Door_TopLeft and Elevator, both with x scale −1 and neutral position,
					/// rotation and opacity, so any placement comes only from the children's own
					/// timelines. For example, the door's x offset of −1.5 is set inside
					/// Door_TopLeft. The door request again pairs −0.041666668 with the range
					/// 0.041666668–0.25. If Door_TopLeft's key times move, both numbers here need
					/// the same change, or the requested range will no longer match the door's
					/// frames. The variant table is the same as in the other Elevator_* fields.
					/// </summary>
					public static readonly ZIAnimType Elevator_TopLeft = new ZIAnimType
					(
						new AnimRef<IAnimationPartType>[]
						{
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Door_TopLeft", () => Door_TopLeft)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(-0.041666668f, new TimeRange(0.041666668f, 0.25f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(-1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Elevator", () => Elevator)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(0.0f, new TimeRange(0.0f, 0.75f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(-1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						)
						},
						new System.Collections.Generic.Dictionary<AnimationVariant, TimeRange>
						(
							AnimationVariant.Comparer
						)
						{
							{ AnimationVariant.Default, new TimeRange(0.9166667f, 0.9583333f) },
							{ new AnimationVariant("Deploy"), new TimeRange(0.0f, 0.75f) },
							{ new AnimationVariant("Idle"), new TimeRange(0.9166667f, 0.9583333f) }
						},
						null
					);

					/// <summary>
					/// Embeds Door_TopRight, whose first frame is the padded Tex032 piece, and the
					/// shared Elevator. Both children use x scale −1 and full opacity. The door
					/// request is the same pair as in the other Elevator_* fields: −0.041666668
					/// with the range 0.041666668–0.25. The elevator child's range 0–0.75 covers
					/// Elevator's Default and Deploy span, but not its Idle range of 1.0–2.0, which
					/// no composite here requests. Default, Deploy and Idle use the same ranges as
					/// the other three Elevator_* fields.
					/// </summary>
					public static readonly ZIAnimType Elevator_TopRight = new ZIAnimType
					(
						new AnimRef<IAnimationPartType>[]
						{
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Door_TopRight", () => Door_TopRight)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(-0.041666668f, new TimeRange(0.041666668f, 0.25f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(-1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Elevator", () => Elevator)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(0.0f, new TimeRange(0.0f, 0.75f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(-1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						)
						},
						new System.Collections.Generic.Dictionary<AnimationVariant, TimeRange>
						(
							AnimationVariant.Comparer
						)
						{
							{ AnimationVariant.Default, new TimeRange(0.9166667f, 0.9583333f) },
							{ new AnimationVariant("Deploy"), new TimeRange(0.0f, 0.75f) },
							{ new AnimationVariant("Idle"), new TimeRange(0.9166667f, 0.9583333f) }
						},
						null
					);

					/// <summary>
					/// Five parts on one clock whose last key is 0.7916667, which is also the
					/// Default end. The 13-frame base sprite steps its Image from 0 to 13 over
					/// 0–0.5416667, with pieces growing upward in a 91 × 120 box. Front Barrel, the
					/// only part here built with 1 rather than Maybe.Nothing, slides y from 47 to
					/// −7 in eight keys 0.041666668 apart. Its steps of 11, 12, 10, 8, 7, 4 and 2
					/// slow toward 0.5416667, then its y scale overshoots to 1.1 before settling at
					/// 1.0. From 0.5416667 the top barrel's y scale stretches from 0.01 to 1. The
					/// side pair mirror each other by the signs of x, rotation and x scale.
					/// </summary>
					public static readonly ZIAnimType Turret = new ZIAnimType
					(
						new AnimRef<IAnimationPartType>[]
						{
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SpriteAnimationType("Top Barrel")
							{
								Frames = new System.Collections.Generic.Dictionary<int, Scene>
								{
									{ 1, Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1704.0f, 1337.0f, 8.0f, 25.0f))).MoveOrigin(4.0f, 12.5f) }
								},
								Image = PropertyTimeline.Create(1),
								Position = PropertyTimeline.Create
								(
									new Vector3(0.5f, -68.545166f, 0.0f)
								),
								Rotation = PropertyTimeline.Create
								(
									new Vector3(0.0f, 0.0f, 0.0f)
								),
								Scale = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<Vector2>>
									(
										Event.Make(0.5416667f, TemporalFrame.Create(InterpFuncs.Linear, new Vector2(1.0f, 0.01f))),
										Event.Make(0.7916667f, TemporalFrame.Create(InterpFuncs.Linear, new Vector2(1.0f, 1.0f)))
									)
								),
								Opacity = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<float>>
									(
										Event.Make(0.5416667f, TemporalFrame.Create(InterpFuncs.Linear, 0.0f)),
										Event.Make(0.5833333f, TemporalFrame.Create(InterpFuncs.Linear, 1.0f))
									)
								)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SpriteAnimationType("flameturret_00006")
							{
								Frames = new System.Collections.Generic.Dictionary<int, Scene>
								{
									{ 1, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 91.0f, 120.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1113.0f, 1603.0f, 56.0f, 11.0f))).Translate(new Vector2(19.0f, 108.0f))
									).MoveOrigin(45.5f, 60.0f) },
									{ 2, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 91.0f, 120.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1980.0f, 1486.0f, 59.0f, 20.0f))).Translate(new Vector2(17.0f, 99.0f))
									).MoveOrigin(45.5f, 60.0f) },
									{ 3, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 91.0f, 120.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1445.0f, 1099.0f, 74.0f, 31.0f))).Translate(new Vector2(10.0f, 89.0f))
									).MoveOrigin(45.5f, 60.0f) },
									{ 4, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 91.0f, 120.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(709.0f, 370.0f, 80.0f, 42.0f))).Translate(new Vector2(7.0f, 78.0f))
									).MoveOrigin(45.5f, 60.0f) },
									{ 5, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 91.0f, 120.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1156.0f, 903.0f, 91.0f, 54.0f))).Translate(new Vector2(0.0f, 66.0f))
									).MoveOrigin(45.5f, 60.0f) },
									{ 6, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 91.0f, 120.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(588.0f, 1530.0f, 91.0f, 66.0f))).Translate(new Vector2(0.0f, 54.0f))
									).MoveOrigin(45.5f, 60.0f) },
									{ 7, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 91.0f, 120.0f)),
										Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1804.0f, 315.0f, 91.0f, 77.0f))).Translate(new Vector2(0.0f, 43.0f))
									).MoveOrigin(45.5f, 60.0f) },
									{ 8, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 91.0f, 120.0f)),
										Scene.FromTexture(new Texture(Textures.Tex032, new Rectangle(480.0f, 1748.0f, 91.0f, 89.0f))).Translate(new Vector2(0.0f, 31.0f))
									).MoveOrigin(45.5f, 60.0f) },
									{ 9, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 91.0f, 120.0f)),
										Scene.FromTexture(new Texture(Textures.Tex030, new Rectangle(1935.0f, 1418.0f, 91.0f, 98.0f))).Translate(new Vector2(0.0f, 21.0f))
									).MoveOrigin(45.5f, 60.0f) },
									{ 10, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 91.0f, 120.0f)),
										Scene.FromTexture(new Texture(Textures.Tex029, new Rectangle(1031.0f, 216.0f, 91.0f, 106.0f))).Translate(new Vector2(0.0f, 13.0f))
									).MoveOrigin(45.5f, 60.0f) },
									{ 11, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 91.0f, 120.0f)),
										Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(1932.0f, 693.0f, 91.0f, 112.0f))).Translate(new Vector2(0.0f, 6.0f))
									).MoveOrigin(45.5f, 60.0f) },
									{ 12, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 91.0f, 120.0f)),
										Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(640.0f, 0.0f, 91.0f, 116.0f))).Translate(new Vector2(0.0f, 2.0f))
									).MoveOrigin(45.5f, 60.0f) },
									{ 13, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 91.0f, 120.0f)),
										Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(924.0f, 1717.0f, 91.0f, 117.0f))).Translate(new Vector2(0.0f, 0.0f))
									).MoveOrigin(45.5f, 60.0f) }
								},
								Image = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<int>>
									(
										Event.Make(0.0f, TemporalFrame.Create(InterpFuncs.Linear, 0)),
										Event.Make(0.5416667f, TemporalFrame.Create(InterpFuncs.Linear, 13))
									)
								),
								Position = PropertyTimeline.Create
								(
									new Vector3(-1.5f, -20.0f, 0.0f)
								),
								Rotation = PropertyTimeline.Create
								(
									new Vector3(0.0f, 0.0f, 0.0f)
								),
								Scale = PropertyTimeline.Create
								(
									new Vector2(1.0f, 1.0f)
								),
								Opacity = PropertyTimeline.Create
								(
									1.0f
								)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							1,
							new SpriteAnimationType("Front Barrel")
							{
								Frames = new System.Collections.Generic.Dictionary<int, Scene>
								{
									{ 1, Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1750.0f, 1223.0f, 8.0f, 28.0f))).MoveOrigin(3.701738f, 1.33744f) }
								},
								Image = PropertyTimeline.Create(1),
								Position = PropertyTimeline.Create
								(
									SpatialFrame.Interpolate,
									new EventList<SpatialFrame<Vector3>>
									(
										Event.Make(0.25f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(1.5f, 47.0f, 0.0f), new Vector3(), new Vector3())),
										Event.Make(0.29166666f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(1.5f, 36.0f, 0.0f), new Vector3(), new Vector3())),
										Event.Make(0.33333334f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(1.5f, 24.0f, 0.0f), new Vector3(), new Vector3())),
										Event.Make(0.375f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(1.5f, 14.0f, 0.0f), new Vector3(), new Vector3())),
										Event.Make(0.41666666f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(1.5f, 6.0f, 0.0f), new Vector3(), new Vector3())),
										Event.Make(0.45833334f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(1.5f, -1.0f, 0.0f), new Vector3(), new Vector3())),
										Event.Make(0.5f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(1.5f, -5.0f, 0.0f), new Vector3(), new Vector3())),
										Event.Make(0.5416667f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(1.5f, -7.0f, 0.0f), new Vector3(), new Vector3()))
									)
								),
								Rotation = PropertyTimeline.Create
								(
									new Vector3(0.0f, 0.0f, 0.0f)
								),
								Scale = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<Vector2>>
									(
										Event.Make(0.5416667f, TemporalFrame.Create(InterpFuncs.Linear, new Vector2(1.0f, 0.8f))),
										Event.Make(0.75f, TemporalFrame.Create(InterpFuncs.Linear, new Vector2(1.0f, 1.1f))),
										Event.Make(0.7916667f, TemporalFrame.Create(InterpFuncs.Linear, new Vector2(1.0f, 1.0f)))
									)
								),
								Opacity = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<float>>
									(
										Event.Make(0.25f, TemporalFrame.Create(InterpFuncs.Linear, 0.0f)),
										Event.Make(0.33333334f, TemporalFrame.Create(InterpFuncs.Linear, 0.5f)),
										Event.Make(0.5416667f, TemporalFrame.Create(InterpFuncs.Linear, 0.5f)),
										Event.Make(0.6666667f, TemporalFrame.Create(InterpFuncs.Linear, 1.0f))
									)
								)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SpriteAnimationType("Left Barrel")
							{
								Frames = new System.Collections.Generic.Dictionary<int, Scene>
								{
									{ 1, Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1516.0f, 1586.0f, 14.0f, 14.0f))).MoveOrigin(7.0f, 7.0f) }
								},
								Image = PropertyTimeline.Create(1),
								Position = PropertyTimeline.Create
								(
									SpatialFrame.Interpolate,
									new EventList<SpatialFrame<Vector3>>
									(
										Event.Make(0.5416667f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-31.01926f, -30.422684f, 0.0f), new Vector3(), new Vector3())),
										Event.Make(0.7916667f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-44.0f, -36.0f, 0.0f), new Vector3(), new Vector3()))
									)
								),
								Rotation = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<Vector3>>
									(
										Event.Make(0.5416667f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0.0f, 0.0f, -1.5707964f))),
										Event.Make(0.7916667f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0.0f, 0.0f, 0.0f)))
									)
								),
								Scale = PropertyTimeline.Create
								(
									new Vector2(1.0f, 1.0f)
								),
								Opacity = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<float>>
									(
										Event.Make(0.625f, TemporalFrame.Create(InterpFuncs.Linear, 0.0f)),
										Event.Make(0.7916667f, TemporalFrame.Create(InterpFuncs.Linear, 1.0f))
									)
								)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SpriteAnimationType("Right Barrel")
							{
								Frames = new System.Collections.Generic.Dictionary<int, Scene>
								{
									{ 1, Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1531.0f, 1586.0f, 14.0f, 14.0f))).MoveOrigin(7.0f, 7.0f) }
								},
								Image = PropertyTimeline.Create(1),
								Position = PropertyTimeline.Create
								(
									SpatialFrame.Interpolate,
									new EventList<SpatialFrame<Vector3>>
									(
										Event.Make(0.5416667f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(31.0f, -30.422684f, 0.0f), new Vector3(), new Vector3())),
										Event.Make(0.7916667f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(44.0f, -36.0f, 0.0f), new Vector3(), new Vector3()))
									)
								),
								Rotation = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<Vector3>>
									(
										Event.Make(0.5416667f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0.0f, 0.0f, 1.5707964f))),
										Event.Make(0.7916667f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0.0f, 0.0f, 0.0f)))
									)
								),
								Scale = PropertyTimeline.Create
								(
									new Vector2(-1.0f, 1.0f)
								),
								Opacity = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<float>>
									(
										Event.Make(0.625f, TemporalFrame.Create(InterpFuncs.Linear, 0.0f)),
										Event.Make(0.7916667f, TemporalFrame.Create(InterpFuncs.Linear, 1.0f))
									)
								)
							}
						)
						},
						new System.Collections.Generic.Dictionary<AnimationVariant, TimeRange>
						(
							AnimationVariant.Comparer
						)
						{
							{ AnimationVariant.Default, new TimeRange(0.0f, 0.7916667f) }
						},
						null
					);

					/// <summary>
					/// Four copies of a 26-frame sprite. They share cell sizes and in-box offsets,
					/// but each copy cuts its own atlas cells. Each Image ramps 0 → 27 over a span
					/// of 1.125, so 27 / 1.125 = 24 steps per unit. Start times are staggered: 0.0,
					/// then 0.041666668, 0.083333336 and 0.125. The latest copy ends at 1.25, the
					/// Default end. Frames are built at Scale(1.25) and each part's scale has
					/// magnitude 0.8, a product of 1. The copies sit at (−125.7, −54.6), at (125.4,
					/// −54.3) mirrored by x scale −0.8, at (−12.8, 64.9) turned −1.5707964, and at
					/// (13.6, −154.9) turned +1.5707964.
					/// </summary>
					public static readonly ZIAnimType Turret_AttackLight = new ZIAnimType
					(
						new AnimRef<IAnimationPartType>[]
						{
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SpriteAnimationType("flameOn_00013")
							{
								Frames = new System.Collections.Generic.Dictionary<int, Scene>
								{
									{ 1, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1905.0f, 1617.0f, 6.0f, 7.0f))).Translate(new Vector2(147.0f, 53.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 2, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1170.0f, 1603.0f, 22.0f, 11.0f))).Translate(new Vector2(131.0f, 50.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 3, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(380.0f, 1603.0f, 22.0f, 13.0f))).Translate(new Vector2(131.0f, 48.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 4, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1336.0f, 1568.0f, 36.0f, 16.0f))).Translate(new Vector2(117.0f, 47.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 5, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(612.0f, 1310.0f, 55.0f, 26.0f))).Translate(new Vector2(98.0f, 42.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 6, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(977.0f, 1415.0f, 71.0f, 23.0f))).Translate(new Vector2(82.0f, 44.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 7, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(668.0f, 1310.0f, 89.0f, 26.0f))).Translate(new Vector2(65.0f, 42.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 8, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1759.0f, 1223.0f, 99.0f, 28.0f))).Translate(new Vector2(54.0f, 42.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 9, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1520.0f, 1099.0f, 108.0f, 31.0f))).Translate(new Vector2(45.0f, 40.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 10, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(656.0f, 1034.0f, 110.0f, 32.0f))).Translate(new Vector2(43.0f, 40.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 11, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(795.0f, 780.0f, 113.0f, 37.0f))).Translate(new Vector2(40.0f, 36.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 12, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1879.0f, 702.0f, 129.0f, 38.0f))).Translate(new Vector2(24.0f, 36.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 13, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1858.0f, 455.0f, 132.0f, 41.0f))).Translate(new Vector2(21.0f, 34.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 14, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1004.0f, 189.0f, 136.0f, 45.0f))).Translate(new Vector2(17.0f, 32.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 15, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(0.0f, 0.0f, 139.0f, 47.0f))).Translate(new Vector2(14.0f, 30.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 16, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1293.0f, 1696.0f, 141.0f, 49.0f))).Translate(new Vector2(12.0f, 30.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 17, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(80.0f, 1121.0f, 145.0f, 53.0f))).Translate(new Vector2(8.0f, 28.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 18, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1190.0f, 346.0f, 148.0f, 56.0f))).Translate(new Vector2(5.0f, 26.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 19, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(838.0f, 1796.0f, 152.0f, 65.0f))).Translate(new Vector2(1.0f, 17.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 20, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(284.0f, 988.0f, 152.0f, 68.0f))).Translate(new Vector2(1.0f, 11.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 21, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(922.0f, 1194.0f, 151.0f, 67.0f))).Translate(new Vector2(2.0f, 9.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 22, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(855.0f, 72.0f, 153.0f, 71.0f))).Translate(new Vector2(0.0f, 1.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 23, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(680.0f, 1530.0f, 135.0f, 66.0f))).Translate(new Vector2(18.0f, 0.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 24, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1330.0f, 1543.0f, 112.0f, 50.0f))).Translate(new Vector2(41.0f, 13.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 25, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(174.0f, 142.0f, 106.0f, 46.0f))).Translate(new Vector2(47.0f, 14.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 26, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(339.0f, 1586.0f, 106.0f, 15.0f))).Translate(new Vector2(47.0f, 45.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) }
								},
								Image = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<int>>
									(
										Event.Make(0.083333336f, TemporalFrame.Create(InterpFuncs.Linear, 0)),
										Event.Make(1.2083334f, TemporalFrame.Create(InterpFuncs.Linear, 27))
									)
								),
								Position = PropertyTimeline.Create
								(
									new Vector3(-125.664856f, -54.610302f, 0.0f)
								),
								Rotation = PropertyTimeline.Create
								(
									new Vector3(0.0f, 0.0f, 0.0f)
								),
								Scale = PropertyTimeline.Create
								(
									new Vector2(0.8f, 0.8f)
								),
								Opacity = PropertyTimeline.Create
								(
									1.0f
								)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SpriteAnimationType("flameOn_00013")
							{
								Frames = new System.Collections.Generic.Dictionary<int, Scene>
								{
									{ 1, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1912.0f, 1617.0f, 6.0f, 7.0f))).Translate(new Vector2(147.0f, 53.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 2, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1193.0f, 1603.0f, 22.0f, 11.0f))).Translate(new Vector2(131.0f, 50.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 3, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(403.0f, 1603.0f, 22.0f, 13.0f))).Translate(new Vector2(131.0f, 48.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 4, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1373.0f, 1568.0f, 36.0f, 16.0f))).Translate(new Vector2(117.0f, 47.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 5, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(758.0f, 1310.0f, 55.0f, 26.0f))).Translate(new Vector2(98.0f, 42.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 6, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1049.0f, 1415.0f, 71.0f, 23.0f))).Translate(new Vector2(82.0f, 44.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 7, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(814.0f, 1310.0f, 89.0f, 26.0f))).Translate(new Vector2(65.0f, 42.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 8, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1859.0f, 1223.0f, 99.0f, 28.0f))).Translate(new Vector2(54.0f, 42.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 9, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1629.0f, 1099.0f, 108.0f, 31.0f))).Translate(new Vector2(45.0f, 40.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 10, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(767.0f, 1034.0f, 110.0f, 32.0f))).Translate(new Vector2(43.0f, 40.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 11, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(909.0f, 780.0f, 113.0f, 37.0f))).Translate(new Vector2(40.0f, 36.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 12, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(0.0f, 741.0f, 129.0f, 38.0f))).Translate(new Vector2(24.0f, 36.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 13, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(0.0f, 497.0f, 132.0f, 41.0f))).Translate(new Vector2(21.0f, 34.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 14, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1141.0f, 189.0f, 136.0f, 45.0f))).Translate(new Vector2(17.0f, 32.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 15, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(140.0f, 0.0f, 139.0f, 47.0f))).Translate(new Vector2(14.0f, 30.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 16, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1435.0f, 1696.0f, 141.0f, 49.0f))).Translate(new Vector2(12.0f, 30.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 17, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(226.0f, 1121.0f, 145.0f, 53.0f))).Translate(new Vector2(8.0f, 28.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 18, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1339.0f, 346.0f, 148.0f, 56.0f))).Translate(new Vector2(5.0f, 26.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 19, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(991.0f, 1796.0f, 152.0f, 65.0f))).Translate(new Vector2(1.0f, 17.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 20, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(437.0f, 988.0f, 152.0f, 68.0f))).Translate(new Vector2(1.0f, 11.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 21, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1074.0f, 1194.0f, 151.0f, 67.0f))).Translate(new Vector2(2.0f, 9.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 22, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1009.0f, 72.0f, 153.0f, 71.0f))).Translate(new Vector2(0.0f, 1.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 23, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(816.0f, 1530.0f, 135.0f, 66.0f))).Translate(new Vector2(18.0f, 0.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 24, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1443.0f, 1543.0f, 112.0f, 50.0f))).Translate(new Vector2(41.0f, 13.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 25, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(281.0f, 142.0f, 106.0f, 46.0f))).Translate(new Vector2(47.0f, 14.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 26, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(446.0f, 1586.0f, 106.0f, 15.0f))).Translate(new Vector2(47.0f, 45.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) }
								},
								Image = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<int>>
									(
										Event.Make(0.125f, TemporalFrame.Create(InterpFuncs.Linear, 0)),
										Event.Make(1.25f, TemporalFrame.Create(InterpFuncs.Linear, 27))
									)
								),
								Position = PropertyTimeline.Create
								(
									new Vector3(125.36355f, -54.33661f, 0.0f)
								),
								Rotation = PropertyTimeline.Create
								(
									new Vector3(0.0f, 0.0f, 0.0f)
								),
								Scale = PropertyTimeline.Create
								(
									new Vector2(-0.8f, 0.8f)
								),
								Opacity = PropertyTimeline.Create
								(
									1.0f
								)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SpriteAnimationType("flameOn_00013")
							{
								Frames = new System.Collections.Generic.Dictionary<int, Scene>
								{
									{ 1, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1919.0f, 1617.0f, 6.0f, 7.0f))).Translate(new Vector2(147.0f, 53.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 2, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1216.0f, 1603.0f, 22.0f, 11.0f))).Translate(new Vector2(131.0f, 50.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 3, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(426.0f, 1603.0f, 22.0f, 13.0f))).Translate(new Vector2(131.0f, 48.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 4, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1410.0f, 1568.0f, 36.0f, 16.0f))).Translate(new Vector2(117.0f, 47.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 5, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(904.0f, 1310.0f, 55.0f, 26.0f))).Translate(new Vector2(98.0f, 42.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 6, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1121.0f, 1415.0f, 71.0f, 23.0f))).Translate(new Vector2(82.0f, 44.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 7, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(960.0f, 1310.0f, 89.0f, 26.0f))).Translate(new Vector2(65.0f, 42.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 8, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(0.0f, 1253.0f, 99.0f, 28.0f))).Translate(new Vector2(54.0f, 42.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 9, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1738.0f, 1099.0f, 108.0f, 31.0f))).Translate(new Vector2(45.0f, 40.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 10, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(878.0f, 1034.0f, 110.0f, 32.0f))).Translate(new Vector2(43.0f, 40.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 11, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1023.0f, 780.0f, 113.0f, 37.0f))).Translate(new Vector2(40.0f, 36.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 12, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(130.0f, 741.0f, 129.0f, 38.0f))).Translate(new Vector2(24.0f, 36.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 13, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(133.0f, 497.0f, 132.0f, 41.0f))).Translate(new Vector2(21.0f, 34.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 14, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1278.0f, 189.0f, 136.0f, 45.0f))).Translate(new Vector2(17.0f, 32.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 15, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(280.0f, 0.0f, 139.0f, 47.0f))).Translate(new Vector2(14.0f, 30.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 16, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1577.0f, 1696.0f, 141.0f, 49.0f))).Translate(new Vector2(12.0f, 30.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 17, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(372.0f, 1121.0f, 145.0f, 53.0f))).Translate(new Vector2(8.0f, 28.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 18, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1488.0f, 346.0f, 148.0f, 56.0f))).Translate(new Vector2(5.0f, 26.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 19, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1144.0f, 1796.0f, 152.0f, 65.0f))).Translate(new Vector2(1.0f, 17.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 20, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(590.0f, 988.0f, 152.0f, 68.0f))).Translate(new Vector2(1.0f, 11.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 21, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1226.0f, 1194.0f, 151.0f, 67.0f))).Translate(new Vector2(2.0f, 9.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 22, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1163.0f, 72.0f, 153.0f, 71.0f))).Translate(new Vector2(0.0f, 1.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 23, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(952.0f, 1530.0f, 135.0f, 66.0f))).Translate(new Vector2(18.0f, 0.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 24, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1556.0f, 1543.0f, 112.0f, 50.0f))).Translate(new Vector2(41.0f, 13.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 25, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(388.0f, 142.0f, 106.0f, 46.0f))).Translate(new Vector2(47.0f, 14.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 26, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(553.0f, 1586.0f, 106.0f, 15.0f))).Translate(new Vector2(47.0f, 45.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) }
								},
								Image = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<int>>
									(
										Event.Make(0.041666668f, TemporalFrame.Create(InterpFuncs.Linear, 0)),
										Event.Make(1.1666666f, TemporalFrame.Create(InterpFuncs.Linear, 27))
									)
								),
								Position = PropertyTimeline.Create
								(
									new Vector3(-12.802135f, 64.93559f, 0.0f)
								),
								Rotation = PropertyTimeline.Create
								(
									new Vector3(0.0f, 0.0f, -1.5707964f)
								),
								Scale = PropertyTimeline.Create
								(
									new Vector2(0.8f, 0.8f)
								),
								Opacity = PropertyTimeline.Create
								(
									1.0f
								)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SpriteAnimationType("flameOn_00013")
							{
								Frames = new System.Collections.Generic.Dictionary<int, Scene>
								{
									{ 1, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1926.0f, 1617.0f, 6.0f, 7.0f))).Translate(new Vector2(147.0f, 53.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 2, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1239.0f, 1603.0f, 22.0f, 11.0f))).Translate(new Vector2(131.0f, 50.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 3, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(449.0f, 1603.0f, 22.0f, 13.0f))).Translate(new Vector2(131.0f, 48.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 4, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1447.0f, 1568.0f, 36.0f, 16.0f))).Translate(new Vector2(117.0f, 47.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 5, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1050.0f, 1310.0f, 55.0f, 26.0f))).Translate(new Vector2(98.0f, 42.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 6, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1193.0f, 1415.0f, 71.0f, 23.0f))).Translate(new Vector2(82.0f, 44.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 7, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1106.0f, 1310.0f, 89.0f, 26.0f))).Translate(new Vector2(65.0f, 42.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 8, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(100.0f, 1253.0f, 99.0f, 28.0f))).Translate(new Vector2(54.0f, 42.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 9, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1847.0f, 1099.0f, 108.0f, 31.0f))).Translate(new Vector2(45.0f, 40.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 10, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(989.0f, 1034.0f, 110.0f, 32.0f))).Translate(new Vector2(43.0f, 40.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 11, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1137.0f, 780.0f, 113.0f, 37.0f))).Translate(new Vector2(40.0f, 36.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 12, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(260.0f, 741.0f, 129.0f, 38.0f))).Translate(new Vector2(24.0f, 36.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 13, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(266.0f, 497.0f, 132.0f, 41.0f))).Translate(new Vector2(21.0f, 34.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 14, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1415.0f, 189.0f, 136.0f, 45.0f))).Translate(new Vector2(17.0f, 32.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 15, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(420.0f, 0.0f, 139.0f, 47.0f))).Translate(new Vector2(14.0f, 30.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 16, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1719.0f, 1696.0f, 141.0f, 49.0f))).Translate(new Vector2(12.0f, 30.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 17, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(518.0f, 1121.0f, 145.0f, 53.0f))).Translate(new Vector2(8.0f, 28.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 18, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1637.0f, 346.0f, 148.0f, 56.0f))).Translate(new Vector2(5.0f, 26.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 19, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1297.0f, 1796.0f, 152.0f, 65.0f))).Translate(new Vector2(1.0f, 17.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 20, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(743.0f, 988.0f, 152.0f, 68.0f))).Translate(new Vector2(1.0f, 11.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 21, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1378.0f, 1194.0f, 151.0f, 67.0f))).Translate(new Vector2(2.0f, 9.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 22, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1317.0f, 72.0f, 153.0f, 71.0f))).Translate(new Vector2(0.0f, 1.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 23, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1088.0f, 1530.0f, 135.0f, 66.0f))).Translate(new Vector2(18.0f, 0.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 24, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1669.0f, 1543.0f, 112.0f, 50.0f))).Translate(new Vector2(41.0f, 13.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 25, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(495.0f, 142.0f, 106.0f, 46.0f))).Translate(new Vector2(47.0f, 14.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) },
									{ 26, Scene.Group(
										Scene.Space(new Rectangle(0.0f, 0.0f, 154.0f, 82.0f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(660.0f, 1586.0f, 106.0f, 15.0f))).Translate(new Vector2(47.0f, 45.0f))
									).Scale(1.25f).MoveOrigin(96.5f, 51.5f) }
								},
								Image = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<int>>
									(
										Event.Make(0.0f, TemporalFrame.Create(InterpFuncs.Linear, 0)),
										Event.Make(1.125f, TemporalFrame.Create(InterpFuncs.Linear, 27))
									)
								),
								Position = PropertyTimeline.Create
								(
									new Vector3(13.598245f, -154.90652f, 0.0f)
								),
								Rotation = PropertyTimeline.Create
								(
									new Vector3(0.0f, 0.0f, 1.5707964f)
								),
								Scale = PropertyTimeline.Create
								(
									new Vector2(0.8f, 0.8f)
								),
								Opacity = PropertyTimeline.Create
								(
									1.0f
								)
							}
						)
						},
						new System.Collections.Generic.Dictionary<AnimationVariant, TimeRange>
						(
							AnimationVariant.Comparer
						)
						{
							{ AnimationVariant.Default, new TimeRange(0.0f, 1.25f) }
						},
						null
					);

					/// <summary>
					/// A composite of three children on one timeline. The Turret_AttackLight child
					/// plays 0–1.25 with 0, which matches this field's AttackLight range exactly.
					/// The door's 0.041666668–0.25 range is placed with 1.4583334, and its opacity
					/// ramps from 0 to 1 between 1.4583334 and 1.5, the start of Deploy. Turret
					/// plays 0–0.7916667 with 1.625, and 1.625 + 0.7916667 = 2.4166667, the end of
					/// Deploy. Lengthening Turret therefore means moving Deploy's end as well.
					/// Default and Idle share 2.5–2.5416667, after Deploy. The door uses x scale
					/// −1; the other two children use 1.
					/// </summary>
					public static readonly ZIAnimType Turret_BottomLeft = new ZIAnimType
					(
						new AnimRef<IAnimationPartType>[]
						{
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Door_BottomLeft", () => Door_BottomLeft)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(1.4583334f, new TimeRange(0.041666668f, 0.25f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(-1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<float>>
									(
										Event.Make(1.4583334f, TemporalFrame.Create(InterpFuncs.Linear, 0.0f)),
										Event.Make(1.5f, TemporalFrame.Create(InterpFuncs.Linear, 1.0f))
									)
								)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Turret", () => Turret)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(1.625f, new TimeRange(0.0f, 0.7916667f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Turret_AttackLight", () => Turret_AttackLight)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(0.0f, new TimeRange(0.0f, 1.25f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						)
						},
						new System.Collections.Generic.Dictionary<AnimationVariant, TimeRange>
						(
							AnimationVariant.Comparer
						)
						{
							{ AnimationVariant.Default, new TimeRange(2.5f, 2.5416667f) },
							{ new AnimationVariant("Deploy"), new TimeRange(1.5f, 2.4166667f) },
							{ new AnimationVariant("Idle"), new TimeRange(2.5f, 2.5416667f) },
							{ new AnimationVariant("AttackLight"), new TimeRange(0.0f, 1.25f) }
						},
						null
					);

					/// <summary>
					/// Matches Turret_BottomLeft in every value except the embedded door,
					/// Door_BottomRight. The door's opacity keys, 1.4583334 and 1.5, are set on
					/// this composite's own timeline, not the door's. So the fade-in stays tied to
					/// where the door is placed here, and shifting the 1.4583334 value without
					/// shifting those keys would desynchronise the two. AttackLight, 0–1.25, ends
					/// 0.25 before Deploy starts at 1.5, so the attack span and the deploy span do
					/// not overlap. The lambdas defer each child lookup until it is invoked.
					/// </summary>
					public static readonly ZIAnimType Turret_BottomRight = new ZIAnimType
					(
						new AnimRef<IAnimationPartType>[]
						{
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Door_BottomRight", () => Door_BottomRight)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(1.4583334f, new TimeRange(0.041666668f, 0.25f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(-1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<float>>
									(
										Event.Make(1.4583334f, TemporalFrame.Create(InterpFuncs.Linear, 0.0f)),
										Event.Make(1.5f, TemporalFrame.Create(InterpFuncs.Linear, 1.0f))
									)
								)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Turret", () => Turret)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(1.625f, new TimeRange(0.0f, 0.7916667f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Turret_AttackLight", () => Turret_AttackLight)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(0.0f, new TimeRange(0.0f, 1.25f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						)
						},
						new System.Collections.Generic.Dictionary<AnimationVariant, TimeRange>
						(
							AnimationVariant.Comparer
						)
						{
							{ AnimationVariant.Default, new TimeRange(2.5f, 2.5416667f) },
							{ new AnimationVariant("Deploy"), new TimeRange(1.5f, 2.4166667f) },
							{ new AnimationVariant("Idle"), new TimeRange(2.5f, 2.5416667f) },
							{ new AnimationVariant("AttackLight"), new TimeRange(0.0f, 1.25f) }
						},
						null
					);

					/// <summary>
					/// Embeds Door_TopLeft with x scale −1, alongside the shared Turret and
					/// Turret_AttackLight children at scale 1. Turret_AttackLight's own Default
					/// range is 0–1.25, and this field requests exactly that range with 0. A change
					/// to the staggered flame timings there, which reach 1.25 at the latest, would
					/// need this range and the AttackLight variant updated together. Idle
					/// duplicates Default at 2.5–2.5416667, a span 0.0416667 long that starts
					/// 0.0833333 after Deploy ends.
					/// </summary>
					public static readonly ZIAnimType Turret_TopLeft = new ZIAnimType
					(
						new AnimRef<IAnimationPartType>[]
						{
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Door_TopLeft", () => Door_TopLeft)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(1.4583334f, new TimeRange(0.041666668f, 0.25f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(-1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<float>>
									(
										Event.Make(1.4583334f, TemporalFrame.Create(InterpFuncs.Linear, 0.0f)),
										Event.Make(1.5f, TemporalFrame.Create(InterpFuncs.Linear, 1.0f))
									)
								)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Turret", () => Turret)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(1.625f, new TimeRange(0.0f, 0.7916667f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Turret_AttackLight", () => Turret_AttackLight)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(0.0f, new TimeRange(0.0f, 1.25f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						)
						},
						new System.Collections.Generic.Dictionary<AnimationVariant, TimeRange>
						(
							AnimationVariant.Comparer
						)
						{
							{ AnimationVariant.Default, new TimeRange(2.5f, 2.5416667f) },
							{ new AnimationVariant("Deploy"), new TimeRange(1.5f, 2.4166667f) },
							{ new AnimationVariant("Idle"), new TimeRange(2.5f, 2.5416667f) },
							{ new AnimationVariant("AttackLight"), new TimeRange(0.0f, 1.25f) }
						},
						null
					);

					/// <summary>
					/// The last of the four Turret_* composites; it differs from the others only by
					/// embedding Door_TopRight. The Deploy range 1.5–2.4166667 starts when the
					/// door's opacity reaches 1 and ends when the Turret child's 0–0.7916667 range,
					/// placed with 1.625, is used up. The door's own range is 0.041666668–0.25, a
					/// length of 0.2083333. Placed with 1.4583334, 1.4583334 + 0.2083333 =
					/// 1.6666667, which lies after the Turret child's placement value of 1.625.
					/// </summary>
					public static readonly ZIAnimType Turret_TopRight = new ZIAnimType
					(
						new AnimRef<IAnimationPartType>[]
						{
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Door_TopRight", () => Door_TopRight)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(1.4583334f, new TimeRange(0.041666668f, 0.25f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(-1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create
								(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<float>>
									(
										Event.Make(1.4583334f, TemporalFrame.Create(InterpFuncs.Linear, 0.0f)),
										Event.Make(1.5f, TemporalFrame.Create(InterpFuncs.Linear, 1.0f))
									)
								)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Turret", () => Turret)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(1.625f, new TimeRange(0.0f, 0.7916667f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						),
						new AnimRef<IAnimationPartType>
						(
							Maybe.Nothing,
							new SubAnimationType("Turret_AttackLight", () => Turret_AttackLight)
							{
								PlaybackRanges = new SubAnimPlayback[]
								{
									new SubAnimPlayback(0.0f, new TimeRange(0.0f, 1.25f))
								},
								Position = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Rotation = PropertyTimeline.Create(new Vector3(0.0f, 0.0f, 0.0f)),
								Scale = PropertyTimeline.Create(new Vector2(1.0f, 1.0f)),
								Opacity = PropertyTimeline.Create(1.0f)
							}
						)
						},
						new System.Collections.Generic.Dictionary<AnimationVariant, TimeRange>
						(
							AnimationVariant.Comparer
						)
						{
							{ AnimationVariant.Default, new TimeRange(2.5f, 2.5416667f) },
							{ new AnimationVariant("Deploy"), new TimeRange(1.5f, 2.4166667f) },
							{ new AnimationVariant("Idle"), new TimeRange(2.5f, 2.5416667f) },
							{ new AnimationVariant("AttackLight"), new TimeRange(0.0f, 1.25f) }
						},
						null
					);
				}
			}
		}
	}
}
