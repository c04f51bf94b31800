/*
 * Builds fixed sprite data for chassis animations. Each Sprite pairs a region of an atlas texture
 * with a frame rectangle, an offset and a HotspotSet of named points. Per-frame sprites are
 * collected into a Frames array, and each class exposes an Animation field: a ConstantAnimation
 * for the single-frame idles and a KeyFrameAnimationType over the 23 walk frames.
 * RampartMarcheur's Animation selects between its variants through an AnimationSelectorType keyed
 * by AnimationVariants. Everything is static readonly, so each class's type initializer builds it,
 * running field initializers in textual order.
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
				public static partial class PrototypeShell
				{
					/// <summary>
					/// Single-frame idle pose for PrototypeShell. Its only sprite uses the same
					/// size, frame rectangle and hotspot coordinates as the first Walk frame, so
					/// switching between idle and walk starts from matching points.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// The source region is 56x88 in Tex032, but the frame rectangle is 56x90
						/// with a zero offset, so the frame box is two units taller than the pixels
						/// taken from the atlas. Hotspot coordinates are given in that frame space,
						/// and their order in the array differs from the order of the HotspotID
						/// names.
						/// </summary>
						public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1154f, 1838f, 56f, 88f)), new Rectangle(0f, 0f, 56f, 90f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.699605f, 6.280632f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.36364f, 32f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 83.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.43874f, 13.64822f))
						}));
						/// <summary>
						/// Lists the idle frame for callers that index frames directly. Animation
						/// below takes the sprite itself rather than this array, so editing only
						/// this array does not change what Animation returns.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							idle_00000
						};
						/// <summary>
						/// Wraps the one sprite so it can be used wherever an
						/// IAnimatableType&lt;Sprite&gt; is expected.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00000);
					}
					/// <summary>
					/// Walk cycle of 23 sprites drawn from three atlas textures (Tex031, Tex032,
					/// Tex033); the source regions need not share an atlas. The Base hotspot keeps
					/// x at 34.02372 in every frame but aux_00021, while its y moves among
					/// 81.20949, 82.20949 and 83.20949 across the cycle.
					/// </summary>
					public static class Walk
					{
						/// <summary>
						/// Same source size and hotspot values as the idle sprite, taken from the
						/// neighbouring atlas region (x 1211 instead of 1154).
						/// </summary>
						public static readonly Sprite aux_00000 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1211f, 1838f, 56f, 88f)), new Rectangle(0f, 0f, 56f, 90f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.699605f, 6.280632f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.36364f, 32f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 83.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.43874f, 13.64822f))
						}));
						/// <summary>
						/// From here on only the Secondary hotspot changes between consecutive
						/// frames: its y rises from 13.64822 to 14.24803 by aux_00004, while the
						/// other three points stay fixed.
						/// </summary>
						public static readonly Sprite aux_00001 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1054f, 1658f, 57f, 89f)), new Rectangle(0f, 0f, 57f, 90f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.699605f, 6.280632f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.36364f, 32f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 83.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44269f, 13.75099f))
						}));
						public static readonly Sprite aux_00002 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1112f, 1658f, 59f, 89f)), new Rectangle(0f, 0f, 59f, 90f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.699605f, 6.280632f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.36364f, 32f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 83.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44444f, 13.91667f))
						}));
						public static readonly Sprite aux_00003 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1268f, 1838f, 61f, 88f)), new Rectangle(0f, 0f, 61f, 90f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.699605f, 6.280632f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.36364f, 32f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 83.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44664f, 14.07905f))
						}));
						public static readonly Sprite aux_00004 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1172f, 1658f, 61f, 89f)), new Rectangle(0f, 0f, 61f, 90f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.699605f, 6.280632f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.36364f, 32f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 83.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44488f, 14.24803f))
						}));
						/// <summary>
						/// Uses the shorter constructor with no frame rectangle or offset. Its
						/// 59x92 source region is taller than the 90-unit frames around it, and the
						/// Base y drops by one to 82.20949.
						/// </summary>
						public static readonly Sprite aux_00005 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1874f, 1427f, 59f, 92f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.716535f, 6.625984f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.37154f, 32.3083f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 82.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44269f, 14.43083f))
						}));
						/// <summary>
						/// Also built without a frame rectangle. The Base y is 81.20949, the lowest
						/// value used in this cycle.
						/// </summary>
						public static readonly Sprite aux_00006 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1991f, 372f, 56f, 91f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.70751f, 6.086957f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.35573f, 31.79842f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 81.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44094f, 14.43701f))
						}));
						/// <summary>
						/// A 56x85 source region inside a 56x88 frame rectangle. Frame heights in
						/// this cycle range from 88 to 90, so the frames do not share one box size.
						/// </summary>
						public static readonly Sprite aux_00007 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1163f, 615f, 56f, 85f)), new Rectangle(0f, 0f, 56f, 88f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.732283f, 5.751968f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.36759f, 31.46245f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 81.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44269f, 14.39526f))
						}));
						/// <summary>
						/// The largest gap between pixels and frame in the cycle: the source region
						/// is 83 high and the frame rectangle 89.
						/// </summary>
						public static readonly Sprite aux_00008 = new Sprite(new Texture(Textures.Tex033, new Rectangle(619f, 1129f, 56f, 83f)), new Rectangle(0f, 0f, 56f, 89f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.73913f, 6.083004f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.36759f, 31.81818f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 82.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44488f, 15.1063f))
						}));
						public static readonly Sprite aux_00009 = new Sprite(new Texture(Textures.Tex033, new Rectangle(362f, 874f, 60f, 84f)), new Rectangle(0f, 0f, 60f, 90f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.699605f, 6.288538f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.36759f, 32.01186f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 83.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44269f, 14.83794f))
						}));
						public static readonly Sprite aux_00010 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1330f, 1838f, 60f, 88f)), new Rectangle(0f, 0f, 60f, 90f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.743083f, 5.980237f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.37008f, 31.74409f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 83.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.43874f, 13.64822f))
						}));
						public static readonly Sprite aux_00011 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1391f, 1838f, 59f, 88f)), new Rectangle(0f, 0f, 59f, 90f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.747036f, 6.110672f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.37154f, 31.88538f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 83.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44664f, 13.92095f))
						}));
						public static readonly Sprite aux_00012 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1451f, 1838f, 58f, 88f)), new Rectangle(0f, 0f, 58f, 89f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.735178f, 5.897233f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.36759f, 31.63636f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 82.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44488f, 13.24803f))
						}));
						/// <summary>
						/// The third walk frame built without a frame rectangle, so its box comes
						/// from the 56x88 source region alone.
						/// </summary>
						public static readonly Sprite aux_00013 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1510f, 1838f, 56f, 88f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.73622f, 5.791338f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.37008f, 31.51969f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 81.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44269f, 13.43083f))
						}));
						public static readonly Sprite aux_00014 = new Sprite(new Texture(Textures.Tex033, new Rectangle(697f, 177f, 56f, 87f)), new Rectangle(0f, 0f, 56f, 88f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.699605f, 6.110672f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.36364f, 31.82213f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 81.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44094f, 14.43701f))
						}));
						public static readonly Sprite aux_00015 = new Sprite(new Texture(Textures.Tex033, new Rectangle(754f, 177f, 56f, 87f)), new Rectangle(0f, 0f, 56f, 88f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.743083f, 5.956522f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.36759f, 31.68775f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 81.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44094f, 14.3937f))
						}));
						public static readonly Sprite aux_00016 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1567f, 1838f, 56f, 88f)), new Rectangle(0f, 0f, 56f, 89f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.69685f, 6.208662f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.36759f, 31.917f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 82.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44488f, 15.1063f))
						}));
						public static readonly Sprite aux_00017 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1624f, 1838f, 56f, 88f)), new Rectangle(0f, 0f, 56f, 90f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.715415f, 6.640316f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.37154f, 32.33202f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 83.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44488f, 15.17717f))
						}));
						public static readonly Sprite aux_00018 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1681f, 1838f, 58f, 88f)), new Rectangle(0f, 0f, 58f, 90f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.699605f, 6.280632f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.36364f, 32f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 83.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44488f, 14.24803f))
						}));
						public static readonly Sprite aux_00019 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1740f, 1838f, 59f, 88f)), new Rectangle(0f, 0f, 59f, 90f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.671937f, 6.280632f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.32806f, 32.0079f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 83.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44488f, 14.07087f))
						}));
						public static readonly Sprite aux_00020 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1800f, 1838f, 59f, 88f)), new Rectangle(0f, 0f, 59f, 90f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.629921f, 6.299212f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.29644f, 32.02372f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 83.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.44444f, 13.91667f))
						}));
						/// <summary>
						/// The only frame with a non-zero offset, Vector2(1f, 0f), and a frame
						/// rectangle one unit wider than its 59-wide source. Every hotspot x here
						/// is about one greater than in the frames around it, for example Base
						/// 35.02372 against 34.02372, so hotspot positions include the offset.
						/// Changing the offset without shifting the hotspots would break that
						/// match.
						/// </summary>
						public static readonly Sprite aux_00021 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1860f, 1838f, 59f, 88f)), new Rectangle(0f, 0f, 60f, 90f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(2.612648f, 6.296443f)),
							new Hotspot(HotspotID.Primary, new Vector2(27.28063f, 32.02767f)),
							new Hotspot(HotspotID.Base, new Vector2(35.02372f, 83.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(36.44269f, 13.75889f))
						}));
						/// <summary>
						/// Closes the cycle with the same Secondary point (35.43874, 13.64822) and
						/// the same Base point as aux_00000, so the last and first frames line up.
						/// </summary>
						public static readonly Sprite aux_00022 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1920f, 1838f, 56f, 88f)), new Rectangle(0f, 0f, 56f, 90f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(1.664032f, 6.284585f)),
							new Hotspot(HotspotID.Primary, new Vector2(26.31621f, 32.0079f)),
							new Hotspot(HotspotID.Base, new Vector2(34.02372f, 83.20949f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.43874f, 13.64822f))
						}));
						/// <summary>
						/// Playback sequence handed to the key-frame animation. The entries must be
						/// declared above this field: static initializers run top to bottom, so an
						/// aux field placed below would still be null when it is copied into the
						/// array.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							aux_00000,
							aux_00001,
							aux_00002,
							aux_00003,
							aux_00004,
							aux_00005,
							aux_00006,
							aux_00007,
							aux_00008,
							aux_00009,
							aux_00010,
							aux_00011,
							aux_00012,
							aux_00013,
							aux_00014,
							aux_00015,
							aux_00016,
							aux_00017,
							aux_00018,
							aux_00019,
							aux_00020,
							aux_00021,
							aux_00022
						};
						/// <summary>
						/// Built from Frames, so it must stay after the Frames initializer.
						/// Declared earlier, it would receive a null array. Adding, removing or
						/// reordering entries in Frames changes the sequence this object receives.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
				public static partial class RampartMarcheur
				{
					/// <summary>
					/// Maps AnimationVariants.Default to the idle animation and
					/// AnimationVariants.Walk to the walk animation through the
					/// collection-initializer Add calls. Both values are read from nested classes,
					/// which are separate types with their own static initializers, so this field
					/// does not depend on its position relative to them.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType(){{AnimationVariants.Default, Animations.Chassis.RampartMarcheur.Idle.Animation}, {AnimationVariants.Walk, Animations.Chassis.RampartMarcheur.Walk.Animation}};
					/// <summary>
					/// Single-frame idle for RampartMarcheur. Its sprite field is named walk_00000
					/// even though it belongs to the Idle class.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// Uses the shorter constructor, with a 90x99 region of Tex030 and only two
						/// hotspots, Base and Secondary. Any code that looks up Primary or Tertiary
						/// on this sprite will find no entry for them.
						/// </summary>
						public static readonly Sprite walk_00000 = new Sprite(new Texture(Textures.Tex030, new Rectangle(79f, 1119f, 90f, 99f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(41.97222f, 95.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(47.87352f, 13.00791f))
						}));
						/// <summary>
						/// Single-entry list for direct frame access. It is not what Animation
						/// below is built from.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							walk_00000
						};
						/// <summary>
						/// Takes walk_00000 directly, so it must stay after that field's
						/// initializer or it would wrap null.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(walk_00000);
					}
				}
			}
		}
	}
}
