/*
 * Declares, as static readonly data, the Panorama animations and one sprite: a logo intro, a title
 * screen, the wheat layer that the title screen plays as a sub-animation, and a two-hook
 * transition. Each ZIAnimType takes an array of parts (sprite, hotspot or sub-animation) and a
 * table of named variants that map to TimeRanges on that animation's timeline. Each part's
 * Position, Rotation, Scale, Opacity and Image is a PropertyTimeline, either a constant or an
 * EventList of keyframes. Static fields initialize in textual order, so TitleAnim reaches
 * TitleAnim_Wheat through a lambda, and Frames and Animation come after ProfileBox.
 */
using System.Collections.Generic;
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Panorama
		{
		#region Animations
			/// <summary>
			/// Logo intro, with four sprite parts and a root hotspot. The ztLogotype and black
			/// parts pad or cut their art to a 628 by 130 box and set its origin at the centre (314
			/// = 628 / 2, 65 = 130 / 2). Between 1.67 and 1.83 the black part slides left from x
			/// -259.6 to -645.6. Over the same span the logotype enters from -238, passes 20.56 at
			/// 1.875 and eases back to 6.97 at 1.958. Keyframe times are multiples of 1/24 (41/24 =
			/// 1.7083334). The logotype and ZI_Logo parts fade from 1 to 0 between 3.5 and 3.75.
			/// The "Empty" variant is the single 1/24 slice after the 0–4 Default range.
			/// </summary>
			public static readonly ZIAnimType Logo = new ZIAnimType(
				new AnimRef<IAnimationPartType>[] {
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new SpriteAnimationType("Image 1C7D459C")
					{
						Frames = new Dictionary<int, Scene>(),
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
					new AnimRef<IAnimationPartType>( 4, new SpriteAnimationType("ztLogotype_pixelized")
					{
						Frames = new Dictionary<int, Scene>() {
							{ 1, Scene.Group(Scene.Space(new Rectangle(0, 0, 628, 130)),Scene.FromTexture(new Texture(Textures.Tex030, new Rectangle(313, 206, 495, 102))).Translate(new Vector2(66, 14))).MoveOrigin(314, 65) },
						},
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(1.7083334f, SpatialFrame.Create(InterpFuncs.EaseOut, new Vector3(-238, 0, 0))), Event.Make(1.875f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(20.56264f, 0, 0))), Event.Make(1.9583334f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(6.968892f, 0, 0))))),
						Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(TemporalFrame.Interpolate, new EventList<TemporalFrame<float>>(Event.Make(3.5f, TemporalFrame.Create(InterpFuncs.Linear, 1f)), Event.Make(3.75f, TemporalFrame.Create(InterpFuncs.Linear, 0f)))),
					}),
					new AnimRef<IAnimationPartType>( 4, new SpriteAnimationType("black")
					{
						Frames = new Dictionary<int, Scene>() {
							{ 1, Scene.FromTexture(new Texture(Textures.Tex026, new Rectangle(0, 528, 628, 130))).MoveOrigin(314, 65) },
						},
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(1.6666666f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-259.6399f, 0, 0))), Event.Make(1.7083334f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-381.6399f, 0, 0))), Event.Make(1.75f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-480.7305f, 0, 0))), Event.Make(1.7916666f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-602.4496f, 0, 0))), Event.Make(1.8333334f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-645.6003f, 0, 0))))),
						Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
					new AnimRef<IAnimationPartType>( 4, new SpriteAnimationType("ZI_Logo_00001")
					{
						Frames = new Dictionary<int, Scene>() {
							{ 1, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(208, 1787, 91, 143))).Translate(new Vector2(62, 181))).Scale(2f).MoveOrigin(450, 450) },
							{ 2, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(850, 0, 124, 166))).Translate(new Vector2(34, 163))).Scale(2f).MoveOrigin(450, 450) },
							{ 3, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex008, new Rectangle(1171, 1563, 370, 340))).Translate(new Vector2(33, 18))).Scale(2f).MoveOrigin(450, 450) },
							{ 4, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex006, new Rectangle(894, 1563, 386, 378))).Translate(new Vector2(33, 0))).Scale(2f).MoveOrigin(450, 450) },
							{ 5, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex005, new Rectangle(1588, 1563, 368, 383))).Translate(new Vector2(47, 2))).Scale(2f).MoveOrigin(450, 450) },
							{ 6, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex008, new Rectangle(817, 1563, 353, 347))).Translate(new Vector2(48, 36))).Scale(2f).MoveOrigin(450, 450) },
							{ 7, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex009, new Rectangle(1005, 1563, 336, 323))).Translate(new Vector2(48, 54))).Scale(2f).MoveOrigin(450, 450) },
							{ 8, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex010, new Rectangle(310, 1563, 348, 306))).Translate(new Vector2(19, 72))).Scale(2f).MoveOrigin(450, 450) },
							{ 9, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex008, new Rectangle(1291, 1276, 348, 286))).Translate(new Vector2(4, 90))).Scale(2f).MoveOrigin(450, 450) },
							{ 10, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex013, new Rectangle(803, 1563, 334, 274))).Translate(new Vector2(5, 108))).Scale(2f).MoveOrigin(450, 450) },
							{ 11, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex013, new Rectangle(1291, 542, 310, 266))).Translate(new Vector2(19, 127))).Scale(2f).MoveOrigin(450, 450) },
							{ 12, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex013, new Rectangle(1291, 272, 292, 269))).Translate(new Vector2(33, 127))).Scale(2f).MoveOrigin(450, 450) },
							{ 13, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex002, new Rectangle(1281, 1538, 282, 251))).Translate(new Vector2(34, 144))).Scale(2f).MoveOrigin(450, 450) },
							{ 14, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex018, new Rectangle(0, 617, 258, 246))).Translate(new Vector2(47, 145))).Scale(2f).MoveOrigin(450, 450) },
							{ 15, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(1308, 1411, 247, 224))).Translate(new Vector2(48, 163))).Scale(2f).MoveOrigin(450, 450) },
							{ 16, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(950, 437, 225, 213))).Translate(new Vector2(61, 180))).Scale(2f).MoveOrigin(450, 450) },
							{ 17, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(427, 0, 217, 219))).Translate(new Vector2(62, 181))).Scale(2f).MoveOrigin(450, 450) },
							{ 18, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(1651, 1179, 210, 229))).Translate(new Vector2(63, 198))).Scale(2f).MoveOrigin(450, 450) },
							{ 19, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(722, 944, 193, 233))).Translate(new Vector2(76, 199))).Scale(2f).MoveOrigin(450, 450) },
							{ 20, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex018, new Rectangle(386, 1106, 188, 237))).Translate(new Vector2(76, 199))).Scale(2f).MoveOrigin(450, 450) },
							{ 21, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(814, 1411, 183, 225))).Translate(new Vector2(76, 216))).Scale(2f).MoveOrigin(450, 450) },
							{ 22, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(1556, 1411, 178, 224))).Translate(new Vector2(77, 216))).Scale(2f).MoveOrigin(450, 450) },
							{ 23, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(1674, 1640, 162, 220))).Translate(new Vector2(90, 217))).Scale(2f).MoveOrigin(450, 450) },
							{ 24, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1658, 0, 159, 217))).Translate(new Vector2(90, 217))).Scale(2f).MoveOrigin(450, 450) },
							{ 25, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex020, new Rectangle(1611, 437, 156, 212))).Translate(new Vector2(90, 218))).Scale(2f).MoveOrigin(450, 450) },
							{ 26, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1364, 807, 154, 194))).Translate(new Vector2(90, 235))).Scale(2f).MoveOrigin(450, 450) },
							{ 27, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1140, 1003, 152, 191))).Translate(new Vector2(90, 235))).Scale(2f).MoveOrigin(450, 450) },
							{ 28, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(191, 1388, 150, 188))).Translate(new Vector2(90, 235))).Scale(2f).MoveOrigin(450, 450) },
							{ 29, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(532, 1577, 147, 185))).Translate(new Vector2(91, 235))).Scale(2f).MoveOrigin(450, 450) },
							{ 30, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1116, 1763, 145, 182))).Translate(new Vector2(92, 235))).Scale(2f).MoveOrigin(450, 450) },
							{ 31, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1447, 1763, 131, 181))).Translate(new Vector2(105, 235))).Scale(2f).MoveOrigin(450, 450) },
							{ 32, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(368, 0, 130, 180))).Translate(new Vector2(105, 235))).Scale(2f).MoveOrigin(450, 450) },
							{ 33, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(951, 0, 129, 179))).Translate(new Vector2(105, 235))).Scale(2f).MoveOrigin(450, 450) },
							{ 34, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(1822, 0, 128, 178))).Translate(new Vector2(106, 236))).Scale(2f).MoveOrigin(450, 450) },
							{ 35, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1888, 167, 127, 164))).Translate(new Vector2(107, 250))).Scale(2f).MoveOrigin(450, 450) },
							{ 36, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1889, 0, 127, 164))).Translate(new Vector2(107, 250))).Scale(2f).MoveOrigin(450, 450) },
							{ 37, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(0, 333, 127, 164))).Translate(new Vector2(107, 250))).Scale(2f).MoveOrigin(450, 450) },
							{ 38, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(128, 333, 127, 164))).Translate(new Vector2(107, 250))).Scale(2f).MoveOrigin(450, 450) },
							{ 39, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(256, 333, 127, 164))).Translate(new Vector2(107, 250))).Scale(2f).MoveOrigin(450, 450) },
							{ 40, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(384, 333, 127, 164))).Translate(new Vector2(107, 250))).Scale(2f).MoveOrigin(450, 450) },
							{ 41, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(512, 333, 127, 164))).Translate(new Vector2(107, 250))).Scale(2f).MoveOrigin(450, 450) },
							{ 42, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(640, 333, 127, 164))).Translate(new Vector2(107, 250))).Scale(2f).MoveOrigin(450, 450) },
							{ 43, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(768, 333, 127, 164))).Translate(new Vector2(107, 250))).Scale(2f).MoveOrigin(450, 450) },
							{ 44, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(896, 333, 127, 164))).Translate(new Vector2(107, 250))).Scale(2f).MoveOrigin(450, 450) },
							{ 45, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1024, 333, 127, 164))).Translate(new Vector2(107, 250))).Scale(2f).MoveOrigin(450, 450) },
							{ 46, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1152, 333, 127, 164))).Translate(new Vector2(107, 250))).Scale(2f).MoveOrigin(450, 450) },
							{ 47, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1280, 333, 127, 164))).Translate(new Vector2(107, 250))).Scale(2f).MoveOrigin(450, 450) },
							{ 48, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1408, 333, 127, 164))).Translate(new Vector2(107, 250))).Scale(2f).MoveOrigin(450, 450) },
							{ 49, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1536, 333, 127, 164))).Translate(new Vector2(107, 250))).Scale(2f).MoveOrigin(450, 450) },
							{ 50, Scene.Group(Scene.Space(new Rectangle(0, 0, 450, 450)),Scene.FromTexture(new Texture(Textures.Tex023, new Rectangle(1664, 333, 127, 164))).Translate(new Vector2(107, 250))).Scale(2f).MoveOrigin(450, 450) },
						},
						Image = PropertyTimeline.Create(TemporalFrame.Interpolate, new EventList<TemporalFrame<int>>(Event.Make(0f, TemporalFrame.Create(InterpFuncs.Linear, 1)), Event.Make(1.8333334f, TemporalFrame.Create(InterpFuncs.Linear, 49)))),
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(1.6666666f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(16, -138, 0))), Event.Make(1.8333334f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-268, -138, 0))))),
						Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Scale = PropertyTimeline.Create(new Vector2(0.5f, 0.5f)),
						Opacity = PropertyTimeline.Create(TemporalFrame.Interpolate, new EventList<TemporalFrame<float>>(Event.Make(3.5f, TemporalFrame.Create(InterpFuncs.Linear, 1f)), Event.Make(3.75f, TemporalFrame.Create(InterpFuncs.Linear, 0f)))),
					}),
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new HotspotAnimationType("root")
					{
						Position = PropertyTimeline.Create(new Vector3(47f, 0f, 0f)),
						Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(TemporalFrame.Interpolate, new EventList<TemporalFrame<float>>(Event.Make(0f, TemporalFrame.Create(InterpFuncs.Stepped, 1f)), Event.Make(4f, TemporalFrame.Create(InterpFuncs.Linear, 0f)))),
					}),
				},
				new Dictionary<AnimationVariant, TimeRange>( AnimationVariant.Comparer ) {
					{ AnimationVariant.Default, new TimeRange(0f, 4f) },
					{ new AnimationVariant("Empty"), new TimeRange(4f, 4.0416665f) },
				} );
			
			/// <summary>
			/// Title screen built from a full-size background (1280 by 768, origin at its centre
			/// 640, 384), a sliding sprite, the looping wheat sub-animation and a UI hook. The
			/// sprite slides from x -930.6 to -359.4 between 0.375 and 0.75. HOOK_main_ui eases
			/// from x 955 to 320 between 0.54 and 0.875. Default (0–1) is the intro. Loop
			/// (1.0416666–18.333334) matches the span where the wheat TimeRemap repeats. The
			/// sub-animation is created with () =&gt; TitleAnim_Wheat because that field is
			/// declared below this one. Static initializers run in textual order, so reading the
			/// field directly here would capture null.
			/// </summary>
			public static readonly ZIAnimType TitleAnim = new ZIAnimType(
				new AnimRef<IAnimationPartType>[] {
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new SpriteAnimationType("bgplate")
					{
						Frames = new Dictionary<int, Scene>() {
							{ 1, Scene.FromTexture(new Texture(Textures.Tex000, new Rectangle(0, 0, 1280, 768))).MoveOrigin(640, 384) },
						},
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new SpriteAnimationType("vet")
					{
						Frames = new Dictionary<int, Scene>() {
							{ 1, Scene.Group(Scene.Space(new Rectangle(0, 0, 696, 812)),Scene.FromTexture(new Texture(Textures.Tex001, new Rectangle(1281, 0, 692, 812))).Translate(new Vector2(0, 0))).MoveOrigin(348, 406) },
						},
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(0.375f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(-930.57776f, -14.155194f, 0))), Event.Make(0.75f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-359.3885f, -15.311205f, 0))))),
						Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
					new AnimRef<IAnimationPartType>(Maybe.Nothing,  new SubAnimationType("TitleAnim_Wheat",() => TitleAnim_Wheat  )
					{
						PlaybackRanges = new SubAnimPlayback[] {
							new SubAnimPlayback(0f, new TimeRange(0f, 18.333334f)),
						},
						Position = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
						TimeRemap = PropertyTimeline.Create(TemporalFrame.Interpolate, new EventList<TemporalFrame<double>>(Event.Make(0f, TemporalFrame.Create(InterpFuncs.Linear, 0.0D)), Event.Make(1.0416666f, TemporalFrame.Create(InterpFuncs.Linear, 0.666666666666667D)), Event.Make(2.3333333f, TemporalFrame.Create(InterpFuncs.Stepped, 1.95833333333333D)), Event.Make(2.375f, TemporalFrame.Create(InterpFuncs.Linear, 0.666666666666667D)), Event.Make(3.6666667f, TemporalFrame.Create(InterpFuncs.Stepped, 1.95833333333333D)), Event.Make(3.7083333f, TemporalFrame.Create(InterpFuncs.Linear, 0.666666666666667D)), Event.Make(5f, TemporalFrame.Create(InterpFuncs.Stepped, 1.95833333333333D)), Event.Make(5.0416665f, TemporalFrame.Create(InterpFuncs.Linear, 0.666666666666667D)), Event.Make(6.3333335f, TemporalFrame.Create(InterpFuncs.Stepped, 1.95833333333333D)), Event.Make(6.375f, TemporalFrame.Create(InterpFuncs.Linear, 0.666666666666667D)), Event.Make(7.6666665f, TemporalFrame.Create(InterpFuncs.Stepped, 1.95833333333333D)), Event.Make(7.7083335f, TemporalFrame.Create(InterpFuncs.Linear, 0.666666666666667D)), Event.Make(9f, TemporalFrame.Create(InterpFuncs.Stepped, 1.95833333333333D)), Event.Make(9.041667f, TemporalFrame.Create(InterpFuncs.Linear, 0.666666666666667D)), Event.Make(10.333333f, TemporalFrame.Create(InterpFuncs.Stepped, 1.95833333333333D)), Event.Make(10.375f, TemporalFrame.Create(InterpFuncs.Linear, 0.666666666666667D)), Event.Make(11.666667f, TemporalFrame.Create(InterpFuncs.Stepped, 1.95833333333333D)), Event.Make(11.708333f, TemporalFrame.Create(InterpFuncs.Linear, 0.666666666666667D)), Event.Make(13f, TemporalFrame.Create(InterpFuncs.Stepped, 1.95833333333333D)), Event.Make(13.041667f, TemporalFrame.Create(InterpFuncs.Linear, 0.666666666666667D)), Event.Make(14.333333f, TemporalFrame.Create(InterpFuncs.Stepped, 1.95833333333333D)), Event.Make(14.375f, TemporalFrame.Create(InterpFuncs.Linear, 0.666666666666667D)), Event.Make(15.666667f, TemporalFrame.Create(InterpFuncs.Stepped, 1.95833333333333D)), Event.Make(15.708333f, TemporalFrame.Create(InterpFuncs.Linear, 0.666666666666667D)), Event.Make(17f, TemporalFrame.Create(InterpFuncs.Stepped, 1.95833333333333D)), Event.Make(17.041666f, TemporalFrame.Create(InterpFuncs.Linear, 0.666666666666667D)), Event.Make(18.333334f, TemporalFrame.Create(InterpFuncs.Linear, 2.0D)))),
					}),
					new AnimRef<IAnimationPartType>( 4, new SpriteAnimationType("UI")
					{
						Frames = new Dictionary<int, Scene>(),
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new HotspotAnimationType("HOOK_main_ui")
					{
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(0.5416667f, SpatialFrame.Create(InterpFuncs.EaseOut, new Vector3(955, 0, 0))), Event.Make(0.875f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(320, 0, 0))))),
						Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new SpriteAnimationType("Reference_black_border")
					{
						Frames = new Dictionary<int, Scene>(),
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(new Vector3(0.4530078f, -1.229809f, 0f)),
						Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
				},
				new Dictionary<AnimationVariant, TimeRange>( AnimationVariant.Comparer ) {
					{ AnimationVariant.Default, new TimeRange(0f, 1f) },
					{ new AnimationVariant("Loop"), new TimeRange(1.0416666f, 18.333334f) },
				} );
			
			
			/// <summary>
			/// Wheat layer with ten sprite parts. Between 0 and 0.29166666 (7/24) each stalk eases
			/// up to its resting y; for example, wheat6 goes from 503.66 to 379.26. Each part then
			/// has rotation keys at 0.29, 0.67, one peak time of its own and 2.0. The value at 2.0
			/// is close to the value at 0.67 (wheat1: 0.07440615 then 0.07504916), so replaying
			/// "Playback 2" (0.6666667–2) returns each stalk near where the loop began. wheat6 has
			/// all-zero rotation keys. TitleAnim drives this animation through its TimeRemap, which
			/// repeatedly plays the 0.6667–1.9583 stretch.
			/// </summary>
			public static readonly ZIAnimType TitleAnim_Wheat = new ZIAnimType(
				new AnimRef<IAnimationPartType>[] {
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new SpriteAnimationType("wheat6")
					{
						Frames = new Dictionary<int, Scene>(),
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(0f, SpatialFrame.Create(InterpFuncs.EaseOut, new Vector3(623.5017f, 503.6561f, 0))), Event.Make(0.29166666f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(623.5017f, 379.259f, 0))))),
						Rotation = PropertyTimeline.Create(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector3>>(Event.Make(0.29166666f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0f, 0f, 0))), Event.Make(0.6666667f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0f, 0f, 0))), Event.Make(1.125f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0f, 0f, 0))), Event.Make(2f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0f, 0f, 0))))),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new SpriteAnimationType("wheat5")
					{
						Frames = new Dictionary<int, Scene>(),
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(0f, SpatialFrame.Create(InterpFuncs.EaseOut, new Vector3(370.1569f, 568.8886f, 0))), Event.Make(0.29166666f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(368.6399f, 394.4296f, 0))))),
						Rotation = PropertyTimeline.Create(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector3>>(Event.Make(0.29166666f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0f, 0f, 0))), Event.Make(0.6666667f, TemporalFrame.Create(InterpFuncs.EaseIn, new Vector3(0, 0, -0.09162978f))), Event.Make(1.0416666f, TemporalFrame.Create(InterpFuncs.EaseOut, new Vector3(0f, 0f, -0.1832596f))), Event.Make(2f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0f, 0f, 0))))),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new SpriteAnimationType("wheat4")
					{
						Frames = new Dictionary<int, Scene>(),
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(0f, SpatialFrame.Create(InterpFuncs.EaseOut, new Vector3(74.3348f, 625.0187f, 0))), Event.Make(0.29166666f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(75.85184f, 386.8445f, 0))))),
						Rotation = PropertyTimeline.Create(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector3>>(Event.Make(0.29166666f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0f, 0f, 0))), Event.Make(0.6666667f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 0, 0.0496041f))), Event.Make(1.2083334f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 0, 0.1047198f))), Event.Make(2f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0, 0, 0.04886922f))))),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new SpriteAnimationType("wheat3")
					{
						Frames = new Dictionary<int, Scene>() {
							{ 1, Scene.FromTexture(new Texture(Textures.Tex019, new Rectangle(1735, 1411, 192, 223))).MoveOrigin(112.6874f, 214.6585f) },
						},
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(0f, SpatialFrame.Create(InterpFuncs.EaseOut, new Vector3(-104.6756f, 597.7125f, 0))), Event.Make(0.29166666f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-104.6756f, 392.9127f, 0))))),
						Rotation = PropertyTimeline.Create(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector3>>(Event.Make(0.29166666f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0f, 0f, 0))), Event.Make(0.6666667f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 0, -0.04908738f))), Event.Make(1.3333334f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 0, 0.03490659f))), Event.Make(2f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0, 0, -0.04886922f))))),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new SpriteAnimationType("wheat2")
					{
						Frames = new Dictionary<int, Scene>() {
							{ 1, Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(300, 1787, 216, 143))).MoveOrigin(153.5111f, 139.7666f) },
						},
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(0f, SpatialFrame.Create(InterpFuncs.EaseOut, new Vector3(-271.5498f, 565.8546f, 0))), Event.Make(0.29166666f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-271.5497f, 402.0148f, 0))))),
						Rotation = PropertyTimeline.Create(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector3>>(Event.Make(0.29166666f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0f, 0f, 0))), Event.Make(0.6666667f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 0, 0.05497787f))), Event.Make(1.4166666f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 0, 0.122173f))), Event.Make(2f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0, 0, 0.05585054f))))),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new SpriteAnimationType("wheat1")
					{
						Frames = new Dictionary<int, Scene>() {
							{ 1, Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(0, 181, 233, 178))).MoveOrigin(96.77852f, 170.92f) },
						},
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(0f, SpatialFrame.Create(InterpFuncs.EaseOut, new Vector3(-564.3378f, 562.8207f, 0))), Event.Make(0.29166666f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-567.3719f, 392.9128f, 0))))),
						Rotation = PropertyTimeline.Create(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector3>>(Event.Make(0.29166666f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0f, 0f, 0))), Event.Make(0.6666667f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 0, 0.07440615f))), Event.Make(1.1666666f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 0, 0.1570796f))), Event.Make(2f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0, 0, 0.07504916f))))),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new SpriteAnimationType("FG_wheat1")
					{
						Frames = new Dictionary<int, Scene>() {
							{ 1, Scene.FromTexture(new Texture(Textures.Tex024, new Rectangle(885, 0, 194, 154))).MoveOrigin(107.6193f, 148.3008f) },
						},
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(0f, SpatialFrame.Create(InterpFuncs.EaseOut, new Vector3(-509.7245f, 546.1329f, 0))), Event.Make(0.29166666f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-508.2075f, 392.9125f, 0))))),
						Rotation = PropertyTimeline.Create(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector3>>(Event.Make(0.29166666f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0f, 0f, 0))), Event.Make(0.6666667f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 0, -0.08414981f))), Event.Make(1.25f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 0, -0.1308997f))), Event.Make(2f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0, 0, -0.0837758f))))),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new SpriteAnimationType("FG_wheat2")
					{
						Frames = new Dictionary<int, Scene>() {
							{ 1, Scene.FromTexture(new Texture(Textures.Tex021, new Rectangle(1042, 0, 193, 203))).MoveOrigin(134.4259f, 194.0392f) },
						},
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(0f, SpatialFrame.Create(InterpFuncs.EaseOut, new Vector3(-192.6637f, 593.161f, 0))), Event.Make(0.29166666f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(-192.6637f, 388.3616f, 0))))),
						Rotation = PropertyTimeline.Create(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector3>>(Event.Make(0.29166666f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0f, 0f, 0))), Event.Make(0.6666667f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 0, -0.1016398f))), Event.Make(1.2916666f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 0, -0.1919862f))), Event.Make(2f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0, 0, -0.1012291f))))),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new SpriteAnimationType("FG_wheat3")
					{
						Frames = new Dictionary<int, Scene>() {
							{ 1, Scene.FromTexture(new Texture(Textures.Tex022, new Rectangle(0, 537, 278, 174))).MoveOrigin(176.9259f, 174.9881f) },
						},
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(0f, SpatialFrame.Create(InterpFuncs.EaseOut, new Vector3(71.30072f, 590.1273f, 0))), Event.Make(0.29166666f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(72.81776f, 397.4639f, 0))))),
						Rotation = PropertyTimeline.Create(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector3>>(Event.Make(0.29166666f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0f, 0f, 0))), Event.Make(0.6666667f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 0, 0.03306939f))), Event.Make(1.375f, TemporalFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 0, 0.06981317f))), Event.Make(2f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0, 0, 0.03316126f))))),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new SpriteAnimationType("FG_wheat4")
					{
						Frames = new Dictionary<int, Scene>(),
						Image = PropertyTimeline.Create(1),
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(0f, SpatialFrame.Create(InterpFuncs.EaseOut, new Vector3(441.4577f, 579.5078f, 0))), Event.Make(0.29166666f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(441.4577f, 395.9467f, 0))))),
						Rotation = PropertyTimeline.Create(TemporalFrame.Interpolate, new EventList<TemporalFrame<Vector3>>(Event.Make(0.29166666f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0f, 0f, 0))), Event.Make(0.6666667f, TemporalFrame.Create(InterpFuncs.EaseIn, new Vector3(0, 0, -0.05609987f))), Event.Make(0.875f, TemporalFrame.Create(InterpFuncs.EaseOut, new Vector3(0, 0, -0.08726646f))), Event.Make(2f, TemporalFrame.Create(InterpFuncs.Linear, new Vector3(0f, 0f, 0))))),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
				},
				new Dictionary<AnimationVariant, TimeRange>( AnimationVariant.Comparer ) {
					{ AnimationVariant.Default, new TimeRange(0f, 2f) },
					{ new AnimationVariant("Playback 2"), new TimeRange(0.6666667f, 2f) },
				} );
			
			
			/// <summary>
			/// Screen transition made only of two hotspot hooks that move vertically by 800. During
			/// "In" (0.0417–0.7917), HOOK_ui_over moves from y 800 to 0 by 0.5417. HOOK_ui_under
			/// moves from 0 at 0.125 to -800 at 0.7917. In the 1/24 gap before "Out", which no
			/// variant covers, under returns to 0 and over begins again from -800. During "Out"
			/// (0.8333–1.5833), over returns to 0 by 1.3333, and under holds at 0 until 0.9167 and
			/// then moves to 800. The Default variant is only the first 1/24 slice.
			/// </summary>
			public static readonly ZIAnimType Transition = new ZIAnimType(
				new AnimRef<IAnimationPartType>[] {
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new HotspotAnimationType("HOOK_ui_under")
					{
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(0.125f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 0, 0))), Event.Make(0.7916667f, SpatialFrame.Create(InterpFuncs.EaseIn, new Vector3(0, -800, 0))), Event.Make(0.8333333f, SpatialFrame.Create(InterpFuncs.EaseOut, new Vector3(0, 0, 0))), Event.Make(0.9166667f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 0, 0))), Event.Make(1.5833334f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(0, 800, 0))))),
						Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
					new AnimRef<IAnimationPartType>( Maybe.Nothing, new HotspotAnimationType("HOOK_ui_over")
					{
						Position = PropertyTimeline.Create(SpatialFrame.Interpolate, new EventList<SpatialFrame<Vector3>>(Event.Make(0.041666668f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, 800, 0))), Event.Make(0.5416667f, SpatialFrame.Create(InterpFuncs.EaseIn, new Vector3(0, 0, 0))), Event.Make(0.7916667f, SpatialFrame.Create(InterpFuncs.EaseOut, new Vector3(0, 0, 0))), Event.Make(0.8333333f, SpatialFrame.Create(InterpFuncs.EaseInOut, new Vector3(0, -800, 0))), Event.Make(1.3333334f, SpatialFrame.Create(InterpFuncs.Linear, new Vector3(0, 0, 0))))),
						Rotation = PropertyTimeline.Create(new Vector3(0f, 0f, 0f)),
						Scale = PropertyTimeline.Create(new Vector2(1f, 1f)),
						Opacity = PropertyTimeline.Create(1f),
					}),
				},
				new Dictionary<AnimationVariant, TimeRange>( AnimationVariant.Comparer ) {
					{ AnimationVariant.Default, new TimeRange(0f, 0.041666668f) },
					{ new AnimationVariant("In"), new TimeRange(0.041666668f, 0.7916667f) },
					{ new AnimationVariant("Out"), new TimeRange(0.8333333f, 1.5833334f) },
				} );

		#endregion
		#region Sprites
			/// <summary>
			/// A single sprite cut from a 201 by 87 region of Tex033, starting at (512, 353). It is
			/// declared before Frames and Animation because both of them read this field during
			/// static initialization.
			/// </summary>
			public static readonly Sprite ProfileBox                       = new Sprite( new Texture(Textures.Tex033, new Rectangle(512, 353, 201, 87)) );
		#endregion

			/// <summary>
			/// Sequence of the sprites in this group, holding only ProfileBox. It must stay below
			/// ProfileBox in the file. Static initializers run top to bottom, so if this array came
			/// first it would hold null.
			/// </summary>
			public static readonly Sprite [] Frames = new [] {
				ProfileBox,
			};

			/// <summary>
			/// Animatable form of ProfileBox that shows that one sprite for its whole duration.
			/// Like Frames, it depends on ProfileBox being initialized first, so it must keep its
			/// place after that field.
			/// </summary>
			public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>( ProfileBox );
		}
	}
}
