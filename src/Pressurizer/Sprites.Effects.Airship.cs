/*
 * Builds one static, read-only airship animation definition as a ZIAnimType out of ten keyframed
 * parts and a table of named time ranges. Nine parts are sprites and one, "Cannon", is a hotspot
 * that has a transform but no frames. Each part gives its Image, Position, Rotation, Scale and
 * Opacity either as a constant or as a timeline of keyed events that TemporalFrame.Interpolate or
 * SpatialFrame.Interpolate blends between. The variant dictionary at the end picks which span of
 * that shared timeline plays for each named variant. Nothing here changes after the static
 * initializer runs, so every reader shares this one instance.
 */
using System;
using System.Collections.Generic;
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Effects
		{
			public static partial class Airship
			{
				/// <summary>
				/// Part order counts. Every part whose first AnimRef argument is 6 has a constant
				/// Position. The part at zero-based index 6 in this array is body_00000, the only
				/// one of those ten besides the shadow with a keyframed Position. Adding or
				/// removing a part before body_00000 moves which part sits at index 6, so check
				/// that number whenever the array is edited. The parts given Maybe.Nothing
				/// (sanfrancisco_04, shadow, body_00000) are the ones without that 6.
				/// </summary>
				public static readonly ZIAnimType Anim = new ZIAnimType(
					new AnimRef<IAnimationPartType>[]
					{
						new AnimRef<IAnimationPartType>((Maybe<int>)Maybe.Nothing, new SpriteAnimationType("sanfrancisco_04")
						{
							Frames = new Dictionary<int, Scene>(),
							Image = PropertyTimeline.Create<int>(1),
							Position = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
							Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
							Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
							Opacity = PropertyTimeline.Create<float>(1f)
						}),
						new AnimRef<IAnimationPartType>((Maybe<int>)Maybe.Nothing, new SpriteAnimationType("shadow")
						{
							Frames = new Dictionary<int, Scene>
							{
								{ 1, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 2048f, 729f)), Scene.FromTexture(new Texture(Textures.Tex003, new Rectangle(0f, 752f, 2048f, 709f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(1024f, 364.5f) }
							},
							Image = PropertyTimeline.Create<int>(1),
							Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(
								new Func<SpatialFrame<Vector3>, SpatialFrame<Vector3>, float, Vector3>(SpatialFrame.Interpolate),
								new EventList<SpatialFrame<Vector3>>(new Event<SpatialFrame<Vector3>>[]
								{
									Event.Make<SpatialFrame<Vector3>>(0f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(1148.645f, -1f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(0.5416667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(504.6449f, -0.125f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(0.6666667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(412.6449f, 0f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(0.75f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseOut, new Vector3(394.0076f, 0f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(0.875f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(387.6449f, 0f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(1.125f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(393.6449f, -1f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(1.75f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(413.8985f, 0.4285714f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(1.9166666f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(434.2995f, -0.1904762f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(2f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseIn, new Vector3(422f, 1f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(2.1666667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(384.9556f, 0.875f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(2.3333333f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(237.6449f, 0f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(2.625f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-134.7056f, 0f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(3.1666667f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-890.0209f, 0f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(3.5f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-648.1166f, 10.90168f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(4.0416665f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-126.5955f, 10.41008f, 0f), new Vector3(-147.2904f, 0.6601475f, 0f), new Vector3(27.75276f, -4.854453f, 0f))),
									Event.Make<SpatialFrame<Vector3>>(4.3333335f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-84.51395f, 8.474051f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(4.5833335f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-66.96946f, 12.18858f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(4.625f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-34.69776f, 12.86261f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(4.8333335f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(197.2042f, 12.66595f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(4.9166665f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(315.5524f, -1.587438f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(5.25f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(1130.485f, 3.39034f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(7f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-1706.587f, 3.39034f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(10f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(1701.683f, -12.79139f, 0f), default(Vector3), default(Vector3)))
								})),
							Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
							Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(
								new Func<TemporalFrame<Vector2>, TemporalFrame<Vector2>, float, Vector2>(TemporalFrame.Interpolate),
								new EventList<TemporalFrame<Vector2>>(new Event<TemporalFrame<Vector2>>[]
								{
									Event.Make<TemporalFrame<Vector2>>(0f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.5f, 0.6f))),
									Event.Make<TemporalFrame<Vector2>>(0.6666667f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.5f, 0.6f))),
									Event.Make<TemporalFrame<Vector2>>(0.9166667f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.5f, 0.6f))),
									Event.Make<TemporalFrame<Vector2>>(1.125f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.5f, 0.6f))),
									Event.Make<TemporalFrame<Vector2>>(2f, TemporalFrame.Create<Vector2>(InterpFuncs.EaseIn, new Vector2(0.5f, 0.6f))),
									Event.Make<TemporalFrame<Vector2>>(2.3333333f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.42f, 0.54f))),
									Event.Make<TemporalFrame<Vector2>>(2.5416667f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.42f, 0.54f))),
									Event.Make<TemporalFrame<Vector2>>(3.1666667f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.6f, 0.8f))),
									Event.Make<TemporalFrame<Vector2>>(3.5f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.6f, 0.8f))),
									Event.Make<TemporalFrame<Vector2>>(3.875f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.45f, 0.4f))),
									Event.Make<TemporalFrame<Vector2>>(4.25f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.45f, 0.4f))),
									Event.Make<TemporalFrame<Vector2>>(4.6666665f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.45f, 0.4f))),
									Event.Make<TemporalFrame<Vector2>>(4.9166665f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.5f, 0.45f))),
									Event.Make<TemporalFrame<Vector2>>(7f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.85f, 1.25f)))
								})),
							Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(
								new Func<TemporalFrame<float>, TemporalFrame<float>, float, float>(TemporalFrame.Interpolate),
								new EventList<TemporalFrame<float>>(new Event<TemporalFrame<float>>[]
								{
									Event.Make<TemporalFrame<float>>(0f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0.4f)),
									Event.Make<TemporalFrame<float>>(0.6666667f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0.9f)),
									Event.Make<TemporalFrame<float>>(2f, TemporalFrame.Create<float>(InterpFuncs.EaseIn, 0.9f)),
									Event.Make<TemporalFrame<float>>(2.3333333f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)),
									Event.Make<TemporalFrame<float>>(2.5833333f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)),
									Event.Make<TemporalFrame<float>>(2.8333333f, TemporalFrame.Create<float>(InterpFuncs.EaseIn, 0.8f)),
									Event.Make<TemporalFrame<float>>(3.1666667f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f)),
									Event.Make<TemporalFrame<float>>(3.5f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f)),
									Event.Make<TemporalFrame<float>>(3.7916667f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)),
									Event.Make<TemporalFrame<float>>(4.875f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)),
									Event.Make<TemporalFrame<float>>(5.2083335f, TemporalFrame.Create<float>(InterpFuncs.Stepped, 0f)),
									Event.Make<TemporalFrame<float>>(7f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0.4f))
								}))
						}),
						new AnimRef<IAnimationPartType>((Maybe<int>)6, new SpriteAnimationType("propellor_00000")
						{
							Frames = new Dictionary<int, Scene>
							{
								{ 1, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1047f, 0f, 95f, 217f))).Translate(new Vector2(10f, 14f)) }).MoveOrigin(55.5f, 127f) },
								{ 2, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex001, new Rectangle(1849f, 1538f, 109f, 250f))).Translate(new Vector2(2f, 4f)) }).MoveOrigin(55.5f, 127f) },
								{ 3, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(1837f, 1640f, 92f, 219f))).Translate(new Vector2(11f, 21f)) }).MoveOrigin(55.5f, 127f) },
								{ 4, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex002, new Rectangle(274f, 1790f, 109f, 249f))).Translate(new Vector2(0f, 4f)) }).MoveOrigin(55.5f, 127f) },
								{ 5, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(615f, 220f, 99f, 214f))).Translate(new Vector2(5f, 24f)) }).MoveOrigin(55.5f, 127f) },
								{ 6, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex002, new Rectangle(1564f, 1538f, 108f, 250f))).Translate(new Vector2(1f, 0f)) }).MoveOrigin(55.5f, 127f) },
								{ 7, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(190f, 1411f, 99f, 227f))).Translate(new Vector2(6f, 12f)) }).MoveOrigin(55.5f, 127f) },
								{ 8, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex002, new Rectangle(1673f, 1538f, 109f, 250f))).Translate(new Vector2(2f, 0f)) }).MoveOrigin(55.5f, 127f) },
								{ 9, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(290f, 1411f, 103f, 227f))).Translate(new Vector2(6f, 14f)) }).MoveOrigin(55.5f, 127f) },
								{ 10, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex018, new Rectangle(1628f, 0f, 109f, 248f))).Translate(new Vector2(2f, 4f)) }).MoveOrigin(55.5f, 127f) },
								{ 11, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex018, new Rectangle(1576f, 864f, 103f, 238f))).Translate(new Vector2(5f, 13f)) }).MoveOrigin(55.5f, 127f) },
								{ 12, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex018, new Rectangle(1738f, 0f, 107f, 248f))).Translate(new Vector2(2f, 4f)) }).MoveOrigin(55.5f, 127f) },
								{ 13, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex018, new Rectangle(1680f, 864f, 107f, 238f))).Translate(new Vector2(1f, 11f)) }).MoveOrigin(55.5f, 127f) },
								{ 14, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex018, new Rectangle(674f, 617f, 106f, 244f))).Translate(new Vector2(2f, 3f)) }).MoveOrigin(55.5f, 127f) },
								{ 15, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex018, new Rectangle(1846f, 0f, 107f, 246f))).Translate(new Vector2(2f, 2f)) }).MoveOrigin(55.5f, 127f) },
								{ 16, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex018, new Rectangle(781f, 617f, 103f, 244f))).Translate(new Vector2(5f, 2f)) }).MoveOrigin(55.5f, 127f) },
								{ 17, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex018, new Rectangle(259f, 617f, 108f, 245f))).Translate(new Vector2(3f, 4f)) }).MoveOrigin(55.5f, 127f) },
								{ 18, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(1374f, 708f, 103f, 235f))).Translate(new Vector2(5f, 8f)) }).MoveOrigin(55.5f, 127f) },
								{ 19, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex002, new Rectangle(384f, 1790f, 109f, 249f))).Translate(new Vector2(2f, 5f)) }).MoveOrigin(55.5f, 127f) },
								{ 20, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(1478f, 708f, 98f, 235f))).Translate(new Vector2(7f, 9f)) }).MoveOrigin(55.5f, 127f) },
								{ 21, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex002, new Rectangle(494f, 1790f, 109f, 249f))).Translate(new Vector2(0f, 4f)) }).MoveOrigin(55.5f, 127f) },
								{ 22, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(1115f, 1411f, 99f, 224f))).Translate(new Vector2(6f, 13f)) }).MoveOrigin(55.5f, 127f) },
								{ 23, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex002, new Rectangle(1783f, 1538f, 108f, 250f))).Translate(new Vector2(1f, 0f)) }).MoveOrigin(55.5f, 127f) },
								{ 24, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(1215f, 1411f, 92f, 224f))).Translate(new Vector2(10f, 11f)) }).MoveOrigin(55.5f, 127f) },
								{ 25, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 111f, 254f)), Scene.FromTexture(new Texture(Textures.Tex002, new Rectangle(1892f, 1538f, 109f, 250f))).Translate(new Vector2(2f, 0f)) }).MoveOrigin(55.5f, 127f) }
							},
							Image = PropertyTimeline.Create<TemporalFrame<int>, int>(
								new Func<TemporalFrame<int>, TemporalFrame<int>, float, int>(TemporalFrame.Interpolate),
								new EventList<TemporalFrame<int>>(new Event<TemporalFrame<int>>[]
								{
									Event.Make<TemporalFrame<int>>(0f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
									Event.Make<TemporalFrame<int>>(0.9583333f, TemporalFrame.Create<int>(InterpFuncs.Linear, 23)),
									Event.Make<TemporalFrame<int>>(1f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
									Event.Make<TemporalFrame<int>>(1.9583334f, TemporalFrame.Create<int>(InterpFuncs.Stepped, 24)),
									Event.Make<TemporalFrame<int>>(2f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
									Event.Make<TemporalFrame<int>>(3.125f, TemporalFrame.Create<int>(InterpFuncs.Linear, 24)),
									Event.Make<TemporalFrame<int>>(3.1666667f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
									Event.Make<TemporalFrame<int>>(4.125f, TemporalFrame.Create<int>(InterpFuncs.Stepped, 24)),
									Event.Make<TemporalFrame<int>>(4.1666665f, TemporalFrame.Create<int>(InterpFuncs.Linear, 2)),
									Event.Make<TemporalFrame<int>>(5.125f, TemporalFrame.Create<int>(InterpFuncs.Stepped, 24)),
									Event.Make<TemporalFrame<int>>(5.1666665f, TemporalFrame.Create<int>(InterpFuncs.Linear, 2)),
									Event.Make<TemporalFrame<int>>(6.125f, TemporalFrame.Create<int>(InterpFuncs.Linear, 24))
								})),
							Position = PropertyTimeline.Create<Vector3>(new Vector3(396f, -276f, 0f)),
							Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
							Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
							Opacity = PropertyTimeline.Create<float>(1f)
						}),
						new AnimRef<IAnimationPartType>((Maybe<int>)6, new SpriteAnimationType("thrusters_00000")
						{
							Frames = new Dictionary<int, Scene>
							{
								{ 1, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(1058f, 1598f, 157f, 118f))).Translate(new Vector2(3f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 2, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(1714f, 498f, 157f, 123f))).Translate(new Vector2(3f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 3, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(1872f, 498f, 158f, 123f))).Translate(new Vector2(2f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 4, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(787f, 1032f, 158f, 111f))).Translate(new Vector2(2f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 5, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(946f, 1032f, 158f, 111f))).Translate(new Vector2(2f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 6, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(1030f, 1717f, 158f, 117f))).Translate(new Vector2(2f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 7, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(1189f, 1717f, 159f, 117f))).Translate(new Vector2(1f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 8, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(0f, 125f, 159f, 124f))).Translate(new Vector2(1f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 9, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(0f, 622f, 160f, 123f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 10, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(1105f, 1032f, 159f, 111f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 11, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(1265f, 1032f, 160f, 111f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 12, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(1216f, 1598f, 160f, 118f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 13, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(1377f, 1598f, 160f, 118f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 14, Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(160f, 125f, 160f, 124f))).MoveOrigin(80f, 62f) },
								{ 15, Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(321f, 125f, 160f, 124f))).MoveOrigin(80f, 62f) },
								{ 16, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(1426f, 1032f, 160f, 111f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 17, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(1587f, 1032f, 159f, 111f))).Translate(new Vector2(1f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 18, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(1538f, 1598f, 159f, 118f))).Translate(new Vector2(1f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 19, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(1698f, 1598f, 159f, 118f))).Translate(new Vector2(1f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 20, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(161f, 622f, 159f, 123f))).Translate(new Vector2(1f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 21, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(321f, 622f, 159f, 123f))).Translate(new Vector2(1f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 22, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(0f, 919f, 158f, 112f))).Translate(new Vector2(2f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 23, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(159f, 919f, 157f, 112f))).Translate(new Vector2(3f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 24, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(1858f, 1598f, 157f, 118f))).Translate(new Vector2(3f, 0f)) }).MoveOrigin(80f, 62f) },
								{ 25, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 160f, 124f)), Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(0f, 1717f, 157f, 118f))).Translate(new Vector2(3f, 0f)) }).MoveOrigin(80f, 62f) }
							},
							Image = PropertyTimeline.Create<TemporalFrame<int>, int>(
								new Func<TemporalFrame<int>, TemporalFrame<int>, float, int>(TemporalFrame.Interpolate),
								new EventList<TemporalFrame<int>>(new Event<TemporalFrame<int>>[]
								{
									Event.Make<TemporalFrame<int>>(0f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
									Event.Make<TemporalFrame<int>>(0.9583333f, TemporalFrame.Create<int>(InterpFuncs.Stepped, 24)),
									Event.Make<TemporalFrame<int>>(1f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
									Event.Make<TemporalFrame<int>>(1.9583334f, TemporalFrame.Create<int>(InterpFuncs.Stepped, 24)),
									Event.Make<TemporalFrame<int>>(2f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
									Event.Make<TemporalFrame<int>>(3.125f, TemporalFrame.Create<int>(InterpFuncs.Linear, 24)),
									Event.Make<TemporalFrame<int>>(3.1666667f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
									Event.Make<TemporalFrame<int>>(4.125f, TemporalFrame.Create<int>(InterpFuncs.Stepped, 24)),
									Event.Make<TemporalFrame<int>>(4.1666665f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
									Event.Make<TemporalFrame<int>>(5.125f, TemporalFrame.Create<int>(InterpFuncs.Stepped, 24)),
									Event.Make<TemporalFrame<int>>(5.1666665f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
									Event.Make<TemporalFrame<int>>(6.125f, TemporalFrame.Create<int>(InterpFuncs.Linear, 24))
								})),
							Position = PropertyTimeline.Create<Vector3>(new Vector3(-91f, -86f, 0f)),
							Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
							Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
							Opacity = PropertyTimeline.Create<float>(1f)
						}),
						new AnimRef<IAnimationPartType>((Maybe<int>)6, new SpriteAnimationType("rear_Ropes_00000")
						{
							Frames = new Dictionary<int, Scene>
							{
								{ 1, Scene.FromTexture(new Texture(Textures.Tex030, new Rectangle(0f, 1616f, 358f, 98f))).MoveOrigin(179f, 49f) }
							},
							Image = PropertyTimeline.Create<int>(1),
							Position = PropertyTimeline.Create<Vector3>(new Vector3(5f, -338f, 0f)),
							Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
							Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
							Opacity = PropertyTimeline.Create<float>(1f)
						}),
						new AnimRef<IAnimationPartType>((Maybe<int>)6, new HotspotAnimationType("Cannon")
						{
							Position = PropertyTimeline.Create<Vector3>(new Vector3(155.7219f, -133.9036f, 0f)),
							Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
							Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
							Opacity = PropertyTimeline.Create<float>(1f)
						}),
						new AnimRef<IAnimationPartType>((Maybe<int>)Maybe.Nothing, new SpriteAnimationType("body_00000")
						{
							Frames = new Dictionary<int, Scene>
							{
								{ 1, Scene.FromTexture(new Texture(Textures.Tex013, new Rectangle(0f, 1563f, 802f, 280f))).MoveOrigin(389.152f, 392.2626f) }
							},
							Image = PropertyTimeline.Create<int>(1),
							Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(
								new Func<SpatialFrame<Vector3>, SpatialFrame<Vector3>, float, Vector3>(SpatialFrame.Interpolate),
								new EventList<SpatialFrame<Vector3>>(new Event<SpatialFrame<Vector3>>[]
								{
									Event.Make<SpatialFrame<Vector3>>(0f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(1170.654f, -295.1978f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(0.875f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(360.5119f, -86.17665f, 0f), new Vector3(7.188795f, -26.17237f, 0f), new Vector3(-4.66313f, 16.97714f, 0f))),
									Event.Make<SpatialFrame<Vector3>>(1.7916666f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(430.0778f, -72.65894f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(2f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(446.3867f, -59.37053f, 0f), new Vector3(-4.243117f, -13.60721f, 0f), new Vector3(14.76397f, 47.34641f, 0f))),
									Event.Make<SpatialFrame<Vector3>>(2.4583333f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(86.2376f, 87.53758f, 0f), new Vector3(208.4387f, -36.30593f, 0f), new Vector3(-190.6295f, 33.20392f, 0f))),
									Event.Make<SpatialFrame<Vector3>>(3.125f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(-899.6614f, -216.1856f, 0f), new Vector3(249.3809f, 86.40965f, 0f), new Vector3(-249.3809f, -86.40965f, 0f))),
									Event.Make<SpatialFrame<Vector3>>(3.5f, SpatialFrame.Create<Vector3>(InterpFuncs.EaseOut, new Vector3(-899.6614f, -216.1856f, 0f), default(Vector3), default(Vector3))),
									Event.Make<SpatialFrame<Vector3>>(4.5833335f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(40.69065f, 99.02299f, 0f), new Vector3(-317.1978f, -44.7037f, 0f), new Vector3(274.798f, 11.58371f, 0f))),
									Event.Make<SpatialFrame<Vector3>>(5.25f, SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(1009.45f, -232.6076f, 0f), default(Vector3), default(Vector3)))
								})),
							Rotation = PropertyTimeline.Create<TemporalFrame<Vector3>, Vector3>(
								new Func<TemporalFrame<Vector3>, TemporalFrame<Vector3>, float, Vector3>(TemporalFrame.Interpolate),
								new EventList<TemporalFrame<Vector3>>(new Event<TemporalFrame<Vector3>>[]
								{
									Event.Make<TemporalFrame<Vector3>>(0.5833333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 0.1134464f))),
									Event.Make<TemporalFrame<Vector3>>(0.875f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 0.04363323f))),
									Event.Make<TemporalFrame<Vector3>>(2.125f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, -0.07292983f))),
									Event.Make<TemporalFrame<Vector3>>(2.375f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, -0.09948377f))),
									Event.Make<TemporalFrame<Vector3>>(2.8333333f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 0.1134464f))),
									Event.Make<TemporalFrame<Vector3>>(3.5f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 0.1134464f))),
									Event.Make<TemporalFrame<Vector3>>(3.9583333f, TemporalFrame.Create<Vector3>(InterpFuncs.EaseOut, new Vector3(0f, 0f, 0.09818172f))),
									Event.Make<TemporalFrame<Vector3>>(4.5f, TemporalFrame.Create<Vector3>(InterpFuncs.EaseOut, new Vector3(0f, 0f, -0.07648265f))),
									Event.Make<TemporalFrame<Vector3>>(5.25f, TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, -0.1308997f)))
								})),
							Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(
								new Func<TemporalFrame<Vector2>, TemporalFrame<Vector2>, float, Vector2>(TemporalFrame.Interpolate),
								new EventList<TemporalFrame<Vector2>>(new Event<TemporalFrame<Vector2>>[]
								{
									Event.Make<TemporalFrame<Vector2>>(3.125f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(1f, 1f))),
									Event.Make<TemporalFrame<Vector2>>(3.5f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(-1f, 1f)))
								})),
							Opacity = PropertyTimeline.Create<float>(1f)
						}),
						new AnimRef<IAnimationPartType>((Maybe<int>)6, new SpriteAnimationType("engines_00000")
						{
							Frames = new Dictionary<int, Scene>
							{
								{ 1, Scene.FromTexture(new Texture(Textures.Tex010, new Rectangle(1291f, 1142f, 421f, 310f))).MoveOrigin(210.5f, 155f) }
							},
							Image = PropertyTimeline.Create<int>(1),
							Position = PropertyTimeline.Create<Vector3>(new Vector3(349f, -203f, 0f)),
							Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
							Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
							Opacity = PropertyTimeline.Create<float>(1f)
						}),
						new AnimRef<IAnimationPartType>((Maybe<int>)6, new SpriteAnimationType("gillthings_00000")
						{
							Frames = new Dictionary<int, Scene>
							{
								{ 1, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex032, new Rectangle(1015f, 1748f, 115f, 89f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(58f, 44.5f) },
								{ 2, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex032, new Rectangle(1131f, 1748f, 115f, 89f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(58f, 44.5f) },
								{ 3, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex032, new Rectangle(1247f, 1748f, 115f, 89f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(58f, 44.5f) },
								{ 4, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex032, new Rectangle(1363f, 1748f, 115f, 89f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(58f, 44.5f) },
								{ 5, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex032, new Rectangle(1523f, 1927f, 115f, 88f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(58f, 44.5f) },
								{ 6, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(713f, 528f, 115f, 86f))).Translate(new Vector2(0f, 1f)) }).MoveOrigin(58f, 44.5f) },
								{ 7, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(1776f, 788f, 116f, 85f))).Translate(new Vector2(0f, 1f)) }).MoveOrigin(58f, 44.5f) },
								{ 8, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(1753f, 1380f, 116f, 81f))).Translate(new Vector2(0f, 2f)) }).MoveOrigin(58f, 44.5f) },
								{ 9, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(657f, 79f, 116f, 78f))).Translate(new Vector2(0f, 3f)) }).MoveOrigin(58f, 44.5f) },
								{ 10, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(987f, 930f, 115f, 75f))).Translate(new Vector2(1f, 3f)) }).MoveOrigin(58f, 44.5f) },
								{ 11, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1220f, 1821f, 116f, 72f))).Translate(new Vector2(0f, 4f)) }).MoveOrigin(58f, 44.5f) },
								{ 12, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(1577f, 0f, 115f, 64f))).Translate(new Vector2(1f, 9f)) }).MoveOrigin(58f, 44.5f) },
								{ 13, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(745f, 702f, 115f, 62f))).Translate(new Vector2(1f, 9f)) }).MoveOrigin(58f, 44.5f) },
								{ 14, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(1903f, 1380f, 115f, 60f))).Translate(new Vector2(1f, 9f)) }).MoveOrigin(58f, 44.5f) },
								{ 15, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(0f, 1441f, 115f, 60f))).Translate(new Vector2(1f, 9f)) }).MoveOrigin(58f, 44.5f) },
								{ 16, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(861f, 702f, 115f, 62f))).Translate(new Vector2(1f, 9f)) }).MoveOrigin(58f, 44.5f) },
								{ 17, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(552f, 710f, 116f, 69f))).Translate(new Vector2(0f, 4f)) }).MoveOrigin(58f, 44.5f) },
								{ 18, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1337f, 1821f, 115f, 72f))).Translate(new Vector2(1f, 3f)) }).MoveOrigin(58f, 44.5f) },
								{ 19, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(322f, 393f, 116f, 77f))).Translate(new Vector2(0f, 2f)) }).MoveOrigin(58f, 44.5f) },
								{ 20, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(894f, 1707f, 116f, 80f))).Translate(new Vector2(0f, 2f)) }).MoveOrigin(58f, 44.5f) },
								{ 21, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(1867f, 959f, 116f, 84f))).Translate(new Vector2(0f, 1f)) }).MoveOrigin(58f, 44.5f) },
								{ 22, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(829f, 528f, 115f, 86f))).Translate(new Vector2(0f, 1f)) }).MoveOrigin(58f, 44.5f) },
								{ 23, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex032, new Rectangle(1639f, 1927f, 115f, 88f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(58f, 44.5f) },
								{ 24, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex032, new Rectangle(1479f, 1748f, 115f, 89f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(58f, 44.5f) },
								{ 25, Scene.Group(new Scene[] { Scene.Space(new Rectangle(0f, 0f, 116f, 89f)), Scene.FromTexture(new Texture(Textures.Tex032, new Rectangle(1595f, 1748f, 115f, 89f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(58f, 44.5f) }
							},
							Image = PropertyTimeline.Create<TemporalFrame<int>, int>(
								new Func<TemporalFrame<int>, TemporalFrame<int>, float, int>(TemporalFrame.Interpolate),
								new EventList<TemporalFrame<int>>(new Event<TemporalFrame<int>>[]
								{
									Event.Make<TemporalFrame<int>>(0f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
									Event.Make<TemporalFrame<int>>(0.9583333f, TemporalFrame.Create<int>(InterpFuncs.Stepped, 24)),
									Event.Make<TemporalFrame<int>>(1f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
									Event.Make<TemporalFrame<int>>(1.9583334f, TemporalFrame.Create<int>(InterpFuncs.Stepped, 24)),
									Event.Make<TemporalFrame<int>>(2f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
									Event.Make<TemporalFrame<int>>(3.125f, TemporalFrame.Create<int>(InterpFuncs.Linear, 24)),
									Event.Make<TemporalFrame<int>>(3.1666667f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
									Event.Make<TemporalFrame<int>>(4.125f, TemporalFrame.Create<int>(InterpFuncs.Stepped, 24)),
									Event.Make<TemporalFrame<int>>(4.1666665f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
									Event.Make<TemporalFrame<int>>(5.125f, TemporalFrame.Create<int>(InterpFuncs.Stepped, 24)),
									Event.Make<TemporalFrame<int>>(5.1666665f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)),
									Event.Make<TemporalFrame<int>>(6.125f, TemporalFrame.Create<int>(InterpFuncs.Linear, 24))
								})),
							Position = PropertyTimeline.Create<Vector3>(new Vector3(-209.64f, -148.56f, 0f)),
							Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
							Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
							Opacity = PropertyTimeline.Create<float>(1f)
						}),
						new AnimRef<IAnimationPartType>((Maybe<int>)6, new SpriteAnimationType("balloon_00000")
						{
							Frames = new Dictionary<int, Scene>
							{
								{ 1, Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(593f, 1179f, 739f, 230f))).MoveOrigin(369.5f, 115f) }
							},
							Image = PropertyTimeline.Create<int>(1),
							Position = PropertyTimeline.Create<Vector3>(new Vector3(-40f, -271f, 0f)),
							Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
							Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
							Opacity = PropertyTimeline.Create<float>(1f)
						})
					},
					new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer)
					{
						{ AnimationVariant.Default, new TimeRange(0f, 3.1666667f) },
						{ new AnimationVariant("Deploy"), new TimeRange(0f, 0.8333333f) },
						{ new AnimationVariant("Fire Cannons"), new TimeRange(0.8333333f, 2f) },
						{ new AnimationVariant("Fly Away"), new TimeRange(1.9583334f, 3.125f) },
						{ new AnimationVariant("Retreat"), new TimeRange(3.5f, 6f) },
						{ new AnimationVariant("Shadow"), new TimeRange(7f, 10f) }
					},
					null);
			}
		}
	}
}
