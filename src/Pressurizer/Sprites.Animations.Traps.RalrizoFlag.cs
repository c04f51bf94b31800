/*
 * Defines the sprite frames for one trap's flag and wraps them in three ready-made animations: a
 * 38-frame capture sequence, a one-frame back idle and a 23-frame front idle. Each frame is a
 * Sprite made from a rectangle cut out of one of the shared atlas textures, plus a single Base
 * hotspot that anchors it when drawn. Every field is static readonly, so each nested class builds
 * its data once in its static initializer. Within each class the sprites come first, then the
 * Frames array that lists them, then the Animation that reads Frames. The capture sequence ends on
 * the same cell size and anchor that the front idle starts and ends with.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Traps
			{
				public static partial class RalrizoFlag
				{
					/// <summary>
					/// Holds the 38 capture frames, 00000 to 00037. The cells grow from 137 by 91
					/// to as much as 178 wide and 140 tall, then shrink back to 137 by 91. As they
					/// grow, the larger frames move off Tex032 onto Tex031 and on down to Tex025,
					/// and frame 00037 returns to the Tex032 strip.
					/// </summary>
					public static class CaptureUnion
					{
						/// <summary>
						/// Frames 00000 to 00004 sit side by side on the y=832 row of Tex032 with a
						/// one-pixel gutter, so each x is the previous x plus its width plus one.
						/// For example, 0+137+1 gives 138, then 276, 414 and 552, and 552+138+1
						/// gives 691, where frame 00037 is cut. A width changed here no longer
						/// meets the next cell's x unless that x moves too.
						/// </summary>
						public static readonly Sprite UN_to_ralrizo_00000 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 0f, 832f, 137f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 68.79092f, 29.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00001 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 138f, 832f, 137f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 68.79092f, 29.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00002 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 276f, 832f, 137f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 68.79092f, 29.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00003 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 414f, 832f, 137f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 68.79092f, 29.39866f ))));

						/// <summary>
						/// This frame is one pixel wider than the frames before it, and the anchor
						/// x moves by that same pixel, from 68.79092 to 69.79092, while y stays
						/// put.
						/// </summary>
						public static readonly Sprite UN_to_ralrizo_00004 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 552f, 832f, 138f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						/// <summary>
						/// From here the cells get taller, and the anchor y rises by the same
						/// amount as the height. Height minus anchor y stays 61.60134, as in 95 −
						/// 33.39866 here and 91 − 29.39866 on the first frames. The bottom edge
						/// therefore keeps a fixed distance below the anchor, and any extra height
						/// goes above it. This holds up to frame 00025 and again from 00034 on.
						/// </summary>
						public static readonly Sprite UN_to_ralrizo_00005 = new Sprite(
							new Texture(
								Textures.Tex031,
								new Rectangle( 860f, 387f, 140f, 95f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 71.79092f, 33.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00006 = new Sprite(
							new Texture(
								Textures.Tex030,
								new Rectangle( 942f, 1911f, 142f, 97f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 72.79092f, 35.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00007 = new Sprite(
							new Texture(
								Textures.Tex030,
								new Rectangle( 1174f, 917f, 146f, 100f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 74.79092f, 38.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00008 = new Sprite(
							new Texture(
								Textures.Tex029,
								new Rectangle( 780f, 216f, 147f, 106f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 74.79092f, 44.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00009 = new Sprite(
							new Texture(
								Textures.Tex028,
								new Rectangle( 582f, 1696f, 150f, 108f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 76.79092f, 46.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00010 = new Sprite(
							new Texture(
								Textures.Tex028,
								new Rectangle( 417f, 1477f, 152f, 109f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 77.79092f, 47.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00011 = new Sprite(
							new Texture(
								Textures.Tex028,
								new Rectangle( 1442f, 465f, 155f, 113f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 79.79092f, 51.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00012 = new Sprite(
							new Texture(
								Textures.Tex028,
								new Rectangle( 603f, 806f, 156f, 112f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 79.79092f, 50.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00013 = new Sprite(
							new Texture(
								Textures.Tex028,
								new Rectangle( 320f, 0f, 158f, 116f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 80.79092f, 54.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00014 = new Sprite(
							new Texture(
								Textures.Tex028,
								new Rectangle( 479f, 0f, 160f, 116f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 82.79092f, 54.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00015 = new Sprite(
							new Texture(
								Textures.Tex027,
								new Rectangle( 295f, 1598f, 162f, 118f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 82.79092f, 56.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00016 = new Sprite(
							new Texture(
								Textures.Tex027,
								new Rectangle( 1119f, 746f, 162f, 122f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 82.79092f, 60.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00017 = new Sprite(
							new Texture(
								Textures.Tex027,
								new Rectangle( 1846f, 374f, 164f, 123f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 83.79092f, 61.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00018 = new Sprite(
							new Texture(
								Textures.Tex027,
								new Rectangle( 1282f, 746f, 165f, 122f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 84.79092f, 60.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00019 = new Sprite(
							new Texture(
								Textures.Tex027,
								new Rectangle( 0f, 498f, 166f, 123f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 84.79092f, 61.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00020 = new Sprite(
							new Texture(
								Textures.Tex026,
								new Rectangle( 1575f, 1808f, 168f, 124f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 85.79092f, 62.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00021 = new Sprite(
							new Texture(
								Textures.Tex026,
								new Rectangle( 1333f, 1556f, 169f, 125f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 86.79092f, 63.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00022 = new Sprite(
							new Texture(
								Textures.Tex026,
								new Rectangle( 1397f, 917f, 171f, 127f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 87.79092f, 65.39867f ))));

						public static readonly Sprite UN_to_ralrizo_00023 = new Sprite(
							new Texture(
								Textures.Tex026,
								new Rectangle( 0f, 1429f, 171f, 126f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 86.79092f, 64.39867f ))));

						public static readonly Sprite UN_to_ralrizo_00024 = new Sprite(
							new Texture(
								Textures.Tex026,
								new Rectangle( 1569f, 917f, 171f, 127f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 87.79092f, 65.39867f ))));

						public static readonly Sprite UN_to_ralrizo_00025 = new Sprite(
							new Texture(
								Textures.Tex026,
								new Rectangle( 176f, 133f, 172f, 131f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 87.79092f, 68.39867f ))));

						/// <summary>
						/// Frames 00026 to 00033 do not keep the 61.6 gap between anchor and bottom
						/// edge. Here 128 − 62.39866 gives 65.6, and on 00030, 135 − 64.39867 gives
						/// 70.6, so an anchor for these frames cannot be derived from the height
						/// alone.
						/// </summary>
						public static readonly Sprite UN_to_ralrizo_00026 = new Sprite(
							new Texture(
								Textures.Tex026,
								new Rectangle( 348f, 659f, 173f, 128f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 88.79092f, 62.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00027 = new Sprite(
							new Texture(
								Textures.Tex026,
								new Rectangle( 1874f, 265f, 173f, 130f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 88.79092f, 64.39867f ))));

						public static readonly Sprite UN_to_ralrizo_00028 = new Sprite(
							new Texture(
								Textures.Tex026,
								new Rectangle( 349f, 133f, 175f, 131f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 89.79092f, 62.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00029 = new Sprite(
							new Texture(
								Textures.Tex025,
								new Rectangle( 0f, 1673f, 174f, 134f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 88.79092f, 64.39867f ))));

						public static readonly Sprite UN_to_ralrizo_00030 = new Sprite(
							new Texture(
								Textures.Tex025,
								new Rectangle( 782f, 1401f, 177f, 135f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 90.79092f, 64.39867f ))));

						public static readonly Sprite UN_to_ralrizo_00031 = new Sprite(
							new Texture(
								Textures.Tex025,
								new Rectangle( 176f, 1264f, 175f, 136f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 89.79092f, 64.39867f ))));

						public static readonly Sprite UN_to_ralrizo_00032 = new Sprite(
							new Texture(
								Textures.Tex025,
								new Rectangle( 1595f, 707f, 176f, 139f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 89.79092f, 65.39867f ))));

						public static readonly Sprite UN_to_ralrizo_00033 = new Sprite(
							new Texture(
								Textures.Tex025,
								new Rectangle( 969f, 285f, 177f, 140f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 90.79092f, 65.39867f ))));

						/// <summary>
						/// This frame returns to Tex026 after four frames on Tex025. From here on,
						/// the anchor again sits 61.6 above the bottom edge (127 − 65.39867).
						/// </summary>
						public static readonly Sprite UN_to_ralrizo_00034 = new Sprite(
							new Texture(
								Textures.Tex026,
								new Rectangle( 1741f, 917f, 178f, 127f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 90.79092f, 65.39867f ))));

						/// <summary>
						/// The height drops to 93 with anchor y 31.39866 (93 − 31.39866 = 61.6)
						/// while the width is still 160. Frame 00036 narrows to 146, and its anchor
						/// x drops by the same 14 pixels, from 91.79092 to 77.79092.
						/// </summary>
						public static readonly Sprite UN_to_ralrizo_00035 = new Sprite(
							new Texture(
								Textures.Tex031,
								new Rectangle( 147f, 957f, 160f, 93f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 91.79092f, 31.39866f ))));

						public static readonly Sprite UN_to_ralrizo_00036 = new Sprite(
							new Texture(
								Textures.Tex031,
								new Rectangle( 308f, 957f, 146f, 93f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 77.79092f, 31.39866f ))));

						/// <summary>
						/// The last capture frame is back to 137 by 91 with the anchor of frame
						/// 00000. Its cell at x=691 on the y=832 row is directly next to the first
						/// front idle cell at x=829 (691+137+1).
						/// </summary>
						public static readonly Sprite UN_to_ralrizo_00037 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 691f, 832f, 137f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 68.79092f, 29.39866f ))));


						/// <summary>
						/// The order of this array is the playback order. C# runs static field
						/// initializers in textual order, so this array must stay below the 38
						/// sprite fields it lists; placed above them, it would be filled with
						/// nulls.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] { UN_to_ralrizo_00000, UN_to_ralrizo_00001, UN_to_ralrizo_00002, UN_to_ralrizo_00003, UN_to_ralrizo_00004, UN_to_ralrizo_00005, UN_to_ralrizo_00006, UN_to_ralrizo_00007, UN_to_ralrizo_00008, UN_to_ralrizo_00009, UN_to_ralrizo_00010, UN_to_ralrizo_00011, UN_to_ralrizo_00012, UN_to_ralrizo_00013, UN_to_ralrizo_00014, UN_to_ralrizo_00015, UN_to_ralrizo_00016, UN_to_ralrizo_00017, UN_to_ralrizo_00018, UN_to_ralrizo_00019, UN_to_ralrizo_00020, UN_to_ralrizo_00021, UN_to_ralrizo_00022, UN_to_ralrizo_00023, UN_to_ralrizo_00024, UN_to_ralrizo_00025, UN_to_ralrizo_00026, UN_to_ralrizo_00027, UN_to_ralrizo_00028, UN_to_ralrizo_00029, UN_to_ralrizo_00030, UN_to_ralrizo_00031, UN_to_ralrizo_00032, UN_to_ralrizo_00033, UN_to_ralrizo_00034, UN_to_ralrizo_00035, UN_to_ralrizo_00036, UN_to_ralrizo_00037 };
						/// <summary>
						/// The first argument, 0.04166667 (1/24), is the same one IdleFront passes,
						/// so both animations get the same timing value. The only other difference
						/// in how they are built is the last argument: 1 here and int.MaxValue in
						/// IdleFront. Because this reads Frames, it too must be declared after that
						/// array.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>( 0.04166667f, Frames, 1 );
					}

					/// <summary>
					/// Holds a single still frame cut from Tex029, 131 by 107, with its anchor at
					/// (64.79092, 60.39866). Its height minus anchor y is 46.6, so it does not
					/// follow the 61.6 rule of the capture and front idle frames.
					/// </summary>
					public static class IdleBack
					{
						public static readonly Sprite cappedIdle_00000 = new Sprite(
							new Texture(
								Textures.Tex029,
								new Rectangle( 132f, 108f, 131f, 107f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 64.79092f, 60.39866f ))));


						/// <summary>
						/// This is a one-element array holding the same sprite object the
						/// ConstantAnimation below shows.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] { cappedIdle_00000 };
						/// <summary>
						/// ConstantAnimation is given the sprite itself, not Frames, so adding a
						/// second sprite to Frames alone would not change what this animation
						/// shows.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>( cappedIdle_00000 );
					}

					/// <summary>
					/// Holds 23 frames, idle_00037 to idle_00059, numbered on from the capture
					/// sequence. All are cut from Tex032 and all are 91 tall with anchor y
					/// 29.39866. Widths swell from 137 to 139 and back to 137. Anchor x is 69.79092
					/// for the 138- and 139-wide cells and 68.79092 for the 137-wide ones.
					/// </summary>
					public static class IdleFront
					{
						/// <summary>
						/// This frame has the same size and anchor as UN_to_ralrizo_00037 but is cut
						/// from its own rectangle at x=829. It matches the end of the capture
						/// sequence, so the switch to the idle is seamless.
						/// </summary>
						public static readonly Sprite idle_00037 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 829f, 832f, 137f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 68.79092f, 29.39866f ))));

						/// <summary>
						/// This continues the y=832 row: each x is the previous x plus its width
						/// plus one, as in 829+137+1 = 967 and 967+138+1 = 1106, and so on up to
						/// 1801.
						/// </summary>
						public static readonly Sprite idle_00038 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 967f, 832f, 138f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						public static readonly Sprite idle_00039 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 1106f, 832f, 138f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						public static readonly Sprite idle_00040 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 1245f, 832f, 138f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						public static readonly Sprite idle_00041 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 1384f, 832f, 138f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						public static readonly Sprite idle_00042 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 1523f, 832f, 138f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						public static readonly Sprite idle_00043 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 1662f, 832f, 138f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						public static readonly Sprite idle_00044 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 1801f, 832f, 139f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						/// <summary>
						/// The y=832 row ends with the 139-wide cell at 1801, so the packing wraps
						/// to the next row at y=924. That is 832+91+1, the same one-pixel gutter
						/// used between cells.
						/// </summary>
						public static readonly Sprite idle_00045 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 0f, 924f, 139f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						public static readonly Sprite idle_00046 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 140f, 924f, 139f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						public static readonly Sprite idle_00047 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 280f, 924f, 139f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						public static readonly Sprite idle_00048 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 420f, 924f, 139f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						public static readonly Sprite idle_00049 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 560f, 924f, 139f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						public static readonly Sprite idle_00050 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 700f, 924f, 139f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						public static readonly Sprite idle_00051 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 840f, 924f, 138f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						public static readonly Sprite idle_00052 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 979f, 924f, 138f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						public static readonly Sprite idle_00053 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 1118f, 924f, 138f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						public static readonly Sprite idle_00054 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 1257f, 924f, 138f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 69.79092f, 29.39866f ))));

						public static readonly Sprite idle_00055 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 1396f, 924f, 137f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 68.79092f, 29.39866f ))));

						public static readonly Sprite idle_00056 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 1534f, 924f, 137f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 68.79092f, 29.39866f ))));

						public static readonly Sprite idle_00057 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 1672f, 924f, 137f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 68.79092f, 29.39866f ))));

						public static readonly Sprite idle_00058 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 1810f, 924f, 137f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 68.79092f, 29.39866f ))));

						/// <summary>
						/// The packing wraps again, to y=1016 (924+91+1). This last frame is 137 by
						/// 91 with the same anchor as idle_00037, so going from the end of Frames
						/// back to its start keeps the cell size and anchor unchanged.
						/// </summary>
						public static readonly Sprite idle_00059 = new Sprite(
							new Texture(
								Textures.Tex032,
								new Rectangle( 0f, 1016f, 137f, 91f )),
							new HotspotSet(
								new Hotspot( HotspotID.Base, new Vector2( 68.79092f, 29.39866f ))));


						/// <summary>
						/// As in CaptureUnion, this array is in playback order and must stay below
						/// the sprite fields, because static initializers run top to bottom.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] { idle_00037, idle_00038, idle_00039, idle_00040, idle_00041, idle_00042, idle_00043, idle_00044, idle_00045, idle_00046, idle_00047, idle_00048, idle_00049, idle_00050, idle_00051, idle_00052, idle_00053, idle_00054, idle_00055, idle_00056, idle_00057, idle_00058, idle_00059 };
						/// <summary>
						/// This is built the same way as CaptureUnion's animation, but over these
						/// 23 frames and with int.MaxValue in place of 1 as the last argument.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>( 0.04166667f, Frames, int.MaxValue );
					}
				}
			}
		}
	}
}
