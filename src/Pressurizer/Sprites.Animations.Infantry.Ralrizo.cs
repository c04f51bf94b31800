using Impeller;
using System.Collections.Generic;

namespace Pressurizer
{
	/// <summary> An external class containing all of the sprites (and sprite animations). </summary>
	public static partial class Sprites
	{
		/// <summary> A class containing all of the animations. </summary>
		public static partial class Animations
		{
			/// <summary> A compilation of every animated sprite for the infantry. </summary>
			public static partial class Infantry
			{
				/// <summary> Every animated sprite for Ralrizo. </summary>
				public static partial class Ralrizo
				{
					/// <summary> Ralrizo using his own jetpack. </summary>
					public static readonly ZIAnimType Escape = new ZIAnimType(new AnimRef<IAnimationPartType>[]
						{
							new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType("Background") {
								Frames = new Dictionary<int,Scene>() {},
								Image = PropertyTimeline.Create<int>(1),
								Position = PropertyTimeline.Create<Vector3>(new Vector3(109.22457f,-187.07074f,0f)),
								Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)), Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
								Opacity = PropertyTimeline.Create<float>(1f) }),
							new AnimRef<IAnimationPartType>(3, new SpriteAnimationType("liftoff_00203") {
								Frames = new Dictionary<int, Scene>() {
									{ 1,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(202f, 471f, 51f, 76f))).Translate(new Vector2(33f, 12f)) }).MoveOrigin(44f, 49.5f) },
									{ 2,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(254f, 471f, 52f, 76f))).Translate(new Vector2(33f, 12f)) }).MoveOrigin(44f, 49.5f) },
									{ 3,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1103f, 854f, 52f, 75f))).Translate(new Vector2(33f, 13f)) }).MoveOrigin(44f, 49.5f) },
									{ 4,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1468f, 1081f, 52f, 74f))).Translate(new Vector2(33f, 14f)) }).MoveOrigin(44f, 49.5f) },
									{ 5,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1412f, 1306f, 52f, 73f))).Translate(new Vector2(33f, 15f)) }).MoveOrigin(44f, 49.5f) },
									{ 6,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1465f, 1306f, 51f, 73f))).Translate(new Vector2(33f, 15f)) }).MoveOrigin(44f, 49.5f) },
									{ 7,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1517f, 1306f, 51f, 73f))).Translate(new Vector2(33f, 15f)) }).MoveOrigin(44f, 49.5f) },
									{ 8,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1569f, 1306f, 51f, 73f))).Translate(new Vector2(33f, 15f)) }).MoveOrigin(44f, 49.5f) },
									{ 9,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1621f, 1306f, 51f, 73f))).Translate(new Vector2(33f, 15f)) }).MoveOrigin(44f, 49.5f) },
									{ 10,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1673f, 1306f, 51f, 73f))).Translate(new Vector2(33f, 15f)) }).MoveOrigin(44f, 49.5f) },
									{ 11,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1725f, 1306f, 51f, 73f))).Translate(new Vector2(33f, 15f)) }).MoveOrigin(44f, 49.5f) },
									{ 12,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1777f, 1306f, 52f, 73f))).Translate(new Vector2(33f, 15f)) }).MoveOrigin(44f, 49.5f) },
									{ 13,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1830f, 1306f, 57f, 73f))).Translate(new Vector2(30f, 17f)) }).MoveOrigin(44f, 49.5f) },
									{ 14,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(1888f, 1306f, 62f, 73f))).Translate(new Vector2(26f, 18f)) }).MoveOrigin(44f, 49.5f) },
									{ 15,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(917f, 850f, 62f, 68f))).Translate(new Vector2(26f, 23f)) }).MoveOrigin(44f, 49.5f) },
									{ 16,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex035, new Rectangle(54f, 500f, 61f, 69f))).Translate(new Vector2(27f, 22f)) }).MoveOrigin(44f, 49.5f) },
									{ 17,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex034, new Rectangle(679f, 1675f, 60f, 72f))).Translate(new Vector2(28f, 19f)) }).MoveOrigin(44f, 49.5f) },
									{ 18,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(1256f, 1129f, 80f, 83f))).Translate(new Vector2(6f, 13f)) }).MoveOrigin(44f, 49.5f) },
									{ 19,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex033, new Rectangle(946f, 441f, 82f, 86f))).Translate(new Vector2(3f, 6f)) }).MoveOrigin(44f, 49.5f) },
									{ 20,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(268f, 387f, 83f, 95f))).Translate(new Vector2(0f, 2f)) }).MoveOrigin(44f, 49.5f) },
									{ 21,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 88f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex030, new Rectangle(1495f, 1119f, 77f, 99f))).Translate(new Vector2(6f, 0f)) }).MoveOrigin(44f, 49.5f) }
								},
								Image = PropertyTimeline.Create<TemporalFrame<int>, int>(TemporalFrame.Interpolate, EventList.Of(
									Event.Make(0/24f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)), 
									Event.Make(5/24f, TemporalFrame.Create<int>(InterpFuncs.Linear, 16)), 
									Event.Make(10/24f, TemporalFrame.Create<int>(InterpFuncs.Linear, 21)))),
								Position = PropertyTimeline.Create<Vector3>(new Vector3(-4f, -26f, 0f)),
								Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)), Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
								Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate, EventList.Of(
									Event.Make(10/24f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)), 
									Event.Make(11/24f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f)))) }),
							new AnimRef<IAnimationPartType>(3, new SpriteAnimationType("flyloop_00224") {
								Frames = new Dictionary<int, Scene>() {
									{ 1,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 81f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex032, new Rectangle(1590f, 464f, 78f, 91f))).Translate(new Vector2(3f, 0f)) }).MoveOrigin(40.5f, 49.5f) },
									{ 2,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 81f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(747f, 98f, 81f, 96f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(40.5f, 49.5f) },
									{ 3,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 81f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex030, new Rectangle(1573f, 1119f, 75f, 99f))).Translate(new Vector2(6f, 0f)) }).MoveOrigin(40.5f, 49.5f) },
									{ 4,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 81f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(0f, 1613f, 78f, 92f))).Translate(new Vector2(3f, 0f)) }).MoveOrigin(40.5f, 49.5f) },
									{ 5,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 81f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(829f, 98f, 81f, 96f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(40.5f, 49.5f) },
									{ 6,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 81f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex030, new Rectangle(1649f, 1119f, 75f, 99f))).Translate(new Vector2(6f, 0f)) }).MoveOrigin(40.5f, 49.5f) },
									{ 7,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 81f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex032, new Rectangle(1669f, 464f, 78f, 91f))).Translate(new Vector2(3f, 0f)) }).MoveOrigin(40.5f, 49.5f) },
									{ 8,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 81f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex031, new Rectangle(911f, 98f, 81f, 96f))).Translate(new Vector2(0f, 0f)) }).MoveOrigin(40.5f, 49.5f) },
									{ 9,Scene.Group(new Scene[] {
										Scene.Space(new Rectangle(0f, 0f, 81f, 99f)),
										Scene.FromTexture(new Texture(Textures.Tex030, new Rectangle(1725f, 1119f, 75f, 99f))).Translate(new Vector2(6f, 0f)) }).MoveOrigin(40.5f, 49.5f) }
								},
								Image = PropertyTimeline.Create<TemporalFrame<int>, int>(TemporalFrame.Interpolate, EventList.Of(
									Event.Make(10/24f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)), 
									Event.Make(18/24f, TemporalFrame.Create<int>(InterpFuncs.Linear, 9)), 
									Event.Make(19/24f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)), 
									Event.Make(27/24f, TemporalFrame.Create<int>(InterpFuncs.Linear, 9)), 
									Event.Make(28/24f, TemporalFrame.Create<int>(InterpFuncs.Linear, 1)), 
									Event.Make(37/24f, TemporalFrame.Create<int>(InterpFuncs.Linear, 9)))),
								Position = PropertyTimeline.Create<Vector3>(new Vector3(-7f, -28f, 0f)),
								Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)), Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
								Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate, EventList.Of(
									Event.Make(9/24f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f)), 
									Event.Make(10/24f, TemporalFrame.Create<float>(InterpFuncs.Linear, 1f)))) }),
							new AnimRef<IAnimationPartType>(Maybe.Nothing, new HotspotAnimationType("Base") {
								Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(
									Event.Make(5/24f, 		SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 0f))), 
									Event.Make(7/24f, 		SpatialFrame.Create<Vector3>(InterpFuncs.EaseIn, new Vector3(0f, 5f, 0f))), 
									Event.Make(19/24f,	 	SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(48.08455f, -114.31195f, 0f),
																						 new Vector3(-26.109451f, 50.686165f, 0f), 
																						 new Vector3(54.03074f, -104.88964f, 0f))), 
									Event.Make(35/24f, 	SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(257f, -474f, 0f),
																						 new Vector3(-97.35739f, 134.51834f, 0f), 
																						 new Vector3(64.35738f, -79.51834f, 0f))) )),
								Rotation = PropertyTimeline.Create<TemporalFrame<Vector3>, Vector3>(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector3>>(
									Event.Make(1/24f, 		TemporalFrame.Create<Vector3>(InterpFuncs.EaseIn, new Vector3(0f, 0f, 0f))), 
									Event.Make(3/24f, 		TemporalFrame.Create<Vector3>(InterpFuncs.EaseOut, new Vector3(0f, 0f, -0.20943952f))), 
									Event.Make(5/24f, 		TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 0f))), 
									Event.Make(19/24f,	 	TemporalFrame.Create<Vector3>(InterpFuncs.EaseIn, new Vector3(0f, 0f, 0f))), 
									Event.Make(37/24f,	 	TemporalFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(0f, 0f, 0.7853982f)))) ),
								Scale = PropertyTimeline.Create<Vector2>(new Vector2(1f, 1f)),
								Opacity = PropertyTimeline.Create<float>(1f) }),
							new AnimRef<IAnimationPartType>(Maybe.Nothing, new SpriteAnimationType("Large Shadow") {
								Frames = new Dictionary<int, Scene>() {
									{ 1,Scene.FromTexture(new Texture(Textures.Tex038, new Rectangle(774f, 741f, 109f, 37f))).MoveOrigin(54.5f, 18.5f) }
								},
								Image = PropertyTimeline.Create<int>(1),
								Position = PropertyTimeline.Create<SpatialFrame<Vector3>, Vector3>(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(
									Event.Make(8/24f, 		SpatialFrame.Create<Vector3>(InterpFuncs.EaseIn, new Vector3(0f, 6f, 0f))), 
									Event.Make(19/24f, 	SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(47f, 6f, 0f))), 
									Event.Make(24/24f, 	SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(95.6875f, 6f, 0f))), 
									Event.Make(35/24f, 	SpatialFrame.Create<Vector3>(InterpFuncs.Linear, new Vector3(270f, 6f, 0f))) )),
								Rotation = PropertyTimeline.Create<Vector3>(new Vector3(0f, 0f, 0f)),
								Scale = PropertyTimeline.Create<TemporalFrame<Vector2>, Vector2>(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector2>>(
									Event.Make(8/24f, 	TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(0.65f, 1f))),  
									Event.Make(24/24f, TemporalFrame.Create<Vector2>(InterpFuncs.Linear, new Vector2(1f, 1.5f))) )),
								Opacity = PropertyTimeline.Create<TemporalFrame<float>, float>(TemporalFrame.Interpolate, new EventList<TemporalFrame<float>>(
									Event.Make(8/24f, 	TemporalFrame.Create<float>(InterpFuncs.EaseIn, 0.62f)), 
									Event.Make(24/24f, TemporalFrame.Create<float>(InterpFuncs.EaseOut, 0.2f)),
									Event.Make(35/24f, TemporalFrame.Create<float>(InterpFuncs.Linear, 0f))) 
								 	) })},
							new Dictionary<AnimationVariant,TimeRange>(AnimationVariant.Comparer) {
								{ AnimationVariant.Default, new TimeRange(0f, 47/24f) } });
					
					/// <summary> Selects his animation for attacking, idling and walking. </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() {
						{ AnimationVariants.Attack, Pressurizer.Sprites.Animations.Infantry.Ralrizo.Attack.Animation },
						{ AnimationVariants.Default, Pressurizer.Sprites.Animations.Infantry.Ralrizo.Idle.Animation },
						{ AnimationVariants.Walk, Pressurizer.Sprites.Animations.Infantry.Ralrizo.Walk.Animation } };
				}
			}
		}
	}
}
