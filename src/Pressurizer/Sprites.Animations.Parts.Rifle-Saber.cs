/*
 * Builds fixed sprite frames for parts named Rifle, Rocket and Saber, each cut from a region of a
 * shared texture atlas and tagged with a Base hotspot, and wraps them as animations. For each
 * variant, a nested class lists its sprites, gathers them into a Frames array, and builds an
 * Animation: keyframed for AttackLight and Attack, constant for Idle. Rocket and Saber also expose
 * a top-level Animation that picks among the Attack, AttackLight and Default animations by
 * AnimationVariants key. Every field is static readonly and is set once by its class's type
 * initializer. Inside one class, initializers run in textual order, so sprites must come before
 * Frames and Frames before Animation.
 */
using Impeller;
using Pressurizer;

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Animations {
			public static partial class Parts {
				public static partial class Rifle {
					/// <summary>
					/// Holds the Rifle AttackLight sequence: seventeen sprites, all on Tex038, each
					/// built with the four-argument Sprite form.
					/// </summary>
					public static class AttackLight {
						/// <summary>
						/// The four-argument form takes an atlas region, a second rectangle, a
						/// vector and the hotspot set. Frames 0 to 4 all take a 1x1 atlas region on
						/// row 1635, with x stepping by 2 from 1272 to 1280. They share the 6x5
						/// rectangle and the vector (5, 4) and differ only slightly in hotspot.
						/// </summary>
						public static readonly Sprite Flare_00000 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1272, 1635, 1, 1)),
							new Rectangle(0, 0, 6, 5),
							new Vector2(5, 4),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.902095F, 2.132108F)))
						);
						public static readonly Sprite Flare_00001 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1274, 1635, 1, 1)),
							new Rectangle(0, 0, 6, 5),
							new Vector2(5, 4),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.880034F, 2.124679F)))
						);
						public static readonly Sprite Flare_00002 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1276, 1635, 1, 1)),
							new Rectangle(0, 0, 6, 5),
							new Vector2(5, 4),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.857266F, 2.122958F)))
						);
						public static readonly Sprite Flare_00003 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1278, 1635, 1, 1)),
							new Rectangle(0, 0, 6, 5),
							new Vector2(5, 4),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.834125F, 2.126134F)))
						);
						public static readonly Sprite Flare_00004 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1280, 1635, 1, 1)),
							new Rectangle(0, 0, 6, 5),
							new Vector2(5, 4),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.817749F, 2.128139F)))
						);
						/// <summary>
						/// From this frame the atlas region grows to 60x37, while the second
						/// rectangle is 107x38. In every four-argument sprite in this file, the
						/// second rectangle is at least as wide and as tall as its atlas region,
						/// for example 60x37 against 107x38 here.
						/// </summary>
						public static readonly Sprite Flare_00005 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(331, 780, 60, 37)),
							new Rectangle(0, 0, 107, 38),
							new Vector2(47, 1),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.963198F, 2.156937F)))
						);
						public static readonly Sprite Flare_00006 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(392, 780, 60, 37)),
							new Rectangle(0, 0, 105, 38),
							new Vector2(45, 1),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.096589F, 2.180025F)))
						);
						/// <summary>
						/// The atlas region moves to row 1223 and shrinks to 51x28. The vector's y
						/// settles at 7 for frames 7 to 13, then becomes 8 for frames 14 and 15 and
						/// 9 for frame 16.
						/// </summary>
						public static readonly Sprite Flare_00007 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1635, 1223, 51, 28)),
							new Rectangle(0, 0, 100, 35),
							new Vector2(49, 7),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.066143F, 2.173212F)))
						);
						public static readonly Sprite Flare_00008 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1687, 1223, 34, 28)),
							new Rectangle(0, 0, 84, 35),
							new Vector2(50, 7),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(3.010915F, 2.172124F)))
						);
						public static readonly Sprite Flare_00009 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(918, 1193, 37, 29)),
							new Rectangle(0, 0, 86, 36),
							new Vector2(49, 7),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.954719F, 2.151926F)))
						);
						/// <summary>
						/// Frames 10 to 16 all repeat frame 0's hotspot (2.902095, 2.132108).
						/// Frames 1 to 9 each carry their own value.
						/// </summary>
						public static readonly Sprite Flare_00010 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1214, 1099, 37, 31)),
							new Rectangle(0, 0, 87, 38),
							new Vector2(50, 7),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.902095F, 2.132108F)))
						);
						public static readonly Sprite Flare_00011 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1345, 1131, 38, 30)),
							new Rectangle(0, 0, 89, 37),
							new Vector2(51, 7),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.902095F, 2.132108F)))
						);
						public static readonly Sprite Flare_00012 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1384, 1131, 39, 30)),
							new Rectangle(0, 0, 90, 37),
							new Vector2(51, 7),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.902095F, 2.132108F)))
						);
						public static readonly Sprite Flare_00013 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1252, 1099, 40, 31)),
							new Rectangle(0, 0, 91, 38),
							new Vector2(51, 7),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.902095F, 2.132108F)))
						);
						public static readonly Sprite Flare_00014 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1424, 1131, 41, 30)),
							new Rectangle(0, 0, 92, 38),
							new Vector2(51, 8),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.902095F, 2.132108F)))
						);
						public static readonly Sprite Flare_00015 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1466, 1131, 40, 30)),
							new Rectangle(0, 0, 92, 38),
							new Vector2(52, 8),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.902095F, 2.132108F)))
						);
						public static readonly Sprite Flare_00016 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(956, 1193, 41, 29)),
							new Rectangle(0, 0, 93, 38),
							new Vector2(52, 9),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.902095F, 2.132108F)))
						);

						/// <summary>
						/// Lists the 17 sprites in index order, 0 to 16. It must stay below them: a
						/// static field read before its initializer has run is still null, so the
						/// array would hold nulls. To add a frame, declare its sprite above and
						/// insert it here.
						/// </summary>
						public static readonly Sprite[] Frames = {
							Flare_00000,
							Flare_00001,
							Flare_00002,
							Flare_00003,
							Flare_00004,
							Flare_00005,
							Flare_00006,
							Flare_00007,
							Flare_00008,
							Flare_00009,
							Flare_00010,
							Flare_00011,
							Flare_00012,
							Flare_00013,
							Flare_00014,
							Flare_00015,
							Flare_00016,
						};
						/// <summary>
						/// 0.04166667f is 1/24 rounded to float. The same first and last arguments
						/// are used by all three keyframed animations in this file, so changing one
						/// alone makes it differ from the others.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);

					}
					/// <summary>
					/// The idle pose is a single sprite built with the two-argument Sprite form,
					/// which takes only an atlas region and a hotspot set.
					/// </summary>
					public static class Idle {
						/// <summary>
						/// Takes a 91x40 region of Tex038, with its Base hotspot at (36.9021,
						/// 9.132108).
						/// </summary>
						public static readonly Sprite rifled_Musket_00000 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1101, 580, 91, 40)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.9021F, 9.132108F)))
						);

						/// <summary>
						/// Keeps the one idle sprite in the same Frames shape as the keyframed
						/// variants.
						/// </summary>
						public static readonly Sprite[] Frames = {
							rifled_Musket_00000,
						};
						/// <summary>
						/// Built from the sprite field itself, not from Frames, so editing Frames
						/// alone leaves this animation unchanged.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(rifled_Musket_00000);

					}
				}
				/// <summary>
				/// Rocket pairs a variant selector with three nested classes, one per animation
				/// variant.
				/// </summary>
				public static class Rocket {
					/// <summary>
					/// The selector is declared above the nested classes it reads. Each nested
					/// class is a separate type whose static fields are initialized before their
					/// first access, so these references get built animations and not null. The
					/// collection initializer calls Add once per pair, and Default resolves to the
					/// Idle animation.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() {
						{ AnimationVariants.Attack, Sprites.Animations.Parts.Rocket.Attack.Animation },
						{ AnimationVariants.AttackLight, Sprites.Animations.Parts.Rocket.AttackLight.Animation },
						{ AnimationVariants.Default, Sprites.Animations.Parts.Rocket.Idle.Animation }
					};
					/// <summary>
					/// Twenty-six frames spread over eight atlases. Each Texture names its own
					/// atlas, so neighbouring frames may come from different sheets.
					/// </summary>
					public static class Attack {
						/// <summary>
						/// Frames 0 to 3 share the hotspot (8.455296, 24.10855) and the 68x49 size
						/// of the Rocket idle sprite. On row 1696 of Tex037, regions follow each
						/// other with a one-pixel gap: 292 + 68 + 1 = 361, the x of frame 1. The
						/// chain continues through frames 5 and 19 to the idle sprite at 689.
						/// </summary>
						public static readonly Sprite CongreveFIRE_00000 = new Sprite(
							new Texture(Pressurizer.Textures.Tex037, new Rectangle(292, 1696, 68, 49)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.455296F, 24.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00001 = new Sprite(
							new Texture(Pressurizer.Textures.Tex037, new Rectangle(361, 1696, 68, 49)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.455296F, 24.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00002 = new Sprite(
							new Texture(Pressurizer.Textures.Tex037, new Rectangle(430, 1696, 68, 49)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.455296F, 24.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00003 = new Sprite(
							new Texture(Pressurizer.Textures.Tex037, new Rectangle(499, 1696, 69, 49)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.455296F, 24.10855F)))
						);
						/// <summary>
						/// Frame 4 switches to Tex038 and moves the hotspot to (9.455296,
						/// 18.10855). Frame 5 returns to Tex037 at (10.4553, 11.10855).
						/// </summary>
						public static readonly Sprite CongreveFIRE_00004 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1575, 235, 75, 44)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.455296F, 18.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00005 = new Sprite(
							new Texture(Pressurizer.Textures.Tex037, new Rectangle(569, 1696, 76, 49)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.4553F, 11.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00006 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(297, 370, 76, 42)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.455296F, 11.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00007 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(914, 455, 76, 41)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.455296F, 11.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00008 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1516, 281, 78, 43)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.455296F, 11.10855F)))
						);
						/// <summary>
						/// Frames 9 and 10 are the widest regions, 107 and 132 pixels, and both use
						/// hotspot (13.4553, 11.10855). Frame 11 drops back to 22 pixels wide.
						/// </summary>
						public static readonly Sprite CongreveFIRE_00009 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(737, 662, 107, 39)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.4553F, 11.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00010 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(845, 662, 132, 39)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.4553F, 11.10855F)))
						);
						/// <summary>
						/// Frames 11 to 16 are narrow regions, 22 to 26 pixels wide. Their hotspot
						/// x stays between 9.455296 and 10.4553.
						/// </summary>
						public static readonly Sprite CongreveFIRE_00011 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1856, 702, 22, 38)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.4553F, 11.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00012 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(453, 780, 22, 37)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.455296F, 11.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00013 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1291, 856, 25, 36)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.455296F, 11.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00014 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1868, 893, 26, 35)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.455296F, 11.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00015 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1317, 856, 24, 36)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.455296F, 10.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00016 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1342, 856, 26, 36)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.455296F, 10.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00017 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(476, 780, 31, 37)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.4553F, 11.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00018 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1193, 580, 37, 40)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(16.4553F, 15.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00019 = new Sprite(
							new Texture(Pressurizer.Textures.Tex037, new Rectangle(646, 1696, 42, 49)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(19.4553F, 17.10855F)))
						);
						/// <summary>
						/// Frames 20 to 25 come from Tex035, Tex031, Tex028, Tex034, Tex033 and
						/// Tex030 in turn, with heights up to 114. The hotspot climbs from
						/// (21.4553, 19.10855) to (31.4553, 27.10855).
						/// </summary>
						public static readonly Sprite CongreveFIRE_00020 = new Sprite(
							new Texture(Pressurizer.Textures.Tex035, new Rectangle(1140, 358, 45, 70)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.4553F, 19.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00021 = new Sprite(
							new Texture(Pressurizer.Textures.Tex031, new Rectangle(1207, 579, 48, 94)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.4553F, 21.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00022 = new Sprite(
							new Texture(Pressurizer.Textures.Tex028, new Rectangle(576, 350, 49, 114)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(25.4553F, 23.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00023 = new Sprite(
							new Texture(Pressurizer.Textures.Tex034, new Rectangle(494, 1231, 52, 74)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(28.4553F, 24.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00024 = new Sprite(
							new Texture(Pressurizer.Textures.Tex033, new Rectangle(42, 265, 55, 87)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(29.4553F, 25.10855F)))
						);
						public static readonly Sprite CongreveFIRE_00025 = new Sprite(
							new Texture(Pressurizer.Textures.Tex030, new Rectangle(1996, 1319, 42, 98)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(31.4553F, 27.10855F)))
						);

						/// <summary>
						/// Holds 26 entries, CongreveFIRE_00000 through CongreveFIRE_00025, in
						/// index order.
						/// </summary>
						public static readonly Sprite[] Frames = {
							CongreveFIRE_00000,
							CongreveFIRE_00001,
							CongreveFIRE_00002,
							CongreveFIRE_00003,
							CongreveFIRE_00004,
							CongreveFIRE_00005,
							CongreveFIRE_00006,
							CongreveFIRE_00007,
							CongreveFIRE_00008,
							CongreveFIRE_00009,
							CongreveFIRE_00010,
							CongreveFIRE_00011,
							CongreveFIRE_00012,
							CongreveFIRE_00013,
							CongreveFIRE_00014,
							CongreveFIRE_00015,
							CongreveFIRE_00016,
							CongreveFIRE_00017,
							CongreveFIRE_00018,
							CongreveFIRE_00019,
							CongreveFIRE_00020,
							CongreveFIRE_00021,
							CongreveFIRE_00022,
							CongreveFIRE_00023,
							CongreveFIRE_00024,
							CongreveFIRE_00025,
						};
						/// <summary>
						/// Uses the same step value and trailing argument as the other keyframed
						/// animations here.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);

					}
					/// <summary>
					/// Twelve frames that mix the four-argument and two-argument Sprite forms.
					/// </summary>
					public static class AttackLight {
						/// <summary>
						/// Frames 0 to 6 take 1x1 regions on Tex038 row 1635, with x stepping by 2
						/// from 1282 to 1294. This continues the series used by the Rifle
						/// AttackLight frames 0 to 4, which end at 1280. Each has a 7x7 rectangle,
						/// the vector (6, 6) and the hotspot (2.453581, 2.607759).
						/// </summary>
						public static readonly Sprite rocketfire_00000 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1282, 1635, 1, 1)),
							new Rectangle(0, 0, 7, 7),
							new Vector2(6, 6),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.453581F, 2.607759F)))
						);
						public static readonly Sprite rocketfire_00001 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1284, 1635, 1, 1)),
							new Rectangle(0, 0, 7, 7),
							new Vector2(6, 6),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.453581F, 2.607759F)))
						);
						public static readonly Sprite rocketfire_00002 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1286, 1635, 1, 1)),
							new Rectangle(0, 0, 7, 7),
							new Vector2(6, 6),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.453581F, 2.607759F)))
						);
						public static readonly Sprite rocketfire_00003 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1288, 1635, 1, 1)),
							new Rectangle(0, 0, 7, 7),
							new Vector2(6, 6),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.453581F, 2.607759F)))
						);
						public static readonly Sprite rocketfire_00004 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1290, 1635, 1, 1)),
							new Rectangle(0, 0, 7, 7),
							new Vector2(6, 6),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.453581F, 2.607759F)))
						);
						public static readonly Sprite rocketfire_00005 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1292, 1635, 1, 1)),
							new Rectangle(0, 0, 7, 7),
							new Vector2(6, 6),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.453581F, 2.607759F)))
						);
						public static readonly Sprite rocketfire_00006 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1294, 1635, 1, 1)),
							new Rectangle(0, 0, 7, 7),
							new Vector2(6, 6),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.453581F, 2.607759F)))
						);
						/// <summary>
						/// Frames 7 and 8 use the two-argument form, on Tex036 and Tex037. Each has
						/// its own hotspot: (14.45358, 6.607759) and (17.45358, 5.607759).
						/// </summary>
						public static readonly Sprite rocketfire_00007 = new Sprite(
							new Texture(Pressurizer.Textures.Tex036, new Rectangle(1014, 1979, 44, 58)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.45358F, 6.607759F)))
						);
						public static readonly Sprite rocketfire_00008 = new Sprite(
							new Texture(Pressurizer.Textures.Tex037, new Rectangle(436, 346, 49, 56)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.45358F, 5.607759F)))
						);
						/// <summary>
						/// Frames 9 to 11 return to the four-argument form and to frame 0's
						/// hotspot. Across them, the second rectangle widens from 56 to 79 to 110,
						/// while the atlas region narrows from 36 to 33 to 29.
						/// </summary>
						public static readonly Sprite rocketfire_00009 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1293, 1099, 36, 31)),
							new Rectangle(0, 0, 56, 40),
							new Vector2(20, 9),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.453581F, 2.607759F)))
						);
						public static readonly Sprite rocketfire_00010 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(1320, 1337, 33, 25)),
							new Rectangle(0, 0, 79, 37),
							new Vector2(46, 12),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.453581F, 2.607759F)))
						);
						public static readonly Sprite rocketfire_00011 = new Sprite(
							new Texture(Pressurizer.Textures.Tex038, new Rectangle(597, 1463, 29, 22)),
							new Rectangle(0, 0, 110, 36),
							new Vector2(81, 14),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.453581F, 2.607759F)))
						);

						/// <summary>
						/// Holds 12 entries, rocketfire_00000 through rocketfire_00011. It is
						/// declared after them so that none is read as null.
						/// </summary>
						public static readonly Sprite[] Frames = {
							rocketfire_00000,
							rocketfire_00001,
							rocketfire_00002,
							rocketfire_00003,
							rocketfire_00004,
							rocketfire_00005,
							rocketfire_00006,
							rocketfire_00007,
							rocketfire_00008,
							rocketfire_00009,
							rocketfire_00010,
							rocketfire_00011,
						};
						/// <summary>
						/// Takes the same step value and trailing argument as the Attack and Rifle
						/// AttackLight animations.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);

					}
					/// <summary>
					/// The Rocket idle pose is a single sprite.
					/// </summary>
					public static class Idle {
						/// <summary>
						/// Its 68x49 region at x 689 on Tex037 row 1696 sits right after the attack
						/// frames on that row. Its hotspot equals that of Attack frames 0 to 3.
						/// </summary>
						public static readonly Sprite CongreveIDLE_00000 = new Sprite(
							new Texture(Pressurizer.Textures.Tex037, new Rectangle(689, 1696, 68, 49)),
							new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.455296F, 24.10855F)))
						);

						public static readonly Sprite[] Frames = {
							CongreveIDLE_00000,
						};
						/// <summary>
						/// Wraps the sprite field directly, so the Frames array above does not feed
						/// this animation.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(CongreveIDLE_00000);

					}
				}
				public static partial class Saber {
					/// <summary>
					/// Uses the same three keys as the Rocket selector. Each is bound to the
					/// matching nested Saber class's Animation, with Default resolving to Idle.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() {
						{ AnimationVariants.Attack, Sprites.Animations.Parts.Saber.Attack.Animation },
						{ AnimationVariants.AttackLight, Sprites.Animations.Parts.Saber.AttackLight.Animation },
						{ AnimationVariants.Default, Sprites.Animations.Parts.Saber.Idle.Animation }
					};
				}
			}
		}
	}
}
