/*
 * Builds a fixed set of trap sprites and their animations when the types are first initialized.
 * Each sprite is cut from a texture atlas by a clip rectangle and carries exactly one hotspot,
 * HotspotID.Base. Every leaf class follows the same order: Sprite fields first, then a Frames
 * array that lists them, then an Animation typed as IAnimatableType<Sprite>, so callers can read
 * any of them the same way. Single-image states wrap their one sprite in a ConstantAnimation. The
 * neutral flag's IdleFront and the shield generator's IdleOn pass their Frames array to a
 * KeyFrameAnimationType with 1f / 24 and int.MaxValue. Being static readonly, none of these fields
 * can be reassigned after initialization.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		/// <summary>
		/// Collection of sprites.
		/// </summary>
		public static partial class Animations
		{
			/// <summary>
			/// Collection of trap-related animations.
			/// </summary>
			public static partial class Traps
			{
				/// <summary>
				/// Collection of sprites for the Mortar.
				/// </summary>
				public static partial class Mortar
				{
					/// <summary>
					/// "mortarFront_00000" (558, 1742, 128, 59).
					/// </summary>
					public static class IdleFront
					{
						/// <summary>
						/// Unlike the flag's rear sprite, this one passes no uncrop or untrim. The
						/// two sit side by side in Tex036 on row 1742 with the same 59-pixel
						/// height: this clip ends at 558 + 128 = 686 and the flag's starts at 687.
						/// The Base hotspot x of 65 is close to half the 128-pixel width, and its y
						/// of 4.0007 is near the top edge rather than the bottom.
						/// </summary>
						public static readonly Sprite
							mortarFront_00000 = new Sprite(
								texture: new Texture(
									file: Textures.Tex036,
									clip: new Rectangle(558f, 1742f, 128f, 59f)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(65f, 4.0007f)
									)}
								)
							);

						/// <summary>
						/// C# runs static field initializers in textual order, so this array must
						/// stay below the sprite it lists; if it were moved above, it would capture
						/// null. The one-element array gives this class the same Frames member the
						/// multi-frame classes have.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							mortarFront_00000
						};

						/// <summary>
						/// This is built from the sprite field directly, not from Frames. Both
						/// point at the same instance, so if one is changed without the other,
						/// Frames and Animation would no longer agree.
						/// </summary>
						public static readonly IAnimatableType<Sprite>
							Animation = new ConstantAnimation<Sprite>(
								value: mortarFront_00000
							);
					}
				}
				/// <summary>
				/// Collection of sprites for the neutral flag.
				/// </summary>
				public static class NeutralFlag
				{
					/// <summary>
					/// "idleRear_00037" (687, 1742, 128, 59).
					/// </summary>
					public static class IdleBack
					{
						/// <summary>
						/// The clip is 128 × 59, but uncrop declares a 128 × 62 box, which is 3
						/// pixels taller, with untrim left at (0, 0). The hotspot y of 57.39866
						/// lies near the bottom of that 62-high box, while the front frames use
						/// 29.39866. The x of 63.79092 is 5 less than the front frames' 68.79092.
						/// </summary>
						public static readonly Sprite
							idleRear_00037 = new Sprite(
								texture: new Texture(
									file: Textures.Tex036,
									clip: new Rectangle(687f, 1742f, 128f, 59f)
								),
								uncrop: new Rectangle(0f, 0f, 128f, 62f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(63.79092f, 57.39866f)
									)}
								)
							);

						/// <summary>
						/// Must stay below idleRear_00037 for the same initialization-order reason
						/// as the other Frames arrays; a single entry.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							idleRear_00037
						};

						/// <summary>
						/// This is a constant animation over the rear sprite. Flag states backed by
						/// a single image use this form rather than a key-frame animation.
						/// </summary>
						public static readonly IAnimatableType<Sprite>
							Animation = new ConstantAnimation<Sprite>(
								value: idleRear_00037
							);
					}

					/// <summary>
					/// Collection of IdleFront sprites.
					/// </summary>
					public static class IdleFront
					{
						/// <summary>
						/// These 23 frames are 137 × 91 cells in Tex032, placed 138 apart in x (137
						/// plus a 1-pixel gap). Row y 1016 holds 00037 to 00049 at x 138 to 1794,
						/// which is 13 frames. The sequence then wraps to x 0 on row 1108 = 1016 +
						/// 91 + 1 for 00050 to 00059, 10 more. Each frame repeats the hotspot
						/// (68.79092, 29.39866), so the Base point does not move from frame to
						/// frame; a new frame should copy it.
						/// </summary>
						public static readonly Sprite
							idleFront_00037 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(138, 1016, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00038 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(276f, 1016f, 137f, 91f)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00039 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(414f, 1016f, 137f, 91f)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00040 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(552, 1016, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00041 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(690, 1016, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00042 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(828, 1016, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00043 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(966, 1016, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00044 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(1104, 1016, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00045 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(1242, 1016, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00046 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(1380, 1016, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00047 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(1518, 1016, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00048 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(1656, 1016, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00049 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(1794, 1016, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00050 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(0, 1108, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00051 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(138, 1108, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00052 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(276, 1108, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00053 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(414, 1108, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00054 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(552, 1108, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00055 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(690, 1108, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00056 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(828, 1108, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00057 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(966, 1108, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00058 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(1104, 1108, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							),

							idleFront_00059 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(1242, 1108, 137, 91)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(68.79092f, 29.39866f)
									)}
								)
							);

						/// <summary>
						/// Holds 23 entries in name order, 00037 to 00059, which is the sequence
						/// handed to the animation below. A new frame needs both a field above and
						/// an entry here, placed where it belongs in that sequence.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							idleFront_00037, idleFront_00038, idleFront_00039,
							idleFront_00040, idleFront_00041, idleFront_00042,
							idleFront_00043, idleFront_00044, idleFront_00045,
							idleFront_00046, idleFront_00047, idleFront_00048,
							idleFront_00049, idleFront_00050, idleFront_00051,
							idleFront_00052, idleFront_00053, idleFront_00054,
							idleFront_00055, idleFront_00056, idleFront_00057,
							idleFront_00058, idleFront_00059
						};

						/// <summary>
						/// 1f / 24 is float division, about 0.0417; written as 1 / 24, it would be
						/// integer division and give 0. Frames is passed as the field itself, which
						/// textual initialization order guarantees is already filled in. The shield
						/// generator's IdleOn uses the same three arguments.
						/// </summary>
						public static readonly IAnimatableType<Sprite>
							Animation = new KeyFrameAnimationType<Sprite>(
								1f / 24,
								Frames,
								int.MaxValue
							);
					}
				}
				/// <summary>
				/// Collection of sprites for the on/off placeholder.
				/// </summary>
				public static class Placeholder
				{
					/// <summary>
					/// Collection of sprite for Off placeholder.
					/// </summary>
					public static class Off
					{
						/// <summary>
						/// Idle sprite (691, 1748, 97, 89).
						/// </summary>
						public static readonly Sprite
							Idle = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(691f, 1748f, 97f, 89f)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(48f, 44f)
									)}
								)
							);

						/// <summary>
						/// The Off Idle sprite is a 97 × 89 clip at x 691 in Tex032, directly left
						/// of the On sprite at 691 + 97 + 1 = 789 on the same row. Both use hotspot
						/// (48, 44), near the clip centre of (48.5, 44.5), so swapping states keeps
						/// the same Base point.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							Idle
						};

						/// <summary>
						/// Constant animation over the Off idle sprite; it mirrors the On class
						/// below member for member.
						/// </summary>
						public static readonly IAnimatableType<Sprite>
							Animation = new ConstantAnimation<Sprite>(
								value: Idle
							);
					}

					/// <summary>
					/// Collection of sprite for On placeholder.
					/// </summary>
					public static class On
					{
						/// <summary>
						/// Idle sprite (789, 1748, 97, 89).
						/// </summary>
						public static readonly Sprite
							Idle = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(789f, 1748f, 97f, 89f))
								,
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(48f, 44f)
									)}
								)
							);

						/// <summary>
						/// Must follow the On Idle field for initialization order. Its single entry
						/// is the clip adjacent to the Off sprite in the same atlas row.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							Idle
						};

						/// <summary>
						/// Constant animation over the On idle sprite; the Off and On animations
						/// differ only in which clip they show.
						/// </summary>
						public static readonly IAnimatableType<Sprite>
							Animation = new ConstantAnimation<Sprite>(
								value: Idle
							);
					}
				}

				/// <summary>
				/// Collection of sprite for Shield generator.
				/// </summary>
				public static partial class ShieldGenerator
				{
					/// <summary>
					/// "offIdle_00000" (600, 265, 127, 87).
					/// </summary>
					public static class IdleOff
					{
						// StoredOffset x=0 y=0
						// Source size x=127 y=91
						public static readonly Sprite
							offIdle_00000 = new Sprite(
								texture: new Texture(
									file: Textures.Tex033,
									clip: new Rectangle(600f, 265f, 127f, 87f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 91f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 86.39867f)
									)}
								)
							);

						/// <summary>
						/// The one off-state frame has a hotspot y of 86.39867, which is the uncrop
						/// height of 91 minus 4.60133. Every IdleOn frame keeps that same 4.60133
						/// gap below its own uncrop height, and all of them share x 62.79092, so
						/// the off and on states place Base the same way relative to their boxes.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							offIdle_00000
						};

						/// <summary>
						/// Constant animation over offIdle_00000; the shield generator's off state
						/// has no frame sequence.
						/// </summary>
						public static readonly IAnimatableType<Sprite>
							Animation = new ConstantAnimation<Sprite>(
								value: offIdle_00000
							);
					}

					/// <summary>
					/// Collection of sprite for idleOn animation.
					/// </summary>
					public static class IdleOn
					{
						/// <summary>
						/// IdleOn frames are spread over Tex030, Tex031 and Tex032, and their clip
						/// heights range from 92 to 99. In every frame the uncrop height is the
						/// clip height plus 4, and the hotspot y is the clip height minus 0.60133.
						/// Here, 93 gives an uncrop of 97 and a y of 92.39867. A new frame should
						/// keep both relations.
						/// </summary>
						public static readonly Sprite
							onIdle_00018 = new Sprite(
								texture: new Texture(
									file: Textures.Tex031,
									clip: new Rectangle(1693f, 957f, 127f, 93f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 97f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 92.39867f)
									)}
								)
							);

						/// <summary>
						/// Sits beside 00018 on Tex031 row 957 at 1693 + 127 + 1 = 1821, with the
						/// same 93-pixel height, the same 97-high uncrop and the same hotspot.
						/// </summary>
						public static readonly Sprite
							onIdle_00019 = new Sprite(
								texture: new Texture(
									file: Textures.Tex031,
									clip: new Rectangle(1821f, 957f, 127f, 93f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 97f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 92.39867f)
									)}
								)
							);

						/// <summary>
						/// Switches to Tex032, row 279. The clip is one pixel shorter at 92, so the
						/// uncrop becomes 96 and the hotspot y 91.39867.
						/// </summary>
						public static readonly Sprite
							onIdle_00020 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(279f, 279f, 127f, 92f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 96f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 91.39867f)
									)}
								)
							);

						/// <summary>
						/// Back on Tex031 at (0, 1051). That row starts at 957 + 93 + 1 = 1051,
						/// just under the row holding 00018 and 00019.
						/// </summary>
						public static readonly Sprite
							onIdle_00021 = new Sprite(
								texture: new Texture(
									file: Textures.Tex031,
									clip: new Rectangle(0f, 1051f, 127f, 93f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 97f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 92.39867f)
									)}
								)
							);

						/// <summary>
						/// Continues 00020's Tex032 row at 279 + 128 = 407. It uses the same
						/// 92-high clip and hotspot y of 91.39867.
						/// </summary>
						public static readonly Sprite
							onIdle_00022 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(407f, 279f, 127f, 92f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 96f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 91.39867f)
									)}
								)
							);

						/// <summary>
						/// The tallest frame, and the only one from Tex030. A clip height of 99
						/// gives an uncrop of 103 and a hotspot y of 98.39867.
						/// </summary>
						public static readonly Sprite
							onIdle_00023 = new Sprite(
								texture: new Texture(
									file: Textures.Tex030,
									clip: new Rectangle(0f, 1219f, 127f, 99f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 103f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 98.39867f)
									)}
								)
							);

						/// <summary>
						/// Next cell on the Tex032 row, at 407 + 128 = 535; it uses the 92-pixel
						/// variant.
						/// </summary>
						public static readonly Sprite
							onIdle_00024 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(535f, 279f, 127f, 92f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 96f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 91.39867f)
									)}
								)
							);

						/// <summary>
						/// Next cell on Tex031 row 1051 after 00021, at 0 + 128 = 128. It uses the
						/// 93-pixel values.
						/// </summary>
						public static readonly Sprite
							onIdle_00025 = new Sprite(
								texture: new Texture(
									file: Textures.Tex031,
									clip: new Rectangle(128f, 1051f, 127f, 93f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 97f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 92.39867f)
									)}
								)
							);

						/// <summary>
						/// From a different Tex031 row, 579. A clip height of 94 gives an uncrop of
						/// 98 and a hotspot y of 93.39867.
						/// </summary>
						public static readonly Sprite
							onIdle_00026 = new Sprite(
								texture: new Texture(
									file: Textures.Tex031,
									clip: new Rectangle(1299f, 579f, 127f, 94f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 98f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 93.39867f)
									)}
								)
							);

						/// <summary>
						/// Third cell on Tex031 row 1051, at 128 + 128 = 256.
						/// </summary>
						public static readonly Sprite
							onIdle_00027 = new Sprite(
								texture: new Texture(
									file: Textures.Tex031,
									clip: new Rectangle(256f, 1051f, 127f, 93f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 97f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 92.39867f)
									)}
								)
							);

						/// <summary>
						/// Beside 00026 on Tex031 row 579 at 1299 + 128 = 1427. It uses the same
						/// 94-pixel values.
						/// </summary>
						public static readonly Sprite
							onIdle_00028 = new Sprite(
								texture: new Texture(
									file: Textures.Tex031,
									clip: new Rectangle(1427f, 579f, 127f, 94f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 98f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 93.39867f)
									)}
								)
							);

						/// <summary>
						/// Tex032 row 279 again, at 535 + 128 = 663.
						/// </summary>
						public static readonly Sprite
							onIdle_00029 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(663f, 279f, 127f, 92f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 96f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 91.39867f)
									)}
								)
							);

						/// <summary>
						/// Tex031 row 1051, at 256 + 128 = 384.
						/// </summary>
						public static readonly Sprite
							onIdle_00030 = new Sprite(
								texture: new Texture(
									file: Textures.Tex031,
									clip: new Rectangle(384f, 1051f, 127f, 93f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 97f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 92.39867f)
									)}
								)
							);

						/// <summary>
						/// Tex031 row 1051, at 384 + 128 = 512. It shares every value with 00030
						/// except the clip x.
						/// </summary>
						public static readonly Sprite
							onIdle_00031 = new Sprite(
								texture: new Texture(
									file: Textures.Tex031,
									clip: new Rectangle(512f, 1051f, 127f, 93f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 97f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 92.39867f)
									)}
								)
							);

						/// <summary>
						/// Tex032 row 279, at 663 + 128 = 791. From here to 00035, each frame is
						/// the next 128-pixel cell of that row.
						/// </summary>
						public static readonly Sprite
							onIdle_00032 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(791f, 279f, 127f, 92f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 96f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 91.39867f)
									)}
								)
							);

						/// <summary>
						/// Tex032 row 279, at 791 + 128 = 919.
						/// </summary>
						public static readonly Sprite
							onIdle_00033 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(919f, 279f, 127f, 92f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 96f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 91.39867f)
									)}
								)
							);

						/// <summary>
						/// Tex032 row 279, at 919 + 128 = 1047.
						/// </summary>
						public static readonly Sprite
							onIdle_00034 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(1047f, 279f, 127f, 92f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 96f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 91.39867f)
									)}
								)
							);

						/// <summary>
						/// The last frame, at 1047 + 128 = 1175 on Tex032 row 279.
						/// </summary>
						public static readonly Sprite
							onIdle_00035 = new Sprite(
								texture: new Texture(
									file: Textures.Tex032,
									clip: new Rectangle(1175f, 279f, 127f, 92f)
								),
								uncrop: new Rectangle(0f, 0f, 127f, 96f),
								untrim: new Vector2(0f, 0f),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(62.79092f, 91.39867f)
									)}
								)
							);

						/// <summary>
						/// Holds 18 entries in name order, 00018 to 00035. This order does not
						/// follow atlas position, which jumps between three textures and several
						/// rows, so the sequence is set only here.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							onIdle_00018, onIdle_00019, onIdle_00020,
							onIdle_00021, onIdle_00022, onIdle_00023,
							onIdle_00024, onIdle_00025, onIdle_00026,
							onIdle_00027, onIdle_00028, onIdle_00029,
							onIdle_00030, onIdle_00031, onIdle_00032,
							onIdle_00033, onIdle_00034, onIdle_00035
						};

						/// <summary>
						/// Uses the same 1f / 24 and int.MaxValue arguments as the flag's
						/// IdleFront, here over 18 frames instead of 23.
						/// </summary>
						public static readonly IAnimatableType<Sprite>
							Animation = new KeyFrameAnimationType<Sprite>(
								1f / 24,
								Frames,
								int.MaxValue
							);
					}
				}
				/// <summary>
				/// Sprite collection for PrepTable 1.
				/// </summary>
				public static class PrepTable1
				{
					/// <summary>
					/// Idle sprite (1466, 358, 100, 70).
					/// </summary>
					public static readonly Sprite
						Idle = new Sprite(
							texture: new Texture(
								file: Textures.Tex035,
								clip: new Rectangle(1466f, 358f, 100f, 70f)
							),
							uncrop: new Rectangle(0f, 0f, 148f, 137f),
							untrim: new Vector2(25f, 38f),
							hotspots: new HotspotSet(
								hotspots: new Hotspot[] {
								new Hotspot(
									id: HotspotID.Base,
									point: new Vector2(74f, 68f)
								)}
							)
						);

					/// <summary>
					/// The Idle field above has a 100 × 70 clip inside a 148 × 137 uncrop, with
					/// untrim (25, 38). Those numbers keep 25 + 100 = 125 within 148 and 38 + 70 =
					/// 108 within 137. The hotspot (74, 68) is half the uncrop width and half its
					/// height rounded down, not the clip's centre.
					/// </summary>
					public static readonly Sprite[] Frames = new Sprite[] {
						Idle
					};

					/// <summary>
					/// Constant animation over the one table sprite.
					/// </summary>
					public static readonly IAnimatableType<Sprite>
						Animation = new ConstantAnimation<Sprite>(
							value: Idle
						);
				}
				/// <summary>
				/// Sprite collection for PrepTable 2.
				/// </summary>
				public static class PrepTable2
				{
					/// <summary>
					/// Idle sprite (1585, 72, 107, 71).
					/// </summary>
					public static readonly Sprite
						Idle = new Sprite(
							texture: new Texture(
								file: Textures.Tex035,
								clip: new Rectangle(1585f, 72f, 107f, 71f)
							),
							uncrop: new Rectangle(0f, 0f, 148f, 137f),
							untrim: new Vector2(23f, 38f),
							hotspots: new HotspotSet(
								hotspots: new Hotspot[] {
								new Hotspot(
									id: HotspotID.Base,
									point: new Vector2(74f, 68f)
								)}
							)
						);

					/// <summary>
					/// Shares table 1's 148 × 137 uncrop and (74, 68) hotspot. The untrim x is 23
					/// for a 107-wide clip, giving 23 + 107 = 130 within 148 and 38 + 71 = 109
					/// within 137.
					/// </summary>
					public static readonly Sprite[] Frames = new Sprite[] {
						Idle
					};

					/// <summary>
					/// Constant animation over table 2's sprite, built the same way as table 1's.
					/// </summary>
					public static readonly IAnimatableType<Sprite>
						Animation = new ConstantAnimation<Sprite>(
							value: Idle
						);
				}

				/// <summary>
				/// Sprite collection for Pressure plate.
				/// </summary>
				public static class PressurePlate
				{
					/// <summary>
					/// Collection of off sprites for Pressure plate.
					/// </summary>
					public static class Off
					{
						/// <summary>
						/// Idle sprite (1697, 959, 84, 84).
						/// </summary>
						public static readonly Sprite
							Idle = new Sprite(
								texture: new Texture(
									file: Textures.Tex033,
									clip: new Rectangle(1697f, 959f, 84f, 84f)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(41.5f, 39.5f)
									)}
								)
							);

						/// <summary>
						/// Off and On are 84 × 84 clips side by side in Tex033 row 959: 1697 + 84 +
						/// 1 = 1782. Both use hotspot (41.5, 39.5), so changing state does not move
						/// the Base point.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							Idle
						};

						/// <summary>
						/// Constant animation over the plate's Off sprite.
						/// </summary>
						public static readonly IAnimatableType<Sprite>
							Animation = new ConstantAnimation<Sprite>(
								value: Idle
							);
					}

					/// <summary>
					/// Collection of on sprites for Pressure plate.
					/// </summary>
					public static class On
					{
						/// <summary>
						/// Idle sprite (1782, 959, 84, 84).
						/// </summary>
						public static readonly Sprite
							Idle = new Sprite(
								texture: new Texture(
									file: Textures.Tex033,
									clip: new Rectangle(1782f, 959f, 84f, 84f)
								),
								hotspots: new HotspotSet(
									hotspots: new Hotspot[] {
									new Hotspot(
										id: HotspotID.Base,
										point: new Vector2(41.5f, 39.5f)
									)}
								)
							);

						/// <summary>
						/// Single entry; must follow the On Idle field for initialization order.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							Idle
						};

						/// <summary>
						/// Constant animation over the plate's On sprite.
						/// </summary>
						public static readonly IAnimatableType<Sprite>
							Animation = new ConstantAnimation<Sprite>(
								value: Idle
							);
					}
				}
				/// <summary>
				/// Sprite collection for SentryRails.
				/// </summary>
				public static class SentryRails
				{
					/// <summary>
					/// Idle sprite (1941, 0, 78, 441).
					/// </summary>
					public static readonly Sprite
						Idle = new Sprite(
							texture: new Texture(
								file: Textures.Tex000,
								clip: new Rectangle(1941f, 0f, 78f, 441f)
							),
							hotspots: new HotspotSet(
								hotspots: new Hotspot[] {
								new Hotspot(
									id: HotspotID.Base,
									point: new Vector2(39.5f, 77.5f)
								)}
							)
						);

					/// <summary>
					/// The Idle sprite is a tall 78 × 441 strip from Tex000. Its hotspot x of 39.5
					/// is half the width plus 0.5, but the y of 77.5 is far above the strip's
					/// vertical middle at 220.5. Frames holds that one sprite.
					/// </summary>
					public static readonly Sprite[] Frames = new Sprite[] {
						Idle
					};

					/// <summary>
					/// Constant animation over the rails sprite; the rails have no frame sequence.
					/// </summary>
					public static readonly IAnimatableType<Sprite>
						Animation = new ConstantAnimation<Sprite>(
							value: Idle
						);
				}
			}
		}
	}
}
