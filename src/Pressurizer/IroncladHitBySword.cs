using System.Linq;
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Effects
        {
			/// <summary>
			/// Sprites from Resources/Effects/IroncladHitBySword.png
			///
			/// Animations:
			/// 	Animation
			///
			/// Contained sprites:
			/// 	swordHit_00008
			/// 	swordHit_00009
			/// 	swordHit_00010
			/// 	swordHit_00011
			/// 	swordHit_00012
			/// 	swordHit_00013
			/// 	swordHit_00014
			/// 	swordHit_00015
			/// 	swordHit_00016
			/// 	swordHit_00017
			/// </summary>
			public static partial class IroncladHitBySword
			{
				#region Source Sprites

				/// <summary>
				/// Source: Resources/Effects/IroncladHitBySword.png
				///
				/// Raw size:           66 x  52
				/// Crop size:          82 x 118
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (78 x 114)
				/// </summary>
				public static readonly Sprite swordHit_00008 = new Sprite
				(
					texture:    new Texture(Textures.Tex037, new Rectangle(1741f, 1228f, 66f, 52f)),
					uncrop:     new Rectangle(0f, 0f, 82f, 118f),
					untrim:     new Vector2(0f, 0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(78.86664f, 114.9653f)))
				);
				/// <summary>
				/// Source: Resources/Effects/IroncladHitBySword.png
				///
				/// Raw size:           65 x 100
				/// Crop size:          65 x 133
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (38 x 129)
				/// </summary>
				public static readonly Sprite swordHit_00009 = new Sprite
				(
					texture:    new Texture(Textures.Tex030, new Rectangle(834f, 1018f, 65f, 100f)),
					uncrop:     new Rectangle(0f, 0f, 65f, 133f),
					untrim:     new Vector2(0f, 0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(38.86664f, 129.9653f)))
				);
				/// <summary>
				/// Source: Resources/Effects/IroncladHitBySword.png
				///
				/// Raw size:           96 x 126
				/// Crop size:          96 x 126
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (25 x 115)
				/// </summary>
				public static readonly Sprite swordHit_00010 = new Sprite
				(
					texture:    new Texture(Textures.Tex026, new Rectangle(1331f, 1429f, 96f, 126f)),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(29.86664f, 119.9653f)))
				);
				/// <summary>
				/// Source: Resources/Effects/IroncladHitBySword.png
				///
				/// Raw size:           83 x 121
				/// Crop size:          83 x 121
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (28 x 105)
				/// </summary>
				public static readonly Sprite swordHit_00011 = new Sprite
				(
					texture:    new Texture(Textures.Tex027, new Rectangle(908f, 1115f, 83f, 121f)),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(28.86664f, 109.9653f)))
				);
				/// <summary>
				/// Source: Resources/Effects/IroncladHitBySword.png
				///
				/// Raw size:          111 x 119
				/// Crop size:         111 x 119
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (41 x  93)
				/// </summary>
				public static readonly Sprite swordHit_00012 = new Sprite
				(
					texture:    new Texture(Textures.Tex027, new Rectangle(338f, 1478f, 111f, 119f)),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(41.86664f, 99.96535f)))
				);
				/// <summary>
				/// Source: Resources/Effects/IroncladHitBySword.png
				///
				/// Raw size:           93 x 120
				/// Crop size:          93 x 120
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (53 x  77)
				/// </summary>
				public static readonly Sprite swordHit_00013 = new Sprite
				(
					texture:    new Texture(Textures.Tex027, new Rectangle(890f, 1237f, 93f, 120f)),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(53.86664f, 89.96535f)))
				);
				/// <summary>
				/// Source: Resources/Effects/IroncladHitBySword.png
				///
				/// Raw size:          100 x 129
				/// Crop size:         100 x 129
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (60 x  77)
				/// </summary>
				public static readonly Sprite swordHit_00014 = new Sprite
				(
					texture:    new Texture(Textures.Tex026, new Rectangle(1445f, 528f, 100f, 129f)),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(60.86664f, 89.96535f)))
				);
				/// <summary>
				/// Source: Resources/Effects/IroncladHitBySword.png
				///
				/// Raw size:           71 x  86
				/// Crop size:          71 x  86
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (67 x  41)
				/// </summary>
				public static readonly Sprite swordHit_00015 = new Sprite
				(
					texture:    new Texture(Textures.Tex033, new Rectangle(1606f, 528f, 71f, 86f)),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(67.86664f, 41.96535f)))
				);
				/// <summary>
				/// Source: Resources/Effects/IroncladHitBySword.png
				///
				/// Raw size:           72 x  70
				/// Crop size:          76 x  70
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (72 x  19)
				/// </summary>
				public static readonly Sprite swordHit_00016 = new Sprite
				(
					texture:    new Texture(Textures.Tex035, new Rectangle(1972f, 358f, 72f, 70f)),
					uncrop:     new Rectangle(0f, 0f, 76f, 70f),
					untrim:     new Vector2(0f, 0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(72.86664f, 19.96535f)))
				);
				/// <summary>
				/// Source: Resources/Effects/IroncladHitBySword.png
				///
				/// Raw size:           40 x  43
				/// Crop size:          60 x  53
				/// Crop offset:       (0 x  10)
				/// Normalized by:      2
				/// Hotspot offset:    (56 x  -5)
				/// </summary>
				public static readonly Sprite swordHit_00017 = new Sprite
				(
					texture:    new Texture(Textures.Tex038, new Rectangle(357f, 326f, 40f, 43f)),
					uncrop:     new Rectangle(0f, 0f, 60f, 53f),
					untrim:     new Vector2(0f, 10f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(56.86664f, 1.965351f)))
				);
				#endregion Source Sprites

				/// <summary>
				/// The animation plays these sprites in array order at 1/24 s each, so ten frames
				/// take 10 / 24 ≈ 0.417 s. Static initializers run top to bottom within this file,
				/// so this array must stay below every sprite it lists, and Animation must stay
				/// below it. Otherwise null entries would be captured. Frames swordHit_00010 to
				/// swordHit_00015 pass no uncrop or untrim, and their documented crop size equals
				/// their raw size. The other frames sit their raw region inside a larger frame.
				/// swordHit_00008 places 66 x 52 inside 82 x 118. swordHit_00017 places 40 x 43 at
				/// offset (0, 10) inside 60 x 53, so 10 + 43 = 53 fills the height exactly. The
				/// Base hotspot moves from frame to frame and goes from (78.9, 115.0) down to
				/// (56.9, 2.0). A sprite's image therefore shifts against its anchor point as the
				/// sequence runs. Any re-export of one frame needs its rectangle, untrim and
				/// hotspot updated together, or that frame will jump relative to its neighbours.
				/// </summary>
				public static readonly Sprite[] Frames =
				{
					swordHit_00008,
					swordHit_00009,
					swordHit_00010,
					swordHit_00011,
					swordHit_00012,
					swordHit_00013,
					swordHit_00014,
					swordHit_00015,
					swordHit_00016,
					swordHit_00017
				};

				/// <summary>
				/// 10 frame animation:
				///  [swordHit_00008, swordHit_00009, swordHit_00010, swordHit_00011, swordHit_00012, swordHit_00013, swordHit_00014, swordHit_00015, swordHit_00016, swordHit_00017],
				/// </summary>
				public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / (float)(24.0), Frames);
			}
		}
	}
}
