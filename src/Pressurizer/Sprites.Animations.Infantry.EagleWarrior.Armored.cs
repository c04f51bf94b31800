/*
 * Builds eighteen Sprite frames cut from atlas texture Tex035, each with one Base hotspot. It
 * collects them in order into Frames and wraps that array in a KeyFrameAnimationType, passing
 * 1f/24f and 1. All of these are static readonly, so the type initializer creates the sprites, the
 * array and the animation once, in declaration order, and every user shares them. The rectangles
 * work out as x, y, width and height: neighbours on a row sit one pixel apart, so 751 plus width
 * 55 plus 1 gives 807 for the next frame.
 */
using Impeller;
using HS = Impeller.HotspotID;
using TR = Pressurizer.Sprites.Animations.Infantry.EagleWarrior;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Infantry
			{
				public static partial class EagleWarrior
				{
					public static partial class Armored
					{
						//**********FRAMES**********
						public static readonly Sprite	shield_00054 = new Sprite(new Texture(Textures.Tex035,new Rectangle(751f,0.0f,55f,71f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(26.39526f,63.6996f)) ));
						/// <summary>
						/// The Base hotspot is set per frame rather than taken from the region
						/// size; from shield_00054 to here x rises by one and y drops by one.
						/// </summary>
						public static readonly Sprite	shield_00055 = new Sprite(new Texture(Textures.Tex035,new Rectangle(807f,0.0f,54f,71f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(27.39526f,62.6996f)) ));
						/// <summary>
						/// Starts the atlas row at y 287; this region is 56 wide, so shield_00066,
						/// the next sprite on that row, begins at 0+56+1 = 57.
						/// </summary>
						public static readonly Sprite	shield_00056 = new Sprite(new Texture(Textures.Tex035,new Rectangle(0.0f,287f,56f,70f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(28.39526f,59.6996f)) ));
						/// <summary>
						/// Frames 00057 to 00059 and 00063 to 00065 share row y 500: 116+62+1 gives
						/// 179, then 242, then 305, and 305+66+1 gives 372, then 438.
						/// </summary>
						public static readonly Sprite	shield_00057 = new Sprite(new Texture(Textures.Tex035,new Rectangle(116f,500f,62f,69f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(29.39526f,56.6996f)) ));
						public static readonly Sprite	shield_00058 = new Sprite(new Texture(Textures.Tex035,new Rectangle(179f,500f,62f,69f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(29.39526f,55.6996f)) ));
						public static readonly Sprite	shield_00059 = new Sprite(new Texture(Textures.Tex035,new Rectangle(242f,500f,62f,69f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(29.39526f,55.6996f)) ));
						/// <summary>
						/// Row y 850 holds 00060 to 00062, each 62 by 68, at 980, 1043 and 1106,
						/// one pixel apart.
						/// </summary>
						public static readonly Sprite	shield_00060 = new Sprite(new Texture(Textures.Tex035,new Rectangle(980f,850f,62f,68f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(29.39526f,54.6996f)) ));
						public static readonly Sprite	shield_00061 = new Sprite(new Texture(Textures.Tex035,new Rectangle(1043f,850f,62f,68f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(29.39526f,55.6996f)) ));
						public static readonly Sprite	shield_00062 = new Sprite(new Texture(Textures.Tex035,new Rectangle(1106f,850f,62f,68f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(29.39526f,55.6996f)) ));
						public static readonly Sprite	shield_00063 = new Sprite(new Texture(Textures.Tex035,new Rectangle(305f,500f,66f,69f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(33.39526f,56.6996f)) ));
						public static readonly Sprite	shield_00064 = new Sprite(new Texture(Textures.Tex035,new Rectangle(372f,500f,65f,69f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(32.39526f,56.6996f)) ));
						public static readonly Sprite	shield_00065 = new Sprite(new Texture(Textures.Tex035,new Rectangle(438f,500f,62f,69f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(29.39526f,56.6996f)) ));
						public static readonly Sprite	shield_00066 = new Sprite(new Texture(Textures.Tex035,new Rectangle(57f,287f,62f,70f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(29.39526f,56.6996f)) ));
						public static readonly Sprite	shield_00067 = new Sprite(new Texture(Textures.Tex035,new Rectangle(120f,287f,61f,70f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(28.39526f,56.6996f)) ));
						public static readonly Sprite	shield_00068 = new Sprite(new Texture(Textures.Tex035,new Rectangle(182f,287f,61f,70f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(28.39526f,56.6996f)) ));
						public static readonly Sprite	shield_00069 = new Sprite(new Texture(Textures.Tex035,new Rectangle(244f,287f,58f,70f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(27.39526f,58.6996f)) ));
						/// <summary>
						/// Back on row y 0 after shield_00055: 807+54+1 gives 862. The frame's slot
						/// in the sequence comes only from its place in Frames, not from where it
						/// sits in the atlas.
						/// </summary>
						public static readonly Sprite	shield_00070 = new Sprite(new Texture(Textures.Tex035,new Rectangle(862f,0f,57f,71f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(27.39526f,60.6996f)) ));
						/// <summary>
						/// Must stay above Frames and Animation. Static initializers run in text
						/// order, so a sprite declared below the array would be null when the array
						/// is built. readonly fixes the array reference, not its slots.
						/// </summary>
						public static readonly Sprite	shield_00071 = new Sprite(new Texture(Textures.Tex035,new Rectangle(303f,287f,55f,70f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(26.39526f,61.6996f)) ));

						//**********COLLECTIONS**********
						public static readonly Sprite[]	Frames = new Sprite[]{shield_00054,shield_00055,shield_00056,shield_00057,shield_00058,shield_00059,shield_00060,shield_00061,shield_00062,shield_00063,shield_00064,shield_00065,shield_00066,shield_00067,shield_00068,shield_00069,shield_00070,shield_00071};
					
						//**********Animation**********
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f/24f,Frames,1);
					}
				}
			}
		}
	}
}
