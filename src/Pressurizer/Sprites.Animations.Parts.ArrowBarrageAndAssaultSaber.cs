/*
 * Declares, as static read-only data, the sprite frames and animations for an arrow barrage reload
 * (two sequences, Reload and ReloadLight) and an assault saber attack. Each sprite cuts a
 * rectangle from a shared texture and pins a single Base hotspot. Each nested class lists its
 * sprite fields first, then a Frames array that takes them in numeric order, then an Animation
 * built from that array. C# runs static field initializers in textual order, so this layout keeps
 * every Frames entry non-null. The AssaultSaber Animation at the end gathers per-variant
 * animations into a selector keyed by AnimationVariants values.
 */
namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Parts
			{
				public static partial class ArrowBarrage
				{
					/// <summary>
					/// Eighteen frames, numbered 19 to 36, all cut from Textures.Tex034 in three
					/// rows. Row y 1231 holds 00021 to 00023, row y 1454 holds 00019, 00020 and
					/// 00024 to 00027, and row y 1528 holds 00028 to 00036. Within a row each
					/// region starts one pixel past the previous region's right edge: for example
					/// 1630 + 51 = 1681, so 00020 starts at 1682.
					/// </summary>
					public static class Reload
					{
						/// <summary>
						/// This is the two-argument constructor form: a texture region plus a
						/// hotspot set, which here holds only the Base hotspot. Across Reload every
						/// Base hotspot keeps the fractional parts .4515 and .02486, so frames
						/// differ from each other only by whole units. Base x runs from 31 to 39
						/// plus the fraction.
						/// </summary>
						public static readonly Impeller.Sprite reload_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1630.0f, 1454.0f, 51.0f, 73.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(34.4515f, 62.02486f))
));
						public static readonly Impeller.Sprite reload_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1682.0f, 1454.0f, 52.0f, 73.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(35.4515f, 62.02486f))
));
						/// <summary>
						/// 00021 to 00023 are one pixel taller (74) than the other Reload frames,
						/// and their Base y is one higher as well. In every Reload frame the whole
						/// part of Base y equals the region height minus 11: a height of 73 gives
						/// 62, and 74 gives 63.
						/// </summary>
						public static readonly Impeller.Sprite reload_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(316.0f, 1231.0f, 52.0f, 74.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.4515f, 63.02486f))
));
						public static readonly Impeller.Sprite reload_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(369.0f, 1231.0f, 58.0f, 74.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(37.4515f, 63.02486f))
));
						public static readonly Impeller.Sprite reload_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(428.0f, 1231.0f, 65.0f, 74.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(34.4515f, 63.02486f))
));
						public static readonly Impeller.Sprite reload_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1735.0f, 1454.0f, 71.0f, 73.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(31.4515f, 62.02486f))
));
						public static readonly Impeller.Sprite reload_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1807.0f, 1454.0f, 70.0f, 73.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(31.4515f, 62.02486f))
));
						public static readonly Impeller.Sprite reload_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1878.0f, 1454.0f, 67.0f, 73.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.4515f, 62.02486f))
));
						public static readonly Impeller.Sprite reload_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1946.0f, 1454.0f, 66.0f, 73.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.4515f, 62.02486f))
));
						/// <summary>
						/// 00028 to 00036 all use a 68 by 73 region, stepping 69 pixels along row
						/// 1528. Their x values are 0, 69, 138 and so on up to 0 + 8 × 69 = 552.
						/// Base x is 33.4515 for 00028 and 00029 and 34.4515 from 00030 onward.
						/// </summary>
						public static readonly Impeller.Sprite reload_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(0.0f, 1528.0f, 68.0f, 73.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(33.4515f, 62.02486f))
));
						public static readonly Impeller.Sprite reload_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(69.0f, 1528.0f, 68.0f, 73.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(33.4515f, 62.02486f))
));
						public static readonly Impeller.Sprite reload_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(138.0f, 1528.0f, 68.0f, 73.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(34.4515f, 62.02486f))
));
						public static readonly Impeller.Sprite reload_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(207.0f, 1528.0f, 68.0f, 73.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(34.4515f, 62.02486f))
));
						public static readonly Impeller.Sprite reload_00032 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(276.0f, 1528.0f, 68.0f, 73.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(34.4515f, 62.02486f))
));
						public static readonly Impeller.Sprite reload_00033 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(345.0f, 1528.0f, 68.0f, 73.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(34.4515f, 62.02486f))
));
						public static readonly Impeller.Sprite reload_00034 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(414.0f, 1528.0f, 68.0f, 73.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(34.4515f, 62.02486f))
));
						public static readonly Impeller.Sprite reload_00035 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(483.0f, 1528.0f, 68.0f, 73.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(34.4515f, 62.02486f))
));
						public static readonly Impeller.Sprite reload_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(552.0f, 1528.0f, 68.0f, 73.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(34.4515f, 62.02486f))
));
						/// <summary>
						/// Position i holds reload_000(19 + i), so index 0 is frame 19 and index 17
						/// is frame 36. The array must stay below the fields it lists: a static
						/// field read before its own initializer has run is still null.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							reload_00019,
							reload_00020,
							reload_00021,
							reload_00022,
							reload_00023,
							reload_00024,
							reload_00025,
							reload_00026,
							reload_00027,
							reload_00028,
							reload_00029,
							reload_00030,
							reload_00031,
							reload_00032,
							reload_00033,
							reload_00034,
							reload_00035,
							reload_00036
						};
						/// <summary>
						/// Wraps Frames with the step value 0.04166667 and the trailing argument 1,
						/// the same arguments every keyframe animation in this document uses. The
						/// field is typed as the IAnimatableType interface, so it can sit beside
						/// other implementations such as the AnimationSelectorType at the end of
						/// AssaultSaber.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
					/// <summary>
					/// Repeats Reload's 18 frame numbers as separate fields under the same names,
					/// so Reload.Frames[i] and ReloadLight.Frames[i] always hold the same-numbered
					/// frame. Unlike Reload, every sprite here uses the four-argument constructor.
					/// The sequence also switches texture mid-way: 00023 comes from Tex037 and
					/// 00024 from Tex036, while the rest come from Tex038.
					/// </summary>
					public static class ReloadLight
					{
						/// <summary>
						/// The four-argument form takes a texture region, a second rectangle at the
						/// origin and an offset vector. In every ReloadLight frame, the region
						/// width plus the offset x equals the second rectangle's width. Here that
						/// is 68 + 0 = 68; later it is 15 + 14 = 29 for 00025 and 1 + 4 = 5 for
						/// 00027 onward. Heights do not follow this sum: here the region is 25 high
						/// against 64.
						/// </summary>
						public static readonly Impeller.Sprite reload_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1010.0f, 1337.0f, 68.0f, 25.0f)), new Impeller.Rectangle(0.0f, 0.0f, 68.0f, 64.0f), new Impeller.Vector2(0.0f, 0.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(42.4515f, 61.02486f))
));
						public static readonly Impeller.Sprite reload_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1823.0f, 929.0f, 76.0f, 34.0f)), new Impeller.Rectangle(0.0f, 0.0f, 76.0f, 73.0f), new Impeller.Vector2(0.0f, 0.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.4515f, 70.02486f))
));
						/// <summary>
						/// In every ReloadLight frame the whole part of Base y is three less than
						/// the second rectangle's height. Here that is 76 − 3 = 73; elsewhere 100
						/// gives 97 for 00024, 58 gives 55 for 00025, and 5 gives 2 for the
						/// single-pixel frames.
						/// </summary>
						public static readonly Impeller.Sprite reload_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1523.0f, 741.0f, 82.0f, 37.0f)), new Impeller.Rectangle(0.0f, 0.0f, 82.0f, 76.0f), new Impeller.Vector2(0.0f, 0.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(61.4515f, 73.02486f))
));
						public static readonly Impeller.Sprite reload_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1101.0f, 48.0f, 84.0f, 46.0f)), new Impeller.Rectangle(0.0f, 0.0f, 84.0f, 86.0f), new Impeller.Vector2(0.0f, 0.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(61.4515f, 83.02486f))
));
						public static readonly Impeller.Sprite reload_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1091.0f, 289.0f, 86.0f, 56.0f)), new Impeller.Rectangle(0.0f, 0.0f, 86.0f, 95.0f), new Impeller.Vector2(0.0f, 0.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(61.4515f, 92.02486f))
));
						/// <summary>
						/// 00019 to 00024 keep a zero offset while the second rectangle grows from
						/// 64 to 100 high. Over the same frames Base y climbs from 61 to 97 plus
						/// the fraction. This is the tallest frame of the sequence.
						/// </summary>
						public static readonly Impeller.Sprite reload_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(690.0f, 258.0f, 87.0f, 63.0f)), new Impeller.Rectangle(0.0f, 0.0f, 87.0f, 100.0f), new Impeller.Vector2(0.0f, 0.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(59.4515f, 97.02486f))
));
						/// <summary>
						/// From here the region shrinks to 15 by 21 inside a 29 by 58 rectangle
						/// with an x offset of 14. Base x drops to 2.451504, the value every later
						/// ReloadLight frame keeps.
						/// </summary>
						public static readonly Impeller.Sprite reload_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(178.0f, 1486.0f, 15.0f, 21.0f)), new Impeller.Rectangle(0.0f, 0.0f, 29.0f, 58.0f), new Impeller.Vector2(14.0f, 0.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.451504f, 55.02486f))
));
						public static readonly Impeller.Sprite reload_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1183.0f, 1628.0f, 5.0f, 3.0f)), new Impeller.Rectangle(0.0f, 0.0f, 26.0f, 54.0f), new Impeller.Vector2(21.0f, 0.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.451504f, 51.02486f))
));
						/// <summary>
						/// 00027 to 00036 each take a single 1 by 1 pixel from row 1635 of Tex038,
						/// at x 1046, 1048 and so on up to 1046 + 9 × 2 = 1064. Each sits inside a
						/// 5 by 5 rectangle with offset (4, 4) and the same Base hotspot. These ten
						/// frames differ only in which pixel they read.
						/// </summary>
						public static readonly Impeller.Sprite reload_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1046.0f, 1635.0f, 1.0f, 1.0f)), new Impeller.Rectangle(0.0f, 0.0f, 5.0f, 5.0f), new Impeller.Vector2(4.0f, 4.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.451504f, 2.024862f))
));
						public static readonly Impeller.Sprite reload_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1048.0f, 1635.0f, 1.0f, 1.0f)), new Impeller.Rectangle(0.0f, 0.0f, 5.0f, 5.0f), new Impeller.Vector2(4.0f, 4.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.451504f, 2.024862f))
));
						public static readonly Impeller.Sprite reload_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1050.0f, 1635.0f, 1.0f, 1.0f)), new Impeller.Rectangle(0.0f, 0.0f, 5.0f, 5.0f), new Impeller.Vector2(4.0f, 4.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.451504f, 2.024862f))
));
						public static readonly Impeller.Sprite reload_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1052.0f, 1635.0f, 1.0f, 1.0f)), new Impeller.Rectangle(0.0f, 0.0f, 5.0f, 5.0f), new Impeller.Vector2(4.0f, 4.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.451504f, 2.024862f))
));
						public static readonly Impeller.Sprite reload_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1054.0f, 1635.0f, 1.0f, 1.0f)), new Impeller.Rectangle(0.0f, 0.0f, 5.0f, 5.0f), new Impeller.Vector2(4.0f, 4.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.451504f, 2.024862f))
));
						public static readonly Impeller.Sprite reload_00032 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1056.0f, 1635.0f, 1.0f, 1.0f)), new Impeller.Rectangle(0.0f, 0.0f, 5.0f, 5.0f), new Impeller.Vector2(4.0f, 4.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.451504f, 2.024862f))
));
						public static readonly Impeller.Sprite reload_00033 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1058.0f, 1635.0f, 1.0f, 1.0f)), new Impeller.Rectangle(0.0f, 0.0f, 5.0f, 5.0f), new Impeller.Vector2(4.0f, 4.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.451504f, 2.024862f))
));
						public static readonly Impeller.Sprite reload_00034 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1060.0f, 1635.0f, 1.0f, 1.0f)), new Impeller.Rectangle(0.0f, 0.0f, 5.0f, 5.0f), new Impeller.Vector2(4.0f, 4.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.451504f, 2.024862f))
));
						public static readonly Impeller.Sprite reload_00035 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1062.0f, 1635.0f, 1.0f, 1.0f)), new Impeller.Rectangle(0.0f, 0.0f, 5.0f, 5.0f), new Impeller.Vector2(4.0f, 4.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.451504f, 2.024862f))
));
						public static readonly Impeller.Sprite reload_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1064.0f, 1635.0f, 1.0f, 1.0f)), new Impeller.Rectangle(0.0f, 0.0f, 5.0f, 5.0f), new Impeller.Vector2(4.0f, 4.0f), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(2.451504f, 2.024862f))
));
						/// <summary>
						/// The same ordering rule as Reload.Frames applies: index i is frame 19 +
						/// i. The array sits after all eighteen fields so that none of them is read
						/// before its initializer runs.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							reload_00019,
							reload_00020,
							reload_00021,
							reload_00022,
							reload_00023,
							reload_00024,
							reload_00025,
							reload_00026,
							reload_00027,
							reload_00028,
							reload_00029,
							reload_00030,
							reload_00031,
							reload_00032,
							reload_00033,
							reload_00034,
							reload_00035,
							reload_00036
						};
						/// <summary>
						/// Built with the same arguments as Reload.Animation, so the two animations
						/// differ only in the frames they hold.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
				}
				public static partial class AssaultSaber
				{
					/// <summary>
					/// Twenty-one frames, 00000 to 00020, drawn from Tex030, Tex032, Tex035,
					/// Tex036, Tex037 and Tex038. Every Base hotspot keeps the fractional parts
					/// .08254 and .392451, so only whole-unit steps separate the frames.
					/// </summary>
					public static class Attack
					{
						/// <summary>
						/// 00001 and 00019 both use an 84 by 43 region with Base (13.08254,
						/// 9.392451). 00000 and 00020 both use a 42-high region on row 326 of
						/// Tex038. The ends of the sequence therefore carry near-identical sizes
						/// and hotspots.
						/// </summary>
						public static readonly Impeller.Sprite attack_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1662.0f, 326.0f, 84.0f, 42.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.08254f, 9.392451f))
));
						public static readonly Impeller.Sprite attack_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1037.0f, 281.0f, 84.0f, 43.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.08254f, 9.392451f))
));
						/// <summary>
						/// 00002 to 00013 keep Base x at 9.082541. Over 00003 to 00007 Base y
						/// climbs through 9, 10, 13, 22 and 29 (each plus .392451). It then falls
						/// back through 26 and 19 to 9 by 00010.
						/// </summary>
						public static readonly Impeller.Sprite attack_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(585.0f, 413.0f, 83.0f, 41.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.082541f, 9.392451f))
));
						public static readonly Impeller.Sprite attack_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(669.0f, 413.0f, 89.0f, 41.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.082541f, 9.392451f))
));
						public static readonly Impeller.Sprite attack_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(759.0f, 413.0f, 88.0f, 41.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.082541f, 10.39245f))
));
						public static readonly Impeller.Sprite attack_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1122.0f, 281.0f, 85.0f, 43.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.082541f, 13.39245f))
));
						public static readonly Impeller.Sprite attack_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1397.0f, 1491.0f, 79.0f, 50.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.082541f, 22.39245f))
));
						public static readonly Impeller.Sprite attack_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1178.0f, 289.0f, 72.0f, 56.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.082541f, 29.39245f))
));
						public static readonly Impeller.Sprite attack_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1523.0f, 1334.0f, 69.0f, 51.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.082541f, 26.39245f))
));
						public static readonly Impeller.Sprite attack_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1747.0f, 326.0f, 66.0f, 42.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.082541f, 19.39245f))
));
						/// <summary>
						/// 00010 to 00012 share row 1000 of Tex038 at height 32, with widths 64, 68
						/// and 92. They are placed one pixel apart: 1583 + 64 = 1647, so the next
						/// region starts at 1648, and 1648 + 68 = 1716, so the one after starts at
						/// 1717.
						/// </summary>
						public static readonly Impeller.Sprite attack_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1583.0f, 1000.0f, 64.0f, 32.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.082541f, 9.392451f))
));
						public static readonly Impeller.Sprite attack_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1648.0f, 1000.0f, 68.0f, 32.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.082541f, 9.392451f))
));
						public static readonly Impeller.Sprite attack_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1717.0f, 1000.0f, 92.0f, 32.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.082541f, 9.392451f))
));
						public static readonly Impeller.Sprite attack_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1828.0f, 621.0f, 87.0f, 39.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(9.082541f, 9.392451f))
));
						/// <summary>
						/// 00014 to 00017 swing Base x to 13, 48, 50 and 24 (each plus .08254)
						/// while Base y stays at 9.392451. Their regions grow tall, from 48 by 57
						/// up to 41 by 101 on Tex030 for 00017.
						/// </summary>
						public static readonly Impeller.Sprite attack_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1427.0f, 116.0f, 48.0f, 57.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.08254f, 9.392451f))
));
						public static readonly Impeller.Sprite attack_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(270.0f, 1796.0f, 60.0f, 65.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(48.08254f, 9.392451f))
));
						public static readonly Impeller.Sprite attack_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(0.0f, 1567.0f, 62.0f, 90.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.08254f, 9.392451f))
));
						public static readonly Impeller.Sprite attack_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(746.0f, 411.0f, 41.0f, 101.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.08254f, 9.392451f))
));
						public static readonly Impeller.Sprite attack_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(628.0f, 1319.0f, 84.0f, 60.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.08254f, 9.392451f))
));
						public static readonly Impeller.Sprite attack_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1208.0f, 281.0f, 84.0f, 43.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.08254f, 9.392451f))
));
						public static readonly Impeller.Sprite attack_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1814.0f, 326.0f, 83.0f, 42.0f)), new Impeller.HotspotSet(
new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.08254f, 9.392451f))
));
						/// <summary>
						/// Index i holds attack_000i for all 21 entries, 0 through 20. Like the
						/// other Frames arrays, it must stay below the fields it lists.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							attack_00000,
							attack_00001,
							attack_00002,
							attack_00003,
							attack_00004,
							attack_00005,
							attack_00006,
							attack_00007,
							attack_00008,
							attack_00009,
							attack_00010,
							attack_00011,
							attack_00012,
							attack_00013,
							attack_00014,
							attack_00015,
							attack_00016,
							attack_00017,
							attack_00018,
							attack_00019,
							attack_00020
						};
						/// <summary>
						/// Uses the same step value and trailing argument as both reload
						/// animations, applied to the 21 attack frames.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
					/// <summary>
					/// This is a collection initializer: each brace pair compiles to an Add call on
					/// the new AnimationSelectorType, in the order written. Each call passes an
					/// AnimationVariants key and an animation. Attack maps to the keyframe
					/// animation above. AttackLight and Default map to the Animation fields of the
					/// AttackLight and Idle classes. Reading those three fields runs the
					/// initializers of the nested classes that own them, if they have not run yet.
					/// </summary>
					public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType()
					{
						{ AnimationVariants.Attack, Sprites.Animations.Parts.AssaultSaber.Attack.Animation },
						{ AnimationVariants.AttackLight, Sprites.Animations.Parts.AssaultSaber.AttackLight.Animation },
						{ AnimationVariants.Default, Sprites.Animations.Parts.AssaultSaber.Idle.Animation },

					};
				}
			}
		}
	}
}
