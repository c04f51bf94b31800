/*
 * Builds, as static readonly data, the sprite frames and key-frame animations for three
 * MusketMilitia states: AttackLight, Die and Idle. Each nested class declares one Impeller.Sprite
 * per frame by cutting a region out of a texture from Textures and attaching a single Base
 * hotspot. It then gathers those sprites into a Frames array in suffix order and wraps that array
 * in a KeyFrameAnimationType exposed as Animation. C# runs static field initializers in textual
 * order, so in each class the sprites must be declared before Frames, and Frames before Animation.
 * Nothing here writes to these fields after initialization.
 */
namespace Pressurizer
{
	
	public static partial class Sprites
	{
		
		public static partial class Animations
		{
			
			public static partial class Infantry
			{
				
				public static partial class MusketMilitia
				{
					
					/// <summary>
					/// Holds the 21 AttackLight frames, suffixes 00036 to 00056, all cut from
					/// Textures.Tex038. The first eleven use a 1 by 1 region inside a 4 by 4 outer
					/// rectangle; the rest use a wider region inside an outer rectangle between 68
					/// and 81 wide.
					/// </summary>
					public static class AttackLight
					{
						
						/// <summary>
						/// Uses the four-argument Sprite overload: texture region, outer Rectangle,
						/// Vector2, then the hotspot set. In every AttackLight sprite the Vector2 x
						/// plus the region width equals the outer width, here 3 + 1 = 4. The
						/// hotspot y is the outer height minus about 3.6996, here 4 − 0.3003953.
						/// </summary>
						public static readonly Impeller.Sprite MM_muzzleFlare_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(844f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 4f, 4f), new Impeller.Vector2(3f, 3f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 0.3003953f))));

						
						/// <summary>
						/// Differs from 00036 only in the region's first value, 846 instead of 844.
						/// Frames 00036 to 00046 step that value by 2 from 844 to 864, so each
						/// 1-wide region leaves a one-unit gap before the next.
						/// </summary>
						public static readonly Impeller.Sprite MM_muzzleFlare_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(846f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 4f, 4f), new Impeller.Vector2(3f, 3f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 0.3003953f))));

						
						public static readonly Impeller.Sprite MM_muzzleFlare_00038 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(848f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 4f, 4f), new Impeller.Vector2(3f, 3f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 0.3003953f))));

						
						public static readonly Impeller.Sprite MM_muzzleFlare_00039 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(850f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 4f, 4f), new Impeller.Vector2(3f, 3f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 0.3003953f))));

						
						public static readonly Impeller.Sprite MM_muzzleFlare_00040 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(852f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 4f, 4f), new Impeller.Vector2(3f, 3f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 0.3003953f))));

						
						public static readonly Impeller.Sprite MM_muzzleFlare_00041 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(854f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 4f, 4f), new Impeller.Vector2(3f, 3f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 0.3003953f))));

						
						public static readonly Impeller.Sprite MM_muzzleFlare_00042 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(856f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 4f, 4f), new Impeller.Vector2(3f, 3f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 0.3003953f))));

						
						public static readonly Impeller.Sprite MM_muzzleFlare_00043 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(858f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 4f, 4f), new Impeller.Vector2(3f, 3f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 0.3003953f))));

						
						public static readonly Impeller.Sprite MM_muzzleFlare_00044 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(860f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 4f, 4f), new Impeller.Vector2(3f, 3f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 0.3003953f))));

						
						public static readonly Impeller.Sprite MM_muzzleFlare_00045 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(862f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 4f, 4f), new Impeller.Vector2(3f, 3f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 0.3003953f))));

						
						/// <summary>
						/// Last of the eleven 1 by 1 frames, at 864. The next frame moves to a
						/// different region row, 1617, and a much larger outer rectangle.
						/// </summary>
						public static readonly Impeller.Sprite MM_muzzleFlare_00046 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(864f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 4f, 4f), new Impeller.Vector2(3f, 3f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 0.3003953f))));

						
						/// <summary>
						/// First wide frame: a 23 by 9 region at (672, 1617), an outer rectangle of
						/// 81 by 51 and a Vector2 of (58, 0). The x relation still holds, 58 + 23 =
						/// 81, and the hotspot y follows the outer height, 51 − 3.6996 = 47.3004.
						/// The hotspot x stays at 1.774704, as in every AttackLight frame.
						/// </summary>
						public static readonly Impeller.Sprite MM_muzzleFlare_00047 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(672f, 1617f, 23f, 9f)), new Impeller.Rectangle(0f, 0f, 81f, 51f), new Impeller.Vector2(58f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 47.3004f))));

						
						/// <summary>
						/// The region starts at 696, which is 672 + 23 + 1, directly after 00047's
						/// region in the same row. The outer width drops to 77 so that 54 + 23
						/// still equals it.
						/// </summary>
						public static readonly Impeller.Sprite MM_muzzleFlare_00048 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(696f, 1617f, 23f, 9f)), new Impeller.Rectangle(0f, 0f, 77f, 51f), new Impeller.Vector2(54f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 47.3004f))));

						
						/// <summary>
						/// The region narrows to 13 wide at 720, which is 696 + 23 + 1. The outer
						/// width becomes 69, which is 56 + 13.
						/// </summary>
						public static readonly Impeller.Sprite MM_muzzleFlare_00049 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(720f, 1617f, 13f, 9f)), new Impeller.Rectangle(0f, 0f, 69f, 51f), new Impeller.Vector2(56f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 47.3004f))));

						
						/// <summary>
						/// Moves to region row 1603 with a height of 10. The outer height therefore
						/// becomes 52 and the hotspot y rises by one to 48.3004, which keeps the
						/// 3.6996 gap.
						/// </summary>
						public static readonly Impeller.Sprite MM_muzzleFlare_00050 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1848f, 1603f, 12f, 10f)), new Impeller.Rectangle(0f, 0f, 68f, 52f), new Impeller.Vector2(56f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 48.3004f))));

						
						/// <summary>
						/// The region begins at 1861, which is 1848 + 12 + 1, next to 00050's
						/// region.
						/// </summary>
						public static readonly Impeller.Sprite MM_muzzleFlare_00051 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1861f, 1603f, 13f, 10f)), new Impeller.Rectangle(0f, 0f, 69f, 52f), new Impeller.Vector2(56f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 48.3004f))));

						
						/// <summary>
						/// A region height of 11 raises the outer height to 53 and the hotspot y to
						/// 49.3004. Frames 00052 to 00056 share these values and differ only in
						/// region start and width, with each Vector2 x still equal to the outer
						/// width minus the region width.
						/// </summary>
						public static readonly Impeller.Sprite MM_muzzleFlare_00052 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(938f, 1603f, 13f, 11f)), new Impeller.Rectangle(0f, 0f, 70f, 53f), new Impeller.Vector2(57f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 49.3004f))));

						
						public static readonly Impeller.Sprite MM_muzzleFlare_00053 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(952f, 1603f, 13f, 11f)), new Impeller.Rectangle(0f, 0f, 70f, 53f), new Impeller.Vector2(57f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 49.3004f))));

						
						/// <summary>
						/// The region widens to 14, so the outer width grows to 71, which is 57 +
						/// 14.
						/// </summary>
						public static readonly Impeller.Sprite MM_muzzleFlare_00054 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(966f, 1603f, 14f, 11f)), new Impeller.Rectangle(0f, 0f, 71f, 53f), new Impeller.Vector2(57f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 49.3004f))));

						
						public static readonly Impeller.Sprite MM_muzzleFlare_00055 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(981f, 1603f, 14f, 11f)), new Impeller.Rectangle(0f, 0f, 71f, 53f), new Impeller.Vector2(57f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 49.3004f))));

						
						/// <summary>
						/// Last flare frame. Its region at 996 follows 00055's region, since 981 +
						/// 14 + 1 = 996.
						/// </summary>
						public static readonly Impeller.Sprite MM_muzzleFlare_00056 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(996f, 1603f, 14f, 11f)), new Impeller.Rectangle(0f, 0f, 71f, 53f), new Impeller.Vector2(57f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.774704f, 49.3004f))));
						
						
						/// <summary>
						/// Lists the 21 sprites in ascending suffix order, which is the order
						/// passed to the animation. It must stay below those fields, because
						/// initializers run in textual order and it would otherwise capture them
						/// before they are assigned. A sprite declared above but left out of this
						/// list is not part of the animation.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] { MM_muzzleFlare_00036, MM_muzzleFlare_00037, MM_muzzleFlare_00038, MM_muzzleFlare_00039, MM_muzzleFlare_00040, MM_muzzleFlare_00041, MM_muzzleFlare_00042, MM_muzzleFlare_00043, MM_muzzleFlare_00044, MM_muzzleFlare_00045, MM_muzzleFlare_00046, MM_muzzleFlare_00047, MM_muzzleFlare_00048, MM_muzzleFlare_00049, MM_muzzleFlare_00050, MM_muzzleFlare_00051, MM_muzzleFlare_00052, MM_muzzleFlare_00053, MM_muzzleFlare_00054, MM_muzzleFlare_00055, MM_muzzleFlare_00056 };
						
						
						/// <summary>
						/// Built from Frames, so it must stay below that field; otherwise it would
						/// receive a null array. The first argument, 0.04166667f, equals 1/24
						/// rounded to eight decimals and is the same in all three animations. The
						/// third argument is 1 here and in Die, and Int32.MaxValue only in Idle.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
					
					/// <summary>
					/// Holds the 19 Die frames, suffixes 00057 to 00075. Their regions come from
					/// five textures, Tex034 through Tex038, and not in texture order, so the
					/// sequence comes only from the Frames list below.
					/// </summary>
					public static class Die
					{
						
						/// <summary>
						/// Uses the two-argument overload, region plus hotspot, with no outer
						/// rectangle. Its 61 by 62 region in Tex036 and its hotspot (14.7747,
						/// 57.3004) match every Idle frame. Since 1413 + 61 + 1 = 1475, this region
						/// sits just before MM_idle_00000's region in the same row.
						/// </summary>
						public static readonly Impeller.Sprite MM_die_00057 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1413f, 513f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						public static readonly Impeller.Sprite MM_die_00058 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(335f, 1197f, 60f, 60f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 55.3004f))));

						
						/// <summary>
						/// Taken from Tex037 while its neighbours use Tex036. The region height
						/// falls to 57 and the hotspot y falls with it to 53.3004.
						/// </summary>
						public static readonly Impeller.Sprite MM_die_00059 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1452f, 58f, 58f, 57f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 53.3004f))));

						
						public static readonly Impeller.Sprite MM_die_00060 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(721f, 827f, 54f, 61f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						public static readonly Impeller.Sprite MM_die_00061 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(652f, 194f, 52f, 63f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 59.3004f))));

						
						/// <summary>
						/// The only Die frame cut from Tex035. Its region is 66 tall, the tallest
						/// so far, with the hotspot y at 62.3004.
						/// </summary>
						public static readonly Impeller.Sprite MM_die_00062 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(61f, 1396f, 50f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 62.3004f))));

						
						/// <summary>
						/// The hotspot x leaves 14.7747 for the first time, moving to 15.7747. From
						/// here to 00075 it climbs as high as 66.7747, while region widths reach 86
						/// and heights fall to as little as 24.
						/// </summary>
						public static readonly Impeller.Sprite MM_die_00063 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1149f, 315f, 43f, 77f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.7747f, 72.30039f))));

						
						/// <summary>
						/// One of only two Die frames that use the four-argument overload. The
						/// outer rectangle is 51 by 78 around a 51 by 77 region, with a Vector2 of
						/// (0, 0). The outer width therefore equals the region width, as in
						/// AttackLight, while the outer height is one greater.
						/// </summary>
						public static readonly Impeller.Sprite MM_die_00064 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1193f, 315f, 51f, 77f)), new Impeller.Rectangle(0f, 0f, 51f, 78f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.7747f, 74.30039f))));

						
						/// <summary>
						/// The second four-argument Die frame: an outer rectangle of 57 by 76
						/// around a 57 by 73 region, again with a Vector2 of (0, 0).
						/// </summary>
						public static readonly Impeller.Sprite MM_die_00065 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(439f, 1380f, 57f, 73f)), new Impeller.Rectangle(0f, 0f, 57f, 76f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.7747f, 72.30039f))));

						
						public static readonly Impeller.Sprite MM_die_00066 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1160f, 460f, 72f, 55f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(43.7747f, 50.3004f))));

						
						public static readonly Impeller.Sprite MM_die_00067 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(919f, 1334f, 68f, 51f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(48.7747f, 44.3004f))));

						
						/// <summary>
						/// From here to the last frame, every Die region is cut from Tex038.
						/// </summary>
						public static readonly Impeller.Sprite MM_die_00068 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1155f, 497f, 73f, 40f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(53.7747f, 34.3004f))));

						
						public static readonly Impeller.Sprite MM_die_00069 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(500f, 893f, 80f, 35f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(59.7747f, 28.3004f))));

						
						public static readonly Impeller.Sprite MM_die_00070 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(691f, 1253f, 83f, 27f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(63.7747f, 20.3004f))));

						
						public static readonly Impeller.Sprite MM_die_00071 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(493f, 1364f, 83f, 24f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(63.7747f, 18.3004f))));

						
						/// <summary>
						/// The hotspot x drops from 63.7747 to 61.7747 and then 59.7747 across
						/// 00072 and 00073, and returns to 63.7747 at 00074. These values do not
						/// rise steadily across the sequence.
						/// </summary>
						public static readonly Impeller.Sprite MM_die_00072 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1605f, 1162f, 80f, 29f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(61.7747f, 22.3004f))));

						
						public static readonly Impeller.Sprite MM_die_00073 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1220f, 1000f, 79f, 32f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(59.7747f, 24.3004f))));

						
						public static readonly Impeller.Sprite MM_die_00074 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1686f, 1162f, 83f, 29f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(63.7747f, 21.3004f))));

						
						/// <summary>
						/// Last Die frame, with the widest region in the set, 86 by 25, and the
						/// largest hotspot x, 66.7747.
						/// </summary>
						public static readonly Impeller.Sprite MM_die_00075 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(678f, 1337f, 86f, 25f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(66.7747f, 17.3004f))));
						
						
						/// <summary>
						/// Lists the 19 Die sprites in suffix order. As in AttackLight, it must
						/// stay below them and above Animation.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] { MM_die_00057, MM_die_00058, MM_die_00059, MM_die_00060, MM_die_00061, MM_die_00062, MM_die_00063, MM_die_00064, MM_die_00065, MM_die_00066, MM_die_00067, MM_die_00068, MM_die_00069, MM_die_00070, MM_die_00071, MM_die_00072, MM_die_00073, MM_die_00074, MM_die_00075 };
						
						
						/// <summary>
						/// Same constructor arguments as AttackLight's Animation apart from the
						/// frame array, so the two animations differ here only in their frames.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
					
					/// <summary>
					/// Holds the 18 Idle frames, suffixes 00000 to 00017. All are 61 by 62 regions
					/// of Tex036 with the same hotspot (14.7747, 57.3004), so only the region
					/// position changes from frame to frame.
					/// </summary>
					public static class Idle
					{
						
						/// <summary>
						/// The first Idle region is at (1475, 513). Each following frame's first
						/// value grows by 62, the width 61 plus one, up to 1971 at MM_idle_00008,
						/// since 1475 + 8 × 62 = 1971.
						/// </summary>
						public static readonly Impeller.Sprite MM_idle_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1475f, 513f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						/// <summary>
						/// 1537 is 1475 + 62, the first step of that stride.
						/// </summary>
						public static readonly Impeller.Sprite MM_idle_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1537f, 513f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						public static readonly Impeller.Sprite MM_idle_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1599f, 513f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						public static readonly Impeller.Sprite MM_idle_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1661f, 513f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						public static readonly Impeller.Sprite MM_idle_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1723f, 513f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						public static readonly Impeller.Sprite MM_idle_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1785f, 513f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						public static readonly Impeller.Sprite MM_idle_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1847f, 513f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						public static readonly Impeller.Sprite MM_idle_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1909f, 513f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						public static readonly Impeller.Sprite MM_idle_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1971f, 513f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						/// <summary>
						/// Starts a new row: the first value returns to 0 and the second becomes
						/// 576, which is 513 + 62 + 1. The stride of 62 then resumes.
						/// </summary>
						public static readonly Impeller.Sprite MM_idle_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(0f, 576f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						public static readonly Impeller.Sprite MM_idle_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(62f, 576f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						public static readonly Impeller.Sprite MM_idle_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(124f, 576f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						public static readonly Impeller.Sprite MM_idle_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(186f, 576f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						public static readonly Impeller.Sprite MM_idle_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(248f, 576f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						public static readonly Impeller.Sprite MM_idle_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(310f, 576f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						public static readonly Impeller.Sprite MM_idle_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(372f, 576f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						public static readonly Impeller.Sprite MM_idle_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(434f, 576f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));

						
						/// <summary>
						/// Last Idle frame: 496 is 0 + 8 × 62, the ninth position in the second
						/// row.
						/// </summary>
						public static readonly Impeller.Sprite MM_idle_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(496f, 576f, 61f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.7747f, 57.3004f))));
						
						
						/// <summary>
						/// Lists the 18 Idle sprites in suffix order. It sits between them and
						/// Animation for the same initialization-order reason as in the other two
						/// classes.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] { MM_idle_00000, MM_idle_00001, MM_idle_00002, MM_idle_00003, MM_idle_00004, MM_idle_00005, MM_idle_00006, MM_idle_00007, MM_idle_00008, MM_idle_00009, MM_idle_00010, MM_idle_00011, MM_idle_00012, MM_idle_00013, MM_idle_00014, MM_idle_00015, MM_idle_00016, MM_idle_00017 };
						
						
						/// <summary>
						/// Differs from the other two animations only in its frames and in passing
						/// System.Int32.MaxValue instead of 1 as the third argument.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, System.Int32.MaxValue);
					}
				}
			}
		}
	}
}
