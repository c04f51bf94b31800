/*
 * Builds one layered, timed animation as a static, read-only value in a nested static class. The
 * value is a list of parts, each a sprite or a hotspot. Each part has its own timelines for image,
 * position, rotation, scale and opacity. A timeline is either a constant
 * (PropertyTimeline.Create(value)) or a list of keys made by Event.Make(time, frame), where each
 * frame holds a value and an InterpFuncs choice. Parts run against one shared clock, and the
 * single Default variant plays it from 0 to 15.333333. Nothing here runs any logic: the engine
 * types read these tables, so changes are edits to times, values and texture rectangles.
 */
namespace Pressurizer
{
	using System.Collections.Generic;

	using Impeller;
	using Vector2 = Impeller.Vector2;
	using Vector3 = Impeller.Vector3;

	/// <summary>
	/// Holds nothing but the nested Effects class, so reading the field starts the static
	/// initializer of Effects, not of this class.
	/// </summary>
	public static class Sprites2
	{
		/// <summary>
		/// Its only member is the static readonly RalrizoDefeat field, which is built once when the
		/// type initializes and is then shared by every reader. A failing texture or scene call in
		/// that initializer would surface as a type-initialization error on first access.
		/// </summary>
		public static class Effects
		{
			public static readonly ZIAnimType RalrizoDefeat = new ZIAnimType(new []
			{
				new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType("Background")
				{
					Frames = new System.Collections.Generic.Dictionary<int, Scene>(),
					Image = PropertyTimeline.Create(1),
					Position = PropertyTimeline.Create(new Vector3(324, -69, 0)),
					Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
					Scale = PropertyTimeline.Create(new Vector2(1, 1)),
					Opacity = PropertyTimeline.Create(1f)
				}),
				new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType("Scorch2")
				{
					Frames = new Dictionary<int, Scene>
					{
						{ 1, Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(307f, 1297f, 144f, 82f))).MoveOrigin(72f, 41f) },
					},
					Image = PropertyTimeline.Create((a, b, p) => TemporalFrame.Interpolate(a, b, p), new EventList<TemporalFrame<int>>(Event.Make(0.9583333f, TemporalFrame.Create(InterpFuncs.Linear, 0)), Event.Make(1f, TemporalFrame.Create(InterpFuncs.Linear, 1)))),
					Position = PropertyTimeline.Create(new Vector3(0, 22, 0)),
					Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
					Scale = PropertyTimeline.Create(new Vector2(1.6f, 1.5f)),
					Opacity = PropertyTimeline.Create(1f)
				}),
				new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType("Wrecked Chassis")
				{
					Frames = new Dictionary<int, Scene>
					{
						{ 1, Scene.FromTexture(new Texture(Textures.Tex028, new Rectangle(844f, 579f, 110f, 113f))).MoveOrigin(55f, 56.5f) },
					},
					Image = PropertyTimeline.Create(1),
					Position = PropertyTimeline.Create(new Vector3(-2, -36, 0)),
					Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
					Scale = PropertyTimeline.Create(new Vector2(1, 1)),
					Opacity = PropertyTimeline.Create((a, b, p) => TemporalFrame.Interpolate(a, b, p), new EventList<TemporalFrame<float>>(Event.Make(0.9583333f, TemporalFrame.Create(InterpFuncs.Linear, 0f)), Event.Make(1f, TemporalFrame.Create(InterpFuncs.Linear, 1f)))),
				}),
				new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType("Ralrizo Shadow")
				{
					Frames = new Dictionary<int, Scene>
					{
						{ 1, Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(1415f, 780f, 109f, 37f))).MoveOrigin(54.5f, 18.5f) },
					},
					Image = PropertyTimeline.Create(1),
					Position = PropertyTimeline.Create(new Vector3(0, -1, 0)),
					Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
					Scale = PropertyTimeline.Create(new Vector2(1, 1)),
					Opacity = PropertyTimeline.Create(1f),
				}),
				new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType("Ralrizo Idle")
				{
					Frames = new Dictionary<int, Scene>
					{
						{ 1, Scene.FromTexture(new Texture(Textures.Tex027, new Rectangle(482f, 125f, 84f, 124f))).MoveOrigin(42f, 62f) },
					},
					Image = PropertyTimeline.Create(1),
					Position = PropertyTimeline.Create(new Vector3(-1, -61, 0)),
					Rotation = PropertyTimeline.Create((a, b, p) => TemporalFrame.Interpolate(a, b, p), new EventList<TemporalFrame<Vector3>>(
						Event.Make(0.0f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0, 0, 0))),
						Event.Make(1f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0, 0, 0))))),
					Scale = PropertyTimeline.Create(new Vector2(-1, 1)),
					Opacity = PropertyTimeline.Create((a, b, p) => TemporalFrame.Interpolate(a, b, p), new EventList<TemporalFrame<float>>(Event.Make(.9583333f, TemporalFrame.Create(InterpFuncs.Linear, 1f)), Event.Make(1f, TemporalFrame.Create(InterpFuncs.Linear, 0f)))),
				}),
				new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType("Fire Loop")
				{
					Frames = new Dictionary<int, Scene>
					{
						{ 1, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(434, 609, 196, 196))).Translate(new Vector2(4, 30))).MoveOrigin(101, 113.5f) },
						{ 2, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1629, 0, 193, 202))).Translate(new Vector2(7, 24))).MoveOrigin(101, 113.5f) },
						{ 3, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(0, 0, 188, 205))).Translate(new Vector2(12, 21))).MoveOrigin(101, 113.5f) },
						{ 4, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1823, 0, 189, 202))).Translate(new Vector2(11, 24))).MoveOrigin(101, 113.5f) },
						{ 5, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(733, 652, 194, 210))).Translate(new Vector2(8, 16))).MoveOrigin(101, 113.5f) },
						{ 6, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(234, 0, 192, 219))).Translate(new Vector2(7, 7))).MoveOrigin(101, 113.5f) },
						{ 7, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(622, 1411, 191, 226))).Translate(new Vector2(7, 0))).MoveOrigin(101, 113.5f) },
						{ 8, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1143, 0, 193, 217))).Translate(new Vector2(7, 10))).MoveOrigin(101, 113.5f) },
						{ 9, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(417, 220, 197, 215))).Translate(new Vector2(5, 11))).MoveOrigin(101, 113.5f) },
						{ 10, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(506, 409, 196, 198))).Translate(new Vector2(5, 28))).MoveOrigin(101, 113.5f) },
						{ 11, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(714, 206, 191, 201))).Translate(new Vector2(7, 25))).MoveOrigin(101, 113.5f) },
						{ 12, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1768, 437, 190, 211))).Translate(new Vector2(8, 15))).MoveOrigin(101, 113.5f) },
						{ 13, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(645, 0, 187, 218))).Translate(new Vector2(11, 8))).MoveOrigin(101, 113.5f) },
						{ 14, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(852, 0, 189, 203))).Translate(new Vector2(10, 23))).MoveOrigin(101, 113.5f) },
						{ 15, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1684, 1003, 189, 190))).Translate(new Vector2(8, 36))).MoveOrigin(101, 113.5f) },
						{ 16, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1501, 609, 189, 195))).Translate(new Vector2(9, 31))).MoveOrigin(101, 113.5f) },
						{ 17, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1691, 609, 190, 195))).Translate(new Vector2(9, 32))).MoveOrigin(101, 113.5f) },
						{ 18, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(631, 609, 191, 196))).Translate(new Vector2(8, 30))).MoveOrigin(101, 113.5f) },
						{ 19, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1743, 409, 187, 197))).Translate(new Vector2(12, 30))).MoveOrigin(101, 113.5f) },
						{ 20, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1035, 807, 185, 194))).Translate(new Vector2(13, 33))).MoveOrigin(101, 113.5f) },
						{ 21, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(0, 807, 188, 195))).Translate(new Vector2(10, 31))).MoveOrigin(101, 113.5f) },
						{ 22, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(189, 807, 192, 195))).Translate(new Vector2(7, 31))).MoveOrigin(101, 113.5f) },
						{ 23, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(703, 409, 195, 198))).Translate(new Vector2(5, 28))).MoveOrigin(101, 113.5f) },
						{ 24, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(0, 409, 200, 199))).Translate(new Vector2(0, 27))).MoveOrigin(101, 113.5f) },
						{ 25, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(906, 206, 201, 201))).Translate(new Vector2(0, 25))).MoveOrigin(101, 113.5f) },
						{ 26, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(382, 807, 190, 195))).Translate(new Vector2(8, 31))).MoveOrigin(101, 113.5f) },
						{ 27, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(949, 1003, 190, 191))).Translate(new Vector2(9, 35))).MoveOrigin(101, 113.5f) },
						{ 28, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(450, 1197, 193, 189))).Translate(new Vector2(6, 37))).MoveOrigin(101, 113.5f) },
						{ 29, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(0, 1197, 193, 190))).Translate(new Vector2(6, 36))).MoveOrigin(101, 113.5f) },
						{ 30, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1697, 807, 193, 193))).Translate(new Vector2(6, 33))).MoveOrigin(101, 113.5f) },
						{ 31, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(899, 409, 190, 198))).Translate(new Vector2(7, 28))).MoveOrigin(101, 113.5f) },
						{ 32, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(0, 206, 189, 202))).Translate(new Vector2(8, 24))).MoveOrigin(101, 113.5f) },
						{ 33, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(190, 206, 192, 202))).Translate(new Vector2(6, 24))).MoveOrigin(101, 113.5f) },
						{ 34, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(189, 0, 194, 205))).Translate(new Vector2(4, 21))).MoveOrigin(101, 113.5f) },
						{ 35, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(0, 1701, 198, 207))).Translate(new Vector2(1, 19))).MoveOrigin(101, 113.5f) },
						{ 36, Scene.Group(Scene.Space(new Rectangle(0, 0, 202, 227)), Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(1447, 1643, 151, 143))).Translate(new Vector2(25, 45))).MoveOrigin(101, 113.5f) },
					},
					Image = PropertyTimeline.Create((a, b, p) => TemporalFrame.Interpolate(a, b, p), new EventList<TemporalFrame<int>>(Event.Make(0.125f, TemporalFrame.Create(InterpFuncs.Linear, 4)), Event.Make(1.375f, TemporalFrame.Create(InterpFuncs.Stepped, 35)), Event.Make(1.4166666f, TemporalFrame.Create(InterpFuncs.Linear, 4)), Event.Make(2.6666667f, TemporalFrame.Create(InterpFuncs.Stepped, 35)), Event.Make(2.7083333f, TemporalFrame.Create(InterpFuncs.Linear, 4)), Event.Make(3.9583333f, TemporalFrame.Create(InterpFuncs.Stepped, 35)), Event.Make(4f, TemporalFrame.Create(InterpFuncs.Linear, 4)), Event.Make(5.25f, TemporalFrame.Create(InterpFuncs.Stepped, 35)), Event.Make(5.2916665f, TemporalFrame.Create(InterpFuncs.Linear, 4)), Event.Make(6.5416665f, TemporalFrame.Create(InterpFuncs.Stepped, 35)), Event.Make(6.5833335f, TemporalFrame.Create(InterpFuncs.Linear, 4)), Event.Make(7.8333335f, TemporalFrame.Create(InterpFuncs.Stepped, 35)), Event.Make(7.875f, TemporalFrame.Create(InterpFuncs.Linear, 4)), Event.Make(9.125f, TemporalFrame.Create(InterpFuncs.Stepped, 35)), Event.Make(9.166667f, TemporalFrame.Create(InterpFuncs.Linear, 4)), Event.Make(10.416667f, TemporalFrame.Create(InterpFuncs.Stepped, 35)), Event.Make(10.458333f, TemporalFrame.Create(InterpFuncs.Linear, 4)), Event.Make(11.708333f, TemporalFrame.Create(InterpFuncs.Stepped, 35)), Event.Make(11.75f, TemporalFrame.Create(InterpFuncs.Linear, 4)), Event.Make(13f, TemporalFrame.Create(InterpFuncs.Stepped, 35)), Event.Make(13.041667f, TemporalFrame.Create(InterpFuncs.Linear, 4)), Event.Make(14.291667f, TemporalFrame.Create(InterpFuncs.Stepped, 35)), Event.Make(14.333333f, TemporalFrame.Create(InterpFuncs.Linear, 4)), Event.Make(15.583333f, TemporalFrame.Create(InterpFuncs.Linear, 35)))),
					Position = PropertyTimeline.Create(new Vector3(7, -40, 0)),
					Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
					Scale = PropertyTimeline.Create(new Vector2(1, 1)),
					Opacity = PropertyTimeline.Create((a, b, p) => TemporalFrame.Interpolate(a, b, p), new EventList<TemporalFrame<float>>(Event.Make(0.9583333f, TemporalFrame.Create(InterpFuncs.Linear, 0f)), Event.Make(1f, TemporalFrame.Create(InterpFuncs.Linear, 1f)))),
				}),
				new AnimRef<IAnimationPartType>(9, new SpriteAnimationType("Shadow")
				{
					Frames = new Dictionary<int, Scene>
					{
						{ 1, Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(1693, 0, 116, 64))).Scale(1.442308f).MoveOrigin(83.5f, 46.5f) },
					},
					Image = PropertyTimeline.Create(1),
					Position = PropertyTimeline.Create((a, b, p) => SpatialFrame.Interpolate(a, b, p), new EventList<SpatialFrame<Vector3>>(
						Event.Make(6.9583335f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(6.187832f, 27.816954f, 0), default(Vector3), default(Vector3))),
						Event.Make(8f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-0.7053261f, 29.347197f, 0), default(Vector3), default(Vector3))))),
					Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
					Scale = PropertyTimeline.Create((a, b, p) => TemporalFrame.Interpolate(a, b, p), new EventList<TemporalFrame<Vector2>>(
						Event.Make(6.9583335f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector2(0.6933333f, 0.64666665f))),
						Event.Make(8f, TemporalFrame.Create(InterpFuncs.Linear, new Vector2(0.43999997f, 0.45f))))),
					Opacity = PropertyTimeline.Create(0.8066667f)
				}),
				new AnimRef<IAnimationPartType>(10, new SpriteAnimationType("Ingured Loop")
				{
					Frames = new Dictionary<int, Scene>
					{
						{ 1, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(340, 1594, 69, 50))).Translate(new Vector2(0, 18))).MoveOrigin(34.5f, 34) },
						{ 2, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(410, 1594, 69, 50))).Translate(new Vector2(0, 18))).MoveOrigin(34.5f, 34) },
						{ 3, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1248, 903, 69, 54))).Translate(new Vector2(0, 14))).MoveOrigin(34.5f, 34) },
						{ 4, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(1464, 1979, 69, 58))).Translate(new Vector2(0, 10))).MoveOrigin(34.5f, 34) },
						{ 5, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(366, 1441, 69, 60))).Translate(new Vector2(0, 8))).MoveOrigin(34.5f, 34) },
						{ 6, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(1974, 322, 68, 63))).Translate(new Vector2(0, 5))).MoveOrigin(34.5f, 34) },
						{ 7, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(1810, 0, 68, 64))).Translate(new Vector2(0, 4))).MoveOrigin(34.5f, 34) },
						{ 8, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1738, 1530, 69, 66))).Translate(new Vector2(0, 2))).MoveOrigin(34.5f, 34) },
						{ 9, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1603, 1194, 68, 67))).Translate(new Vector2(0, 1))).MoveOrigin(34.5f, 34) },
						{ 10, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1808, 1530, 68, 66))).Translate(new Vector2(0, 2))).MoveOrigin(34.5f, 34) },
						{ 11, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1877, 1530, 68, 66))).Translate(new Vector2(0, 2))).MoveOrigin(34.5f, 34) },
						{ 12, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1060, 988, 68, 68))).Translate(new Vector2(0, 0))).MoveOrigin(34.5f, 34) },
						{ 13, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(480, 1594, 68, 50))).Translate(new Vector2(0, 18))).MoveOrigin(34.5f, 34) },
						{ 14, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(549, 1594, 68, 50))).Translate(new Vector2(0, 18))).MoveOrigin(34.5f, 34) },
						{ 15, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1861, 1696, 68, 49))).Translate(new Vector2(0, 18))).MoveOrigin(34.5f, 34) },
						{ 16, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(618, 1594, 68, 50))).Translate(new Vector2(0, 18))).MoveOrigin(34.5f, 34) },
						{ 17, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(687, 1594, 69, 50))).Translate(new Vector2(0, 18))).MoveOrigin(34.5f, 34) },
						{ 18, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 68)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(757, 1594, 69, 50))).Translate(new Vector2(0, 18))).MoveOrigin(34.5f, 34) },
					},
					Image = PropertyTimeline.Create((a, b, p) => TemporalFrame.Interpolate(a, b, p), new EventList<TemporalFrame<int>>(Event.Make(1.0833334f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(1.75f, TemporalFrame.Create(InterpFuncs.Stepped, 17)), Event.Make(1.7916666f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(2.5f, TemporalFrame.Create(InterpFuncs.Stepped, 17)), Event.Make(2.5416667f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(3.2083333f, TemporalFrame.Create(InterpFuncs.Stepped, 17)), Event.Make(3.25f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(3.9583333f, TemporalFrame.Create(InterpFuncs.Stepped, 17)), Event.Make(4f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(4.6666665f, TemporalFrame.Create(InterpFuncs.Stepped, 17)), Event.Make(4.7083335f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(5.4166665f, TemporalFrame.Create(InterpFuncs.Stepped, 17)), Event.Make(5.4583335f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(6.1666665f, TemporalFrame.Create(InterpFuncs.Stepped, 17)), Event.Make(6.2083335f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(6.9166665f, TemporalFrame.Create(InterpFuncs.Stepped, 17)), Event.Make(6.9583335f, TemporalFrame.Create(InterpFuncs.Linear, 0)))),
					Position = PropertyTimeline.Create(new Vector3(34, 5, 0)),
					Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
					Scale = PropertyTimeline.Create(new Vector2(1, 1)),
					Opacity = PropertyTimeline.Create(1f)
				}),
				new AnimRef<IAnimationPartType>(10, new SpriteAnimationType("Stand Up")
				{
					Frames = new Dictionary<int, Scene>
					{
						{ 1, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(827, 1594, 69, 50))).Translate(new Vector2(0, 28))).MoveOrigin(34.5f, 40) },
						{ 2, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(741, 1387, 68, 51))).Translate(new Vector2(1, 29))).MoveOrigin(34.5f, 40) },
						{ 3, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(897, 1594, 64, 50))).Translate(new Vector2(4, 30))).MoveOrigin(34.5f, 40) },
						{ 4, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(810, 1387, 60, 51))).Translate(new Vector2(7, 26))).MoveOrigin(34.5f, 40) },
						{ 5, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1867, 346, 55, 56))).Translate(new Vector2(10, 21))).MoveOrigin(34.5f, 40) },
						{ 6, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1923, 346, 51, 56))).Translate(new Vector2(12, 17))).MoveOrigin(34.5f, 40) },
						{ 7, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex037, new Rectangle(1975, 346, 48, 56))).Translate(new Vector2(13, 14))).MoveOrigin(34.5f, 40) },
						{ 8, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex036, new Rectangle(1804, 951, 53, 61))).Translate(new Vector2(10, 11))).MoveOrigin(34.5f, 40) },
						{ 9, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1589, 1796, 56, 65))).Translate(new Vector2(8, 8))).MoveOrigin(34.5f, 40) },
						{ 10, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1672, 1194, 54, 67))).Translate(new Vector2(9, 5))).MoveOrigin(34.5f, 40) },
						{ 11, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(669, 710, 52, 69))).Translate(new Vector2(10, 4))).MoveOrigin(34.5f, 40) },
						{ 12, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1991, 1748, 52, 72))).Translate(new Vector2(9, 2))).MoveOrigin(34.5f, 40) },
						{ 13, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1618, 1528, 50, 73))).Translate(new Vector2(9, 1))).MoveOrigin(34.5f, 40) },
						{ 14, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(795, 1231, 49, 74))).Translate(new Vector2(9, 0))).MoveOrigin(34.5f, 40) },
						{ 15, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(845, 1231, 48, 74))).Translate(new Vector2(9, 0))).MoveOrigin(34.5f, 40) },
						{ 16, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1669, 1528, 48, 73))).Translate(new Vector2(9, 1))).MoveOrigin(34.5f, 40) },
						{ 17, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1774, 72, 47, 71))).Translate(new Vector2(9, 2))).MoveOrigin(34.5f, 40) },
						{ 18, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1567, 358, 47, 70))).Translate(new Vector2(9, 3))).MoveOrigin(34.5f, 40) },
						{ 19, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1615, 358, 45, 70))).Translate(new Vector2(9, 4))).MoveOrigin(34.5f, 40) },
						{ 20, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(722, 710, 44, 69))).Translate(new Vector2(9, 5))).MoveOrigin(34.5f, 40) },
						{ 21, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(767, 710, 41, 69))).Translate(new Vector2(12, 4))).MoveOrigin(34.5f, 40) },
						{ 22, Scene.Group(Scene.Space(new Rectangle(0, 0, 69, 80)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(809, 710, 42, 69))).Translate(new Vector2(13, 3))).MoveOrigin(34.5f, 40) },
					},
					Image = PropertyTimeline.Create((a, b, p) => TemporalFrame.Interpolate(a, b, p), new EventList<TemporalFrame<int>>(Event.Make(6.9166665f, TemporalFrame.Create(InterpFuncs.Linear, 0)), Event.Make(6.9583335f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(8.333333f, TemporalFrame.Create(InterpFuncs.Stepped, 18)), Event.Make(8.375f, TemporalFrame.Create(InterpFuncs.Linear, 0)))),
					Position = PropertyTimeline.Create(new Vector3(33.823463f, 0.74170864f, 0)),
					Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
					Scale = PropertyTimeline.Create(new Vector2(1, 1)),
					Opacity = PropertyTimeline.Create(1f)
				}),
				new AnimRef<IAnimationPartType>(10, new SpriteAnimationType("Walk Loop")
				{
					Frames = new Dictionary<int, Scene>
					{
						{ 1, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(852, 710, 44, 69))).Translate(new Vector2(5, 0))).MoveOrigin(25, 35.5f) },
						{ 2, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(897, 710, 46, 69))).Translate(new Vector2(3, 1))).MoveOrigin(25, 35.5f) },
						{ 3, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1129, 988, 46, 68))).Translate(new Vector2(3, 2))).MoveOrigin(25, 35.5f) },
						{ 4, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1946, 1530, 47, 66))).Translate(new Vector2(2, 2))).MoveOrigin(25, 35.5f) },
						{ 5, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1994, 1530, 48, 66))).Translate(new Vector2(1, 2))).MoveOrigin(25, 35.5f) },
						{ 6, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1176, 988, 49, 68))).Translate(new Vector2(0, 1))).MoveOrigin(25, 35.5f) },
						{ 7, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(944, 710, 43, 69))).Translate(new Vector2(7, 1))).MoveOrigin(25, 35.5f) },
						{ 8, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(988, 710, 41, 69))).Translate(new Vector2(9, 0))).MoveOrigin(25, 35.5f) },
						{ 9, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1226, 988, 42, 68))).Translate(new Vector2(7, 1))).MoveOrigin(25, 35.5f) },
						{ 10, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1999, 1126, 44, 67))).Translate(new Vector2(5, 2))).MoveOrigin(25, 35.5f) },
						{ 11, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1269, 988, 47, 68))).Translate(new Vector2(3, 2))).MoveOrigin(25, 35.5f) },
						{ 12, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1030, 710, 48, 69))).Translate(new Vector2(1, 2))).MoveOrigin(25, 35.5f) },
						{ 13, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1079, 710, 49, 69))).Translate(new Vector2(0, 1))).MoveOrigin(25, 35.5f) },
						{ 14, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1129, 710, 49, 69))).Translate(new Vector2(1, 1))).MoveOrigin(25, 35.5f) },
						{ 15, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1317, 988, 46, 68))).Translate(new Vector2(4, 1))).MoveOrigin(25, 35.5f) },
						{ 16, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1179, 710, 43, 69))).Translate(new Vector2(7, 0))).MoveOrigin(25, 35.5f) },
						{ 17, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1223, 710, 41, 69))).Translate(new Vector2(9, 0))).MoveOrigin(25, 35.5f) },
						{ 18, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1661, 358, 39, 70))).Translate(new Vector2(8, 0))).MoveOrigin(25, 35.5f) },
						{ 19, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1265, 710, 41, 69))).Translate(new Vector2(6, 0))).MoveOrigin(25, 35.5f) },
						{ 20, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1307, 710, 44, 69))).Translate(new Vector2(5, 0))).MoveOrigin(25, 35.5f) },
						{ 21, Scene.Group(Scene.Space(new Rectangle(0, 0, 50, 71)), Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(1352, 710, 44, 69))).Translate(new Vector2(5, 0))).MoveOrigin(25, 35.5f) },
					},
					Image = PropertyTimeline.Create((a, b, p) => TemporalFrame.Interpolate(a, b, p), new EventList<TemporalFrame<int>>(Event.Make(8.333333f, TemporalFrame.Create(InterpFuncs.Linear, 0)), Event.Make(8.375f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(9.333333f, TemporalFrame.Create(InterpFuncs.Stepped, 21)), Event.Make(9.375f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(10.333333f, TemporalFrame.Create(InterpFuncs.Stepped, 21)), Event.Make(10.375f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(11.333333f, TemporalFrame.Create(InterpFuncs.Stepped, 21)), Event.Make(11.375f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(12.333333f, TemporalFrame.Create(InterpFuncs.Stepped, 21)), Event.Make(12.375f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(13.333333f, TemporalFrame.Create(InterpFuncs.Stepped, 21)), Event.Make(13.375f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(14.333333f, TemporalFrame.Create(InterpFuncs.Stepped, 21)), Event.Make(14.375f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(15.208333f, TemporalFrame.Create(InterpFuncs.Stepped, 21)), Event.Make(15.25f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(15.333333f, TemporalFrame.Create(InterpFuncs.Linear, 21)))),
					Position = PropertyTimeline.Create((a, b, p) => SpatialFrame.Interpolate(a, b, p), new EventList<SpatialFrame<Vector3>>(
						Event.Make(8.375f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(28.288202f, 2.5165823f, 0), default(Vector3), default(Vector3))),
						Event.Make(9.25f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(88.83048f, 3.3584497f, 0), default(Vector3), default(Vector3))),
						Event.Make(9.375f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(92.10109f, 2.5935528f, 0), default(Vector3), default(Vector3))),
						Event.Make(10.333333f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(145.45921f, 3.3419137f, 0), default(Vector3), default(Vector3))),
						Event.Make(10.458333f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(149.18753f, 3.3419137f, 0), default(Vector3), default(Vector3))),
						Event.Make(11.291667f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(204.73885f, 2.9690866f, 0), default(Vector3), default(Vector3))),
						Event.Make(11.416667f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(207.81084f, 2.9690866f, 0), default(Vector3), default(Vector3))),
						Event.Make(12.291667f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(260.03458f, 2.4570866f, 0), default(Vector3), default(Vector3))),
						Event.Make(12.416667f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(263.10654f, 2.4570866f, 0), default(Vector3), default(Vector3))),
						Event.Make(13.291667f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(316.8664f, 3.4810867f, 0), default(Vector3), default(Vector3))),
						Event.Make(13.416667f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(320.45035f, 3.4810867f, 0), default(Vector3), default(Vector3))),
						Event.Make(14.291667f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(380.35422f, 2.4570866f, 0), default(Vector3), default(Vector3))),
						Event.Make(14.416667f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(382.91418f, 2.4570866f, 0), default(Vector3), default(Vector3))),
						Event.Make(15.166667f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(441.2819f, 1.9450865f, 0), default(Vector3), default(Vector3))),
						Event.Make(15.291667f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(444.35385f, 1.9450865f, 0), default(Vector3), default(Vector3))))),
					Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
					Scale = PropertyTimeline.Create(new Vector2(1, 1)),
					Opacity = PropertyTimeline.Create(1f)
				}),
				new AnimRef<IAnimationPartType>(Maybe.Nothing, new HotspotAnimationType("Dimitry Base")
				{
					Position = PropertyTimeline.Create(new Vector3(7, 6, 0)),
					Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
					Scale = PropertyTimeline.Create(new Vector2(1, 1)),
					Opacity = PropertyTimeline.Create((a, b, p) => TemporalFrame.Interpolate(a, b, p), new EventList<TemporalFrame<float>>(Event.Make(0.9583333f, TemporalFrame.Create(InterpFuncs.Linear, 0f)), Event.Make(1f, TemporalFrame.Create(InterpFuncs.Linear, 1f)))),
				}),
				new AnimRef<IAnimationPartType>(0, new SpriteAnimationType("Ship Foreground")
				{
					Frames = new System.Collections.Generic.Dictionary<int, Scene>(),
					Image = PropertyTimeline.Create(1),
					Position = PropertyTimeline.Create(new Vector3(554.9153f, -0.14975956f, 0)),
					Rotation = PropertyTimeline.Create(new Vector3(0, 0, 0)),
					Scale = PropertyTimeline.Create(new Vector2(1, 1)),
					Opacity = PropertyTimeline.Create(1f)
				})
			},
			new Dictionary<AnimationVariant, TimeRange>(AnimationVariant.Comparer) { { AnimationVariant.Default, new TimeRange(0f, 15.333333f) } },
			null);
		}
	}
}
