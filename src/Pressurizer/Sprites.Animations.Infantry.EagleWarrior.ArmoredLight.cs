/*
 * Builds an 18-frame Sprite sequence in which only frames 00060 to 00065 carry a real region; the
 * other twelve cut a 1 by 1 pixel region from Tex038. Each sprite uses the longer constructor,
 * which adds a frame rectangle at the origin and a Vector2 offset. In every one, the region width
 * plus the offset x equals that rectangle's width. The sprites go in order into Frames, which is
 * wrapped in a KeyFrameAnimationType with the same 1f/24f and 1 arguments and the same count as
 * the Armored shield set, so index i here lines up with index i there.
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
					public static partial class ArmoredLight
					{
						//**********FRAMES**********
						public static readonly Sprite	ricochet_00054 = new Sprite(new Texture(Textures.Tex038,new Rectangle(1928f,1628f,1f,1f)),new Rectangle(0f,0f,2f,2f),new Vector2(1f,1f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,0.6996047f)) ));
						/// <summary>
						/// The blank frames sit two pixels apart on row 1628 of Tex038, from 1928
						/// up to 1950: a 1 pixel region plus a 1 pixel gap. Each is framed in a 2
						/// by 2 rectangle at offset (1,1), so 1+1 gives 2.
						/// </summary>
						public static readonly Sprite	ricochet_00055 = new Sprite(new Texture(Textures.Tex038,new Rectangle(1930f,1628f,1f,1f)),new Rectangle(0f,0f,2f,2f),new Vector2(1f,1f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,0.6996047f)) ));
						public static readonly Sprite	ricochet_00056 = new Sprite(new Texture(Textures.Tex038,new Rectangle(1932f,1628f,1f,1f)),new Rectangle(0f,0f,2f,2f),new Vector2(1f,1f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,0.6996047f)) ));
						public static readonly Sprite	ricochet_00057 = new Sprite(new Texture(Textures.Tex038,new Rectangle(1934f,1628f,1f,1f)),new Rectangle(0f,0f,2f,2f),new Vector2(1f,1f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,0.6996047f)) ));
						public static readonly Sprite	ricochet_00058 = new Sprite(new Texture(Textures.Tex038,new Rectangle(1936f,1628f,1f,1f)),new Rectangle(0f,0f,2f,2f),new Vector2(1f,1f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,0.6996047f)) ));
						public static readonly Sprite	ricochet_00059 = new Sprite(new Texture(Textures.Tex038,new Rectangle(1938f,1628f,1f,1f)),new Rectangle(0f,0f,2f,2f),new Vector2(1f,1f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,0.6996047f)) ));
						/// <summary>
						/// First real frame: a 69 by 89 region from Tex032 at offset (22,0) inside
						/// a 91 by 89 frame, with 69+22 = 91. Hotspot y jumps from 0.70 to 81.70
						/// here, while x stays 0.3952569 in every frame.
						/// </summary>
						public static readonly Sprite	ricochet_00060 = new Sprite(new Texture(Textures.Tex032,new Rectangle(1775f,1658f,69f,89f)),new Rectangle(0f,0f,91f,89f),new Vector2(22f,0f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,81.69961f)) ));
						/// <summary>
						/// Region height can fall short of the frame: 76 rows in an 83-high frame
						/// leaves 7 rows the region does not cover. Width still adds up, 85+23 =
						/// 108.
						/// </summary>
						public static readonly Sprite	ricochet_00061 = new Sprite(new Texture(Textures.Tex034,new Rectangle(426f,471f,85f,76f)),new Rectangle(0f,0f,108f,83f),new Vector2(23f,0f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,81.69961f)) ));
						public static readonly Sprite	ricochet_00062 = new Sprite(new Texture(Textures.Tex033,new Rectangle(1794f,874f,76f,84f)),new Rectangle(0f,0f,104f,84f),new Vector2(28f,0f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,76.69961f)) ));
						/// <summary>
						/// Another short-height case: 87 by 78 inside 115 by 85, with 87+28 = 115.
						/// </summary>
						public static readonly Sprite	ricochet_00063 = new Sprite(new Texture(Textures.Tex033,new Rectangle(1895f,1948f,87f,78f)),new Rectangle(0f,0f,115f,85f),new Vector2(28f,0f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,83.69961f)) ));
						/// <summary>
						/// Largest region, 118 by 103 from Tex029, 118+28 = 146 wide; its hotspot y
						/// of 100.70 is the highest in this set.
						/// </summary>
						public static readonly Sprite	ricochet_00064 = new Sprite(new Texture(Textures.Tex029,new Rectangle(231f,1909f,118f,103f)),new Rectangle(0f,0f,146f,103f),new Vector2(28f,0f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,100.6996f)) ));
						/// <summary>
						/// Last real frame, from Tex032 beside ricochet_00060 on row 1658:
						/// 1775+69+1 gives 1845.
						/// </summary>
						public static readonly Sprite	ricochet_00065 = new Sprite(new Texture(Textures.Tex032,new Rectangle(1845f,1658f,131f,89f)),new Rectangle(0f,0f,159f,89f),new Vector2(28f,0f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,81.69961f)) ));
						/// <summary>
						/// Blank frames resume on Tex038 at 1940, continuing the two-pixel stride
						/// from 1938.
						/// </summary>
						public static readonly Sprite	ricochet_00066 = new Sprite(new Texture(Textures.Tex038,new Rectangle(1940f,1628f,1f,1f)),new Rectangle(0f,0f,2f,2f),new Vector2(1f,1f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,0.6996047f)) ));
						public static readonly Sprite	ricochet_00067 = new Sprite(new Texture(Textures.Tex038,new Rectangle(1942f,1628f,1f,1f)),new Rectangle(0f,0f,2f,2f),new Vector2(1f,1f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,0.6996047f)) ));
						public static readonly Sprite	ricochet_00068 = new Sprite(new Texture(Textures.Tex038,new Rectangle(1944f,1628f,1f,1f)),new Rectangle(0f,0f,2f,2f),new Vector2(1f,1f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,0.6996047f)) ));
						public static readonly Sprite	ricochet_00069 = new Sprite(new Texture(Textures.Tex038,new Rectangle(1946f,1628f,1f,1f)),new Rectangle(0f,0f,2f,2f),new Vector2(1f,1f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,0.6996047f)) ));
						public static readonly Sprite	ricochet_00070 = new Sprite(new Texture(Textures.Tex038,new Rectangle(1948f,1628f,1f,1f)),new Rectangle(0f,0f,2f,2f),new Vector2(1f,1f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,0.6996047f)) ));
						/// <summary>
						/// Declared above Frames because static initializers run in text order; a
						/// sprite moved below the array would be stored in it as null.
						/// </summary>
						public static readonly Sprite	ricochet_00071 = new Sprite(new Texture(Textures.Tex038,new Rectangle(1950f,1628f,1f,1f)),new Rectangle(0f,0f,2f,2f),new Vector2(1f,1f), new HotspotSet(new Hotspot(HS.Base,new Vector2(0.3952569f,0.6996047f)) ));

						//**********COLLECTIONS**********
						public static readonly Sprite[]	Frames = new Sprite[]{ricochet_00054,ricochet_00055,ricochet_00056,ricochet_00057,ricochet_00058,ricochet_00059,ricochet_00060,ricochet_00061,ricochet_00062,ricochet_00063,ricochet_00064,ricochet_00065,ricochet_00066,ricochet_00067,ricochet_00068,ricochet_00069,ricochet_00070,ricochet_00071};
					
						//**********Animation**********
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f/24f,Frames,1);
					}
				}
			}
		}
	}
}
