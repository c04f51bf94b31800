/*
 * Builds the static sprite tables for two chassis animations and one selector when each class is
 * first touched. Each frame sprite pairs a rectangle cut from a shared texture with a single Base
 * hotspot. The sprites are gathered in order into a Frames array, and that array feeds a
 * KeyFrameAnimationType exposed as Animation. Idle and Walk share a frame interval of 0.04166667
 * (about 1/24) but differ in the third constructor argument: int.MaxValue versus 1. Generator adds
 * an AnimationSelectorType that maps the Deploy and Default variants to the Animation fields of
 * Generator.Deploy and Generator.Idle, and every field is static readonly.
 */
namespace Pressurizer
{
	using Impeller;
	
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Chassis
			{
				public static partial class FranksIronclad
				{
					/// <summary>
					/// Eighteen frames, numbered 00018 through 00035, all cut from Tex033 in two
					/// sizes. The 47 by 85 frames have Base at (23.28854, 79.90118), and the 46 by
					/// 86 frames have Base at (22.28854, 80.90118). The hotspot shifts by exactly
					/// one pixel on each axis where the width drops by one and the height grows by
					/// one, so the fractional parts .28854 and .90118 stay the same on every frame.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// These sprites are declared in one multi-field statement, and C# runs
						/// static field initializers in textual order, so they exist before Frames
						/// below reads them. Frames in the same atlas row are packed with a
						/// one-pixel gap: idle_00018 spans x 266 to 312 (266 + 47 - 1), and
						/// idle_00019 starts at 314 = 266 + 47 + 1. The 46-wide run steps the same
						/// way: 1085, 1132, 1179.
						/// </summary>
						public static readonly Impeller.Sprite
							idle_00018 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(266f, 615f, 47f, 85f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.28854f, 79.90118f))
									})),
							idle_00019 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(314f, 615f, 47f, 85f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.28854f, 79.90118f))
									})),
							idle_00020 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(362f, 615f, 47f, 85f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.28854f, 79.90118f))
									})),
							idle_00021 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(410f, 615f, 47f, 85f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.28854f, 79.90118f))
									})),
							idle_00022 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(1085f, 353f, 46f, 86f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.28854f, 80.90118f))
									})),
							idle_00023 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(1132f, 353f, 46f, 86f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.28854f, 80.90118f))
									})),
							idle_00024 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(1179f, 353f, 46f, 86f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.28854f, 80.90118f))
									})),
							idle_00025 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(1226f, 353f, 46f, 86f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.28854f, 80.90118f))
									})),
							idle_00026 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(1273f, 353f, 46f, 86f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.28854f, 80.90118f))
									})),
							idle_00027 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(1320f, 353f, 46f, 86f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.28854f, 80.90118f))
									})),
							idle_00028 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(1367f, 353f, 46f, 86f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.28854f, 80.90118f))
									})),
							idle_00029 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(1414f, 353f, 46f, 86f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.28854f, 80.90118f))
									})),
							idle_00030 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(1461f, 353f, 46f, 86f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.28854f, 80.90118f))
									})),
							idle_00031 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(1508f, 353f, 47f, 86f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.28854f, 80.90118f))
									})),
							idle_00032 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(458f, 615f, 47f, 85f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.28854f, 79.90118f))
									})),
							idle_00033 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(506f, 615f, 47f, 85f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.28854f, 79.90118f))
									})),
							idle_00034 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(554f, 615f, 47f, 85f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.28854f, 79.90118f))
									})),
							idle_00035 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(602f, 615f, 47f, 85f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.28854f, 79.90118f))
									}));

						/// <summary>
						/// The animation receives the frames in this list's order, 18 entries with
						/// suffixes 00018 to 00035 and no gaps. Adding or dropping a sprite means
						/// editing both the field declaration and this list. If this declaration
						/// moved above the sprite fields, textual initializer order would leave it
						/// holding nulls.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] {
							idle_00018,
							idle_00019,
							idle_00020,
							idle_00021,
							idle_00022,
							idle_00023,
							idle_00024,
							idle_00025,
							idle_00026,
							idle_00027,
							idle_00028,
							idle_00029,
							idle_00030,
							idle_00031,
							idle_00032,
							idle_00033,
							idle_00034,
							idle_00035
						};
						/// <summary>
						/// 0.04166667 is about 1/24, the same value Walk uses, and 18 frames at
						/// that interval total 0.75. The third argument is 2147483647, which is
						/// int.MaxValue, where Walk passes 1; its effect lies in
						/// KeyFrameAnimationType. This field is declared after Frames so the array
						/// is already built when the constructor receives it.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 2147483647);
					}
					/// <summary>
					/// Nineteen frames, 00000 to 00018, with crop sizes that vary from 45 to 53
					/// pixels wide and 81 to 89 tall, and a Base hotspot that shifts from frame to
					/// frame. walk_00013 and walk_00014 come from Tex032; every other frame comes
					/// from Tex033.
					/// </summary>
					public static class Walk
					{
						/// <summary>
						/// The hotspot changes along with the crop. For example, walk_00003 is 52
						/// by 81 with Base at (25.28854, 79.90118), while walk_00006 is 53 by 83
						/// with Base at (29.28854, 81.90118). walk_00018 matches the idle frames'
						/// 47 by 85 crop and Base point exactly, and walk_00000 has that same Base
						/// point with one pixel less height.
						/// </summary>
						public static readonly Impeller.Sprite
							walk_00000 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(1990f, 788f, 47f, 84f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.28854f, 79.90118f))
									})),
							walk_00001 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(0f, 874f, 48f, 84f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.28854f, 79.90118f))
									})),
							walk_00002 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(1910f, 1044f, 50f, 83f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.28854f, 79.90118f))
									})),
							walk_00003 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(1498f, 1297f, 52f, 81f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(25.28854f, 79.90118f))
									})),
							walk_00004 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(699f, 1213f, 53f, 82f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.28854f, 80.90118f))
									})),
							walk_00005 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(753f, 1213f, 52f, 82f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(28.28854f, 80.90118f))
									})),
							walk_00006 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(1961f, 1044f, 53f, 83f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(29.28854f, 81.90118f))
									})),
							walk_00007 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(49f, 874f, 52f, 84f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(28.28854f, 81.90118f))
									})),
							walk_00008 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(0f, 1129f, 52f, 83f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.28854f, 80.90118f))
									})),
							walk_00009 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(102f, 874f, 51f, 84f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(25.28854f, 79.90118f))
									})),
							walk_00010 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(53f, 1129f, 51f, 83f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(25.28854f, 78.90118f))
									})),
							walk_00011 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(105f, 1129f, 50f, 83f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(26.28854f, 78.90118f))
									})),
							walk_00012 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(650f, 615f, 50f, 85f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(26.28854f, 79.90118f))
									})),
							walk_00013 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex032, new Impeller.Rectangle(455f, 1838f, 50f, 88f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(26.28854f, 83.90118f))
									})),
							walk_00014 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex032, new Impeller.Rectangle(625f, 1658f, 49f, 89f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(25.28854f, 84.90118f))
									})),
							walk_00015 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(1556f, 353f, 45f, 86f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.28854f, 80.90118f))
									})),
							walk_00016 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(806f, 1213f, 47f, 82f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.28854f, 76.90118f))
									})),
							walk_00017 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(154f, 874f, 48f, 84f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.28854f, 78.90118f))
									})),
							walk_00018 = new Impeller.Sprite(new Impeller.Texture(global::Pressurizer.Textures.Tex033, new Impeller.Rectangle(701f, 615f, 47f, 85f)), new Impeller.HotspotSet(new Impeller.Hotspot[] {
										new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.28854f, 79.90118f))
									}));

						/// <summary>
						/// Nineteen entries in suffix order 00000 to 00018. The animation follows
						/// this list, not the field declaration, though the two orders match here.
						/// As with Idle, this must stay below the sprite fields so that textual
						/// initializer order fills it with built sprites.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] {
							walk_00000,
							walk_00001,
							walk_00002,
							walk_00003,
							walk_00004,
							walk_00005,
							walk_00006,
							walk_00007,
							walk_00008,
							walk_00009,
							walk_00010,
							walk_00011,
							walk_00012,
							walk_00013,
							walk_00014,
							walk_00015,
							walk_00016,
							walk_00017,
							walk_00018
						};
						/// <summary>
						/// Same 0.04166667 interval as Idle, with 1 as the third argument instead
						/// of int.MaxValue. Nineteen frames at that interval total about 0.79 (19 x
						/// 0.04166667), against 0.75 for Idle's 18 frames.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
				}
				public static partial class Generator
				{
					/// <summary>
					/// The collection initializer calls AnimationSelectorType's Add once per pair,
					/// mapping AnimationVariants.Deploy to Generator.Deploy.Animation and
					/// AnimationVariants.Default to Generator.Idle.Animation. Reading those fields
					/// here runs their classes' static initialization first, so their animations
					/// are built before the selector stores them. The field is typed as the same
					/// IAnimatableType&lt;Sprite&gt; interface as the keyframe animations above, so
					/// a selector can be used anywhere one of those is accepted.
					/// </summary>
					public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite>
						Animation
							= new global::Impeller.AnimationSelectorType() {
								{ global::Pressurizer.AnimationVariants.Deploy, Sprites.Animations.Chassis.Generator.Deploy.Animation },
								{ global::Pressurizer.AnimationVariants.Default, Sprites.Animations.Chassis.Generator.Idle.Animation }
							};
				}
			}
		}
	}
}
