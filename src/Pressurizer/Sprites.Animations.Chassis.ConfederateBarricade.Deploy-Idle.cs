/*
 * Declares static, read-only sprite frames and the animations built from them for two chassis:
 * Confederate Barricade (Deploy, DeployLight, Idle) and Confederate Heavy (Idle plus a selector).
 * Each sprite pairs a source rectangle on one of the shared Textures atlases with a Base hotspot,
 * and the heavy chassis sprite adds more hotspots. Inside each nested class, the sprite fields are
 * gathered into a Frames array. Either that array or a single sprite is then wrapped in an
 * Impeller animation object exposed as Animation. Static field initializers run in declaration
 * order within a class, so sprites must stay above Frames and Frames above Animation.
 */
namespace Pressurizer
{
	/// <summary>
	/// Contains all known sprite definitions. Should be used as a reference to construct animations.
	/// </summary>
	public static partial class Sprites
	{
		/// <summary>
		/// Contains all known mech animations.
		/// </summary>
		public static partial class Animations
		{
			/// <summary>
			/// Contains all known chassis-related animations,
			/// regardless of the model.
			/// </summary>
			public static partial class Chassis
			{
				/// <summary>
				/// Contains all known animations for the
				/// Confederate Barricade chassis.
				/// </summary>
				public static partial class ConfederateBarricade
				{
					/// <summary>
					/// Four frames cut from one row of Tex035. Each source rectangle starts at y
					/// 1262, is 66 high, and begins one pixel past the previous one's end (51 + 69
					/// = 120, so the next starts at 121).
					/// </summary>
					public static class Deploy
					{
						/// <summary>
						/// Source is 69x66 on Tex035, and the second rectangle is 69x67 with a zero
						/// offset. The Base hotspot (19.6917, 59.51383) is identical on all four
						/// frames, so the frames share one anchor even though their widths differ
						/// (69, 59, 59, 58).
						/// </summary>
						public static readonly Impeller.Sprite idle_00000 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex035,
								new Impeller.Rectangle(51, 1262, 69, 66)
							),
							new Impeller.Rectangle(0.0f, 0.0f, 69.0f, 67.0f),
							new Impeller.Vector2(0f, 0f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(19.6917f, 59.51383f)
								)
							)
						);

						/// <summary>
						/// Width drops to 59 here while the Base hotspot stays the same, so this
						/// narrower cut keeps the anchor of idle_00000.
						/// </summary>
						public static readonly Impeller.Sprite idle_00001 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex035,
								new Impeller.Rectangle(121, 1262, 59, 66)
							),
							new Impeller.Rectangle(0.0f, 0.0f, 59.0f, 67.0f),
							new Impeller.Vector2(0f, 0f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(19.6917f, 59.51383f)
								)
							)
						);

						/// <summary>
						/// Identical in size and hotspot to idle_00001; only the source x differs
						/// (181 versus 121).
						/// </summary>
						public static readonly Impeller.Sprite idle_00002 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex035,
								new Impeller.Rectangle(181, 1262, 59, 66)
							),
							new Impeller.Rectangle(0.0f, 0.0f, 59.0f, 67.0f),
							new Impeller.Vector2(0f, 0f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(19.6917f, 59.51383f)
								)
							)
						);

						/// <summary>
						/// Narrowest frame at 58 pixels. In every four-argument sprite here, the
						/// rectangle width equals the source width plus the Vector2 x (58 + 0 =
						/// 58), but heights do not always follow that rule (66 versus 67).
						/// </summary>
						public static readonly Impeller.Sprite idle_00003 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex035,
								new Impeller.Rectangle(241, 1262, 58, 66)
							),
							new Impeller.Rectangle(0.0f, 0.0f, 58.0f, 67.0f),
							new Impeller.Vector2(0f, 0f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(19.6917f, 59.51383f)
								)
							)
						);

						/// <summary>
						/// Static initializers run top to bottom, so moving this array above the
						/// sprite fields would fill it with nulls. The readonly modifier stops the
						/// field from being reassigned, but it does not stop its elements from
						/// being replaced.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = {
							idle_00000,
							idle_00001,
							idle_00002,
							idle_00003
						};

						/// <summary>
						/// Declared after Frames so the array is already filled when this runs. It
						/// uses the same first and third arguments as DeployLight.Animation, so the
						/// two sequences are built alike and differ only in their frames.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(
							1.0f / 24.0f,
							Frames,
							1
						);
					}

					/// <summary>
					/// Seventeen frames spread across several atlases (Tex038, Tex029, Tex026,
					/// Tex024, Tex023, Tex022, Tex021, Tex020), so consecutive frames need not
					/// share a texture.
					/// </summary>
					public static class DeployLight
					{
						/// <summary>
						/// Unlike the rest of this sequence, this frame takes a 1x1 source on
						/// Tex038 with a 4x4 rectangle and offset (3, 3), where 1 + 3 = 4 in both
						/// directions. Its hotspot sits near (1.7, 1.5).
						/// </summary>
						public static readonly Impeller.Sprite barricade_00000 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex038,
								new Impeller.Rectangle(2041.0f, 997.0f, 1.0f, 1.0f)
							),
							new Impeller.Rectangle(0.0f, 0.0f, 4.0f, 4.0f),
							new Impeller.Vector2(3f, 3f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(1.689027f, 1.512698f)
								)
							)
						);

						/// <summary>
						/// From here on, the sprites use the two-argument constructor with only a
						/// texture region and hotspots, and give no separate rectangle or offset.
						/// The source grows from 111x104 here to 191x206 at barricade_00015.
						/// </summary>
						public static readonly Impeller.Sprite barricade_00001 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex029,
								new Impeller.Rectangle(69.0f, 1385.0f, 111.0f, 104.0f)
							),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(36.6917f, 82.51383f)
								)
							)
						);
						
						public static readonly Impeller.Sprite barricade_00002 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex026,
								new Impeller.Rectangle(723.0f, 1301.0f, 138.0f, 126.0f)
							),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(49.6917f, 93.51383f)
								)
							)
						);
						
						/// <summary>
						/// The Base hotspot moves as the frame grows: x goes 36.69, 49.69, 62.69
						/// and then 72.69 across frames 1 to 4. Each frame therefore carries its
						/// own anchor rather than a shared one.
						/// </summary>
						public static readonly Impeller.Sprite barricade_00003 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex024,
								new Impeller.Rectangle(887.0f, 1204.0f, 166.0f, 145.0f)
							),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(62.6917f, 103.5138f)
								)
							)
						);
						
						public static readonly Impeller.Sprite barricade_00004 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex023,
								new Impeller.Rectangle(1792.0f, 333.0f, 187.0f, 163.0f)
							),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(72.6917f, 113.5138f)
								)
							)
						);
						
						public static readonly Impeller.Sprite barricade_00005 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex022,
								new Impeller.Rectangle(767.0f, 360.0f, 197.0f, 174.0f)
							),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(77.6917f, 121.5138f)
								)
							)
						);
						
						/// <summary>
						/// Width shrinks from 197 to 187 after barricade_00005, and the hotspot x
						/// steps back from 77.69 to 73.69 with it.
						/// </summary>
						public static readonly Impeller.Sprite barricade_00006 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex022,
								new Impeller.Rectangle(1390.0f, 181.0f, 187.0f, 176.0f)
							),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(73.6917f, 119.5138f)
								)
							)
						);
						
						public static readonly Impeller.Sprite barricade_00007 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex022,
								new Impeller.Rectangle(327.0f, 360.0f, 185.0f, 175.0f)
							),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(73.6917f, 116.5138f)
								)
							)
						);
						
						public static readonly Impeller.Sprite barricade_00008 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex022,
								new Impeller.Rectangle(234.0f, 181.0f, 176.0f, 177.0f)
							),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(69.6917f, 112.5138f)
								)
							)
						);
						
						public static readonly Impeller.Sprite barricade_00009 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex021,
								new Impeller.Rectangle(1536.0f, 1388.0f, 168.0f, 185.0f)
							),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(69.6917f, 115.5138f)
								)
							)
						);
						
						public static readonly Impeller.Sprite barricade_00010 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex021,
								new Impeller.Rectangle(1874.0f, 1003.0f, 171.0f, 189.0f)
							),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(73.6917f, 119.5138f)
								)
							)
						);
						
						/// <summary>
						/// From this frame on, the hotspot fractions switch from .6917/.5138 to
						/// .67194/.5099, so these values are not whole-pixel shifts of the earlier
						/// ones.
						/// </summary>
						public static readonly Impeller.Sprite barricade_00011 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex021,
								new Impeller.Rectangle(1143.0f, 609.0f, 178.0f, 195.0f)
							),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(82.67194f, 121.5099f)
								)
							)
						);
						
						public static readonly Impeller.Sprite barricade_00012 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex021,
								new Impeller.Rectangle(1259.0f, 0.0f, 184.0f, 202.0f)
							),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(87.67194f, 123.5099f)
								)
							)
						);
						
						public static readonly Impeller.Sprite barricade_00013 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex020,
								new Impeller.Rectangle(1092.0f, 1701.0f, 184.0f, 205.0f)
							),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(87.67194f, 124.5099f)
								)
							)
						);
						
						/// <summary>
						/// Same Base hotspot as barricade_00013, with a source two pixels narrower
						/// (182 versus 184).
						/// </summary>
						public static readonly Impeller.Sprite barricade_00014 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex020,
								new Impeller.Rectangle(1277.0f, 1701.0f, 182.0f, 205.0f)
							),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(87.67194f, 124.5099f)
								)
							)
						);
						
						public static readonly Impeller.Sprite barricade_00015 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex020,
								new Impeller.Rectangle(602.0f, 1701.0f, 191.0f, 206.0f)
							),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(92.67194f, 122.5099f)
								)
							)
						);
						
						/// <summary>
						/// Final frame returns to Tex021 and is smaller than barricade_00015
						/// (162x199 versus 191x206).
						/// </summary>
						public static readonly Impeller.Sprite barricade_00016 = new Impeller.Sprite(
							new Impeller.Texture(
								Textures.Tex021,
								new Impeller.Rectangle(1540.0f, 206.0f, 162.0f, 199.0f)
							),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(74.67194f, 116.5099f)
								)
							)
						);
						
						/// <summary>
						/// Holds seventeen entries, barricade_00000 through barricade_00016. A
						/// sprite field declared above but left out of this list is not passed to
						/// the animation.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = {
							barricade_00000,
							barricade_00001,
							barricade_00002,
							barricade_00003,
							barricade_00004,
							barricade_00005,
							barricade_00006,
							barricade_00007,
							barricade_00008,
							barricade_00009,
							barricade_00010,
							barricade_00011,
							barricade_00012,
							barricade_00013,
							barricade_00014,
							barricade_00015,
							barricade_00016
						};

						/// <summary>
						/// Must stay below Frames; if declared above it, the array would still be
						/// null when this initializer runs.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(
							1.0f / 24.0f,
							Frames,
							1
						);
					}

					/// <summary>
					/// Holds a single still frame rather than a sequence.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// Source is 106x101 on Tex030, placed in a 114x113 rectangle with offset
						/// (8, 1). Width works out as 106 + 8 = 114, but height 101 + 1 = 102 does
						/// not reach 113.
						/// </summary>
						public static readonly Impeller.Sprite barricade_00018 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1198f, 206f, 106f, 101f)),
							new Impeller.Rectangle(0f, 0f, 114f, 113f),
							new Impeller.Vector2(8f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(42.5f, 71.5f)
								)
							)
						);

						/// <summary>
						/// Animation below takes the sprite directly rather than this array, so
						/// editing Frames leaves the animation unchanged.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = { barricade_00018 };

						/// <summary>
						/// ConstantAnimation takes one sprite instead of an array with the rate and
						/// count values used by KeyFrameAnimationType.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(
							barricade_00018
						);
					}
				}

				public static partial class ConfederateHeavy
				{
					/// <summary>
					/// The collection initializer calls Add once per pair, mapping Default to the
					/// idle animation and Walk to the walk animation. Textual order relative to the
					/// nested Idle class does not matter here, because Idle is a separate type
					/// whose static fields are initialized before they are first read.
					/// </summary>
					public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType()
					{
						{ AnimationVariants.Default, Animations.Chassis.ConfederateHeavy.Idle.Animation },
						{ AnimationVariants.Walk, Animations.Chassis.ConfederateHeavy.Walk.Animation }
					};

					/// <summary>
					/// Same single-frame pattern as the barricade Idle, using another region of
					/// Tex030.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// The only sprite here with four hotspots, each at its own point. Base at
						/// (42.03, 94.26) lies near the bottom of the 98-high frame, while Tertiary
						/// and Secondary lie near y 8.
						/// </summary>
						public static readonly Impeller.Sprite Idle_00000 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1695f, 1219f, 92f, 98f)),
							new Impeller.Rectangle(0f, 0f, 93f, 98f),
							new Impeller.Vector2(1f, 0f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(
									Impeller.HotspotID.Tertiary,
									new Impeller.Vector2(2.336866f, 8.577971f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Primary,
									new Impeller.Vector2(35.98940f, 33.58804f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Base,
									new Impeller.Vector2(42.03369f, 94.26474f)
								),
								new Impeller.Hotspot(
									Impeller.HotspotID.Secondary,
									new Impeller.Vector2(46.61550f, 8.017770f)
								)
							)
						);

						/// <summary>
						/// As with the barricade Idle, Animation wraps Idle_00000 directly, so this
						/// one-element array is a separate listing of the same sprite.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = { Idle_00000 };

						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(
							Idle_00000
						);
					}
				}
			}
		}
	}
}
