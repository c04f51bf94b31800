using System.Linq;
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Effects
        {
			/// <summary>
			/// Sprites from Resources/Effects/IroncladHitLarge.png
			///
			/// Animations:
			/// 	Animation
			///
			/// Contained sprites:
			/// 	largeHit_00000
			/// 	largeHit_00001
			/// 	largeHit_00002
			/// 	largeHit_00003
			/// 	largeHit_00004
			/// 	largeHit_00005
			/// 	largeHit_00006
			/// 	largeHit_00007
			/// 	largeHit_00008
			/// 	largeHit_00009
			/// 	largeHit_00010
			/// 	largeHit_00011
			/// 	largeHit_00012
			/// 	largeHit_00013
			/// </summary>
			public static partial class IroncladHitLarge
			{
				#region Source Sprites

				/// <summary>
				/// Source: Resources/Effects/IroncladHitLarge.png
				///
				/// Raw size:            1 x   1
				/// Crop size:           5 x   5
				/// Crop offset:       (4 x   4)
				/// Normalized by:      2
				/// Hotspot offset:     (2 x   3)
				/// </summary>
				public static readonly Sprite largeHit_00000 = new Sprite
				(
					texture:    new Texture(Textures.Tex038, new Rectangle(1560f,1635f,1f,1f)),
					uncrop:     new Rectangle(0f,0f,5f,5f),
					untrim:     new Vector2(4f,4f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.924429f,2.578793f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitLarge.png
				///
				/// Raw size:           47 x  69
				/// Crop size:          56 x  84
				/// Crop offset:       (9 x   0)
				/// Normalized by:      2
				/// Hotspot offset:     (2 x  81)
				/// </summary>
				public static readonly Sprite largeHit_00001 = new Sprite
				(
					texture:    new Texture(Textures.Tex035, new Rectangle(1719f,710f,47f,69f)),
					uncrop:     new Rectangle(0f,0f,56f,84f),
					untrim:     new Vector2(9f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.924429f,81.5788f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitLarge.png
				///
				/// Raw size:           47 x  69
				/// Crop size:          56 x  84
				/// Crop offset:       (9 x   0)
				/// Normalized by:      2
				/// Hotspot offset:     (2 x  81)
				/// </summary>
				public static readonly Sprite largeHit_00002 = new Sprite
				(
					texture:    new Texture(Textures.Tex035, new Rectangle(1767f,710f,47f,69f)),
					uncrop:     new Rectangle(0f,0f,56f,84f),
					untrim:     new Vector2(9f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.924429f,81.5788f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitLarge.png
				///
				/// Raw size:           39 x  59
				/// Crop size:          49 x  79
				/// Crop offset:      (10 x   0)
				/// Normalized by:      2
				/// Hotspot offset:     (2 x  77)
				/// </summary>
				public static readonly Sprite largeHit_00003 = new Sprite
				(
					texture:    new Texture(Textures.Tex036, new Rectangle(1349f,1742f,39f,59f)),
					uncrop:     new Rectangle(0f,0f,49f,79f),
					untrim:     new Vector2(10f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.924429f,76.5788f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitLarge.png
				///
				/// Raw size:           53 x  64
				/// Crop size:          63 x  84
				/// Crop offset:      (10 x   0)
				/// Normalized by:      2
				/// Hotspot offset:     (2 x  81)
				/// </summary>
				public static readonly Sprite largeHit_00004 = new Sprite
				(
					texture:    new Texture(Textures.Tex036, new Rectangle(524f,65f,53f,64f)),
					uncrop:     new Rectangle(0f,0f,63f,84f),
					untrim:     new Vector2(10f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.924429f,81.5788f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitLarge.png
				///
				/// Raw size:           70 x  71
				/// Crop size:          70 x  89
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:     (9 x  86)
				/// </summary>
				public static readonly Sprite largeHit_00005 = new Sprite
				(
					texture:    new Texture(Textures.Tex035, new Rectangle(51f,144f,70f,71f)),
					uncrop:     new Rectangle(0f,0f,70f,89f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.924429f,86.5788f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitLarge.png
				///
				/// Raw size:           99 x  66
				/// Crop size:          99 x  87
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (18 x  85)
				/// </summary>
				public static readonly Sprite largeHit_00006 = new Sprite
				(
					texture:    new Texture(Textures.Tex035, new Rectangle(345f,1597f,99f,66f)),
					uncrop:     new Rectangle(0f,0f,99f,87f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.90863f,84.57995f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitLarge.png
				///
				/// Raw size:          133 x  74
				/// Crop size:         133 x  95
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (36 x  93)
				/// </summary>
				public static readonly Sprite largeHit_00007 = new Sprite
				(
					texture:    new Texture(Textures.Tex034, new Rectangle(1235f,1231f,133f,74f)),
					uncrop:     new Rectangle(0f,0f,133f,95f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(35.90863f,92.57995f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitLarge.png
				///
				/// Raw size:          142 x  86
				/// Crop size:         142 x  94
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (42 x  91)
				/// </summary>
				public static readonly Sprite largeHit_00008 = new Sprite
				(
					texture:    new Texture(Textures.Tex033, new Rectangle(1678f,528f,142f,86f)),
					uncrop:     new Rectangle(0f,0f,142f,94f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(41.90863f,91.57995f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitLarge.png
				///
				/// Raw size:          163 x 106
				/// Crop size:         163 x 106
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (62 x  96)
				/// </summary>
				public static readonly Sprite largeHit_00009 = new Sprite
				(
					texture:    new Texture(Textures.Tex029, new Rectangle(881f,430f,163f,106f)),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(61.90863f,95.57995f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitLarge.png
				///
				/// Raw size:          182 x 111
				/// Crop size:         182 x 111
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (76 x  88)
				/// </summary>
				public static readonly Sprite largeHit_00010 = new Sprite
				(
					texture:    new Texture(Textures.Tex028, new Rectangle(846f,1144f,182f,111f)),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(75.92443f,88.5788f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitLarge.png
				///
				/// Raw size:           85 x  53
				/// Crop size:         103 x  73
				/// Crop offset:      (18 x   0)
				/// Normalized by:      2
				/// Hotspot offset:     (2 x  71)
				/// </summary>
				public static readonly Sprite largeHit_00011 = new Sprite
				(
					texture:    new Texture(Textures.Tex037, new Rectangle(1364f,1121f,85f,53f)),
					uncrop:     new Rectangle(0f,0f,103f,73f),
					untrim:     new Vector2(18f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.924429f,70.5788f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitLarge.png
				///
				/// Raw size:           85 x  53
				/// Crop size:         104 x  73
				/// Crop offset:      (19 x   0)
				/// Normalized by:      2
				/// Hotspot offset:     (2 x  71)
				/// </summary>
				public static readonly Sprite largeHit_00012 = new Sprite
				(
					texture:    new Texture(Textures.Tex037, new Rectangle(1450f,1121f,85f,53f)),
					uncrop:     new Rectangle(0f,0f,104f,73f),
					untrim:     new Vector2(19f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.924429f,70.5788f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitLarge.png
				///
				/// Raw size:            1 x   1
				/// Crop size:           5 x   5
				/// Crop offset:       (4 x   4)
				/// Normalized by:      2
				/// Hotspot offset:     (2 x   3)
				/// </summary>
				public static readonly Sprite largeHit_00013 = new Sprite
				(
					texture:    new Texture(Textures.Tex038, new Rectangle(1562f,1635f,1f,1f)),
					uncrop:     new Rectangle(0f,0f,5f,5f),
					untrim:     new Vector2(4f,4f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.924429f,2.578793f)))
				);
				#endregion Source Sprites

				public static readonly Sprite[] Frames =
				{
					largeHit_00000,
					largeHit_00001,
					largeHit_00002,
					largeHit_00003,
					largeHit_00004,
					largeHit_00005,
					largeHit_00006,
					largeHit_00007,
					largeHit_00008,
					largeHit_00009,
					largeHit_00010,
					largeHit_00011,
					largeHit_00012,
					largeHit_00013
				};

				/// <summary>
				/// 14 frame animation:
				///  [largeHit_00000, largeHit_00001, largeHit_00002, largeHit_00003, largeHit_00004, largeHit_00005, largeHit_00006, largeHit_00007, largeHit_00008, largeHit_00009, largeHit_00010, largeHit_00011, largeHit_00012, largeHit_00013],
				/// </summary>
				public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / (float)(24.0), Frames);
			}
		}
	}
}
