/*
 * Defines the medium fire's dying sequence as eighteen sprites cut from atlases numbered between
 * Tex023 and Tex038, orders them in Frames and wraps that array in a key-frame animation that
 * Medium.Animation selects for the Die variant. Static initializers run in textual order, so the
 * sprites, then Frames, then Animation must keep that order in the file.
 */
using Impeller;

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Effects {
			public static partial class Fire {
				public static partial class Medium {

					public static class Die {

						/// <summary>
						/// The first four frames are the widest, 110 to 127 pixels, with Base x
						/// near 68; at die_00022 the width drops to 84, Base x to 42.15 and
						/// Tertiary x from 65.16 to 39.23.
						/// </summary>
						public static readonly Sprite die_00018 = new Sprite(new Texture(Textures.Tex024, new Rectangle(412, 1497, 127, 145)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(62.62404f, 45.90157f)), new Hotspot(HotspotID.Base, new Vector2(69.15473f, 107.9458f))));
						public static readonly Sprite die_00019 = new Sprite(new Texture(Textures.Tex024, new Rectangle(843, 155, 112, 152)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(61.65276f, 53.76972f)), new Hotspot(HotspotID.Base, new Vector2(67.15473f, 108.9458f))));
						public static readonly Sprite die_00020 = new Sprite(new Texture(Textures.Tex023, new Rectangle(377, 1466, 113, 157)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(64.29681f, 68.59825f)), new Hotspot(HotspotID.Base, new Vector2(68.15473f, 114.9458f))));
						public static readonly Sprite die_00021 = new Sprite(new Texture(Textures.Tex023, new Rectangle(114, 988, 110, 159)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(65.15852f, 77.23277f)), new Hotspot(HotspotID.Base, new Vector2(68.15473f, 117.9458f))));
						public static readonly Sprite die_00022 = new Sprite(new Texture(Textures.Tex025, new Rectangle(246, 1537, 84, 135)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(39.23286f, 57.06358f)), new Hotspot(HotspotID.Base, new Vector2(42.15473f, 94.94582f))));
						public static readonly Sprite die_00023 = new Sprite(new Texture(Textures.Tex024, new Rectangle(1054, 1497, 74, 144)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(34.18833f, 70.09814f)), new Hotspot(HotspotID.Base, new Vector2(37.15473f, 103.9458f))));
						public static readonly Sprite die_00024 = new Sprite(new Texture(Textures.Tex026, new Rectangle(606, 265, 71, 131)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(30.86194f, 64.37775f)), new Hotspot(HotspotID.Base, new Vector2(34.15473f, 92.94582f))));
						public static readonly Sprite die_00025 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1926, 1279, 67, 105)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(31.08005f, 45.0823f)), new Hotspot(HotspotID.Base, new Vector2(35.15473f, 72.94582f))));
						public static readonly Sprite die_00026 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1961, 0, 67, 92)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(35.19003f, 50.13208f)), new Hotspot(HotspotID.Base, new Vector2(35.15473f, 67.94582f))));
						public static readonly Sprite die_00027 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1033, 625, 65, 76)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(29.10896f, 39.52197f)), new Hotspot(HotspotID.Base, new Vector2(32.15473f, 57.94583f))));
						public static readonly Sprite die_00028 = new Sprite(new Texture(Textures.Tex037, new Rectangle(49, 1746, 69, 49)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(30.56716f, 22.69154f)), new Hotspot(HotspotID.Base, new Vector2(35.15473f, 37.94583f))));
						public static readonly Sprite die_00029 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1184, 370, 72, 42)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(38.19328f, 27f)), new Hotspot(HotspotID.Base, new Vector2(37.14969f, 28.94594f))));
						/// <summary>
						/// From here only Base hotspots remain; die_00030 and die_00031 match the
						/// Fat die frames of the same number in size and Base point but use their
						/// own Tex038 regions packed beside those: 1708 + 73 + 1 = 1782 and 459 +
						/// 63 + 1 = 523.
						/// </summary>
						public static readonly Sprite die_00030 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1782, 780, 73, 37)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(39.15473f, 21.94583f))));
						public static readonly Sprite die_00031 = new Sprite(new Texture(Textures.Tex038, new Rectangle(523, 497, 63, 41)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(28.15473f, 23.94583f))));
						/// <summary>
						/// The closing four frames share a 35 by 16 box and Base (17.15, 9.95),
						/// smaller than Fat's 40 by 18, and sit on one Tex038 row 36 pixels apart,
						/// at x 1733, 1769, 1805 and 1841.
						/// </summary>
						public static readonly Sprite die_00032 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1733, 1568, 35, 16)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.15473f, 9.945826f))));
						public static readonly Sprite die_00033 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1769, 1568, 35, 16)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.15473f, 9.945826f))));
						public static readonly Sprite die_00034 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1805, 1568, 35, 16)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.15473f, 9.945826f))));
						public static readonly Sprite die_00035 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1841, 1568, 35, 16)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.15473f, 9.945826f))));

						/// <summary>
						/// Must stay below the sprite fields, since a static initializer reading a
						/// field declared later would get null; the order of entries here fixes the
						/// sequence.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							die_00018,
							die_00019,
							die_00020,
							die_00021,
							die_00022,
							die_00023,
							die_00024,
							die_00025,
							die_00026,
							die_00027,
							die_00028,
							die_00029,
							die_00030,
							die_00031,
							die_00032,
							die_00033,
							die_00034,
							die_00035
						};

						/// <summary>
						/// Takes the same 0.04166667 and final argument 1 as the Fat Die animation,
						/// over the same count of eighteen frames.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);

					}

				}
			}
		}
	}
}
