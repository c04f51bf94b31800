/*
 * Defines three frame sequences for one infantry unit as static sprite tables, each frame cut from
 * a region of a shared texture and anchored by a Base hotspot. Within each nested class the
 * sprites come first, then a Frames array lists them in play order, then a KeyFrameAnimationType
 * wraps that array and is exposed as Animation. C# runs static field initializers in textual
 * order, and that order keeps the array and the animation from reading unset fields. Armored and
 * ArmoredLight cover the same frame numbers, 55 to 76, and Attack covers 36 to 54. There are no
 * methods, and every field is static readonly.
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
				public static partial class FrenchZouave
				{	
					/// <summary>
					/// Holds 22 frames sliced from Tex035, Tex036 and Tex037 with the
					/// three-argument Sprite constructor, which takes only a texture region and a
					/// hotspot set. Each Base hotspot sits about 45 pixels from the right edge and
					/// about 5 from the bottom of its region, so frames of different widths share
					/// one anchor.
					/// </summary>
					public static class Armored
					{
						/// <summary>
						/// Every hotspot coordinate in this file ends in the same fraction, .06693
						/// here and .06692913 in ArmoredLight, so an edited position should keep
						/// that fraction. Here a width of 65 minus x 20 leaves 45 to the right
						/// edge, and a height of 57 minus y 52 leaves 5 to the bottom.
						/// </summary>
						public static readonly Sprite deflect_00055 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(707f, 58f, 65f, 57f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 52.06693f))));
						/// <summary>
						/// The margins here are each one pixel smaller than in the frame above: 64
						/// wide minus x 20 leaves 44, and 63 tall minus y 59 leaves 4.
						/// </summary>
						public static readonly Sprite deflect_00056 = new Sprite(
							new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1349f, 130f, 64f, 63f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 59.06693f))));
						public static readonly Sprite deflect_00057 = new Sprite(
							new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(491f, 358f, 64f, 70f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 65.06693f))));
						public static readonly Sprite deflect_00058 = new Sprite(
							new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1971f, 500f, 64f, 69f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 64.06693f))));
						public static readonly Sprite deflect_00059 = new Sprite(
							new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1800f, 570f, 69f, 69f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.06693f, 64.06693f))));
						public static readonly Sprite deflect_00060 = new Sprite(
							new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1828f, 1329f, 72f, 66f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.06693f, 61.06693f))));
						/// <summary>
						/// From here the frames widen to the left of the anchor. A width of 78 with
						/// x 33 still leaves 45 to the right edge, so each extra pixel of width
						/// adds one to the hotspot x.
						/// </summary>
						public static readonly Sprite deflect_00061 = new Sprite(
							new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(974f, 1502f, 78f, 59f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(33.06693f, 54.06693f))));
						/// <summary>
						/// This frame and the next seven share one row of Tex037 at y 1013, each
						/// starting one pixel past the previous region's right edge: 717 + 81 + 1 =
						/// 799 for the next frame. Moving or resizing one of these regions means
						/// checking its row neighbours for overlap.
						/// </summary>
						public static readonly Sprite deflect_00062 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(717f, 1013f, 81f, 53f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(36.06693f, 48.06693f))));
						public static readonly Sprite deflect_00063 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(799f, 1013f, 84f, 53f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.06693f, 48.06693f))));
						public static readonly Sprite deflect_00064 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(884f, 1013f, 92f, 53f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(47.06693f, 48.06693f))));
						public static readonly Sprite deflect_00065 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(977f, 1013f, 97f, 53f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(52.06693f, 48.06693f))));
						public static readonly Sprite deflect_00066 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1075f, 1013f, 105f, 53f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(60.06693f, 48.06693f))));
						/// <summary>
						/// Width 104 and x 59 are each one less than the previous frame's 105 and
						/// 60, so the 45-pixel right margin holds.
						/// </summary>
						public static readonly Sprite deflect_00067 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1181f, 1013f, 104f, 53f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(59.06693f, 48.06693f))));
						public static readonly Sprite deflect_00068 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1286f, 1013f, 104f, 53f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(59.06693f, 48.06693f))));
						public static readonly Sprite deflect_00069 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1391f, 1013f, 105f, 53f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(60.06693f, 48.06693f))));
						/// <summary>
						/// Frames 70 and 71 sit on other rows of Tex037 and are taller, at 55 and
						/// 57. Their hotspot y grows with them to 50 and 52, which holds the
						/// 5-pixel bottom margin.
						/// </summary>
						public static readonly Sprite deflect_00070 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(625f, 460f, 105f, 55f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(60.06693f, 50.06693f))));
						public static readonly Sprite deflect_00071 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(773f, 58f, 105f, 57f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(60.06693f, 52.06693f))));
						/// <summary>
						/// The last five frames share one size, 65 by 54, and one hotspot. They run
						/// along a row of Tex037 at y 683 with a stride of 66 (1477, 1543, 1609,
						/// 1675, 1741), and Attack continues that row at 1807.
						/// </summary>
						public static readonly Sprite deflect_00072 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1477f, 683f, 65f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						public static readonly Sprite deflect_00073 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1543f, 683f, 65f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						public static readonly Sprite deflect_00074 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1609f, 683f, 65f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						public static readonly Sprite deflect_00075 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1675f, 683f, 65f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						public static readonly Sprite deflect_00076 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1741f, 683f, 65f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						
						/// <summary>
						/// Sets the play order. It is declared after all its sprites because static
						/// readonly fields initialize top to bottom; placed above them, it would be
						/// filled with nulls. Readonly guards only the field and not the elements,
						/// so assigning into this array changes the frame table itself.
						/// </summary>
						public static readonly Sprite[] Frames =
						{
							deflect_00055,
							deflect_00056,
							deflect_00057,
							deflect_00058,
							deflect_00059,
							deflect_00060,
							deflect_00061,
							deflect_00062,
							deflect_00063,
							deflect_00064,
							deflect_00065,
							deflect_00066,
							deflect_00067,
							deflect_00068,
							deflect_00069,
							deflect_00070,
							deflect_00071,
							deflect_00072,
							deflect_00073,
							deflect_00074,
							deflect_00075,
							deflect_00076
						};
						
						/// <summary>
						/// Wraps Frames with the constant 0.04166667, which equals 1/24, and the
						/// argument 1, the same pair the other two classes use. It must come after
						/// Frames for the same initialization-order reason.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = 
							new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}

					/// <summary>
					/// Holds 22 frames from Tex038 built with the four-argument Sprite constructor,
					/// which adds a rectangle and a vector between the texture region and the
					/// hotspots. Every texture region is far smaller than that rectangle. From
					/// frame 61 on, each frame is a 1 by 1 region paired with a 2 by 2 rectangle
					/// and a hotspot that holds only the shared fraction.
					/// </summary>
					public static class ArmoredLight
					{
						/// <summary>
						/// The texture region is 9 by 10, while the extra rectangle is 25 by 55.
						/// The hotspot y of 53.07 sits 2 below that rectangle's height of 55, not
						/// the region's height, and the same 2-pixel gap holds through frame 60 (54
						/// gives 52, and 57 gives 55).
						/// </summary>
						public static readonly Sprite ricochet_00055 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1838f, 1603f, 9f, 10f)),
							new Impeller.Rectangle(0, 0f, 25f, 55f),
							new Impeller.Vector2(16f, 0),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 53.06693f))));
						public static readonly Sprite ricochet_00056 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(650f, 1617f, 14f, 9f)),
							new Impeller.Rectangle(0, 0f, 30f, 55f),
							new Impeller.Vector2(16f, 0),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 53.06693f))));
						/// <summary>
						/// The vector's x moves from 16 to 17 here and stays at 17 through frame
						/// 60. Its y is 0 in every frame up to 60.
						/// </summary>
						public static readonly Sprite ricochet_00057 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(665f, 1617f, 6f, 9f)),
							new Impeller.Rectangle(0, 0f, 23f, 54f),
							new Impeller.Vector2(17f, 0),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 52.06693f))));
						public static readonly Sprite ricochet_00058 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2031f, 1560f, 9f, 6f)),
							new Impeller.Rectangle(0, 0f, 26f, 55f),
							new Impeller.Vector2(17f, 0),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 53.06693f))));
						public static readonly Sprite ricochet_00059 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2033f, 612f, 12f, 8f)),
							new Impeller.Rectangle(0, 0f, 29f, 57f),
							new Impeller.Vector2(17f, 0),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 55.06693f))));
						public static readonly Sprite ricochet_00060 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2033f, 692f, 5f, 8f)),
							new Impeller.Rectangle(0, 0f, 22f, 55f),
							new Impeller.Vector2(17f, 0),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 53.06693f))));
						/// <summary>
						/// This frame and the fifteen after it have the same shape and differ only
						/// in texture x, which steps by 2 along row 1628 of Tex038 (2014, 2016, up
						/// to 2044). That step leaves one pixel between neighbouring regions.
						/// </summary>
						public static readonly Sprite ricochet_00061 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2014f, 1628f, 1f, 1f)),
							new Impeller.Rectangle(0, 0f, 2f, 2f),
							new Impeller.Vector2(1f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 0.06692913f))));
						public static readonly Sprite ricochet_00062 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2016f, 1628f, 1f, 1f)),
							new Impeller.Rectangle(0, 0f, 2f, 2f),
							new Impeller.Vector2(1f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 0.06692913f))));
						public static readonly Sprite ricochet_00063 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2018f, 1628f, 1f, 1f)),
							new Impeller.Rectangle(0, 0f, 2f, 2f),
							new Impeller.Vector2(1f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 0.06692913f))));
						public static readonly Sprite ricochet_00064 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2020f, 1628f, 1f, 1f)),
							new Impeller.Rectangle(0, 0f, 2f, 2f),
							new Impeller.Vector2(1f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 0.06692913f))));
						public static readonly Sprite ricochet_00065 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2022f, 1628f, 1f, 1f)),
							new Impeller.Rectangle(0, 0f, 2f, 2f),
							new Impeller.Vector2(1f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 0.06692913f))));
						public static readonly Sprite ricochet_00066 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2024f, 1628f, 1f, 1f)),
							new Impeller.Rectangle(0, 0f, 2f, 2f),
							new Impeller.Vector2(1f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 0.06692913f))));
						public static readonly Sprite ricochet_00067 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2026f, 1628f, 1f, 1f)),
							new Impeller.Rectangle(0, 0f, 2f, 2f),
							new Impeller.Vector2(1f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 0.06692913f))));
						public static readonly Sprite ricochet_00068 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2028f, 1628f, 1f, 1f)),
							new Impeller.Rectangle(0, 0f, 2f, 2f),
							new Impeller.Vector2(1f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 0.06692913f))));
						public static readonly Sprite ricochet_00069 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2030f, 1628f, 1f, 1f)),
							new Impeller.Rectangle(0, 0f, 2f, 2f),
							new Impeller.Vector2(1f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 0.06692913f))));
						public static readonly Sprite ricochet_00070 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2032f, 1628f, 1f, 1f)),
							new Impeller.Rectangle(0, 0f, 2f, 2f),
							new Impeller.Vector2(1f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 0.06692913f))));
						public static readonly Sprite ricochet_00071 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2034f, 1628f, 1f, 1f)),
							new Impeller.Rectangle(0, 0f, 2f, 2f),
							new Impeller.Vector2(1f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 0.06692913f))));
						public static readonly Sprite ricochet_00072 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2036f, 1628f, 1f, 1f)),
							new Impeller.Rectangle(0, 0f, 2f, 2f),
							new Impeller.Vector2(1f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 0.06692913f))));
						public static readonly Sprite ricochet_00073 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2038f, 1628f, 1f, 1f)),
							new Impeller.Rectangle(0, 0f, 2f, 2f),
							new Impeller.Vector2(1f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 0.06692913f))));
						public static readonly Sprite ricochet_00074 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2040f, 1628f, 1f, 1f)),
							new Impeller.Rectangle(0, 0f, 2f, 2f),
							new Impeller.Vector2(1f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 0.06692913f))));
						public static readonly Sprite ricochet_00075 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2042f, 1628f, 1f, 1f)),
							new Impeller.Rectangle(0, 0f, 2f, 2f),
							new Impeller.Vector2(1f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 0.06692913f))));
						public static readonly Sprite ricochet_00076 = new Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2044f, 1628f, 1f, 1f)),
							new Impeller.Rectangle(0, 0f, 2f, 2f),
							new Impeller.Vector2(1f, 1f),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.06692913f, 0.06692913f))));
						
						/// <summary>
						/// Has the same length and numbering as Armored.Frames, so index i is frame
						/// 55 + i in both arrays. Adding or removing a frame in only one of them
						/// breaks that match.
						/// </summary>
						public static readonly Sprite[] Frames =
						{
							ricochet_00055,
							ricochet_00056,
							ricochet_00057,
							ricochet_00058,
							ricochet_00059,
							ricochet_00060,
							ricochet_00061,
							ricochet_00062,
							ricochet_00063,
							ricochet_00064,
							ricochet_00065,
							ricochet_00066,
							ricochet_00067,
							ricochet_00068,
							ricochet_00069,
							ricochet_00070,
							ricochet_00071,
							ricochet_00072,
							ricochet_00073,
							ricochet_00074,
							ricochet_00075,
							ricochet_00076
						};
						
						/// <summary>
						/// Uses the same constant and argument as Armored.Animation, so the two
						/// sequences match in length and settings.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = 
							new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}

					/// <summary>
					/// Holds 19 frames, numbered 36 to 54, mostly on Tex037 with a few on Tex035
					/// and Tex036. Unlike Armored, the hotspot x stays at 20.07 in every frame, so
					/// wider frames extend to the right of the anchor rather than the left.
					/// </summary>
					public static class Attack
					{
						/// <summary>
						/// Continues the Tex037 row at y 683 where Armored's last frames end: 1741
						/// + 65 + 1 = 1807. The next frame starts at 1873 and is 70 wide. The row
						/// ends with a 78-wide frame at 1944, after which the sequence wraps to y
						/// 738, which is 683 + 54 + 1.
						/// </summary>
						public static readonly Sprite shoot_00036 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1807f, 683f, 65f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						public static readonly Sprite shoot_00037 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1873f, 683f, 70f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						public static readonly Sprite shoot_00038 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1944f, 683f, 78f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						/// <summary>
						/// Starts the next row at x 0. Frames 39 to 47 run along it with one-pixel
						/// gaps; for example, 0 + 78 + 1 = 79 for the following frame.
						/// </summary>
						public static readonly Sprite shoot_00039 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(0f, 738f, 78f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						public static readonly Sprite shoot_00040 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(79f, 738f, 78f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						public static readonly Sprite shoot_00041 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(158f, 738f, 78f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						public static readonly Sprite shoot_00042 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(237f, 738f, 78f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						public static readonly Sprite shoot_00043 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(316f, 738f, 78f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						public static readonly Sprite shoot_00044 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(395f, 738f, 74f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						public static readonly Sprite shoot_00045 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(470f, 738f, 76f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						public static readonly Sprite shoot_00046 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(547f, 738f, 78f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						public static readonly Sprite shoot_00047 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(626f, 738f, 75f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						/// <summary>
						/// Frames 48 to 51 leave the 54-high row for other textures and are taller,
						/// at 60, 63, 65 and 58. The hotspot y follows as height minus 5, for
						/// example 60 - 5 = 55 here and 65 - 5 = 60 for frame 50.
						/// </summary>
						public static readonly Sprite shoot_00048 = new Sprite(
							new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(864f, 1136f, 69f, 60f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 55.06693f))));
						public static readonly Sprite shoot_00049 = new Sprite(
							new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1414f, 130f, 63f, 63f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 58.06693f))));
						public static readonly Sprite shoot_00050 = new Sprite(
							new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1978f, 1664f, 58f, 65f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 60.06693f))));
						public static readonly Sprite shoot_00051 = new Sprite(
							new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(734f, 1802f, 63f, 58f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 53.06693f))));
						/// <summary>
						/// Resumes the y 738 row on Tex037 right after frame 47: 626 + 75 + 1 =
						/// 702. The last two frames follow at 768 and 834.
						/// </summary>
						public static readonly Sprite shoot_00052 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(702f, 738f, 65f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						public static readonly Sprite shoot_00053 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(768f, 738f, 65f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));
						public static readonly Sprite shoot_00054 = new Sprite(
							new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(834f, 738f, 65f, 54f)),
							new Impeller.HotspotSet(
								new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.06693f, 49.06693f))));

						/// <summary>
						/// Lists the 19 frames in play order. The trailing comma after the last
						/// entry is allowed in a C# array initializer and adds no element. As in
						/// the other classes, this array must come after its sprites in the file.
						/// </summary>
						public static readonly Sprite[] Frames =
						{
							shoot_00036,
							shoot_00037,
							shoot_00038,
							shoot_00039,
							shoot_00040,
							shoot_00041,
							shoot_00042,
							shoot_00043,
							shoot_00044,
							shoot_00045,
							shoot_00046,
							shoot_00047,
							shoot_00048,
							shoot_00049,
							shoot_00050,
							shoot_00051,
							shoot_00052,
							shoot_00053,
							shoot_00054,
						};

						/// <summary>
						/// Uses the same constant and argument as the other two animations. It is
						/// declared last so that Frames is already filled when its initializer
						/// runs.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
