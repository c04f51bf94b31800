/*
 * Builds the fixed frame data for a 72-frame sprite sequence and exposes it as an animation. Each
 * frame is a static readonly Sprite made from a rectangular region of one of two atlases,
 * Textures.Tex018 or Textures.Tex019. Most frames also pass a size rectangle and a Vector2 offset,
 * and every frame passes a set of named hotspot points. The frames are collected, in numeric
 * order, into the Frames array, and Frames is wrapped in the KeyFrameAnimationType exposed as
 * Animation. There are no methods. Declaration order matters because C# runs static field
 * initializers top to bottom, so each field can only safely use the fields written above it.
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
				public static partial class WarehouseSentry
				{
					/// <summary>
					/// Holds only static readonly data. The 72 sprites, the Frames array and the
					/// Animation object are all built together when the class's static fields are
					/// first initialized. Nothing here changes afterwards except through the Frames
					/// array's elements, which readonly does not protect.
					/// </summary>
					public static class Die
					{
						/// <summary>
						/// First frame of the sequence. The arguments are the atlas region (x 998,
						/// y 1411, 116 wide, 224 high on Tex019), a second rectangle at the origin,
						/// a Vector2 offset, and the hotspots. In every frame that passes all four
						/// arguments, the second rectangle's width equals the region width plus the
						/// offset's x, and its height equals the region height. Here that is 116 +
						/// 3 = 119 wide and 224 high.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00111 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(998f, 1411f, 116f, 224f)),
							new Rectangle(0f, 0f, 119f, 224f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 123.0902f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 96.19537f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 202.0574f))
							})
						);
						/// <summary>
						/// Compared with the previous frame, the height grows from 224 to 228.
						/// Every hotspot's y grows by the same 4 (123.0902 to 127.0902, 96.19537 to
						/// 100.1954, 202.0574 to 206.0574), while the x values stay the same. The
						/// width rule holds again: 119 + 3 = 122.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00112 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1862f, 1179f, 119f, 228f)),
							new Rectangle(0f, 0f, 122f, 228f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 127.0902f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 100.1954f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 206.0574f))
							})
						);
						/// <summary>
						/// Shares row y 1179 of Tex019 with the previous and next frames, but at x
						/// 1521, between their x values of 1862 and 461. Atlas placement therefore
						/// does not follow frame order. The height is 229, one more than the last
						/// frame, and each hotspot y is also one higher, for example 127.0902
						/// becoming 128.0902.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00113 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1521f, 1179f, 129f, 229f)),
							new Rectangle(0f, 0f, 132f, 229f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 128.0902f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 101.1954f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 207.0574f))
							})
						);
						/// <summary>
						/// The height grows by one again, to 230, and the hotspot y values follow
						/// it, with Tertiary at 129.0902. Width check: 131 + 3 = 134.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00114 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(461f, 1179f, 131f, 230f)),
							new Rectangle(0f, 0f, 134f, 230f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 129.0902f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 102.1954f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 208.0574f))
							})
						);
						/// <summary>
						/// This frame and the next carry identical size, offset and hotspot values;
						/// only their atlas x differs. The height rises by 2, to 232, and so does
						/// Tertiary y, from 129.0902 to 131.0902.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00115 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(916f, 944f, 134f, 232f)),
							new Rectangle(0f, 0f, 137f, 232f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 131.0902f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 104.1954f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 210.0574f))
							})
						);
						/// <summary>
						/// Sits directly after the previous frame's region in row y 944: 916 + 134
						/// + 1 = 1051. A one-pixel gap separates neighbouring regions in this row.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00116 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1051f, 944f, 134f, 232f)),
							new Rectangle(0f, 0f, 137f, 232f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 131.0902f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 104.1954f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 210.0574f))
							})
						);
						/// <summary>
						/// Height 233 with Tertiary y 132.0902. The hotspot y values here are still
						/// exactly the frame height minus about 100.91, the same relation as frame
						/// 00111 (224 − 123.0902).
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00117 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(445f, 944f, 138f, 233f)),
							new Rectangle(0f, 0f, 141f, 233f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 132.0902f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 105.1954f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 211.0574f))
							})
						);
						/// <summary>
						/// Packed right after the previous region: 445 + 138 + 1 = 584. Its
						/// hotspots match the previous frame's, since both are 233 high. Width
						/// check: 137 + 3 = 140.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00118 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(584f, 944f, 137f, 233f)),
							new Rectangle(0f, 0f, 140f, 233f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 132.0902f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 105.1954f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 211.0574f))
							})
						);
						/// <summary>
						/// Last frame of the opening Tex019 run. Its region at (1577, 708) sits in
						/// the same atlas row as frame 00181 near the end of the sequence, which
						/// starts at 1577 + 149 + 1 = 1727. The height is 234 and Tertiary y is
						/// 133.0902.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00119 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1577f, 708f, 149f, 234f)),
							new Rectangle(0f, 0f, 152f, 234f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 133.0902f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 106.1954f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Switches to the Tex018 atlas. The height grows to 235, but every hotspot
						/// keeps the values of the previous 234-high frame. The one-for-one
						/// tracking of height seen in the earlier frames stops here. From this
						/// frame until 00158, Base y stays at 212.0574.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00120 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(189f, 1345f, 149f, 235f)),
							new Rectangle(0f, 0f, 152f, 235f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.474657f, 133.0902f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.80635f, 106.1954f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// The offset x drops to 2, so the second rectangle is 149 + 2 = 151 wide.
						/// Base x becomes 61.23344, one less than 62.23344. From here on, Tertiary
						/// and Primary carry fractional values that differ from frame to frame.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00121 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(339f, 1345f, 149f, 235f)),
							new Rectangle(0f, 0f, 151f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.527971f, 132.4777f)),
								new Hotspot(HotspotID.Primary, new Vector2(56.15421f, 106.1452f)),
								new Hotspot(HotspotID.Base, new Vector2(61.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// The region follows the previous one in row y 1345 with a one-pixel gap:
						/// 339 + 149 + 1 = 489. Width check: 154 + 2 = 156.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00122 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(489f, 1345f, 154f, 235f)),
							new Rectangle(0f, 0f, 156f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.306016f, 133.1911f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.58892f, 106.2053f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Width check with offset 2: 157 + 2 = 159. Base returns to (62.23344,
						/// 212.0574).
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00123 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(644f, 1345f, 157f, 235f)),
							new Rectangle(0f, 0f, 159f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.45657f, 133.1009f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.78403f, 106.1962f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// The offset goes back to 3, so the second rectangle is 159 + 3 = 162
						/// wide. Base x is 63.23344. From 00111 through 00158, Base x only ever
						/// takes 61.23344, 62.23344 or 63.23344.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00124 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(802f, 1345f, 159f, 235f)),
							new Rectangle(0f, 0f, 162f, 235f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.852834f, 133.4783f)),
								new Hotspot(HotspotID.Primary, new Vector2(56.01374f, 106.2314f)),
								new Hotspot(HotspotID.Base, new Vector2(63.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Region x 962 = 802 + 159 + 1. Width check: 158 + 2 = 160. Base x remains
						/// 63.23344, the same as in the frame before.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00125 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(962f, 1345f, 158f, 235f)),
							new Rectangle(0f, 0f, 160f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.408847f, 133.7505f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.43465f, 106.2597f)),
								new Hotspot(HotspotID.Base, new Vector2(63.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Width check: 151 + 2 = 153. Base x falls back to 62.23344, while
						/// Tertiary and Primary y stay near 133.3 and 106.2.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00126 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(1121f, 1345f, 151f, 235f)),
							new Rectangle(0f, 0f, 153f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.207434f, 133.2624f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.46045f, 106.2102f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Region x 1273 = 1121 + 151 + 1. Base x is 61.23344, the lowest of the
						/// three values used in this part of the sequence.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00127 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(1273f, 1345f, 157f, 235f)),
							new Rectangle(0f, 0f, 159f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.550134f, 132.463f)),
								new Hotspot(HotspotID.Primary, new Vector2(56.18334f, 106.1443f)),
								new Hotspot(HotspotID.Base, new Vector2(61.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Width check: 158 + 2 = 160. Primary stays close to (55.3, 106.3) while
						/// Base x is 63.23344.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00128 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(1431f, 1345f, 158f, 235f)),
							new Rectangle(0f, 0f, 160f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.34218f, 133.7896f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.34665f, 106.2685f)),
								new Hotspot(HotspotID.Base, new Vector2(63.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Width jumps to 164 at x 1590 = 1431 + 158 + 1. The second rectangle is
						/// 166 wide.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00129 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(1590f, 1345f, 164f, 235f)),
							new Rectangle(0f, 0f, 166f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.10518f, 132.7257f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.60911f, 106.1645f)),
								new Hotspot(HotspotID.Base, new Vector2(61.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Last region in Tex018 row y 1345. It ends at 1755 + 164 = 1919, so the
						/// next frame opens a new row.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00130 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(1755f, 1345f, 164f, 235f)),
							new Rectangle(0f, 0f, 166f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(2.973468f, 133.416f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.15285f, 106.2237f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Starts the second used row of Tex018, at x 0, y 1582. The offset is 3,
						/// so 165 + 3 = 168.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00131 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(0f, 1582f, 165f, 235f)),
							new Rectangle(0f, 0f, 168f, 235f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.910855f, 133.4475f)),
								new Hotspot(HotspotID.Primary, new Vector2(56.08802f, 106.2276f)),
								new Hotspot(HotspotID.Base, new Vector2(63.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// The offset x is 1 here, so the second rectangle is only one wider than
						/// the region: 165 + 1 = 166. Region x 166 = 0 + 165 + 1.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00132 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(166f, 1582f, 165f, 235f)),
							new Rectangle(0f, 0f, 166f, 235f),
							new Vector2(1f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.438812f, 132.5296f)),
								new Hotspot(HotspotID.Primary, new Vector2(56.03737f, 106.1482f)),
								new Hotspot(HotspotID.Base, new Vector2(61.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Region x 332 = 166 + 165 + 1. Width check: 166 + 2 = 168.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00133 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(332f, 1582f, 166f, 235f)),
							new Rectangle(0f, 0f, 168f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.497789f, 132.4937f)),
								new Hotspot(HotspotID.Primary, new Vector2(56.11588f, 106.1476f)),
								new Hotspot(HotspotID.Base, new Vector2(61.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Same region and rectangle sizes as the previous frame (166 by 235, 168
						/// wide), but Base x moves from 61.23344 to 62.23344.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00134 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(499f, 1582f, 166f, 235f)),
							new Rectangle(0f, 0f, 168f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.928155f, 132.8232f)),
								new Hotspot(HotspotID.Primary, new Vector2(56.38524f, 106.1725f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Region x 666 = 499 + 166 + 1. Width check: 168 + 2 = 170.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00135 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(666f, 1582f, 168f, 235f)),
							new Rectangle(0f, 0f, 170f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.341178f, 133.7906f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.34521f, 106.2679f)),
								new Hotspot(HotspotID.Base, new Vector2(63.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Same sizes and offset as the previous frame. Only the hotspot fractions
						/// differ slightly, for example Tertiary x 3.341178 becomes 3.412378.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00136 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(835f, 1582f, 168f, 235f)),
							new Rectangle(0f, 0f, 170f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.412378f, 133.7476f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.44096f, 106.2602f)),
								new Hotspot(HotspotID.Base, new Vector2(63.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Region x 1004 = 835 + 168 + 1. Width check: 166 + 2 = 168.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00137 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(1004f, 1582f, 166f, 235f)),
							new Rectangle(0f, 0f, 168f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.072478f, 132.7436f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.56516f, 106.1656f)),
								new Hotspot(HotspotID.Base, new Vector2(61.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// The offset is 3 again: 167 + 3 = 170. Base x is 63.23344.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00138 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(1171f, 1582f, 167f, 235f)),
							new Rectangle(0f, 0f, 170f, 235f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.563082f, 133.6558f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.63648f, 106.2511f)),
								new Hotspot(HotspotID.Base, new Vector2(63.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Region x 1339 = 1171 + 167 + 1. Width check: 166 + 2 = 168.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00139 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(1339f, 1582f, 166f, 235f)),
							new Rectangle(0f, 0f, 168f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.475852f, 133.089f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.80928f, 106.1959f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Identical sizes and offset to the previous frame. Primary x 55.7485
						/// differs from its 55.80928 by about 0.06.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00140 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(1506f, 1582f, 166f, 235f)),
							new Rectangle(0f, 0f, 168f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.428842f, 133.1167f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.7485f, 106.1979f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Width check with offset 3: 168 + 3 = 171. Region x 1673 = 1506 + 166 +
						/// 1.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00141 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(1673f, 1582f, 168f, 235f)),
							new Rectangle(0f, 0f, 171f, 235f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.472911f, 133.7105f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.5174f, 106.2561f)),
								new Hotspot(HotspotID.Base, new Vector2(63.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Last frame on Tex018. Its region ends at 1842 + 168 = 2010.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00142 = new Sprite(
							new Texture(Textures.Tex018, new Rectangle(1842f, 1582f, 168f, 235f)),
							new Rectangle(0f, 0f, 170f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.349921f, 133.7855f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.35653f, 106.2659f)),
								new Hotspot(HotspotID.Base, new Vector2(63.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Returns to Tex019, starting at the atlas origin (0, 0). The offset x is
						/// 1: 168 + 1 = 169.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00143 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(0f, 0f, 168f, 235f)),
							new Rectangle(0f, 0f, 169f, 235f),
							new Vector2(1f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.338122f, 132.5872f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.91073f, 106.1524f)),
								new Hotspot(HotspotID.Base, new Vector2(61.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Region x 169 = 0 + 168 + 1, continuing row y 0 of Tex019 with the same
						/// one-pixel gap. Width check: 167 + 1 = 168.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00144 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(169f, 0f, 167f, 235f)),
							new Rectangle(0f, 0f, 168f, 235f),
							new Vector2(1f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.213835f, 132.6624f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.74582f, 106.1602f)),
								new Hotspot(HotspotID.Base, new Vector2(61.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Region x 337 = 169 + 167 + 1. Width check: 168 + 2 = 170.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00145 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(337f, 0f, 168f, 235f)),
							new Rectangle(0f, 0f, 170f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.51272f, 133.067f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.85739f, 106.1957f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Region x 506 = 337 + 168 + 1. Width check: 167 + 2 = 169. Base x is
						/// 61.23344.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00146 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(506f, 0f, 167f, 235f)),
							new Rectangle(0f, 0f, 169f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.384111f, 132.5628f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.96908f, 106.1533f)),
								new Hotspot(HotspotID.Base, new Vector2(61.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Width check with offset 3: 168 + 3 = 171. Base x is 63.23344.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00147 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(674f, 0f, 168f, 235f)),
							new Rectangle(0f, 0f, 171f, 235f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.732939f, 133.5554f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.85847f, 106.2429f)),
								new Hotspot(HotspotID.Base, new Vector2(63.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Narrower than its neighbours: the region is 163 wide and the second
						/// rectangle is 163 + 2 = 165.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00148 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(843f, 0f, 163f, 235f)),
							new Rectangle(0f, 0f, 165f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.58642f, 133.0225f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.95632f, 106.194f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Region x 1007 = 843 + 163 + 1. Width check: 166 + 2 = 168.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00149 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1007f, 0f, 166f, 235f)),
							new Rectangle(0f, 0f, 168f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.511132f, 133.0668f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.85564f, 106.2002f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// The region widens sharply, from 166 to 199 (second rectangle 201), while
						/// the height stays 235. Widths from here to the end stay between 191 and
						/// 199.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00150 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1174f, 0f, 199f, 235f)),
							new Rectangle(0f, 0f, 201f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.386409f, 133.7678f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.4009f, 106.2696f)),
								new Hotspot(HotspotID.Base, new Vector2(63.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Region x 1374 = 1174 + 199 + 1. Width check: 196 + 2 = 198.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00151 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1374f, 0f, 196f, 235f)),
							new Rectangle(0f, 0f, 198f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.178315f, 133.2953f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.41364f, 106.2189f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Same size, offset and Base as the previous frame. Only the Tertiary and
						/// Primary fractions move.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00152 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1571f, 0f, 196f, 235f)),
							new Rectangle(0f, 0f, 198f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.252052f, 133.2358f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.50508f, 106.2151f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Last region in Tex019 row y 0: 1768 + 198 = 1966. Width check with
						/// offset 3: 198 + 3 = 201.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00153 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1768f, 0f, 198f, 235f)),
							new Rectangle(0f, 0f, 201f, 235f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.645821f, 133.6097f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.7457f, 106.2531f)),
								new Hotspot(HotspotID.Base, new Vector2(63.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Opens Tex019 row y 236. Row height 235 plus a one-pixel gap gives 0 +
						/// 235 + 1 = 236.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00154 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(0f, 236f, 195f, 235f)),
							new Rectangle(0f, 0f, 197f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(2.997571f, 133.4148f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.18945f, 106.2342f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Region x 196 = 0 + 195 + 1. Width check: 198 + 3 = 201.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00155 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(196f, 236f, 198f, 235f)),
							new Rectangle(0f, 0f, 201f, 235f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.402778f, 133.758f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.42066f, 106.2719f)),
								new Hotspot(HotspotID.Base, new Vector2(63.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Region x 395 = 196 + 198 + 1. Width check: 198 + 2 = 200.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00156 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(395f, 236f, 198f, 235f)),
							new Rectangle(0f, 0f, 200f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.354978f, 133.1661f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.63844f, 106.2133f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Region x 594 = 395 + 198 + 1. Width check: 191 + 2 = 193.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00157 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(594f, 236f, 191f, 235f)),
							new Rectangle(0f, 0f, 193f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.432742f, 132.5441f)),
								new Hotspot(HotspotID.Primary, new Vector2(56.03484f, 106.1635f)),
								new Hotspot(HotspotID.Base, new Vector2(61.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Width check with offset 3: 195 + 3 = 198. This is the last frame where
						/// Base is still one of the fixed pairs with y 212.0574 before the values
						/// start to drift.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00158 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(786f, 236f, 195f, 235f)),
							new Rectangle(0f, 0f, 198f, 235f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.867208f, 132.856f)),
								new Hotspot(HotspotID.Primary, new Vector2(56.32285f, 106.1869f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Base leaves the fixed values for (63.17582, 211.9785). The hotspots are
						/// listed as Tertiary, Base, Primary instead of Tertiary, Primary, Base.
						/// Each Hotspot carries its own HotspotID alongside its point.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00159 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(982f, 236f, 197f, 235f)),
							new Rectangle(0f, 0f, 200f, 235f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.687071f, 133.5815f)),
								new Hotspot(HotspotID.Base, new Vector2(63.17582f, 211.9785f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.81038f, 106.2571f))
							})
						);
						/// <summary>
						/// Uses the two-argument Sprite constructor: only the atlas region and the
						/// hotspots, with no second rectangle or offset. Its region, 199 by 235,
						/// sits at x 1180 = 982 + 197 + 1. Base is back at (63.23344, 212.0574).
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00160 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1180f, 236f, 199f, 235f)),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.685142f, 133.5873f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.79426f, 106.2584f)),
								new Hotspot(HotspotID.Base, new Vector2(63.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Base again takes a drifting value, (62.15939, 211.9652), and the list
						/// order matches frame 00159. Width check: 196 + 2 = 198.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00161 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1380f, 236f, 196f, 235f)),
							new Rectangle(0f, 0f, 198f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.128609f, 133.3427f)),
								new Hotspot(HotspotID.Base, new Vector2(62.15939f, 211.9652f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.34133f, 106.229f))
							})
						);
						/// <summary>
						/// Base moves to (61.09904, 211.8584). Region x 1577 = 1380 + 196 + 1.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00162 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1577f, 236f, 197f, 235f)),
							new Rectangle(0f, 0f, 199f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.162185f, 132.7015f)),
								new Hotspot(HotspotID.Base, new Vector2(61.09904f, 211.8584f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.67329f, 106.1889f))
							})
						);
						/// <summary>
						/// Last region in Tex019 row y 236, ending at 1775 + 195 = 1970. Base is
						/// (62.18406, 211.9951).
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00163 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1775f, 236f, 195f, 235f)),
							new Rectangle(0f, 0f, 197f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.895164f, 132.8393f)),
								new Hotspot(HotspotID.Base, new Vector2(62.18406f, 211.9951f)),
								new Hotspot(HotspotID.Primary, new Vector2(56.39056f, 106.1566f))
							})
						);
						/// <summary>
						/// Opens Tex019 row y 472 = 236 + 235 + 1. Base y continues below 212, at
						/// 211.4778.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00164 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(0f, 472f, 198f, 235f)),
							new Rectangle(0f, 0f, 200f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.109203f, 133.3392f)),
								new Hotspot(HotspotID.Base, new Vector2(61.79744f, 211.4778f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.32281f, 106.2198f))
							})
						);
						/// <summary>
						/// Lists four hotspots instead of three, adding a Senary point at
						/// (18.36283, 125.5906), between Tertiary and Primary in x. Base is back at
						/// exactly (62.23344, 212.0574).
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00165 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(199f, 472f, 194f, 235f)),
							new Rectangle(0f, 0f, 196f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.367492f, 132.9143f)),
								new Hotspot(HotspotID.Senary, new Vector2(18.36283f, 125.5906f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.88493f, 106.1758f)),
								new Hotspot(HotspotID.Base, new Vector2(62.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Base is listed first, at (62.96937, 211.7153). Width check with offset
						/// 3: 198 + 3 = 201.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00166 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(394f, 472f, 198f, 235f)),
							new Rectangle(0f, 0f, 201f, 235f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Base, new Vector2(62.96937f, 211.7153f)),
								new Hotspot(HotspotID.Tertiary, new Vector2(3.867489f, 133.4729f)),
								new Hotspot(HotspotID.Primary, new Vector2(56.06559f, 106.2493f))
							})
						);
						/// <summary>
						/// Base y keeps falling, to 211.2937, with x 60.65827. Region x 593 = 394 +
						/// 198 + 1.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00167 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(593f, 472f, 195f, 235f)),
							new Rectangle(0f, 0f, 197f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Base, new Vector2(60.65827f, 211.2937f)),
								new Hotspot(HotspotID.Tertiary, new Vector2(3.380838f, 132.5605f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.93221f, 106.1753f))
							})
						);
						/// <summary>
						/// Base drops further, to (59.95727, 210.3145). Width check: 192 + 2 = 194.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00168 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(789f, 472f, 192f, 235f)),
							new Rectangle(0f, 0f, 194f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Base, new Vector2(59.95727f, 210.3145f)),
								new Hotspot(HotspotID.Tertiary, new Vector2(3.33656f, 132.5947f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.86127f, 106.1696f))
							})
						);
						/// <summary>
						/// Base is (60.82, 210.1934) and is listed second again. Region x 982 = 789
						/// + 192 + 1.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00169 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(982f, 472f, 195f, 235f)),
							new Rectangle(0f, 0f, 197f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.576521f, 132.9956f)),
								new Hotspot(HotspotID.Base, new Vector2(60.82f, 210.1934f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.92472f, 106.2369f))
							})
						);
						/// <summary>
						/// The offset x is 1: 198 + 1 = 199. Base is (59.53068, 209.7668).
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00170 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1178f, 472f, 198f, 235f)),
							new Rectangle(0f, 0f, 199f, 235f),
							new Vector2(1f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Base, new Vector2(59.53068f, 209.7668f)),
								new Hotspot(HotspotID.Tertiary, new Vector2(3.258958f, 132.6767f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.75127f, 106.2131f))
							})
						);
						/// <summary>
						/// The second four-hotspot frame. Senary is at (17.16856, 125.5866), and
						/// Primary y 106.4645 sits above the roughly 106.2 seen in most frames.
						/// Base returns to (61.23344, 212.0574).
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00171 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1377f, 472f, 196f, 235f)),
							new Rectangle(0f, 0f, 198f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.248111f, 132.7328f)),
								new Hotspot(HotspotID.Senary, new Vector2(17.16856f, 125.5866f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.26377f, 106.4645f)),
								new Hotspot(HotspotID.Base, new Vector2(61.23344f, 212.0574f))
							})
						);
						/// <summary>
						/// Base is back to drifting values, (60.73273, 210.0697). Width check: 198
						/// + 2 = 200.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00172 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1574f, 472f, 198f, 235f)),
							new Rectangle(0f, 0f, 200f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.193216f, 133.2779f)),
								new Hotspot(HotspotID.Base, new Vector2(60.73273f, 210.0697f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.47683f, 106.2091f))
							})
						);
						/// <summary>
						/// Another two-argument frame, with region 196 by 235 at x 1773 = 1574 +
						/// 198 + 1. Tertiary x 5.584638 and Primary x 57.87531 are about 2 larger
						/// than in the surrounding frames.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00173 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1773f, 472f, 196f, 235f)),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Base, new Vector2(61.4956f, 208.3848f)),
								new Hotspot(HotspotID.Tertiary, new Vector2(5.584638f, 133.1138f)),
								new Hotspot(HotspotID.Primary, new Vector2(57.87531f, 106.14f))
							})
						);
						/// <summary>
						/// Opens Tex019 row y 708 = 472 + 235 + 1. Base y is 209.3213.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00174 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(0f, 708f, 197f, 235f)),
							new Rectangle(0f, 0f, 199f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Base, new Vector2(60.14841f, 209.3213f)),
								new Hotspot(HotspotID.Tertiary, new Vector2(3.679847f, 133.0027f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.90587f, 106.1366f))
							})
						);
						/// <summary>
						/// Width check with offset 3: 198 + 3 = 201. Base is (60.49105, 208.4476).
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00175 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(198f, 708f, 198f, 235f)),
							new Rectangle(0f, 0f, 201f, 235f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Base, new Vector2(60.49105f, 208.4476f)),
								new Hotspot(HotspotID.Tertiary, new Vector2(3.693112f, 133.4884f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.85108f, 106.2134f))
							})
						);
						/// <summary>
						/// Region x 397 = 198 + 198 + 1. Base is (59.26744, 209.4058).
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00176 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(397f, 708f, 192f, 235f)),
							new Rectangle(0f, 0f, 194f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Base, new Vector2(59.26744f, 209.4058f)),
								new Hotspot(HotspotID.Tertiary, new Vector2(3.184078f, 132.6473f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.73341f, 106.1755f))
							})
						);
						/// <summary>
						/// Hotspots are listed Tertiary, Base, Primary here, while the frames
						/// around it list Base first. Width check: 191 + 2 = 193.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00177 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(590f, 708f, 191f, 235f)),
							new Rectangle(0f, 0f, 193f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(3.420088f, 133.7703f)),
								new Hotspot(HotspotID.Base, new Vector2(61.07667f, 209.2982f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.47023f, 106.2418f))
							})
						);
						/// <summary>
						/// Base reaches (57.84227, 207.5396). Region x 782 = 590 + 191 + 1.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00178 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(782f, 708f, 196f, 235f)),
							new Rectangle(0f, 0f, 198f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Base, new Vector2(57.84227f, 207.5396f)),
								new Hotspot(HotspotID.Tertiary, new Vector2(3.304516f, 132.5806f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.84778f, 106.1351f))
							})
						);
						/// <summary>
						/// Region x 979 = 782 + 196 + 1. Base is (59.98651, 207.9102).
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00179 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(979f, 708f, 199f, 235f)),
							new Rectangle(0f, 0f, 201f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Base, new Vector2(59.98651f, 207.9102f)),
								new Hotspot(HotspotID.Tertiary, new Vector2(3.440386f, 133.713f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.47996f, 106.2304f))
							})
						);
						/// <summary>
						/// Width check: 194 + 2 = 196. This is the last region before 00119's
						/// region at x 1577 in the same atlas row.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00180 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1179f, 708f, 194f, 235f)),
							new Rectangle(0f, 0f, 196f, 235f),
							new Vector2(2f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Base, new Vector2(59.35704f, 208.224f)),
								new Hotspot(HotspotID.Tertiary, new Vector2(3.495565f, 133.0925f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.85462f, 106.1462f))
							})
						);
						/// <summary>
						/// Placed right after 00119's region in row y 708: 1577 + 149 + 1 = 1727.
						/// The height is back to 234 in both rectangles, and Base reaches its
						/// lowest y in the sequence, 205.6662.
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00181 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(1727f, 708f, 192f, 234f)),
							new Rectangle(0f, 0f, 195f, 234f),
							new Vector2(3f, 0f),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Base, new Vector2(57.51571f, 205.6662f)),
								new Hotspot(HotspotID.Tertiary, new Vector2(3.497496f, 133.2224f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.85497f, 106.1458f))
							})
						);
						/// <summary>
						/// Final frame. It uses the two-argument constructor with a 193 by 234
						/// region, carries a third Senary point at (20.57345, 124.8959), and
						/// returns Base to (63.23344, 212.0574).
						/// </summary>
						public static readonly Sprite warehouse_sentryDEATH_00182 = new Sprite(
							new Texture(Textures.Tex019, new Rectangle(0f, 944f, 193f, 234f)),
							new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(4.418958f, 132.934f)),
								new Hotspot(HotspotID.Senary, new Vector2(20.57345f, 124.8959f)),
								new Hotspot(HotspotID.Primary, new Vector2(56.48143f, 106.5271f)),
								new Hotspot(HotspotID.Base, new Vector2(63.23344f, 212.0574f))
							})
						);

						/// <summary>
						/// Lists all 72 frames, 00111 through 00182, in numeric order with none
						/// repeated. Every listed field is declared above this line, so textual
						/// initialization order guarantees it is already assigned. A frame moved
						/// below this array would be read before its own initializer runs. The
						/// field is readonly, but callers can still overwrite individual array
						/// elements.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							warehouse_sentryDEATH_00111, warehouse_sentryDEATH_00112, warehouse_sentryDEATH_00113, warehouse_sentryDEATH_00114, warehouse_sentryDEATH_00115,
							warehouse_sentryDEATH_00116, warehouse_sentryDEATH_00117, warehouse_sentryDEATH_00118, warehouse_sentryDEATH_00119, warehouse_sentryDEATH_00120,
							warehouse_sentryDEATH_00121, warehouse_sentryDEATH_00122, warehouse_sentryDEATH_00123, warehouse_sentryDEATH_00124, warehouse_sentryDEATH_00125,
							warehouse_sentryDEATH_00126, warehouse_sentryDEATH_00127, warehouse_sentryDEATH_00128, warehouse_sentryDEATH_00129, warehouse_sentryDEATH_00130,
							warehouse_sentryDEATH_00131, warehouse_sentryDEATH_00132, warehouse_sentryDEATH_00133, warehouse_sentryDEATH_00134, warehouse_sentryDEATH_00135,
							warehouse_sentryDEATH_00136, warehouse_sentryDEATH_00137, warehouse_sentryDEATH_00138, warehouse_sentryDEATH_00139, warehouse_sentryDEATH_00140,
							warehouse_sentryDEATH_00141, warehouse_sentryDEATH_00142, warehouse_sentryDEATH_00143, warehouse_sentryDEATH_00144, warehouse_sentryDEATH_00145,
							warehouse_sentryDEATH_00146, warehouse_sentryDEATH_00147, warehouse_sentryDEATH_00148, warehouse_sentryDEATH_00149, warehouse_sentryDEATH_00150,
							warehouse_sentryDEATH_00151, warehouse_sentryDEATH_00152, warehouse_sentryDEATH_00153, warehouse_sentryDEATH_00154, warehouse_sentryDEATH_00155,
							warehouse_sentryDEATH_00156, warehouse_sentryDEATH_00157, warehouse_sentryDEATH_00158, warehouse_sentryDEATH_00159, warehouse_sentryDEATH_00160,
							warehouse_sentryDEATH_00161, warehouse_sentryDEATH_00162, warehouse_sentryDEATH_00163, warehouse_sentryDEATH_00164, warehouse_sentryDEATH_00165,
							warehouse_sentryDEATH_00166, warehouse_sentryDEATH_00167, warehouse_sentryDEATH_00168, warehouse_sentryDEATH_00169, warehouse_sentryDEATH_00170,
							warehouse_sentryDEATH_00171, warehouse_sentryDEATH_00172, warehouse_sentryDEATH_00173, warehouse_sentryDEATH_00174, warehouse_sentryDEATH_00175,
							warehouse_sentryDEATH_00176, warehouse_sentryDEATH_00177, warehouse_sentryDEATH_00178, warehouse_sentryDEATH_00179, warehouse_sentryDEATH_00180,
							warehouse_sentryDEATH_00181, warehouse_sentryDEATH_00182
						};
						/// <summary>
						/// Declared after Frames so the array is filled before it is passed in.
						/// Writing 1f / 24f forces float division, about 0.0417, whereas 1 / 24 in
						/// integers would give 0. The object is exposed only through the
						/// IAnimatableType&lt;Sprite&gt; interface.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 1);
					}
				}
			}
		}
	}
}
