/*
 * Builds fixed sprite data for two infantry sets: an 18-frame walk cycle under
 * UnionVeteranRiflemen, and for UnionVeteranSwapped an 18-frame attack, an 18-frame muzzle-flash
 * overlay and a selector that maps animation variants to animations. Each Sprite cuts a rectangle
 * out of a texture atlas and carries a Base hotspot. Each nested class then lists its sprites in a
 * Frames array and wraps that array in a KeyFrameAnimationType. All of it is static readonly data
 * set up by type initializers, so the order of fields within each class decides what exists when
 * Frames and Animation are built.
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
				public static partial class UnionVeteranRiflemen
				{
					/// <summary>
					/// Not partial, so every walk sprite, the Frames array and the Animation for
					/// this set live in this one declaration, while the enclosing
					/// UnionVeteranRiflemen stays partial.
					/// </summary>
					public static class Walk
					{
						/// <summary>
						/// Four-argument form: a 56x73 piece at (1845, 1380) of Tex034, a 56x76
						/// rectangle, a (0, 0) vector and the hotspot set. With the zero vector the
						/// piece starts at the rectangle's top-left, leaving its 3 extra rows
						/// below. The Base hotspot y of 68.84252 lies 7.15748 above the rectangle's
						/// bottom (76 - 7.15748).
						/// </summary>
						public static readonly Sprite walk_00018 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1845, 1380, 56, 73)), new Rectangle(0, 0, 56, 76), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f))}));
						public static readonly Sprite walk_00019 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1902, 1380, 54, 73)), new Rectangle(0, 0, 54, 76), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(12.77559f, 68.84252f))}));
						public static readonly Sprite walk_00020 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1957, 1380, 52, 73)), new Rectangle(0, 0, 52, 76), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(11.77559f, 68.84252f))}));
						/// <summary>
						/// This frame draws from Tex035 while its neighbours use Tex034. Frames of
						/// one animation need not share an atlas, since each Sprite names its own
						/// Texture.
						/// </summary>
						public static readonly Sprite walk_00021 = new Sprite(new Texture(Textures.Tex035, new Rectangle(462, 72, 51, 71)), new Rectangle(0, 0, 51, 76), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(12.77559f, 68.84252f))}));
						/// <summary>
						/// Rectangle heights vary across the cycle (81 here after 76 before), yet
						/// every walk hotspot keeps y at the rectangle height minus 7.15748: 81 -
						/// 7.15748 = 73.84252. Changing a height without the hotspot shifts that
						/// point relative to the bottom edge.
						/// </summary>
						public static readonly Sprite walk_00022 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1170, 548, 49, 76)), new Rectangle(0, 0, 49, 81), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(14.77559f, 73.84252f))}));
						public static readonly Sprite walk_00023 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1212, 1156, 50, 74)), new Rectangle(0, 0, 50, 79), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(15.77559f, 71.84252f))}));
						/// <summary>
						/// The piece starts at x 0 of the atlas, and the rectangle adds 5 rows to
						/// its 73 (78). The hotspot still follows the rule: 78 - 7.15748 =
						/// 70.84252.
						/// </summary>
						public static readonly Sprite walk_00024 = new Sprite(new Texture(Textures.Tex034, new Rectangle(0, 1454, 48, 73)), new Rectangle(0, 0, 48, 78), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(12.77559f, 70.84252f))}));
						public static readonly Sprite walk_00025 = new Sprite(new Texture(Textures.Tex035, new Rectangle(514, 72, 47, 71)), new Rectangle(0, 0, 47, 76), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(10.77559f, 68.84252f))}));
						public static readonly Sprite walk_00026 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1639, 1748, 46, 72)), new Rectangle(0, 0, 46, 77), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(10.77559f, 69.84252f))}));
						public static readonly Sprite walk_00027 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1686, 1748, 47, 72)), new Rectangle(0, 0, 47, 77), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(10.77559f, 69.84252f))}));
						public static readonly Sprite walk_00028 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1263, 1156, 45, 74)), new Rectangle(0, 0, 45, 79), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(9.775591f, 71.84252f))}));
						/// <summary>
						/// This is the tallest walk piece at 78 rows, inside an 82-row rectangle,
						/// giving hotspot y 74.84252.
						/// </summary>
						public static readonly Sprite walk_00029 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1053, 0, 44, 78)), new Rectangle(0, 0, 44, 82), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(10.77559f, 74.84252f))}));
						public static readonly Sprite walk_00030 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1098, 0, 45, 78)), new Rectangle(0, 0, 45, 80), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(11.77559f, 72.84252f))}));
						public static readonly Sprite walk_00031 = new Sprite(new Texture(Textures.Tex034, new Rectangle(486, 930, 45, 75)), new Rectangle(0, 0, 45, 78), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(10.77559f, 70.84252f))}));
						public static readonly Sprite walk_00032 = new Sprite(new Texture(Textures.Tex034, new Rectangle(49, 1454, 47, 73)), new Rectangle(0, 0, 47, 76), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(10.77559f, 68.84252f))}));
						public static readonly Sprite walk_00033 = new Sprite(new Texture(Textures.Tex035, new Rectangle(562, 72, 51, 71)), new Rectangle(0, 0, 51, 74), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(11.77559f, 66.84252f))}));
						public static readonly Sprite walk_00034 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1734, 1748, 53, 72)), new Rectangle(0, 0, 53, 75), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(11.77559f, 67.84252f))}));
						public static readonly Sprite walk_00035 = new Sprite(new Texture(Textures.Tex034, new Rectangle(97, 1454, 54, 73)), new Rectangle(0, 0, 54, 76), new Vector2(0, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(12.77559f, 68.84252f))}));
						/// <summary>
						/// Array order is playback order, walk_00018 through walk_00035, 18
						/// entries. Static field initializers run in textual order, so this line
						/// must stay below every sprite it lists; placed above them, it would
						/// capture null references.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]{walk_00018,walk_00019,walk_00020,walk_00021,walk_00022,walk_00023,walk_00024,walk_00025,walk_00026,walk_00027,walk_00028,walk_00029,walk_00030,walk_00031,walk_00032,walk_00033,walk_00034,walk_00035};
						/// <summary>
						/// Wraps Frames with 0.04166667 (1/24) and 1; the Attack and AttackLight
						/// animations pass the same two values over 18 frames each. It must follow
						/// Frames for the same initialization-order reason.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					};
				}
				public static partial class UnionVeteranSwapped
				{
					/// <summary>
					/// Collection initializer: each braced pair becomes a two-argument Add call
					/// with a variant key and the animation for that key. Default is served by
					/// Idle. The AttackLight key gets the muzzle-flash overlay, not the body
					/// frames. Reading Attack.Animation and AttackLight.Animation here runs those
					/// nested classes' own type initializers. Their internal field order, not this
					/// field's position, governs whether their frames are ready.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType{
						{ AnimationVariants.Attack, UnionVeteranSwapped.Attack.Animation },
						{ AnimationVariants.AttackLight, UnionVeteranSwapped.AttackLight.Animation },
						{ AnimationVariants.Die, UnionVeteranSwapped.Die.Animation },
						{ AnimationVariants.Default, UnionVeteranSwapped.Idle.Animation },
						{ AnimationVariants.Walk, UnionVeteranSwapped.Walk.Animation },
					};
					/// <summary>
					/// Eighteen firing frames numbered 00036 to 00053, the same suffixes as the
					/// AttackLight overlay, so each overlay frame pairs with a body frame by suffix
					/// and array index.
					/// </summary>
					public static class Attack
					{
						/// <summary>
						/// Two-argument form: only the atlas piece and the hotspot, without the
						/// outer rectangle and vector the walk sprites pass. Here that is the 58x74
						/// piece from Tex034 and a hotspot at (13.77559, 69.84252).
						/// </summary>
						public static readonly Sprite fire_00036 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1309, 1156, 58, 74)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(13.77559f, 69.84252f))}));
						public static readonly Sprite fire_00037 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1368, 1156, 64, 74)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(12.77559f, 69.84252f))}));
						public static readonly Sprite fire_00038 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1433, 1156, 62, 74)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(11.77559f, 66.84252f))}));
						public static readonly Sprite fire_00039 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1144, 0, 71, 78)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(16.77559f, 72.84252f))}));
						/// <summary>
						/// The 84-pixel-wide pieces start here and move to Tex036. Heights drop to
						/// 63, and the hotspot y drops with them to 57.84252. The x of 16.77559
						/// holds from fire_00039 through fire_00050.
						/// </summary>
						public static readonly Sprite fire_00040 = new Sprite(new Texture(Textures.Tex036, new Rectangle(260, 258, 84, 63)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(16.77559f, 57.84252f))}));
						public static readonly Sprite fire_00041 = new Sprite(new Texture(Textures.Tex036, new Rectangle(345, 258, 84, 63)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(16.77559f, 57.84252f))}));
						public static readonly Sprite fire_00042 = new Sprite(new Texture(Textures.Tex036, new Rectangle(430, 258, 84, 63)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(16.77559f, 57.84252f))}));
						public static readonly Sprite fire_00043 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1643, 639, 84, 62)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(16.77559f, 56.84252f))}));
						public static readonly Sprite fire_00044 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1728, 639, 84, 62)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(16.77559f, 56.84252f))}));
						public static readonly Sprite fire_00045 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1813, 639, 84, 62)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(16.77559f, 56.84252f))}));
						/// <summary>
						/// The two frames here narrow to 77 and 80 pixels and 61 rows before
						/// fire_00048 returns to 84x62. Hotspot y follows the height at 55.84252.
						/// </summary>
						public static readonly Sprite fire_00046 = new Sprite(new Texture(Textures.Tex036, new Rectangle(832, 889, 77, 61)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(16.77559f, 55.84252f))}));
						public static readonly Sprite fire_00047 = new Sprite(new Texture(Textures.Tex036, new Rectangle(910, 889, 80, 61)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(16.77559f, 55.84252f))}));
						public static readonly Sprite fire_00048 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1898, 639, 84, 62)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(16.77559f, 56.84252f))}));
						public static readonly Sprite fire_00049 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1631, 640, 78, 69)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(16.77559f, 63.84252f))}));
						/// <summary>
						/// Tex033 is used only by fire_00050 and fire_00051, the tallest pieces at
						/// 81 and 84 rows. Both set hotspot y to 75.84252.
						/// </summary>
						public static readonly Sprite fire_00050 = new Sprite(new Texture(Textures.Tex033, new Rectangle(873, 1380, 66, 81)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(16.77559f, 75.84252f))}));
						public static readonly Sprite fire_00051 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1179, 959, 54, 84)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(13.77559f, 75.84252f))}));
						public static readonly Sprite fire_00052 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1496, 1156, 58, 74)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(12.77559f, 65.84252f))}));
						public static readonly Sprite fire_00053 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1555, 1156, 59, 74)), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(12.77559f, 67.84252f))}));
						/// <summary>
						/// Playback order for the firing frames. It must stay below all eighteen
						/// fire sprites, because static initializers run top to bottom.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]{fire_00036,fire_00037,fire_00038,fire_00039,fire_00040,fire_00041,fire_00042,fire_00043,fire_00044,fire_00045,fire_00046,fire_00047,fire_00048,fire_00049,fire_00050,fire_00051,fire_00052,fire_00053};
						/// <summary>
						/// Same timing arguments and frame count as the walk and muzzle-flash
						/// animations. It is declared after Frames so the array already holds all
						/// sprites.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					};
					/// <summary>
					/// Its first nine frames are single-pixel sprites and the last nine carry
					/// larger pieces, in step with Attack by suffix and index.
					/// </summary>
					public static class AttackLight
					{
						/// <summary>
						/// A 1x1 piece of Tex038 inside a 6x5 rectangle at vector (5, 4): 5 + 1 = 6
						/// and 4 + 1 = 5, so the pixel fills the rectangle's bottom-right corner.
						/// The nine frames through muzzleFlash_00044 keep the same rectangle,
						/// vector and hotspot, stepping the source x by 2 along row 1635 (974, 976,
						/// up to 990).
						/// </summary>
						public static readonly Sprite muzzleFlash_00036 = new Sprite(new Texture(Textures.Tex038, new Rectangle(974, 1635, 1, 1)), new Rectangle(0, 0, 6, 5), new Vector2(5, 4), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(2.775258f, 1.842268f))}));
						public static readonly Sprite muzzleFlash_00037 = new Sprite(new Texture(Textures.Tex038, new Rectangle(976, 1635, 1, 1)), new Rectangle(0, 0, 6, 5), new Vector2(5, 4), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(2.775258f, 1.842268f))}));
						public static readonly Sprite muzzleFlash_00038 = new Sprite(new Texture(Textures.Tex038, new Rectangle(978, 1635, 1, 1)), new Rectangle(0, 0, 6, 5), new Vector2(5, 4), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(2.775258f, 1.842268f))}));
						public static readonly Sprite muzzleFlash_00039 = new Sprite(new Texture(Textures.Tex038, new Rectangle(980, 1635, 1, 1)), new Rectangle(0, 0, 6, 5), new Vector2(5, 4), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(2.775258f, 1.842268f))}));
						public static readonly Sprite muzzleFlash_00040 = new Sprite(new Texture(Textures.Tex038, new Rectangle(982, 1635, 1, 1)), new Rectangle(0, 0, 6, 5), new Vector2(5, 4), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(2.775258f, 1.842268f))}));
						public static readonly Sprite muzzleFlash_00041 = new Sprite(new Texture(Textures.Tex038, new Rectangle(984, 1635, 1, 1)), new Rectangle(0, 0, 6, 5), new Vector2(5, 4), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(2.775258f, 1.842268f))}));
						public static readonly Sprite muzzleFlash_00042 = new Sprite(new Texture(Textures.Tex038, new Rectangle(986, 1635, 1, 1)), new Rectangle(0, 0, 6, 5), new Vector2(5, 4), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(2.775258f, 1.842268f))}));
						public static readonly Sprite muzzleFlash_00043 = new Sprite(new Texture(Textures.Tex038, new Rectangle(988, 1635, 1, 1)), new Rectangle(0, 0, 6, 5), new Vector2(5, 4), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(2.775258f, 1.842268f))}));
						public static readonly Sprite muzzleFlash_00044 = new Sprite(new Texture(Textures.Tex038, new Rectangle(990, 1635, 1, 1)), new Rectangle(0, 0, 6, 5), new Vector2(5, 4), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(2.775258f, 1.842268f))}));
						/// <summary>
						/// From here the vector sets each piece flush with the right edge of the
						/// larger rectangle and at its top: 64 + 35 = 99 here, 55 + 35 = 90 next,
						/// 56 + 20 = 76 after. The hotspot x of 0.7755905 sits near the rectangle's
						/// left edge. Hotspot y stays 1.15748 above its bottom (48 - 1.15748 =
						/// 46.84252).
						/// </summary>
						public static readonly Sprite muzzleFlash_00045 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1419, 1586, 35, 14)), new Rectangle(0, 0, 99, 48), new Vector2(64, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 46.84252f))}));
						public static readonly Sprite muzzleFlash_00046 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1455, 1586, 35, 14)), new Rectangle(0, 0, 90, 49), new Vector2(55, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 47.84252f))}));
						public static readonly Sprite muzzleFlash_00047 = new Sprite(new Texture(Textures.Tex038, new Rectangle(707, 1568, 20, 16)), new Rectangle(0, 0, 76, 50), new Vector2(56, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 48.84252f))}));
						public static readonly Sprite muzzleFlash_00048 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1436, 1549, 20, 17)), new Rectangle(0, 0, 76, 51), new Vector2(56, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 49.84252f))}));
						/// <summary>
						/// Rectangle widths grow 77, 78, 80, 80, 81 over the last five frames,
						/// while the vector x moves only from 56 to 57. This keeps the right-edge
						/// fit as the pieces widen (57 + 24 = 81 for the last one).
						/// </summary>
						public static readonly Sprite muzzleFlash_00049 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2018, 1529, 21, 18)), new Rectangle(0, 0, 77, 51), new Vector2(56, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 49.84252f))}));
						public static readonly Sprite muzzleFlash_00050 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2026, 662, 21, 18)), new Rectangle(0, 0, 78, 51), new Vector2(57, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 49.84252f))}));
						public static readonly Sprite muzzleFlash_00051 = new Sprite(new Texture(Textures.Tex038, new Rectangle(0, 1549, 23, 18)), new Rectangle(0, 0, 80, 51), new Vector2(57, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 49.84252f))}));
						public static readonly Sprite muzzleFlash_00052 = new Sprite(new Texture(Textures.Tex038, new Rectangle(24, 1549, 23, 18)), new Rectangle(0, 0, 80, 50), new Vector2(57, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 48.84252f))}));
						public static readonly Sprite muzzleFlash_00053 = new Sprite(new Texture(Textures.Tex038, new Rectangle(48, 1549, 24, 18)), new Rectangle(0, 0, 81, 50), new Vector2(57, 0), new HotspotSet(new Hotspot[]{new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 48.84252f))}));
						/// <summary>
						/// The index of each entry matches Attack.Frames, so frame n here is the
						/// overlay for frame n of the body. It must follow all eighteen muzzleFlash
						/// fields in the class.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]{muzzleFlash_00036,muzzleFlash_00037,muzzleFlash_00038,muzzleFlash_00039,muzzleFlash_00040,muzzleFlash_00041,muzzleFlash_00042,muzzleFlash_00043,muzzleFlash_00044,muzzleFlash_00045,muzzleFlash_00046,muzzleFlash_00047,muzzleFlash_00048,muzzleFlash_00049,muzzleFlash_00050,muzzleFlash_00051,muzzleFlash_00052,muzzleFlash_00053};
						/// <summary>
						/// Uses the same 0.04166667 and 1 as Attack over the same 18 entries. It is
						/// declared last so that Frames is already filled when this initializer
						/// reads it.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					};
				}
			}
		}
	}
}
