/*
 * Defines the eighteen attack frames of the NeedleRifle part as static sprites, each pairing a
 * texture region with a single Base hotspot. They are collected in numeric order into Frames, and
 * that array is wrapped in a keyframe animation exposed as Animation. Most frames come from
 * Textures.Tex038, but three are cut from Textures.Tex037, so the sequence draws from both
 * textures. Static initializers run in textual order, so the sprites must stay above Frames and
 * Frames above Animation.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Parts
			{
				public static partial class NeedleRifle
				{
					public static partial class Attack
					{
						/// <summary>
						/// fire_00000 has the same 86 by 46 size and Base hotspot (34.36956,
						/// 7.471014) as Idle's idle_00000. fire_00012 through fire_00017 return to
						/// that same hotspot.
						/// </summary>
						public static readonly Sprite fire_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(950, 95, 86, 46)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.36956f, 7.471014f))));
						/// <summary>
						/// fire_00001, fire_00010 and fire_00011 are the frames on Textures.Tex037.
						/// They are 47 to 49 pixels tall, taller than the 44 to 46 of the Tex038
						/// frames.
						/// </summary>
						public static readonly Sprite fire_00001 = new Sprite(new Texture(Textures.Tex037, new Rectangle(80, 1696, 87, 49)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(33.36956f, 8.471014f))));
						public static readonly Sprite fire_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1037, 95, 86, 46)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(35.36956f, 8.471014f))));
						public static readonly Sprite fire_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1302, 235, 87, 44)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(39.36956f, 8.471014f))));
						public static readonly Sprite fire_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1390, 235, 87, 44)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(38.36956f, 8.471014f))));
						public static readonly Sprite fire_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(477, 189, 86, 45)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(37.36956f, 8.471014f))));
						public static readonly Sprite fire_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(564, 189, 87, 45)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(37.36956f, 8.471014f))));
						public static readonly Sprite fire_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1124, 95, 87, 46)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.36956f, 8.471014f))));
						public static readonly Sprite fire_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1212, 95, 87, 46)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.36956f, 8.471014f))));
						public static readonly Sprite fire_00009 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1300, 95, 86, 46)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(35.36956f, 7.471014f))));
						public static readonly Sprite fire_00010 = new Sprite(new Texture(Textures.Tex037, new Rectangle(503, 1991, 87, 47)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(35.36956f, 8.471014f))));
						public static readonly Sprite fire_00011 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1835, 1796, 86, 48)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.36956f, 8.471014f))));
						/// <summary>
						/// From here on, the frames sit side by side in the y 95 row of Tex038 and
						/// share one hotspot. Only the texture x differs between them, plus a width
						/// of 87 for fire_00012 against 86 for the rest.
						/// </summary>
						public static readonly Sprite fire_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1387, 95, 87, 46)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.36956f, 7.471014f))));
						public static readonly Sprite fire_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1475, 95, 86, 46)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.36956f, 7.471014f))));
						public static readonly Sprite fire_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1562, 95, 86, 46)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.36956f, 7.471014f))));
						public static readonly Sprite fire_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1649, 95, 86, 46)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.36956f, 7.471014f))));
						public static readonly Sprite fire_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1736, 95, 86, 46)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.36956f, 7.471014f))));
						public static readonly Sprite fire_00017 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1823, 95, 86, 46)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.36956f, 7.471014f))));
						/// <summary>
						/// Holds eighteen entries, fire_00000 through fire_00017. This array, not
						/// the individual fields, is what the keyframe animation receives.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							fire_00000,
							fire_00001,
							fire_00002,
							fire_00003,
							fire_00004,
							fire_00005,
							fire_00006,
							fire_00007,
							fire_00008,
							fire_00009,
							fire_00010,
							fire_00011,
							fire_00012,
							fire_00013,
							fire_00014,
							fire_00015,
							fire_00016,
							fire_00017
						};
						/// <summary>
						/// Built with the same 0.04166667 and 1 arguments as the AttackLight
						/// animation, which also has eighteen frames.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
