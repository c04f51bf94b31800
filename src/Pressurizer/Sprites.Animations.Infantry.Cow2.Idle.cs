/*
 * Builds the eighteen idle frames of Cow2, suffixes 18 to 35, as static sprites that each cut one
 * rectangle out of the shared texture Textures.Tex034 and carry a single Base hotspot. The frames
 * are gathered into Frames in suffix order, and Frames is wrapped in a KeyFrameAnimationType
 * published as Animation. All of it is built by static field initializers, which run in
 * declaration order, so the sprites exist before Frames reads them and Frames exists before
 * Animation does.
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
				public static partial class Cow2
				{
					public static partial class Idle
					{
						/// <summary>
						/// In every idle frame the hotspot keeps a fixed offset from the
						/// rectangle's last two values: X is the third value minus 46.17157 and Y
						/// is the fourth minus 4.53322. For example, 90 − 46.17157 = 43.82843 and
						/// 74 − 4.53322 = 69.46678. Rectangles in one row sit one unit apart: 179 +
						/// 90 + 1 = 270, which is where the next sprite starts.
						/// </summary>
						public static readonly Sprite Idle_00018 = new Sprite(new Texture(Textures.Tex034, new Rectangle(179f, 1081f, 90f, 74f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f))));
						public static readonly Sprite Idle_00019 = new Sprite(new Texture(Textures.Tex034, new Rectangle(270f, 1081f, 90f, 74f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f))));
						/// <summary>
						/// Frames 20 to 24 come from the row at 778 and frames 27 to 33 from the
						/// row at 854, while the rest use 1081. Neighbouring frames are therefore
						/// not neighbours in the texture, and only the array below fixes their
						/// sequence.
						/// </summary>
						public static readonly Sprite Idle_00020 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1532f, 778f, 91f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f))));
						public static readonly Sprite Idle_00021 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1624f, 778f, 91f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f))));
						public static readonly Sprite Idle_00022 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1716f, 778f, 91f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f))));
						public static readonly Sprite Idle_00023 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1808f, 778f, 92f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(45.82843f, 70.46678f))));
						public static readonly Sprite Idle_00024 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1901f, 778f, 91f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f))));
						public static readonly Sprite Idle_00025 = new Sprite(new Texture(Textures.Tex034, new Rectangle(361f, 1081f, 90f, 74f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f))));
						public static readonly Sprite Idle_00026 = new Sprite(new Texture(Textures.Tex034, new Rectangle(452f, 1081f, 89f, 74f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(42.82843f, 69.46678f))));
						public static readonly Sprite Idle_00027 = new Sprite(new Texture(Textures.Tex034, new Rectangle(0f, 854f, 88f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(41.82843f, 70.46678f))));
						public static readonly Sprite Idle_00028 = new Sprite(new Texture(Textures.Tex034, new Rectangle(89f, 854f, 89f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(42.82843f, 70.46678f))));
						public static readonly Sprite Idle_00029 = new Sprite(new Texture(Textures.Tex034, new Rectangle(179f, 854f, 90f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(43.82843f, 70.46678f))));
						public static readonly Sprite Idle_00030 = new Sprite(new Texture(Textures.Tex034, new Rectangle(270f, 854f, 91f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f))));
						public static readonly Sprite Idle_00031 = new Sprite(new Texture(Textures.Tex034, new Rectangle(362f, 854f, 91f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f))));
						public static readonly Sprite Idle_00032 = new Sprite(new Texture(Textures.Tex034, new Rectangle(454f, 854f, 91f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f))));
						public static readonly Sprite Idle_00033 = new Sprite(new Texture(Textures.Tex034, new Rectangle(546f, 854f, 91f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f))));
						public static readonly Sprite Idle_00034 = new Sprite(new Texture(Textures.Tex034, new Rectangle(542f, 1081f, 90f, 74f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f))));
						public static readonly Sprite Idle_00035 = new Sprite(new Texture(Textures.Tex034, new Rectangle(633f, 1081f, 89f, 74f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(42.82843f, 69.46678f))));

						/// <summary>
						/// Frames must stay below the sprite fields it lists. Static initializers
						/// run in textual order, so moving it above them would fill the array with
						/// default values instead of sprites.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							Idle_00018,
							Idle_00019,
							Idle_00020,
							Idle_00021,
							Idle_00022,
							Idle_00023,
							Idle_00024,
							Idle_00025,
							Idle_00026,
							Idle_00027,
							Idle_00028,
							Idle_00029,
							Idle_00030,
							Idle_00031,
							Idle_00032,
							Idle_00033,
							Idle_00034,
							Idle_00035,
						};

						/// <summary>
						/// Animation is built with 0.04166667f, Frames and int.MaxValue
						/// (2147483647). Walk passes the same first value and its own Frames but 1
						/// as the third argument, which is the only other difference between how
						/// the two animations are constructed.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 2147483647);
					}
				}
			}
		}
	}
}
