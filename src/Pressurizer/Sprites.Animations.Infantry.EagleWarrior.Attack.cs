/*
 * Builds the 18 Sprite frames attack_00036 to attack_00053 from regions spread over six atlas
 * textures, Tex030 and Tex032 to Tex036, each with a single Base hotspot. It wraps the ordered
 * Frames array in a KeyFrameAnimationType with 1f/24f and 1, the same arguments and frame count as
 * the Armored and ArmoredLight sets. The first and last frames reuse the Base hotspot values of
 * shield_00054 (26.39526, 63.6996) and shield_00071 (26.39526, 61.6996). Their regions are 55 by
 * 70 and 56 by 71, against 55 by 71 and 55 by 70.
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
					public static partial class Attack
					{
						//**********FRAMES**********
						public static readonly Sprite	attack_00036 = new Sprite(new Texture(Textures.Tex035,new Rectangle(359f,287f,55f,70f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(26.39526f,63.6996f)) ));
						/// <summary>
						/// Tex034 row y 1675 holds 00037, 00039, 00046 and 00051 at 740, 805, 863
						/// and 931, each one pixel past the last: 740+64+1 = 805, 805+57+1 = 863,
						/// 863+67+1 = 931.
						/// </summary>
						public static readonly Sprite	attack_00037 = new Sprite(new Texture(Textures.Tex034,new Rectangle(740f,1675f,64f,72f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(30.39526f,62.6996f)) ));
						/// <summary>
						/// Continues Tex035 row y 0 after shield_00070: 862+57+1 gives 920, then
						/// 975 and 1023 for 00052 and 00053.
						/// </summary>
						public static readonly Sprite	attack_00038 = new Sprite(new Texture(Textures.Tex035,new Rectangle(920f,0f,54f,71f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(18.39526f,62.6996f)) ));
						public static readonly Sprite	attack_00039 = new Sprite(new Texture(Textures.Tex034,new Rectangle(805f,1675f,57f,72f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(11.39526f,68.69961f)) ));
						public static readonly Sprite	attack_00040 = new Sprite(new Texture(Textures.Tex033,new Rectangle(1871f,874f,57f,84f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(10.39526f,81.69961f)) ));
						/// <summary>
						/// The tallest region, 43 by 97, carries the highest hotspot y, 93.70.
						/// Hotspot x across the set runs from 10.4 to 47.4, so each frame's anchor
						/// is given explicitly rather than following its size.
						/// </summary>
						public static readonly Sprite	attack_00041 = new Sprite(new Texture(Textures.Tex030,new Rectangle(1989f,1813f,43f,97f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(14.39526f,93.69961f)) ));
						/// <summary>
						/// 00042 and 00043 sit side by side on Tex033 row y 702: 876+60+1 = 937.
						/// </summary>
						public static readonly Sprite	attack_00042 = new Sprite(new Texture(Textures.Tex033,new Rectangle(876f,702f,60f,85f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(31.39526f,81.69961f)) ));
						public static readonly Sprite	attack_00043 = new Sprite(new Texture(Textures.Tex033,new Rectangle(937f,702f,61f,85f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(33.39526f,79.69961f)) ));
						public static readonly Sprite	attack_00044 = new Sprite(new Texture(Textures.Tex032,new Rectangle(1975f,1476f,61f,90f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(31.39526f,81.69961f)) ));
						public static readonly Sprite	attack_00045 = new Sprite(new Texture(Textures.Tex033,new Rectangle(1029f,441f,56f,86f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(21.39526f,78.69961f)) ));
						public static readonly Sprite	attack_00046 = new Sprite(new Texture(Textures.Tex034,new Rectangle(863f,1675f,67f,72f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(18.39526f,60.6996f)) ));
						public static readonly Sprite	attack_00047 = new Sprite(new Texture(Textures.Tex034,new Rectangle(1696f,1081f,86f,74f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(20.39526f,64.69961f)) ));
						public static readonly Sprite	attack_00048 = new Sprite(new Texture(Textures.Tex036,new Rectangle(495f,130f,64f,63f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(18.39526f,57.6996f)) ));
						/// <summary>
						/// The widest regions, 78 and 80 pixels, put hotspot x at 46.4 and 47.4,
						/// well right of their centres.
						/// </summary>
						public static readonly Sprite	attack_00049 = new Sprite(new Texture(Textures.Tex036,new Rectangle(1450f,765f,78f,61f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(46.39526f,55.6996f)) ));
						public static readonly Sprite	attack_00050 = new Sprite(new Texture(Textures.Tex035,new Rectangle(1429f,1057f,80f,67f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(47.39526f,55.6996f)) ));
						public static readonly Sprite	attack_00051 = new Sprite(new Texture(Textures.Tex034,new Rectangle(931f,1675f,63f,72f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(31.39526f,55.6996f)) ));
						public static readonly Sprite	attack_00052 = new Sprite(new Texture(Textures.Tex035,new Rectangle(975f,0f,47f,71f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(16.39526f,58.6996f)) ));
						/// <summary>
						/// The last sprite must stay above Frames: static initializers run in text
						/// order, so anything declared after the array would enter it as null.
						/// </summary>
						public static readonly Sprite	attack_00053 = new Sprite(new Texture(Textures.Tex035,new Rectangle(1023f,0f,56f,71f)), new HotspotSet(new Hotspot(HS.Base,new Vector2(26.39526f,61.6996f)) ));

						//**********COLLECTIONS**********
						public static readonly Sprite[]	Frames = new Sprite[]{attack_00036,attack_00037,attack_00038,attack_00039,attack_00040,attack_00041,attack_00042,attack_00043,attack_00044,attack_00045,attack_00046,attack_00047,attack_00048,attack_00049,attack_00050,attack_00051,attack_00052,attack_00053};
					
						//**********Animation**********
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f/24f,Frames,1);
					}
				}
			}
		}
	}
}
