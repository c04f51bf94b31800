/*
 * Builds the Cow and Cow2 infantry sprite frames by cutting regions out of the shared texture
 * Textures.Tex034, giving each frame a single Base hotspot. Inside each nested class the sprites
 * are gathered into a Frames array in playback order. That array is wrapped in an animation object
 * exposed as Animation, except in Cow2.Die, which wraps its one sprite in a ConstantAnimation.
 * Cow2.Animation joins the variants by mapping AnimationVariants keys to those nested Animation
 * fields. Everything is created by static readonly initializers, so nothing is built until a class
 * is first touched, and no field can be reassigned afterwards.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Infantry
			{
				public static partial class Cow
				{
					/// <summary>
					/// Cow.Fidget holds eighteen frames numbered 36 to 53. Like Walk, and unlike
					/// Idle, it passes a final argument of 1 to KeyFrameAnimationType.
					/// </summary>
					public static class Fidget
					{
						/// <summary>
						/// Each frame pairs a region of Tex034, given as four floats, with a
						/// HotspotSet holding one Base point. The Base x and y change from frame to
						/// frame along with the region size. Here the x is 42.82843 for a region 87
						/// wide, and the 88-wide frames that follow use 43.82843, so every frame
						/// carries its own anchor.
						/// </summary>
						public static readonly Sprite Fidget_00036 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1536f, 625f, 87f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(42.82843f, 70.46678f)) }));
						/// <summary>
						/// Regions in the same row sit one unit apart: this one starts at 91 and
						/// spans 88, and Fidget_00038 starts at 180 = 91 + 88 + 1. The frames of
						/// one sequence are not stored together on the sheet; this one jumps
						/// between rows at 625, 1006 and 702.
						/// </summary>
						public static readonly Sprite Fidget_00037 = new Sprite(new Texture(Textures.Tex034, new Rectangle(91f, 1006f, 88f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f)) }));
						public static readonly Sprite Fidget_00038 = new Sprite(new Texture(Textures.Tex034, new Rectangle(180f, 1006f, 88f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f)) }));
						public static readonly Sprite Fidget_00039 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1624f, 625f, 88f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00040 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1713f, 625f, 88f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00041 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1802f, 625f, 88f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						/// <summary>
						/// Fidget_00042 and Fidget_00051 are both 89 wide, yet their hotspot x
						/// values are 45.82843 and 44.82843. The anchor therefore cannot be derived
						/// from the width and has to be set by hand whenever a region is replaced.
						/// </summary>
						public static readonly Sprite Fidget_00042 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1891f, 625f, 89f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(45.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00043 = new Sprite(new Texture(Textures.Tex034, new Rectangle(0f, 702f, 88f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00044 = new Sprite(new Texture(Textures.Tex034, new Rectangle(269f, 1006f, 88f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f)) }));
						public static readonly Sprite Fidget_00045 = new Sprite(new Texture(Textures.Tex034, new Rectangle(358f, 1006f, 87f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(42.82843f, 69.46678f)) }));
						public static readonly Sprite Fidget_00046 = new Sprite(new Texture(Textures.Tex034, new Rectangle(89f, 702f, 86f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(41.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00047 = new Sprite(new Texture(Textures.Tex034, new Rectangle(176f, 702f, 86f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(42.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00048 = new Sprite(new Texture(Textures.Tex034, new Rectangle(263f, 702f, 87f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00049 = new Sprite(new Texture(Textures.Tex034, new Rectangle(351f, 702f, 88f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00050 = new Sprite(new Texture(Textures.Tex034, new Rectangle(440f, 702f, 88f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00051 = new Sprite(new Texture(Textures.Tex034, new Rectangle(529f, 702f, 89f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00052 = new Sprite(new Texture(Textures.Tex034, new Rectangle(619f, 702f, 89f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00053 = new Sprite(new Texture(Textures.Tex034, new Rectangle(446f, 1006f, 90f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f)) }));
						/// <summary>
						/// Static field initializers run in textual order, so this array must stay
						/// below every sprite it lists; moved above them, it would be filled with
						/// nulls. The element order, 36 through 53, is the order in which the
						/// animation receives its frames.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] { Fidget_00036, Fidget_00037, Fidget_00038, Fidget_00039, Fidget_00040, Fidget_00041, Fidget_00042, Fidget_00043, Fidget_00044, Fidget_00045, Fidget_00046, Fidget_00047, Fidget_00048, Fidget_00049, Fidget_00050, Fidget_00051, Fidget_00052, Fidget_00053 };
						/// <summary>
						/// The first argument, 0.04166667, equals 1/24 and is shared by every
						/// keyframe animation in this file. Animation reads Frames, so it must also
						/// stay after Frames.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}

					/// <summary>
					/// Cow.Idle holds eighteen frames numbered 18 to 35. It is the only sequence
					/// here whose KeyFrameAnimationType gets 2147483647 (int.MaxValue) as its last
					/// argument, where Fidget and Walk pass 1.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// Idle_00018 and Idle_00019 share a 90 by 74 size and the same hotspot.
						/// They differ only in position along the 1006 row: 537, then 628 = 537 +
						/// 90 + 1.
						/// </summary>
						public static readonly Sprite Idle_00018 = new Sprite(new Texture(Textures.Tex034, new Rectangle(537f, 1006f, 90f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f)) }));
						public static readonly Sprite Idle_00019 = new Sprite(new Texture(Textures.Tex034, new Rectangle(628f, 1006f, 90f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f)) }));
						public static readonly Sprite Idle_00020 = new Sprite(new Texture(Textures.Tex034, new Rectangle(709f, 702f, 91f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Idle_00021 = new Sprite(new Texture(Textures.Tex034, new Rectangle(801f, 702f, 91f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Idle_00022 = new Sprite(new Texture(Textures.Tex034, new Rectangle(893f, 702f, 91f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						/// <summary>
						/// Idle_00023 is the widest idle frame at 92 and has the largest idle
						/// hotspot x, 45.82843. The 91-wide frames around it use 44.82843.
						/// </summary>
						public static readonly Sprite Idle_00023 = new Sprite(new Texture(Textures.Tex034, new Rectangle(985f, 702f, 92f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(45.82843f, 70.46678f)) }));
						public static readonly Sprite Idle_00024 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1078f, 702f, 91f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Idle_00025 = new Sprite(new Texture(Textures.Tex034, new Rectangle(719f, 1006f, 90f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f)) }));
						public static readonly Sprite Idle_00026 = new Sprite(new Texture(Textures.Tex034, new Rectangle(810f, 1006f, 89f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(42.82843f, 69.46678f)) }));
						/// <summary>
						/// Idle_00027 narrows to 88 and its hotspot x drops to 41.82843, the
						/// smallest in this sequence, before widening again from Idle_00028.
						/// </summary>
						public static readonly Sprite Idle_00027 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1170f, 702f, 88f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(41.82843f, 70.46678f)) }));
						public static readonly Sprite Idle_00028 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1259f, 702f, 89f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(42.82843f, 70.46678f)) }));
						public static readonly Sprite Idle_00029 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1349f, 702f, 90f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 70.46678f)) }));
						public static readonly Sprite Idle_00030 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1440f, 702f, 91f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Idle_00031 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1532f, 702f, 91f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Idle_00032 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1624f, 702f, 91f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Idle_00033 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1716f, 702f, 91f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Idle_00034 = new Sprite(new Texture(Textures.Tex034, new Rectangle(900f, 1006f, 90f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f)) }));
						public static readonly Sprite Idle_00035 = new Sprite(new Texture(Textures.Tex034, new Rectangle(991f, 1006f, 89f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(42.82843f, 69.46678f)) }));
						/// <summary>
						/// Eighteen entries in ascending order, 18 through 35. As with Fidget, this
						/// array has to stay after the sprites it names.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] { Idle_00018, Idle_00019, Idle_00020, Idle_00021, Idle_00022, Idle_00023, Idle_00024, Idle_00025, Idle_00026, Idle_00027, Idle_00028, Idle_00029, Idle_00030, Idle_00031, Idle_00032, Idle_00033, Idle_00034, Idle_00035 };
						/// <summary>
						/// Same 1/24 first argument as the other sequences. Each variant has its
						/// own call, so changing one variant's timing means editing only its own
						/// constructor arguments.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 2147483647);
					}

					/// <summary>
					/// Cow.Walk holds seventeen frames numbered 0 to 16, the only sequence in this
					/// file that starts at 0. Its regions range from 89 to 100 wide and come from
					/// rows at 393, 702, 778, 1006 and 1306 of Tex034.
					/// </summary>
					public static class Walk
					{
						public static readonly Sprite Walk_00000 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1081f, 1006f, 89f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(42.82843f, 69.46678f)) }));
						public static readonly Sprite Walk_00001 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1171f, 1006f, 90f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f)) }));
						/// <summary>
						/// Hotspot x moves much further in Walk than in the other sequences: it
						/// climbs from 42.82843 at Walk_00000 to 55.82843 at Walk_00007, in step
						/// with the wider regions in the middle of the sequence.
						/// </summary>
						public static readonly Sprite Walk_00002 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1808f, 702f, 92f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(45.82843f, 69.46678f)) }));
						public static readonly Sprite Walk_00003 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1249f, 393f, 93f, 76f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(47.82843f, 70.46678f)) }));
						public static readonly Sprite Walk_00004 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1343f, 393f, 95f, 76f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(50.82843f, 70.46678f)) }));
						public static readonly Sprite Walk_00005 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1439f, 393f, 96f, 76f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.82843f, 70.46678f)) }));
						/// <summary>
						/// Walk_00006 is 75 high with y 70.46678, and Walk_00007 is 74 high yet
						/// keeps y 70.46678. The vertical anchor is therefore also set per frame
						/// rather than computed from the height.
						/// </summary>
						public static readonly Sprite Walk_00006 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1901f, 702f, 99f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(54.82843f, 70.46678f)) }));
						public static readonly Sprite Walk_00007 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1262f, 1006f, 100f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(55.82843f, 70.46678f)) }));
						public static readonly Sprite Walk_00008 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1363f, 1006f, 100f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(54.82843f, 69.46678f)) }));
						/// <summary>
						/// Walk_00009 is the only region on the 1306 row and the only one 73 high.
						/// </summary>
						public static readonly Sprite Walk_00009 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1213f, 1306f, 98f, 73f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(53.82843f, 69.46678f)) }));
						/// <summary>
						/// Walk_00010 opens the 778 row at 0; Walk_00013 to Walk_00015 continue
						/// along it at 96, 190 and 283, each one unit past the previous region's
						/// end.
						/// </summary>
						public static readonly Sprite Walk_00010 = new Sprite(new Texture(Textures.Tex034, new Rectangle(0f, 778f, 95f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(51.82843f, 70.46678f)) }));
						public static readonly Sprite Walk_00011 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1464f, 1006f, 93f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(49.82843f, 70.46678f)) }));
						public static readonly Sprite Walk_00012 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1558f, 1006f, 92f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(48.82843f, 70.46678f)) }));
						public static readonly Sprite Walk_00013 = new Sprite(new Texture(Textures.Tex034, new Rectangle(96f, 778f, 93f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(48.82843f, 70.46678f)) }));
						public static readonly Sprite Walk_00014 = new Sprite(new Texture(Textures.Tex034, new Rectangle(190f, 778f, 92f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(47.82843f, 70.46678f)) }));
						public static readonly Sprite Walk_00015 = new Sprite(new Texture(Textures.Tex034, new Rectangle(283f, 778f, 91f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(45.82843f, 70.46678f)) }));
						/// <summary>
						/// Walk_00016 brings the hotspot x back down to 43.82843 from the 55.82843
						/// peak and is the last element of Frames.
						/// </summary>
						public static readonly Sprite Walk_00016 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1536f, 393f, 89f, 76f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 70.46678f)) }));
						/// <summary>
						/// The element order defines playback. Reordering these references reorders
						/// the walk without touching any texture region.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] { Walk_00000, Walk_00001, Walk_00002, Walk_00003, Walk_00004, Walk_00005, Walk_00006, Walk_00007, Walk_00008, Walk_00009, Walk_00010, Walk_00011, Walk_00012, Walk_00013, Walk_00014, Walk_00015, Walk_00016 };
						/// <summary>
						/// Same 1/24 first argument and final argument of 1 as Cow.Fidget.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}

				public static partial class Cow2
				{
					/// <summary>
					/// Cow2.Animation picks one animation per AnimationVariants key: Die, Fidget,
					/// Walk, and Default, which maps to Idle. It reads Animation from the nested
					/// classes. In C#, reading another class's static field first runs that class's
					/// static initializers, so each nested Animation is ready here, and this field
					/// does not need to appear after those classes in the source.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() { { AnimationVariants.Die, Sprites.Animations.Infantry.Cow2.Die.Animation }, { AnimationVariants.Fidget, Sprites.Animations.Infantry.Cow2.Fidget.Animation }, { AnimationVariants.Default, Sprites.Animations.Infantry.Cow2.Idle.Animation }, { AnimationVariants.Walk, Sprites.Animations.Infantry.Cow2.Walk.Animation } };

					/// <summary>
					/// Cow2.Die is a single still frame rather than a sequence. Its sprite is named
					/// Idle_00018 but sits at 1651 on the 1006 row, apart from Cow.Idle's
					/// Idle_00018 at 537.
					/// </summary>
					public static class Die
					{
						/// <summary>
						/// Its region, 90 by 74 with hotspot (43.82843, 69.46678), has the same
						/// size and anchor as Cow.Idle's first frame.
						/// </summary>
						public static readonly Sprite Idle_00018 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1651f, 1006f, 90f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f)) }));
						/// <summary>
						/// Frames holds only that sprite. The Animation below does not read it and
						/// builds its ConstantAnimation from the sprite directly.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] { Idle_00018 };
						/// <summary>
						/// ConstantAnimation takes the sprite alone, with none of the timing or
						/// final arguments that KeyFrameAnimationType receives.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_00018);
					}

					/// <summary>
					/// Cow2.Fidget uses the same eighteen frame numbers as Cow.Fidget, and the
					/// hotspots match frame for frame. A few region widths differ, though:
					/// Fidget_00041 and Fidget_00048 are each one unit wider here than in Cow.
					/// Every region also sits somewhere else on Tex034.
					/// </summary>
					public static class Fidget
					{
						/// <summary>
						/// Starts at 375 on the 778 row, right after Cow.Walk_00015 (283 + 91 + 1).
						/// Cow and Cow2 frames therefore share rows of Tex034, and resizing a
						/// region in one can run into the other's.
						/// </summary>
						public static readonly Sprite Fidget_00036 = new Sprite(new Texture(Textures.Tex034, new Rectangle(375f, 778f, 87f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(42.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00037 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1742f, 1006f, 88f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f)) }));
						public static readonly Sprite Fidget_00038 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1831f, 1006f, 88f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f)) }));
						public static readonly Sprite Fidget_00039 = new Sprite(new Texture(Textures.Tex034, new Rectangle(463f, 778f, 88f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00040 = new Sprite(new Texture(Textures.Tex034, new Rectangle(552f, 778f, 88f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00041 = new Sprite(new Texture(Textures.Tex034, new Rectangle(641f, 778f, 89f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00042 = new Sprite(new Texture(Textures.Tex034, new Rectangle(731f, 778f, 89f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(45.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00043 = new Sprite(new Texture(Textures.Tex034, new Rectangle(821f, 778f, 88f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						/// <summary>
						/// Fidget_00044 ends the 1006 row at 1920 + 88 = 2008. Fidget_00045 then
						/// starts the 1081 row at 0.
						/// </summary>
						public static readonly Sprite Fidget_00044 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1920f, 1006f, 88f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f)) }));
						public static readonly Sprite Fidget_00045 = new Sprite(new Texture(Textures.Tex034, new Rectangle(0f, 1081f, 87f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(42.82843f, 69.46678f)) }));
						public static readonly Sprite Fidget_00046 = new Sprite(new Texture(Textures.Tex034, new Rectangle(910f, 778f, 86f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(41.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00047 = new Sprite(new Texture(Textures.Tex034, new Rectangle(997f, 778f, 86f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(42.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00048 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1084f, 778f, 88f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00049 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1173f, 778f, 88f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00050 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1262f, 778f, 89f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00051 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1352f, 778f, 89f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						public static readonly Sprite Fidget_00052 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1442f, 778f, 89f, 75f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(44.82843f, 70.46678f)) }));
						/// <summary>
						/// Fidget_00053 follows Fidget_00045 on the 1081 row at 88 = 0 + 87 + 1.
						/// </summary>
						public static readonly Sprite Fidget_00053 = new Sprite(new Texture(Textures.Tex034, new Rectangle(88f, 1081f, 90f, 74f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(43.82843f, 69.46678f)) }));
						/// <summary>
						/// Eighteen entries, 36 through 53. As in Cow, this must stay below the
						/// sprites, or the array would hold nulls.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] { Fidget_00036, Fidget_00037, Fidget_00038, Fidget_00039, Fidget_00040, Fidget_00041, Fidget_00042, Fidget_00043, Fidget_00044, Fidget_00045, Fidget_00046, Fidget_00047, Fidget_00048, Fidget_00049, Fidget_00050, Fidget_00051, Fidget_00052, Fidget_00053 };
						/// <summary>
						/// Identical arguments to Cow.Fidget's KeyFrameAnimationType: 1/24 first
						/// and 1 last.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
