/*
 * Builds a fixed sequence of nineteen sprites and a key-frame animation over them. Each sprite
 * field pairs a region of a texture atlas with a frame rectangle, a Vector2 and a set of four
 * named hotspots. The Frames array lists the sprites in numeric order, and Animation wraps that
 * array. The fields depend on each other only through C#'s textual initialization order: sprites
 * first, then Frames, then Animation.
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
				public static partial class Jetpack
				{
					/// <summary>
					/// Holds only static readonly fields, so the runtime assigns them once, top to
					/// bottom, before any of them is read. Nothing here can be reassigned after
					/// that.
					/// </summary>
					public static class AscendLight
					{
						/// <summary>
						/// Unlike every later frame, this one samples a 1 by 1 region of Tex038
						/// while declaring a 50 by 86 frame rectangle. Its Vector2 is also (49, 85)
						/// where every other frame has X 0. Don't copy its values to neighbouring
						/// frames, or the reverse, as if they followed the same pattern.
						/// </summary>
						public static readonly Sprite ascend_00024 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2014f, 816f, 1f, 1f)), new Rectangle(0f, 0f, 50f, 86f), new Vector2(49f, 85f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(1.450593f, 74.68379f)), new Hotspot(HotspotID.Primary, new Vector2(35.67194f, 26.15415f)), new Hotspot(HotspotID.Base, new Vector2(43.02778f, 82.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(46.61417f, 2.007874f)) }));

						/// <summary>
						/// Hotspots appear in the same order in every frame: Tertiary, Primary,
						/// Base, Secondary. This frame and the next are packed side by side in
						/// Tex038: X 683 plus width 33 plus a one-pixel gap gives 717, which is
						/// where the next frame starts.
						/// </summary>
						public static readonly Sprite ascend_00025 = new Sprite(new Texture(Textures.Tex038, new Rectangle(683f, 1000f, 33f, 32f)), new Rectangle(0f, 0f, 65f, 93f), new Vector2(0f, 61f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(16.44664f, 74.79842f)), new Hotspot(HotspotID.Primary, new Vector2(50.72047f, 26.46457f)), new Hotspot(HotspotID.Base, new Vector2(58.02778f, 80.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(61.65217f, 2.249012f)) }));

						public static readonly Sprite ascend_00026 = new Sprite(new Texture(Textures.Tex038, new Rectangle(717f, 1000f, 33f, 32f)), new Rectangle(0f, 0f, 65f, 92f), new Vector2(0f, 60f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(16.48221f, 74.14625f)), new Hotspot(HotspotID.Primary, new Vector2(50.73518f, 25.66008f)), new Hotspot(HotspotID.Base, new Vector2(58.02778f, 77.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(61.6838f, 1.513834f)) }));

						public static readonly Sprite ascend_00027 = new Sprite(new Texture(Textures.Tex038, new Rectangle(127f, 1337f, 26f, 25f)), new Rectangle(0f, 0f, 62f, 89f), new Vector2(0f, 64f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(13.44841f, 74.35317f)), new Hotspot(HotspotID.Primary, new Vector2(47.67717f, 26f)), new Hotspot(HotspotID.Base, new Vector2(55.02778f, 78.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(58.61811f, 1.681102f)) }));

						public static readonly Sprite ascend_00028 = new Sprite(new Texture(Textures.Tex038, new Rectangle(154f, 1337f, 26f, 25f)), new Rectangle(0f, 0f, 62f, 89f), new Vector2(0f, 64f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(13.32806f, 74.71146f)), new Hotspot(HotspotID.Primary, new Vector2(47.51968f, 26.4252f)), new Hotspot(HotspotID.Base, new Vector2(55.02778f, 80.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(58.47431f, 2.134387f)) }));

						/// <summary>
						/// Frames draw from four atlases (Tex034, Tex036, Tex037, Tex038), so
						/// adjacent frames need not share a texture. This is also the only frame
						/// whose atlas region is as wide as its frame rectangle (98 and 98). Every
						/// other frame is narrower in the atlas, for example 62 against 81 in the
						/// next one.
						/// </summary>
						public static readonly Sprite ascend_00029 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1534f, 1231f, 98f, 73f)), new Rectangle(0f, 0f, 98f, 119f), new Vector2(0f, 46f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(49.13095f, 75.21825f)), new Hotspot(HotspotID.Primary, new Vector2(83.34387f, 26.6917f)), new Hotspot(HotspotID.Base, new Vector2(91.02778f, 82.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(94.30039f, 2.70751f)) }));

						public static readonly Sprite ascend_00030 = new Sprite(new Texture(Textures.Tex037, new Rectangle(911f, 1746f, 62f, 48f)), new Rectangle(0f, 0f, 81f, 104f), new Vector2(0f, 56f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(32.23716f, 74.83399f)), new Hotspot(HotspotID.Primary, new Vector2(66.45238f, 26.36905f)), new Hotspot(HotspotID.Base, new Vector2(74.02778f, 91.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(77.40316f, 2.249012f)) }));

						/// <summary>
						/// From this frame to the last, the Base hotspot's Y sits 3.23 above the
						/// frame height. Here that is 103 minus 99.76984, in the next frame 112
						/// minus 108.7698, and at the end 195 minus 191.7698. Frames 00025 to 00030
						/// keep a 12.23 gap instead, for example 93 minus 80.76984. Changing a
						/// frame's height without moving Base by the same amount breaks that
						/// pattern.
						/// </summary>
						public static readonly Sprite ascend_00031 = new Sprite(new Texture(Textures.Tex038, new Rectangle(775f, 621f, 50f, 39f)), new Rectangle(0f, 0f, 75f, 103f), new Vector2(0f, 59f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(26.41107f, 74.07114f)), new Hotspot(HotspotID.Primary, new Vector2(60.93281f, 25.78656f)), new Hotspot(HotspotID.Base, new Vector2(68.02778f, 99.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(72f, 1.65748f)) }));

						public static readonly Sprite ascend_00032 = new Sprite(new Texture(Textures.Tex038, new Rectangle(826f, 621f, 50f, 39f)), new Rectangle(0f, 0f, 76f, 112f), new Vector2(0f, 59f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(26.20553f, 74.33202f)), new Hotspot(HotspotID.Primary, new Vector2(61.22835f, 26.57087f)), new Hotspot(HotspotID.Base, new Vector2(68.02778f, 108.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(72.71146f, 2.545455f)) }));

						public static readonly Sprite ascend_00033 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1207f, 0f, 37f, 46f)), new Rectangle(0f, 0f, 70f, 120f), new Vector2(0f, 57f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(18.74704f, 73.23715f)), new Hotspot(HotspotID.Primary, new Vector2(54.97638f, 26.01575f)), new Hotspot(HotspotID.Base, new Vector2(61.02778f, 116.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(66.77075f, 2.3083f)) }));

						public static readonly Sprite ascend_00034 = new Sprite(new Texture(Textures.Tex037, new Rectangle(622f, 1894f, 36f, 47f)), new Rectangle(0f, 0f, 71f, 129f), new Vector2(0f, 56f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(18.56522f, 72.83004f)), new Hotspot(HotspotID.Primary, new Vector2(55.60079f, 26.49407f)), new Hotspot(HotspotID.Base, new Vector2(61.02778f, 125.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(67.81496f, 2.972441f)) }));

						public static readonly Sprite ascend_00035 = new Sprite(new Texture(Textures.Tex037, new Rectangle(754f, 958f, 37f, 53f)), new Rectangle(0f, 0f, 74f, 137f), new Vector2(0f, 56f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(19.9685f, 71.13779f)), new Hotspot(HotspotID.Primary, new Vector2(58.21344f, 25.67984f)), new Hotspot(HotspotID.Base, new Vector2(63.02778f, 133.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(71.17391f, 2.517787f)) }));

						public static readonly Sprite ascend_00036 = new Sprite(new Texture(Textures.Tex037, new Rectangle(792f, 958f, 36f, 53f)), new Rectangle(0f, 0f, 75f, 145f), new Vector2(0f, 54f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(19.68379f, 69.63636f)), new Hotspot(HotspotID.Primary, new Vector2(58.95652f, 25.29644f)), new Hotspot(HotspotID.Base, new Vector2(63.02778f, 141.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(72.5415f, 2.41502f)) }));

						/// <summary>
						/// Heights grow by eight or nine per frame from 103 in 00031 to 195 in
						/// 00042. Over the same frames Primary stays near Y 24 to 26 and Secondary
						/// near Y 2, so all the growth happens below those two hotspots. Tertiary's
						/// Y meanwhile drifts down from about 74 to about 65.
						/// </summary>
						public static readonly Sprite ascend_00037 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1926f, 1441f, 37f, 59f)), new Rectangle(0f, 0f, 77f, 153f), new Vector2(0f, 52f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(19.33992f, 68.02371f)), new Hotspot(HotspotID.Primary, new Vector2(59.78656f, 24.64822f)), new Hotspot(HotspotID.Base, new Vector2(63.02778f, 149.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(73.95276f, 2.161417f)) }));

						public static readonly Sprite ascend_00038 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1599f, 1742f, 37f, 58f)), new Rectangle(0f, 0f, 78f, 161f), new Vector2(0f, 51f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(18.95652f, 66.72727f)), new Hotspot(HotspotID.Primary, new Vector2(60.57143f, 24.19444f)), new Hotspot(HotspotID.Base, new Vector2(63.02778f, 157.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(75.21739f, 2.146245f)) }));

						public static readonly Sprite ascend_00039 = new Sprite(new Texture(Textures.Tex037, new Rectangle(659f, 1894f, 37f, 47f)), new Rectangle(0f, 0f, 79f, 170f), new Vector2(0f, 49f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(18.81028f, 66.37154f)), new Hotspot(HotspotID.Primary, new Vector2(61.06324f, 24.66008f)), new Hotspot(HotspotID.Base, new Vector2(63.02778f, 166.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(76.15415f, 2.766798f)) }));

						public static readonly Sprite ascend_00040 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1245f, 0f, 36f, 46f)), new Rectangle(0f, 0f, 80f, 178f), new Vector2(0f, 49f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(18.74704f, 65.3755f)), new Hotspot(HotspotID.Primary, new Vector2(61.5f, 24.14173f)), new Hotspot(HotspotID.Base, new Vector2(63.02778f, 174.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(76.79134f, 2.507874f)) }));

						public static readonly Sprite ascend_00041 = new Sprite(new Texture(Textures.Tex037, new Rectangle(829f, 958f, 37f, 53f)), new Rectangle(0f, 0f, 82f, 186f), new Vector2(0f, 49f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(20.70238f, 64.50793f)), new Hotspot(HotspotID.Primary, new Vector2(63.58893f, 23.56522f)), new Hotspot(HotspotID.Base, new Vector2(65.02778f, 182.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(79.03162f, 1.893281f)) }));

						/// <summary>
						/// This is the final frame. Its width falls back to 75 from the previous
						/// 82, and the hotspot X values shift left by about 7 with it. For example,
						/// Base moves from 65.02778 to 58.02778 and Primary from 63.58893 to
						/// 56.60714.
						/// </summary>
						public static readonly Sprite ascend_00042 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1787f, 856f, 28f, 35f)), new Rectangle(0f, 0f, 75f, 195f), new Vector2(0f, 50f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(13.71429f, 64.95635f)), new Hotspot(HotspotID.Primary, new Vector2(56.60714f, 23.99603f)), new Hotspot(HotspotID.Base, new Vector2(58.02778f, 191.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(72.04348f, 2.375494f)) }));

						/// <summary>
						/// The order here is play order, starting with ascend_00024. The suffixes
						/// run from 24 to 42 with none skipped, which gives 19 entries. The array
						/// must be declared after the sprite fields because static fields
						/// initialize in textual order, so moving it above them would fill it with
						/// nulls.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]{
							ascend_00024, ascend_00025, ascend_00026, ascend_00027, ascend_00028,
							ascend_00029, ascend_00030, ascend_00031, ascend_00032, ascend_00033,
							ascend_00034, ascend_00035, ascend_00036, ascend_00037, ascend_00038,
							ascend_00039, ascend_00040, ascend_00041, ascend_00042
						};

						/// <summary>
						/// 0.04166667 equals 1/24. That value, Frames and
						/// AnimationTimingScale.Relative are passed unchanged to
						/// KeyFrameAnimationType, which decides how elapsed time maps to a frame.
						/// This field must stay below Frames for the same initialization-order
						/// reason, or it would be constructed with a null array.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, AnimationTimingScale.Relative);
					}
				}
			}
		}
	}
}
