/*
 * Defines, as static readonly fields, the frame sprites of two chassis animation sets and the
 * animation objects that play them. Each sprite pairs a region cut from a shared atlas texture
 * (Tex031 or Tex032) with a padded rectangle, an offset vector and four named hotspots. The
 * UnionLight walk frames are gathered into one array, and that array feeds a key-frame animation.
 * UnionSurplus exposes a selector that maps the Default and Walk variants to an idle animation and
 * a walk animation. Everything is built during static type initialization, so the order of fields
 * inside each class decides what is already set when a later initializer reads it.
 */
using Impeller;

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Animations {
			public static partial class Chassis {
				public static partial class UnionLight {
					/// <summary>
					/// Holds 23 walk frames, Walk_00000 through Walk_00022, followed by the array
					/// and the animation built from them. The frames are spread over two atlas
					/// textures, so when a frame is moved or redrawn the texture argument must be
					/// checked along with its region.
					/// </summary>
					public static class Walk {
						/// <summary>
						/// Every frame here passes the same arguments in the same order. First
						/// comes the atlas region. Next is a rectangle at the origin whose width is
						/// the region width plus the offset X and whose height matches the region.
						/// Then comes the offset, whose Y is always 0, and last the hotspots. Here
						/// the region is 76 by 91 and the offset is (2, 0), so the second rectangle
						/// is 78 by 91. This frame's Tertiary, Primary and Base values recur
						/// unchanged in Walk_00001 to Walk_00004 and in Walk_00018.
						/// </summary>
						public static readonly Sprite Walk_00000 = new Sprite(new Texture(Textures.Tex032, new Rectangle(994, 464, 76, 91)), new Rectangle(0, 0, 78, 91), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.867386f, 8.112568f)),new Hotspot(HotspotID.Primary, new Vector2(32.00918f, 30.70595f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.70986f, 7.405365f))}));
						public static readonly Sprite Walk_00001 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1501, 1520, 76, 92)), new Rectangle(0, 0, 78, 92), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.867386f, 8.112568f)),new Hotspot(HotspotID.Primary, new Vector2(32.00918f, 30.70595f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.7112f, 7.57685f))}));
						public static readonly Sprite Walk_00002 = new Sprite(new Texture(Textures.Tex031, new Rectangle(584, 579, 76, 94)), new Rectangle(0, 0, 78, 94), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.867386f, 8.112568f)),new Hotspot(HotspotID.Primary, new Vector2(32.00918f, 30.70595f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.71135f, 7.726961f))}));
						public static readonly Sprite Walk_00003 = new Sprite(new Texture(Textures.Tex031, new Rectangle(661, 579, 76, 94)), new Rectangle(0, 0, 78, 94), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.867386f, 8.112568f)),new Hotspot(HotspotID.Primary, new Vector2(32.00918f, 30.70595f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.71095f, 7.805566f))}));
						/// <summary>
						/// Regions that share a row in the same texture sit one pixel apart.
						/// Walk_00004 starts at 463 and is 76 wide, so it ends at 538, and this
						/// frame starts at 540 on the same row 863. Widening a region by more than
						/// one pixel without moving its neighbour makes the two regions overlap.
						/// </summary>
						public static readonly Sprite Walk_00004 = new Sprite(new Texture(Textures.Tex031, new Rectangle(463, 863, 76, 93)), new Rectangle(0, 0, 78, 93), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.867386f, 8.112568f)),new Hotspot(HotspotID.Primary, new Vector2(32.00918f, 30.70595f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.71104f, 7.86432f))}));
						/// <summary>
						/// From this frame on, the Base Y value changes between 86.26474, 87.26474
						/// and 88.26474, and the other hotspots shift by fractions of a pixel. Each
						/// frame therefore carries its own hotspot values rather than one shared
						/// set, and editing one frame's hotspots leaves the others as they are.
						/// </summary>
						public static readonly Sprite Walk_00005 = new Sprite(new Texture(Textures.Tex031, new Rectangle(432, 291, 76, 95)), new Rectangle(0, 0, 78, 95), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.870904f, 8.385709f)),new Hotspot(HotspotID.Primary, new Vector2(31.99126f, 31.03609f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 86.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.70953f, 7.313162f))}));
						public static readonly Sprite Walk_00006 = new Sprite(new Texture(Textures.Tex031, new Rectangle(738, 579, 76, 94)), new Rectangle(0, 0, 78, 94), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.865495f, 8.855559f)),new Hotspot(HotspotID.Primary, new Vector2(32.01532f, 31.53885f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 86.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.71151f, 7.768695f))}));
						/// <summary>
						/// A 75-pixel region with offset 2 gives a 77-pixel rectangle, so the width
						/// rule from the first frame still holds for the narrower regions.
						/// </summary>
						public static readonly Sprite Walk_00007 = new Sprite(new Texture(Textures.Tex032, new Rectangle(920, 1476, 75, 90)), new Rectangle(0, 0, 77, 90), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.874413f, 8.438185f)),new Hotspot(HotspotID.Primary, new Vector2(31.99128f, 31.20288f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 86.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.71151f, 7.768695f))}));
						/// <summary>
						/// This frame uses offset (1, 0) instead of (2, 0), and its second
						/// rectangle is 76 plus 1, or 77, pixels wide. Its Tertiary, Primary, Base
						/// and Secondary X values are each about one lower than in the offset-2
						/// frames, for example Base 37.03369 against 38.03369. Hotspot X values
						/// therefore move with the offset, and Walk_00011 and Walk_00015 follow the
						/// same pattern.
						/// </summary>
						public static readonly Sprite Walk_00008 = new Sprite(new Texture(Textures.Tex032, new Rectangle(996, 1476, 76, 90)), new Rectangle(0, 0, 77, 90), new Vector2(1, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(1.880198f, 8.695154f)),new Hotspot(HotspotID.Primary, new Vector2(31.00845f, 31.52258f)),new Hotspot(HotspotID.Base, new Vector2(37.03369f, 87.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(40.71151f, 8.768695f))}));
						public static readonly Sprite Walk_00009 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1073, 1476, 76, 90)), new Rectangle(0, 0, 78, 90), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.867852f, 8.132535f)),new Hotspot(HotspotID.Primary, new Vector2(32.0092f, 30.71281f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.70955f, 8.786215f))}));
						public static readonly Sprite Walk_00010 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1071, 464, 76, 91)), new Rectangle(0, 0, 78, 91), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.88162f, 8.665888f)),new Hotspot(HotspotID.Primary, new Vector2(31.99431f, 31.449f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 88.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.71151f, 9.768695f))}));
						public static readonly Sprite Walk_00011 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1578, 1520, 76, 92)), new Rectangle(0, 0, 77, 92), new Vector2(1, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(1.883685f, 8.748177f)),new Hotspot(HotspotID.Primary, new Vector2(31.00296f, 31.57577f)),new Hotspot(HotspotID.Base, new Vector2(37.03369f, 88.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(40.71056f, 8.998487f))}));
						public static readonly Sprite Walk_00012 = new Sprite(new Texture(Textures.Tex031, new Rectangle(509, 291, 76, 95)), new Rectangle(0, 0, 78, 95), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.880813f, 8.562719f)),new Hotspot(HotspotID.Primary, new Vector2(31.99393f, 31.35015f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.70986f, 7.405365f))}));
						public static readonly Sprite Walk_00013 = new Sprite(new Texture(Textures.Tex031, new Rectangle(815, 579, 75, 94)), new Rectangle(0, 0, 77, 94), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.882169f, 8.459618f)),new Hotspot(HotspotID.Primary, new Vector2(31.99697f, 31.261f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 86.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.71056f, 6.998487f))}));
						public static readonly Sprite Walk_00014 = new Sprite(new Texture(Textures.Tex031, new Rectangle(540, 863, 76, 93)), new Rectangle(0, 0, 78, 93), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.867823f, 8.921773f)),new Hotspot(HotspotID.Primary, new Vector2(32.00917f, 31.55996f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 86.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.71151f, 7.768695f))}));
						public static readonly Sprite Walk_00015 = new Sprite(new Texture(Textures.Tex031, new Rectangle(891, 579, 75, 94)), new Rectangle(0, 0, 76, 94), new Vector2(1, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(1.881923f, 8.548846f)),new Hotspot(HotspotID.Primary, new Vector2(31.0037f, 31.42117f)),new Hotspot(HotspotID.Base, new Vector2(37.03369f, 86.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(40.71169f, 7.903897f))}));
						public static readonly Sprite Walk_00016 = new Sprite(new Texture(Textures.Tex031, new Rectangle(967, 579, 76, 94)), new Rectangle(0, 0, 78, 94), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.864426f, 8.019699f)),new Hotspot(HotspotID.Primary, new Vector2(32.01029f, 30.63005f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 86.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.71077f, 8.214745f))}));
						public static readonly Sprite Walk_00017 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1148, 464, 76, 91)), new Rectangle(0, 0, 78, 91), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.871651f, 8.456218f)),new Hotspot(HotspotID.Primary, new Vector2(31.98786f, 31.02808f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.71169f, 8.903897f))}));
						public static readonly Sprite Walk_00018 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1150, 1476, 76, 90)), new Rectangle(0, 0, 78, 90), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.867386f, 8.112568f)),new Hotspot(HotspotID.Primary, new Vector2(32.00918f, 30.70595f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.71151f, 8.768695f))}));
						public static readonly Sprite Walk_00019 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1227, 1476, 76, 90)), new Rectangle(0, 0, 78, 90), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.78455f, 8.130047f)),new Hotspot(HotspotID.Primary, new Vector2(31.92015f, 30.71941f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.71142f, 8.477685f))}));
						public static readonly Sprite Walk_00020 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1225, 464, 75, 91)), new Rectangle(0, 0, 77, 91), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.643282f, 8.151011f)),new Hotspot(HotspotID.Primary, new Vector2(31.77186f, 30.73465f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.71007f, 8.004164f))}));
						public static readonly Sprite Walk_00021 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1301, 464, 75, 91)), new Rectangle(0, 0, 77, 91), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.601036f, 8.158231f)),new Hotspot(HotspotID.Primary, new Vector2(31.72971f, 30.74125f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.7103f, 7.807364f))}));
						public static readonly Sprite Walk_00022 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1377, 464, 76, 91)), new Rectangle(0, 0, 78, 91), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.747755f, 8.134322f)),new Hotspot(HotspotID.Primary, new Vector2(31.88074f, 30.72593f)),new Hotspot(HotspotID.Base, new Vector2(38.03369f, 87.26474f)),new Hotspot(HotspotID.Secondary, new Vector2(41.71266f, 7.415466f))}));
						/// <summary>
						/// Static field initializers run in textual order, so this array must stay
						/// below the frame fields, because above them it would capture null
						/// entries. For the same reason, the Animation field below must stay below
						/// this array. Index 0 through 22 is the order in which the frames are
						/// handed to KeyFrameAnimationType, together with 1.0f/24.0f (about 0.0417)
						/// and the value 1.
						/// </summary>
						public static readonly Sprite[] Frames = { Walk_00000, Walk_00001, Walk_00002, Walk_00003, Walk_00004, Walk_00005, Walk_00006, Walk_00007, Walk_00008, Walk_00009, Walk_00010, Walk_00011, Walk_00012, Walk_00013, Walk_00014, Walk_00015, Walk_00016, Walk_00017, Walk_00018, Walk_00019, Walk_00020, Walk_00021, Walk_00022 };
						/// <summary>
						/// Gets the playback animation.
						/// </summary>
						/// <returns>The playback animation.</returns>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24.0f, Frames, 1);
					}
				}
				
				public static partial class UnionSurplus {
					/// <summary>
					/// The collection initializer calls Add on AnimationSelectorType once per pair.
					/// It binds AnimationVariants.Default to the idle animation and
					/// AnimationVariants.Walk to UnionSurplus.Walk.Animation. Each referenced
					/// Animation field belongs to its own nested class, whose static initializers
					/// run before that field is first read. Because of this, this field can sit
					/// above Idle and still does not read a null.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType{{AnimationVariants.Default, Sprites.Animations.Chassis.UnionSurplus.Idle.Animation},{AnimationVariants.Walk, Sprites.Animations.Chassis.UnionSurplus.Walk.Animation},};
					/// <summary>
					/// Single-frame counterpart of the walk set, used as the Default entry of the
					/// selector above.
					/// </summary>
					public static class Idle {
						/// <summary>
						/// Uses the same argument layout as the walk frames: a 67 by 90 region with
						/// offset (2, 0), padded to a 69 by 90 rectangle. Its Base hotspot X is
						/// 40.0315, not the 38.03369 used by the UnionLight offset-2 frames.
						/// </summary>
						public static readonly Sprite Idle_00000 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1304, 1476, 67, 90)), new Rectangle(0, 0, 69, 90), new Vector2(2, 0), new HotspotSet(new Hotspot[] {new Hotspot(HotspotID.Tertiary, new Vector2(2.869565f, 7.106719f)),new Hotspot(HotspotID.Primary, new Vector2(32.00395f, 29.70751f)),new Hotspot(HotspotID.Base, new Vector2(40.0315f, 86.26378f)),new Hotspot(HotspotID.Secondary, new Vector2(41.71146f, 10.98024f))}));
						/// <summary>
						/// The Animation field below wraps Idle_00000 directly in a
						/// ConstantAnimation rather than reading this array. Changing the idle
						/// frame therefore means updating both this array and that field.
						/// </summary>
						public static readonly Sprite[] Frames = { Idle_00000 };
						/// <summary>
						/// Gets the playback animation.
						/// </summary>
						/// <returns>The playback animation.</returns>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_00000);
					}
				}
			}
		}
	}
}
