/*
 * Defines the Technician Attack animation as eighteen Repair_ sprites, strings them into a Frames
 * array and wraps it in a key-frame animation that Technician.cs registers under
 * AnimationVariants.Attack. Unlike the walk frames, every sprite here uses the longer Sprite
 * constructor with an extra rectangle at origin 0,0 and a zero Vector2, and the frames are spread
 * across atlas pages Tex035 through Tex038 rather than one page. All values are fixed literals set
 * up by the static initializer in declaration order, so the sprite fields must precede Frames and
 * Frames must precede Animation.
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
					public static class Attack
					{
						/// <summary>
						/// The extra rectangle keeps the region's width but is one or two pixels
						/// taller, here 60 against 59. In every frame of this class the Base y
						/// equals that rectangle's height minus 4.10277, so 60 − 4.10277 =
						/// 55.89723; changing a frame's height without moving its hotspot breaks
						/// the pattern.
						/// </summary>
						public static readonly Sprite Repair_00036 = new Sprite(new Texture(Textures.Tex036, new Rectangle(476f, 1562f, 41f, 59f)),new Rectangle(0,0, 41f, 60f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(17f, 55.89723f))
						}));
						/// <summary>
						/// Consecutive frames come from different atlas pages, Tex036 then Tex037
						/// here, so playback may switch pages from one frame to the next; each
						/// Texture carries its own page along with its region.
						/// </summary>
						public static readonly Sprite Repair_00037 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1131f, 1334f, 43f, 51f)),new Rectangle(0,0, 43f, 52f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(19f, 47.89723f))
						}));
						public static readonly Sprite Repair_00038 = new Sprite(new Texture(Textures.Tex037, new Rectangle(938f, 793f, 40f, 54f)),new Rectangle(0,0, 40f, 56f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(20f, 51.89723f))
						}));
						public static readonly Sprite Repair_00039 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1486f, 460f, 53f, 55f)),new Rectangle(0,0, 53f, 57f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(31f, 52.89723f))
						}));
						public static readonly Sprite Repair_00040 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1673f, 576f, 47f, 62f)),new Rectangle(0,0, 47f, 64f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(30f, 59.89723f))
						}));
						public static readonly Sprite Repair_00041 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1003f, 1730f, 46f, 65f)),new Rectangle(0,0, 46f, 67f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(30f, 62.89723f))
						}));
						public static readonly Sprite Repair_00042 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1050f, 1730f, 46f, 65f)),new Rectangle(0,0, 46f, 67f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(29f, 62.89723f))
						}));
						/// <summary>
						/// Base x falls from 29 to 15 between Repair_00042 and this frame although
						/// the width only grows from 46 to 50, a 14-pixel anchor shift in one step.
						/// </summary>
						public static readonly Sprite Repair_00043 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1948f, 1126f, 50f, 67f)),new Rectangle(0,0, 50f, 69f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(15f, 64.89723f))
						}));
						/// <summary>
						/// Repair_00044 to Repair_00047 are the widest frames, 67, 70, 60 and 54
						/// pixels, and among the shortest, while Base x stays at 14 or 15, so the
						/// added width lies to the right of the hotspot.
						/// </summary>
						public static readonly Sprite Repair_00044 = new Sprite(new Texture(Textures.Tex037, new Rectangle(999f, 1175f, 67f, 52f)),new Rectangle(0,0, 67f, 53f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(14f, 48.89723f))
						}));
						public static readonly Sprite Repair_00045 = new Sprite(new Texture(Textures.Tex038, new Rectangle(154f, 48f, 70f, 46f)),new Rectangle(0,0, 70f, 47f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(14f, 42.89723f))
						}));
						public static readonly Sprite Repair_00046 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1660f, 142f, 60f, 45f)),new Rectangle(0,0, 60f, 46f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(14f, 41.89723f))
						}));
						public static readonly Sprite Repair_00047 = new Sprite(new Texture(Textures.Tex038, new Rectangle(225f, 48f, 54f, 46f)),new Rectangle(0,0, 54f, 47f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(15f, 42.89723f))
						}));
						public static readonly Sprite Repair_00048 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1765f, 1894f, 51f, 47f)),new Rectangle(0,0, 51f, 48f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(15f, 43.89723f))
						}));
						public static readonly Sprite Repair_00049 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1331f, 1645f, 48f, 49f)),new Rectangle(0,0, 48f, 50f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(15f, 45.89723f))
						}));
						public static readonly Sprite Repair_00050 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1067f, 1175f, 47f, 52f)),new Rectangle(0,0, 47f, 53f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(16f, 48.89723f))
						}));
						public static readonly Sprite Repair_00051 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1540f, 460f, 44f, 55f)),new Rectangle(0,0, 44f, 56f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(16f, 51.89723f))
						}));
						public static readonly Sprite Repair_00052 = new Sprite(new Texture(Textures.Tex037, new Rectangle(467f, 116f, 41f, 57f)),new Rectangle(0,0, 41f, 58f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(16f, 53.89723f))
						}));
						public static readonly Sprite Repair_00053 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1555f, 1802f, 41f, 58f)),new Rectangle(0,0, 41f, 59f), new Vector2(0,0),new HotspotSet(new Hotspot[] 
						{
							new Hotspot(HotspotID.Base, new Vector2(17f, 54.89723f))
						}));
						
						
						/// <summary>
						/// The 18 in new Sprite[18] must match the initializer count by C# rules;
						/// frames are listed in numeric order, 00036 to 00053, which is the order
						/// handed to the animation.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[18] {
							Repair_00036, 
							Repair_00037, 
							Repair_00038, 
							Repair_00039, 
							Repair_00040, 
							Repair_00041, 
							Repair_00042, 
							Repair_00043, 
							Repair_00044, 
							Repair_00045, 
							Repair_00046, 
							Repair_00047, 
							Repair_00048, 
							Repair_00049, 
							Repair_00050, 
							Repair_00051, 
							Repair_00052, 
							Repair_00053 
						};
						
						/// <summary>
						/// Same 1/24 value and final argument 1 as the other animations in this
						/// document; this is the field Technician.cs reads for the Attack variant.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
						
					}					
				}
				
			}
		}
	}
}
