/*
 * Declares fixed sprite data for one infantry unit. Three nested static classes each cut a run of
 * Sprite objects out of shared texture atlases, collect them in order into a Frames array, and
 * wrap that array in a KeyFrameAnimationType that uses the same step value in all three classes.
 * Each sprite carries a single Base hotspot. There are no methods: static field initializers do
 * all the work, building the sprites, then Frames, then Animation, in declaration order before any
 * field of a class is first read. The Unity and Impeller aliases keep Impeller's Rectangle and
 * Vector2 apart from the Unity types of the same names.
 */
using UnityEngine;
using Impeller;
using UnityRectangle = UnityEngine.Rect;
using ImpellerRectangle = Impeller.Rectangle;
using UnityVector2 = UnityEngine.Vector2;
using ImpellerVector2 = Impeller.Vector2;

namespace Pressurizer
{
    public static partial class Sprites
    {
		public static partial class Animations
		{
			public static partial class Infantry
			{
				public static partial class UnionInexperiencedRiflemen
				{
					/// <summary>
					/// Rifle frames for the attack. All eighteen come from Textures.Tex036 and use
					/// the three-argument Sprite form (texture region plus hotspots). Their regions
					/// range from 49 to 58 wide and from 61 to 63 tall.
					/// </summary>
					public static class Attack
					{
						/// <summary>
						/// ImpellerRectangle is read as x, y, width, height within the atlas. This
						/// region starts at (1435, 827) and spans 51 by 61; 1435 + 51 + 1 = 1487,
						/// which is the x of IR_attack_00056 on the same row, so regions on that
						/// row sit one unit apart. Changing a number here moves or crops the frame
						/// in the atlas.
						/// </summary>
						public static readonly Sprite IR_attack_00054 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (1435, 827, 51, 61)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.566142E+001f, 5.473228E+001f))));
						/// <summary>
						/// Hotspot x values in this class all end in .66142 and y values all end in
						/// .73228. Neighbouring frames therefore shift their Base point only by
						/// whole units, here from 15.66 down to 11.66 in x.
						/// </summary>
						public static readonly Sprite IR_attack_00055 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (62, 639, 49, 62)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.166142E+001f, 5.473228E+001f))));
						public static readonly Sprite IR_attack_00056 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (1487, 827, 50, 61)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.066142E+001f, 5.373228E+001f))));
						public static readonly Sprite IR_attack_00057 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (112, 639, 50, 62)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.066142E+001f, 5.473228E+001f))));
						public static readonly Sprite IR_attack_00058 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (163, 639, 52, 62)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.066142E+001f, 5.473228E+001f))));
						public static readonly Sprite IR_attack_00059 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (216, 639, 54, 62)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.066142E+001f, 5.573228E+001f))));
						public static readonly Sprite IR_attack_00060 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (271, 639, 56, 62)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.066142E+001f, 5.573228E+001f))));
						public static readonly Sprite IR_attack_00061 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (328, 639, 58, 62)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.066142E+001f, 5.573228E+001f))));
						/// <summary>
						/// This frame and IR_attack_00066 come from a different atlas row (y 194)
						/// and are 63 tall, one more than their neighbours. Their hotspot y of
						/// 56.73 is also the highest in the run.
						/// </summary>
						public static readonly Sprite IR_attack_00062 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (1894, 194, 56, 63)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.066142E+001f, 5.673228E+001f))));
						public static readonly Sprite IR_attack_00063 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (387, 639, 52, 62)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.066142E+001f, 5.573228E+001f))));
						public static readonly Sprite IR_attack_00064 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (1538, 827, 49, 61)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.166142E+001f, 5.573228E+001f))));
						public static readonly Sprite IR_attack_00065 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (440, 639, 51, 62)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.166142E+001f, 5.673228E+001f))));
						public static readonly Sprite IR_attack_00066 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (1951, 194, 52, 63)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.066142E+001f, 5.673228E+001f))));
						public static readonly Sprite IR_attack_00067 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (492, 639, 54, 62)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.066142E+001f, 5.573228E+001f))));
						public static readonly Sprite IR_attack_00068 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (547, 639, 56, 62)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.066142E+001f, 5.573228E+001f))));
						public static readonly Sprite IR_attack_00069 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (604, 639, 54, 62)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.066142E+001f, 5.573228E+001f))));
						public static readonly Sprite IR_attack_00070 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (659, 639, 51, 62)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.066142E+001f, 5.573228E+001f))));
						/// <summary>
						/// The last attack frame moves the hotspot x back out to 12.66, after the
						/// run of 10.66 values. The rest of the sequence only reaches 15.66 and
						/// 11.66 besides 10.66.
						/// </summary>
						public static readonly Sprite IR_attack_00071 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (1588, 827, 51, 61)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.266142E+001f, 5.473228E+001f))));
						
						/// <summary>
						/// Array order decides playback order and follows the numeric suffixes 54
						/// to 71. Static initializers run in textual order, so this array must stay
						/// below the sprite fields. If it moved above them, it would capture the
						/// fields' default values instead of the built sprites.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							IR_attack_00054,
							IR_attack_00055,
							IR_attack_00056,
							IR_attack_00057,
							IR_attack_00058,
							IR_attack_00059,
							IR_attack_00060,
							IR_attack_00061,
							IR_attack_00062,
							IR_attack_00063,
							IR_attack_00064,
							IR_attack_00065,
							IR_attack_00066,
							IR_attack_00067,
							IR_attack_00068,
							IR_attack_00069,
							IR_attack_00070,
							IR_attack_00071};
						
						/// <summary>
						/// 0.04166667 is 1/24. Animation reads Frames when it is initialized, so it
						/// has to stay after the array for the same textual-order reason. With
						/// eighteen frames, the step multiplies out to 0.75 units in total.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames);
					}
					
					
					
					
					
					
					
					/// <summary>
					/// Companion sequence to Attack, with the same suffix numbers 54 to 71, the
					/// same count of eighteen, and the same step. Index i here lines up with index
					/// i in Attack when both are started together. Every sprite comes from
					/// Textures.Tex038 and uses the five-argument Sprite form: region, an origin
					/// rectangle, a vector, and hotspots.
					/// </summary>
					public static class AttackLight
					{
						/// <summary>
						/// In the five-argument form, the vector plus the region size stays inside
						/// the second rectangle. Here 3 + 1 = 4 on both axes, filling the 4×4 box
						/// exactly. That fit holds for every five-argument sprite in this document,
						/// so keep it when editing the numbers.
						/// </summary>
						public static readonly Sprite flash_00054 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (936, 1635, 1, 1)), new ImpellerRectangle (0, 0, 4, 4), new ImpellerVector2 (3, 3), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.660055E+000f, 1.729138E+000f))));
						public static readonly Sprite flash_00055 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (938, 1635, 1, 1)), new ImpellerRectangle (0, 0, 4, 4), new ImpellerVector2 (3, 3), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.660055E+000f, 1.729138E+000f))));
						public static readonly Sprite flash_00056 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (940, 1635, 1, 1)), new ImpellerRectangle (0, 0, 4, 4), new ImpellerVector2 (3, 3), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.660055E+000f, 1.729138E+000f))));
						public static readonly Sprite flash_00057 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (942, 1635, 1, 1)), new ImpellerRectangle (0, 0, 4, 4), new ImpellerVector2 (3, 3), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.660055E+000f, 1.729138E+000f))));
						public static readonly Sprite flash_00058 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (944, 1635, 1, 1)), new ImpellerRectangle (0, 0, 4, 4), new ImpellerVector2 (3, 3), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.660055E+000f, 1.729138E+000f))));
						public static readonly Sprite flash_00059 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (946, 1635, 1, 1)), new ImpellerRectangle (0, 0, 4, 4), new ImpellerVector2 (3, 3), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.660055E+000f, 1.729138E+000f))));
						public static readonly Sprite flash_00060 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (948, 1635, 1, 1)), new ImpellerRectangle (0, 0, 4, 4), new ImpellerVector2 (3, 3), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.660055E+000f, 1.729138E+000f))));
						public static readonly Sprite flash_00061 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (950, 1635, 1, 1)), new ImpellerRectangle (0, 0, 4, 4), new ImpellerVector2 (3, 3), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.660055E+000f, 1.729138E+000f))));
						public static readonly Sprite flash_00062 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (952, 1635, 1, 1)), new ImpellerRectangle (0, 0, 4, 4), new ImpellerVector2 (3, 3), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.660055E+000f, 1.729138E+000f))));
						/// <summary>
						/// Frames 00054 to 00063 are identical except for the region x, which steps
						/// by 2 from 936 to 954 along atlas row 1635. Each one uses a single-unit
						/// region in the same 4×4 box with the same hotspot.
						/// </summary>
						public static readonly Sprite flash_00063 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (954, 1635, 1, 1)), new ImpellerRectangle (0, 0, 4, 4), new ImpellerVector2 (3, 3), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.660055E+000f, 1.729138E+000f))));
						/// <summary>
						/// From this frame on, the regions are larger. The offset plus the region
						/// width lands exactly on the rectangle width: 35 + 20 = 55, 37 + 20 = 57,
						/// 41 + 12 = 53, and 42 + 11 = 53 for the next frames. Heights of 7 to 10
						/// sit well inside 41 to 43.
						/// </summary>
						public static readonly Sprite flash_00064 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (1884, 1617, 20, 7)), new ImpellerRectangle (0, 0, 55, 42), new ImpellerVector2 (35, 0), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(6.614173E-001f, 4.073228E+001f))));
						public static readonly Sprite flash_00065 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (1486, 1617, 20, 8)), new ImpellerRectangle (0, 0, 57, 41), new ImpellerVector2 (37, 0), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(6.614173E-001f, 3.973228E+001f))));
						public static readonly Sprite flash_00066 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (734, 1617, 12, 9)), new ImpellerRectangle (0, 0, 53, 42), new ImpellerVector2 (41, 0), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(6.614173E-001f, 4.073228E+001f))));
						public static readonly Sprite flash_00067 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (747, 1617, 11, 9)), new ImpellerRectangle (0, 0, 53, 42), new ImpellerVector2 (42, 0), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(6.614173E-001f, 4.073228E+001f))));
						/// <summary>
						/// Two frames of this run (00068 and 00071) come from atlas row 1603 rather
						/// than 1617. They are 10 tall instead of 7 to 9.
						/// </summary>
						public static readonly Sprite flash_00068 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (1875, 1603, 11, 10)), new ImpellerRectangle (0, 0, 53, 42), new ImpellerVector2 (42, 0), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(6.614173E-001f, 4.073228E+001f))));
						public static readonly Sprite flash_00069 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (759, 1617, 12, 9)), new ImpellerRectangle (0, 0, 54, 42), new ImpellerVector2 (42, 0), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(6.614173E-001f, 4.073228E+001f))));
						public static readonly Sprite flash_00070 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (772, 1617, 13, 9)), new ImpellerRectangle (0, 0, 55, 42), new ImpellerVector2 (42, 0), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(6.614173E-001f, 4.073228E+001f))));
						/// <summary>
						/// For frames 00064 to 00071, the hotspot y is always the rectangle height
						/// minus 1.27: 42 gives 40.73, 41 gives 39.73, and 43 gives 41.73. The x
						/// stays at 0.66. Change both together if a rectangle height changes.
						/// </summary>
						public static readonly Sprite flash_00071 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (1887, 1603, 12, 10)), new ImpellerRectangle (0, 0, 54, 43), new ImpellerVector2 (42, 0), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(6.614173E-001f, 4.173228E+001f))));
						
						/// <summary>
						/// Listed in suffix order and kept below the sprite fields. The
						/// index-for-index pairing with Attack.Frames depends on both arrays having
						/// the same length and order.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							flash_00054,
							flash_00055,
							flash_00056,
							flash_00057,
							flash_00058,
							flash_00059,
							flash_00060,
							flash_00061,
							flash_00062,
							flash_00063,
							flash_00064,
							flash_00065,
							flash_00066,
							flash_00067,
							flash_00068,
							flash_00069,
							flash_00070,
							flash_00071};
						
						/// <summary>
						/// Uses the same 1/24 step as Attack.Animation. Both eighteen-frame
						/// sequences therefore span the same total length.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames);
					}
					
					
					
					
					
					
					
					/// <summary>
					/// Death frames, numbered 72 to 85, continue after the attack numbering. The
					/// fourteen sprites span three atlases: the first two come from Tex036, the
					/// next four from Tex037, and the last eight from Tex038. Frames 00075 to 00078
					/// use the five-argument form; all the others use the three-argument form.
					/// </summary>
					public static class Die
					{
						/// <summary>
						/// Across this class, hotspot fractions end in .66008 and .73122 rather
						/// than the attack's .66142 and .73228. As the figure falls, region heights
						/// shrink from 61 to 17, widths grow from 39 to 61, and the Base point
						/// moves from (14.66, 54.73) to (53.66, 9.73).
						/// </summary>
						public static readonly Sprite UN_inexpDeath_00072 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (2005, 765, 39, 61)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.466008E+001f, 5.473122E+001f))));
						public static readonly Sprite UN_inexpDeath_00073 = new Sprite (new global::Impeller.Texture (Textures.Tex036, new ImpellerRectangle (711, 639, 34, 62)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.066008E+001f, 5.473122E+001f))));
						/// <summary>
						/// The first frame read from Tex037. Nothing ties a sequence to one atlas,
						/// so this texture has to be loaded alongside Tex036 and Tex038 before
						/// Die.Animation plays its whole run.
						/// </summary>
						public static readonly Sprite UN_inexpDeath_00074 = new Sprite (new global::Impeller.Texture (Textures.Tex037, new ImpellerRectangle (1585, 460, 46, 55)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.266008E+001f, 4.873122E+001f))));
						/// <summary>
						/// Here the vector is (0, 0), and the 52×48 region sits inside a 52×51
						/// rectangle. The rectangle is 3 units taller than the region, while the
						/// widths match.
						/// </summary>
						public static readonly Sprite UN_inexpDeath_00075 = new Sprite (new global::Impeller.Texture (Textures.Tex037, new ImpellerRectangle (1744, 1746, 52, 48)), new ImpellerRectangle (0, 0, 52, 51), new ImpellerVector2 (0, 0), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(1.666008E+001f, 4.473122E+001f))));
						public static readonly Sprite UN_inexpDeath_00076 = new Sprite (new global::Impeller.Texture (Textures.Tex037, new ImpellerRectangle (758, 289, 54, 56)), new ImpellerRectangle (0, 0, 54, 59), new ImpellerVector2 (0, 0), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(2.066008E+001f, 5.273122E+001f))));
						public static readonly Sprite UN_inexpDeath_00077 = new Sprite (new global::Impeller.Texture (Textures.Tex037, new ImpellerRectangle (1949, 1013, 46, 53)), new ImpellerRectangle (0, 0, 46, 54), new ImpellerVector2 (0, 0), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(2.466008E+001f, 4.773122E+001f))));
						/// <summary>
						/// The last five-argument frame and the first from Tex038. The 53×41 region
						/// fits a 53×42 rectangle with a zero offset.
						/// </summary>
						public static readonly Sprite UN_inexpDeath_00078 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (485, 413, 53, 41)), new ImpellerRectangle (0, 0, 53, 42), new ImpellerVector2 (0, 0), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(3.066008E+001f, 3.573122E+001f))));
						/// <summary>
						/// From here to the end, the frames return to the three-argument form.
						/// Hotspot y keeps falling with region height: 39 tall gives 32.73, and 34
						/// tall gives 27.73.
						/// </summary>
						public static readonly Sprite UN_inexpDeath_00079 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (1668, 621, 62, 39)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(4.166008E+001f, 3.273122E+001f))));
						public static readonly Sprite UN_inexpDeath_00080 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (1534, 929, 60, 34)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(4.566008E+001f, 2.773123E+001f))));
						public static readonly Sprite UN_inexpDeath_00081 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (796, 1223, 59, 28)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(4.966008E+001f, 2.173123E+001f))));
						public static readonly Sprite UN_inexpDeath_00082 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (0, 1310, 57, 26)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(4.966008E+001f, 1.873123E+001f))));
						public static readonly Sprite UN_inexpDeath_00083 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (951, 1337, 58, 25)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(5.066008E+001f, 1.773123E+001f))));
						public static readonly Sprite UN_inexpDeath_00084 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (1572, 1486, 61, 20)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(5.366008E+001f, 1.273123E+001f))));
						/// <summary>
						/// The final death frame, 61 by 17, with its hotspot at (53.66, 9.73). The
						/// animation ends on this sprite.
						/// </summary>
						public static readonly Sprite UN_inexpDeath_00085 = new Sprite (new global::Impeller.Texture (Textures.Tex038, new ImpellerRectangle (1353, 1549, 61, 17)), new global::Impeller.HotspotSet (new Hotspot(HotspotID.Base, new ImpellerVector2(5.366008E+001f, 9.731225E+000f))));
						
						/// <summary>
						/// Fourteen entries in suffix order. Like the other arrays, this one must
						/// stay below the fields it lists so that it captures built sprites rather
						/// than default values.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							UN_inexpDeath_00072,
							UN_inexpDeath_00073,
							UN_inexpDeath_00074,
							UN_inexpDeath_00075,
							UN_inexpDeath_00076,
							UN_inexpDeath_00077,
							UN_inexpDeath_00078,
							UN_inexpDeath_00079,
							UN_inexpDeath_00080,
							UN_inexpDeath_00081,
							UN_inexpDeath_00082,
							UN_inexpDeath_00083,
							UN_inexpDeath_00084,
							UN_inexpDeath_00085};
						
						/// <summary>
						/// Uses the same 1/24 step as the attack sequences. Fourteen frames
						/// multiply out to about 0.583 units, against 0.75 for the eighteen-frame
						/// Attack and AttackLight.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames);
					}
				}
			}
		}
    }
}
