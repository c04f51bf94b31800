/*
 * Builds the static sprite data for two Jaegerwalker chassis animations: DeployLight, a 41-frame
 * keyframe sequence cut from atlas Tex038, and Idle, a single pose from Tex031 held by a
 * ConstantAnimation. Each sprite pairs a texture region with a hotspot set. The Frames arrays list
 * the sprites in sequence order, and each Animation field wraps its array or sprite. Everything is
 * static readonly and built by field initializers, which C# runs in textual order when a class is
 * first initialized, so sprites must be declared above the arrays and animations that reference
 * them.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
			{
			public static partial class Chassis
				{
				public static partial class Jaegerwalker
					{
					/// <summary>
					/// Holds 41 sprites for the deploy sequence: 18 one-pixel frames, then 17 sized
					/// frames cut from Tex038, then 6 more one-pixel frames, all collected in
					/// Frames and wrapped by Animation.
					/// </summary>
					public static class DeployLight
						{
						/// <summary>
						/// Frames dust_00036 through dust_00053 all share this shape. Each is a
						/// 1-by-1 region of Tex038 passed with a 2-by-2 rectangle at the origin and
						/// a (1, 1) vector, through the longer Sprite constructor overload that the
						/// sized frames below do not use. Only the atlas position changes between
						/// them, and each carries the same Base hotspot at (0.1778656, 0.8814229).
						/// </summary>
						public static readonly Sprite dust_00036 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2043f, 997f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						/// <summary>
						/// Sits two pixels to the right of dust_00036 on the same row (2045 versus
						/// 2043); neighbouring one-pixel frames are spaced two pixels apart in the
						/// atlas.
						/// </summary>
						public static readonly Sprite dust_00037 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2045f, 997f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						/// <summary>
						/// The run moves to row 1335, with x stepping by 2 from 2010 up to 2040
						/// through dust_00053. It resumes at 2042 to 2046 in dust_00071 to
						/// dust_00073.
						/// </summary>
						public static readonly Sprite dust_00038 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2010f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00039 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2012f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00040 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2014f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00041 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2016f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00042 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2018f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00043 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2020f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00044 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2022f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00045 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2024f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00046 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2026f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00047 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2028f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00048 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2030f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00049 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2032f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00050 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2034f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00051 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2036f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00052 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2038f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00053 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2040f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						/// <summary>
						/// First frame with a real extent: a 47-by-12 region using the shorter
						/// constructor, with no extra rectangle or vector. Its Base hotspot
						/// (18.17787, 2.881423) keeps the same fractional parts as the one-pixel
						/// frames' (0.1778656, 0.8814229), so the hotspot moves by whole pixels
						/// through the sequence. For example, dust_00055 sits 3 right and 2 down of
						/// this one at (21.17787, 4.881423). Keep that pattern when editing a frame
						/// so the offsets stay whole-pixel.
						/// </summary>
						public static readonly Sprite dust_00054 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(748f, 1603f, 47f, 12f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(18.17787f, 2.881423f))
							)
						);

						public static readonly Sprite dust_00055 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1200f, 1586f, 54f, 14f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(21.17787f, 4.881423f))
							)
						);

						public static readonly Sprite dust_00056 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(468f, 1568f, 60f, 16f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(24.17787f, 6.881423f))
							)
						);

						/// <summary>
						/// From dust_00054 to dust_00065 the region widens every frame, from 47 to
						/// 87 pixels, and the Base x grows with it from 18.18 to 47.18. The height
						/// climbs from 12 to 23 by dust_00060 and falls back to 22 at dust_00064,
						/// with the Base y tracking it.
						/// </summary>
						public static readonly Sprite dust_00057 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1082f, 1508f, 65f, 19f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(27.17787f, 9.881423f))
							)
						);

						public static readonly Sprite dust_00058 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1349f, 1486f, 67f, 20f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(28.17787f, 10.88142f))
							)
						);

						public static readonly Sprite dust_00059 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1732f, 1439f, 71f, 22f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(31.17787f, 12.88142f))
							)
						);

						public static readonly Sprite dust_00060 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1414f, 1390f, 75f, 23f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(35.17786f, 13.88142f))
							)
						);

						public static readonly Sprite dust_00061 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1490f, 1390f, 78f, 23f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(38.17786f, 13.88142f))
							)
						);

						public static readonly Sprite dust_00062 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1569f, 1390f, 81f, 23f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(41.17786f, 13.88142f))
							)
						);

						public static readonly Sprite dust_00063 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1651f, 1390f, 83f, 23f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(43.17786f, 13.88142f))
							)
						);

						public static readonly Sprite dust_00064 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1804f, 1439f, 86f, 22f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(46.17786f, 12.88142f))
							)
						);

						public static readonly Sprite dust_00065 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1891f, 1439f, 87f, 22f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(47.17786f, 12.88142f))
							)
						);

						/// <summary>
						/// Frames dust_00066 to dust_00070 keep the Base hotspot fixed at x
						/// 49.17786. The width stays at 89 (88 in dust_00070), and the height
						/// toggles between 22 and 23, with y following at 12.88 or 13.88.
						/// </summary>
						public static readonly Sprite dust_00066 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(0f, 1463f, 89f, 22f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(49.17786f, 12.88142f))
							)
						);

						/// <summary>
						/// Same size and hotspot as dust_00066, but taken from the next slot along
						/// the row at x 90, one pixel past the end of dust_00066's 89-pixel span.
						/// </summary>
						public static readonly Sprite dust_00067 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(90f, 1463f, 89f, 22f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(49.17786f, 12.88142f))
							)
						);

						public static readonly Sprite dust_00068 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1735f, 1390f, 89f, 23f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(49.17786f, 13.88142f))
							)
						);

						public static readonly Sprite dust_00069 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1825f, 1390f, 89f, 23f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(49.17786f, 13.88142f))
							)
						);

						public static readonly Sprite dust_00070 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1915f, 1390f, 88f, 23f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(49.17786f, 13.88142f))
							)
						);

						/// <summary>
						/// The one-pixel shape returns here and holds for the last six frames,
						/// dust_00071 to dust_00076, again with the (0, 0, 2, 2) rectangle, the (1,
						/// 1) vector and the identical hotspot.
						/// </summary>
						public static readonly Sprite dust_00071 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2042f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00072 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2044f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00073 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2046f, 1335f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						/// <summary>
						/// The final three frames come from row 816, at x 2008 to 2012 in steps of
						/// 2.
						/// </summary>
						public static readonly Sprite dust_00074 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2008f, 816f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00075 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2010f, 816f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						public static readonly Sprite dust_00076 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2012f, 816f, 1f, 1f)
							),
							new Rectangle(0f, 0f, 2f, 2f),
							new Vector2(1f, 1f),
							new HotspotSet(
							new Hotspot(HotspotID.Base, new Vector2(0.1778656f, 0.8814229f))
							)
						);

						/// <summary>
						/// Lists every DeployLight sprite once, in numeric order from dust_00036 to
						/// dust_00076. This is the order handed to KeyFrameAnimationType, so
						/// inserting or moving a sprite here changes the sequence. The array must
						/// stay below the sprite fields: static initializers run top to bottom, and
						/// a sprite declared after it would still be null when the array is built.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							dust_00036,
							dust_00037,
							dust_00038,
							dust_00039,
							dust_00040,
							dust_00041,
							dust_00042,
							dust_00043,
							dust_00044,
							dust_00045,
							dust_00046,
							dust_00047,
							dust_00048,
							dust_00049,
							dust_00050,
							dust_00051,
							dust_00052,
							dust_00053,
							dust_00054,
							dust_00055,
							dust_00056,
							dust_00057,
							dust_00058,
							dust_00059,
							dust_00060,
							dust_00061,
							dust_00062,
							dust_00063,
							dust_00064,
							dust_00065,
							dust_00066,
							dust_00067,
							dust_00068,
							dust_00069,
							dust_00070,
							dust_00071,
							dust_00072,
							dust_00073,
							dust_00074,
							dust_00075,
							dust_00076
						};

						/// <summary>
						/// Built from Frames after the array is filled, which is why it comes last
						/// in the class. The first argument, 0.04166667, equals 1/24, and the third
						/// is passed as 1; both are interpreted by KeyFrameAnimationType, not here.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
							0.04166667f,
							Frames,
							1
						);
					}

					/// <summary>
					/// Holds a single still pose: one sprite from Tex031 with four named hotspots.
					/// </summary>
					public static class Idle
						{
						/// <summary>
						/// A 57-by-95 region carrying Tertiary, Primary, Base and Secondary
						/// hotspots in frame coordinates. Base sits at (29.97, 89.20), near
						/// mid-width and 5.8 short of the 95-pixel height. Tertiary and Secondary
						/// sit at small y values, 8.20 and 7.72, while Primary is at y 31.62.
						/// </summary>
						public static readonly Sprite walk_00000 = new Sprite(
							new Texture(
								Textures.Tex031,
								new Rectangle(1440f, 195f, 57f, 95f)
							),
							new HotspotSet(
							new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 8.201581f)),
							new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 31.6166f)),
							new Hotspot(HotspotID.Base, new Vector2(29.97222f, 89.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(31.25794f, 7.718254f))
							)
						);

						/// <summary>
						/// A one-element array that mirrors the DeployLight layout; Animation below
						/// does not read it.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							walk_00000
						};

						/// <summary>
						/// References walk_00000 directly instead of going through Frames, so a
						/// sprite added to or swapped into Frames is not picked up here; update
						/// both together.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(
							walk_00000
						);
					}
				}
			}
		}
	}
}
