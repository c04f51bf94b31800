/*
 * Defines, as static readonly data, two jetpack sprite animations: an eighteen-frame keyframed
 * descent and a one-frame idle. Each frame is a Sprite built from a region of a texture atlas
 * (Textures.Tex036, Tex037, Tex038 or Tex030), together with a set of four named hotspots placed
 * in that frame's coordinates. The descent frames are gathered in sequence into a Frames array,
 * and that array feeds the IAnimatableType<Sprite> exposed as Animation. Everything is built once
 * during static initialization, so the order of field declarations in each class decides what each
 * initializer can read.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		#region Animations

		public static partial class Animations
		{
			public static partial class Chassis
			{
				#region Jetpack

				public static partial class Jetpack
				{
					#region Jetpack Descend Animation

					/// <summary>
					/// Holds frames numbered 00054 through 00071. Because the numbering does not
					/// start at zero, a suffix is not an index into Frames: descend_00054 sits at
					/// index 0 and descend_00071 at index 17.
					/// </summary>
					public static class DescendLight
					{
						/// <summary>
						/// Uses the four-argument Sprite constructor: an atlas region, a Rectangle
						/// whose origin is 0,0 in every frame of this class, a Vector2 and the
						/// hotspots. Here the atlas region is 37×46 while the Rectangle is 81×196.
						/// Every frame in this class lists the same four HotspotIDs, each once.
						/// </summary>
						public static readonly Sprite descend_00054 = new Sprite(
							new Texture(Textures.Tex038,
								new Rectangle(1282f, 0f, 37f, 46f)),
							new Rectangle(0f, 0f, 81f, 196f),
							new Vector2(0f, 48f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(19.71428f, 64.95635f)),
								new Hotspot(HotspotID.Primary, new Vector2(62.60714f, 23.99603f)),
								new Hotspot(HotspotID.Base, new Vector2(62.18972f, 192.668f)),
								new Hotspot(HotspotID.Secondary, new Vector2(78.04348f, 2.375494f)) }));

						/// <summary>
						/// Consecutive frames of one animation come from different atlases, here
						/// Tex037 after Tex038, and later Tex036. Each Texture names its own atlas
						/// and region, so moving a frame to another atlas changes only that frame's
						/// Texture.
						/// </summary>
						public static readonly Sprite descend_00055 = new Sprite(
							new Texture(Textures.Tex037,
								new Rectangle(1590f, 1121f, 37f, 52f)),
							new Rectangle(0f, 0f, 81f, 196f),
							new Vector2(0f, 51f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(20.83794f, 65.98814f)),
								new Hotspot(HotspotID.Primary, new Vector2(62.87747f, 24.0751f)),
								new Hotspot(HotspotID.Base, new Vector2(63.18972f, 192.668f)),
								new Hotspot(HotspotID.Secondary, new Vector2(77.917f, 2.047431f)) }));

						public static readonly Sprite descend_00056 = new Sprite(
							new Texture(Textures.Tex037,
								new Rectangle(867f, 958f, 37f, 53f)),
							new Rectangle(0f, 0f, 77f, 196f),
							new Vector2(0f, 53f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(20.60317f, 68.30159f)),
								new Hotspot(HotspotID.Primary, new Vector2(60.28063f, 24.3004f)),
								new Hotspot(HotspotID.Base, new Vector2(62.18972f, 192.668f)),
								new Hotspot(HotspotID.Secondary, new Vector2(73.9921f, 1.501976f)) }));

						/// <summary>
						/// In frames 00054 through 00064 the Base hotspot's y equals the Rectangle
						/// height minus 3.332; here 197 − 3.332 = 193.668. When a height is edited
						/// in that range, Base y has to change with it to keep the same offset.
						/// </summary>
						public static readonly Sprite descend_00057 = new Sprite(
							new Texture(Textures.Tex036,
								new Rectangle(1637f, 1742f, 37f, 58f)),
							new Rectangle(0f, 0f, 71f, 197f),
							new Vector2(0f, 57f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(18.62302f, 72.45238f)),
								new Hotspot(HotspotID.Primary, new Vector2(55.07115f, 25.58893f)),
								new Hotspot(HotspotID.Base, new Vector2(59.18972f, 193.668f)),
								new Hotspot(HotspotID.Secondary, new Vector2(67.09843f, 1.948819f)) }));

						public static readonly Sprite descend_00058 = new Sprite(
							new Texture(Textures.Tex036,
								new Rectangle(1675f, 1742f, 36f, 58f)),
							new Rectangle(0f, 0f, 64f, 197f),
							new Vector2(0f, 60f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(17.64683f, 75.3373f)),
								new Hotspot(HotspotID.Primary, new Vector2(51.07905f, 26.26087f)),
								new Hotspot(HotspotID.Base, new Vector2(57.18972f, 193.668f)),
								new Hotspot(HotspotID.Secondary, new Vector2(61.3004f, 1.671937f)) }));

						public static readonly Sprite descend_00059 = new Sprite(
							new Texture(Textures.Tex037,
								new Rectangle(974f, 1746f, 37f, 48f)),
							new Rectangle(0f, 0f, 61f, 185f),
							new Vector2(0f, 61f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(18.73123f, 78.1581f)),
								new Hotspot(HotspotID.Primary, new Vector2(49.36221f, 27.26378f)),
								new Hotspot(HotspotID.Base, new Vector2(57.18972f, 181.668f)),
								new Hotspot(HotspotID.Secondary, new Vector2(58.43083f, 2.320158f)) }));

						/// <summary>
						/// From this frame through 00063, Secondary is listed before Base in the
						/// array, unlike the frames around it. The four IDs are still the same.
						/// </summary>
						public static readonly Sprite descend_00060 = new Sprite(
							new Texture(Textures.Tex037,
								new Rectangle(1709f, 1594f, 37f, 49f)),
							new Rectangle(0f, 0f, 59f, 173f),
							new Vector2(0f, 62f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(18.30709f, 79.46063f)),
								new Hotspot(HotspotID.Primary, new Vector2(47.56917f, 27.88933f)),
								new Hotspot(HotspotID.Secondary, new Vector2(56.15415f, 2.762846f)),
								new Hotspot(HotspotID.Base, new Vector2(56.18972f, 169.668f)) }));

						public static readonly Sprite descend_00061 = new Sprite(
							new Texture(Textures.Tex037,
								new Rectangle(1725f, 572f, 37f, 54f)),
							new Rectangle(0f, 0f, 60f, 160f),
							new Vector2(0f, 63f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(19.26877f, 79.12253f)),
								new Hotspot(HotspotID.Primary, new Vector2(48.60714f, 27.55556f)),
								new Hotspot(HotspotID.Secondary, new Vector2(57.3004f, 2.44664f)),
								new Hotspot(HotspotID.Base, new Vector2(57.18972f, 156.668f)) }));

						/// <summary>
						/// This frame's atlas region is 27×35 in Tex038, smaller than the
						/// 37-pixel-wide regions of its neighbours. Its Rectangle, 54×147, stays in
						/// the same range as theirs.
						/// </summary>
						public static readonly Sprite descend_00062 = new Sprite(
							new Texture(Textures.Tex038,
								new Rectangle(1816f, 856f, 27f, 35f)),
							new Rectangle(0f, 0f, 54f, 147f),
							new Vector2(0f, 64f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(13.17391f, 78.86166f)),
								new Hotspot(HotspotID.Primary, new Vector2(42.84585f, 27.52964f)),
								new Hotspot(HotspotID.Secondary, new Vector2(51.55731f, 2.462451f)),
								new Hotspot(HotspotID.Base, new Vector2(51.18972f, 143.668f)) }));

						public static readonly Sprite descend_00063 = new Sprite(
							new Texture(Textures.Tex037,
								new Rectangle(697f, 1894f, 37f, 47f)),
							new Rectangle(0f, 0f, 61f, 133f),
							new Vector2(0f, 61f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(18.92095f, 77.60079f)),
								new Hotspot(HotspotID.Primary, new Vector2(49.20158f, 26.47431f)),
								new Hotspot(HotspotID.Secondary, new Vector2(57.98814f, 1.545455f)),
								new Hotspot(HotspotID.Base, new Vector2(57.18972f, 129.668f)) }));

						public static readonly Sprite descend_00064 = new Sprite(
							new Texture(Textures.Tex037,
								new Rectangle(735f, 1894f, 37f, 47f)),
							new Rectangle(0f, 0f, 61f, 121f),
							new Vector2(0f, 62f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(18.61265f, 78.47035f)),
								new Hotspot(HotspotID.Primary, new Vector2(49.41897f, 27.71542f)),
								new Hotspot(HotspotID.Base, new Vector2(57.18972f, 117.668f)),
								new Hotspot(HotspotID.Secondary, new Vector2(58.54941f, 2.747036f)) }));

						/// <summary>
						/// The Base-to-height relation stops here: 117 − 104.668 = 12.332 rather
						/// than 3.332. Frames 00066 to 00068 differ as well, with offsets of
						/// 24.332, 40.332 and 39.332, while Base y keeps falling to 77.668 in
						/// 00067.
						/// </summary>
						public static readonly Sprite descend_00065 = new Sprite(
							new Texture(Textures.Tex037,
								new Rectangle(296f, 403f, 37f, 55f)),
							new Rectangle(0f, 0f, 63f, 117f),
							new Vector2(0f, 62f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(19.48809f, 78.12302f)),
								new Hotspot(HotspotID.Primary, new Vector2(50.76587f, 27.70635f)),
								new Hotspot(HotspotID.Base, new Vector2(58.18972f, 104.668f)),
								new Hotspot(HotspotID.Secondary, new Vector2(60.31746f, 2.896825f)) }));

						public static readonly Sprite descend_00066 = new Sprite(
							new Texture(Textures.Tex037,
								new Rectangle(1763f, 572f, 37f, 54f)),
							new Rectangle(0f, 0f, 64f, 115f),
							new Vector2(0f, 61f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(19.34524f, 76.52778f)),
								new Hotspot(HotspotID.Primary, new Vector2(51.24111f, 26.5415f)),
								new Hotspot(HotspotID.Base, new Vector2(58.18972f, 90.66798f)),
								new Hotspot(HotspotID.Secondary, new Vector2(60.93281f, 1.822134f)) }));

						public static readonly Sprite descend_00067 = new Sprite(
							new Texture(Textures.Tex036,
								new Rectangle(1712f, 1742f, 35f, 58f)),
							new Rectangle(0f, 0f, 63f, 118f),
							new Vector2(0f, 60f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(17.01186f, 75.92095f)),
								new Hotspot(HotspotID.Primary, new Vector2(49.43254f, 26.14683f)),
								new Hotspot(HotspotID.Base, new Vector2(56.18972f, 77.66798f)),
								new Hotspot(HotspotID.Secondary, new Vector2(59.49407f, 1.549407f)) }));

						public static readonly Sprite descend_00068 = new Sprite(
							new Texture(Textures.Tex036,
								new Rectangle(1748f, 1742f, 36f, 58f)),
							new Rectangle(0f, 0f, 64f, 118f),
							new Vector2(0f, 60f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(17.6917f, 75.86562f)),
								new Hotspot(HotspotID.Primary, new Vector2(50.96443f, 26.45455f)),
								new Hotspot(HotspotID.Base, new Vector2(57.18972f, 78.66798f)),
								new Hotspot(HotspotID.Secondary, new Vector2(61.23413f, 2.09127f)) }));

						/// <summary>
						/// The last three frames use a 1×1 atlas region and a nonzero Vector2 equal
						/// to the Rectangle's width and height minus one; here 49 − 1 = 48 and 83 −
						/// 1 = 82. The Base relation holds again for them: 83 − 3.332 = 79.668.
						/// </summary>
						public static readonly Sprite descend_00069 = new Sprite(
							new Texture(Textures.Tex038,
								new Rectangle(2016f, 816f, 1f, 1f)),
							new Rectangle(0f, 0f, 49f, 83f),
							new Vector2(48f, 82f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.590551f, 75f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.21344f, 26.15415f)),
								new Hotspot(HotspotID.Base, new Vector2(41.18972f, 79.66798f)),
								new Hotspot(HotspotID.Secondary, new Vector2(45.82214f, 1.644269f)) }));

						/// <summary>
						/// This frame follows the same pattern as 00069: 49×85 gives a Vector2 of
						/// 48,84 and a Base y of 81.668. The 1×1 regions of 00069 to 00071 lie two
						/// pixels apart in Tex038, at x 2016, 2018 and 2020.
						/// </summary>
						public static readonly Sprite descend_00070 = new Sprite(
							new Texture(Textures.Tex038,
								new Rectangle(2018f, 816f, 1f, 1f)),
							new Rectangle(0f, 0f, 49f, 85f),
							new Vector2(48f, 84f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.509881f, 74.917f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.34387f, 26.37154f)),
								new Hotspot(HotspotID.Base, new Vector2(41.18972f, 81.66798f)),
								new Hotspot(HotspotID.Secondary, new Vector2(46.17786f, 1.897233f)) }));

						public static readonly Sprite descend_00071 = new Sprite(
							new Texture(Textures.Tex038,
								new Rectangle(2020f, 816f, 1f, 1f)),
							new Rectangle(0f, 0f, 50f, 87f),
							new Vector2(49f, 86f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.474308f, 75.33202f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.57874f, 26.70079f)),
								new Hotspot(HotspotID.Base, new Vector2(41.18972f, 83.66798f)),
								new Hotspot(HotspotID.Secondary, new Vector2(46.45454f, 2.679842f)) }));

						/// <summary>
						/// Lists the frames in playback order. Static field initializers run in
						/// textual order, so this array has to stay below the sprite fields; placed
						/// above them, it would capture nulls. Adding a frame means declaring its
						/// field above and also inserting it here at the right position.
						/// </summary>
						public static readonly Sprite[] Frames = {
							descend_00054,
							descend_00055,
							descend_00056,
							descend_00057,
							descend_00058,
							descend_00059,
							descend_00060,
							descend_00061,
							descend_00062,
							descend_00063,
							descend_00064,
							descend_00065,
							descend_00066,
							descend_00067,
							descend_00068,
							descend_00069,
							descend_00070,
							descend_00071,
						};

						/// <summary>
						/// The first argument, 0.04166667, is 1/24 to float precision. Over 18
						/// frames that totals about 0.75 in the same unit. This initializer reads
						/// Frames, so it has to follow that array for the same initialization-order
						/// reason. The interpolation mode is Previous rather than any mode that
						/// blends frames.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
							0.04166667f, Frames, FrameInterpolation.Previous);
					}

					#endregion

					#region Jetpack Idle animation

					/// <summary>
					/// Unlike DescendLight, the idle pose has a single frame and no keyframe
					/// timing.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// Uses the two-argument Sprite constructor, which takes only the atlas
						/// region and the hotspots, so there is no separate Rectangle or Vector2 as
						/// in the descent frames. Its 84×102 region comes from Tex030 and carries
						/// the same four HotspotIDs.
						/// </summary>
						public static readonly Sprite Idle_00000 =
							new Sprite(
								new Texture(Textures.Tex030,
									new Rectangle(177f, 0f, 84f, 102f)),
								new HotspotSet(new Hotspot[] {
									new Hotspot(HotspotID.Tertiary, new Vector2(12.8254f, 90.05556f)),
									new Hotspot(HotspotID.Primary, new Vector2(46.99605f, 41.33202f)),
									new Hotspot(HotspotID.Base, new Vector2(54.02778f, 97.76984f)),
									new Hotspot(HotspotID.Secondary, new Vector2(57.11858f, 17.20949f)) }));

						/// <summary>
						/// A one-element array that mirrors the Frames member of DescendLight.
						/// Animation below is built from Idle_00000 directly, not from this array.
						/// </summary>
						public static readonly Sprite[] Frames = {
							Idle_00000,
						};

						/// <summary>
						/// ConstantAnimation takes a single Sprite, so no frame duration is given.
						/// Like Frames, it has to be declared after Idle_00000, or it would receive
						/// null.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_00000);
					}

					#endregion
				}

				#endregion
			}
		}

		#endregion
	}
}
