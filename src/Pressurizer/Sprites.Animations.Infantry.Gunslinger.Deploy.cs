/*
 * Builds the gunslinger deploy animation entirely as static data. Forty-six sprites are each cut
 * from a region of one of the shared atlas textures in Textures, and each gets a single Base
 * hotspot. They are collected in order into Frames, which is then handed to a
 * KeyFrameAnimationType exposed as Animation. The type initializer does all the work, constructing
 * every sprite, then the array, then the animation, in textual order. Callers only read Animation
 * or Frames; no setup call is needed, since first access to the class runs the initializer.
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
				public static partial class Gunslinger
				{
					public static partial class Deploy
					{
						/// <summary>
						/// Each sprite down to 00039 passes four things to the Sprite constructor.
						/// They are a Texture built from an atlas field and a source rectangle, a
						/// second rectangle whose height is 130 in every one of those frames, a
						/// zero vector, and a HotspotSet with one Base hotspot. Here the source
						/// region is 33 by 70 while the second rectangle is 56 by 130, so the
						/// second rectangle can be larger than the region. The hotspot x of
						/// 53.27381 equals 56 minus 2.72619, and that offset from the second width
						/// also holds for 00003 to 00007 and 00016 to 00026.
						/// </summary>
						public static readonly Impeller.Sprite Gunslinger_Deploy_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(556f, 358f, 33f, 70f)), new Impeller.Rectangle(0f, 0f, 56f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(53.27381f, 127.6508f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1979f, 1508f, 59f, 19f)), new Impeller.Rectangle(0f, 0f, 76f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(73.27381f, 127.6508f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1015f, 1000f, 64f, 32f)), new Impeller.Rectangle(0f, 0f, 80f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(77.27381f, 127.6508f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(315f, 289f, 58f, 56f)), new Impeller.Rectangle(0f, 0f, 74f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(71.27381f, 127.6508f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(1164f, 579f, 42f, 94f)), new Impeller.Rectangle(0f, 0f, 57f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(54.27381f, 127.6508f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1801f, 1119f, 30f, 99f)), new Impeller.Rectangle(0f, 0f, 33f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30.27381f, 127.6508f))}));
						/// <summary>
						/// From this frame on, the hotspot x no longer follows the
						/// width-minus-2.72619 pattern. With a second width of 42 it sits at
						/// 21.27381, and 00009 to 00015 use other fractional values, so these
						/// hotspots must be edited one by one rather than derived from a width. The
						/// second width here equals the 42-wide source region; only the heights
						/// differ, 104 against 130.
						/// </summary>
						public static readonly Impeller.Sprite Gunslinger_Deploy_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1989f, 1490f, 42f, 104f)), new Impeller.Rectangle(0f, 0f, 42f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.27381f, 127.6508f))}));
						/// <summary>
						/// This region starts at x 1964 on Tex028 and is 48 wide. The region for
						/// 00025 starts at 2013, which is 1964 + 48 + 1, and 00026 starts at 2030,
						/// which is 2013 + 16 + 1, so regions sharing a row sit one unit apart.
						/// Widening one without moving its neighbours makes them overlap: a width
						/// of 50 here would reach 2014, past the start of 00025.
						/// </summary>
						public static readonly Impeller.Sprite Gunslinger_Deploy_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1964f, 1805f, 48f, 107f)), new Impeller.Rectangle(0f, 0f, 48f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.80556f, 127.6508f))}));
						/// <summary>
						/// Frames that are adjacent in the atlas need not be adjacent in the
						/// animation. This region is followed on the same Tex028 row by the region
						/// of 00037, which starts at 166 + 47 + 1 = 214.
						/// </summary>
						public static readonly Impeller.Sprite Gunslinger_Deploy_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(166f, 1913f, 47f, 107f)), new Impeller.Rectangle(0f, 0f, 47f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.85375f, 127.6443f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(728f, 643f, 38f, 105f)), new Impeller.Rectangle(0f, 0f, 38f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(6.889328f, 127.6443f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1983f, 1595f, 22f, 104f)), new Impeller.Rectangle(0f, 0f, 22f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(5.920949f, 127.6443f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1990f, 108f, 23f, 106f)), new Impeller.Rectangle(0f, 0f, 23f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.84127f, 127.6468f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(2002f, 1477f, 29f, 108f)), new Impeller.Rectangle(0f, 0f, 29f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.79842f, 127.6482f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1962f, 1587f, 27f, 108f)), new Impeller.Rectangle(0f, 0f, 27f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.7747f, 127.6482f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1990f, 1587f, 26f, 108f)), new Impeller.Rectangle(0f, 0f, 26f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.27381f, 127.6508f))}));
						/// <summary>
						/// The second rectangle is wider than the source region here, 25 against
						/// 22, as it also is for 00018 to 00020 and 00022 to 00024. The
						/// neighbouring frames keep the two widths equal. In all of them the
						/// hotspot x still follows the second width, here 25 minus 2.72619 =
						/// 22.27381.
						/// </summary>
						public static readonly Impeller.Sprite Gunslinger_Deploy_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(2017f, 1587f, 22f, 108f)), new Impeller.Rectangle(0f, 0f, 25f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.27381f, 127.6508f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(2007f, 1256f, 17f, 109f)), new Impeller.Rectangle(0f, 0f, 23f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.27381f, 127.6508f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(2032f, 350f, 12f, 109f)), new Impeller.Rectangle(0f, 0f, 19f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.27381f, 127.6508f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(2025f, 1256f, 12f, 109f)), new Impeller.Rectangle(0f, 0f, 16f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.27381f, 127.6508f))}));
						/// <summary>
						/// Five frames share the row at y 1367 on Tex028, packed left to right with
						/// a one-unit gap. The arithmetic runs 1028 + 16 + 1 = 1045 for 00022 and
						/// 1045 + 14 + 1 = 1060 for 00023, then 1075 for 00034 and 1119 for 00035.
						/// So 00021 to 00023 are contiguous in the atlas, while 00034 and 00035
						/// follow them there despite coming much later in Frames.
						/// </summary>
						public static readonly Impeller.Sprite Gunslinger_Deploy_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1028f, 1367f, 16f, 109f)), new Impeller.Rectangle(0f, 0f, 16f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.27381f, 127.6508f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1045f, 1367f, 14f, 109f)), new Impeller.Rectangle(0f, 0f, 15f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.27381f, 127.6508f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1060f, 1367f, 14f, 109f)), new Impeller.Rectangle(0f, 0f, 16f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.27381f, 127.6508f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(2032f, 1477f, 15f, 108f)), new Impeller.Rectangle(0f, 0f, 16f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.27381f, 127.6508f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(2013f, 1805f, 16f, 107f)), new Impeller.Rectangle(0f, 0f, 16f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.27381f, 127.6508f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(2030f, 1805f, 15f, 107f)), new Impeller.Rectangle(0f, 0f, 15f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.27381f, 127.6508f))}));
						/// <summary>
						/// From 00027 through 00039 the hotspot x lies above half the second width,
						/// for example 34.78261 within 39 here. Frames 00021 to 00026 put it at 12
						/// or 13 within widths of 15 or 16. The y values across 00027 to 00039 stay
						/// between 127.6403 and 127.6508.
						/// </summary>
						public static readonly Impeller.Sprite Gunslinger_Deploy_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(167f, 216f, 39f, 106f)), new Impeller.Rectangle(0f, 0f, 39f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(34.78261f, 127.6482f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(767f, 643f, 45f, 105f)), new Impeller.Rectangle(0f, 0f, 45f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(35.83004f, 127.6482f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(813f, 643f, 47f, 105f)), new Impeller.Rectangle(0f, 0f, 47f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(35.8498f, 127.6482f))}));
						/// <summary>
						/// This region and the one for 00031 sit side by side on Tex029's row at y
						/// 1700: 86 + 48 + 1 = 135, and 135 + 48 + 1 = 184 for 00032. 00030 and
						/// 00031 share the same sizes and the same hotspot and differ only in
						/// region position. They are separate objects, so editing one leaves the
						/// other as it is.
						/// </summary>
						public static readonly Impeller.Sprite Gunslinger_Deploy_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(86f, 1700f, 48f, 104f)), new Impeller.Rectangle(0f, 0f, 48f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(35.92095f, 127.6403f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(135f, 1700f, 48f, 104f)), new Impeller.Rectangle(0f, 0f, 48f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(35.92095f, 127.6403f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00032 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(184f, 1700f, 47f, 104f)), new Impeller.Rectangle(0f, 0f, 47f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(37.82609f, 127.6482f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00033 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(2001f, 919f, 43f, 108f)), new Impeller.Rectangle(0f, 0f, 43f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(37.7874f, 127.6496f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00034 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1075f, 1367f, 43f, 109f)), new Impeller.Rectangle(0f, 0f, 43f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.78175f, 127.6508f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00035 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1119f, 1367f, 45f, 109f)), new Impeller.Rectangle(0f, 0f, 45f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.7874f, 127.6496f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1982f, 0f, 46f, 108f)), new Impeller.Rectangle(0f, 0f, 46f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(40.78656f, 127.6482f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(214f, 1913f, 45f, 107f)), new Impeller.Rectangle(0f, 0f, 45f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(37.81028f, 127.6482f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00038 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1991f, 234f, 41f, 114f)), new Impeller.Rectangle(0f, 0f, 41f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(29.86561f, 127.6443f))}));
						/// <summary>
						/// Tex027 is used by this frame alone, and its 123-tall region is the
						/// tallest among the frames that carry the 130-high second rectangle.
						/// </summary>
						public static readonly Impeller.Sprite Gunslinger_Deploy_00039 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(1979f, 125f, 35f, 123f)), new Impeller.Rectangle(0f, 0f, 35f, 130f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.94071f, 127.6443f))}));
						/// <summary>
						/// From here to the end, sprites use a shorter constructor with only a
						/// Texture and a HotspotSet, with no second rectangle and no zero vector.
						/// Their source regions are 130 to 134 tall, never shorter than the 130
						/// used by the earlier second rectangles. Hotspot y here is 127.6508, the
						/// value most earlier frames use, while 00042 to 00047 place it near 128.
						/// </summary>
						public static readonly Impeller.Sprite Gunslinger_Deploy_00040 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex026, new Impeller.Rectangle(1992f, 133f, 37f, 130f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.27381f, 127.6508f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00041 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex026, new Impeller.Rectangle(756f, 265f, 50f, 130f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.80632f, 127.6482f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00042 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex025, new Impeller.Rectangle(1232f, 1808f, 44f, 132f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.99605f, 127.9802f))}));
						/// <summary>
						/// Frames 00043 to 00046 sit next to each other on Tex025's row at y 1537:
						/// 626 + 37 + 1 = 664, 664 + 35 + 1 = 700, and 700 + 38 + 1 = 739. 00047 is
						/// on a different row at y 1673, and 00042 on another at y 1808.
						/// </summary>
						public static readonly Impeller.Sprite Gunslinger_Deploy_00043 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex025, new Impeller.Rectangle(626f, 1537f, 37f, 134f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.99213f, 128.0512f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00044 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex025, new Impeller.Rectangle(664f, 1537f, 35f, 134f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.96443f, 128.0474f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00045 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex025, new Impeller.Rectangle(700f, 1537f, 38f, 134f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.93651f, 128.0476f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00046 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex025, new Impeller.Rectangle(739f, 1537f, 36f, 134f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.9249f, 128.0514f))}));
						public static readonly Impeller.Sprite Gunslinger_Deploy_00047 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex025, new Impeller.Rectangle(1429f, 1673f, 36f, 133f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.9249f, 128.0158f))}));
						/// <summary>
						/// Lists the sprites in numeric order, so index i holds frame number i + 2.
						/// For example, Frames[0] is 00002, Frames[10] is 00012, and Frames[45],
						/// the last of the 46 entries, is 00047. Static initializers in one
						/// declaration run top to bottom, so this array must stay below every
						/// sprite it names; moved above them, it would be filled with nulls. The
						/// readonly modifier fixes only the array reference, not its elements.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{Gunslinger_Deploy_00002, Gunslinger_Deploy_00003, Gunslinger_Deploy_00004, Gunslinger_Deploy_00005, Gunslinger_Deploy_00006, Gunslinger_Deploy_00007, Gunslinger_Deploy_00008, Gunslinger_Deploy_00009, Gunslinger_Deploy_00010, Gunslinger_Deploy_00011, Gunslinger_Deploy_00012, Gunslinger_Deploy_00013, Gunslinger_Deploy_00014, Gunslinger_Deploy_00015, Gunslinger_Deploy_00016, Gunslinger_Deploy_00017, Gunslinger_Deploy_00018, Gunslinger_Deploy_00019, Gunslinger_Deploy_00020, Gunslinger_Deploy_00021, Gunslinger_Deploy_00022, Gunslinger_Deploy_00023, Gunslinger_Deploy_00024, Gunslinger_Deploy_00025, Gunslinger_Deploy_00026, Gunslinger_Deploy_00027, Gunslinger_Deploy_00028, Gunslinger_Deploy_00029, Gunslinger_Deploy_00030, Gunslinger_Deploy_00031, Gunslinger_Deploy_00032, Gunslinger_Deploy_00033, Gunslinger_Deploy_00034, Gunslinger_Deploy_00035, Gunslinger_Deploy_00036, Gunslinger_Deploy_00037, Gunslinger_Deploy_00038, Gunslinger_Deploy_00039, Gunslinger_Deploy_00040, Gunslinger_Deploy_00041, Gunslinger_Deploy_00042, Gunslinger_Deploy_00043, Gunslinger_Deploy_00044, Gunslinger_Deploy_00045, Gunslinger_Deploy_00046, Gunslinger_Deploy_00047};
						/// <summary>
						/// Built from Frames after the array is filled, which is why it must come
						/// last; placed above Frames, it would receive null. The first argument,
						/// 0.04166667, is 1/24 to float precision, and the last argument is 1. Both
						/// are passed straight to KeyFrameAnimationType. The field is typed as
						/// IAnimatableType&lt;Sprite&gt;, so code reading it through this field
						/// sees only that interface.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
