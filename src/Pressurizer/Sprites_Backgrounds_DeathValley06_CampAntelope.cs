/*
 * Defines one background's pieces as static fields: sprites cut from fixed regions of shared
 * texture atlases, a layered animation for a small creature, and a frame list wrapped in a
 * key-frame animation. Every value is a literal, and static initialisers build each object once
 * per type, in declaration order. Frames gathers the four plain sprites, and Animation reads
 * Frames, so both must stay below the fields they use. GilaMonster stands apart and is not in
 * Frames.
 */
using System.Collections.Generic;

using Impeller;
using static Impeller.Extensions;

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Backgrounds {
			public static class DeathValleyCA {
				/// <summary>
				/// Takes a full 1290x520 region from the top-left of Tex005;
				/// DLC1_FortPhantom.Background1 starts one pixel row below it, at y 521.
				/// </summary>
				public static readonly Sprite Background = new Sprite(
					new Texture(
						Textures.Tex005,
						new Rectangle(0f, 0f, 1290f, 520f)));

				/// <summary>
				/// Unlike the one-argument sprites, this one also gets a 427x113 rectangle and a
				/// (0, 0) vector beside its 404x113 atlas region, so the rectangle is 23 pixels
				/// wider than the pixels taken from Tex028.
				/// </summary>
				public static readonly Sprite ForegroundLeft = new Sprite(
					new Texture(
						Textures.Tex028,
						new Rectangle(314f, 579f, 404f, 113f)),
					new Rectangle(0f, 0f, 427f, 113f),
					new Vector2(0f, 0f));

				/// <summary>
				/// Comes from the same atlas, Tex028, as ForegroundLeft but passes only the
				/// texture, so no separate rectangle or vector is given.
				/// </summary>
				public static readonly Sprite ForegroundRight = new Sprite(
					new Texture(
						Textures.Tex028,
						new Rectangle(468f, 234f, 456f, 115f)));

				/// <summary>
				/// Three parts share one timeline whose Default variant spans 0 to 12. The
				/// Background part has an empty Frames map, and the body part shows one 52x30 piece
				/// at (327.1238, 38.16683). The tongue part passes 1 where the others pass
				/// Maybe.Nothing, index 1 being the body part, and keeps its own Position at zero.
				/// Its Image runs linearly from frame 1 at time 3 to frame 15 at 3.5833333, a 14/24
				/// gap, so time 3.29 gives about frame 8. Every frame pairs its piece with a 59x30
				/// Space and moves the origin to (29.5, 15), that box's centre.
				/// </summary>
				public static readonly ZIAnimType GilaMonster = new ZIAnimType(
					new AnimRef<IAnimationPartType>[] {
						new AnimRef<IAnimationPartType>(
							Maybe.Nothing,
							new SpriteAnimationType("Background") {
								Frames = new Dictionary<int, Scene>(),
								Image = PropertyTimeline.Create<int>(1),
								Position = PropertyTimeline.Create<Vector3>(new Vector3(640.0012f, 255.0011f, 0f)),
								Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
								Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
								Opacity = PropertyTimeline.Create<float>(1f)
							}),
						new AnimRef<IAnimationPartType>(
							Maybe.Nothing,
							new SpriteAnimationType("gila_00000") {
								Frames = new Dictionary<int, Scene> {
									{ 1, Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 59f, 30f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1549f, 1131f, 52f, 30f))).Translate(new Vector2(0f, 0f))
									}).MoveOrigin(29.5f, 15f) }
								},
								Image = PropertyTimeline.Create<int>(1),
								Position = PropertyTimeline.Create<Vector3>(new Vector3(327.1238f, 38.16683f, 0f)),
								Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
								Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
								Opacity = PropertyTimeline.Create<float>(1f)
							}),
						new AnimRef<IAnimationPartType>(
							1,
							new SpriteAnimationType("gilatongue_00001") {
								Frames = new Dictionary<int, Scene> {
									{ 1, Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 59f, 30f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1111f, 1628f, 3f, 4f))).Translate(new Vector2(48f, 19f))
									}).MoveOrigin(29.5f, 15f) },
									{ 2, Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 59f, 30f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(2041f, 1560f, 4f, 6f))).Translate(new Vector2(48f, 19f))
									}).MoveOrigin(29.5f, 15f) },
									{ 3, Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 59f, 30f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(2039f, 692f, 6f, 8f))).Translate(new Vector2(48f, 19f))
									}).MoveOrigin(29.5f, 15f) },
									{ 4, Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 59f, 30f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(889f, 1617f, 7f, 9f))).Translate(new Vector2(48f, 20f))
									}).MoveOrigin(29.5f, 15f) },
									{ 5, Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 59f, 30f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1933f, 1617f, 10f, 7f))).Translate(new Vector2(48f, 19f))
									}).MoveOrigin(29.5f, 15f) },
									{ 6, Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 59f, 30f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(2019f, 40f, 11f, 6f))).Translate(new Vector2(48f, 18f))
									}).MoveOrigin(29.5f, 15f) },
									{ 7, Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 59f, 30f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1529f, 1617f, 10f, 8f))).Translate(new Vector2(48f, 15f))
									}).MoveOrigin(29.5f, 15f) },
									{ 8, Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 59f, 30f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1540f, 1617f, 10f, 8f))).Translate(new Vector2(48f, 15f))
									}).MoveOrigin(29.5f, 15f) },
									{ 9, Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 59f, 30f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(2031f, 40f, 11f, 6f))).Translate(new Vector2(48f, 18f))
									}).MoveOrigin(29.5f, 15f) },
									{ 10, Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 59f, 30f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1944f, 1617f, 10f, 7f))).Translate(new Vector2(48f, 19f))
									}).MoveOrigin(29.5f, 15f) },
									{ 11, Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 59f, 30f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(897f, 1617f, 7f, 9f))).Translate(new Vector2(48f, 20f))
									}).MoveOrigin(29.5f, 15f) },
									{ 12, Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 59f, 30f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(905f, 1617f, 7f, 9f))).Translate(new Vector2(48f, 20f))
									}).MoveOrigin(29.5f, 15f) },
									{ 13, Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 59f, 30f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(913f, 1617f, 7f, 9f))).Translate(new Vector2(48f, 20f))
									}).MoveOrigin(29.5f, 15f) },
									{ 14, Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 59f, 30f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1955f, 1617f, 5f, 7f))).Translate(new Vector2(48f, 19f))
									}).MoveOrigin(29.5f, 15f) },
									{ 15, Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 59f, 30f)),
										Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1115f, 1628f, 3f, 4f))).Translate(new Vector2(48f, 19f))
									}).MoveOrigin(29.5f, 15f) }
								},
								Image = PropertyTimeline.Create<TemporalFrame<int>, int>(
									TemporalFrame.Interpolate,
									new EventList<TemporalFrame<int>>(new Event<TemporalFrame<int>>[] {
										Event.Make<TemporalFrame<int>>(3f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
										Event.Make<TemporalFrame<int>>(3.5833333f, TemporalFrame.Create<int>(InterpFuncs.Linear, 15))
									})),
								Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
								Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
								Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
								Opacity = PropertyTimeline.Create<float>(1f)
							})
					},
					new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer) {
						{ AnimationVariant.Default, new TimeRange(0f, 12f) }
					},
					null);

				/// <summary>
				/// Lightmap tiles in Tex029 are 320x105 with a one-pixel gap between them. This
				/// tile sits at y 643, and 643 + 105 + 1 = 749 is the row used by the Fort Phantom
				/// and Mission1 lightmaps.
				/// </summary>
				public static readonly Sprite Lightmap = new Sprite(
					new Texture(
						Textures.Tex029,
						new Rectangle(1679f, 643f, 320f, 105f)));

				/// <summary>
				/// Static fields initialise in textual order, so this array must follow the four
				/// sprites it lists, or it would capture nulls. The order here fixes each sprite's
				/// index: Background 0, ForegroundLeft 1, ForegroundRight 2, Lightmap 3.
				/// </summary>
				public static readonly Sprite[] Frames = {
					Background,
					ForegroundLeft,
					ForegroundRight,
					Lightmap
				};

				/// <summary>
				/// Reads Frames, so it must stay below it. The interval 1f / 24f evaluates to about
				/// 0.0417, and the same interval and trailing 1 are passed to every Animation in
				/// these files.
				/// </summary>
				public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
						1f / 24f, Frames, 1);
			}
		}
	}
}
