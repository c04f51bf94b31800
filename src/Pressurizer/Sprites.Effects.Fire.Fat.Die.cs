/*
 * Defines the dying sequence of the fat fire effect as eighteen fixed sprites, each pairing a
 * rectangle on one of several texture atlases with named hotspot points, lists them in Frames and
 * wraps that array in a key-frame animation. Every member is static readonly and set by field
 * initializers that run top to bottom, so the sprites exist before Frames reads them and Frames
 * exists before Animation reads it. Fat.Animation selects this animation for the Die variant.
 */
using Impeller;

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Effects {
			public static partial class Fire {
				public static partial class Fat {

					/// <summary>
					/// Frame numbers run from 00018 to 00035, continuing after idle_00017;
					/// die_00018 keeps idle_00017's Base x of 50.15473 while its box narrows from
					/// 106 to 85 pixels.
					/// </summary>
					public static class Die {

						/// <summary>
						/// Rectangle arguments are left, top, width and height on the atlas, as the
						/// 40-wide frames below, placed 41 pixels apart, bear out; hotspot vectors
						/// fall inside that box, e.g. Base (50.15, 86.95) within 85 by 111.
						/// </summary>
						public static readonly Sprite die_00018 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1925, 1032, 85, 111)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(44.90168f, 30.22112f)), new Hotspot(HotspotID.Base, new Vector2(50.15473f, 86.94582f))));
						public static readonly Sprite die_00019 = new Sprite(new Texture(Textures.Tex026, new Rectangle(132, 788, 81, 128)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(38.76529f, 38.21889f)), new Hotspot(HotspotID.Base, new Vector2(43.15473f, 88.94582f))));
						public static readonly Sprite die_00020 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1528, 397, 77, 130)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(38.25102f, 49.21115f)), new Hotspot(HotspotID.Base, new Vector2(41.15473f, 91.94582f))));
						public static readonly Sprite die_00021 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1972, 788, 74, 127)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(37.02786f, 52.31642f)), new Hotspot(HotspotID.Base, new Vector2(39.15473f, 89.94582f))));
						public static readonly Sprite die_00022 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1907, 0, 71, 131)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(35.04481f, 58.76529f)), new Hotspot(HotspotID.Base, new Vector2(37.15473f, 93.94582f))));
						/// <summary>
						/// At 135 pixels this is the tallest frame; after it the heights drop to
						/// 111, 86, 72, 55, 40 and 37, and Base y falls with them from 99.95 to
						/// 23.95.
						/// </summary>
						public static readonly Sprite die_00023 = new Sprite(new Texture(Textures.Tex025, new Rectangle(178, 1537, 67, 135)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(34.79341f, 68.40513f)), new Hotspot(HotspotID.Base, new Vector2(37.15473f, 99.94582f))));
						public static readonly Sprite die_00024 = new Sprite(new Texture(Textures.Tex028, new Rectangle(500, 1144, 63, 111)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(32.73435f, 55.13965f)), new Hotspot(HotspotID.Base, new Vector2(34.15473f, 81.94582f))));
						public static readonly Sprite die_00025 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1212, 528, 66, 86)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(32.05f, 39.54537f)), new Hotspot(HotspotID.Base, new Vector2(35.15473f, 62.94583f))));
						public static readonly Sprite die_00026 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1453, 1821, 67, 72)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(33.18625f, 35.63082f)), new Hotspot(HotspotID.Base, new Vector2(35.15473f, 55.94583f))));
						public static readonly Sprite die_00027 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1659, 572, 65, 55)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(32.33043f, 26.24348f)), new Hotspot(HotspotID.Base, new Vector2(32.15473f, 44.94583f))));
						public static readonly Sprite die_00028 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1814, 580, 69, 40)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(24.96937f, 18.92432f)), new Hotspot(HotspotID.Base, new Vector2(35.15473f, 28.94583f))));
						public static readonly Sprite die_00029 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1635, 780, 72, 37)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(35.68871f, 20.66391f)), new Hotspot(HotspotID.Base, new Vector2(37.15473f, 23.94583f))));
						/// <summary>
						/// From die_00030 on, each HotspotSet holds only a Base hotspot, so the
						/// Tertiary point is absent from the last six frames.
						/// </summary>
						public static readonly Sprite die_00030 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1708, 780, 73, 37)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(39.15473f, 21.94583f))));
						public static readonly Sprite die_00031 = new Sprite(new Texture(Textures.Tex038, new Rectangle(459, 497, 63, 41)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(28.15473f, 23.94583f))));
						/// <summary>
						/// The last four frames share a 40 by 18 box and Base point (19.15, 11.95)
						/// and sit on one Tex038 row at x 639, 680, 721 and 762, one pixel apart,
						/// so only their pixels differ.
						/// </summary>
						public static readonly Sprite die_00032 = new Sprite(new Texture(Textures.Tex038, new Rectangle(639, 1549, 40, 18)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(19.15473f, 11.94583f))));
						public static readonly Sprite die_00033 = new Sprite(new Texture(Textures.Tex038, new Rectangle(680, 1549, 40, 18)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(19.15473f, 11.94583f))));
						public static readonly Sprite die_00034 = new Sprite(new Texture(Textures.Tex038, new Rectangle(721, 1549, 40, 18)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(19.15473f, 11.94583f))));
						public static readonly Sprite die_00035 = new Sprite(new Texture(Textures.Tex038, new Rectangle(762, 1549, 40, 18)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(19.15473f, 11.94583f))));

						/// <summary>
						/// Must stay below the sprite fields, because a static initializer that
						/// reads a field declared further down sees null; entry order here, not the
						/// field names, fixes the sequence handed to the animation.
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
						/// Uses the same 0.04166667 (one twenty-fourth to seven digits) and an
						/// equally long array as Idle.Animation; only the last argument differs, 1
						/// here against int.MaxValue there.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);

					}

				}
			}
		}
	}
}
