/*
 * Builds the Fort Phantom background from static sprites cut out of several atlases: six
 * background layers, one foreground strip and five lightmap tiles, gathered into a 13-entry Frames
 * array and a key-frame Animation. A nested Torch class does the same for 25 torch images, each
 * carrying a Base hotspot, with its own Frames and Animation. Every value is a literal. The code
 * relies on fields initialising in textual order, so each array sits below the sprites it names
 * and each Animation sits below its array.
 */
using Impeller;

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Backgrounds {
			public static class DLC1_FortPhantom {
				/// <summary>
				/// Shares Tex005 with the camp background: 0 + 520 + 1 = 521, so this region starts
				/// one pixel row after that one ends. Background5, at 1042, takes the next slot
				/// down.
				/// </summary>
				public static readonly Sprite Background1 = new Sprite(
					new Texture(
						Textures.Tex005,
						new Rectangle(0f, 521f, 1290f, 520f)));

				/// <summary>
				/// A slice 350 wide and a full 520 tall. Mission1's Foreground starts at x 1642 =
				/// 1291 + 350 + 1 on the same atlas row.
				/// </summary>
				public static readonly Sprite Background2Left = new Sprite(
					new Texture(
						Textures.Tex003,
						new Rectangle(1291f, 1462f, 350f, 520f)));
				/// <summary>
				/// Only 940 wide, against 1290 for the full layers, and 224 tall like the Top
				/// strips.
				/// </summary>
				public static readonly Sprite Background2TopRight = new Sprite(
					new Texture(
						Textures.Tex019,
						new Rectangle(0f, 1640f, 940f, 224f)));

				/// <summary>
				/// The three Top layers are 1290x224 strips stacked in Tex016 at y 1029, 1254 and
				/// 1479. Each starts 225 below the last: 224 rows plus a one-pixel gap.
				/// </summary>
				public static readonly Sprite Background3Top = new Sprite(
					new Texture(
						Textures.Tex016,
						new Rectangle(0f, 1029f, 1290f, 224f)));

				public static readonly Sprite Background4Top = new Sprite(
					new Texture(
						Textures.Tex016,
						new Rectangle(0f, 1254f, 1290f, 224f)));

				public static readonly Sprite Background5 = new Sprite(
					new Texture(
						Textures.Tex005,
						new Rectangle(0f, 1042f, 1290f, 520f)));

				public static readonly Sprite Background6Top = new Sprite(
					new Texture(
						Textures.Tex016,
						new Rectangle(0f, 1479f, 1290f, 224f)));

				/// <summary>
				/// Gets an explicit 462x74 rectangle and vector (262, 0) beside its 200x74 atlas
				/// region. Since 262 + 200 = 462, the vector's x and the region width add up to the
				/// rectangle width.
				/// </summary>
				public static readonly Sprite Foreground1 = new Sprite(
					new Texture(
						Textures.Tex034,
						new Rectangle(594f, 1231f, 200f, 74f)),
					new Rectangle(0f, 0f, 462f, 74f),
					new Vector2(262f, 0f));

				/// <summary>
				/// Lightmap1 to Lightmap5 step along Tex029's y-749 row at x 0, 321, 642, 963 and
				/// 1284, each a 320-wide tile plus a one-pixel gap. Mission1's lightmap continues
				/// the row at 1605.
				/// </summary>
				public static readonly Sprite Lightmap1 = new Sprite(
					new Texture(
						Textures.Tex029,
						new Rectangle(0f, 749f, 320f, 105f)));
				public static readonly Sprite Lightmap2 = new Sprite(
					new Texture(
						Textures.Tex029,
						new Rectangle(321f, 749f, 320f, 105f)));
				public static readonly Sprite Lightmap3 = new Sprite(
					new Texture(
						Textures.Tex029,
						new Rectangle(642f, 749f, 320f, 105f)));
				public static readonly Sprite Lightmap4 = new Sprite(
					new Texture(
						Textures.Tex029,
						new Rectangle(963f, 749f, 320f, 105f)));
				public static readonly Sprite Lightmap5 = new Sprite(
					new Texture(
						Textures.Tex029,
						new Rectangle(1284f, 749f, 320f, 105f)));

				/// <summary>
				/// Thirteen entries in declaration order, from Background1 at index 0 to Lightmap5
				/// at 12. The Torch sprites are not included; they have their own array in Torch.
				/// </summary>
				public static readonly Sprite[] Frames = {
					Background1,
					Background2Left,
					Background2TopRight,
					Background3Top,
					Background4Top,
					Background5,
					Background6Top,
					Foreground1,
					Lightmap1,
					Lightmap2,
					Lightmap3,
					Lightmap4,
					Lightmap5
				};

				/// <summary>
				/// Uses the same 1f / 24f interval and trailing 1 as the other backgrounds, reading
				/// the 13-entry Frames above.
				/// </summary>
				public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
						1f / 24f, Frames, 1);

				/// <summary>
				/// Twenty-five frames of one torch, all 35 tall on Tex038's y-929 row. Frames and
				/// Animation here mirror the outer class but cover only these sprites.
				/// </summary>
				public static class Torch {
					/// <summary>
					/// One declaration with comma-separated fields still initialises left to right.
					/// Regions sit side by side, each starting one pixel after the last ends: 206 +
					/// 21 + 1 = 228, 228 + 21 + 1 = 250, 250 + 20 + 1 would follow a 20-wide frame,
					/// as 272 + 20 + 1 = 293 does. Every Base hotspot has y 20.94659, while x steps
					/// in whole pixels among 9.636127, 10.63613 and 11.63613 across the run.
					/// </summary>
					public static readonly Sprite
						torch_00041 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(206f, 929f, 21f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(9.636127f, 20.94659f)
								)
							)
						),
						torch_00042 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(228f, 929f, 21f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(9.636127f, 20.94659f)
								)
							)
						),
						torch_00043 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(250f, 929f, 21f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(9.636127f, 20.94659f)
								)
							)
						),
						torch_00044 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(272f, 929f, 20f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(9.636127f, 20.94659f)
								)
							)
						),
						torch_00045 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(293f, 929f, 21f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(9.636127f, 20.94659f)
								)
							)
						),
						torch_00046 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(315f, 929f, 22f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(10.63613f, 20.94659f)
								)
							)
						),
						torch_00047 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(338f, 929f, 22f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(10.63613f, 20.94659f)
								)
							)
						),
						torch_00048 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(361f, 929f, 21f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(10.63613f, 20.94659f)
								)
							)
						),
						torch_00049 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(383f, 929f, 22f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(10.63613f, 20.94659f)
								)
							)
						),
						torch_00050 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(406f, 929f, 22f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(11.63613f, 20.94659f)
								)
							)
						),
						torch_00051 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(429f, 929f, 22f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(11.63613f, 20.94659f)
								)
							)
						),
						torch_00052 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(452f, 929f, 22f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(11.63613f, 20.94659f)
								)
							)
						),
						torch_00053 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(475f, 929f, 22f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(11.63613f, 20.94659f)
								)
							)
						),
						torch_00054 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(498f, 929f, 23f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(11.63613f, 20.94659f)
								)
							)
						),
						torch_00055 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(522f, 929f, 23f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(11.63613f, 20.94659f)
								)
							)
						),
						torch_00056 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(546f, 929f, 23f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(11.63613f, 20.94659f)
								)
							)
						),
						torch_00057 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(570f, 929f, 23f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(11.63613f, 20.94659f)
								)
							)
						),
						torch_00058 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(594f, 929f, 23f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(11.63613f, 20.94659f)
								)
							)
						),
						torch_00059 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(618f, 929f, 22f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(10.63613f, 20.94659f)
								)
							)
						),
						torch_00060 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(641f, 929f, 22f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(10.63613f, 20.94659f)
								)
							)
						),
						torch_00061 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(664f, 929f, 22f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(10.63613f, 20.94659f)
								)
							)
						),
						torch_00062 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(687f, 929f, 21f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(9.636127f, 20.94659f)
								)
							)
						),
						torch_00063 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(709f, 929f, 21f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(9.636127f, 20.94659f)
								)
							)
						),
						torch_00064 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(731f, 929f, 22f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(10.63613f, 20.94659f)
								)
							)
						),
						torch_00065 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(754f, 929f, 22f, 35f)),
							new HotspotSet(
								new Hotspot(
									HotspotID.Base,
									new Vector2(10.63613f, 20.94659f)
								)
							)
						);

					/// <summary>
					/// Lists torch_00041 to torch_00065 in numeric order, so index 0 is 00041 and
					/// index 24 is 00065. It must stay below the field declaration it reads.
					/// </summary>
					public static readonly Sprite[] Frames = {
						torch_00041,
						torch_00042,
						torch_00043,
						torch_00044,
						torch_00045,
						torch_00046,
						torch_00047,
						torch_00048,
						torch_00049,
						torch_00050,
						torch_00051,
						torch_00052,
						torch_00053,
						torch_00054,
						torch_00055,
						torch_00056,
						torch_00057,
						torch_00058,
						torch_00059,
						torch_00060,
						torch_00061,
						torch_00062,
						torch_00063,
						torch_00064,
						torch_00065
					};

					/// <summary>
					/// Same 1f / 24f interval and trailing 1 as the outer Animation, applied to the
					/// 25 torch frames.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(
							1f / 24f, Frames, 1);
				}
			}
		}
	}
}
