/*
 * Builds the 19 frames of the Banjo attack from Tex036, lists them in Frames in suffix order and
 * wraps the array in a KeyFrameAnimationType. Unlike the light-attack sprites, these use the
 * two-argument Sprite form: a texture region plus a hotspot only. Field initializers run in
 * textual order, so every banjo field is set before Frames reads it.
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
				public static partial class Banjo
				{
					public static partial class Attack
					{
						/// <summary>
						/// banjo_00000 alone comes from row 1562, at x 1894.
						/// </summary>
						public static readonly Sprite banjo_00000 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1894f, 1562f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.08254f, 9.392451f))));

						/// <summary>
						/// From here the frames walk row 1622 from x 0 in steps of 78, which is a
						/// 77-wide region plus one spare pixel: 0, 78, 156, then 235, because
						/// banjo_00003 is 78 wide.
						/// </summary>
						public static readonly Sprite banjo_00001 = new Sprite(new Texture(Textures.Tex036, new Rectangle(0f, 1622f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.08254f, 9.392451f))));

						public static readonly Sprite banjo_00002 = new Sprite(new Texture(Textures.Tex036, new Rectangle(78f, 1622f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.08254f, 9.392451f))));

						/// <summary>
						/// Hotspot x shifts by whole pixels while y stays 9.392451: it is 17.08254
						/// for frames 0–2, 7 and 13–18, 18.08254 for frames 3–6, and 16.08254 for
						/// frames 8–12.
						/// </summary>
						public static readonly Sprite banjo_00003 = new Sprite(new Texture(Textures.Tex036, new Rectangle(156f, 1622f, 78f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.08254f, 9.392451f))));

						public static readonly Sprite banjo_00004 = new Sprite(new Texture(Textures.Tex036, new Rectangle(235f, 1622f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.08254f, 9.392451f))));

						public static readonly Sprite banjo_00005 = new Sprite(new Texture(Textures.Tex036, new Rectangle(313f, 1622f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.08254f, 9.392451f))));

						public static readonly Sprite banjo_00006 = new Sprite(new Texture(Textures.Tex036, new Rectangle(391f, 1622f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.08254f, 9.392451f))));

						public static readonly Sprite banjo_00007 = new Sprite(new Texture(Textures.Tex036, new Rectangle(469f, 1622f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.08254f, 9.392451f))));

						/// <summary>
						/// banjo_00008 and 00009 come from row 1319 and are 60 high instead of 59.
						/// The row 1622 run resumes for banjo_00010 at 547 = 469 + 78.
						/// </summary>
						public static readonly Sprite banjo_00008 = new Sprite(new Texture(Textures.Tex036, new Rectangle(713f, 1319f, 77f, 60f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(16.08254f, 9.392451f))));

						public static readonly Sprite banjo_00009 = new Sprite(new Texture(Textures.Tex036, new Rectangle(791f, 1319f, 77f, 60f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(16.08254f, 9.392451f))));

						public static readonly Sprite banjo_00010 = new Sprite(new Texture(Textures.Tex036, new Rectangle(547f, 1622f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(16.08254f, 9.392451f))));

						public static readonly Sprite banjo_00011 = new Sprite(new Texture(Textures.Tex036, new Rectangle(625f, 1622f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(16.08254f, 9.392451f))));

						public static readonly Sprite banjo_00012 = new Sprite(new Texture(Textures.Tex036, new Rectangle(703f, 1622f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(16.08254f, 9.392451f))));

						public static readonly Sprite banjo_00013 = new Sprite(new Texture(Textures.Tex036, new Rectangle(781f, 1622f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.08254f, 9.392451f))));

						public static readonly Sprite banjo_00014 = new Sprite(new Texture(Textures.Tex036, new Rectangle(859f, 1622f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.08254f, 9.392451f))));

						public static readonly Sprite banjo_00015 = new Sprite(new Texture(Textures.Tex036, new Rectangle(937f, 1622f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.08254f, 9.392451f))));

						public static readonly Sprite banjo_00016 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1015f, 1622f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.08254f, 9.392451f))));

						public static readonly Sprite banjo_00017 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1093f, 1622f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.08254f, 9.392451f))));

						/// <summary>
						/// banjo_00018 ends the run at 1171; Banjo.Idle's sprite takes the next
						/// slot, 1249 = 1171 + 78.
						/// </summary>
						public static readonly Sprite banjo_00018 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1171f, 1622f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.08254f, 9.392451f))));

						/// <summary>
						/// Index i holds banjo_0000i, 19 entries, and this order is the order
						/// handed to KeyFrameAnimationType.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] { banjo_00000, banjo_00001, banjo_00002, banjo_00003, banjo_00004, banjo_00005, banjo_00006, banjo_00007, banjo_00008, banjo_00009, banjo_00010, banjo_00011, banjo_00012, banjo_00013, banjo_00014, banjo_00015, banjo_00016, banjo_00017, banjo_00018 };

						/// <summary>
						/// Uses the same 0.04166667 (1/24) value and trailing 1 as the other
						/// keyframe animations here.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
