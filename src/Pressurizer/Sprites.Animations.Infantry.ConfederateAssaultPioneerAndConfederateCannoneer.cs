/*
 * Builds fixed sprite frames from shared texture atlases and groups them into keyed frame
 * animations, all at static initialization. Each frame is an Impeller.Sprite made from a texture
 * region, a Base hotspot and, in most cases, a second rectangle and an offset. Each group's frames
 * go into a Frames array, and an Animation field wraps that array with the value 1/24f. For the
 * cannoneer, a selector maps animation variants to the Attack, AttackLight and Idle animations.
 * Nothing here changes after initialization, so correctness rests on field order and on the
 * numbers matching the atlases.
 */
namespace Pressurizer
{
	public static partial class Sprites
	{
	public static partial class Animations
	{
		public static partial class Infantry
		{
			public static partial class ConfederateAssaultPioneer
			{
				/// <summary>
				/// Walk cycle of 18 frames, numbered 00018 to 00035. Every frame uses the
				/// four-argument Sprite form: a texture region, a rectangle at the origin, an
				/// offset of (0, 0) and a Base hotspot. In all 18 frames the region width equals
				/// the second rectangle's width, but the region is 1 to 5 pixels shorter;
				/// walk_00022, for example, is 61×63 against 61×67.
				/// </summary>
				public static class Walk
				{
					/// <summary>
					/// The Base hotspot x stays at 19.6917 in every walk frame, and y always sits
					/// 7.48617 above the bottom of the second rectangle: here 67 − 59.51383 =
					/// 7.48617. A new or resized frame should keep that distance to stay consistent
					/// with the other frames.
					/// </summary>
					public static readonly Impeller.Sprite walk_00018 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1843f, 1262f, 60f, 66f)),
						new Impeller.Rectangle(0f, 0f, 60f, 67f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f)))
					);
					/// <summary>
					/// Frames switch between Tex035 and Tex036 with no fixed pattern, so one walk
					/// cycle draws on both atlases; this frame comes from Tex036.
					/// </summary>
					public static readonly Impeller.Sprite walk_00019 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1583f, 65f, 59f, 63f)),
						new Impeller.Rectangle(0f, 0f, 59f, 66f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 58.51383f)))
					);
					/// <summary>
					/// walk_00020, walk_00021, walk_00023 and walk_00026 share the Tex035 row at y
					/// 1862 and are packed one pixel apart: 910 + 59 + 1 = 970, 970 + 60 + 1 = 1031
					/// and 1031 + 62 + 1 = 1094. Widening one of these regions without repacking
					/// the atlas would make it take in pixels of the next frame.
					/// </summary>
					public static readonly Impeller.Sprite walk_00020 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(910f, 1862f, 59f, 64f)),
						new Impeller.Rectangle(0f, 0f, 59f, 65f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 57.51383f)))
					);
					public static readonly Impeller.Sprite walk_00021 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(970f, 1862f, 60f, 64f)),
						new Impeller.Rectangle(0f, 0f, 60f, 66f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 58.51383f)))
					);
					/// <summary>
					/// walk_00019, _00022, _00027, _00028, _00029 and _00032 share row y 65 on
					/// Tex036 with the same one-pixel spacing, e.g. 1643 + 61 + 1 = 1705.
					/// </summary>
					public static readonly Impeller.Sprite walk_00022 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1643f, 65f, 61f, 63f)),
						new Impeller.Rectangle(0f, 0f, 61f, 67f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f)))
					);
					public static readonly Impeller.Sprite walk_00023 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1031f, 1862f, 62f, 64f)),
						new Impeller.Rectangle(0f, 0f, 62f, 67f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f)))
					);
					/// <summary>
					/// walk_00024, _00025, _00033, _00034 and _00035 sit side by side on Tex035 row
					/// 1597: 1608 + 63 + 1 = 1672, 1672 + 62 + 1 = 1735, 1735 + 61 + 1 = 1797 and
					/// 1797 + 61 + 1 = 1859.
					/// </summary>
					public static readonly Impeller.Sprite walk_00024 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1608f, 1597f, 63f, 65f)),
						new Impeller.Rectangle(0f, 0f, 63f, 68f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 60.51383f)))
					);
					public static readonly Impeller.Sprite walk_00025 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1672f, 1597f, 62f, 65f)),
						new Impeller.Rectangle(0f, 0f, 62f, 67f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f)))
					);
					public static readonly Impeller.Sprite walk_00026 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1094f, 1862f, 60f, 64f)),
						new Impeller.Rectangle(0f, 0f, 60f, 66f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 58.51383f)))
					);
					public static readonly Impeller.Sprite walk_00027 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1705f, 65f, 58f, 63f)),
						new Impeller.Rectangle(0f, 0f, 58f, 65f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 57.51383f)))
					);
					public static readonly Impeller.Sprite walk_00028 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1764f, 65f, 59f, 63f)),
						new Impeller.Rectangle(0f, 0f, 59f, 66f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 58.51383f)))
					);
					public static readonly Impeller.Sprite walk_00029 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1824f, 65f, 60f, 63f)),
						new Impeller.Rectangle(0f, 0f, 60f, 66f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 58.51383f)))
					);
					/// <summary>
					/// walk_00030 and walk_00031 have identical sizes and hotspots but distinct
					/// regions (927 and 989 on row 386, where 927 + 61 + 1 = 989). They are two
					/// separate images, not one image repeated.
					/// </summary>
					public static readonly Impeller.Sprite walk_00030 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(927f, 386f, 61f, 62f)),
						new Impeller.Rectangle(0f, 0f, 61f, 67f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f)))
					);
					public static readonly Impeller.Sprite walk_00031 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(989f, 386f, 61f, 62f)),
						new Impeller.Rectangle(0f, 0f, 61f, 67f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f)))
					);
					public static readonly Impeller.Sprite walk_00032 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1885f, 65f, 62f, 63f)),
						new Impeller.Rectangle(0f, 0f, 62f, 68f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 60.51383f)))
					);
					public static readonly Impeller.Sprite walk_00033 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1735f, 1597f, 61f, 65f)),
						new Impeller.Rectangle(0f, 0f, 61f, 68f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 60.51383f)))
					);
					public static readonly Impeller.Sprite walk_00034 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1797f, 1597f, 61f, 65f)),
						new Impeller.Rectangle(0f, 0f, 61f, 68f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 60.51383f)))
					);
					/// <summary>
					/// This is the widest walk frame, at 69 pixels against 58 to 63 for the others,
					/// yet its hotspot x is still 19.6917.
					/// </summary>
					public static readonly Impeller.Sprite walk_00035 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1859f, 1597f, 69f, 65f)),
						new Impeller.Rectangle(0f, 0f, 69f, 67f),
						new Impeller.Vector2(0f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f)))
					);

					/// <summary>
					/// The order of this array is the frame order handed to the animation, and here
					/// it follows the numeric suffixes. C# runs static field initializers in
					/// textual order, so this array must stay below the sprite fields it lists; if
					/// it were moved above them, it would capture null entries. readonly fixes only
					/// the array reference, so writing an element would change the frame for every
					/// user of this field.
					/// </summary>
					public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{
						walk_00018,
						walk_00019,
						walk_00020,
						walk_00021,
						walk_00022,
						walk_00023,
						walk_00024,
						walk_00025,
						walk_00026,
						walk_00027,
						walk_00028,
						walk_00029,
						walk_00030,
						walk_00031,
						walk_00032,
						walk_00033,
						walk_00034,
						walk_00035
					};

					/// <summary>
					/// 1 / 24f is float division and yields about 0.041667, not the integer 0 that
					/// 1 / 24 would give. All three animations in this file pass this same value
					/// and the same third argument, 1. This field must come after Frames for the
					/// same initialization-order reason.
					/// </summary>
					public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(1 / 24f, Frames, 1);
				}
			}

			public static partial class ConfederateCannoneer
			{
			/// <summary>
			/// In this collection initializer, each braced pair is passed to the selector's Add
			/// method as a key and a value. The selector appears before the nested classes, but
			/// each read of Attack.Animation, AttackLight.Animation or Idle.Animation first runs
			/// that class's static initializer, so the values are built rather than null. Default
			/// maps to Idle.Animation, not to a class named Default. A new variant needs a new pair
			/// here; a key listed twice would reach Add twice, and the outcome depends on the
			/// selector.
			/// </summary>
			public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType(){
				{ Pressurizer.AnimationVariants.Attack, Attack.Animation },
				{ Pressurizer.AnimationVariants.AttackLight, AttackLight.Animation },
				{ Pressurizer.AnimationVariants.Default, Idle.Animation }
			};
				/// <summary>
				/// Fire sequence of 19 frames, numbered 00054 to 00072. Unlike the walk and muzzle
				/// frames, each uses the two-argument Sprite form, with only a texture region and a
				/// hotspot and no second rectangle or offset.
				/// </summary>
				public static class Attack
				{
					/// <summary>
					/// The Base hotspot y always sits 9.60236 above the region's bottom edge: 72 −
					/// 62.39764 here, and 67 − 57.39764 for fire_00057. The hotspot x equals the
					/// region width minus either 47.20866 or 48.20866, e.g. 89 − 47.20866 =
					/// 41.79134. Wider frames therefore move it right: at 100 wide, fire_00059
					/// gives 100 − 48.20866 = 51.79134.
					/// </summary>
					public static readonly Impeller.Sprite fire_00054 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex034, new Impeller.Rectangle(212f, 1602f, 89f, 72f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(41.79134f, 62.39764f)))
					);
					public static readonly Impeller.Sprite fire_00055 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1621f, 144f, 89f, 70f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(41.79134f, 60.39764f)))
					);
					public static readonly Impeller.Sprite fire_00056 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(462f, 850f, 89f, 68f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.79134f, 58.39764f)))
					);
					public static readonly Impeller.Sprite fire_00057 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1115f, 1057f, 89f, 67f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.79134f, 57.39764f)))
					);
					public static readonly Impeller.Sprite fire_00058 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(552f, 850f, 92f, 68f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(43.79134f, 58.39764f)))
					);
					/// <summary>
					/// fire_00059 to fire_00061 are the widest fire frames, at 100 to 102 pixels,
					/// and sit side by side on Tex035 row 429: 994 + 100 + 1 = 1095 and 1095 + 101
					/// + 1 = 1197.
					/// </summary>
					public static readonly Impeller.Sprite fire_00059 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(994f, 429f, 100f, 69f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(51.79134f, 59.39764f)))
					);
					public static readonly Impeller.Sprite fire_00060 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1095f, 429f, 101f, 69f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(52.79134f, 59.39764f)))
					);
					public static readonly Impeller.Sprite fire_00061 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1197f, 429f, 102f, 69f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(53.79134f, 59.39764f)))
					);
					public static readonly Impeller.Sprite fire_00062 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(645f, 850f, 100f, 68f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(52.79134f, 58.39764f)))
					);
					public static readonly Impeller.Sprite fire_00063 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1300f, 429f, 98f, 69f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.79134f, 59.39764f)))
					);
					public static readonly Impeller.Sprite fire_00064 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1711f, 144f, 94f, 70f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(46.79134f, 60.39764f)))
					);
					/// <summary>
					/// fire_00065 through fire_00071 share one Tex034 row at y 1967, each starting
					/// one pixel past the last (1145 + 90 + 1 = 1236). fire_00067 to fire_00071
					/// share the size 89×71 and the same hotspot but point at different regions.
					/// </summary>
					public static readonly Impeller.Sprite fire_00065 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex034, new Impeller.Rectangle(1145f, 1967f, 90f, 71f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(42.79134f, 61.39764f)))
					);
					public static readonly Impeller.Sprite fire_00066 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex034, new Impeller.Rectangle(1236f, 1967f, 90f, 71f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(42.79134f, 61.39764f)))
					);
					public static readonly Impeller.Sprite fire_00067 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex034, new Impeller.Rectangle(1327f, 1967f, 89f, 71f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(41.79134f, 61.39764f)))
					);
					public static readonly Impeller.Sprite fire_00068 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex034, new Impeller.Rectangle(1417f, 1967f, 89f, 71f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(41.79134f, 61.39764f)))
					);
					public static readonly Impeller.Sprite fire_00069 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex034, new Impeller.Rectangle(1507f, 1967f, 89f, 71f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(41.79134f, 61.39764f)))
					);
					public static readonly Impeller.Sprite fire_00070 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex034, new Impeller.Rectangle(1597f, 1967f, 89f, 71f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(41.79134f, 61.39764f)))
					);
					public static readonly Impeller.Sprite fire_00071 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex034, new Impeller.Rectangle(1687f, 1967f, 89f, 71f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(41.79134f, 61.39764f)))
					);
					/// <summary>
					/// The last frame matches the first, fire_00054, in size and hotspot, and lies
					/// just after it on Tex034 (212 + 89 + 1 = 302). The sequence therefore ends on
					/// the same size and hotspot it started with.
					/// </summary>
					public static readonly Impeller.Sprite fire_00072 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex034, new Impeller.Rectangle(302f, 1602f, 89f, 72f)),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(41.79134f, 62.39764f)))
					);

					/// <summary>
					/// This array has 19 entries, matching the 19 muzzle frames in AttackLight and
					/// sharing their suffixes 00054 to 00072, so index i here and index i there
					/// carry the same number. Keep the two arrays the same length and order when
					/// either is edited.
					/// </summary>
					public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{
						fire_00054,
						fire_00055,
						fire_00056,
						fire_00057,
						fire_00058,
						fire_00059,
						fire_00060,
						fire_00061,
						fire_00062,
						fire_00063,
						fire_00064,
						fire_00065,
						fire_00066,
						fire_00067,
						fire_00068,
						fire_00069,
						fire_00070,
						fire_00071,
						fire_00072
					};

					/// <summary>
					/// Built from Frames with the same 1/24f value and third argument as
					/// AttackLight, so the Attack and AttackLight animations differ only in their
					/// frames.
					/// </summary>
					public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(1 / 24f, Frames, 1);
				}

				/// <summary>
				/// Nineteen muzzle frames that pair one-to-one with the Attack frames by suffix.
				/// All use the four-argument Sprite form. In every frame, offset x plus region
				/// width equals the second rectangle's width: 41 + 26 = 67 for muzzle_00059, and 1
				/// + 1 = 2 for the one-pixel frames.
				/// </summary>
				public static class AttackLight
				{
					/// <summary>
					/// muzzle_00054 to muzzle_00058 and muzzle_00069 to muzzle_00072 each take a
					/// 1×1 region of Tex038, placed at offset (1, 1) inside a 2×2 rectangle. Their
					/// regions step by 2 along row 1628 (1834, 1836 up to 1850), so no two share a
					/// pixel.
					/// </summary>
					public static readonly Impeller.Sprite muzzle_00054 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1834f, 1628f, 1f, 1f)),
						new Impeller.Rectangle(0f, 0f, 2f, 2f),
						new Impeller.Vector2(1f, 1f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 0.3976378f)))
					);
					public static readonly Impeller.Sprite muzzle_00055 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1836f, 1628f, 1f, 1f)),
						new Impeller.Rectangle(0f, 0f, 2f, 2f),
						new Impeller.Vector2(1f, 1f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 0.3976378f)))
					);
					public static readonly Impeller.Sprite muzzle_00056 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1838f, 1628f, 1f, 1f)),
						new Impeller.Rectangle(0f, 0f, 2f, 2f),
						new Impeller.Vector2(1f, 1f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 0.3976378f)))
					);
					public static readonly Impeller.Sprite muzzle_00057 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1840f, 1628f, 1f, 1f)),
						new Impeller.Rectangle(0f, 0f, 2f, 2f),
						new Impeller.Vector2(1f, 1f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 0.3976378f)))
					);
					public static readonly Impeller.Sprite muzzle_00058 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1842f, 1628f, 1f, 1f)),
						new Impeller.Rectangle(0f, 0f, 2f, 2f),
						new Impeller.Vector2(1f, 1f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 0.3976378f)))
					);
					/// <summary>
					/// The hotspot x stays at 0.7913386 in all muzzle frames, and y sits 1.60236
					/// above the second rectangle's bottom: 46 − 44.39764 here, and 2 − 0.3976378
					/// in the 1×1 frames. The same fractional parts, .79134 and .39764, appear in
					/// every Attack hotspot.
					/// </summary>
					public static readonly Impeller.Sprite muzzle_00059 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1892f, 1508f, 26f, 19f)),
						new Impeller.Rectangle(0f, 0f, 67f, 46f),
						new Impeller.Vector2(41f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 44.39764f)))
					);
					public static readonly Impeller.Sprite muzzle_00060 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(336f, 1253f, 37f, 27f)),
						new Impeller.Rectangle(0f, 0f, 77f, 52f),
						new Impeller.Vector2(40f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 50.39764f)))
					);
					/// <summary>
					/// muzzle_00061 to muzzle_00068 take their regions from Tex037, while the
					/// others come from Tex038, so AttackLight draws on two atlases.
					/// </summary>
					public static readonly Impeller.Sprite muzzle_00061 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(1962f, 1594f, 56f, 49f)),
						new Impeller.Rectangle(0f, 0f, 92f, 62f),
						new Impeller.Vector2(36f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 60.39764f)))
					);
					public static readonly Impeller.Sprite muzzle_00062 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(1340f, 232f, 56f, 56f)),
						new Impeller.Rectangle(0f, 0f, 92f, 66f),
						new Impeller.Vector2(36f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 64.39764f)))
					);
					public static readonly Impeller.Sprite muzzle_00063 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(63f, 1175f, 59f, 52f)),
						new Impeller.Rectangle(0f, 0f, 96f, 62f),
						new Impeller.Vector2(37f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 60.39764f)))
					);
					/// <summary>
					/// muzzle_00064 and muzzle_00065 both use a 101-wide rectangle, the widest
					/// among the muzzle frames. Their offsets differ (42 and 45) because their
					/// regions differ in width (59 and 56), keeping 42 + 59 = 45 + 56 = 101.
					/// </summary>
					public static readonly Impeller.Sprite muzzle_00064 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(1370f, 958f, 59f, 53f)),
						new Impeller.Rectangle(0f, 0f, 101f, 63f),
						new Impeller.Vector2(42f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 61.39764f)))
					);
					public static readonly Impeller.Sprite muzzle_00065 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(1795f, 403f, 56f, 55f)),
						new Impeller.Rectangle(0f, 0f, 101f, 62f),
						new Impeller.Vector2(45f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 60.39764f)))
					);
					public static readonly Impeller.Sprite muzzle_00066 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(35f, 58f, 57f, 57f)),
						new Impeller.Rectangle(0f, 0f, 99f, 64f),
						new Impeller.Vector2(42f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 62.39764f)))
					);
					public static readonly Impeller.Sprite muzzle_00067 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(1397f, 232f, 50f, 56f)),
						new Impeller.Rectangle(0f, 0f, 88f, 63f),
						new Impeller.Vector2(38f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 61.39764f)))
					);
					public static readonly Impeller.Sprite muzzle_00068 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(834f, 1645f, 41f, 49f)),
						new Impeller.Rectangle(0f, 0f, 80f, 60f),
						new Impeller.Vector2(39f, 0f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 58.39764f)))
					);
					/// <summary>
					/// From here to the end, the frames return to the 1×1 form, so only
					/// muzzle_00059 to muzzle_00068 carry a region larger than one pixel.
					/// </summary>
					public static readonly Impeller.Sprite muzzle_00069 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1844f, 1628f, 1f, 1f)),
						new Impeller.Rectangle(0f, 0f, 2f, 2f),
						new Impeller.Vector2(1f, 1f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 0.3976378f)))
					);
					public static readonly Impeller.Sprite muzzle_00070 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1846f, 1628f, 1f, 1f)),
						new Impeller.Rectangle(0f, 0f, 2f, 2f),
						new Impeller.Vector2(1f, 1f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 0.3976378f)))
					);
					public static readonly Impeller.Sprite muzzle_00071 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1848f, 1628f, 1f, 1f)),
						new Impeller.Rectangle(0f, 0f, 2f, 2f),
						new Impeller.Vector2(1f, 1f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 0.3976378f)))
					);
					public static readonly Impeller.Sprite muzzle_00072 = new Impeller.Sprite(
						new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1850f, 1628f, 1f, 1f)),
						new Impeller.Rectangle(0f, 0f, 2f, 2f),
						new Impeller.Vector2(1f, 1f),
						new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.7913386f, 0.3976378f)))
					);

					/// <summary>
					/// The order of this array is the frame order given to the animation and
					/// follows the suffixes. Its length must stay 19 to keep the one-to-one match
					/// with Attack.Frames by index. Like the other arrays, it must stay below the
					/// fields it lists so that static initialization does not capture nulls.
					/// </summary>
					public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{
						muzzle_00054,
						muzzle_00055,
						muzzle_00056,
						muzzle_00057,
						muzzle_00058,
						muzzle_00059,
						muzzle_00060,
						muzzle_00061,
						muzzle_00062,
						muzzle_00063,
						muzzle_00064,
						muzzle_00065,
						muzzle_00066,
						muzzle_00067,
						muzzle_00068,
						muzzle_00069,
						muzzle_00070,
						muzzle_00071,
						muzzle_00072
					};

					/// <summary>
					/// This is the last field of AttackLight and comes after Frames, as
					/// initialization order requires. The selector in ConfederateCannoneer reads it
					/// under the AttackLight variant.
					/// </summary>
					public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(1 / 24f, Frames, 1);
				}
			}
		}
	}
	}
}
