/*
 * Defines the Technician Die animation as nineteen sprites from atlas pages Tex036, Tex037 and
 * Tex038, strings them into Frames and wraps them in a key-frame animation that Technician.cs
 * registers under AnimationVariants.Die. Frames Die_00054 to Die_00065, except Die_00057, use the
 * longer Sprite constructor with an extra rectangle and a zero Vector2; Die_00057 and the last
 * seven frames use the shorter one without it. As elsewhere, the static initializer runs top to
 * bottom, so the sprite fields precede Frames and Frames precedes Animation.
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
				public static partial class Technician
				{
					public static class Die
					{
						/// <summary>
						/// As in the Attack frames, each sprite with the extra rectangle places
						/// Base y 4.10277 short of that rectangle's height: 60 − 4.10277 = 55.89723
						/// here, and 43 − 4.10277 = 38.89723 for Die_00063.
						/// </summary>
						public static readonly Sprite Die_00054 = new Sprite(new Texture(Textures.Tex036, new Rectangle(518f, 1562f, 42f, 59f)),new Rectangle(0,0, 42f, 60f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(17f, 55.89723f))
						}));
						public static readonly Sprite Die_00055 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1175f, 1334f, 46f, 51f)),new Rectangle(0,0, 46f, 52f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(17f, 47.89723f))
						}));
						public static readonly Sprite Die_00056 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1380f, 1645f, 57f, 49f)),new Rectangle(0,0, 57f, 51f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(18f, 46.89723f))
						}));
						/// <summary>
						/// Uses the shorter constructor with no extra rectangle, yet its Base y
						/// 51.89723 is still 4.10277 below the region's own height of 56.
						/// </summary>
						public static readonly Sprite Die_00057 = new Sprite(new Texture(Textures.Tex037, new Rectangle(665f, 289f, 51f, 56f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(22f, 51.89723f))
						}));
						public static readonly Sprite Die_00058 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1721f, 576f, 41f, 62f)),new Rectangle(0,0, 41f, 63f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(26f, 58.89723f))
						}));
						/// <summary>
						/// The extra rectangle is 65 tall against a 57-pixel region, eight more
						/// instead of the usual one or two, and Die_00060 adds five (62 against
						/// 57); Base y still follows the rule, 65 − 4.10277 = 60.89723.
						/// </summary>
						public static readonly Sprite Die_00059 = new Sprite(new Texture(Textures.Tex037, new Rectangle(509f, 116f, 48f, 57f)),new Rectangle(0,0, 48f, 65f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(32f, 60.89723f))
						}));
						public static readonly Sprite Die_00060 = new Sprite(new Texture(Textures.Tex037, new Rectangle(558f, 116f, 50f, 57f)),new Rectangle(0,0, 50f, 62f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(38f, 57.89723f))
						}));
						/// <summary>
						/// Base x has climbed from 17 in the first frame to 42 here and reaches 48
						/// by Die_00063 while y keeps falling, so the anchor moves right and up
						/// across these frames.
						/// </summary>
						public static readonly Sprite Die_00061 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1438f, 1645f, 52f, 49f)),new Rectangle(0,0, 52f, 51f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(42f, 46.89723f))
						}));
						public static readonly Sprite Die_00062 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1689f, 1746f, 54f, 48f)),new Rectangle(0,0, 54f, 49f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(44f, 44.89723f))
						}));
						public static readonly Sprite Die_00063 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1418f, 326f, 61f, 42f)),new Rectangle(0,0, 61f, 43f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(48f, 38.89723f))
						}));
						public static readonly Sprite Die_00064 = new Sprite(new Texture(Textures.Tex038, new Rectangle(166f, 702f, 64f, 38f)),new Rectangle(0,0, 64f, 39f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(48f, 34.89723f))
						}));
						public static readonly Sprite Die_00065 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1291f, 741f, 66f, 37f)),new Rectangle(0,0, 66f, 38f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(48f, 33.89723f))
						}));
						/// <summary>
						/// From here to the end the shorter constructor is used and the y offset no
						/// longer tracks height: 39 − 33.89723 is 5.10277 here and 42 − 32.89723 is
						/// 9.10277 in Die_00067.
						/// </summary>
						public static readonly Sprite Die_00066 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1600f, 621f, 67f, 39f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(48f, 33.89723f))
						}));
						public static readonly Sprite Die_00067 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1480f, 326f, 67f, 42f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(49f, 32.89723f))
						}));
						/// <summary>
						/// Die_00068 through Die_00072 share Base (49, 31.89723), and every frame
						/// from Die_00066 on is 67 pixels wide, so the closing frames barely move
						/// against each other.
						/// </summary>
						public static readonly Sprite Die_00068 = new Sprite(new Texture(Textures.Tex038, new Rectangle(349f, 413f, 67f, 41f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(49f, 31.89723f))
						}));
						public static readonly Sprite Die_00069 = new Sprite(new Texture(Textures.Tex038, new Rectangle(854f, 281f, 67f, 43f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(49f, 31.89723f))
						}));
						public static readonly Sprite Die_00070 = new Sprite(new Texture(Textures.Tex038, new Rectangle(922f, 281f, 67f, 43f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(49f, 31.89723f))
						}));
						public static readonly Sprite Die_00071 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1548f, 326f, 67f, 42f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(49f, 31.89723f))
						}));
						public static readonly Sprite Die_00072 = new Sprite(new Texture(Textures.Tex038, new Rectangle(417f, 413f, 67f, 41f)),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(49f, 31.89723f))
						}));
						
						
						/// <summary>
						/// new Sprite[19] must match the nineteen names by C# rules; the order
						/// 00054 to 00072 is the order handed to the animation.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[19] {
							Die_00054, 
							Die_00055, 
							Die_00056, 
							Die_00057, 
							Die_00058, 
							Die_00059, 
							Die_00060, 
							Die_00061, 
							Die_00062, 
							Die_00063, 
							Die_00064, 
							Die_00065, 
							Die_00066, 
							Die_00067, 
							Die_00068, 
							Die_00069, 
							Die_00070, 
							Die_00071, 
							Die_00072 
						};
						
						/// <summary>
						/// Same 1/24 value and final argument 1 as the Attack and walk animations;
						/// Technician.cs reads this field for the Die variant.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
						
					}					
				}
				
			}
		}
	}
}
