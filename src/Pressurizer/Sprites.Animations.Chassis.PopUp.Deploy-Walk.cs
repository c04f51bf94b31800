/*
 * Builds fixed sprite tables for a chassis once, when each static class is first used: a 22-frame
 * Deploy sequence, a one-sprite Idle pose and a 24-frame Walk cycle. Each sprite cuts a rectangle
 * out of one of several shared textures and carries named hotspots. Deploy and Walk pass their
 * Frames arrays to KeyFrameAnimationType, Idle wraps its single sprite in ConstantAnimation, and
 * Prototype gathers Idle and Walk animations under an AnimationSelectorType keyed by
 * AnimationVariants. C# runs a class's static field initializers in textual order, so each Frames
 * array must stay below the sprites it lists and each Animation below its Frames, or they would
 * capture nulls.
 */
namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Chassis
			{
				public static partial class PopUp
				{
					/// <summary>
					/// Deploy_00042 through Deploy_00063 draw from Tex038, Tex034 and Tex033. Only
					/// the last four frames carry a Secondary hotspot next to Base, and no Deploy
					/// frame has a Primary hotspot.
					/// </summary>
					public static class Deploy
					{
						/// <summary>
						/// Every Base hotspot in this file has the fractional parts .5315 and
						/// .57087, so frames differ in Base only by whole units. Here Base is
						/// (19.5315, 42.57087) inside a region 50 wide and 46 high, 3.42913 above
						/// its bottom edge.
						/// </summary>
						public static readonly Impeller.Sprite Deploy_00042 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1510f, 0f, 50f, 46f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(19.5315f,42.57087f))
							}
							));
						/// <summary>
						/// Deploy_00043 and Deploy_00044 sit side by side on row 393 of Tex034: x
						/// 918 plus width 58 plus a one-unit gap gives 977, the next frame's x.
						/// Most neighbouring regions in this file follow the same width-plus-one
						/// spacing.
						/// </summary>
						public static readonly Impeller.Sprite Deploy_00043 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(918f, 393f, 58f, 76f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(23.5315f,73.57087f))
							}
							));
						public static readonly Impeller.Sprite Deploy_00044 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(977f, 393f, 49f, 76f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(25.5315f,73.57087f))
							}
							));
						/// <summary>
						/// Deploy_00045 and Deploy_00046 have the shortest regions in the sequence,
						/// 33 and 27 high. Their Base y drops with them to 30.57087 and 24.57087,
						/// in both cases 2.42913 above the bottom edge.
						/// </summary>
						public static readonly Impeller.Sprite Deploy_00045 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1013f, 965f, 50f, 33f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(26.5315f,30.57087f))
							}
							));
						public static readonly Impeller.Sprite Deploy_00046 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(286f, 1253f, 49f, 27f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(25.5315f,24.57087f))
							}
							));
						/// <summary>
						/// Deploy_00047 to Deploy_00050 come from Tex033 and grow in height, 78,
						/// 80, 83 and 85, while Base y climbs from 75.57087 to 81.57087 and Base x
						/// moves one unit right only at Deploy_00050.
						/// </summary>
						public static readonly Impeller.Sprite Deploy_00047 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(744f, 1948f, 49f, 78f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(25.5315f,75.57087f))
							}
							));
						public static readonly Impeller.Sprite Deploy_00048 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1960f, 1462f, 49f, 80f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(25.5315f,76.57087f))
							}
							));
						public static readonly Impeller.Sprite Deploy_00049 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(210f, 1129f, 49f, 83f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(25.5315f,79.57087f))
							}
							));
						/// <summary>
						/// Deploy_00050 at x 749 on row 615 of Tex033 is followed by Deploy_00057
						/// at 799 (749 + 49 + 1), and Walk frames continue the same row from 860.
						/// </summary>
						public static readonly Impeller.Sprite Deploy_00050 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(749f, 615f, 49f, 85f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(26.5315f,81.57087f))
							}
							));
						/// <summary>
						/// Deploy_00051 to Deploy_00053 switch back to Tex034 and are shorter than
						/// the frames around them (74, 73, 75 high), so Base y falls back to about
						/// 70.
						/// </summary>
						public static readonly Impeller.Sprite Deploy_00051 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1596f, 930f, 49f, 74f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(26.5315f,70.57087f))
							}
							));
						public static readonly Impeller.Sprite Deploy_00052 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1633f, 1231f, 48f, 73f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(26.5315f,69.57087f))
							}
							));
						public static readonly Impeller.Sprite Deploy_00053 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1997f, 548f, 49f, 75f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(27.5315f,71.57087f))
							}
							));
						/// <summary>
						/// Deploy_00054 and Deploy_00055 are adjacent on Tex033 (838 + 49 + 1 =
						/// 888) with identical Base hotspots; only their texture regions differ.
						/// </summary>
						public static readonly Impeller.Sprite Deploy_00054 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(838f, 1544f, 49f, 80f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(27.5315f,76.57087f))
							}
							));
						public static readonly Impeller.Sprite Deploy_00055 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(888f, 1544f, 49f, 80f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(27.5315f,76.57087f))
							}
							));
						public static readonly Impeller.Sprite Deploy_00056 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(260f, 1129f, 49f, 83f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(27.5315f,79.57087f))
							}
							));
						/// <summary>
						/// From here the region widens from 49 to 60. Base x jumps from 27.5315 to
						/// 38.5315, then 37.5315 in Deploy_00058, and settles at 32.5315 from
						/// Deploy_00059 to the end.
						/// </summary>
						public static readonly Impeller.Sprite Deploy_00057 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(799f, 615f, 60f, 85f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(38.5315f,81.57087f))
							}
							));
						/// <summary>
						/// Deploy_00058 is 62 wide at x 1685, so 1685 + 62 + 1 = 1748 places
						/// Deploy_00059. Deploy_00059 to Deploy_00062 then step by 61 along row 353
						/// of Tex033.
						/// </summary>
						public static readonly Impeller.Sprite Deploy_00058 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1685f, 353f, 62f, 86f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(37.5315f,82.57087f))
							}
							));
						public static readonly Impeller.Sprite Deploy_00059 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1748f, 353f, 60f, 86f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f))
							}
							));
						/// <summary>
						/// First frame with a Secondary hotspot. Its y falls over the next frames,
						/// 12.45059, 8.256917, then 3.774704 in both Deploy_00062 and Deploy_00063,
						/// while x stays near 38.7.
						/// </summary>
						public static readonly Impeller.Sprite Deploy_00060 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1809f, 353f, 60f, 86f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.6917f,12.45059f))
							}
							));
						public static readonly Impeller.Sprite Deploy_00061 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1870f, 353f, 60f, 86f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.70356f,8.256917f))
							}
							));
						public static readonly Impeller.Sprite Deploy_00062 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1931f, 353f, 60f, 86f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.72332f,3.774704f))
							}
							));
						/// <summary>
						/// The last Deploy frame takes the first cell of row 441 on Tex033. The
						/// Idle sprite (x 61) and the first Walk frame (x 122) follow it on that
						/// row. It has the same Base hotspot as both, and its Secondary lies within
						/// about 0.11 of theirs.
						/// </summary>
						public static readonly Impeller.Sprite Deploy_00063 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(0f, 441f, 60f, 86f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.72332f,3.774704f))
							}
							));
						/// <summary>
						/// Holds the 22 Deploy sprites in name order, and this order is the order
						/// they are handed to KeyFrameAnimationType. A sprite declared above but
						/// left out of this list is not part of the animation.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							Deploy_00042,
							Deploy_00043,
							Deploy_00044,
							Deploy_00045,
							Deploy_00046,
							Deploy_00047,
							Deploy_00048,
							Deploy_00049,
							Deploy_00050,
							Deploy_00051,
							Deploy_00052,
							Deploy_00053,
							Deploy_00054,
							Deploy_00055,
							Deploy_00056,
							Deploy_00057,
							Deploy_00058,
							Deploy_00059,
							Deploy_00060,
							Deploy_00061,
							Deploy_00062,
							Deploy_00063
						};
						/// <summary>
						/// Uses the same first argument, 0.04166667f, and the same trailing 1 as
						/// Walk's Animation. It is initialized after Frames because it is declared
						/// later, so the array it receives is already filled.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
					/// <summary>
					/// Idle holds one sprite whose Base, Primary and Secondary hotspots are
					/// identical to Walk.Walk_00000's. The two sprites differ only in the texture
					/// cell they cut: x 61 here, x 122 in Walk.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// This field is Idle.Walk_00000, separate from Walk.Walk_00000. Inside
						/// each nested class the plain name resolves to that class's own field.
						/// </summary>
						public static readonly Impeller.Sprite Walk_00000 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(61f, 441f, 60f, 86f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(35.08268f,21.00787f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.82677f,3.771654f))
							}
							));
						/// <summary>
						/// A one-element array. Animation below is built from Walk_00000 directly
						/// rather than from this array.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							Walk_00000
						};
						/// <summary>
						/// ConstantAnimation is given the single sprite, so Idle shows one fixed
						/// frame with no timing argument.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Walk_00000);
					}
					/// <summary>
					/// Every Walk frame has Base, Primary and Secondary hotspots and comes from
					/// Tex033 or Tex032. In each frame, Base x is 31.5315 when the region is 59
					/// wide and 32.5315 when it is 60 wide, so Base x moves together with region
					/// width across the cycle.
					/// </summary>
					public static class Walk
					{
						/// <summary>
						/// Cut at x 122 on row 441 of Tex033, right after Idle's cell (61 + 60 + 1
						/// = 122).
						/// </summary>
						public static readonly Impeller.Sprite Walk_00000 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(122f, 441f, 60f, 86f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(35.08268f,21.00787f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.82677f,3.771654f))
							}
							));
						/// <summary>
						/// Secondary y rises from 3.771654 in frame 0 to its peak of 6.043478 in
						/// Walk_00008, dips and rises again in frames 12 to 17, and returns to
						/// 3.771654 in frames 22 and 23. Primary stays near (35, 21) throughout.
						/// </summary>
						public static readonly Impeller.Sprite Walk_00001 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(516f, 177f, 60f, 87f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(35.08268f,21.00787f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.83004f,3.810277f))
							}
							));
						/// <summary>
						/// Frames 2 to 6 switch to Tex032. Walk_00002 starts the row 1658 strip
						/// that frames 12, 13, 15 and 16 continue, at 813, 873, 933 and 993.
						/// </summary>
						public static readonly Impeller.Sprite Walk_00002 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(752f, 1658f, 60f, 89f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(35.08268f,21.00787f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.82936f,3.880952f))
							}
							));
						/// <summary>
						/// Walk_00003 and Walk_00005 are adjacent on row 1476 (799 + 60 + 1 = 860).
						/// The Secondary y of 4.035573 continues the climb from frame 2.
						/// </summary>
						public static readonly Impeller.Sprite Walk_00003 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(799f, 1476f, 60f, 90f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(35.08268f,21.00787f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.83004f,4.035573f))
							}
							));
						public static readonly Impeller.Sprite Walk_00004 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(1032f, 1838f, 60f, 88f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(35.08268f,21.00787f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.83004f,4.213439f))
							}
							));
						/// <summary>
						/// A 59-wide frame, so Base drops to (31.5315, 81.57087), one unit left and
						/// one up from frame 0. Primary shifts by about one unit with it.
						/// </summary>
						public static readonly Impeller.Sprite Walk_00005 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(860f, 1476f, 59f, 90f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(31.5315f,81.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(34.09486f,21.08696f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(37.82677f,4.480315f))
							}
							));
						/// <summary>
						/// Walk_00006 has the lowest Base y in the cycle, 80.57087, and Walk_00014
						/// repeats it along with the same Secondary (38.83004, 4.517787).
						/// </summary>
						public static readonly Impeller.Sprite Walk_00006 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(1093f, 1838f, 60f, 88f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,80.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(35.07905f,20.7668f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.83004f,4.517787f))
							}
							));
						/// <summary>
						/// Walk_00007 to Walk_00009 run along row 615 of Tex033: 860 + 59 + 1 = 920
						/// and 920 + 59 + 1 = 980. Walk_00018 and Walk_00019 continue the row at
						/// 1041 and 1102.
						/// </summary>
						public static readonly Impeller.Sprite Walk_00007 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(860f, 615f, 59f, 85f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(31.5315f,81.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(34.08333f,21.15079f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(37.82609f,5.478261f))
							}
							));
						/// <summary>
						/// Walk_00008 holds the cycle's highest Secondary y, 6.043478, and its
						/// Primary y, 21.58498, is among the highest as well.
						/// </summary>
						public static readonly Impeller.Sprite Walk_00008 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(920f, 615f, 59f, 85f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(31.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(34.07115f,21.58498f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(37.82609f,6.043478f))
							}
							));
						public static readonly Impeller.Sprite Walk_00009 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(980f, 615f, 60f, 85f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(35.083f,21.01581f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.83004f,4.782609f))
							}
							));
						/// <summary>
						/// Walk_00010 and Walk_00011 have the highest Base y, 83.57087. They sit on
						/// row 177 of Tex033 after Walk_00001: 516 + 60 + 1 = 577 and 577 + 59 + 1
						/// = 637.
						/// </summary>
						public static readonly Impeller.Sprite Walk_00010 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(577f, 177f, 59f, 87f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(31.5315f,83.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(34.07905f,21.41107f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(37.82677f,4.771654f))
							}
							));
						public static readonly Impeller.Sprite Walk_00011 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(637f, 177f, 59f, 87f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(31.5315f,83.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(34.07115f,21.60474f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(37.82936f,4.880952f))
							}
							));
						/// <summary>
						/// Frames 12 and 13 reuse the Secondary y values of frames 4 and 5
						/// (4.213439 and 4.480315). Frames 14 and 15 stay close to frames 6 and 7,
						/// so the second half of the cycle echoes the first.
						/// </summary>
						public static readonly Impeller.Sprite Walk_00012 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(813f, 1658f, 59f, 89f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(31.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(34.07905f,21.3004f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(37.83004f,4.213439f))
							}
							));
						public static readonly Impeller.Sprite Walk_00013 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(873f, 1658f, 59f, 89f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(31.5315f,81.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(34.07905f,21.18182f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(37.82677f,4.480315f))
							}
							));
						/// <summary>
						/// Walk_00014 returns to a 60-wide cell and the Base of Walk_00006, at x
						/// 183 on row 441 right after Idle's neighbour cell (122 + 60 + 1).
						/// </summary>
						public static readonly Impeller.Sprite Walk_00014 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(183f, 441f, 60f, 86f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,80.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(35.07936f,20.82143f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.83004f,4.517787f))
							}
							));
						public static readonly Impeller.Sprite Walk_00015 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(933f, 1658f, 59f, 89f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(31.5315f,81.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(34.07087f,21.40158f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(37.82677f,5.476378f))
							}
							));
						/// <summary>
						/// Walk_00016 is the last Walk frame taken from Tex032. From Walk_00017 on,
						/// every frame comes from Tex033.
						/// </summary>
						public static readonly Impeller.Sprite Walk_00016 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(993f, 1658f, 60f, 89f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,81.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(35.07936f,20.92064f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.82609f,5.043478f))
							}
							));
						public static readonly Impeller.Sprite Walk_00017 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(244f, 441f, 59f, 86f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(31.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(34.10236f,21.15748f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(37.82609f,5.118577f))
							}
							));
						/// <summary>
						/// Walk_00018 has the same Base and Primary as Walk_00000. Its Secondary y,
						/// 4.213439, matches frames 4 and 12.
						/// </summary>
						public static readonly Impeller.Sprite Walk_00018 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1041f, 615f, 60f, 85f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(35.08268f,21.00787f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.83004f,4.213439f))
							}
							));
						public static readonly Impeller.Sprite Walk_00019 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1102f, 615f, 60f, 85f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(35.00394f,21.01969f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.83004f,4.031621f))
							}
							));
						/// <summary>
						/// Frames 20 to 23 fill row 441 of Tex033 at 304, 365, 426 and 487, each 61
						/// past the last, after Walk_00017 at 244 (244 + 59 + 1 = 304). Primary x
						/// drifts from 34.86166 back toward frame 0's 35.08268.
						/// </summary>
						public static readonly Impeller.Sprite Walk_00020 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(304f, 441f, 60f, 86f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(34.86166f,21.03162f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.82936f,3.880952f))
							}
							));
						public static readonly Impeller.Sprite Walk_00021 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(365f, 441f, 60f, 86f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(34.81818f,21.03162f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.83004f,3.814229f))
							}
							));
						public static readonly Impeller.Sprite Walk_00022 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(426f, 441f, 60f, 86f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(34.96838f,21.01976f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.82677f,3.771654f))
							}
							));
						/// <summary>
						/// Walk_00023 has the same Base and Secondary as Walk_00000, and its
						/// Primary x differs by under 0.03. Going from this last frame back to the
						/// first therefore moves the hotspots very little.
						/// </summary>
						public static readonly Impeller.Sprite Walk_00023 = new Impeller.Sprite(
							new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(487f, 441f, 60f, 86f)),
							new Impeller.HotspotSet(new Impeller.Hotspot[]
							{
									new Impeller.Hotspot(Impeller.HotspotID.Base,new Impeller.Vector2(32.5315f,82.57087f)),
									new Impeller.Hotspot(Impeller.HotspotID.Primary,new Impeller.Vector2(35.05534f,21.01186f)),
									new Impeller.Hotspot(Impeller.HotspotID.Secondary,new Impeller.Vector2(38.82677f,3.771654f))
							}
							));
						/// <summary>
						/// Lists all 24 Walk sprites in name order, and this order is the order
						/// KeyFrameAnimationType receives them. It must stay below the sprite
						/// fields so that none of them is still null when the array is built.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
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
							Walk_00022,
							Walk_00023
						};
						/// <summary>
						/// Built with the same arguments as Deploy's Animation, but over the 24
						/// Walk frames.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
				}
				public static partial class Prototype
				{

					/// <summary>
					/// The collection initializer calls AnimationSelectorType's Add with each
					/// variant and animation pair: Default gets Prototype.Idle.Animation and Walk
					/// gets Prototype.Walk.Animation. Reading those static fields runs their
					/// classes' initializers first, so the selector never stores an animation that
					/// has not been built.
					/// </summary>
					public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType()
					{
                    { AnimationVariants.Default, Prototype.Idle.Animation },
					{ AnimationVariants.Walk, Prototype.Walk.Animation },
					};
				}
			}
		}
	}
}
