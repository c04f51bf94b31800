/*
 * Defines the generator chassis idle loop as 24 sprites cut from the Tex033 atlas, gathers them in
 * playback order and wraps that array in a key-frame animation. Each sprite pairs an 85 by 87
 * source rectangle with the same three hotspots, so attach points stay put while the image
 * changes. Static initializers run top to bottom, so the sprite fields must come before Frames,
 * and Frames before Animation. If they were moved above, those fields would read default values
 * for the sprites they list.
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
				public static partial class Generator
				{
					public static partial class Idle
					{
						/// <summary>
						/// Cells are 85 pixels wide but placed 86 apart, leaving a one-pixel gap.
						/// The first row starts at x 430, y 89, so cell k of that row sits at x =
						/// 430 + 86k; for example, idle_00100 is k = 3, at 430 + 258 = 688. All
						/// hotspot coordinates fall within 0 to 85 horizontally and 0 to 87
						/// vertically.
						/// </summary>
						public static readonly Sprite idle_00097 = new Sprite(new Texture(Textures.Tex033, new Rectangle(430.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00098 = new Sprite(new Texture(Textures.Tex033, new Rectangle(516.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00099 = new Sprite(new Texture(Textures.Tex033, new Rectangle(602.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00100 = new Sprite(new Texture(Textures.Tex033, new Rectangle(688.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00101 = new Sprite(new Texture(Textures.Tex033, new Rectangle(774.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00102 = new Sprite(new Texture(Textures.Tex033, new Rectangle(860.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						/// <summary>
						/// Each frame builds its own new hotspot array rather than sharing one.
						/// Editing one frame's attach point leaves the others untouched, so a
						/// change meant for the whole loop must be repeated on all 24 lines.
						/// </summary>
						public static readonly Sprite idle_00103 = new Sprite(new Texture(Textures.Tex033, new Rectangle(946.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00104 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1032.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00105 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1118.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00106 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1204.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00107 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1290.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00108 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1376.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						/// <summary>
						/// Base sits at y 84.15517, about 2.8 pixels above the 87-pixel bottom
						/// edge, while Tertiary and Secondary sit near the top at y 9.8 and 20.5.
						/// </summary>
						public static readonly Sprite idle_00109 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1462.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00110 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1548.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00111 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1634.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00112 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1720.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00113 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1806.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						/// <summary>
						/// Last cell of the first row, k = 17: 430 + 86 × 17 = 1892, so its right
						/// edge is at 1977.
						/// </summary>
						public static readonly Sprite idle_00114 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1892.00f, 89.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						/// <summary>
						/// The layout wraps here to a second row at x 0, y 177. That is 89 + 87 +
						/// 1, the same one-pixel gap between rows as between columns. This row runs
						/// x 0, 86, 172, 258, 344 and 430 through idle_00120.
						/// </summary>
						public static readonly Sprite idle_00115 = new Sprite(new Texture(Textures.Tex033, new Rectangle(0.00f, 177.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00116 = new Sprite(new Texture(Textures.Tex033, new Rectangle(86.00f, 177.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00117 = new Sprite(new Texture(Textures.Tex033, new Rectangle(172.00f, 177.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00118 = new Sprite(new Texture(Textures.Tex033, new Rectangle(258.00f, 177.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						public static readonly Sprite idle_00119 = new Sprite(new Texture(Textures.Tex033, new Rectangle(344.00f, 177.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						/// <summary>
						/// Final frame of the loop, at the same x as idle_00097 one row lower.
						/// </summary>
						public static readonly Sprite idle_00120 = new Sprite(new Texture(Textures.Tex033, new Rectangle(430.00f, 177.00f, 85.00f, 87.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f)) }));
						/// <summary>
						/// Array order is playback order: Frames[i] is idle_(97 + i), so Frames[0]
						/// is idle_00097 and Frames[23] is idle_00120. Adding a frame means
						/// declaring its field above this line and also listing it here, or it is
						/// left out of Animation.
						/// </summary>
						public static readonly Sprite[] Frames = new[] { idle_00097, idle_00098, idle_00099, idle_00100, idle_00101, idle_00102, idle_00103, idle_00104, idle_00105, idle_00106, idle_00107, idle_00108, idle_00109, idle_00110, idle_00111, idle_00112, idle_00113, idle_00114, idle_00115, idle_00116, idle_00117, idle_00118, idle_00119, idle_00120 };
						/// <summary>
						/// Built from Frames with a first argument of 1f / 24f, about 0.0417, which
						/// is the reciprocal of the 24 entries in Frames. The last argument,
						/// 2147483647, is the largest int value.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 2147483647);
					}
				}
			}
		}
	}
}
