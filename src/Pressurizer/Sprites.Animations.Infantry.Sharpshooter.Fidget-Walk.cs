/*
 * Builds a fixed set of sprite frames and three keyframe animations for the sharpshooter. All of
 * them are static readonly fields, created once when each nested class is first initialized. Each
 * frame wraps a rectangular region of a shared texture (Textures.Tex033, plus Tex034 for part of
 * Walk) together with a hotspot set holding a single Base point. Within each of Fidget, Idle and
 * Walk, the individual sprite fields feed a Frames array, which in turn feeds the Animation field,
 * so the declaration order inside each class is what makes the chain work. Fidget and Walk pass 1
 * as the last animation argument, while Idle passes int.MaxValue.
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
				public static partial class Sharpshooter
				{
					/// <summary>
					/// Fidget holds 30 frames, numbered 00018 through 00047, all 68 pixels wide on
					/// Tex033 with a Base hotspot X of 23.08268 in every one. Across the whole set
					/// the Base hotspot Y equals the region height minus 3.61811, so it moves with
					/// the frame height: a height of 80 gives 76.38189 and a height of 87 gives
					/// 83.38189.
					/// </summary>
					public static class Fidget
					{
						/// <summary>
						/// This frame matches the first frame of Idle and of Walk in size and Base
						/// point (68 by 80, Base at 23.08268, 76.38189), so all three Frames arrays
						/// open on matching frames. Neighbouring regions on a row are spaced 69
						/// apart for a width of 68, leaving one pixel between them: 68 + 68 + 1 =
						/// 137 for the next frame.
						/// </summary>
						public static readonly Sprite sharpshooter_FIDGET_00018 = new Sprite(new Texture(Textures.Tex033, new Rectangle(68, 1707, 68, 80)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 76.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00019 = new Sprite(new Texture(Textures.Tex033, new Rectangle(137, 1707, 68, 80)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 76.38189f)) }));

						/// <summary>
						/// Height grows to 81 here, so the Base Y rises by one to 77.38189, keeping
						/// the same 3.61811 offset from the region height.
						/// </summary>
						public static readonly Sprite sharpshooter_FIDGET_00020 = new Sprite(new Texture(Textures.Tex033, new Rectangle(392, 1380, 68, 81)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 77.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00021 = new Sprite(new Texture(Textures.Tex033, new Rectangle(461, 1380, 68, 81)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 77.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00022 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1622, 1213, 68, 82)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 78.38189f)) }));

						/// <summary>
						/// From here the Rectangle arguments are written as float literals, but
						/// every value is still a whole number, as in the integer form above.
						/// </summary>
						public static readonly Sprite sharpshooter_FIDGET_00023 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1691f, 1213f, 68f, 82f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 78.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00024 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1714f, 1129f, 68f, 83f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 79.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00025 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1783f, 1129f, 68f, 83f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 79.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00026 = new Sprite(new Texture(Textures.Tex033, new Rectangle(138f, 959f, 68f, 84f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 80.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00027 = new Sprite(new Texture(Textures.Tex033, new Rectangle(207f, 959f, 68f, 84f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 80.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00028 = new Sprite(new Texture(Textures.Tex033, new Rectangle(276f, 959f, 68f, 84f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 80.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00029 = new Sprite(new Texture(Textures.Tex033, new Rectangle(345f, 959f, 68f, 84f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 80.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00030 = new Sprite(new Texture(Textures.Tex033, new Rectangle(414f, 959f, 68f, 84f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 80.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00031 = new Sprite(new Texture(Textures.Tex033, new Rectangle(483f, 959f, 68f, 84f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 80.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00032 = new Sprite(new Texture(Textures.Tex033, new Rectangle(552f, 959f, 68f, 84f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 80.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00033 = new Sprite(new Texture(Textures.Tex033, new Rectangle(621f, 959f, 68f, 84f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 80.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00034 = new Sprite(new Texture(Textures.Tex033, new Rectangle(690f, 959f, 68f, 84f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 80.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00035 = new Sprite(new Texture(Textures.Tex033, new Rectangle(759f, 959f, 68f, 84f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 80.38189f)) }));

						/// <summary>
						/// Frame 00036 drops back to 83 tall between the 84-tall run and frame
						/// 00037 at 85, so heights in this animation do not rise steadily. Its
						/// region sits on the y 1129 row next to frames 00024 and 00025, at 1783 +
						/// 69 = 1852.
						/// </summary>
						public static readonly Sprite sharpshooter_FIDGET_00036 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1852f, 1129f, 68f, 83f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 79.38189f)) }));

						/// <summary>
						/// From 00037 onward the frames jump between rows at y 702, 177 and 441 of
						/// Tex033, so frames that sit next to each other in the array are not
						/// neighbours on the texture.
						/// </summary>
						public static readonly Sprite sharpshooter_FIDGET_00037 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1239f, 702f, 68f, 85f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 81.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00038 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1574f, 177f, 68f, 87f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 83.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00039 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1643f, 177f, 68f, 87f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 83.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00040 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1712f, 177f, 68f, 87f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 83.38189f)) }));

						/// <summary>
						/// Frames 00041 and 00044 are 86 tall inside the 87-tall run from 00038 to
						/// 00043. Their Base Y of 82.38189 follows the height, as it does in the
						/// other frames.
						/// </summary>
						public static readonly Sprite sharpshooter_FIDGET_00041 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1193f, 441f, 68f, 86f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 82.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00042 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1781f, 177f, 68f, 87f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 83.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00043 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1850f, 177f, 68f, 87f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 83.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00044 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1262f, 441f, 68f, 86f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 82.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00045 = new Sprite(new Texture(Textures.Tex033, new Rectangle(828f, 959f, 68f, 84f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 80.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00046 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1308f, 702f, 68f, 85f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 81.38189f)) }));

						public static readonly Sprite sharpshooter_FIDGET_00047 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1331f, 441f, 68f, 86f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 82.38189f)) }));

						/// <summary>
						/// Static field initializers run in textual order, so this array must stay
						/// below every sprite it lists; moved above them, it would be filled with
						/// nulls. Its element order, 00018 to 00047 in sequence, is the sequence
						/// handed to the animation.
						/// </summary>
						public static readonly Sprite[] Frames = {
							sharpshooter_FIDGET_00018,
							sharpshooter_FIDGET_00019,
							sharpshooter_FIDGET_00020,
							sharpshooter_FIDGET_00021,
							sharpshooter_FIDGET_00022,
							sharpshooter_FIDGET_00023,
							sharpshooter_FIDGET_00024,
							sharpshooter_FIDGET_00025,
							sharpshooter_FIDGET_00026,
							sharpshooter_FIDGET_00027,
							sharpshooter_FIDGET_00028,
							sharpshooter_FIDGET_00029,
							sharpshooter_FIDGET_00030,
							sharpshooter_FIDGET_00031,
							sharpshooter_FIDGET_00032,
							sharpshooter_FIDGET_00033,
							sharpshooter_FIDGET_00034,
							sharpshooter_FIDGET_00035,
							sharpshooter_FIDGET_00036,
							sharpshooter_FIDGET_00037,
							sharpshooter_FIDGET_00038,
							sharpshooter_FIDGET_00039,
							sharpshooter_FIDGET_00040,
							sharpshooter_FIDGET_00041,
							sharpshooter_FIDGET_00042,
							sharpshooter_FIDGET_00043,
							sharpshooter_FIDGET_00044,
							sharpshooter_FIDGET_00045,
							sharpshooter_FIDGET_00046,
							sharpshooter_FIDGET_00047
						};

						/// <summary>
						/// Declared after Frames for the same initializer-order reason; placed
						/// earlier, it would receive a null array. The first argument, 1f / 24f,
						/// evaluates to about 0.0416667 and is the same in all three animations,
						/// while the last argument, 1, matches Walk and differs from Idle.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 1);
					}

					/// <summary>
					/// Idle has 19 frames, numbered 00000 through 00018, all 68 wide on Tex033 with
					/// Base X 23.08268. Heights climb from 80 to 84 and fall back to 80, so the
					/// first and last frames share size and Base point, and Base Y is again the
					/// height minus 3.61811 in every frame.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// Shares the row at y 1707 with Fidget's first two frames and Walk's first
						/// frame; x 206 follows Fidget 00019 at 137 + 69.
						/// </summary>
						public static readonly Sprite sharpshooter_IDLE_00000 = new Sprite(new Texture(Textures.Tex033, new Rectangle(206, 1707, 68, 80)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 76.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00001 = new Sprite(new Texture(Textures.Tex033, new Rectangle(275, 1707, 68, 80)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 76.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00002 = new Sprite(new Texture(Textures.Tex033, new Rectangle(530, 1380, 68, 81)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 77.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00003 = new Sprite(new Texture(Textures.Tex033, new Rectangle(599, 1380, 68, 81)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 77.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00004 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1760, 1213, 68, 82)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 78.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00005 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1829, 1213, 68, 82)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 78.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00006 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1921, 1129, 68, 83)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 79.38189f)) }));

						/// <summary>
						/// Frame 00007 starts at x 0 on the y 1213 row, after frame 00006 at x 1921
						/// on the y 1129 row, so the region coordinates do not advance in one
						/// direction across frames.
						/// </summary>
						public static readonly Sprite sharpshooter_IDLE_00007 = new Sprite(new Texture(Textures.Tex033, new Rectangle(0, 1213, 68, 83)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 79.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00008 = new Sprite(new Texture(Textures.Tex033, new Rectangle(897, 959, 68, 84)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 80.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00009 = new Sprite(new Texture(Textures.Tex033, new Rectangle(966, 959, 68, 84)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 80.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00010 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1035, 959, 68, 84)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 80.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00011 = new Sprite(new Texture(Textures.Tex033, new Rectangle(69, 1213, 68, 83)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 79.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00012 = new Sprite(new Texture(Textures.Tex033, new Rectangle(138f, 1213f, 68f, 83f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 79.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00013 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1898f, 1213f, 68f, 82f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 78.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00014 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1967f, 1213f, 68f, 82f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 78.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00015 = new Sprite(new Texture(Textures.Tex033, new Rectangle(668f, 1380f, 68f, 81f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 77.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00016 = new Sprite(new Texture(Textures.Tex033, new Rectangle(737f, 1380f, 68f, 81f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 77.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00017 = new Sprite(new Texture(Textures.Tex033, new Rectangle(344, 1707, 68, 80)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 76.38189f)) }));

						public static readonly Sprite sharpshooter_IDLE_00018 = new Sprite(new Texture(Textures.Tex033, new Rectangle(413, 1707, 68, 80)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 76.38189f)) }));

						/// <summary>
						/// Like Fidget's array, this one must follow the sprite fields it reads. It
						/// starts and ends on 80-tall frames with identical Base points, 00000 and
						/// 00018.
						/// </summary>
						public static readonly Sprite[] Frames = {
							sharpshooter_IDLE_00000,
							sharpshooter_IDLE_00001,
							sharpshooter_IDLE_00002,
							sharpshooter_IDLE_00003,
							sharpshooter_IDLE_00004,
							sharpshooter_IDLE_00005,
							sharpshooter_IDLE_00006,
							sharpshooter_IDLE_00007,
							sharpshooter_IDLE_00008,
							sharpshooter_IDLE_00009,
							sharpshooter_IDLE_00010,
							sharpshooter_IDLE_00011,
							sharpshooter_IDLE_00012,
							sharpshooter_IDLE_00013,
							sharpshooter_IDLE_00014,
							sharpshooter_IDLE_00015,
							sharpshooter_IDLE_00016,
							sharpshooter_IDLE_00017,
							sharpshooter_IDLE_00018
						};

						/// <summary>
						/// Only this animation passes int.MaxValue as the last argument, where
						/// Fidget and Walk pass 1; the first two arguments follow the same pattern
						/// as theirs.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, int.MaxValue);
					}

					/// <summary>
					/// Walk has 18 frames, 00048 through 00065. Unlike the other two animations,
					/// its regions vary in width from 57 to 78, and its Base X moves between
					/// 9.082677 and 28.08268. Frames 00050 to 00062 come from Tex034 and the rest
					/// from Tex033.
					/// </summary>
					public static class Walk
					{
						/// <summary>
						/// Identical in size and Base point to Idle's first frame, and it sits on
						/// the same y 1707 row, at x 482 = 413 + 69, just after Idle 00018.
						/// </summary>
						public static readonly Sprite sharpshooter_WALK_00048 = new Sprite(new Texture(Textures.Tex033, new Rectangle(482, 1707, 68, 80)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 76.38189f)) }));

						/// <summary>
						/// Base Y keeps the height-minus-3.61811 relation here (a height of 79
						/// gives 75.38189), but not in every Walk frame: 00055 to 00057, 00061 and
						/// 00062 sit 4.61811 below their height instead.
						/// </summary>
						public static readonly Sprite sharpshooter_WALK_00049 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1905, 1868, 68, 79)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(24.08268f, 75.38189f)) }));

						/// <summary>
						/// First of the frames taken from Tex034; because the texture argument is
						/// chosen per frame, the Walk animation draws from two textures.
						/// </summary>
						public static readonly Sprite sharpshooter_WALK_00050 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1319, 315, 66, 77)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(26.08268f, 73.38189f)) }));

						public static readonly Sprite sharpshooter_WALK_00051 = new Sprite(new Texture(Textures.Tex034, new Rectangle(654, 548, 63, 76)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(26.08268f, 72.38189f)) }));

						/// <summary>
						/// This overload adds a second Rectangle and a Vector2 before the hotspots.
						/// In each frame that uses it, the second Rectangle starts at 0, 0, has the
						/// region's width and is one pixel taller (here 61 by 77 against a 61 by 76
						/// region), and the Vector2 is 0, 0. The Base Y of 73.38189 equals that
						/// taller height minus 3.61811.
						/// </summary>
						public static readonly Sprite sharpshooter_WALK_00052 = new Sprite(new Texture(Textures.Tex034, new Rectangle(718, 548, 61, 76)), new Rectangle(0, 0, 61, 77), new Vector2(0, 0), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(27.08268f, 73.38189f)) }));

						public static readonly Sprite sharpshooter_WALK_00053 = new Sprite(new Texture(Textures.Tex034, new Rectangle(780, 548, 57, 76)), new Rectangle(0, 0, 57, 77), new Vector2(0, 0), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(27.08268f, 73.38189f)) }));

						public static readonly Sprite sharpshooter_WALK_00054 = new Sprite(new Texture(Textures.Tex034, new Rectangle(799, 1156, 58, 74)), new Rectangle(0, 0, 58, 75), new Vector2(0, 0), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(28.08268f, 71.38189f)) }));

						public static readonly Sprite sharpshooter_WALK_00055 = new Sprite(new Texture(Textures.Tex034, new Rectangle(838, 548, 61, 76)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(25.08268f, 71.38189f)) }));

						/// <summary>
						/// Base X drops across 00056 to 00058 (20.08268, 17.08268, 11.08268) while
						/// the widths are 65, 71 and 68, so the Base point does not follow the
						/// region width.
						/// </summary>
						public static readonly Sprite sharpshooter_WALK_00056 = new Sprite(new Texture(Textures.Tex034, new Rectangle(66, 930, 65, 75)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(20.08268f, 70.38189f)) }));

						public static readonly Sprite sharpshooter_WALK_00057 = new Sprite(new Texture(Textures.Tex034, new Rectangle(132, 930, 71, 75)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(17.08268f, 70.38189f)) }));

						public static readonly Sprite sharpshooter_WALK_00058 = new Sprite(new Texture(Textures.Tex034, new Rectangle(900, 548, 68, 76)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(11.08268f, 72.38189f)) }));

						public static readonly Sprite sharpshooter_WALK_00059 = new Sprite(new Texture(Textures.Tex034, new Rectangle(969, 548, 74, 76)), new Rectangle(0, 0, 74, 77), new Vector2(0, 0), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(15.08268f, 73.38189f)) }));

						public static readonly Sprite sharpshooter_WALK_00060 = new Sprite(new Texture(Textures.Tex034, new Rectangle(204, 930, 78, 75)), new Rectangle(0, 0, 78, 76), new Vector2(0, 0), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(19.08268f, 72.38189f)) }));

						public static readonly Sprite sharpshooter_WALK_00061 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1386, 315, 75, 77)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(15.08268f, 72.38189f)) }));

						public static readonly Sprite sharpshooter_WALK_00062 = new Sprite(new Texture(Textures.Tex034, new Rectangle(833f, 0f, 73f, 78f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(12.08268f, 73.38189f)) }));

						/// <summary>
						/// Back on Tex033 from here to the end. This region, at x 1974 on the y
						/// 1868 row, follows frame 00049 at 1905 + 69, and its Base X of 9.082677
						/// is the smallest in the set.
						/// </summary>
						public static readonly Sprite sharpshooter_WALK_00063 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1974, 1868, 68, 79)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(9.082677f, 75.38189f)) }));

						public static readonly Sprite sharpshooter_WALK_00064 = new Sprite(new Texture(Textures.Tex033, new Rectangle(551, 1707, 70, 80)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(14.08268f, 76.38189f)) }));

						/// <summary>
						/// The last frame also uses the longer overload, with a 70 by 80 second
						/// Rectangle, which gives Base Y 76.38189, the same Y as the first frame,
						/// though its Base X is 19.08268 rather than 23.08268.
						/// </summary>
						public static readonly Sprite sharpshooter_WALK_00065 = new Sprite(new Texture(Textures.Tex033, new Rectangle(0, 1948, 70, 79)), new Rectangle(0, 0, 70, 80), new Vector2(0, 0), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(19.08268f, 76.38189f)) }));

						/// <summary>
						/// Built with new[] rather than a bare initializer, which yields the same
						/// Sprite[]; like the other arrays, it has to stay after the sprite fields
						/// it lists.
						/// </summary>
						public static readonly Sprite[] Frames = new[] {
							sharpshooter_WALK_00048,
							sharpshooter_WALK_00049,
							sharpshooter_WALK_00050,
							sharpshooter_WALK_00051,
							sharpshooter_WALK_00052,
							sharpshooter_WALK_00053,
							sharpshooter_WALK_00054,
							sharpshooter_WALK_00055,
							sharpshooter_WALK_00056,
							sharpshooter_WALK_00057,
							sharpshooter_WALK_00058,
							sharpshooter_WALK_00059,
							sharpshooter_WALK_00060,
							sharpshooter_WALK_00061,
							sharpshooter_WALK_00062,
							sharpshooter_WALK_00063,
							sharpshooter_WALK_00064,
							sharpshooter_WALK_00065
						};
						/// <summary>
						/// Takes the same first argument, 1f / 24f, and the same last argument, 1,
						/// as Fidget. It is declared after Frames so that the array it receives is
						/// already filled.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 1);
					}
				}
			}
		}
	}
}
