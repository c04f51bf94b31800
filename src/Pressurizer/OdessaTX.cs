/*
 * Declares the static sprite data for one background: three still sprites cut from texture sheets,
 * a Frames array of those three, a key-frame Animation over that array, and a Tumbleweed animation
 * type assembled from five parts, each with its own property timelines. The nested classes are
 * static and hold only static readonly fields, so everything here is built by field initializers
 * when the type initializes. Those initializers run in the order written. That is why Frames comes
 * after the sprites it lists and Animation comes after Frames. Moved earlier, either would capture
 * default entries or a null array.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Backgrounds
        {
            /// <summary>
            /// This nested class is its own type, so its fields are initialized by its own static
            /// initialization, apart from the other backgrounds' classes declared beside it in
            /// Backgrounds.
            /// </summary>
            public static class OdessaTX
            {
                /// <summary>
                /// The clip's second value, 521, is one more than its fourth, 520. PortlandOR's
                /// background on the same Tex012 sheet starts at 1042 = 521 + 521, with the same
                /// 1290 and 520. Same-size clips therefore sit one unit apart on the sheet.
                /// </summary>
                public static readonly Impeller.Sprite Background = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex012, 
                		clip: new Impeller.Rectangle(0f, 521f, 1290f, 520f)
                	)
                );
                /// <summary>
                /// The third value, 1290, is the same as the background clip's, but the fourth
                /// value is 77 instead of 520. This clip comes from Tex017 at second value 703, the
                /// sheet SecondTutorial's Trees also use.
                /// </summary>
                public static readonly Impeller.Sprite Foreground = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex017, 
                		clip: new Impeller.Rectangle(0f, 703f, 1290f, 77f)
                	)
                );
                /// <summary>
                /// Every lightmap clip on Tex029 in these files is 320 by 105, and the clips start
                /// 321 apart. This one is at 321, PortlandOR's at 642, then 963, 1284 and 1605 for
                /// the next three backgrounds, all at 1173. The later backgrounds use a second row
                /// at 1279, which is 1173 + 105 + 1.
                /// </summary>
                public static readonly Impeller.Sprite Lightmap = new Impeller.Sprite
                (
                	texture: new Impeller.Texture
                	(
                		file: Textures.Tex029, 
                		clip: new Impeller.Rectangle(321f, 1173f, 320f, 105f)
                	)
                );
                /// <summary>
                /// Tumbleweed is built from a _mainline of five part references and a _variants
                /// table. Four parts are sprite animations at z-index 4, and the fifth is a hotspot
                /// with no z-index. The variants dictionary is given AnimationVariant.Comparer, so
                /// key lookups use that comparer rather than the key type's own equality. Its one
                /// entry maps Default to the range 0 to 5.5833335, and every keyed timeline below
                /// ends at or before that time. Key times are whole multiples of 1/24 written as
                /// floats: 0.125 = 3/24, 0.8333333 = 20/24, 3.125 = 75/24, 5.5833335 = 134/24.
                /// </summary>
                public static readonly Impeller.ZIAnimType Tumbleweed = new Impeller.ZIAnimType
                (
                	_mainline: new Impeller.AnimRef<Impeller.IAnimationPartType>[]{
                		new Impeller.AnimRef<Impeller.IAnimationPartType>
                		(
                			zIndex: 4,
                			baseType: new Impeller.SpriteAnimationType
                			(
                				atlasKey: "odessa"
                			)
                			{
                				// The odessa part leaves Frames empty while Image is the constant
                				// 1. Every other property is a single constant rather than a keyed
                				// list, so this part has no motion of its own; its position stays
                				// at (58.38188, -126.228, 0).
                				Frames = new System.Collections.Generic.Dictionary<int, Impeller.Scene>(), 
                				Image = Impeller.PropertyTimeline.Create<int>(1), 
                				Position = Impeller.PropertyTimeline.Create<Impeller.Vector3>
                				(
                					new Impeller.Vector3(58.38188f, -126.228f, 0f)
                				), 
                				Rotation = Impeller.PropertyTimeline.Create<Impeller.Vector3>
                				(
                					new Impeller.Vector3(0f, 0f, 0f)
                				), 
                				Scale = Impeller.PropertyTimeline.Create<Impeller.Vector2>
                				(
                					new Impeller.Vector2(1f, 1f)
                				), 
                				Opacity = Impeller.PropertyTimeline.Create<float>
                				(
                					1f
                				)
                			}
                		),
                		new Impeller.AnimRef<Impeller.IAnimationPartType>
                		(
                			zIndex: 4,
                			baseType: new Impeller.SpriteAnimationType
                			(
                				atlasKey: "shadow"
                			)
                			{
                				// The shadow part maps Image 1 to a Scene from Tex038 whose clip
                				// has third and fourth values 45 and 32; MoveOrigin(22.5, 16) is
                				// exactly half of each. Its position keys run from 0.125 to
                				// 5.5833335, with x falling from 1306.055 to -84.5 while y stays
                				// between -1.740193 and 5.811453. Scale is written as a keyed
                				// timeline but has a single key at time 0 holding (1, 1), the
                				// value the other parts pass as a constant. Its opacity is 0.5,
                				// where every other part uses 1.
                				Frames = new System.Collections.Generic.Dictionary<int, Impeller.Scene>{
                					{ 1, Impeller.Scene.FromTexture
                					(
                						tex: new Impeller.Texture
                						(
                							file: Textures.Tex038, 
                							clip: new Impeller.Rectangle(1100f, 1034f, 45f, 32f)
                						)
                					)
                					.MoveOrigin
                					(
                						22.5f, 16f
                					) }
                				}, 
                				Image = Impeller.PropertyTimeline.Create<int>(1), 
                				Position = Impeller.PropertyTimeline.Create<Impeller.SpatialFrame<Impeller.Vector3>, Impeller.Vector3>
                				(
                					interp: Impeller.SpatialFrame.Interpolate, 
                					events: new Impeller.EventList<Impeller.SpatialFrame<Impeller.Vector3>>
                					(
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(0.125f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(1306.055f, -1.740193f, 0f)
                						)), 
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(0.875f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(1155.587f, 0.6587688f, 0f)
                						)), 
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(1.6666666f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(892.5753f, 4.58214f, 0f)
                						)), 
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(2.5f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(663.8734f, 4.110224f, 0f)
                						)), 
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(3.375f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(441.041f, 5.211689f, 0f)
                						)), 
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(4.25f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(255.0467f, 5.811453f, 0f)
                						)), 
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(5f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(59.40124f, 3.26433f, 0f)
                						)), 
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(5.5833335f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(-84.5f, 3.85998f, 0f)
                						))
                					)
                				), 
                				Rotation = Impeller.PropertyTimeline.Create<Impeller.Vector3>
                				(
                					new Impeller.Vector3(0f, 0f, 0f)
                				), 
                				Scale = Impeller.PropertyTimeline.Create<Impeller.TemporalFrame<Impeller.Vector2>, Impeller.Vector2>
                				(
                					interp: Impeller.TemporalFrame.Interpolate, 
                					events: new Impeller.EventList<Impeller.TemporalFrame<Impeller.Vector2>>
                					(
                						Impeller.Event.Make<Impeller.TemporalFrame<Impeller.Vector2>>(0f, 
                						Impeller.TemporalFrame.Create<Impeller.Vector2>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector2(1f, 1f)
                						))
                					)
                				), 
                				Opacity = Impeller.PropertyTimeline.Create<float>
                				(
                					0.5f
                				)
                			}
                		),
                		new Impeller.AnimRef<Impeller.IAnimationPartType>
                		(
                			zIndex: 4,
                			baseType: new Impeller.SpriteAnimationType
                			(
                				atlasKey: "tumbleweed"
                			)
                			{
                				// The tumbleweed part maps Image 1 to a Tex038 clip of 37 by 43,
                				// with the origin moved to the halves, 18.5 and 21.5. Its position
                				// keys track the shadow's: both end at 5.5833335 and share times
                				// from 1.6666666 on. At those shared times x stays within about 5
                				// of the shadow's, for example 668.4719 against 663.8734 at 2.5,
                				// while y swings between -41.28002 and -0.794731. Only the first
                				// key passes tangents, and its outTangent is its inTangent
                				// negated. Rotation changes only in z, falling from 0 to -37.69911
                				// over five keys.
                				Frames = new System.Collections.Generic.Dictionary<int, Impeller.Scene>{
                					{ 1, Impeller.Scene.FromTexture
                					(
                						tex: new Impeller.Texture
                						(
                							file: Textures.Tex038, 
                							clip: new Impeller.Rectangle(2005f, 281f, 37f, 43f)
                						)
                					)
                					.MoveOrigin
                					(
                						18.5f, 21.5f
                					) }
                				}, 
                				Image = Impeller.PropertyTimeline.Create<int>(1), 
                				Position = Impeller.PropertyTimeline.Create<Impeller.SpatialFrame<Impeller.Vector3>, Impeller.Vector3>
                				(
                					interp: Impeller.SpatialFrame.Interpolate, 
                					events: new Impeller.EventList<Impeller.SpatialFrame<Impeller.Vector3>>
                					(
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(0f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(1307.75f, -41.28002f, 0f), 
                							inTangent: new Impeller.Vector3(39.96712f, -5.866663f, 0f), 
                							outTangent: new Impeller.Vector3(-39.96712f, 5.866663f, 0f)
                						)), 
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(0.8333333f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(1161.621f, -6.3f, 0f)
                						)), 
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(1.6666666f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(893.8392f, -24.96388f, 0f)
                						)), 
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(2.5f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(668.4719f, -0.794731f, 0f)
                						)), 
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(3.375f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(443.6891f, -22.46464f, 0f)
                						)), 
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(4.25f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(258.3417f, -3.646047f, 0f)
                						)), 
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(5f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(62.60802f, -32.1503f, 0f)
                						)), 
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(5.5833335f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(-84.51604f, -28.73902f, 0f)
                						))
                					)
                				), 
                				Rotation = Impeller.PropertyTimeline.Create<Impeller.TemporalFrame<Impeller.Vector3>, Impeller.Vector3>
                				(
                					interp: Impeller.TemporalFrame.Interpolate, 
                					events: new Impeller.EventList<Impeller.TemporalFrame<Impeller.Vector3>>
                					(
                						Impeller.Event.Make<Impeller.TemporalFrame<Impeller.Vector3>>(0f, 
                						Impeller.TemporalFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(0f, 0f, 0f)
                						)), 
                						Impeller.Event.Make<Impeller.TemporalFrame<Impeller.Vector3>>(0.8333333f, 
                						Impeller.TemporalFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(0f, 0f, -4.867723f)
                						)), 
                						Impeller.Event.Make<Impeller.TemporalFrame<Impeller.Vector3>>(2.5f, 
                						Impeller.TemporalFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(0f, 0f, -17.57323f)
                						)), 
                						Impeller.Event.Make<Impeller.TemporalFrame<Impeller.Vector3>>(4.25f, 
                						Impeller.TemporalFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(0f, 0f, -30.13596f)
                						)), 
                						Impeller.Event.Make<Impeller.TemporalFrame<Impeller.Vector3>>(5.5833335f, 
                						Impeller.TemporalFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(0f, 0f, -37.69911f)
                						))
                					)
                				), 
                				Scale = Impeller.PropertyTimeline.Create<Impeller.Vector2>
                				(
                					new Impeller.Vector2(1f, 1f)
                				), 
                				Opacity = Impeller.PropertyTimeline.Create<float>
                				(
                					1f
                				)
                			}
                		),
                		new Impeller.AnimRef<Impeller.IAnimationPartType>
                		(
                			zIndex: 4,
                			baseType: new Impeller.SpriteAnimationType
                			(
                				atlasKey: "dust"
                			)
                			{
                				// The dust part has no frames and only two position keys, at 0 and
                				// at 3.125 (75/24). Between them x moves from 1604.798 to
                				// -198.6519, a change of -1803.4499, while y shifts by about 6,
                				// from -149.2817 to -143.2137. Its last key comes well before the
                				// 5.5833335 that ends the Default range, unlike the shadow and
                				// tumbleweed parts.
                				Frames = new System.Collections.Generic.Dictionary<int, Impeller.Scene>(), 
                				Image = Impeller.PropertyTimeline.Create<int>(1), 
                				Position = Impeller.PropertyTimeline.Create<Impeller.SpatialFrame<Impeller.Vector3>, Impeller.Vector3>
                				(
                					interp: Impeller.SpatialFrame.Interpolate, 
                					events: new Impeller.EventList<Impeller.SpatialFrame<Impeller.Vector3>>
                					(
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(0f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(1604.798f, -149.2817f, 0f)
                						)), 
                						Impeller.Event.Make<Impeller.SpatialFrame<Impeller.Vector3>>(3.125f, 
                						Impeller.SpatialFrame.Create<Impeller.Vector3>
                						(
                							func: Impeller.InterpFuncs.Linear, 
                							val: new Impeller.Vector3(-198.6519f, -143.2137f, 0f)
                						))
                					)
                				), 
                				Rotation = Impeller.PropertyTimeline.Create<Impeller.Vector3>
                				(
                					new Impeller.Vector3(0f, 0f, 0f)
                				), 
                				Scale = Impeller.PropertyTimeline.Create<Impeller.Vector2>
                				(
                					new Impeller.Vector2(1f, 1f)
                				), 
                				Opacity = Impeller.PropertyTimeline.Create<float>
                				(
                					1f
                				)
                			}
                		),
                		new Impeller.AnimRef<Impeller.IAnimationPartType>
                		(
                			zIndex: Impeller.Maybe.Nothing,
                			baseType: new Impeller.HotspotAnimationType
                			(
                				name: "parent"
                			)
                			{
                				// The hotspot part named parent is the only part whose zIndex is
                				// Maybe.Nothing and the only one built as a HotspotAnimationType,
                				// so its initializer sets no Frames or Image. All four of its
                				// properties are constants, with the position fixed at (-201.4337,
                				// 41.76797, 0).
                				Position = Impeller.PropertyTimeline.Create<Impeller.Vector3>
                				(
                					new Impeller.Vector3(-201.4337f, 41.76797f, 0f)
                				), 
                				Rotation = Impeller.PropertyTimeline.Create<Impeller.Vector3>
                				(
                					new Impeller.Vector3(0f, 0f, 0f)
                				), 
                				Scale = Impeller.PropertyTimeline.Create<Impeller.Vector2>
                				(
                					new Impeller.Vector2(1f, 1f)
                				), 
                				Opacity = Impeller.PropertyTimeline.Create<float>
                				(
                					1f
                				)
                			}
                		)
                	}, 
                	_variants: new System.Collections.Generic.Dictionary
                	<
                		Impeller.AnimationVariant, 
                		Impeller.TimeRange
                	>(comparer: Impeller.AnimationVariant.Comparer)
                	{
                		{ Impeller.AnimationVariant.Default,
                		new Impeller.TimeRange(0f, 5.5833335f) }
                		
                		
                	}
                );
                /// <summary>
                /// Lists the three still sprites: Background, Foreground, Lightmap. Tumbleweed is
                /// not among the entries, so it is not part of what the key-frame Animation below
                /// receives. The array reads the fields above when it is built, so it must stay
                /// below them or it would hold their default values.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames =
                {
                	Background, Foreground, Lightmap
                	
                };
                /// <summary>
                /// frameDuration is 0.04166667, which is 1/24. With frameStep 1 the animation advances
                /// one frame per step through Frames.
                /// </summary>
                public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>
                (
                	frameDuration: 0.04166667f, 
                    frames: Frames,
                    frameStep: 1
                );
            }
        }
    }
}
