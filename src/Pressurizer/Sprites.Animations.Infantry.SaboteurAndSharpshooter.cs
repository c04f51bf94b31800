/*
 * Declares the saboteur idle and walk animations and the sharpshooter attack animation and
 * selector as static, read-only sprite data. Each frame is a Sprite built from a region of a
 * shared atlas texture plus a Base hotspot. Each animation's frames are gathered, in numeric
 * order, into a Frames array, which is wrapped in a KeyFrameAnimationType with a step of
 * 0.04166667 (1/24). The sharpshooter's AnimationSelectorType maps each AnimationVariants key to a
 * nested animation, so callers can pick an animation by variant. Each class relies on C# static
 * initialization order: its sprites come first, then Frames, then Animation.
 */
using Impeller;

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Animations {
			public static partial class Infantry {
				public static partial class Saboteur {
					public static partial class Idle {
						/// <summary>
						/// The Texture pairs an atlas (Tex035) with a source region given as x, y,
						/// width and height in pixels. The HotspotSet holds one Base point in the
						/// same pixel units. In every idle frame the Base y equals the region
						/// height minus 3.49407, so here 69 - 3.49407 = 65.50593, and x stays at
						/// 8.079051.
						/// </summary>
						public static readonly Sprite idle_00000 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(2011f, 429f, 30f, 69f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 65.50593f)) })
						);
						/// <summary>
						/// Frames 1, 2, 6, 9, 11, 12, 13, 17 and 18 share the row at y 1380 on
						/// Tex034. Their x values step by 31 for 30-wide regions (497, 528, 559,
						/// ...), which leaves one pixel between neighbours. A resized region must
						/// not overlap the next.
						/// </summary>
						public static readonly Sprite idle_00001 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(497f, 1380f, 30f, 73f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 69.50593f)) })
						);
						public static readonly Sprite idle_00002 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(528f, 1380f, 30f, 73f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 69.50593f)) })
						);
						public static readonly Sprite idle_00003 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1063f, 1748f, 30f, 72f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 68.50593f)) })
						);
						/// <summary>
						/// The tallest idle region is 74 pixels. Its Base y rises to 70.50593 (74 -
						/// 3.49407), so the gap between the Base point and the bottom edge matches
						/// the other idle frames.
						/// </summary>
						public static readonly Sprite idle_00004 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(2009f, 1006f, 30f, 74f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 70.50593f)) })
						);
						public static readonly Sprite idle_00005 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1094f, 1748f, 30f, 72f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 68.50593f)) })
						);
						public static readonly Sprite idle_00006 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(559f, 1380f, 30f, 73f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 69.50593f)) })
						);
						/// <summary>
						/// Idle frames come from both Tex034 and Tex035. A region is only valid for
						/// the atlas named beside it, so moving a frame to another texture means
						/// changing both the texture and the rectangle.
						/// </summary>
						public static readonly Sprite idle_00007 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(634f, 358f, 30f, 70f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 66.50593f)) })
						);
						public static readonly Sprite idle_00008 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(279f, 72f, 30f, 71f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 67.50593f)) })
						);
						/// <summary>
						/// This region is 31 pixels wide instead of 30, yet Base x stays at
						/// 8.079051. The extra column lies to the right of the Base point.
						/// </summary>
						public static readonly Sprite idle_00009 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(590f, 1380f, 31f, 73f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 69.50593f)) })
						);
						public static readonly Sprite idle_00010 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1125f, 1748f, 31f, 72f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 68.50593f)) })
						);
						public static readonly Sprite idle_00011 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(622f, 1380f, 31f, 73f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 69.50593f)) })
						);
						public static readonly Sprite idle_00012 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(654f, 1380f, 31f, 73f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 69.50593f)) })
						);
						public static readonly Sprite idle_00013 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(686f, 1380f, 30f, 73f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 69.50593f)) })
						);
						public static readonly Sprite idle_00014 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(310f, 72f, 30f, 71f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 67.50593f)) })
						);
						public static readonly Sprite idle_00015 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(666f, 1156f, 30f, 74f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 70.50593f)) })
						);
						public static readonly Sprite idle_00016 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1157f, 1748f, 30f, 72f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 68.50593f)) })
						);
						public static readonly Sprite idle_00017 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(717f, 1380f, 30f, 73f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 69.50593f)) })
						);
						public static readonly Sprite idle_00018 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(748f, 1380f, 30f, 73f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 69.50593f)) })
						);

						/// <summary>
						/// Static field initializers in one class run in textual order. If this
						/// array moved above the sprite fields it reads, it would capture null
						/// entries. The 19 entries run idle_00000 to idle_00018 in order. readonly
						/// only stops the field from being reassigned; the array's elements can
						/// still be written.
						/// </summary>
						public static readonly Sprite[] Frames = new[] { idle_00000, idle_00001, idle_00002, idle_00003, idle_00004, idle_00005, idle_00006, idle_00007, idle_00008, idle_00009, idle_00010, idle_00011, idle_00012, idle_00013, idle_00014, idle_00015, idle_00016, idle_00017, idle_00018 };
						/// <summary>
						/// Animation is built from Frames, so it must stay after Frames for the
						/// reason given above. The first argument, 0.04166667, is 1/24 and matches
						/// Walk and Attack. The last argument is int.MaxValue here, while Walk and
						/// Attack pass 1; this is the only difference in how the three animations
						/// are constructed.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, int.MaxValue);
					}
					public static partial class Walk {
						/// <summary>
						/// The first walk frame repeats idle geometry: a 30 by 73 region with Base
						/// at (8.079051, 69.50593), the same as idle_00001. Its numbering continues
						/// from the last idle frame, 18.
						/// </summary>
						public static readonly Sprite walk_00018 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(779f, 1380f, 30f, 73f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.079051f, 69.50593f)) })
						);
						public static readonly Sprite walk_00019 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(1920f, 570f, 31f, 69f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(6.079051f, 65.50593f)) })
						);
						/// <summary>
						/// Base x grows as the walk region widens: 31 wide gives 6.079051, 41 gives
						/// 11.07905, 45 gives 13.07905 and 51 gives 18.07905. Base y here does not
						/// follow the idle rule; 70 - 65.50593 = 4.49407.
						/// </summary>
						public static readonly Sprite walk_00020 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(665f, 358f, 41f, 70f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.07905f, 65.50593f)) })
						);
						public static readonly Sprite walk_00021 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(1052f, 1126f, 45f, 67f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.07905f, 65.50593f)) })
						);
						public static readonly Sprite walk_00022 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(1952f, 570f, 51f, 69f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(18.07905f, 66.50593f)) })
						);
						/// <summary>
						/// This overload adds a second rectangle at origin (0, 0) and a zero
						/// Vector2 between the texture and the hotspots. The rectangle keeps the
						/// region's width of 53 but uses a height of 71 instead of the region's 67.
						/// The Base y of 69.50593 lies past the 67-pixel region but inside the
						/// 71-pixel rectangle.
						/// </summary>
						public static readonly Sprite walk_00023 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(1098f, 1126f, 53f, 67f)),
							new Rectangle(0f /* x */, 0f /* y */, 53f /* width */, 71f /* height */),
							new Vector2(0f, 0f),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.07905f, 69.50593f)) })
						);
						/// <summary>
						/// Same overload as walk_00023. A 65-pixel-high region sits in a 70-pixel
						/// rectangle, and Base y is 68.50593, 1.49407 above that rectangle's
						/// bottom. Frames 24 to 26 and 31 to 34 keep this 1.49407 gap to their
						/// rectangle height.
						/// </summary>
						public static readonly Sprite walk_00024 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(502f, 1730f, 49f, 65f)),
							new Rectangle(0f /* x */, 0f /* y */, 49f /* width */, 70f /* height */),
							new Vector2(0f, 0f),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(16.07905f, 68.50593f)) })
						);
						public static readonly Sprite walk_00025 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(552f, 1730f, 42f, 65f)),
							new Rectangle(0f /* x */, 0f /* y */, 42f /* width */, 71f /* height */),
							new Vector2(0f, 0f),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.079051f, 69.50593f)) })
						);
						public static readonly Sprite walk_00026 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(2004f, 570f, 41f, 69f)),
							new Rectangle(0f /* x */, 0f /* y */, 41f /* width */, 71f /* height */),
							new Vector2(0f, 0f),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(7.079051f, 69.50593f)) })
						);
						/// <summary>
						/// Frames 27 to 30 return to the two-argument constructor. Base x drops to
						/// 3.079051 and 2.079051 on these narrower regions, then rises to 11.07905
						/// at width 45.
						/// </summary>
						public static readonly Sprite walk_00027 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(341f, 72f, 37f, 71f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(3.079051f, 69.50593f)) })
						);
						public static readonly Sprite walk_00028 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(379f, 72f, 36f, 71f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.079051f, 69.50593f)) })
						);
						public static readonly Sprite walk_00029 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1188f, 1748f, 35f, 72f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.079051f, 69.50593f)) })
						);
						public static readonly Sprite walk_00030 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(416f, 72f, 45f, 71f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.07905f, 68.50593f)) })
						);
						public static readonly Sprite walk_00031 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(311f, 919f, 49f, 68f)),
							new Rectangle(0f /* x */, 0f /* y */, 49f /* width */, 69f /* height */),
							new Vector2(0f, 0f),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(15.07905f, 67.50593f)) })
						);
						public static readonly Sprite walk_00032 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(595f, 1730f, 47f, 65f)),
							new Rectangle(0f /* x */, 0f /* y */, 47f /* width */, 68f /* height */),
							new Vector2(0f, 0f),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.07905f, 66.50593f)) })
						);
						/// <summary>
						/// This frame is the only one in the file taken from Tex036. It has the
						/// smallest region, 42 by 62, and a rectangle of 42 by 69 with Base y
						/// 67.50593.
						/// </summary>
						public static readonly Sprite walk_00033 = new Sprite(
							new Texture(Textures.Tex036, new Rectangle(1496f, 576f, 42f, 62f)),
							new Rectangle(0f /* x */, 0f /* y */, 42f /* width */, 69f /* height */),
							new Vector2(0f, 0f),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.07905f, 67.50593f)) })
						);
						public static readonly Sprite walk_00034 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(643f, 1730f, 38f, 65f)),
							new Rectangle(0f /* x */, 0f /* y */, 38f /* width */, 68f /* height */),
							new Vector2(0f, 0f),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.07905f, 66.50593f)) })
						);
						/// <summary>
						/// The last two walk frames narrow to 30 and 31 pixels. Their Base y of
						/// 65.50593 matches walk_00019, and Base x is 6.079051, then 9.079051.
						/// </summary>
						public static readonly Sprite walk_00035 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(1152f, 1126f, 30f, 67f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(6.079051f, 65.50593f)) })
						);
						public static readonly Sprite walk_00036 = new Sprite(
							new Texture(Textures.Tex035, new Rectangle(2011f, 72f, 31f, 69f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.079051f, 65.50593f)) })
						);

						/// <summary>
						/// The 19 entries run walk_00018 to walk_00036 in order. As with Idle, this
						/// must follow every sprite it names, or those entries would be null at
						/// initialization.
						/// </summary>
						public static readonly Sprite[] Frames = new[] { walk_00018, walk_00019, walk_00020, walk_00021, walk_00022, walk_00023, walk_00024, walk_00025, walk_00026, walk_00027, walk_00028, walk_00029, walk_00030, walk_00031, walk_00032, walk_00033, walk_00034, walk_00035, walk_00036 };
						/// <summary>
						/// This uses the same 1/24 step as Idle, but its last argument is 1 rather
						/// than int.MaxValue.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
				public static partial class Sharpshooter {
					/// <summary>
					/// The collection initializer adds six variant-to-animation pairs;
					/// AnimationVariants.Default maps to the Idle animation. Each value belongs to
					/// a different nested class, and reading it runs that class's static
					/// initializer first. Textual order across these classes therefore does not
					/// matter, unlike fields within one class.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType {
						{ AnimationVariants.Attack, Sprites.Animations.Infantry.Sharpshooter.Attack.Animation },
						{ AnimationVariants.AttackLight, Sprites.Animations.Infantry.Sharpshooter.AttackLight.Animation },
						{ AnimationVariants.Die, Sprites.Animations.Infantry.Sharpshooter.Die.Animation },
						{ AnimationVariants.Fidget, Sprites.Animations.Infantry.Sharpshooter.Fidget.Animation },
						{ AnimationVariants.Default, Sprites.Animations.Infantry.Sharpshooter.Idle.Animation },
						{ AnimationVariants.Walk, Sprites.Animations.Infantry.Sharpshooter.Walk.Animation },
					};

					public static partial class Attack {
						/// <summary>
						/// Every attack frame sets Base y to the region height minus 3.61811. Here
						/// that is 80 - 3.61811 = 76.38189, and frames 78, 79, 80 and 82 give
						/// 72.38189, 73.38189, 74.38189 and 77.38189. Base x starts at 23.08268 and
						/// falls to 11.08268 on the next frame.
						/// </summary>
						public static readonly Sprite sharpshooter_SHOOT_00066 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1098f, 1626f, 69f, 80f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(23.08268f, 76.38189f)) })
						);
						public static readonly Sprite sharpshooter_SHOOT_00067 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1168f, 1626f, 72f, 80f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.08268f, 76.38189f)) })
						);
						/// <summary>
						/// From this frame through SHOOT_00080, Base x stays at 8.082677 while the
						/// region width goes 79, 85, 85, 83, 78, then 74 for several frames.
						/// </summary>
						public static readonly Sprite sharpshooter_SHOOT_00068 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1241f, 1626f, 79f, 80f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082677f, 76.38189f)) })
						);
						public static readonly Sprite sharpshooter_SHOOT_00069 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1321f, 1626f, 85f, 80f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082677f, 76.38189f)) })
						);
						/// <summary>
						/// Attack regions on Tex033 share the row at y 1626. Each x is the previous
						/// x plus its width plus one (1321 + 85 + 1 = 1407), so a wider region
						/// would overlap its neighbour.
						/// </summary>
						public static readonly Sprite sharpshooter_SHOOT_00070 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1407f, 1626f, 85f, 80f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082677f, 76.38189f)) })
						);
						public static readonly Sprite sharpshooter_SHOOT_00071 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1493f, 1626f, 83f, 80f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082677f, 76.38189f)) })
						);
						public static readonly Sprite sharpshooter_SHOOT_00072 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1577f, 1626f, 78f, 80f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082677f, 76.38189f)) })
						);
						public static readonly Sprite sharpshooter_SHOOT_00073 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1656f, 1626f, 74f, 80f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082677f, 76.38189f)) })
						);
						public static readonly Sprite sharpshooter_SHOOT_00074 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1731f, 1626f, 74f, 80f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082677f, 76.38189f)) })
						);
						public static readonly Sprite sharpshooter_SHOOT_00075 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1806f, 1626f, 74f, 80f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082677f, 76.38189f)) })
						);
						public static readonly Sprite sharpshooter_SHOOT_00076 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1881f, 1626f, 74f, 80f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082677f, 76.38189f)) })
						);
						public static readonly Sprite sharpshooter_SHOOT_00077 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(1956f, 1626f, 74f, 80f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082677f, 76.38189f)) })
						);
						/// <summary>
						/// Frames 78 to 80 come from Tex034 with heights of 76 to 78. Base y
						/// follows each height by the same 3.61811 rule, so these shorter regions
						/// keep the gap between Base and the bottom edge.
						/// </summary>
						public static readonly Sprite sharpshooter_SHOOT_00078 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(581f, 548f, 72f, 76f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082677f, 72.38189f)) })
						);
						public static readonly Sprite sharpshooter_SHOOT_00079 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(1245f, 315f, 73f, 77f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082677f, 73.38189f)) })
						);
						public static readonly Sprite sharpshooter_SHOOT_00080 = new Sprite(
							new Texture(Textures.Tex034, new Rectangle(764f, 0f, 68f, 78f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082677f, 74.38189f)) })
						);
						/// <summary>
						/// The last three frames return to Tex033. Base x rises through 11.08268,
						/// 14.08268 and 19.08268, ending near the 23.08268 of the first frame.
						/// </summary>
						public static readonly Sprite sharpshooter_SHOOT_00081 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(0f, 1707f, 67f, 80f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.08268f, 76.38189f)) })
						);
						public static readonly Sprite sharpshooter_SHOOT_00082 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(143f, 1380f, 67f, 81f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.08268f, 77.38189f)) })
						);
						public static readonly Sprite sharpshooter_SHOOT_00083 = new Sprite(
							new Texture(Textures.Tex033, new Rectangle(211f, 1380f, 68f, 81f)),
							new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.08268f, 77.38189f)) })
						);

						/// <summary>
						/// The 18 entries run SHOOT_00066 to SHOOT_00083 in order and must follow
						/// every sprite they name, for the initialization-order reason given for
						/// Idle.
						/// </summary>
						public static readonly Sprite[] Frames = new[] { sharpshooter_SHOOT_00066, sharpshooter_SHOOT_00067, sharpshooter_SHOOT_00068, sharpshooter_SHOOT_00069, sharpshooter_SHOOT_00070, sharpshooter_SHOOT_00071, sharpshooter_SHOOT_00072, sharpshooter_SHOOT_00073, sharpshooter_SHOOT_00074, sharpshooter_SHOOT_00075, sharpshooter_SHOOT_00076, sharpshooter_SHOOT_00077, sharpshooter_SHOOT_00078, sharpshooter_SHOOT_00079, sharpshooter_SHOOT_00080, sharpshooter_SHOOT_00081, sharpshooter_SHOOT_00082, sharpshooter_SHOOT_00083 };
						/// <summary>
						/// The selector above reads this field. Like Walk, it passes the 1/24 step
						/// and a last argument of 1.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
