/*
 * Builds static sprite data for several chassis: each Sprite cuts a rectangle out of an atlas
 * texture (Textures.TexNNN) and attaches named hotspots, each Frames array lists those sprites in
 * order, and each Animation field wraps them as a timed keyframe sequence or as one constant
 * frame. AnimationSelectorType fields then map an AnimationVariants key to one of these
 * animations. Everything is static readonly and is built by each nested class's static initializer
 * when that class is first used. Within a class, initializers run top to bottom, so a field may
 * only read fields declared above it.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Chassis
			{
				public static partial class Entrenched
				{
					/// <summary>
					/// A 24-frame keyframe clip, frames 72 to 95. Its regions are spread over
					/// Tex029, Tex030, Tex031, Tex032 and Tex033, so editing a frame means finding
					/// the right texture as well as the right rectangle.
					/// </summary>
					public static class Deploy
					{
						/// <summary>
						/// The region is 85×100 at (178, 513) in Tex030. Every Deploy frame lists
						/// the same four hotspot IDs in the same order (Tertiary, Primary, Base,
						/// Secondary). Frame 73 repeats these hotspot values exactly, so only its
						/// region differs.
						/// </summary>
						public static readonly Sprite toEntrenched_00072 = new Sprite(new Texture(Textures.Tex030, new Rectangle(178f, 513f, 85f, 100f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.391611f, 8.942691f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.07208f, 42.24792f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 97.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18424f, 19.65626f))
							}));
						/// <summary>
						/// Sits just to the right of frame 72 in the same atlas row: 178 + 85 + 1 =
						/// 264, leaving a one-pixel gap. Widening a region here can run into its
						/// neighbour.
						/// </summary>
						public static readonly Sprite toEntrenched_00073 = new Sprite(new Texture(Textures.Tex030, new Rectangle(264f, 513f, 85f, 100f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.391611f, 8.942691f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.07208f, 42.24792f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 97.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18424f, 19.65626f))
							}));
						/// <summary>
						/// Base keeps x = 48.54348 in every Deploy and Idle frame. For frames 72 to
						/// 78 its y is the region height minus about 2.845: 100 → 97.155, 99 →
						/// 96.155, 101 → 98.155, 103 → 100.155, 97 → 94.155, 90 → 87.155.
						/// </summary>
						public static readonly Sprite toEntrenched_00074 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1605f, 1018f, 84f, 99f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398075f, 9.90833f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06897f, 43.17667f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 96.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18027f, 20.58298f))
							}));
						public static readonly Sprite toEntrenched_00075 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1863f, 206f, 85f, 101f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.39958f, 9.275891f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06491f, 42.49231f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 98.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.1796f, 19.9092f))
							}));
						/// <summary>
						/// The only Deploy frame taken from Tex029, and the tallest region (103
						/// px), so Base's y peaks here at 100.1552.
						/// </summary>
						public static readonly Sprite toEntrenched_00076 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1574f, 1700f, 84f, 103f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.396885f, 9.497054f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06572f, 42.67028f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 100.1552f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18291f, 20.13037f))
							}));
						public static readonly Sprite toEntrenched_00077 = new Sprite(new Texture(Textures.Tex030, new Rectangle(912f, 1715f, 84f, 97f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.397651f, 9.96854f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06364f, 43.13733f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 94.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18024f, 20.62738f))
							}));
						/// <summary>
						/// Base's y moves in steps across the next frames: 87.155 here, 81.155 in
						/// frame 79 (region height 94), then 84.155 from frame 80 onward. From
						/// frame 79 on, it no longer follows the region height.
						/// </summary>
						public static readonly Sprite toEntrenched_00078 = new Sprite(new Texture(Textures.Tex032, new Rectangle(479f, 1476f, 84f, 90f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398241f, 9.350083f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06607f, 42.56044f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 87.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.17645f, 20.05175f))
							}));
						public static readonly Sprite toEntrenched_00079 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1586f, 483f, 87f, 94f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.397921f, 9.809148f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.07086f, 42.97371f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 81.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.17649f, 20.56161f))
							}));
						/// <summary>
						/// Frames 80 through 95 (sixteen sprites) carry identical hotspot values,
						/// so their anchor points stay fixed. Only the region width and the source
						/// texture change between them.
						/// </summary>
						public static readonly Sprite toEntrenched_00080 = new Sprite(new Texture(Textures.Tex030, new Rectangle(997f, 1715f, 90f, 97f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						/// <summary>
						/// Frames 80 to 85 are packed in one Tex030 row at y = 1715, one pixel
						/// apart. For example, 997 + 90 + 1 = 1088 and 1088 + 92 + 1 = 1181. Their
						/// widths vary from 90 to 96 while the height stays 97.
						/// </summary>
						public static readonly Sprite toEntrenched_00081 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1088f, 1715f, 92f, 97f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						public static readonly Sprite toEntrenched_00082 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1181f, 1715f, 93f, 97f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						public static readonly Sprite toEntrenched_00083 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1275f, 1715f, 93f, 97f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						public static readonly Sprite toEntrenched_00084 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1369f, 1715f, 96f, 97f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						public static readonly Sprite toEntrenched_00085 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1466f, 1715f, 94f, 97f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						/// <summary>
						/// The sequence moves to Tex032 at y = 1838, with the same one-pixel
						/// packing: 70 + 95 + 1 = 166, 166 + 96 + 1 = 263, 263 + 96 + 1 = 360.
						/// Regions here are 88 px tall, yet the hotspots are unchanged from frame
						/// 80.
						/// </summary>
						public static readonly Sprite toEntrenched_00086 = new Sprite(new Texture(Textures.Tex032, new Rectangle(70f, 1838f, 95f, 88f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						public static readonly Sprite toEntrenched_00087 = new Sprite(new Texture(Textures.Tex032, new Rectangle(166f, 1838f, 96f, 88f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						public static readonly Sprite toEntrenched_00088 = new Sprite(new Texture(Textures.Tex032, new Rectangle(263f, 1838f, 96f, 88f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						public static readonly Sprite toEntrenched_00089 = new Sprite(new Texture(Textures.Tex032, new Rectangle(360f, 1838f, 94f, 88f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						/// <summary>
						/// Frames 90 to 95 are all 85×87 on Tex033's top row, each starting 86 px
						/// after the previous one (1324, 1410, 1496, 1582, 1668, 1754).
						/// </summary>
						public static readonly Sprite toEntrenched_00090 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1324f, 0f, 85f, 87f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						public static readonly Sprite toEntrenched_00091 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1410f, 0f, 85f, 87f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						public static readonly Sprite toEntrenched_00092 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1496f, 0f, 85f, 87f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						public static readonly Sprite toEntrenched_00093 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1582f, 0f, 85f, 87f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						public static readonly Sprite toEntrenched_00094 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1668f, 0f, 85f, 87f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						public static readonly Sprite toEntrenched_00095 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1754f, 0f, 85f, 87f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						/// <summary>
						/// Array order is playback order. Each element must already be assigned
						/// when this initializer runs; a sprite field declared below Frames would
						/// still be null here.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							toEntrenched_00072, 
							toEntrenched_00073, 
							toEntrenched_00074, 
							toEntrenched_00075, 
							toEntrenched_00076, 
							toEntrenched_00077, 
							toEntrenched_00078, 
							toEntrenched_00079, 
							toEntrenched_00080, 
							toEntrenched_00081, 
							toEntrenched_00082, 
							toEntrenched_00083, 
							toEntrenched_00084, 
							toEntrenched_00085, 
							toEntrenched_00086, 
							toEntrenched_00087, 
							toEntrenched_00088, 
							toEntrenched_00089, 
							toEntrenched_00090, 
							toEntrenched_00091, 
							toEntrenched_00092, 
							toEntrenched_00093, 
							toEntrenched_00094, 
							toEntrenched_00095
						};
						/// <summary>
						/// 0.04166667 is 1/24, and with the 24 entries of Frames one pass spans 24
						/// × 1/24 ≈ 1.0 in the animation's time units. Frames must be declared
						/// above this line so it is populated when passed in.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
					/// <summary>
					/// A single-frame pose. Its sprite is 85×87 with the same hotspots as
					/// toEntrenched_00095, so moving from the last Deploy frame to this one keeps
					/// every hotspot in place.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// The region lies directly after Deploy's last frame on Tex033: 1754 + 85
						/// + 1 = 1840.
						/// </summary>
						public static readonly Sprite idle_00095 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1840f, 0f, 85f, 87f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Tertiary, new Vector2(7.398994f, 9.818106f)), 
								new Hotspot(HotspotID.Primary, new Vector2(42.06816f, 43.03581f)), 
								new Hotspot(HotspotID.Base, new Vector2(48.54348f, 84.15517f)), 
								new Hotspot(HotspotID.Secondary, new Vector2(53.18051f, 20.47826f))
							}));
						/// <summary>
						/// Holds the same single sprite that Animation uses below.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							idle_00095
						};
						/// <summary>
						/// ConstantAnimation receives the sprite itself, not the Frames array.
						/// Replacing idle_00095 changes both, but adding entries to Frames does not
						/// change what Animation shows.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00095);
					}
				}
				/// <summary>
				/// Registers only the Default variant, mapped to a one-frame idle.
				/// </summary>
				public static class ForestTreeA
				{
					/// <summary>
					/// The collection initializer adds each braced pair to the selector. Reading
					/// Idle.Animation runs Idle's static initializer first, so this works even
					/// though Idle is declared further down.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
						{
							{
								AnimationVariants.Default, 
								Animations.Chassis.ForestTreeA.Idle.Animation
							}
						};
					/// <summary>
					/// Follows the same single-frame pattern as Entrenched.Idle: one sprite, a
					/// Frames array holding it, and a ConstantAnimation.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// Uses the Sprite overload that also takes a Rectangle and a Vector2. Here
						/// the extra Rectangle (187×260) is larger than the atlas region (184×257),
						/// and the Vector2 is (0, 0). Base sits at (107, 229).
						/// </summary>
						public static readonly Sprite Idle000 = new Sprite(new Texture(Textures.Tex001, new Rectangle(1664f, 1538f, 184f, 257f)), new Rectangle(0f, 0f, 187f, 260f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Base, new Vector2(107f, 229f))
							}));
						public static readonly Sprite[] Frames = new Sprite[]
						{
							Idle000
						};
						/// <summary>
						/// Wraps Idle000 directly, as in the other idle classes.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle000);
					}
				}
				/// <summary>
				/// Same structure as ForestTreeA, with a different texture and different hotspot
				/// numbers.
				/// </summary>
				public static class ForestTreeB
				{
					/// <summary>
					/// Maps only the Default variant, which resolves ForestTreeB.Idle.Animation.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
						{
							{
								AnimationVariants.Default, 
								Animations.Chassis.ForestTreeB.Idle.Animation
							}
						};
					public static class Idle
					{
						/// <summary>
						/// Cut from Tex020 at 145×205. The extra Rectangle is 148×213 with Vector2
						/// (0, 8), unlike tree A's (0, 0); the height numbers relate as 205 + 8 =
						/// 213.
						/// </summary>
						public static readonly Sprite Idle000 = new Sprite(new Texture(Textures.Tex020, new Rectangle(1460f, 1701f, 145f, 205f)), new Rectangle(0f, 0f, 148f, 213f), new Vector2(0f, 8f), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Base, new Vector2(86.86562f, 184.4111f))
							}));
						public static readonly Sprite[] Frames = new Sprite[]
						{
							Idle000
						};
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle000);
					}
				}
				/// <summary>
				/// A single-variant selector over a one-frame idle, like the trees.
				/// </summary>
				public static class FortPhantomBossChute
				{
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
						{
							{
								AnimationVariants.Default, 
								Animations.Chassis.FortPhantomBossChute.Idle.Animation
							}
						};
					public static class Idle
					{
						/// <summary>
						/// Uses the shorter constructor seen in the Deploy frames, with no extra
						/// Rectangle or Vector2. Its only hotspot is Base, at (105.5, 120.5).
						/// </summary>
						public static readonly Sprite F001 = new Sprite(new Texture(Textures.Tex022, new Rectangle(1856f, 537f, 162f, 171f)), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Base, new Vector2(105.5f, 120.5f))
							}));
						public static readonly Sprite[] Frames = new Sprite[]
						{
							F001
						};
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(F001);
					}
				}
				/// <summary>
				/// Follows the same selector and single-frame idle pattern as the classes above.
				/// </summary>
				public static class Fountain
				{
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
						{
							{
								AnimationVariants.Default, 
								Animations.Chassis.Fountain.Idle.Animation
							}
						};
					public static class Idle
					{
						/// <summary>
						/// The region is 157×157 on Tex023. The extra Rectangle is 175×168 and the
						/// Vector2 is (7, 11), so the sizes differ by 18 and 11, unlike the trees.
						/// </summary>
						public static readonly Sprite frame = new Sprite(new Texture(Textures.Tex023, new Rectangle(172f, 1307f, 157f, 157f)), new Rectangle(0f, 0f, 175f, 168f), new Vector2(7f, 11f), new HotspotSet(new Hotspot[]
							{
								new Hotspot(HotspotID.Base, new Vector2(67.00053f, 103f))
							}));
						public static readonly Sprite[] Frames = new Sprite[]
						{
							frame
						};
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(frame);
					}
				}
				public static partial class FranksIronclad
				{
					/// <summary>
					/// The only selector here with more than one entry: Default resolves
					/// FranksIronclad.Idle.Animation and Walk resolves
					/// FranksIronclad.Walk.Animation. Each is reached through its fully qualified
					/// path and initialised on first access.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
						{
							{
								AnimationVariants.Default, 
								Animations.Chassis.FranksIronclad.Idle.Animation
							}, 
							{
								AnimationVariants.Walk, 
								Animations.Chassis.FranksIronclad.Walk.Animation
							}
						};
				}
			}
		}
	}
}
