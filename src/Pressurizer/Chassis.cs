/*
 * Holds fixed sprite data for chassis animations. Each Sprite pairs a rectangular region of a
 * shared texture with a set of named hotspot points. The sprites are gathered into Frames arrays
 * in play order, and each Animation field wraps them in an animation type. Selector fields map
 * AnimationVariants values to those per-clip Animation fields, so a clip can be looked up by
 * variant. C# initializes static fields in textual order within a class, so each Frames array must
 * come after the sprites it lists, and each Animation must come after its Frames.
 */
using Impeller;

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Animations {
			public static partial class Chassis {
				public static partial class Jaegerwalker {
					public static partial class Walk {
						/// <summary>
						/// All 23 walk frames carry the same four hotspot IDs. Base x stays
						/// 29.97222 in every frame, while Base y moves in whole-unit steps between
						/// 87.20238 and 91.20238. Frames 1 to 4 repeat this frame's hotspot values
						/// exactly, so only their texture regions differ.
						/// </summary>
						public static readonly Sprite walk_00000 = new Sprite(
							texture: new Texture(
								Textures.Tex031,
								new Rectangle(1498f, 195f, 57f, 95f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 8.201581f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 31.6166f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 89.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25794f, 7.718254f))
							})
						);
						/// <summary>
						/// Reading a Rectangle as x, y, width, height, the regions on row 1813 of
						/// Tex030 are packed left to right with one unit between them. 315 + 57 + 1
						/// = 373 gives frame 2, then 373 + 59 + 1 = 433 and 433 + 62 + 1 = 496.
						/// After that, 496 + 63 + 1 = 560 gives frame 11 and 560 + 64 + 1 = 625
						/// gives frame 15. A wider region here would overlap its neighbour unless
						/// the later ones shift too.
						/// </summary>
						public static readonly Sprite walk_00001 = new Sprite(
							texture: new Texture(
								Textures.Tex030,
								new Rectangle(315f, 1813f, 57f, 97f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 8.201581f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 31.6166f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 89.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25794f, 7.718254f))
							})
						);
						public static readonly Sprite walk_00002 = new Sprite(
							texture: new Texture(
								Textures.Tex030,
								new Rectangle(373f, 1813f, 59f, 97f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 8.201581f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 31.6166f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 89.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25794f, 7.718254f))
							})
						);
						public static readonly Sprite walk_00003 = new Sprite(
							texture: new Texture(
								Textures.Tex030,
								new Rectangle(433f, 1813f, 62f, 97f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 8.201581f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 31.6166f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 89.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25794f, 7.718254f))
							})
						);
						public static readonly Sprite walk_00004 = new Sprite(
							texture: new Texture(
								Textures.Tex030,
								new Rectangle(496f, 1813f, 63f, 97f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 8.201581f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 31.6166f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 89.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25794f, 7.718254f))
							})
						);
						/// <summary>
						/// Frame 5 is the first whose hotspots move. Base y drops from 89.20238 to
						/// 88.20238, and Secondary moves slightly, to (31.25692, 7.612648). This
						/// frame's region sits on row 1319 of Tex030 rather than row 1813.
						/// </summary>
						public static readonly Sprite walk_00005 = new Sprite(
							texture: new Texture(
								Textures.Tex030,
								new Rectangle(856f, 1319f, 62f, 98f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 8.201581f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 31.6166f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 88.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25692f, 7.612648f))
							})
						);
						/// <summary>
						/// Base y reaches its lowest value, 87.20238, here and again in frame 14.
						/// On row 579 of Tex031 the next region starts at 0 + 58 + 1 = 59 (frame
						/// 9), then 59 + 66 + 1 = 126 (frame 16).
						/// </summary>
						public static readonly Sprite walk_00006 = new Sprite(
							texture: new Texture(
								Textures.Tex031,
								new Rectangle(0f, 579f, 58f, 94f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 8.201581f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87698f, 31.91667f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.26087f, 7.513834f))
							})
						);
						/// <summary>
						/// Frames 7 to 10 raise Tertiary y step by step, from 8.407115 to 9.007874,
						/// while Base y climbs from 88.20238 to 91.20238.
						/// </summary>
						public static readonly Sprite walk_00007 = new Sprite(
							texture: new Texture(
								Textures.Tex031,
								new Rectangle(1728f, 1427f, 59f, 92f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.573123f, 8.407115f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87302f, 32.40476f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 88.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25692f, 8.537549f))
							})
						);
						public static readonly Sprite walk_00008 = new Sprite(
							texture: new Texture(
								Textures.Tex031,
								new Rectangle(0f, 863f, 64f, 93f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.571429f, 8.611111f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 32.44664f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 89.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25794f, 8.492064f))
							})
						);
						public static readonly Sprite walk_00009 = new Sprite(
							texture: new Texture(
								Textures.Tex031,
								new Rectangle(59f, 579f, 66f, 94f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.570866f, 8.81496f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 32.29644f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 90.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.26087f, 8.450593f))
							})
						);
						/// <summary>
						/// Base y is highest here, at 91.20238. On row 0 of Tex031 the regions
						/// follow at 1750 + 66 + 1 = 1817 (frame 12), 1817 + 66 + 1 = 1884 (frame
						/// 14) and 1884 + 57 + 1 = 1942 (frame 18). That last one ends at 1942 + 58
						/// = 2000.
						/// </summary>
						public static readonly Sprite walk_00010 = new Sprite(
							texture: new Texture(
								Textures.Tex031,
								new Rectangle(1750f, 0f, 66f, 96f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.570866f, 9.007874f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87302f, 32.15873f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 91.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25692f, 8.403162f))
							})
						);
						public static readonly Sprite walk_00011 = new Sprite(
							texture: new Texture(
								Textures.Tex030,
								new Rectangle(560f, 1813f, 64f, 97f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.571429f, 8.730159f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87698f, 31.73016f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 90.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25692f, 7.885375f))
							})
						);
						public static readonly Sprite walk_00012 = new Sprite(
							texture: new Texture(
								Textures.Tex031,
								new Rectangle(1817f, 0f, 66f, 96f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 8.55336f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 31.68379f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 89.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25794f, 8.051587f))
							})
						);
						/// <summary>
						/// Continues row 195 of Tex031 after frame 0: 1498 + 57 + 1 = 1556 is this
						/// frame. Then 1556 + 63 + 1 = 1620 gives frame 17, and 1620 + 57 + 1 =
						/// 1678 gives frame 22.
						/// </summary>
						public static readonly Sprite walk_00013 = new Sprite(
							texture: new Texture(
								Textures.Tex031,
								new Rectangle(1556f, 195f, 63f, 95f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 8.375494f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.86957f, 31.78656f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 88.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25984f, 8.228347f))
							})
						);
						public static readonly Sprite walk_00014 = new Sprite(
							texture: new Texture(
								Textures.Tex031,
								new Rectangle(1884f, 0f, 57f, 96f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 8.201581f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 31.89328f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 87.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25794f, 8.416667f))
							})
						);
						public static readonly Sprite walk_00015 = new Sprite(
							texture: new Texture(
								Textures.Tex030,
								new Rectangle(625f, 1813f, 57f, 97f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 8.715415f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 32.50988f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 88.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25794f, 8.75f))
							})
						);
						public static readonly Sprite walk_00016 = new Sprite(
							texture: new Texture(
								Textures.Tex031,
								new Rectangle(126f, 579f, 57f, 94f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 8.201581f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 31.89328f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 88.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.26087f, 8.059289f))
							})
						);
						public static readonly Sprite walk_00017 = new Sprite(
							texture: new Texture(
								Textures.Tex031,
								new Rectangle(1620f, 195f, 57f, 95f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 8.715415f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 32.10277f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 89.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25984f, 8.381889f))
							})
						);
						/// <summary>
						/// Frames 18 to 21 share Base y 90.20238, Tertiary (1.56917, 9.201581) and
						/// Secondary (31.25794, 8.718254). They differ only in Primary y: 32.32806,
						/// 32.20158, 32.26087 and 32.40712.
						/// </summary>
						public static readonly Sprite walk_00018 = new Sprite(
							texture: new Texture(
								Textures.Tex031,
								new Rectangle(1942f, 0f, 58f, 96f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 9.201581f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 32.32806f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 90.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25794f, 8.718254f))
							})
						);
						/// <summary>
						/// Row 98 of Tex031 holds frames 19 to 21, each 57 wide, at 0, 0 + 57 + 1 =
						/// 58 and 58 + 57 + 1 = 116.
						/// </summary>
						public static readonly Sprite walk_00019 = new Sprite(
							texture: new Texture(
								Textures.Tex031,
								new Rectangle(0f, 98f, 57f, 96f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 9.201581f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 32.20158f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 90.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25794f, 8.718254f))
							})
						);
						public static readonly Sprite walk_00020 = new Sprite(
							texture: new Texture(
								Textures.Tex031,
								new Rectangle(58f, 98f, 57f, 96f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 9.201581f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 32.26087f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 90.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25794f, 8.718254f))
							})
						);
						public static readonly Sprite walk_00021 = new Sprite(
							texture: new Texture(
								Textures.Tex031,
								new Rectangle(116f, 98f, 57f, 96f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 9.201581f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87352f, 32.40712f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 90.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25794f, 8.718254f))
							})
						);
						/// <summary>
						/// The last frame uses the same 57 by 95 size and the same row as frame 0.
						/// It matches frame 0 in Tertiary, Base and Secondary, and only Primary
						/// differs: (23.87302, 31.55159) against (23.87352, 31.6166). Going from
						/// this frame back to frame 0 therefore barely moves any hotspot.
						/// </summary>
						public static readonly Sprite walk_00022 = new Sprite(
							texture: new Texture(
								Textures.Tex031,
								new Rectangle(1678f, 195f, 57f, 95f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Tertiary, new Vector2(1.56917f, 8.201581f)),
								new Hotspot(HotspotID.Primary, new Vector2(23.87302f, 31.55159f)),
								new Hotspot(HotspotID.Base, new Vector2(29.97222f, 89.20238f)),
								new Hotspot(HotspotID.Secondary, new Vector2(31.25794f, 7.718254f))
							})
						);
						/// <summary>
						/// Entries run walk_00000 to walk_00022 in index order, which is the order
						/// they are handed to the animation type. readonly fixes only the array
						/// reference, so any code can still replace an element. If this line moved
						/// above a walk_ field, that slot would hold null.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							walk_00000, walk_00001, walk_00002, walk_00003, walk_00004, walk_00005, walk_00006, walk_00007, walk_00008, walk_00009, walk_00010, walk_00011, walk_00012, walk_00013, walk_00014, walk_00015, walk_00016, walk_00017, walk_00018, walk_00019, walk_00020, walk_00021, walk_00022
						};
						/// <summary>
						/// 0.04166667 is 1/24. This value, Frames and 1 are all passed to
						/// KeyFrameAnimationType. If the first value is a per-frame duration, the
						/// 23 frames span 23 × 0.04166667 ≈ 0.958. Frames is read when this line
						/// runs, so the line must stay below the Frames declaration.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
				public static partial class Jefferson {
					/// <summary>
					/// The collection initializer calls Add once, registering only
					/// AnimationVariants.Default. The value comes from the nested Idle class. That
					/// class initializes its own static fields before the first read, so it does
					/// not matter that Idle is declared further down.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() {
						{ AnimationVariants.Default, Sprites.Animations.Chassis.Jefferson.Idle.Animation },
					};
					public static partial class Idle {
						/// <summary>
						/// A single still sprite: a 71 by 163 region of Tex023 with one hotspot,
						/// Base at (34, 151), instead of the four the walk frames carry.
						/// </summary>
						public static readonly Sprite idle_00000 = new Sprite(
							texture: new Texture(
								Textures.Tex023,
								new Rectangle(0f, 498f, 71f, 163f)
							),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Base, new Vector2(34f, 151f))
							})
						);
						public static readonly Sprite[] Frames = new Sprite[] {
							idle_00000
						};
						/// <summary>
						/// ConstantAnimation receives idle_00000 directly, not the Frames array, so
						/// editing Frames does not change what this Animation holds.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00000);
					}
				}
				public static partial class JeffersonRough {
					/// <summary>
					/// Mirrors the Jefferson selector: one Default entry, read from the nested Idle
					/// class on first access.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() {
						{ AnimationVariants.Default, Sprites.Animations.Chassis.JeffersonRough.Idle.Animation },
					};
					public static partial class Idle {
						/// <summary>
						/// The stored region is 71 by 142, while uncrop describes 71 by 163. The
						/// untrim offset of 21 is exactly 163 − 142, the rows missing from the
						/// stored region. The 71 by 163 size and the Base hotspot at (34, 151) both
						/// match the Jefferson idle sprite. Changing the region's height without
						/// updating untrim would break that 21 = 163 − 142 relation.
						/// </summary>
						public static readonly Sprite idle_00000 = new Sprite(
							texture: new Texture(
								Textures.Tex024,
								new Rectangle(861f, 1787f, 71f, 142f)
							),
							uncrop: new Rectangle(0f, 0f, 71f, 163f),
							untrim: new Vector2(0f, 21f),
							hotspots: new HotspotSet(new Hotspot[] {
								new Hotspot(HotspotID.Base, new Vector2(34f, 151f))
							})
						);
						public static readonly Sprite[] Frames = new Sprite[] {
							idle_00000
						};
						/// <summary>
						/// As with Jefferson, the sprite is wrapped directly rather than through
						/// Frames.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00000);
					}
				}
				public static partial class Jetpack {
					/// <summary>
					/// Eight variants are registered through Add, each taken from a nested class's
					/// Animation field. AnimationVariants.Default maps to Idle, and the walk,
					/// ascend and descend variants map to their own clips. Each nested class
					/// initializes on first access, so their order here and in source does not
					/// matter.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() {
						{ AnimationVariants.Ascend, Sprites.Animations.Chassis.Jetpack.Ascend.Animation },
						{ AnimationVariants.AscendLight, Sprites.Animations.Chassis.Jetpack.AscendLight.Animation },
						{ AnimationVariants.Descend, Sprites.Animations.Chassis.Jetpack.Descend.Animation },
						{ AnimationVariants.DescendLight, Sprites.Animations.Chassis.Jetpack.DescendLight.Animation },
						{ AnimationVariants.Default, Sprites.Animations.Chassis.Jetpack.Idle.Animation },
						{ AnimationVariants.Walk, Sprites.Animations.Chassis.Jetpack.Walk.Animation },
						{ AnimationVariants.Walk2, Sprites.Animations.Chassis.Jetpack.Walk2.Animation },
						{ AnimationVariants.Walk2Light, Sprites.Animations.Chassis.Jetpack.Walk2Light.Animation },
					};
				}
			}
		}
	}
}
