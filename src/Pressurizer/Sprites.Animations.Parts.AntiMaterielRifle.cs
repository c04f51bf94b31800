/*
 * Builds two static animation definitions out of rectangles cut from shared texture atlases. The
 * first is a three-part animation in which each part picks a numbered frame over time, and named
 * variants select which time window to play. The second maps rifle variants to animations; its
 * attack is a fixed-rate sequence of seventeen sprites, each carrying one Base hotspot. Every
 * rectangle must match the atlas image it reads from. Static initializers run top to bottom inside
 * each class, so the attack sprites are declared before the array and the animation that collect
 * them.
 */
using System.Collections.Generic;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Parts
			{
				/// <summary>
				/// Three parts share one time axis, and the table at the end maps variant names to
				/// windows on it. Each part's Image timeline names a key in its Frames dictionary,
				/// which holds 1 to 13 but no 0. Attack (0.0416667 to 0.5416667) matches the first
				/// part's run from 1 to 13 and Harmonica matches the third part's run. SwitchIn
				/// matches the second part's 1 to 13, and SwitchOut its 13 back to 1. Each run
				/// crosses 12 steps in 0.5 s, one per 0.0416667 s. Crop height plus y offset fills
				/// each canvas: 85 + 4 = 89.
				/// </summary>
				public static readonly Impeller.ZIAnimType Harmonophone = new Impeller.ZIAnimType(new Impeller.AnimRef<Impeller.IAnimationPartType>[] { new Impeller.AnimRef<Impeller.IAnimationPartType>(Impeller.Maybe.Nothing, new Impeller.SpriteAnimationType("G_activeIdle_00000")
				{
					Frames = new Dictionary<int, Impeller.Scene>() {
						{
							1,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 43f, 89f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(1892f, 702f, 41f, 85f)
									)
								).Translate(
									new Impeller.Vector2(1f, 4f)
								)
							}).MoveOrigin(21.5f, 44.5f)
						},
						{
							2,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 43f, 89f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(1934f, 702f, 41f, 85f)
									)
								).Translate(
									new Impeller.Vector2(1f, 4f)
								)
							}).MoveOrigin(21.5f, 44.5f)
						},
						{
							3,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 43f, 89f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(1303f, 959f, 40f, 84f)
									)
								).Translate(
									new Impeller.Vector2(1f, 5f)
								)
							}).MoveOrigin(21.5f, 44.5f)
						},
						{
							4,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 43f, 89f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(1990f, 1129f, 40f, 83f)
									)
								).Translate(
									new Impeller.Vector2(0f, 6f)
								)
							}).MoveOrigin(21.5f, 44.5f)
						},
						{
							5,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 43f, 89f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(137f, 1297f, 40f, 82f)
									)
								).Translate(
									new Impeller.Vector2(0f, 7f)
								)
							}).MoveOrigin(21.5f, 44.5f)
						},
						{
							6,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 43f, 89f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(178f, 1297f, 40f, 82f)
									)
								).Translate(
									new Impeller.Vector2(1f, 7f)
								)
							}).MoveOrigin(21.5f, 44.5f)
						},
						{
							7,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 43f, 89f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(1344f, 959f, 40f, 84f)
									)
								).Translate(
									new Impeller.Vector2(1f, 5f)
								)
							}).MoveOrigin(21.5f, 44.5f)
						},
						{
							8,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 43f, 89f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(1993f, 177f, 40f, 87f)
									)
								).Translate(
									new Impeller.Vector2(2f, 2f)
								)
							}).MoveOrigin(21.5f, 44.5f)
						},
						{
							9,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 43f, 89f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex032,
										new Impeller.Rectangle(212f, 1748f, 40f, 89f)
									)
								).Translate(
									new Impeller.Vector2(2f, 0f)
								)
							}).MoveOrigin(21.5f, 44.5f)
						},
						{
							10,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 43f, 89f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex032,
										new Impeller.Rectangle(253f, 1748f, 41f, 89f)
									)
								).Translate(
									new Impeller.Vector2(2f, 0f)
								)
							}).MoveOrigin(21.5f, 44.5f)
						},
						{
							11,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 43f, 89f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex032,
										new Impeller.Rectangle(1074f, 1927f, 41f, 88f)
									)
								).Translate(
									new Impeller.Vector2(2f, 1f)
								)
							}).MoveOrigin(21.5f, 44.5f)
						},
						{
							12,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 43f, 89f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(0f, 265f, 41f, 87f)
									)
								).Translate(
									new Impeller.Vector2(2f, 2f)
								)
							}).MoveOrigin(21.5f, 44.5f)
						},
						{
							13,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 43f, 89f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(1956f, 441f, 41f, 86f)
									)
								).Translate(
									new Impeller.Vector2(2f, 3f)
								)
							}).MoveOrigin(21.5f, 44.5f)
						}
					},
					Image = Impeller.PropertyTimeline.Create<Impeller.TemporalFrame<int>, int>(
						Impeller.TemporalFrame.Interpolate,
						new Impeller.EventList<Impeller.TemporalFrame<int>>(new[] {
							Impeller.Event.Make(0.041666668f, Impeller.TemporalFrame.Create<int>(Impeller.InterpFuncs.Linear, 1)),
							Impeller.Event.Make(0.5416667f, Impeller.TemporalFrame.Create<int>(Impeller.InterpFuncs.Stepped, 13)),
							Impeller.Event.Make(0.5833333f, Impeller.TemporalFrame.Create<int>(Impeller.InterpFuncs.Linear, 0))
						})
					),
					Position = Impeller.PropertyTimeline.Create(new Impeller.Vector3(-3.5f, -34f, 0f)),
					Rotation = Impeller.PropertyTimeline.Create(new Impeller.Vector3(0f, 0f, 0f)),
					Scale = Impeller.PropertyTimeline.Create(new Impeller.Vector2(1f, 1f)),
					Opacity = Impeller.PropertyTimeline.Create(1f)
				}), new Impeller.AnimRef<Impeller.IAnimationPartType>(Impeller.Maybe.Nothing, new Impeller.SpriteAnimationType("h_activate_00014")
				{
					Frames = new Dictionary<int, Impeller.Scene>() {
						{
							1,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(1976f, 702f, 41f, 85f)
									)
								).Translate(
									new Impeller.Vector2(0f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							2,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(1993f, 528f, 41f, 85f)
									)
								).Translate(
									new Impeller.Vector2(0f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							3,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(0f, 788f, 41f, 85f)
									)
								).Translate(
									new Impeller.Vector2(0f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							4,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(42f, 788f, 41f, 85f)
									)
								).Translate(
									new Impeller.Vector2(0f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							5,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(84f, 788f, 52f, 85f)
									)
								).Translate(
									new Impeller.Vector2(0f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							6,
							Impeller.Scene.FromTexture(
								new Impeller.Texture(
									Textures.Tex033,
									new Impeller.Rectangle(137f, 788f, 57f, 85f)
								)
							).MoveOrigin(28.5f, 42.5f)
						},
						{
							7,
							Impeller.Scene.FromTexture(
								new Impeller.Texture(
									Textures.Tex033,
									new Impeller.Rectangle(195f, 788f, 57f, 85f)
								)
							).MoveOrigin(28.5f, 42.5f)
						},
						{
							8,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(253f, 788f, 56f, 85f)
									)
								).Translate(
									new Impeller.Vector2(0f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							9,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(310f, 788f, 56f, 85f)
									)
								).Translate(
									new Impeller.Vector2(0f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							10,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(367f, 788f, 56f, 85f)
									)
								).Translate(
									new Impeller.Vector2(0f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							11,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(424f, 788f, 56f, 85f)
									)
								).Translate(
									new Impeller.Vector2(0f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							12,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(481f, 788f, 56f, 85f)
									)
								).Translate(
									new Impeller.Vector2(0f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							13,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(538f, 788f, 56f, 85f)
									)
								).Translate(
									new Impeller.Vector2(0f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						}
					},
					Image = Impeller.PropertyTimeline.Create<Impeller.TemporalFrame<int>, int>(
						Impeller.TemporalFrame.Interpolate,
						new Impeller.EventList<Impeller.TemporalFrame<int>>(new[] {
							Impeller.Event.Make(0f, Impeller.TemporalFrame.Create<int>(Impeller.InterpFuncs.Stepped, 0)),
							Impeller.Event.Make(1.125f, Impeller.TemporalFrame.Create<int>(Impeller.InterpFuncs.Linear, 1)),
							Impeller.Event.Make(1.625f, Impeller.TemporalFrame.Create<int>(Impeller.InterpFuncs.Linear, 13)),
							Impeller.Event.Make(2.125f, Impeller.TemporalFrame.Create<int>(Impeller.InterpFuncs.Linear, 1))
						})
					),
					Position = Impeller.PropertyTimeline.Create(new Impeller.Vector3(4.5f, -32f, 0f)),
					Rotation = Impeller.PropertyTimeline.Create(new Impeller.Vector3(0f, 0f, 0f)),
					Scale = Impeller.PropertyTimeline.Create(new Impeller.Vector2(1f, 1f)),
					Opacity = Impeller.PropertyTimeline.Create(1f)
				}), new Impeller.AnimRef<Impeller.IAnimationPartType>(Impeller.Maybe.Nothing, new Impeller.SpriteAnimationType("h_activeIdle_00027")
				{
					Frames = new Dictionary<int, Impeller.Scene>() {
						{
							1,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(595f, 788f, 56f, 85f)
									)
								).Translate(
									new Impeller.Vector2(1f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							2,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(652f, 788f, 56f, 85f)
									)
								).Translate(
									new Impeller.Vector2(1f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							3,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(709f, 788f, 56f, 85f)
									)
								).Translate(
									new Impeller.Vector2(1f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							4,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(766f, 788f, 56f, 85f)
									)
								).Translate(
									new Impeller.Vector2(1f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							5,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(823f, 788f, 56f, 85f)
									)
								).Translate(
									new Impeller.Vector2(0f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							6,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(880f, 788f, 56f, 85f)
									)
								).Translate(
									new Impeller.Vector2(0f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							7,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(937f, 788f, 56f, 85f)
									)
								).Translate(
									new Impeller.Vector2(1f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							8,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(994f, 788f, 56f, 85f)
									)
								).Translate(
									new Impeller.Vector2(1f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							9,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(1051f, 788f, 55f, 85f)
									)
								).Translate(
									new Impeller.Vector2(2f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							10,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(1107f, 788f, 55f, 85f)
									)
								).Translate(
									new Impeller.Vector2(2f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							11,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(1163f, 788f, 55f, 85f)
									)
								).Translate(
									new Impeller.Vector2(2f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							12,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(1219f, 788f, 55f, 85f)
									)
								).Translate(
									new Impeller.Vector2(2f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						},
						{
							13,
							Impeller.Scene.Group(new[] {
								Impeller.Scene.Space(new Impeller.Rectangle(0f, 0f, 57f, 85f)),
								Impeller.Scene.FromTexture(
									new Impeller.Texture(
										Textures.Tex033,
										new Impeller.Rectangle(1275f, 788f, 55f, 85f)
									)
								).Translate(
									new Impeller.Vector2(2f, 0f)
								)
							}).MoveOrigin(28.5f, 42.5f)
						}
					},
					Image = Impeller.PropertyTimeline.Create<Impeller.TemporalFrame<int>, int>(
						Impeller.TemporalFrame.Interpolate,
						new Impeller.EventList<Impeller.TemporalFrame<int>>(new[] {
							Impeller.Event.Make(0f, Impeller.TemporalFrame.Create<int>(Impeller.InterpFuncs.Stepped, 0)),
							Impeller.Event.Make(0.5833333f, Impeller.TemporalFrame.Create<int>(Impeller.InterpFuncs.Linear, 1)),
							Impeller.Event.Make(1.0833334f, Impeller.TemporalFrame.Create<int>(Impeller.InterpFuncs.Stepped, 13)),
							Impeller.Event.Make(1.125f, Impeller.TemporalFrame.Create<int>(Impeller.InterpFuncs.Linear, 0))
						})
					),
					Position = Impeller.PropertyTimeline.Create(new Impeller.Vector3(3.5f, -32f, 0f)),
					Rotation = Impeller.PropertyTimeline.Create(new Impeller.Vector3(0f, 0f, 0f)),
					Scale = Impeller.PropertyTimeline.Create(new Impeller.Vector2(1f, 1f)),
					Opacity = Impeller.PropertyTimeline.Create(1f)
				}) }, new Dictionary<Impeller.AnimationVariant, Impeller.TimeRange>(Impeller.AnimationVariant.Comparer) {
					{
						Impeller.AnimationVariant.Default,
						new Impeller.TimeRange(0f, 0.041666668f)
					},
					{
						new Impeller.AnimationVariant("Attack"),
						new Impeller.TimeRange(0.041666668f, 0.5416667f)
					},
					{
						new Impeller.AnimationVariant("Idle"),
						new Impeller.TimeRange(0f, 0.041666668f)
					},
					{
						new Impeller.AnimationVariant("SwitchIn"),
						new Impeller.TimeRange(1.125f, 1.625f)
					},
					{
						new Impeller.AnimationVariant("SwitchOut"),
						new Impeller.TimeRange(1.625f, 2.125f)
					},
					{
						new Impeller.AnimationVariant("Harmonica"),
						new Impeller.TimeRange(0.5833333f, 1.0833334f)
					}
				}, null);
				public static partial class AntiMaterielRifle
				{
					/// <summary>
					/// Picks the animation from the requested variant: Attack and AttackLight each
					/// get their own nested animation, and Default uses the Idle one. Reading
					/// Attack.Animation here makes the runtime initialize the nested Attack class
					/// before the value is read. That class fills its own fields in declaration
					/// order, so this entry receives a built animation.
					/// </summary>
					public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType {
						{ AnimationVariants.Attack, Attack.Animation },
						{ AnimationVariants.AttackLight, AttackLight.Animation },
						{ AnimationVariants.Default, Idle.Animation }
					};
					/// <summary>
					/// Holds the seventeen fire sprites, the array that orders them and the
					/// animation built from that array. Every crop is 90 or 91 wide and 46 or 47
					/// tall. Crops on one atlas row are packed left to right with a one-pixel gap.
					/// For example, on Tex038's row at y 48, 280 + 90 + 1 = 371 is where fire_00009
					/// starts, so a widened rectangle would take in pixels of the next cell.
					/// </summary>
					public static class Attack
					{
						/// <summary>
						/// First frame, cut from Tex038. The Base hotspot's y tracks the crop
						/// height: frames 46 tall use 8.471014 and frames 47 tall use 9.471014.
						/// Height minus y is therefore 37.528986 in every frame, and the hotspot
						/// keeps the same distance from the bottom edge. Its x, 35.36956, is the
						/// resting value most frames share.
						/// </summary>
						public static readonly Impeller.Sprite fire_00000 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex038,
								new Impeller.Rectangle(280f, 48f, 90f, 46f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(35.36956f, 8.471014f)
								)
							})
						);
						/// <summary>
						/// Moves to Tex037's row at y 1943, whose cells are 47 tall, so the hotspot
						/// y rises by one to 9.471014 while x stays at 35.36956.
						/// </summary>
						public static readonly Impeller.Sprite fire_00001 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex037,
								new Impeller.Rectangle(101f, 1943f, 91f, 47f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(35.36956f, 9.471014f)
								)
							})
						);
						/// <summary>
						/// Hotspot x drops by one to 34.36956 here and holds for the next two
						/// frames. The crop begins at 193, just after fire_00001's cell: 101 + 91 +
						/// 1.
						/// </summary>
						public static readonly Impeller.Sprite fire_00002 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex037,
								new Impeller.Rectangle(193f, 1943f, 90f, 47f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(34.36956f, 9.471014f)
								)
							})
						);
						/// <summary>
						/// Same hotspot as fire_00002; the crop starts at 193 + 90 + 1 = 284 on the
						/// same row.
						/// </summary>
						public static readonly Impeller.Sprite fire_00003 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex037,
								new Impeller.Rectangle(284f, 1943f, 91f, 47f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(34.36956f, 9.471014f)
								)
							})
						);
						/// <summary>
						/// Last frame with x at 34.36956; the cell is the next on the row, 284 + 91
						/// + 1 = 376.
						/// </summary>
						public static readonly Impeller.Sprite fire_00004 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex037,
								new Impeller.Rectangle(376f, 1943f, 91f, 47f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(34.36956f, 9.471014f)
								)
							})
						);
						/// <summary>
						/// Hotspot x jumps by nine to 43.36956, the largest offset in the sequence.
						/// Over the following frames it falls back to 41, 40, 38 and 37 in whole
						/// units, and reaches 35.36956 again at fire_00010.
						/// </summary>
						public static readonly Impeller.Sprite fire_00005 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex037,
								new Impeller.Rectangle(468f, 1943f, 91f, 47f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(43.36956f, 9.471014f)
								)
							})
						);
						/// <summary>
						/// Second step of the return: x is 41.36956, two less than fire_00005; the
						/// crop is 90 wide at x 560.
						/// </summary>
						public static readonly Impeller.Sprite fire_00006 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex037,
								new Impeller.Rectangle(560f, 1943f, 90f, 47f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(41.36956f, 9.471014f)
								)
							})
						);
						/// <summary>
						/// x is 40.36956, one below the previous frame; the cell starts at 560 + 90
						/// + 1 = 651.
						/// </summary>
						public static readonly Impeller.Sprite fire_00007 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex037,
								new Impeller.Rectangle(651f, 1943f, 91f, 47f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(40.36956f, 9.471014f)
								)
							})
						);
						/// <summary>
						/// x is 38.36956; this is the last Tex037 cell before the sequence goes
						/// back to Tex038.
						/// </summary>
						public static readonly Impeller.Sprite fire_00008 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex037,
								new Impeller.Rectangle(743f, 1943f, 90f, 47f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(38.36956f, 9.471014f)
								)
							})
						);
						/// <summary>
						/// Back on Tex038, whose cells are 46 tall, so y returns to 8.471014. x, at
						/// 37.36956, is still two above the resting value. Its cell at 371 follows
						/// fire_00000's on that row.
						/// </summary>
						public static readonly Impeller.Sprite fire_00009 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex038,
								new Impeller.Rectangle(371f, 48f, 91f, 46f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(37.36956f, 8.471014f)
								)
							})
						);
						/// <summary>
						/// A single Tex037 frame between Tex038 ones: it is 47 tall with y
						/// 9.471014. x is back at 35.36956 and stays there for the rest of the
						/// sequence. Its cell at 834 follows fire_00008's, 743 + 90 + 1.
						/// </summary>
						public static readonly Impeller.Sprite fire_00010 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex037,
								new Impeller.Rectangle(834f, 1943f, 91f, 47f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(35.36956f, 9.471014f)
								)
							})
						);
						/// <summary>
						/// From here to fire_00016, every frame comes from Tex038's row at y 48
						/// with the same hotspot, 35.36956 by 8.471014; only the crop moves. This
						/// cell starts at 371 + 91 + 1 = 463.
						/// </summary>
						public static readonly Impeller.Sprite fire_00011 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex038,
								new Impeller.Rectangle(463f, 48f, 91f, 46f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(35.36956f, 8.471014f)
								)
							})
						);
						/// <summary>
						/// The cell starts at 463 + 91 + 1 = 555; its width is 90, unlike the 91 of
						/// fire_00011.
						/// </summary>
						public static readonly Impeller.Sprite fire_00012 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex038,
								new Impeller.Rectangle(555f, 48f, 90f, 46f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(35.36956f, 8.471014f)
								)
							})
						);
						/// <summary>
						/// The cell starts at 555 + 90 + 1 = 646, with the same 90 by 46 crop.
						/// </summary>
						public static readonly Impeller.Sprite fire_00013 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex038,
								new Impeller.Rectangle(646f, 48f, 90f, 46f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(35.36956f, 8.471014f)
								)
							})
						);
						/// <summary>
						/// The cell starts at 646 + 90 + 1 = 737, with the same hotspot as the
						/// frames around it.
						/// </summary>
						public static readonly Impeller.Sprite fire_00014 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex038,
								new Impeller.Rectangle(737f, 48f, 90f, 46f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(35.36956f, 8.471014f)
								)
							})
						);
						/// <summary>
						/// The cell starts at 737 + 90 + 1 = 828, with the same hotspot as the
						/// frames around it.
						/// </summary>
						public static readonly Impeller.Sprite fire_00015 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex038,
								new Impeller.Rectangle(828f, 48f, 90f, 46f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(35.36956f, 8.471014f)
								)
							})
						);
						/// <summary>
						/// Last sprite. Its cell, 828 + 90 + 1 = 919, is the rightmost of the
						/// attack frames on this row.
						/// </summary>
						public static readonly Impeller.Sprite fire_00016 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex038,
								new Impeller.Rectangle(919f, 48f, 90f, 46f)
							),
							new Impeller.HotspotSet(new[] {
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(35.36956f, 8.471014f)
								)
							})
						);
						/// <summary>
						/// Playback order is the array order: the sequence runs fire_00000 through
						/// fire_00016, 17 entries. This initializer must stay below the sprite
						/// fields. Static initializers run top to bottom, and a field read before
						/// its own initializer runs is still null, which would put nulls into the
						/// array.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new[] { fire_00000, fire_00001, fire_00002, fire_00003, fire_00004, fire_00005, fire_00006, fire_00007, fire_00008, fire_00009, fire_00010, fire_00011, fire_00012, fire_00013, fire_00014, fire_00015, fire_00016 };
						/// <summary>
						/// Built from Frames with 0.04166667 as the first argument, the same 1/24 s
						/// spacing as the frame steps in the Harmonophone runs. If that value is
						/// the time each frame shows, the 17 frames last 17 × 0.04166667 ≈ 0.708 s,
						/// and the hotspot's peak at fire_00005 comes about 5 × 0.0417 ≈ 0.21 s in.
						/// It is declared after Frames for the same initialization-order reason.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
