using System.Linq;
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Effects
        {
			/// <summary>
			/// Sprites from Resources/Effects/MusicBuff.png
			///
			/// Animations:
			/// 	Animation
			///
			/// Contained sprites:
			/// 	musicalBuff_00000
			/// 	musicalBuff_00001
			/// 	musicalBuff_00002
			/// 	musicalBuff_00003
			/// 	musicalBuff_00004
			/// 	musicalBuff_00005
			/// 	musicalBuff_00006
			/// 	musicalBuff_00007
			/// 	musicalBuff_00008
			/// 	musicalBuff_00009
			/// 	musicalBuff_00010
			/// 	musicalBuff_00011
			/// 	musicalBuff_00012
			/// 	musicalBuff_00013
			/// 	musicalBuff_00014
			/// 	musicalBuff_00015
			/// 	musicalBuff_00016
			/// 	musicalBuff_00017
			/// </summary>
			public static partial class MusicBuff
			{
				#region Source Sprites

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:            1 x   1
				/// Crop size:           7 x   6
				/// Crop offset:       (6 x   5)
				/// Normalized by:      2
				/// Hotspot offset:     (2 x   2)
				/// </summary>
				public static readonly Sprite musicalBuff_00000 = new Sprite
				(
					texture:    new Texture(Textures.Tex038, new Rectangle(1564f,1635f,1f,1f)),
					uncrop:     new Rectangle(0f,0f,7f,6f),
					untrim:     new Vector2(6f,5f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.944321f,2.326366f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:           27 x  37
				/// Crop size:          27 x  78
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:     (11 x  74)
				/// </summary>
				public static readonly Sprite musicalBuff_00001 = new Sprite
				(
					texture:    new Texture(Textures.Tex038, new Rectangle(1954f,780f,27f,37f)),
					uncrop:     new Rectangle(0f,0f,27f,78f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.94432f,74.32636f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:           41 x  54
				/// Crop size:          41 x  85
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (20 x  81)
				/// </summary>
				public static readonly Sprite musicalBuff_00002 = new Sprite
				(
					texture:    new Texture(Textures.Tex037, new Rectangle(1412f,903f,41f,54f)),
					uncrop:     new Rectangle(0f,0f,41f,85f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(20.94432f,81.32636f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:           67 x  71
				/// Crop size:          67 x  91
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (31 x  87)
				/// </summary>
				public static readonly Sprite musicalBuff_00003 = new Sprite
				(
					texture:    new Texture(Textures.Tex035, new Rectangle(122f,144f,67f,71f)),
					uncrop:     new Rectangle(0f,0f,67f,91f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(31.94432f,87.32636f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:           87 x  88
				/// Crop size:          87 x 100
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (42 x  96)
				/// </summary>
				public static readonly Sprite musicalBuff_00004 = new Sprite
				(
					texture:    new Texture(Textures.Tex033, new Rectangle(0f,0f,87f,88f)),
					uncrop:     new Rectangle(0f,0f,87f,100f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(42.94432f,96.32636f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:           81 x  81
				/// Crop size:          81 x  96
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (39 x  92)
				/// </summary>
				public static readonly Sprite musicalBuff_00005 = new Sprite
				(
					texture:    new Texture(Textures.Tex033, new Rectangle(588f,1462f,81f,81f)),
					uncrop:     new Rectangle(0f,0f,81f,96f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(39.94432f,92.32636f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:           73 x  72
				/// Crop size:          73 x  92
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (35 x  88)
				/// </summary>
				public static readonly Sprite musicalBuff_00006 = new Sprite
				(
					texture:    new Texture(Textures.Tex034, new Rectangle(1521f,1821f,73f,72f)),
					uncrop:     new Rectangle(0f,0f,73f,92f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(35.94432f,88.32636f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:           71 x  72
				/// Crop size:          71 x  92
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (34 x  88)
				/// </summary>
				public static readonly Sprite musicalBuff_00007 = new Sprite
				(
					texture:    new Texture(Textures.Tex034, new Rectangle(1595f,1821f,71f,72f)),
					uncrop:     new Rectangle(0f,0f,71f,92f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.94432f,88.32636f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:           71 x  72
				/// Crop size:          71 x  92
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (34 x  88)
				/// </summary>
				public static readonly Sprite musicalBuff_00008 = new Sprite
				(
					texture:    new Texture(Textures.Tex034, new Rectangle(1667f,1821f,71f,72f)),
					uncrop:     new Rectangle(0f,0f,71f,92f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.94432f,88.32636f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:           71 x  72
				/// Crop size:          71 x  92
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (34 x  88)
				/// </summary>
				public static readonly Sprite musicalBuff_00009 = new Sprite
				(
					texture:    new Texture(Textures.Tex034, new Rectangle(1739f,1821f,71f,72f)),
					uncrop:     new Rectangle(0f,0f,71f,92f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.94432f,88.32636f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:           71 x  72
				/// Crop size:          71 x  92
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (34 x  88)
				/// </summary>
				public static readonly Sprite musicalBuff_00010 = new Sprite
				(
					texture:    new Texture(Textures.Tex034, new Rectangle(1811f,1821f,71f,72f)),
					uncrop:     new Rectangle(0f,0f,71f,92f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.94432f,88.32636f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:           71 x  72
				/// Crop size:          71 x  92
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (34 x  88)
				/// </summary>
				public static readonly Sprite musicalBuff_00011 = new Sprite
				(
					texture:    new Texture(Textures.Tex034, new Rectangle(1883f,1821f,71f,72f)),
					uncrop:     new Rectangle(0f,0f,71f,92f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.94432f,88.32636f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:           71 x  72
				/// Crop size:          71 x  92
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (34 x  88)
				/// </summary>
				public static readonly Sprite musicalBuff_00012 = new Sprite
				(
					texture:    new Texture(Textures.Tex034, new Rectangle(1955f,1821f,71f,72f)),
					uncrop:     new Rectangle(0f,0f,71f,92f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(34.94432f,88.32636f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:           72 x  72
				/// Crop size:          72 x  92
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (35 x  88)
				/// </summary>
				public static readonly Sprite musicalBuff_00013 = new Sprite
				(
					texture:    new Texture(Textures.Tex034, new Rectangle(0f,1894f,72f,72f)),
					uncrop:     new Rectangle(0f,0f,72f,92f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(35.94432f,88.32636f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:           74 x  75
				/// Crop size:          74 x  94
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (37 x  90)
				/// </summary>
				public static readonly Sprite musicalBuff_00014 = new Sprite
				(
					texture:    new Texture(Textures.Tex034, new Rectangle(1381f,930f,74f,75f)),
					uncrop:     new Rectangle(0f,0f,74f,94f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(37.9347f,90.34676f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:           76 x  78
				/// Crop size:          76 x  95
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (39 x  91)
				/// </summary>
				public static readonly Sprite musicalBuff_00015 = new Sprite
				(
					texture:    new Texture(Textures.Tex034, new Rectangle(1022f,79f,76f,78f)),
					uncrop:     new Rectangle(0f,0f,76f,95f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(39.94432f,91.32636f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:           91 x  95
				/// Crop size:          91 x 103
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (48 x  99)
				/// </summary>
				public static readonly Sprite musicalBuff_00016 = new Sprite
				(
					texture:    new Texture(Textures.Tex031, new Rectangle(76f,483f,91f,95f)),
					uncrop:     new Rectangle(0f,0f,91f,103f),
					untrim:     new Vector2(0f,0f),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(48.94432f,99.32636f)))
				);

				/// <summary>
				/// Source: Resources/Effects/MusicBuff.png
				///
				/// Raw size:          118 x 126
				/// Crop size:         118 x 126
				/// Crop offset:       (0 x   0)
				/// Normalized by:      2
				/// Hotspot offset:    (64 x 114)
				/// </summary>
				public static readonly Sprite musicalBuff_00017 = new Sprite
				(
					texture:    new Texture(Textures.Tex026, new Rectangle(1428f,1429f,118f,126f)),
					hotspots:   new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(64.94432f,114.3264f)))
				);
				#endregion Source Sprites

				public static readonly Sprite[] Frames =
				{
					musicalBuff_00000,
					musicalBuff_00001,
					musicalBuff_00002,
					musicalBuff_00003,
					musicalBuff_00004,
					musicalBuff_00005,
					musicalBuff_00006,
					musicalBuff_00007,
					musicalBuff_00008,
					musicalBuff_00009,
					musicalBuff_00010,
					musicalBuff_00011,
					musicalBuff_00012,
					musicalBuff_00013,
					musicalBuff_00014,
					musicalBuff_00015,
					musicalBuff_00016,
					musicalBuff_00017
				};

				/// <summary>
				/// 18 frame animation:
				///  [musicalBuff_00000, musicalBuff_00001, musicalBuff_00002, musicalBuff_00003, musicalBuff_00004, musicalBuff_00005, musicalBuff_00006, musicalBuff_00007, musicalBuff_00008, musicalBuff_00009, musicalBuff_00010, musicalBuff_00011, musicalBuff_00012, musicalBuff_00013, musicalBuff_00014, musicalBuff_00015, musicalBuff_00016, musicalBuff_00017],
				/// </summary>
				public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / (float)(24.0), Frames);
			}
		}
	}
}
