using System.Linq;
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Effects
        {
			/// <summary>
			/// Sprites from Resources/Effects/IroncladHitByFire.png
			///
			/// Animations:
			/// 	Animation
			///
			/// Contained sprites:
			/// 	flameHit_00020
			/// 	flameHit_00021
			/// 	flameHit_00022
			/// 	flameHit_00023
			/// 	flameHit_00024
			/// 	flameHit_00025
			/// 	flameHit_00026
			/// 	flameHit_00027
			/// </summary>
			public static partial class IroncladHitByFire
			{
				#region Source Sprites

				/// <summary>
				/// Source: Resources/Effects/IroncladHitByFire.png
				///
				/// Raw size:           79 x  77
				/// Crop size:          79 x  92
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (48 x  46)
				/// </summary>
				public static readonly Sprite flameHit_00020 = new Sprite
				(
					texture:    new Texture(Textures.Tex034, new Rectangle(588f,393f,79f,77f)),
					uncrop:     new Rectangle(0f,0f,79f,92f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(47.96703f,88.76582f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitByFire.png
				///
				/// Raw size:           88 x  78
				/// Crop size:          88 x  94
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (49 x  47)
				/// </summary>
				public static readonly Sprite flameHit_00021 = new Sprite
				(
					texture:    new Texture(Textures.Tex034, new Rectangle(933f,79f,88f,78f)),
					uncrop:     new Rectangle(0f,0f,88f,94f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.96703f,90.76582f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitByFire.png
				///
				/// Raw size:           93 x  86
				/// Crop size:          93 x  98
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (48 x  49)
				/// </summary>
				public static readonly Sprite flameHit_00022 = new Sprite
				(
					texture:    new Texture(Textures.Tex033, new Rectangle(1512f,528f,93f,86f)),
					uncrop:     new Rectangle(0f,0f,93f,98f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(47.96703f,94.76582f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitByFire.png
				///
				/// Raw size:          102 x  93
				/// Crop size:         102 x 102
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (53 x  52)
				/// </summary>
				public static readonly Sprite flameHit_00023 = new Sprite
				(
					texture:    new Texture(Textures.Tex031, new Rectangle(1924f,1051f,102f,93f)),
					uncrop:     new Rectangle(0f,0f,102f,102f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(52.96703f,98.76582f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitByFire.png
				///
				/// Raw size:          108 x  97
				/// Crop size:         108 x 116
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (53 x  58)
				/// </summary>
				public static readonly Sprite flameHit_00024 = new Sprite
				(
					texture:    new Texture(Textures.Tex031, new Rectangle(403f,0f,108f,97f)),
					uncrop:     new Rectangle(0f,0f,108f,116f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(52.96703f,112.7658f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitByFire.png
				///
				/// Raw size:          107 x 111
				/// Crop size:         107 x 124
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (54 x  62)
				/// </summary>
				public static readonly Sprite flameHit_00025 = new Sprite
				(
					texture:    new Texture(Textures.Tex028, new Rectangle(738f,1144f,107f,111f)),
					uncrop:     new Rectangle(0f,0f,107f,124f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(53.96703f,120.7658f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitByFire.png
				///
				/// Raw size:          100 x 106
				/// Crop size:         100 x 133
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (45 x  65)
				/// </summary>
				public static readonly Sprite flameHit_00026 = new Sprite
				(
					texture:    new Texture(Textures.Tex029, new Rectangle(780f,430f,100f,106f)),
					uncrop:     new Rectangle(0f,0f,100f,133f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(45.96703f,129.7658f)))
				);

				/// <summary>
				/// Source: Resources/Effects/IroncladHitByFire.png
				///
				/// Raw size:          106 x  90
				/// Crop size:         106 x 121
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (56 x  58)
				/// </summary>
				public static readonly Sprite flameHit_00027 = new Sprite
				(
					texture:    new Texture(Textures.Tex032, new Rectangle(1007f,1567f,106f,90f)),
					uncrop:     new Rectangle(0f,0f,106f,121f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(56.96703f,117.7658f)))
				);
				#endregion Source Sprites

				/// <summary>
				/// Playback order is the order of this array, and the Animation field below reads
				/// it as it stands. C# runs static field initializers in the order they appear in
				/// the file. So this array has to come after the eight sprite fields, and Animation
				/// has to come after this array; otherwise the entries would still be null when
				/// they are read. Ordering between parts of a partial class in different files is
				/// not defined, so keep the sprites, Frames and Animation together in this file. At
				/// 1/24 s per frame, the eight frames last 8 / 24 ≈ 0.333 s per pass. Each sprite's
				/// uncrop rectangle is taller than its atlas region while untrim stays (0, 0). For
				/// flameHit_00020 that is 79 x 77 inside 79 x 92, so 15 empty rows lie past the
				/// drawn pixels. The Base hotspot is given inside that larger frame, which is why
				/// its y value (88.77) can exceed the raw height. Adding, removing or reordering
				/// entries changes both the sequence and the total duration.
				/// </summary>
				public static readonly Sprite[] Frames =
				{
					flameHit_00020,
					flameHit_00021,
					flameHit_00022,
					flameHit_00023,
					flameHit_00024,
					flameHit_00025,
					flameHit_00026,
					flameHit_00027
				};

				/// <summary>
				/// 8 frame animation:
				///  [flameHit_00020, flameHit_00021, flameHit_00022, flameHit_00023, flameHit_00024, flameHit_00025, flameHit_00026, flameHit_00027],
				/// </summary>
				public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / (float)(24.0), Frames);
			}
		}
	}
}
