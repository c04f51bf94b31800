/*
 * Builds a 49-frame sprite animation for Chef2 as static data. Each onionCook field cuts a
 * 38-pixel-wide region out of Textures.Tex037 and pairs it with the same second rectangle, zero
 * vector and Base hotspot as every other frame. The fields are collected in numeric order into
 * Frames, and Frames is wrapped in a KeyFrameAnimationType exposed as Animation. No method runs
 * here: everything happens during static initialization. That initialization depends on
 * declaration order, because C# runs static field initializers from top to bottom.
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
				public static partial class Chefs
				{
					/// <summary>
					/// Chef2 is not partial, so all of its members are in this file. The enclosing
					/// classes are partial, which lets other files add sibling sprite sets under
					/// Sprites.Animations.Infantry.Chefs.
					/// </summary>
					public static class Chef2
					{
						/// <summary>
						/// Source regions sit on a 39-pixel column pitch: 38 pixels wide plus a
						/// 1-pixel gap. In the row at y 403, x = 508 + 39·k, where k is the
						/// position within that row, not the frame number. For example, frame 00005
						/// is k 5, so 508 + 195 = 703, as in its line. The second rectangle, zero
						/// vector and Base hotspot at (9.791339, 67.39764) are identical in every
						/// frame, so switching frames does not shift anything positioned by that
						/// hotspot.
						/// </summary>
						public static readonly Sprite onionCook_00000 = new Sprite(new Texture(Textures.Tex037, new Rectangle(508f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00001 = new Sprite(new Texture(Textures.Tex037, new Rectangle(547f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00002 = new Sprite(new Texture(Textures.Tex037, new Rectangle(586f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00003 = new Sprite(new Texture(Textures.Tex037, new Rectangle(625f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00004 = new Sprite(new Texture(Textures.Tex037, new Rectangle(664f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00005 = new Sprite(new Texture(Textures.Tex037, new Rectangle(703f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00006 = new Sprite(new Texture(Textures.Tex037, new Rectangle(742f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00007 = new Sprite(new Texture(Textures.Tex037, new Rectangle(781f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						/// <summary>
						/// Frame 00008 leaves the y 403 row and takes a 57-pixel-tall region from
						/// the row at y 0, starting at x 544. Frames 00008 to 00010 step by 39
						/// along that row. The source height changes from 55 to 57, but the second
						/// rectangle passed to Sprite stays 38 by 69.
						/// </summary>
						public static readonly Sprite onionCook_00008 = new Sprite(new Texture(Textures.Tex037, new Rectangle(544f, 0f, 38f, 57f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00009 = new Sprite(new Texture(Textures.Tex037, new Rectangle(583f, 0f, 38f, 57f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00010 = new Sprite(new Texture(Textures.Tex037, new Rectangle(622f, 0f, 38f, 57f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						/// <summary>
						/// A third row at y 232 holds 56-pixel-tall regions. Frame 00011 is its
						/// first cell at x 655, and later frames from this row continue at 694,
						/// 733, 772 and 811.
						/// </summary>
						public static readonly Sprite onionCook_00011 = new Sprite(new Texture(Textures.Tex037, new Rectangle(655f, 232f, 38f, 56f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						/// <summary>
						/// Back on the y 403 row, x resumes where 00007 stopped: 781 + 39 = 820.
						/// Over the whole file this row supplies 33 frames, x 508 through 1756,
						/// which is 32 steps of 39.
						/// </summary>
						public static readonly Sprite onionCook_00012 = new Sprite(new Texture(Textures.Tex037, new Rectangle(820f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00013 = new Sprite(new Texture(Textures.Tex037, new Rectangle(859f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00014 = new Sprite(new Texture(Textures.Tex037, new Rectangle(898f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00015 = new Sprite(new Texture(Textures.Tex037, new Rectangle(937f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00016 = new Sprite(new Texture(Textures.Tex037, new Rectangle(976f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00017 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1015f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00018 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1054f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00019 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1093f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						/// <summary>
						/// The y 0 row likewise resumes after 00010: 622 + 39 = 661. Over the file
						/// it supplies 11 frames, from x 544 to 934.
						/// </summary>
						public static readonly Sprite onionCook_00020 = new Sprite(new Texture(Textures.Tex037, new Rectangle(661f, 0f, 38f, 57f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00021 = new Sprite(new Texture(Textures.Tex037, new Rectangle(700f, 0f, 38f, 57f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00022 = new Sprite(new Texture(Textures.Tex037, new Rectangle(739f, 0f, 38f, 57f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						/// <summary>
						/// Frames 00000 through 00035 repeat a 12-frame pattern: eight from y 403,
						/// three from y 0, then one from y 232. Frame 00023 is the y 232 frame that
						/// closes the second repetition.
						/// </summary>
						public static readonly Sprite onionCook_00023 = new Sprite(new Texture(Textures.Tex037, new Rectangle(694f, 232f, 38f, 56f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						/// <summary>
						/// The third repetition starts here, continuing the y 403 row at 1093 + 39
						/// = 1132.
						/// </summary>
						public static readonly Sprite onionCook_00024 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1132f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00025 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1171f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00026 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1210f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00027 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1249f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00028 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1288f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00029 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1327f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00030 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1366f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00031 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1405f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						/// <summary>
						/// The y 0 row continues with 778, 817 and 856, which are the fifth to
						/// seventh cells in that row.
						/// </summary>
						public static readonly Sprite onionCook_00032 = new Sprite(new Texture(Textures.Tex037, new Rectangle(778f, 0f, 38f, 57f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00033 = new Sprite(new Texture(Textures.Tex037, new Rectangle(817f, 0f, 38f, 57f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00034 = new Sprite(new Texture(Textures.Tex037, new Rectangle(856f, 0f, 38f, 57f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						/// <summary>
						/// Frame 00035 closes the third repetition with the third y 232 cell, at x
						/// 733.
						/// </summary>
						public static readonly Sprite onionCook_00035 = new Sprite(new Texture(Textures.Tex037, new Rectangle(733f, 232f, 38f, 56f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						/// <summary>
						/// The fourth run of eight y 403 frames goes from x 1444 to 1717.
						/// </summary>
						public static readonly Sprite onionCook_00036 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1444f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00037 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1483f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00038 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1522f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00039 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1561f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00040 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1600f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00041 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1639f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00042 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1678f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00043 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1717f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						/// <summary>
						/// From here the 12-frame pattern no longer holds. Only two y 0 frames
						/// follow (00044 and 00045, at x 895 and 934), and these end that row.
						/// </summary>
						public static readonly Sprite onionCook_00044 = new Sprite(new Texture(Textures.Tex037, new Rectangle(895f, 0f, 38f, 57f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00045 = new Sprite(new Texture(Textures.Tex037, new Rectangle(934f, 0f, 38f, 57f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						/// <summary>
						/// Two y 232 frames come in a row here (00046 at 772 and 00047 at 811),
						/// instead of the single one used in earlier repetitions.
						/// </summary>
						public static readonly Sprite onionCook_00046 = new Sprite(new Texture(Textures.Tex037, new Rectangle(772f, 232f, 38f, 56f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						public static readonly Sprite onionCook_00047 = new Sprite(new Texture(Textures.Tex037, new Rectangle(811f, 232f, 38f, 56f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						/// <summary>
						/// The final frame is a lone y 403 cell at 1717 + 39 = 1756. Totals across
						/// rows are 33 + 11 + 5 = 49 frames.
						/// </summary>
						public static readonly Sprite onionCook_00048 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1756f, 403f, 38f, 55f)), new Rectangle(0f, 0f, 38f, 69f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.791339f, 67.39764f))));
						/// <summary>
						/// Frames lists all 49 fields in numeric order, so Frames[i] is onionCook_i
						/// and index 48 is the last. Because static initializers run in textual
						/// order, the frame fields must stay above this array. If they were moved
						/// below it, they would be read before being assigned and the array would
						/// hold null in those slots. To add a frame, declare its field above this
						/// array and insert it here at the position where it should play.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							onionCook_00000,
							onionCook_00001,
							onionCook_00002,
							onionCook_00003,
							onionCook_00004,
							onionCook_00005,
							onionCook_00006,
							onionCook_00007,
							onionCook_00008,
							onionCook_00009,
							onionCook_00010,
							onionCook_00011,
							onionCook_00012,
							onionCook_00013,
							onionCook_00014,
							onionCook_00015,
							onionCook_00016,
							onionCook_00017,
							onionCook_00018,
							onionCook_00019,
							onionCook_00020,
							onionCook_00021,
							onionCook_00022,
							onionCook_00023,
							onionCook_00024,
							onionCook_00025,
							onionCook_00026,
							onionCook_00027,
							onionCook_00028,
							onionCook_00029,
							onionCook_00030,
							onionCook_00031,
							onionCook_00032,
							onionCook_00033,
							onionCook_00034,
							onionCook_00035,
							onionCook_00036,
							onionCook_00037,
							onionCook_00038,
							onionCook_00039,
							onionCook_00040,
							onionCook_00041,
							onionCook_00042,
							onionCook_00043,
							onionCook_00044,
							onionCook_00045,
							onionCook_00046,
							onionCook_00047,
							onionCook_00048
						};
						/// <summary>
						/// Animation reads Frames, so for the same initialization-order reason it
						/// must be declared after Frames. The value 0.04166667 equals 1/24. If
						/// KeyFrameAnimationType treats it as seconds per frame, the 49 frames span
						/// about 49 / 24 ≈ 2.04 seconds. The field is typed as
						/// IAnimatableType&lt;Sprite&gt;, so callers see only that interface, not
						/// the concrete key-frame type.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
