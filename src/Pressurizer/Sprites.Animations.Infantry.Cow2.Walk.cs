/*
 * Builds the eighteen walk frames of Cow2, suffixes 0 to 17, as static sprites cut from the same
 * texture, Textures.Tex034, that the idle frames use. Each sprite carries one Base hotspot. The
 * frames are listed in Frames in suffix order, and Frames is wrapped in a KeyFrameAnimationType
 * published as Animation. Static initializers run top to bottom, so each field relies on the
 * fields above it already being set.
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
					public static partial class Walk
					{
						/// <summary>
						/// These rectangles continue the idle row at 1081 in the shared texture:
						/// Idle_00035 ends at 633 + 89, and one unit later Walk_00000 starts at
						/// 723. Later frames keep the one-unit gap, for example 723 + 89 + 1 = 813.
						/// Changing any width here or in Idle shifts the start positions that
						/// follow it.
						/// </summary>
						public static readonly Sprite Walk_00000 = new Sprite(new Texture(Textures.Tex034, new Rectangle(723f, 1081f, 89f, 74f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(42.82843f, 69.46678f))));
						public static readonly Sprite Walk_00001 = new Sprite(new Texture(Textures.Tex034, new Rectangle(813f, 1081f, 90f, 74f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f))));
						public static readonly Sprite Walk_00002 = new Sprite(new Texture(Textures.Tex034, new Rectangle(638f, 854f, 92f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(45.82843f, 69.46678f))));
						/// <summary>
						/// Unlike the idle frames, walk hotspots do not keep a fixed offset from
						/// the rectangle's size. Walk_00003 is 96 wide with X 50.82843, where the
						/// idle offset would give 49.82843, and Walk_00002 is 75 high with Y
						/// 69.46678, not 70.46678. Each hotspot must therefore be edited on its
						/// own.
						/// </summary>
						public static readonly Sprite Walk_00003 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1626f, 393f, 96f, 76f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.82843f, 70.46678f))));
						public static readonly Sprite Walk_00004 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1723f, 393f, 97f, 76f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(52.82843f, 70.46678f))));
						public static readonly Sprite Walk_00005 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1821f, 393f, 98f, 76f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(54.82843f, 70.46678f))));
						public static readonly Sprite Walk_00006 = new Sprite(new Texture(Textures.Tex034, new Rectangle(904f, 1081f, 99f, 74f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(54.82843f, 69.46678f))));
						/// <summary>
						/// Walk_00007 is the only frame taken from the row at 1306 and the only one
						/// 73 units high. Frames 3 to 5 and frame 16 come from the row at 393.
						/// </summary>
						public static readonly Sprite Walk_00007 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1312f, 1306f, 99f, 73f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(53.82843f, 69.46678f))));
						public static readonly Sprite Walk_00008 = new Sprite(new Texture(Textures.Tex034, new Rectangle(731f, 854f, 97f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.82843f, 70.46678f))));
						public static readonly Sprite Walk_00009 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1004f, 1081f, 93f, 74f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.82843f, 70.46678f))));
						public static readonly Sprite Walk_00010 = new Sprite(new Texture(Textures.Tex034, new Rectangle(829f, 854f, 91f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(46.82843f, 70.46678f))));
						public static readonly Sprite Walk_00011 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1098f, 1081f, 87f, 74f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(43.82843f, 70.46678f))));
						public static readonly Sprite Walk_00012 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1186f, 1081f, 92f, 74f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(47.82843f, 70.46678f))));
						public static readonly Sprite Walk_00013 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1279f, 1081f, 93f, 74f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.82843f, 69.46678f))));
						public static readonly Sprite Walk_00014 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1373f, 1081f, 94f, 74f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.82843f, 69.46678f))));
						public static readonly Sprite Walk_00015 = new Sprite(new Texture(Textures.Tex034, new Rectangle(921f, 854f, 91f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(45.82843f, 70.46678f))));
						public static readonly Sprite Walk_00016 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1920f, 393f, 90f, 76f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(43.82843f, 70.46678f))));
						public static readonly Sprite Walk_00017 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1013f, 854f, 89f, 75f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(42.82843f, 70.46678f))));

						/// <summary>
						/// The array order, not the position in the texture, fixes the frame
						/// sequence. Frames must stay below the sprite fields, or it would capture
						/// default values.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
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
						};

						/// <summary>
						/// The third argument is 1 here, where Idle passes int.MaxValue. The first
						/// value, 0.04166667f, is the same in both animations.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
