/*
 * Builds two fixed animation clips. Each clip has 37 sprites cut out of shared atlas textures and
 * is exposed as a static read-only value. In each nested class, every sprite pairs a texture and a
 * source rectangle with one Base hotspot. The sprites are gathered in numbered order into a Frames
 * array, and that array feeds a KeyFrameAnimationType published as Animation. Each class's static
 * initializers run in the order written, so each frame must be declared before Frames, and Frames
 * before Animation. The two classes share no fields, though some of their rectangles sit side by
 * side on Tex031.
 */
using Impeller;

#pragma warning disable 1591

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Animations {
			public static partial class Traps {
				public static partial class UnionFlag {
					/// <summary>
					/// All 37 frames are 128 pixels wide, and every frame carries the same Base
					/// hotspot at (63.79092, 57.39866). From frame to frame, only the atlas texture
					/// and the rectangle's position and height change. Heights run 59, 66, 75, 85,
					/// 94 and 104, then ease back down to 93 from rear_00012 onward.
					/// </summary>
					public static class CaptureBack {
						/// <summary>
						/// rear_00000 is the only sprite in either class built with the
						/// four-argument constructor. Besides the texture and hotspots, it passes a
						/// zero vector and a second rectangle of 128 by 62, three pixels taller
						/// than its 128 by 59 source region. Every other frame uses the
						/// two-argument form, so edits to that second rectangle affect this frame
						/// alone.
						/// </summary>
						public static readonly Sprite rear_00000 = new Sprite(new Texture(Textures.Tex036, new Rectangle(816f, 1742f, 128f, 59f)), new Rectangle(0f, 0f, 128f, 62f), new Vector2(0f, 0f), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						/// <summary>
						/// Until rear_00006, each frame comes from a different atlas (Tex035,
						/// Tex034, Tex033, Tex031, Tex029). A rectangle's coordinates only mean
						/// something on the atlas they are paired with, so a frame's Textures entry
						/// and its rectangle must be changed together.
						/// </summary>
						public static readonly Sprite rear_00001 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1404f, 1530f, 128f, 66f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00002 = new Sprite(new Texture(Textures.Tex034, new Rectangle(858f, 930f, 128f, 75f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00003 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1647f, 788f, 128f, 85f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00004 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1811f, 579f, 128f, 94f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00005 = new Sprite(new Texture(Textures.Tex029, new Rectangle(493f, 1700f, 128f, 104f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00006 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1119f, 1909f, 128f, 103f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						/// <summary>
						/// rear_00007 through rear_00009 come from Tex030, and every frame from
						/// rear_00010 on comes from Tex031, so the second half of the clip reads
						/// from a single atlas.
						/// </summary>
						public static readonly Sprite rear_00007 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1116f, 411f, 128f, 101f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00008 = new Sprite(new Texture(Textures.Tex030, new Rectangle(128f, 1219f, 128f, 99f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00009 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1419f, 1517f, 128f, 98f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00010 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1147f, 98f, 128f, 96f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00011 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1231f, 387f, 128f, 95f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						/// <summary>
						/// From rear_00012 the regions form a packed grid of 128 by 93 cells. x
						/// advances by 129 (128 plus a one-pixel gap), and a new row starts 94
						/// lower (93 plus one). For example, rear_00015 at x 1795 ends the row at y
						/// 1051, and rear_00016 starts again at x 0, y 1145. Widening a cell
						/// without moving its neighbours would make it reach into the next region.
						/// </summary>
						public static readonly Sprite rear_00012 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1408f, 1051f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00013 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1537f, 1051f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00014 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1666f, 1051f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00015 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1795f, 1051f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00016 = new Sprite(new Texture(Textures.Tex031, new Rectangle(0f, 1145f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00017 = new Sprite(new Texture(Textures.Tex031, new Rectangle(129f, 1145f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00018 = new Sprite(new Texture(Textures.Tex031, new Rectangle(258f, 1145f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00019 = new Sprite(new Texture(Textures.Tex031, new Rectangle(387f, 1145f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00020 = new Sprite(new Texture(Textures.Tex031, new Rectangle(516f, 1145f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00021 = new Sprite(new Texture(Textures.Tex031, new Rectangle(645f, 1145f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00022 = new Sprite(new Texture(Textures.Tex031, new Rectangle(774f, 1145f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00023 = new Sprite(new Texture(Textures.Tex031, new Rectangle(903f, 1145f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00024 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1032f, 1145f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00025 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1161f, 1145f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00026 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1290f, 1145f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00027 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1419f, 1145f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00028 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1548f, 1145f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00029 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1677f, 1145f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00030 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1806f, 1145f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						/// <summary>
						/// The third row, at y 1239, begins here and continues past rear_00036 into
						/// CaptureConfederate's front_00035 and front_00036 on the same atlas.
						/// </summary>
						public static readonly Sprite rear_00031 = new Sprite(new Texture(Textures.Tex031, new Rectangle(0f, 1239f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00032 = new Sprite(new Texture(Textures.Tex031, new Rectangle(129f, 1239f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00033 = new Sprite(new Texture(Textures.Tex031, new Rectangle(258f, 1239f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00034 = new Sprite(new Texture(Textures.Tex031, new Rectangle(387f, 1239f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						public static readonly Sprite rear_00035 = new Sprite(new Texture(Textures.Tex031, new Rectangle(516f, 1239f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));
						/// <summary>
						/// This region covers x 645 to 772 and leaves 773 empty before front_00035
						/// starts at 774, so the one-pixel gap holds across the two classes.
						/// </summary>
						public static readonly Sprite rear_00036 = new Sprite(new Texture(Textures.Tex031, new Rectangle(645f, 1239f, 128f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f)) }));

						/// <summary>
						/// The array order is the playback order handed to the animation. An added
						/// frame field is not played until it is also listed here in sequence.
						/// Because static initializers run top to bottom, a frame field moved below
						/// this line would still be null when read here.
						/// </summary>
						public static readonly Sprite[] Frames = new [] { rear_00000, rear_00001, rear_00002, rear_00003, rear_00004, rear_00005, rear_00006, rear_00007, rear_00008, rear_00009, rear_00010, rear_00011, rear_00012, rear_00013, rear_00014, rear_00015, rear_00016, rear_00017, rear_00018, rear_00019, rear_00020, rear_00021, rear_00022, rear_00023, rear_00024, rear_00025, rear_00026, rear_00027, rear_00028, rear_00029, rear_00030, rear_00031, rear_00032, rear_00033, rear_00034, rear_00035, rear_00036 };
						/// <summary>
						/// Takes three arguments: a first value of 0.04166667 (about one
						/// twenty-fourth), the 37-entry Frames array, and 1. It is declared after
						/// Frames so the array is already filled when the constructor receives it.
						/// The result is exposed only through the IAnimatableType&lt;Sprite&gt;
						/// interface.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
					/// <summary>
					/// Also 37 frames with one Base hotspot each, but unlike CaptureBack both
					/// region size and hotspot change per frame. Widths grow from 137 to 178 by
					/// front_00034, and heights peak at 140 on front_00033. The last two frames
					/// drop to 93 high, at 159 and 146 wide.
					/// </summary>
					public static class CaptureConfederate {
						/// <summary>
						/// The hotspot x generally grows with width: 68.79092 for the 137-wide
						/// front_00000 and 89.79092 for the 177-wide front_00033. The hotspot y
						/// rises from 29.39866 into the 60s as frames get taller. Every hotspot in
						/// both classes keeps the same fractional parts (.79092, and .39866 or
						/// .39867), so values differ by whole pixels.
						/// </summary>
						public static readonly Sprite front_00000 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1764f, 1108f, 137f, 91f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f)) }));
						public static readonly Sprite front_00001 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1902f, 1108f, 137f, 91f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f)) }));
						public static readonly Sprite front_00002 = new Sprite(new Texture(Textures.Tex032, new Rectangle(0f, 1200f, 137f, 91f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f)) }));
						public static readonly Sprite front_00003 = new Sprite(new Texture(Textures.Tex032, new Rectangle(138f, 1200f, 137f, 91f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f)) }));
						/// <summary>
						/// This is the first frame wider than 137, and its hotspot x moves from
						/// 68.79092 to 69.79092. The first five regions sit on Tex032 at a
						/// 138-pixel stride; 138 plus 137 plus 1 gives this frame's x of 276.
						/// </summary>
						public static readonly Sprite front_00004 = new Sprite(new Texture(Textures.Tex032, new Rectangle(276f, 1200f, 138f, 91f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(69.79092f, 29.39866f)) }));
						/// <summary>
						/// From here, as the frames grow, they move across Tex031, Tex030, Tex029,
						/// Tex028, Tex027, Tex026 and Tex025, so no single texture holds the whole
						/// clip.
						/// </summary>
						public static readonly Sprite front_00005 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1360f, 387f, 141f, 95f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(71.79092f, 33.39866f)) }));
						public static readonly Sprite front_00006 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1793f, 1911f, 145f, 97f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(73.79092f, 35.39866f)) }));
						public static readonly Sprite front_00007 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1418f, 917f, 147f, 100f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(74.79092f, 38.39866f)) }));
						public static readonly Sprite front_00008 = new Sprite(new Texture(Textures.Tex029, new Rectangle(109f, 430f, 149f, 106f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(75.79092f, 44.39866f)) }));
						public static readonly Sprite front_00009 = new Sprite(new Texture(Textures.Tex028, new Rectangle(997f, 1696f, 151f, 108f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(76.79092f, 46.39866f)) }));
						public static readonly Sprite front_00010 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1186f, 1477f, 153f, 109f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(77.79092f, 47.39866f)) }));
						public static readonly Sprite front_00011 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1862f, 465f, 156f, 113f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(79.79092f, 51.39866f)) }));
						public static readonly Sprite front_00012 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1502f, 806f, 157f, 112f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(79.79092f, 50.39866f)) }));
						public static readonly Sprite front_00013 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1501f, 0f, 159f, 116f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(80.79092f, 54.39866f)) }));
						public static readonly Sprite front_00014 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1661f, 0f, 160f, 116f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(81.79092f, 54.39866f)) }));
						public static readonly Sprite front_00015 = new Sprite(new Texture(Textures.Tex027, new Rectangle(566f, 1598f, 163f, 118f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(82.79092f, 56.39866f)) }));
						public static readonly Sprite front_00016 = new Sprite(new Texture(Textures.Tex027, new Rectangle(996f, 869f, 163f, 122f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(82.79092f, 60.39866f)) }));
						public static readonly Sprite front_00017 = new Sprite(new Texture(Textures.Tex027, new Rectangle(251f, 498f, 164f, 123f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(82.79092f, 61.39866f)) }));
						public static readonly Sprite front_00018 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1160f, 869f, 166f, 122f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(84.79092f, 60.39866f)) }));
						public static readonly Sprite front_00019 = new Sprite(new Texture(Textures.Tex027, new Rectangle(416f, 498f, 167f, 123f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(84.79092f, 61.39866f)) }));
						public static readonly Sprite front_00020 = new Sprite(new Texture(Textures.Tex027, new Rectangle(680f, 0f, 168f, 124f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(84.79092f, 62.39866f)) }));
						public static readonly Sprite front_00021 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1602f, 1556f, 170f, 125f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(86.79092f, 63.39866f)) }));
						/// <summary>
						/// These y values end in .39867 rather than .39866, but the whole-pixel
						/// part still follows height here. For example, the 127-high front_00022
						/// gets 65.39867 and the 126-high front_00023 gets 64.39867.
						/// </summary>
						public static readonly Sprite front_00022 = new Sprite(new Texture(Textures.Tex026, new Rectangle(180f, 1173f, 171f, 127f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(86.79092f, 65.39867f)) }));
						public static readonly Sprite front_00023 = new Sprite(new Texture(Textures.Tex026, new Rectangle(658f, 1429f, 172f, 126f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(86.79092f, 64.39867f)) }));
						public static readonly Sprite front_00024 = new Sprite(new Texture(Textures.Tex026, new Rectangle(352f, 1173f, 171f, 127f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(86.79092f, 65.39867f)) }));
						public static readonly Sprite front_00025 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1229f, 133f, 172f, 131f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(86.79092f, 68.39867f)) }));
						/// <summary>
						/// This frame is 128 high, yet its hotspot y drops to 62.39866 from
						/// 68.39867 on the 131-high front_00025. The y does not follow height
						/// exactly, so each value must be kept as written.
						/// </summary>
						public static readonly Sprite front_00026 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1447f, 659f, 173f, 128f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(87.79092f, 62.39866f)) }));
						public static readonly Sprite front_00027 = new Sprite(new Texture(Textures.Tex026, new Rectangle(0f, 397f, 173f, 130f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(87.79092f, 64.39867f)) }));
						public static readonly Sprite front_00028 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1402f, 133f, 175f, 131f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(88.79092f, 62.39866f)) }));
						public static readonly Sprite front_00029 = new Sprite(new Texture(Textures.Tex025, new Rectangle(175f, 1673f, 175f, 134f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(88.79092f, 64.39867f)) }));
						public static readonly Sprite front_00030 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1668f, 1401f, 177f, 135f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(89.79092f, 64.39867f)) }));
						public static readonly Sprite front_00031 = new Sprite(new Texture(Textures.Tex025, new Rectangle(352f, 1264f, 175f, 136f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(88.79092f, 64.39867f)) }));
						public static readonly Sprite front_00032 = new Sprite(new Texture(Textures.Tex025, new Rectangle(531f, 847f, 176f, 139f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(88.79092f, 65.39867f)) }));
						public static readonly Sprite front_00033 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1147f, 285f, 177f, 140f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(89.79092f, 65.39867f)) }));
						/// <summary>
						/// Returns to Tex026 after five frames on Tex025. It sits at x 524, right
						/// after front_00024's region (352 plus 171 plus 1) on the row at y 1173.
						/// </summary>
						public static readonly Sprite front_00034 = new Sprite(new Texture(Textures.Tex026, new Rectangle(524f, 1173f, 178f, 127f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(89.79092f, 65.39867f)) }));
						/// <summary>
						/// The last two frames come from Tex031's y 1239 row, where CaptureBack
						/// also ends. This frame starts at 774, two pixels past rear_00036's last
						/// column, and front_00036 starts at 934 (774 plus 159 plus 1). Both match
						/// CaptureBack's later height of 93, and their hotspot y returns to
						/// 31.39866.
						/// </summary>
						public static readonly Sprite front_00035 = new Sprite(new Texture(Textures.Tex031, new Rectangle(774f, 1239f, 159f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(90.79092f, 31.39866f)) }));
						/// <summary>
						/// The hotspot x falls from 90.79092 to 77.79092 as the width drops from
						/// 159 to 146, showing x is set per frame rather than derived from width.
						/// </summary>
						public static readonly Sprite front_00036 = new Sprite(new Texture(Textures.Tex031, new Rectangle(934f, 1239f, 146f, 93f)), new HotspotSet(new [] { new Hotspot(HotspotID.Base, new Vector2(77.79092f, 31.39866f)) }));

						/// <summary>
						/// Follows the same ordering rule as CaptureBack.Frames: 37 entries in
						/// numbered order, with every frame field declared above so none is null
						/// when the array is built.
						/// </summary>
						public static readonly Sprite[] Frames = new [] { front_00000, front_00001, front_00002, front_00003, front_00004, front_00005, front_00006, front_00007, front_00008, front_00009, front_00010, front_00011, front_00012, front_00013, front_00014, front_00015, front_00016, front_00017, front_00018, front_00019, front_00020, front_00021, front_00022, front_00023, front_00024, front_00025, front_00026, front_00027, front_00028, front_00029, front_00030, front_00031, front_00032, front_00033, front_00034, front_00035, front_00036 };
						/// <summary>
						/// Built with the same first and last arguments as CaptureBack.Animation,
						/// so both clips get equal frame counts and the same settings. Nothing in
						/// either class links the two clips at run time.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}

#pragma warning restore 1591
