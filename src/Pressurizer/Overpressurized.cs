/*
 * Defines the 23-frame walk cycle of the Overpressurized chassis as static sprite data. Each Walk_
 * field cuts a region out of one of three atlas textures and attaches four named hotspots. The
 * Frames array puts those sprites in playback order, and Animation wraps Frames in a key-frame
 * animation. All members are static readonly and set by field initializers when Walk is first
 * used. C# runs those initializers in textual order, so the sprites must come before Frames, and
 * Frames before Animation.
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
				public static partial class Overpressurized
				{
					public static partial class Walk
					{
						/// <summary>
						/// Frame 0 is the 74×104 region at (600,1595) of Tex029. Every walk frame
						/// lists its hotspots in the same order: Tertiary, Primary, Base,
						/// Secondary. Base sits 6.94466 right of and 56.75894 below Primary
						/// (42.01581−35.07115, 100.7708−44.01186), and that same gap holds in all
						/// 23 frames. Editing one of the pair without the other breaks a spacing
						/// that every other frame keeps.
						/// </summary>
						public static readonly Sprite Walk_00000 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(600f, 1595f, 74f, 104f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(9.928854f, 8.391304f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)),
								new Hotspot(HotspotID.Secondary, new Vector2(46f, 20.47638f))}));
						/// <summary>
						/// Frame 1 differs from frame 0 only in its atlas region (one unit taller)
						/// and in the Secondary y value (20.66535 instead of 20.47638).
						/// </summary>
						public static readonly Sprite Walk_00001 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(1536f, 537f, 74f, 105f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(9.928854f, 8.391304f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)),
								new Hotspot(HotspotID.Secondary, new Vector2(46f, 20.66535f))}));
						/// <summary>
						/// The region here is 75 wide, one more than frame 0, and every hotspot x
						/// is one higher than in frame 0.
						/// </summary>
						public static readonly Sprite Walk_00002 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(1637f, 108f, 75f, 106f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(10.92885f, 8.391304f)),
								new Hotspot(HotspotID.Primary, new Vector2(36.07115f, 44.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(43.01581f, 100.7708f)),
								new Hotspot(HotspotID.Secondary, new Vector2(47f, 20.8189f))}));
						/// <summary>
						/// The region starts at x 675, which is 600+74+1, the next slot after frame
						/// 0 in row 1595. It is 80 wide, and the hotspots sit 6 units further right
						/// than in frame 0 (41.07115 against 35.07115).
						/// </summary>
						public static readonly Sprite Walk_00003 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(675f, 1595f, 80f, 104f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(15.92885f, 8.391304f)),
								new Hotspot(HotspotID.Primary, new Vector2(41.07115f, 44.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(48.01581f, 100.7708f)),
								new Hotspot(HotspotID.Secondary, new Vector2(52.0079f, 20.90119f))}));
						/// <summary>
						/// Tertiary, Primary and Base move one unit lower here (9.39, 45.01,
						/// 101.77). The x shift over frame 0 grows to 10 as the region widens to
						/// 84.
						/// </summary>
						public static readonly Sprite Walk_00004 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(1713f, 108f, 84f, 106f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(19.92885f, 9.391304f)),
								new Hotspot(HotspotID.Primary, new Vector2(45.07115f, 45.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(52.01581f, 101.7708f)),
								new Hotspot(HotspotID.Secondary, new Vector2(56.01186f, 21.93676f))}));
						/// <summary>
						/// This is the first frame taken from Tex028. The atlas page changes
						/// between frames: frames 5, 6, 14 and 15 use Tex028, frames 8 and 9 use
						/// Tex030, and the rest use Tex029.
						/// </summary>
						public static readonly Sprite Walk_00005 = new Sprite(
							new Texture(Textures.Tex028,new Rectangle(317f, 1587f, 89f, 108f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(21.917f, 8.660079f)),
								new Hotspot(HotspotID.Primary, new Vector2(47.07115f, 43.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(54.01581f, 99.77075f)),
								new Hotspot(HotspotID.Secondary, new Vector2(58f, 20.95652f))}));
						/// <summary>
						/// Row 1805 of Tex028 holds this frame at x 886, 94 wide. Frames 14 and 15
						/// follow it at 981 and 1056, each one unit past the end of the previous
						/// region.
						/// </summary>
						public static readonly Sprite Walk_00006 = new Sprite(
							new Texture(Textures.Tex028,new Rectangle(886f, 1805f, 94f, 107f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(23.91339f, 8.137795f)),
								new Hotspot(HotspotID.Primary, new Vector2(49.07115f, 42.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(56.01581f, 98.77075f)),
								new Hotspot(HotspotID.Secondary, new Vector2(60f, 21.18504f))}));
						/// <summary>
						/// Frame 7 has the widest shift so far (Primary at 52.07115, +17 over frame
						/// 0), and its region is 101×103.
						/// </summary>
						public static readonly Sprite Walk_00007 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(791f, 1805f, 101f, 103f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(26.90909f, 8.703557f)),
								new Hotspot(HotspotID.Primary, new Vector2(52.07115f, 43.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(59.01581f, 99.77075f)),
								new Hotspot(HotspotID.Secondary, new Vector2(63f, 22.00787f))}));
						/// <summary>
						/// Frames 8 and 9 use the longer Sprite constructor. It takes the 102×101
						/// atlas region, an extra 102×104 rectangle at (0,0) that is 3 units taller
						/// than the region, and a zero vector. The 104 matches the height of frame
						/// 0's region.
						/// </summary>
						public static readonly Sprite Walk_00008 = new Sprite(
							new Texture(Textures.Tex030,new Rectangle(903f, 309f, 102f, 101f)),new Rectangle(0.0f, 0.0f, 102f, 104f),new Vector2(0f, 0f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(25.90945f, 9f)),
								new Hotspot(HotspotID.Primary, new Vector2(51.07115f, 44.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(58.01581f, 100.7708f)),
								new Hotspot(HotspotID.Secondary, new Vector2(62.0079f, 22.73518f))}));
						/// <summary>
						/// Same pattern as frame 8: the atlas region is 106×101, the extra
						/// rectangle is 106×104 at (0,0), and the vector is zero.
						/// </summary>
						public static readonly Sprite Walk_00009 = new Sprite(
							new Texture(Textures.Tex030,new Rectangle(1006f, 309f, 106f, 101f)),new Rectangle(0.0f, 0.0f, 106f, 104f),new Vector2(0f, 0f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(26.92095f, 8.41502f)),
								new Hotspot(HotspotID.Primary, new Vector2(52.07115f, 44.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(59.01581f, 100.7708f)),
								new Hotspot(HotspotID.Secondary, new Vector2(63f, 21.72047f))}));
						/// <summary>
						/// Frame 10 is the widest region at 110. It ends the run from frame 3
						/// onward where hotspots shift right, here by 19 (Primary 54.07115 against
						/// 35.07115).
						/// </summary>
						public static readonly Sprite Walk_00010 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(1611f, 537f, 110f, 105f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(28.91339f, 8.948819f)),
								new Hotspot(HotspotID.Primary, new Vector2(54.07115f, 45.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(61.01581f, 101.7708f)),
								new Hotspot(HotspotID.Secondary, new Vector2(65f, 21.47638f))}));
						/// <summary>
						/// From this frame through frame 22, Primary x returns to frame 0's
						/// 35.07115. This holds even though region widths vary from 74 to 98, so
						/// hotspot x no longer follows the width.
						/// </summary>
						public static readonly Sprite Walk_00011 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(1798f, 108f, 92f, 106f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(9.909449f, 9.043307f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 45.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(42.01581f, 101.7708f)),
								new Hotspot(HotspotID.Secondary, new Vector2(46f, 21.8189f))}));
						/// <summary>
						/// Only the Tertiary and Secondary values differ from frame 0 here; Primary
						/// and Base match frame 0 exactly.
						/// </summary>
						public static readonly Sprite Walk_00012 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(1722f, 537f, 94f, 105f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(9.913043f, 8.841897f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)),
								new Hotspot(HotspotID.Secondary, new Vector2(46.01186f, 20.93676f))}));
						/// <summary>
						/// Primary and Base sit one unit higher than in frame 0 (43.01 and 99.77)
						/// in a 98×106 region.
						/// </summary>
						public static readonly Sprite Walk_00013 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(1891f, 108f, 98f, 106f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(9.920635f, 8.738095f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 43.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(42.01581f, 99.77075f)),
								new Hotspot(HotspotID.Secondary, new Vector2(46f, 20.95652f))}));
						/// <summary>
						/// Frame 14 sits at x 981 of Tex028, which is 886+94+1, directly after
						/// frame 6 in the same row.
						/// </summary>
						public static readonly Sprite Walk_00014 = new Sprite(
							new Texture(Textures.Tex028,new Rectangle(981f, 1805f, 74f, 107f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(9.924901f, 8.193676f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 42.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(42.01581f, 98.77075f)),
								new Hotspot(HotspotID.Secondary, new Vector2(46f, 21.18504f))}));
						/// <summary>
						/// At x 1056, which is 981+74+1, frame 15 follows frame 14. Its Secondary y
						/// is the whole number 22.
						/// </summary>
						public static readonly Sprite Walk_00015 = new Sprite(
							new Texture(Textures.Tex028,new Rectangle(1056f, 1805f, 74f, 107f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(9.912699f, 8.865079f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 43.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(42.01581f, 99.77075f)),
								new Hotspot(HotspotID.Secondary, new Vector2(46.00394f, 22f))}));
						/// <summary>
						/// Frames 16–22 sit side by side in row 1595 of Tex029 at x 756, 831, …,
						/// 1206, 75 apart for 74-wide regions. Frame 16 starts right after frame 3,
						/// whose region ends at 675+80.
						/// </summary>
						public static readonly Sprite Walk_00016 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(756f, 1595f, 74f, 104f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(9.920949f, 8.296443f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 43.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(42.01581f, 99.77075f)),
								new Hotspot(HotspotID.Secondary, new Vector2(46.0079f, 21.73518f))}));
						public static readonly Sprite Walk_00017 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(831f, 1595f, 74f, 104f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(9.916996f, 8.72332f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)),
								new Hotspot(HotspotID.Secondary, new Vector2(46.01186f, 21.83399f))}));
						/// <summary>
						/// Tertiary, Primary and Base here are identical to frame 0. Only Secondary
						/// differs (46.01186, 20.93676).
						/// </summary>
						public static readonly Sprite Walk_00018 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(906f, 1595f, 74f, 104f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(9.928854f, 8.391304f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)),
								new Hotspot(HotspotID.Secondary, new Vector2(46.01186f, 20.93676f))}));
						public static readonly Sprite Walk_00019 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(981f, 1595f, 74f, 104f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(9.807087f, 8.429133f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)),
								new Hotspot(HotspotID.Secondary, new Vector2(46.01186f, 20.89723f))}));
						public static readonly Sprite Walk_00020 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(1056f, 1595f, 74f, 104f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(9.731225f, 8.470356f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)),
								new Hotspot(HotspotID.Secondary, new Vector2(46f, 20.82609f))}));
						public static readonly Sprite Walk_00021 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(1131f, 1595f, 74f, 104f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(9.711462f, 8.482213f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)),
								new Hotspot(HotspotID.Secondary, new Vector2(46f, 20.67717f))}));
						/// <summary>
						/// Frame 22 has the same region size as frame 0 and the same Secondary
						/// point (46, 20.47638). Its Tertiary point is slightly left (9.78 against
						/// 9.93).
						/// </summary>
						public static readonly Sprite Walk_00022 = new Sprite(
							new Texture(Textures.Tex029,new Rectangle(1206f, 1595f, 74f, 104f)),
							new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(9.781746f, 8.440476f)),
								new Hotspot(HotspotID.Primary, new Vector2(35.07115f, 44.01186f)),
								new Hotspot(HotspotID.Base, new Vector2(42.01581f, 100.7708f)),
								new Hotspot(HotspotID.Secondary, new Vector2(46f, 20.47638f))}));
						/// <summary>
						/// Index i holds Walk_000i, so this order is the playback order. Because
						/// static initializers run top to bottom, moving this array above any Walk_
						/// field would store null for that field. A new frame needs both a field
						/// above and an entry here.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]{
							Walk_00000,
							Walk_00001,
							Walk_00002,
							Walk_00003,
							Walk_00004,
							Walk_00005,
							Walk_00006,
							Walk_00007,
							Walk_00008,
							Walk_00009,
							Walk_00010,
							Walk_00011,
							Walk_00012,
							Walk_00013,
							Walk_00014,
							Walk_00015,
							Walk_00016,
							Walk_00017,
							Walk_00018,
							Walk_00019,
							Walk_00020,
							Walk_00021,
							Walk_00022};
						/// <summary>
						/// This must stay below Frames for the same initialization-order reason.
						/// 0.04166667 is 1/24 rounded to float. How it and the final 1 are used is
						/// decided by KeyFrameAnimationType.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
