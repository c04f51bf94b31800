/*
 * Builds fixed sprite data for two weapon parts. Each Sprite cuts a rectangle out of a texture
 * atlas and carries one Base hotspot, and the sprites for each state are collected into a Frames
 * array and an Animation. States with many frames wrap Frames in a KeyFrameAnimationType, while
 * single-frame idle states use a ConstantAnimation of their one sprite. ArrowBarrage.Animation is
 * a selector keyed by AnimationVariants that hands each variant to one state's Animation. Each
 * nested class runs its field initializers in declaration order, so sprites must come before
 * Frames, and Frames before Animation.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Parts
			{
				public static partial class AntiMaterielRifle
				{
					/// <summary>
					/// Holds 17 flare frames, all cut from Tex038 with the four-argument Sprite
					/// overload, and every frame has the same Base hotspot (2.369565, 1.471014).
					/// </summary>
					public static class AttackLight
					{
						/// <summary>
						/// flare_00000 through flare_00003 each take a 1x1 source region, stepping
						/// 2 pixels along the row at y 1635 (x = 1032, 1034, 1036, 1038). The
						/// source regions only grow larger from flare_00004 on.
						/// </summary>
						public static readonly Sprite flare_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1032f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 4f), new Vector2(4f, 3f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						public static readonly Sprite flare_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1034f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 4f), new Vector2(4f, 3f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						public static readonly Sprite flare_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1036f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 4f), new Vector2(4f, 3f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						public static readonly Sprite flare_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1038f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 4f), new Vector2(4f, 3f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						/// <summary>
						/// In every flare, the extra rectangle's size equals the offset vector plus
						/// the source size. For flare_00004, 58 + 65 = 123 wide and 9 + 27 = 36
						/// high. For flare_00005, 48 + 66 = 114 and 8 + 28 = 36.
						/// </summary>
						public static readonly Sprite flare_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(995f, 1253f, 65f, 27f)), new Rectangle(0f, 0f, 123f, 36f), new Vector2(58f, 9f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						public static readonly Sprite flare_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(856f, 1223f, 66f, 28f)), new Rectangle(0f, 0f, 114f, 36f), new Vector2(48f, 8f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						public static readonly Sprite flare_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(923f, 1223f, 58f, 28f)), new Rectangle(0f, 0f, 110f, 37f), new Vector2(52f, 9f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						public static readonly Sprite flare_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2011f, 1034f, 36f, 31f)), new Rectangle(0f, 0f, 87f, 38f), new Vector2(51f, 7f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						public static readonly Sprite flare_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1884f, 965f, 39f, 33f)), new Rectangle(0f, 0f, 90f, 39f), new Vector2(51f, 6f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						public static readonly Sprite flare_00009 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1595f, 929f, 41f, 34f)), new Rectangle(0f, 0f, 93f, 40f), new Vector2(52f, 6f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						public static readonly Sprite flare_00010 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1637f, 929f, 44f, 34f)), new Rectangle(0f, 0f, 96f, 40f), new Vector2(52f, 6f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						public static readonly Sprite flare_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1682f, 929f, 45f, 34f)), new Rectangle(0f, 0f, 97f, 40f), new Vector2(52f, 6f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						public static readonly Sprite flare_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1924f, 965f, 45f, 33f)), new Rectangle(0f, 0f, 97f, 40f), new Vector2(52f, 7f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						public static readonly Sprite flare_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1728f, 929f, 46f, 34f)), new Rectangle(0f, 0f, 98f, 41f), new Vector2(52f, 7f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						public static readonly Sprite flare_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1775f, 929f, 47f, 34f)), new Rectangle(0f, 0f, 99f, 41f), new Vector2(52f, 7f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						public static readonly Sprite flare_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1970f, 965f, 48f, 33f)), new Rectangle(0f, 0f, 100f, 41f), new Vector2(52f, 8f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						public static readonly Sprite flare_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1535f, 1000f, 47f, 32f)), new Rectangle(0f, 0f, 100f, 40f), new Vector2(53f, 8f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))
						}));

						/// <summary>
						/// Playback follows the order of this array, so reordering or dropping
						/// entries changes the animation. It must stay below the flare fields, or
						/// the type initializer would store nulls for fields that are not yet
						/// assigned.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							flare_00000,
							flare_00001,
							flare_00002,
							flare_00003,
							flare_00004,
							flare_00005,
							flare_00006,
							flare_00007,
							flare_00008,
							flare_00009,
							flare_00010,
							flare_00011,
							flare_00012,
							flare_00013,
							flare_00014,
							flare_00015,
							flare_00016
						};

						/// <summary>
						/// The constructor receives the same 0.0416666679f and 1 arguments as the
						/// other KeyFrameAnimationType instances in this file. Only the Frames
						/// array passed in differs.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679f, Frames, 1);
					}

					public static class Idle
					{
						/// <summary>
						/// Uses the two-argument Sprite overload, which takes just the texture
						/// region and hotspot. The Base hotspot (35.36956, 8.471014) is exactly 33
						/// and 7 more than the flare hotspot.
						/// </summary>
						public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1010f, 48f, 90f, 46f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(35.36956f, 8.471014f))
						}));

						public static readonly Sprite[] Frames = new Sprite[]
						{
							idle_00000
						};

						/// <summary>
						/// Builds the constant animation from idle_00000 directly rather than from
						/// Frames, so changing Frames here does not change what Animation returns.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00000);
					}
				}

				public static partial class ArrowBarrage
				{
					/// <summary>
					/// The collection-initializer syntax calls AnimationSelectorType's Add once per
					/// pair. Each entry reads another nested class's Animation, and that access
					/// runs the class's own type initializer, so the order of these classes in the
					/// file does not matter. The Default variant maps to the Idle state, not to a
					/// class named Default.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
					{
						{ AnimationVariants.Attack,		Animations.Parts.ArrowBarrage.Attack.Animation },
						{ AnimationVariants.AttackLight,Animations.Parts.ArrowBarrage.AttackLight.Animation },
						{ AnimationVariants.Default,	Animations.Parts.ArrowBarrage.Idle.Animation },
						{ AnimationVariants.IdleEmpty,	Animations.Parts.ArrowBarrage.IdleEmpty.Animation },
						{ AnimationVariants.Reload,		Animations.Parts.ArrowBarrage.Reload.Animation },
						{ AnimationVariants.ReloadLight,Animations.Parts.ArrowBarrage.ReloadLight.Animation }
					};

					/// <summary>
					/// Holds 18 firing frames. All except four come from Tex034; fire_00008 through
					/// fire_00011 are larger frames taken from Tex031, Tex028, Tex027 and Tex026.
					/// </summary>
					public static class Attack
					{
						/// <summary>
						/// Each Base hotspot's y sits about 11 units above the bottom of its frame.
						/// Here it is 73 − 62.02 ≈ 10.98, and fire_00009 gives 109 − 98.02 ≈ 10.98.
						/// </summary>
						public static readonly Sprite fire_00000 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1316f, 1454f, 69f, 73f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(34.4515f, 62.02486f))
						}));

						public static readonly Sprite fire_00001 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1386f, 1454f, 70f, 73f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(32.4515f, 62.02486f))
						}));

						public static readonly Sprite fire_00002 = new Sprite(new Texture(Textures.Tex034, new Rectangle(613f, 930f, 70f, 75f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(37.4515f, 64.02486f))
						}));

						public static readonly Sprite fire_00003 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1670f, 315f, 67f, 77f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(41.4515f, 66.02486f))
						}));

						public static readonly Sprite fire_00004 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1738f, 315f, 65f, 77f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(41.4515f, 66.02486f))
						}));

						public static readonly Sprite fire_00005 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1270f, 548f, 64f, 76f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(41.4515f, 65.02486f))
						}));

						public static readonly Sprite fire_00006 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1335f, 548f, 64f, 76f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(41.4515f, 65.02486f))
						}));

						public static readonly Sprite fire_00007 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1400f, 548f, 63f, 76f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(41.4515f, 65.02486f))
						}));

						/// <summary>
						/// From fire_00003 through fire_00015 the hotspot x stays at 41.4515 while
						/// frame widths vary. Across this run only the hotspot y rises with frame
						/// height: 82, 98, 112 and 119 for heights 93, 109, 123 and 130.
						/// </summary>
						public static readonly Sprite fire_00008 = new Sprite(new Texture(Textures.Tex031, new Rectangle(889f, 863f, 86f, 93f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(41.4515f, 82.02486f))
						}));

						public static readonly Sprite fire_00009 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1165f, 1367f, 113f, 109f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(41.4515f, 98.02486f))
						}));

						public static readonly Sprite fire_00010 = new Sprite(new Texture(Textures.Tex027, new Rectangle(713f, 374f, 136f, 123f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(41.4515f, 112.0249f))
						}));

						public static readonly Sprite fire_00011 = new Sprite(new Texture(Textures.Tex026, new Rectangle(807f, 265f, 148f, 130f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(41.4515f, 119.0249f))
						}));

						/// <summary>
						/// fire_00012 through fire_00015 sit side by side on Tex034 at y 1231.
						/// Their x values step by the previous width plus 1: 47 + 53 + 1 = 101,
						/// then 155, then 209.
						/// </summary>
						public static readonly Sprite fire_00012 = new Sprite(new Texture(Textures.Tex034, new Rectangle(47f, 1231f, 53f, 74f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(41.4515f, 63.02486f))
						}));

						public static readonly Sprite fire_00013 = new Sprite(new Texture(Textures.Tex034, new Rectangle(101f, 1231f, 53f, 74f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(41.4515f, 63.02486f))
						}));

						public static readonly Sprite fire_00014 = new Sprite(new Texture(Textures.Tex034, new Rectangle(155f, 1231f, 53f, 74f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(41.4515f, 63.02486f))
						}));

						public static readonly Sprite fire_00015 = new Sprite(new Texture(Textures.Tex034, new Rectangle(209f, 1231f, 52f, 74f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(41.4515f, 63.02486f))
						}));

						public static readonly Sprite fire_00016 = new Sprite(new Texture(Textures.Tex034, new Rectangle(262f, 1231f, 53f, 74f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(38.4515f, 63.02486f))
						}));

						public static readonly Sprite fire_00017 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1457f, 1454f, 51f, 73f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(33.4515f, 62.02486f))
						}));

						/// <summary>
						/// Eighteen entries, the same count as the AttackLight Frames below. Keep
						/// these in declaration order after the fire fields so none of them reads
						/// as null.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							fire_00000,
							fire_00001,
							fire_00002,
							fire_00003,
							fire_00004,
							fire_00005,
							fire_00006,
							fire_00007,
							fire_00008,
							fire_00009,
							fire_00010,
							fire_00011,
							fire_00012,
							fire_00013,
							fire_00014,
							fire_00015,
							fire_00016,
							fire_00017
						};

						/// <summary>
						/// Same constructor arguments as the rifle flare and the AttackLight
						/// animation below. The two ArrowBarrage animations therefore differ only
						/// in the sprites each frame shows.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679f, Frames, 1);
					}

					/// <summary>
					/// Holds 18 frames that use the four-argument Sprite overload, mostly from
					/// Tex038. fire_00008 and fire_00009 come from Tex037.
					/// </summary>
					public static class AttackLight
					{
						/// <summary>
						/// fire_00000 through fire_00002 each take a 1x1 region, continuing the row
						/// at y 1635 at x 1040, 1042 and 1044.
						/// </summary>
						public static readonly Sprite fire_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1040f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.451504f, 2.024862f))
						}));

						public static readonly Sprite fire_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1042f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.451504f, 2.024862f))
						}));

						public static readonly Sprite fire_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1044f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.451504f, 2.024862f))
						}));

						/// <summary>
						/// From here the offset is (0, 0) and the extra rectangle's width equals
						/// the source width (34). Its height does not match the source: 59 against
						/// 22 here.
						/// </summary>
						public static readonly Sprite fire_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(214f, 1463f, 34f, 22f)), new Rectangle(0f, 0f, 34f, 59f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(13.4515f, 56.02486f))
						}));

						public static readonly Sprite fire_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(335f, 1099f, 71f, 31f)), new Rectangle(0f, 0f, 71f, 68f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(50.4515f, 65.02486f))
						}));

						public static readonly Sprite fire_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(407f, 1099f, 78f, 31f)), new Rectangle(0f, 0f, 78f, 68f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(59.4515f, 65.02486f))
						}));

						public static readonly Sprite fire_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1426f, 741f, 96f, 37f)), new Rectangle(0f, 0f, 96f, 74f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(63.4515f, 71.02486f))
						}));

						public static readonly Sprite fire_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1768f, 142f, 104f, 45f)), new Rectangle(0f, 0f, 104f, 81f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(68.45151f, 78.02486f))
						}));

						/// <summary>
						/// In every frame of this class, the hotspot y is the extra rectangle's
						/// height minus about 2.98. Here 87 − 84.02 ≈ 2.98; fire_00003 gives 59 −
						/// 56.02 and fire_00000 gives 5 − 2.02.
						/// </summary>
						public static readonly Sprite fire_00008 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1413f, 1334f, 109f, 51f)), new Rectangle(0f, 0f, 109f, 87f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(73.45151f, 84.02486f))
						}));

						public static readonly Sprite fire_00009 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1148f, 1067f, 106f, 53f)), new Rectangle(0f, 0f, 106f, 89f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(78.45151f, 86.02486f))
						}));

						/// <summary>
						/// The hotspot x falls back from 78.45 in fire_00009 to 17.45 here, as the
						/// frame width shrinks from 106 to 45.
						/// </summary>
						public static readonly Sprite fire_00010 = new Sprite(new Texture(Textures.Tex038, new Rectangle(430f, 702f, 45f, 38f)), new Rectangle(0f, 0f, 45f, 74f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(17.4515f, 71.02486f))
						}));

						public static readonly Sprite fire_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(539f, 413f, 45f, 41f)), new Rectangle(0f, 0f, 45f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(15.4515f, 73.02486f))
						}));

						public static readonly Sprite fire_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1616f, 326f, 45f, 42f)), new Rectangle(0f, 0f, 45f, 77f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(15.4515f, 74.02486f))
						}));

						public static readonly Sprite fire_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(990f, 281f, 46f, 43f)), new Rectangle(0f, 0f, 46f, 78f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(15.4515f, 75.02486f))
						}));

						public static readonly Sprite fire_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(694f, 235f, 46f, 44f)), new Rectangle(0f, 0f, 46f, 79f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(15.4515f, 76.02486f))
						}));

						public static readonly Sprite fire_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(741f, 235f, 47f, 44f)), new Rectangle(0f, 0f, 47f, 79f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(15.4515f, 76.02486f))
						}));

						public static readonly Sprite fire_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1416f, 497f, 47f, 40f)), new Rectangle(0f, 0f, 47f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(9.451504f, 73.02486f))
						}));

						/// <summary>
						/// The only later frame with a non-zero offset. Its x offset 4 plus source
						/// width 26 gives the rectangle width 30, while its height 65 still does
						/// not follow from the source height 28.
						/// </summary>
						public static readonly Sprite fire_00017 = new Sprite(new Texture(Textures.Tex038, new Rectangle(982f, 1223f, 26f, 28f)), new Rectangle(0f, 0f, 30f, 65f), new Vector2(4f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(2.451504f, 62.02486f))
						}));

						/// <summary>
						/// Order matters for playback. The array must follow the fire fields in the
						/// class so the type initializer sees them assigned.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							fire_00000,
							fire_00001,
							fire_00002,
							fire_00003,
							fire_00004,
							fire_00005,
							fire_00006,
							fire_00007,
							fire_00008,
							fire_00009,
							fire_00010,
							fire_00011,
							fire_00012,
							fire_00013,
							fire_00014,
							fire_00015,
							fire_00016,
							fire_00017
						};

						/// <summary>
						/// Wraps this state's Frames with the same constructor arguments used
						/// above, making it one of the six animations the selector can route to.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679f, Frames, 1);
					}

					public static class Idle
					{
						/// <summary>
						/// Its Base hotspot (34.4515, 62.02486) is identical to Attack.fire_00000
						/// and to IdleEmpty's single sprite. Its 68x73 region on Tex034 sits next
						/// to the Attack and IdleEmpty regions on the row at y 1454.
						/// </summary>
						public static readonly Sprite a_idle_00036 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1509f, 1454f, 68f, 73f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(34.4515f, 62.02486f))
						}));

						public static readonly Sprite[] Frames = new Sprite[]
						{
							a_idle_00036
						};

						/// <summary>
						/// A constant animation built straight from the single idle sprite. This is
						/// the animation the selector returns for AnimationVariants.Default.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(a_idle_00036);
					}

					public static class IdleEmpty
					{
						/// <summary>
						/// The region starts at x 1578, which is 1509 + 68 + 1, directly after the
						/// Idle sprite on the same Tex034 row. It keeps the same Base hotspot as
						/// that sprite.
						/// </summary>
						public static readonly Sprite ua_idle_00019 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1578f, 1454f, 51f, 73f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(34.4515f, 62.02486f))
						}));

						public static readonly Sprite[] Frames = new Sprite[]
						{
							ua_idle_00019
						};

						/// <summary>
						/// A single-sprite constant animation, returned by the selector for
						/// AnimationVariants.IdleEmpty.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(ua_idle_00019);
					}
				}
			}
		}
	}
}
