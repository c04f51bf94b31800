/*
 * Defines three fixed sprite animations, Die, Idle and SpecialDeploy, for the
 * ConfederateVeteranRiflemen infantry, each made from Impeller.Sprite frames cut from shared
 * texture sheets in Textures. Each nested class declares its frames as static readonly fields and
 * gathers them in order into a Frames array. It then wraps that array in a KeyFrameAnimationType,
 * which it exposes as Animation through the IAnimatableType<Sprite> interface. There are no
 * methods; the static initializers build all the data once, in declaration order, so sprite fields
 * come before Frames and Frames comes before Animation. Every frame carries exactly one hotspot,
 * of HotspotID.Base.
 */
namespace Pressurizer
{

	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Infantry
			{
				public static partial class ConfederateVeteranRiflemen
				{
					/// <summary>
					/// Eighteen frames, die_00054 to die_00071, played in numeric order. Across
					/// them the source heights fall from 73 to 30 or 31 while the widths grow from
					/// 58 to as much as 100. The Base hotspot's second value falls with them, from
					/// 68.84252 to 23.84252.
					/// </summary>
					public static class Die
					{
						/// <summary>
						/// Uses the four-argument Sprite constructor: a region of Tex034, a second
						/// rectangle at 0,0, a zero Vector2 and the hotspot set. Wherever this form
						/// appears, the second rectangle keeps the source width but is 2 or 3
						/// taller: here 73 becomes 76, in die_00055 69 becomes 72, and in die_00056
						/// 64 becomes 66.
						/// </summary>
						public static readonly Impeller.Sprite die_00054 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(1820f, 1231f, 58f, 73f) ), new Impeller.Rectangle(0f, 0f, 58f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						public static readonly Impeller.Sprite die_00055 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex035, new Impeller.Rectangle(1537f, 429f, 62f, 69f) ), new Impeller.Rectangle(0f, 0f, 62f, 72f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 64.84252f ) ) ));
						public static readonly Impeller.Sprite die_00056 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex035, new Impeller.Rectangle(1261f, 1862f, 65f, 64f) ), new Impeller.Rectangle(0f, 0f, 65f, 66f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 16.77559f, 58.84252f ) ) ));
						/// <summary>
						/// die_00057 keeps die_00056's height of 64 but is 9 wider, at 74. It is
						/// the first Die frame built with the two-argument constructor, which
						/// passes only the region and the hotspot set.
						/// </summary>
						public static readonly Impeller.Sprite die_00057 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex035, new Impeller.Rectangle(1327f, 1862f, 74f, 64f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 15.77559f, 54.84252f ) ) ));
						public static readonly Impeller.Sprite die_00058 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex036, new Impeller.Rectangle(645f, 1502f, 92f, 59f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 49.84252f ) ) ));
						public static readonly Impeller.Sprite die_00059 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex037, new Impeller.Rectangle(1553f, 1894f, 100f, 47f) ), new Impeller.Rectangle(0f, 0f, 100f, 49f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 15.77559f, 41.84252f ) ) ));
						/// <summary>
						/// From die_00060 on, every Die frame comes from Tex038. The earlier frames
						/// step through Tex034, Tex035, Tex036 and Tex037.
						/// </summary>
						public static readonly Impeller.Sprite die_00060 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex038, new Impeller.Rectangle(1030f, 621f, 96f, 39f) ), new Impeller.Rectangle(0f, 0f, 96f, 41f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 12.77559f, 33.84252f ) ) ));
						public static readonly Impeller.Sprite die_00061 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex038, new Impeller.Rectangle(1291f, 818f, 93f, 36f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 9.775591f, 28.84252f ) ) ));
						public static readonly Impeller.Sprite die_00062 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex038, new Impeller.Rectangle(837f, 1000f, 91f, 32f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 8.775591f, 24.84252f ) ) ));
						public static readonly Impeller.Sprite die_00063 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex038, new Impeller.Rectangle(464f, 1131f, 88f, 30f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 6.77559f, 22.84252f ) ) ));
						/// <summary>
						/// die_00064 through die_00071 are eight frames with the same 88x31 size
						/// and the same hotspot, 6.77559,23.84252. On Tex038 their first rectangle
						/// value steps 1655, 1744, 1833, 1922, moving by 89 each time, one more
						/// than the width 88. It then restarts at 0 on row 1067 and steps to 89,
						/// 178 and 267.
						/// </summary>
						public static readonly Impeller.Sprite die_00064 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex038, new Impeller.Rectangle(1655f, 1034f, 88f, 31f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 6.77559f, 23.84252f ) ) ));
						public static readonly Impeller.Sprite die_00065 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex038, new Impeller.Rectangle(1744f, 1034f, 88f, 31f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 6.77559f, 23.84252f ) ) ));
						public static readonly Impeller.Sprite die_00066 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex038, new Impeller.Rectangle(1833f, 1034f, 88f, 31f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 6.77559f, 23.84252f ) ) ));
						public static readonly Impeller.Sprite die_00067 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex038, new Impeller.Rectangle(1922f, 1034f, 88f, 31f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 6.77559f, 23.84252f ) ) ));
						public static readonly Impeller.Sprite die_00068 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex038, new Impeller.Rectangle(0f, 1067f, 88f, 31f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 6.77559f, 23.84252f ) ) ));
						public static readonly Impeller.Sprite die_00069 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex038, new Impeller.Rectangle(89f, 1067f, 88f, 31f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 6.77559f, 23.84252f ) ) ));
						public static readonly Impeller.Sprite die_00070 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex038, new Impeller.Rectangle(178f, 1067f, 88f, 31f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 6.77559f, 23.84252f ) ) ));
						public static readonly Impeller.Sprite die_00071 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex038, new Impeller.Rectangle(267f, 1067f, 88f, 31f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 6.77559f, 23.84252f ) ) ));
						/// <summary>
						/// The array order is the playback order. C# runs static field initializers
						/// from top to bottom, so this array must stay below the sprite fields it
						/// names; placed above them, it would be filled with null references.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							die_00054,
							die_00055,
							die_00056,
							die_00057,
							die_00058,
							die_00059,
							die_00060,
							die_00061,
							die_00062,
							die_00063,
							die_00064,
							die_00065,
							die_00066,
							die_00067,
							die_00068,
							die_00069,
							die_00070,
							die_00071,
						};
						/// <summary>
						/// 1f / 24f evaluates to about 0.041667, and all three animations share it;
						/// with 18 frames that adds up to 18/24 = 0.75 of the same unit. The last
						/// argument is 1 here and in SpecialDeploy but int.MaxValue in Idle, the
						/// only setup difference apart from the frames. Animation must follow
						/// Frames for the same initialization-order reason.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>( 1f / 24f, Frames, 1 );
					}
					/// <summary>
					/// Eighteen frames, idle_00000 to idle_00017, all on Tex034 and all built with
					/// the four-argument constructor. Their widths are 56 or 57 and their heights
					/// are 72 or 73.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// idle_00000 starts at 1879 on row 1231, directly after die_00054 (1820 +
						/// 58 + 1 = 1879), and idle_00001 sits at 1936 = 1879 + 57. Its hotspot,
						/// 13.77559,68.84252, matches die_00054's, so both animations begin with
						/// the Base point in the same place.
						/// </summary>
						public static readonly Impeller.Sprite idle_00000 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(1879f, 1231f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						public static readonly Impeller.Sprite idle_00001 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(1936f, 1231f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						/// <summary>
						/// idle_00002 restarts at 0 on row 1306, and later frames step by 57 for
						/// each 56-wide region.
						/// </summary>
						public static readonly Impeller.Sprite idle_00002 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(0f, 1306f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						public static readonly Impeller.Sprite idle_00003 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(57f, 1306f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						public static readonly Impeller.Sprite idle_00004 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(114f, 1306f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						public static readonly Impeller.Sprite idle_00005 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(171f, 1306f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						public static readonly Impeller.Sprite idle_00006 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(228f, 1306f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						/// <summary>
						/// idle_00007 to idle_00011 come from row 1675. They are one shorter, 72
						/// with a 75-tall second rectangle, and their hotspot second value is one
						/// less, 67.84252. Their first values step 57, 114, 172, 230, 287, each gap
						/// being the previous width plus one, since idle_00008 and idle_00009 are
						/// 57 wide. Those two 57-wide frames also raise the hotspot first value to
						/// 14.77559.
						/// </summary>
						public static readonly Impeller.Sprite idle_00007 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(57f, 1675f, 56f, 72f) ), new Impeller.Rectangle(0f, 0f, 56f, 75f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 67.84252f ) ) ));
						public static readonly Impeller.Sprite idle_00008 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(114f, 1675f, 57f, 72f) ), new Impeller.Rectangle(0f, 0f, 57f, 75f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 14.77559f, 67.84252f ) ) ));
						public static readonly Impeller.Sprite idle_00009 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(172f, 1675f, 57f, 72f) ), new Impeller.Rectangle(0f, 0f, 57f, 75f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 14.77559f, 67.84252f ) ) ));
						public static readonly Impeller.Sprite idle_00010 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(230f, 1675f, 56f, 72f) ), new Impeller.Rectangle(0f, 0f, 56f, 75f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 67.84252f ) ) ));
						public static readonly Impeller.Sprite idle_00011 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(287f, 1675f, 56f, 72f) ), new Impeller.Rectangle(0f, 0f, 56f, 75f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 67.84252f ) ) ));
						/// <summary>
						/// idle_00012 resumes row 1306 at 285, right after idle_00006 at 228 (228 +
						/// 57). So sheet order and play order differ: the five frames from row 1675
						/// play in the middle of the row-1306 run.
						/// </summary>
						public static readonly Impeller.Sprite idle_00012 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(285f, 1306f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						public static readonly Impeller.Sprite idle_00013 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(342f, 1306f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						public static readonly Impeller.Sprite idle_00014 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(399f, 1306f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						public static readonly Impeller.Sprite idle_00015 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(456f, 1306f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						public static readonly Impeller.Sprite idle_00016 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(513f, 1306f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						public static readonly Impeller.Sprite idle_00017 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(570f, 1306f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						/// <summary>
						/// Same ordering rule as Die.Frames: the array must be declared after
						/// idle_00017, or it receives null entries. There are eighteen entries, all
						/// in numeric order.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							idle_00000,
							idle_00001,
							idle_00002,
							idle_00003,
							idle_00004,
							idle_00005,
							idle_00006,
							idle_00007,
							idle_00008,
							idle_00009,
							idle_00010,
							idle_00011,
							idle_00012,
							idle_00013,
							idle_00014,
							idle_00015,
							idle_00016,
							idle_00017,
						};
						/// <summary>
						/// int.MaxValue is 2147483647, the largest int, whereas Die and
						/// SpecialDeploy pass 1 in this position.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>( 1f / 24f, Frames, int.MaxValue );
					}
					/// <summary>
					/// Twenty-nine frames, deploy_00007 to deploy_00035, spread over Tex038,
					/// Tex037, Tex035, Tex034, Tex032, Tex027, Tex025, Tex028 and Tex033, then back
					/// to Tex034 for the last five. Source sizes grow from 80x33 to a widest of 187
					/// at deploy_00019 and a tallest of 141 at deploy_00017 and deploy_00018. They
					/// then shrink to 56x73, and the Base hotspot moves with them.
					/// </summary>
					public static class SpecialDeploy
					{
						/// <summary>
						/// The first frames use the two-argument constructor. Here the hotspot,
						/// 38.77559,11.84252, lies about halfway across the 80-wide region and
						/// 11.84 into a 33-tall one. In the Die and Idle frames, by contrast, the
						/// second value sits near the region's full height.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00007 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex038, new Impeller.Rectangle(1246f, 965f, 80f, 33f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 38.77559f, 11.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00008 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex038, new Impeller.Rectangle(1939f, 370f, 89f, 41f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 44.77559f, 20.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00009 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex037, new Impeller.Rectangle(386f, 628f, 93f, 54f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 47.77559f, 33.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00010 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex035, new Impeller.Rectangle(1266f, 1057f, 102f, 67f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 46.77559f, 47.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00011 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(1129f, 158f, 98f, 77f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 49.77559f, 56.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00012 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex032, new Impeller.Rectangle(1671f, 1658f, 103f, 89f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 50.77559f, 68.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00013 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex027, new Impeller.Rectangle(0f, 1237f, 101f, 120f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 48.77559f, 99.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00014 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex025, new Impeller.Rectangle(1121f, 1808f, 110f, 132f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 51.77559f, 111.8425f ) ) ));
						/// <summary>
						/// From deploy_00014 to deploy_00019 the width grows from 110 to 187. Over
						/// the same frames the hotspot first value rises from 51.77559 through
						/// 74.77559 to 97.77559, then drops back to 80.77559 at deploy_00020.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00015 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex025, new Impeller.Rectangle(1808f, 1264f, 135f, 135f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 74.77559f, 112.8425f ) ) ));
						public static readonly Impeller.Sprite deploy_00016 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex025, new Impeller.Rectangle(1427f, 987f, 150f, 137f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 81.77559f, 118.8425f ) ) ));
						public static readonly Impeller.Sprite deploy_00017 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex025, new Impeller.Rectangle(1348f, 0f, 160f, 141f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 84.77559f, 123.8425f ) ) ));
						public static readonly Impeller.Sprite deploy_00018 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex025, new Impeller.Rectangle(1509f, 0f, 178f, 141f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 90.77559f, 123.8425f ) ) ));
						public static readonly Impeller.Sprite deploy_00019 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex025, new Impeller.Rectangle(1396f, 847f, 187f, 138f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 97.77559f, 120.8425f ) ) ));
						public static readonly Impeller.Sprite deploy_00020 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex025, new Impeller.Rectangle(449f, 1537f, 176f, 134f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 80.77559f, 116.8425f ) ) ));
						public static readonly Impeller.Sprite deploy_00021 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex027, new Impeller.Rectangle(102f, 1237f, 168f, 120f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 73.77559f, 103.8425f ) ) ));
						public static readonly Impeller.Sprite deploy_00022 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex028, new Impeller.Rectangle(0f, 1032f, 169f, 111f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 75.77559f, 94.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00023 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex027, new Impeller.Rectangle(974f, 1836f, 160f, 116f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 80.77559f, 99.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00024 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex028, new Impeller.Rectangle(1497f, 693f, 160f, 112f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 80.77559f, 93.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00025 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex028, new Impeller.Rectangle(867f, 1367f, 160f, 109f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 84.77559f, 89.84252f ) ) ));
						/// <summary>
						/// deploy_00026 to deploy_00030 shrink to about 100x80 on Tex033 and share
						/// the hotspot first value 34.77559. deploy_00026, deploy_00027 and
						/// deploy_00030 sit side by side at 678, 780 and 882, each 101 + 1 after
						/// the last. deploy_00028 and deploy_00029 sit at 912 and 1014 on row 1868.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00026 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex033, new Impeller.Rectangle(678f, 1626f, 101f, 80f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 34.77559f, 67.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00027 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex033, new Impeller.Rectangle(780f, 1626f, 101f, 80f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 34.77559f, 67.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00028 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex033, new Impeller.Rectangle(912f, 1868f, 101f, 79f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 34.77559f, 67.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00029 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex033, new Impeller.Rectangle(1014f, 1868f, 101f, 79f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 34.77559f, 67.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00030 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex033, new Impeller.Rectangle(882f, 1626f, 100f, 80f) ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 34.77559f, 68.84252f ) ) ));
						/// <summary>
						/// deploy_00031 to deploy_00035 switch to the four-argument form. They
						/// share the 56x73 source size, the 56x76 second rectangle and the
						/// 13.77559,68.84252 hotspot with idle_00000, so the sequence ends with the
						/// Base point where Idle starts. They also continue Idle's row 1306 on
						/// Tex034, starting at 627, one 57 step after idle_00017 at 570.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00031 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(627f, 1306f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00032 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(684f, 1306f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00033 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(741f, 1306f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00034 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(798f, 1306f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						public static readonly Impeller.Sprite deploy_00035 = new Impeller.Sprite(new Impeller.Texture( Textures.Tex034, new Impeller.Rectangle(855f, 1306f, 56f, 73f) ), new Impeller.Rectangle(0f, 0f, 56f, 76f), new Impeller.Vector2( 0f, 0f ), new Impeller.HotspotSet( new Impeller.Hotspot( Impeller.HotspotID.Base, new Impeller.Vector2( 13.77559f, 68.84252f ) ) ));
						/// <summary>
						/// Twenty-nine entries in numeric order; at 1f/24f each that is 29/24,
						/// about 1.208 of the unit in which Die's 18 frames make 0.75. As with the
						/// other Frames arrays, it must stay below the fields it lists.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							deploy_00007,
							deploy_00008,
							deploy_00009,
							deploy_00010,
							deploy_00011,
							deploy_00012,
							deploy_00013,
							deploy_00014,
							deploy_00015,
							deploy_00016,
							deploy_00017,
							deploy_00018,
							deploy_00019,
							deploy_00020,
							deploy_00021,
							deploy_00022,
							deploy_00023,
							deploy_00024,
							deploy_00025,
							deploy_00026,
							deploy_00027,
							deploy_00028,
							deploy_00029,
							deploy_00030,
							deploy_00031,
							deploy_00032,
							deploy_00033,
							deploy_00034,
							deploy_00035,
						};
						/// <summary>
						/// Takes the same 1f/24f and the same final argument 1 as Die.Animation. It
						/// is the last field initialized in SpecialDeploy and relies on Frames
						/// being set above it.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>( 1f / 24f, Frames, 1 );
					}
				}
			}
		}
	}

}
