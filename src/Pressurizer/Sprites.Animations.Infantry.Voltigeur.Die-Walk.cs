/*
 * Builds fixed sprite tables for three frame sequences, Die, Idle and Walk, all at type
 * initialization, plus a selector for a sibling class. Each Sprite pairs a rectangular region of
 * one of several shared texture atlases with a hotspot set holding a single Base point. Each
 * nested class gathers its sprites into a Frames array and wraps that array in a
 * KeyFrameAnimationType stepping at 1f / 24f, with a repetition limit of 1 for Die and Walk and
 * int.MaxValue for Idle. C# runs static field initializers in textual order, so each Frames array
 * must stay below its sprites and each Animation below its Frames. The Zebulon class adds a
 * selector that maps the default variant to Zebulon's own Idle animation.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Infantry
			{
				public static partial class Voltigeur
				{
					/// <summary>
					/// Nineteen frames, die_00072 through die_00090, spread over atlases Tex034 to
					/// Tex038. The regions turn from upright to flat: 52 by 61 at the start, 30 by
					/// 74 at die_00074, and 66 by 29 at the end. The Base hotspot's x moves from
					/// about 16 to about 53 as the region widens.
					/// </summary>
					public static class Die
					{
						/// <summary>
						/// Same region size (52 by 61) and Base point (16.15415, 55.94862) as the
						/// Idle frames and walk_00036, only taken from a different spot on Tex036,
						/// so the sequence starts from the footprint those frames use.
						/// </summary>
						public static readonly Sprite die_00072 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(1970f, 889f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						
						/// <summary>
						/// Base y follows each region's height but not at a fixed distance. Here
						/// 66.94862 in a 71-pixel region sits 4.05138 above the lower edge, while
						/// die_00074's 72.94862 in a 74-pixel region sits 1.05138 above it. A
						/// rectangle's height and its hotspot were set as a pair, so change them
						/// together.
						/// </summary>
						public static readonly Sprite die_00073 = new Sprite(
							new Texture(
								Textures.Tex035,
								new Rectangle(714f, 72f, 43f, 71f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(13.15415f, 66.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite die_00074 = new Sprite(
							new Texture(
								Textures.Tex034,
								new Rectangle(2011f, 1156f, 30f, 74f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(11.15415f, 72.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite die_00075 = new Sprite(
							new Texture(
								Textures.Tex034,
								new Rectangle(578f, 930f, 34f, 75f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(14.15415f, 73.94862f)
									)
								}
							)
						);
						
						/// <summary>
						/// Uses the longer constructor form, which also takes a rectangle at origin
						/// 0,0 and a vector. The rectangle is 41 by 74, one pixel taller than the
						/// 41 by 73 source region, and the vector is zero.
						/// </summary>
						public static readonly Sprite die_00076 = new Sprite(
							new Texture(
								Textures.Tex034,
								new Rectangle(1274f, 1454f, 41f, 73f)
							),
							new Rectangle(0f, 0f, 41f, 74f),
							new Vector2(0f, 0f),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(23.15415f, 72.94862f)
									)
								}
							)
						);
						
						/// <summary>
						/// Same longer form as die_00076: 54 by 68 against a 54 by 67 source
						/// region, with a zero vector. die_00078 goes back to the two-argument
						/// form.
						/// </summary>
						public static readonly Sprite die_00077 = new Sprite(
							new Texture(
								Textures.Tex035,
								new Rectangle(316f, 1194f, 54f, 67f)
							),
							new Rectangle(0f, 0f, 54f, 68f),
							new Vector2(0f, 0f),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(37.15415f, 66.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite die_00078 = new Sprite(
							new Texture(
								Textures.Tex035,
								new Rectangle(371f, 1194f, 56f, 67f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(44.15415f, 64.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite die_00079 = new Sprite(
							new Texture(
								Textures.Tex035,
								new Rectangle(61f, 988f, 59f, 68f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(49.15415f, 59.94862f)
									)
								}
							)
						);
						
						/// <summary>
						/// From here the sequence draws on Tex037 and then Tex038. Each Texture
						/// names its atlas explicitly, so the frames of one sequence need not share
						/// an atlas.
						/// </summary>
						public static readonly Sprite die_00080 = new Sprite(
							new Texture(
								Textures.Tex037,
								new Rectangle(1088f, 1067f, 59f, 53f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(51.15415f, 42.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite die_00081 = new Sprite(
							new Texture(
								Textures.Tex037,
								new Rectangle(308f, 516f, 58f, 55f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(53.15415f, 45.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite die_00082 = new Sprite(
							new Texture(
								Textures.Tex037,
								new Rectangle(1249f, 116f, 59f, 57f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(52.15415f, 47.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite die_00083 = new Sprite(
							new Texture(
								Textures.Tex037,
								new Rectangle(1333f, 1491f, 63f, 50f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(53.15415f, 39.94862f)
									)
								}
							)
						);
						
						/// <summary>
						/// The height drops to 37 here and to 31 in die_00085 while the width stays
						/// at 67. Base y falls with it, from 26.94862 to 20.94862.
						/// </summary>
						public static readonly Sprite die_00084 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1358f, 741f, 67f, 37f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(55.15415f, 26.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite die_00085 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(267f, 1099f, 67f, 31f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(54.15415f, 20.94862f)
									)
								}
							)
						);
						
						/// <summary>
						/// die_00086 to die_00090 are identical in size (66 by 29) and hotspot.
						/// They sit side by side in one row of Tex038 at y 1193, with x stepping by
						/// 67 (151, 218, 285, 352, 419): the 66-pixel width plus one pixel between
						/// regions. The sequence therefore ends on one unchanged outline for five
						/// of the 1/24 steps.
						/// </summary>
						public static readonly Sprite die_00086 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(151f, 1193f, 66f, 29f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(53.15415f, 18.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite die_00087 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(218f, 1193f, 66f, 29f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(53.15415f, 18.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite die_00088 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(285f, 1193f, 66f, 29f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(53.15415f, 18.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite die_00089 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(352f, 1193f, 66f, 29f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(53.15415f, 18.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite die_00090 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(419f, 1193f, 66f, 29f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(53.15415f, 18.94862f)
									)
								}
							)
						);
						/// <summary>
						/// This array's order is the frame order handed to the animation below,
						/// regardless of the numeric suffixes. All 19 fields are declared above, so
						/// each is already initialized when the array is built; moved higher, the
						/// array would capture default values.
						/// </summary>
						public static readonly Sprite[] Frames = new[]{
							die_00072,
							die_00073,
							die_00074,
							die_00075,
							die_00076,
							die_00077,
							die_00078,
							die_00079,
							die_00080,
							die_00081,
							die_00082,
							die_00083,
							die_00084,
							die_00085,
							die_00086,
							die_00087,
							die_00088,
							die_00089,
							die_00090
						};
						/// <summary>
						/// 19 frames at 1f / 24f each span 19/24, about 0.79, of the step's unit
						/// per pass. The repetition limit here is 1, against int.MaxValue in Idle.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation =
							new KeyFrameAnimationType<Sprite>(
								1f / 24f,
								Frames,
								// repetition limit
								1
							);
					}
					
					/// <summary>
					/// Nineteen frames, idle_00018 to idle_00036, all on Tex036. All are 52 pixels
					/// wide with Base x at 16.15415, so only the height and Base y change between
					/// frames.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// idle_00018 to idle_00023 sit in one row at y 951, with x stepping by 53
						/// (0, 53, 106, 159, 212, 265): 52 pixels of width plus a one-pixel gap.
						/// </summary>
						public static readonly Sprite idle_00018 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(0f, 951f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite idle_00019 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(53f, 951f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite idle_00020 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(106f, 951f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite idle_00021 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(159f, 951f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite idle_00022 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(212f, 951f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite idle_00023 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(265f, 951f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						
						/// <summary>
						/// idle_00024 to idle_00028 are one pixel shorter (60 pixels) and their
						/// Base y is one lower (54.94862). This keeps the point 5.05138 above the
						/// lower edge, the same distance as in the 61-pixel frames (61 − 55.94862).
						/// The first lies at x 1995 on row 1258; the rest are on row 1319 at x 184,
						/// 237, 290 and 343.
						/// </summary>
						public static readonly Sprite idle_00024 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(1995f, 1258f, 52f, 60f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 54.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite idle_00025 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(184f, 1319f, 52f, 60f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 54.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite idle_00026 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(237f, 1319f, 52f, 60f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 54.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite idle_00027 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(290f, 1319f, 52f, 60f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 54.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite idle_00028 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(343f, 1319f, 52f, 60f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 54.94862f)
									)
								}
							)
						);
						
						/// <summary>
						/// Back to the 61-pixel row at y 951, continuing at x 318 after idle_00023
						/// ended at 265. idle_00036 at x 689 is the last idle region in that row,
						/// and walk_00036 starts 53 further on, at 742.
						/// </summary>
						public static readonly Sprite idle_00029 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(318f, 951f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite idle_00030 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(371f, 951f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite idle_00031 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(424f, 951f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite idle_00032 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(477f, 951f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite idle_00033 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(530f, 951f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite idle_00034 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(583f, 951f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite idle_00035 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(636f, 951f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite idle_00036 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(689f, 951f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						/// <summary>
						/// Follows the same ordering rule as Die.Frames: all 19 sprite fields come
						/// before this initializer. The array is built once and referenced by the
						/// Animation below.
						/// </summary>
						public static readonly Sprite[] Frames = new[]{
							idle_00018,
							idle_00019,
							idle_00020,
							idle_00021,
							idle_00022,
							idle_00023,
							idle_00024,
							idle_00025,
							idle_00026,
							idle_00027,
							idle_00028,
							idle_00029,
							idle_00030,
							idle_00031,
							idle_00032,
							idle_00033,
							idle_00034,
							idle_00035,
							idle_00036
						};
						/// <summary>
						/// Passes int.MaxValue as the repetition limit, against 1 for Die and Walk.
						/// With the same 1f / 24f step, one pass of these 19 frames also spans
						/// 19/24.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation =
							new KeyFrameAnimationType<Sprite>(
								1f / 24f,
								Frames,
								// repetition limit
								int.MaxValue
							);
					}
					
					/// <summary>
					/// Nineteen frames on Tex036 and Tex037. The regions widen from 52 to 59 pixels
					/// and back while Base x climbs from about 16 to 23 and returns. The first and
					/// last frames share the idle frames' size and hotspot.
					/// </summary>
					public static class Walk
					{
						/// <summary>
						/// Region x 742 continues the 53-pixel stride of the idle row at y 951 (689
						/// + 53), and its size and Base point equal those of the idle frames.
						/// </summary>
						public static readonly Sprite walk_00036 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(742f, 951f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite walk_00037 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(795f, 951f, 54f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(17.15415f, 55.94862f)
									)
								}
							)
						);
						
						/// <summary>
						/// Switches to row 1562, where walk_00038, 00039, 00042, 00046 and 00052
						/// lie at x 1603, 1660, 1719, 1778 and 1837. Each x is the previous x plus
						/// its width plus one pixel, e.g. 1603 + 56 + 1 = 1660.
						/// </summary>
						public static readonly Sprite walk_00038 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(1603f, 1562f, 56f, 59f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(19.15415f, 54.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite walk_00039 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(1660f, 1562f, 58f, 59f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(21.15415f, 55.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite walk_00040 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(396f, 1319f, 59f, 60f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(23.15415f, 56.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite walk_00041 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(456f, 1319f, 58f, 60f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(23.15415f, 56.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite walk_00042 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(1719f, 1562f, 58f, 59f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(22.15415f, 54.94862f)
									)
								}
							)
						);
						
						/// <summary>
						/// walk_00043 and walk_00044 come from Tex037, at x 1309 and 1368 (1309 +
						/// 58 + 1). They sit directly after die_00082's region at 1249 (1249 + 59 +
						/// 1 = 1309).
						/// </summary>
						public static readonly Sprite walk_00043 = new Sprite(
							new Texture(
								Textures.Tex037,
								new Rectangle(1309f, 116f, 58f, 57f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(22.15415f, 53.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite walk_00044 = new Sprite(
							new Texture(
								Textures.Tex037,
								new Rectangle(1368f, 116f, 58f, 57f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(22.15415f, 51.94862f)
									)
								}
							)
						);
						
						/// <summary>
						/// Base y here is 52.94862 in a 58-pixel region, 5.05138 above its lower
						/// edge. walk_00043 has 53.94862 in a 57-pixel region, only 3.05138 above,
						/// so the distance comes from the data for each frame, not from a formula.
						/// </summary>
						public static readonly Sprite walk_00045 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(596f, 1861f, 58f, 58f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(22.15415f, 52.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite walk_00046 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(1778f, 1562f, 58f, 59f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(22.15415f, 53.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite walk_00047 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(515f, 1319f, 58f, 60f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(22.15415f, 54.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite walk_00048 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(850f, 951f, 58f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(23.15415f, 55.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite walk_00049 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(909f, 951f, 58f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(23.15415f, 55.94862f)
									)
								}
							)
						);
						
						/// <summary>
						/// walk_00050 is the only frame of the sequence taken from row 702, and at
						/// 62 pixels it is the tallest, with Base y 56.94862.
						/// </summary>
						public static readonly Sprite walk_00050 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(334f, 702f, 58f, 62f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(22.15415f, 56.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite walk_00051 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(968f, 951f, 58f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(21.15415f, 55.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite walk_00052 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(1837f, 1562f, 56f, 59f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(19.15415f, 53.94862f)
									)
								}
							)
						);
						
						public static readonly Sprite walk_00053 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(574f, 1319f, 53f, 60f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(17.15415f, 54.94862f)
									)
								}
							)
						);
						
						/// <summary>
						/// Ends at 52 by 61 with Base (16.15415, 55.94862), the same values as
						/// walk_00036 and the idle frames, so the last frame matches the first in
						/// size and anchor.
						/// </summary>
						public static readonly Sprite walk_00054 = new Sprite(
							new Texture(
								Textures.Tex036,
								new Rectangle(1027f, 951f, 52f, 61f)
							),
							new HotspotSet(
								new[]{
									new Hotspot(
										HotspotID.Base,
										new Vector2(16.15415f, 55.94862f)
									)
								}
							)
						);
						/// <summary>
						/// Same ordering rule as the other Frames arrays. The walk_00036 field here
						/// is unrelated to Idle's idle_00036 despite the shared number; each lives
						/// in its own nested class.
						/// </summary>
						public static readonly Sprite[] Frames = new[]{
							walk_00036,
							walk_00037,
							walk_00038,
							walk_00039,
							walk_00040,
							walk_00041,
							walk_00042,
							walk_00043,
							walk_00044,
							walk_00045,
							walk_00046,
							walk_00047,
							walk_00048,
							walk_00049,
							walk_00050,
							walk_00051,
							walk_00052,
							walk_00053,
							walk_00054
						};
						/// <summary>
						/// Nineteen frames at 1f / 24f with a repetition limit of 1, as in Die,
						/// whereas Idle passes int.MaxValue.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation =
							new KeyFrameAnimationType<Sprite>(
								1f / 24f,
								Frames,
								// repetition limit
								1
							);
					}
				}
				
				public static partial class Zebulon
				{
					/// <summary>
					/// Uses a collection initializer, so each inner brace pair calls the selector's
					/// Add with a variant key and an animation. The single entry maps
					/// AnimationVariants.Default to Zebulon.Idle.Animation, not to any Voltigeur
					/// animation above. Reading that static field when this initializer runs also
					/// triggers Zebulon.Idle's static initialization.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation =
						new AnimationSelectorType()
						{
							{
								AnimationVariants.Default,
								// animation
								Sprites.Animations.Infantry.Zebulon.Idle.Animation
							}
						};
				}
			}
		}
	}
}
