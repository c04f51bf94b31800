/*
 * Declares this part's art in two forms: a timed composite animation and a single still sprite.
 * Anim pairs a DefaultHead hotspot part with a sprite part. The hotspot part holds zero position
 * and rotation, unit scale and full opacity on constant timelines. The sprite part is shifted by
 * (-6, -17) and steps through 23 frames, each placing one Tex038 crop on a shared 157x63 canvas.
 * Named variants pick time windows out of that timeline. Idle, Frames and Animation form the still
 * path, and static initializers run in textual order, so Idle must stay above the two fields that
 * read it or they would capture null.
 */
using Impeller;
using System.Collections.Generic;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Parts
			{
				public static partial class RedundantSystems
				{
					/// <summary>
					/// Each frame groups an empty 157x63 space with one translated crop, so every
					/// frame has the same bounds; MoveOrigin(78.5, 31.5) puts the origin at that
					/// canvas's centre (157/2, 63/2). The Image timeline interpolates the frame
					/// number linearly from 1 at 0.041666668 (1/24) to 23 at 0.9583333 (23/24), one
					/// step per 1/24, so t = 0.5 gives 1 + 22 × 0.5 = 12. Unequip spans exactly
					/// those two keys, while Default and Idle both cover 0 to 1/24, the stretch
					/// before the first key. Variant keys compare through
					/// AnimationVariant.Comparer.
					/// </summary>
					public static readonly ZIAnimType Anim
						= new ZIAnimType(new[]
							{
								AnimRef.For<IAnimationPartType>(new HotspotAnimationType("HOTSPOT_DefaultHead")
								{
									Position = PropertyTimeline.Create(new Vector3(0, 0, 0)),
									Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
									Scale = PropertyTimeline.Create(new Vector2(1, 1)),
									Opacity = PropertyTimeline.Create(1f)
								}),
								AnimRef.For<IAnimationPartType>(new SpriteAnimationType("RSpopOff_00000")
								{
									Frames = new Dictionary<int, Scene>()
									{
										{ 1, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(86.0f, 1586.0f, 28.0f, 15.0f))).Translate(new Vector2(71, 39))).MoveOrigin(78.5f, 31.5f) },
										{ 2, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(728.0f, 1568.0f, 28.0f, 16.0f))).Translate(new Vector2(71, 38))).MoveOrigin(78.5f, 31.5f) },
										{ 3, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(566.0f, 1463.0f, 30.0f, 22.0f))).Translate(new Vector2(69, 32))).MoveOrigin(78.5f, 31.5f) },
										{ 4, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(1880.0f, 1364.0f, 33.0f, 24.0f))).Translate(new Vector2(66, 30))).MoveOrigin(78.5f, 31.5f) },
										{ 5, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(1752.0f, 1253.0f, 39.0f, 27.0f))).Translate(new Vector2(62, 27))).MoveOrigin(78.5f, 31.5f) },
										{ 6, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(1184.0f, 1131.0f, 42.0f, 30.0f))).Translate(new Vector2(61, 24))).MoveOrigin(78.5f, 31.5f) },
										{ 7, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(356.0f, 965.0f, 47.0f, 34.0f))).Translate(new Vector2(59, 20))).MoveOrigin(78.5f, 31.5f) },
										{ 8, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(1125.0f, 856.0f, 55.0f, 36.0f))).Translate(new Vector2(53, 18))).MoveOrigin(78.5f, 31.5f) },
										{ 9, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(365.0f, 662.0f, 58.0f, 39.0f))).Translate(new Vector2(52, 16))).MoveOrigin(78.5f, 31.5f) },
										{ 10, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(1452.0f, 281.0f, 63.0f, 43.0f))).Translate(new Vector2(49, 11))).MoveOrigin(78.5f, 31.5f) },
										{ 11, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(652.0f, 189.0f, 68.0f, 45.0f))).Translate(new Vector2(48, 11))).MoveOrigin(78.5f, 31.5f) },
										{ 12, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(1805.0f, 893.0f, 62.0f, 35.0f))).Translate(new Vector2(61, 9))).MoveOrigin(78.5f, 31.5f) },
										{ 13, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(741.0f, 539.0f, 75.0f, 40.0f))).Translate(new Vector2(57, 5))).MoveOrigin(78.5f, 31.5f) },
										{ 14, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(54.0f, 1034.0f, 92.0f, 32.0f))).Translate(new Vector2(50, 0))).MoveOrigin(78.5f, 31.5f) },
										{ 15, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(1181.0f, 856.0f, 109.0f, 36.0f))).Translate(new Vector2(40, 3))).MoveOrigin(78.5f, 31.5f) },
										{ 16, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(424.0f, 662.0f, 124.0f, 39.0f))).Translate(new Vector2(29, 8))).MoveOrigin(78.5f, 31.5f) },
										{ 17, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(1445.0f, 702.0f, 137.0f, 38.0f))).Translate(new Vector2(18, 17))).MoveOrigin(78.5f, 31.5f) },
										{ 18, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(1583.0f, 702.0f, 149.0f, 38.0f))).Translate(new Vector2(8, 25))).MoveOrigin(78.5f, 31.5f) },
										{ 19, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(1978.0f, 1603.0f, 16.0f, 10.0f))).Translate(new Vector2(0, 33))).MoveOrigin(78.5f, 31.5f) },
										{ 20, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(1995.0f, 1603.0f, 16.0f, 10.0f))).Translate(new Vector2(0, 33))).MoveOrigin(78.5f, 31.5f) },
										{ 21, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(2012.0f, 1603.0f, 16.0f, 10.0f))).Translate(new Vector2(0, 33))).MoveOrigin(78.5f, 31.5f) },
										{ 22, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(2029.0f, 1603.0f, 16.0f, 10.0f))).Translate(new Vector2(0, 33))).MoveOrigin(78.5f, 31.5f) },
										{ 23, Scene.Group(
											Scene.Space(new Rectangle(0, 0, 157, 63)),
											Scene.FromTexture(Textures.Tex038.Crop(new Rectangle(2031.0f, 1549.0f, 16.0f, 10.0f))).Translate(new Vector2(0, 33))).MoveOrigin(78.5f, 31.5f) }
									},
									Image = PropertyTimeline.Create<TemporalFrame<int>, int>(TemporalFrame.Interpolate, new EventList<TemporalFrame<int>>(new[]{
										Event.Make<TemporalFrame<int>>(0.041666668f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
										Event.Make<TemporalFrame<int>>(0.9583333f, TemporalFrame.Create<int>(InterpFuncs.Linear, 23))})),
									Position = PropertyTimeline.Create(new Vector3(-6, -17, 0)),
									Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
									Scale = PropertyTimeline.Create(new Vector2(1, 1)),
									Opacity = PropertyTimeline.Create(1f)
								})
							},
							new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer)
							{
								{ AnimationVariant.Default, new TimeRange(0, 0.041666668f) },
								{ new AnimationVariant("Unequip"), new TimeRange(0.041666668f, 0.9583333f) },
								{ new AnimationVariant("Idle"), new TimeRange(0f, 0.041666668f) }
							},
							null);

					/// <summary>
					/// The 28x15 crop sits at offset (2, 2) inside a 32x20 logical rectangle,
					/// leaving 2 px to the right and 3 px below. It matches the size of Anim's
					/// frame 1 crop and starts one pixel past that crop's end on the texture (86 +
					/// 28 = 114, then 115).
					/// </summary>
					public static readonly Sprite Idle
						= new Sprite(Textures.Tex038.Crop(new Rectangle(115.0f, 1586.0f, 28.0f, 15.0f)), Rectangle.FromLTWH(0, 0, 32, 20), new Vector2(2, 2), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.5f, 11.96547f))));

					/// <summary>
					/// Wraps the still in a one-element array, the same shape that multi-frame
					/// parts use, so Frames[0] is Idle.
					/// </summary>
					public static readonly Sprite[] Frames = new[]
					{
						Idle
					};

					/// <summary>
					/// Wraps the same Idle instance held in Frames[0]; no timing arguments are
					/// given.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation
						= new ConstantAnimation<Sprite>(Idle);
				}
			}
		}
	}
}
