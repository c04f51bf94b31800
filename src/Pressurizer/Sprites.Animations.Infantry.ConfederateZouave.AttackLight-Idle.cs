/*
 * Defines three fixed sprite sequences, AttackLight, Die and Idle, as static readonly fields. Each
 * field cuts a rectangular region out of Textures.Tex038 or Textures.Tex037 and gives it a Base
 * hotspot, and the frames are collected into a Frames array that is passed to a
 * KeyFrameAnimationType<Sprite>. All values are set once by static field initializers, which C#
 * runs in declaration order within each class. So each Frames array can be built only after the
 * sprites it lists, and each Animation only after its Frames. The outer classes are partial, so
 * other files can add more nested classes to the same ConfederateZouave container.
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
				public static partial class ConfederateZouave
				{
					/// <summary>
					/// AttackLight is not partial, unlike its enclosing classes, so all 18 of its
					/// sprites, its Frames array and its Animation must stay in this one
					/// declaration. It is the only class here that reads from Tex038.
					/// </summary>
					public static class AttackLight
					{
						/// <summary>
						/// Frames 36 through 43 each take a 1 by 1 region of Tex038 on row 1628,
						/// with x stepping by 2 from 1890 to 1904. Each pairs it with a 5 by 5
						/// rectangle, offset (4, 4) and a Base hotspot of (2.066929, 1.066929).
						/// Only the source x changes between these eight.
						/// </summary>
						public static readonly Sprite flare_00036 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1890f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(2.066929f, 1.066929f))}));
						public static readonly Sprite flare_00037 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1892f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(2.066929f, 1.066929f))}));
						public static readonly Sprite flare_00038 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1894f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(2.066929f, 1.066929f))}));
						public static readonly Sprite flare_00039 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1896f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(2.066929f, 1.066929f))}));
						public static readonly Sprite flare_00040 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1898f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(2.066929f, 1.066929f))}));
						public static readonly Sprite flare_00041 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1900f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(2.066929f, 1.066929f))}));
						public static readonly Sprite flare_00042 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1902f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(2.066929f, 1.066929f))}));
						public static readonly Sprite flare_00043 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1904f, 1628f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(2.066929f, 1.066929f))}));
						/// <summary>
						/// From here on, the second rectangle is much larger than the source
						/// region: 44 by 21 against 94 by 52 in this frame. In frames 44 to 53 the
						/// hotspot's y is always 5 less than that rectangle's height, so a height
						/// of 52 gives 47.06324 and a height of 55 gives 50.06324.
						/// </summary>
						public static readonly Sprite flare_00044 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1561f, 1463f, 44f, 21f)), new Rectangle(0f, 0f, 94f, 52f), new Vector2(50f, 0f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 47.06324f))}));
						public static readonly Sprite flare_00045 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1606f, 1463f, 44f, 21f)), new Rectangle(0f, 0f, 94f, 52f), new Vector2(50f, 0f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 47.06324f))}));
						/// <summary>
						/// The offset x moves from 50 to 51 with this frame and stays at 51 through
						/// frame 53. The hotspot x stays at 0.06324111 in every frame from 44 on.
						/// </summary>
						public static readonly Sprite flare_00046 = new Sprite(new Texture(Textures.Tex038, new Rectangle(202f, 1415f, 32f, 23f)), new Rectangle(0f, 0f, 83f, 53f), new Vector2(51f, 0f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 48.06324f))}));
						public static readonly Sprite flare_00047 = new Sprite(new Texture(Textures.Tex038, new Rectangle(235f, 1415f, 34f, 23f)), new Rectangle(0f, 0f, 85f, 53f), new Vector2(51f, 0f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 48.06324f))}));
						public static readonly Sprite flare_00048 = new Sprite(new Texture(Textures.Tex038, new Rectangle(159f, 1364f, 36f, 24f)), new Rectangle(0f, 0f, 87f, 54f), new Vector2(51f, 0f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 49.06324f))}));
						public static readonly Sprite flare_00049 = new Sprite(new Texture(Textures.Tex038, new Rectangle(270f, 1415f, 37f, 23f)), new Rectangle(0f, 0f, 88f, 54f), new Vector2(51f, 0f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 49.06324f))}));
						public static readonly Sprite flare_00050 = new Sprite(new Texture(Textures.Tex038, new Rectangle(308f, 1415f, 40f, 23f)), new Rectangle(0f, 0f, 91f, 54f), new Vector2(51f, 0f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 49.06324f))}));
						public static readonly Sprite flare_00051 = new Sprite(new Texture(Textures.Tex038, new Rectangle(196f, 1364f, 42f, 24f)), new Rectangle(0f, 0f, 93f, 55f), new Vector2(51f, 0f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 50.06324f))}));
						public static readonly Sprite flare_00052 = new Sprite(new Texture(Textures.Tex038, new Rectangle(239f, 1364f, 42f, 24f)), new Rectangle(0f, 0f, 93f, 55f), new Vector2(51f, 0f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 50.06324f))}));
						public static readonly Sprite flare_00053 = new Sprite(new Texture(Textures.Tex038, new Rectangle(282f, 1364f, 43f, 24f)), new Rectangle(0f, 0f, 94f, 55f), new Vector2(51f, 0f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(0.06324111f, 50.06324f))}));
						/// <summary>
						/// Lists the 18 sprites in suffix order, 36 to 53. Static initializers run
						/// top to bottom, so moving this line above any sprite it names would put a
						/// null into the array.
						/// </summary>
						public static readonly Sprite[] Frames = {flare_00036,flare_00037,flare_00038,flare_00039,flare_00040,flare_00041,flare_00042,flare_00043,flare_00044,flare_00045,flare_00046,flare_00047,flare_00048,flare_00049,flare_00050,flare_00051,flare_00052,flare_00053};
						/// <summary>
						/// 0.04166667 is 1/24 at float precision and is shared by all three
						/// animations in this file. This call and Die's pass 1 as the last
						/// argument, where Idle passes int.MaxValue.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
					
					/// <summary>
					/// Die builds 18 frames, suffixes 77 to 94, all from Tex037, and mixes both
					/// Sprite constructor forms.
					/// </summary>
					public static class Die
					{
						/// <summary>
						/// The two-argument form passes only the source region and the hotspot. In
						/// Die it appears exactly on the frames whose region is at least 54 tall:
						/// 54 here, and up to 57 at frame 94.
						/// </summary>
						public static readonly Sprite CONF_zouaveDie_00077 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1921f, 628f, 64f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						/// <summary>
						/// The four-argument frames in Die keep the region's width, set the
						/// rectangle height to 54 and use a zero offset. Here 61 by 53 becomes 61
						/// by 54, and frames 83 to 85 grow from a height of 52 to 54 in the same
						/// way.
						/// </summary>
						public static readonly Sprite CONF_zouaveDie_00078 = new Sprite(new Texture(Textures.Tex037, new Rectangle(312f, 1013f, 61f, 53f)), new Rectangle(0f, 0f, 61f, 54f), new Vector2(0f, 0f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(18.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveDie_00079 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1574f, 232f, 60f, 56f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(17.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveDie_00080 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1635f, 232f, 63f, 56f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(20.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveDie_00081 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1944f, 403f, 61f, 55f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveDie_00082 = new Sprite(new Texture(Textures.Tex037, new Rectangle(374f, 1013f, 66f, 53f)), new Rectangle(0f, 0f, 66f, 54f), new Vector2(0f, 0f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(23.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveDie_00083 = new Sprite(new Texture(Textures.Tex037, new Rectangle(123f, 1175f, 67f, 52f)), new Rectangle(0f, 0f, 67f, 54f), new Vector2(0f, 0f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(27.06324f, 49.06324f))}));
						/// <summary>
						/// Across Die, the hotspot x dips to 17.06324 at frame 79. It then rises
						/// through 23, 27, 33, 37 and 43 over frames 82 to 86, and settles at 52 or
						/// 53 from frame 87 on. The hotspot y stays at 49.06324 in every Die frame.
						/// </summary>
						public static readonly Sprite CONF_zouaveDie_00084 = new Sprite(new Texture(Textures.Tex037, new Rectangle(191f, 1175f, 71f, 52f)), new Rectangle(0f, 0f, 71f, 54f), new Vector2(0f, 0f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(33.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveDie_00085 = new Sprite(new Texture(Textures.Tex037, new Rectangle(263f, 1175f, 70f, 52f)), new Rectangle(0f, 0f, 70f, 54f), new Vector2(0f, 0f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(37.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveDie_00086 = new Sprite(new Texture(Textures.Tex037, new Rectangle(441f, 1013f, 73f, 53f)), new Rectangle(0f, 0f, 73f, 54f), new Vector2(0f, 0f), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(43.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveDie_00087 = new Sprite(new Texture(Textures.Tex037, new Rectangle(105f, 460f, 79f, 55f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(52.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveDie_00088 = new Sprite(new Texture(Textures.Tex037, new Rectangle(185f, 460f, 78f, 55f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(53.06324f, 49.06324f))}));
						/// <summary>
						/// Frames 89 and 90 sit on row 683 of Tex037, the same row as the Idle
						/// regions. Frame 89 covers x 0 to 76 and frame 90 covers x 78 to 155,
						/// leaving a one-pixel gap before Idle starts at 157. Widening either
						/// region would run into the next one.
						/// </summary>
						public static readonly Sprite CONF_zouaveDie_00089 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0f, 683f, 77f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(52.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveDie_00090 = new Sprite(new Texture(Textures.Tex037, new Rectangle(78f, 683f, 78f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(52.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveDie_00091 = new Sprite(new Texture(Textures.Tex037, new Rectangle(264f, 460f, 79f, 55f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(52.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveDie_00092 = new Sprite(new Texture(Textures.Tex037, new Rectangle(344f, 460f, 80f, 55f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(53.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveDie_00093 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1699f, 232f, 80f, 56f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(53.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveDie_00094 = new Sprite(new Texture(Textures.Tex037, new Rectangle(503f, 58f, 80f, 57f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(53.06324f, 49.06324f))}));
						/// <summary>
						/// Lists suffixes 77 to 94 in order. Like AttackLight's Frames, it has to
						/// stay below the sprite fields it references so that none of them is still
						/// null when the array is built.
						/// </summary>
						public static readonly Sprite[] Frames = {CONF_zouaveDie_00077,CONF_zouaveDie_00078,CONF_zouaveDie_00079,CONF_zouaveDie_00080,CONF_zouaveDie_00081,CONF_zouaveDie_00082,CONF_zouaveDie_00083,CONF_zouaveDie_00084,CONF_zouaveDie_00085,CONF_zouaveDie_00086,CONF_zouaveDie_00087,CONF_zouaveDie_00088,CONF_zouaveDie_00089,CONF_zouaveDie_00090,CONF_zouaveDie_00091,CONF_zouaveDie_00092,CONF_zouaveDie_00093,CONF_zouaveDie_00094};
						/// <summary>
						/// Passes the same frame time and last argument as AttackLight's Animation,
						/// so the two animation definitions differ only in the frames they receive.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
					
					/// <summary>
					/// Idle uses one region size and one hotspot for all 17 frames, so its frames
					/// vary only in where they sit on the texture.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// Every Idle region is 65 by 54 on row 683 of Tex037, and x steps by 66,
						/// leaving one pixel of gap per frame. Frame n starts at 157 + 66 × (n −
						/// 18), so frame 34 starts at 157 + 66 × 16 = 1213. The hotspot stays at
						/// (21.06324, 49.06324), the same as Die's first frame.
						/// </summary>
						public static readonly Sprite CONF_zouaveIdle_00018 = new Sprite(new Texture(Textures.Tex037, new Rectangle(157f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveIdle_00019 = new Sprite(new Texture(Textures.Tex037, new Rectangle(223f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveIdle_00020 = new Sprite(new Texture(Textures.Tex037, new Rectangle(289f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveIdle_00021 = new Sprite(new Texture(Textures.Tex037, new Rectangle(355f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveIdle_00022 = new Sprite(new Texture(Textures.Tex037, new Rectangle(421f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveIdle_00023 = new Sprite(new Texture(Textures.Tex037, new Rectangle(487f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveIdle_00024 = new Sprite(new Texture(Textures.Tex037, new Rectangle(553f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveIdle_00025 = new Sprite(new Texture(Textures.Tex037, new Rectangle(619f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveIdle_00026 = new Sprite(new Texture(Textures.Tex037, new Rectangle(685f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveIdle_00027 = new Sprite(new Texture(Textures.Tex037, new Rectangle(751f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveIdle_00028 = new Sprite(new Texture(Textures.Tex037, new Rectangle(817f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveIdle_00029 = new Sprite(new Texture(Textures.Tex037, new Rectangle(883f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveIdle_00030 = new Sprite(new Texture(Textures.Tex037, new Rectangle(949f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveIdle_00031 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1015f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveIdle_00032 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1081f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveIdle_00033 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1147f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						public static readonly Sprite CONF_zouaveIdle_00034 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1213f, 683f, 65f, 54f)), new HotspotSet(new[]{new Hotspot(HotspotID.Base, new Vector2(21.06324f, 49.06324f))}));
						/// <summary>
						/// Holds the 17 sprites, suffixes 18 to 34, in order. Like the other Frames
						/// arrays, it depends on the fields above being initialized first.
						/// </summary>
						public static readonly Sprite[] Frames = {CONF_zouaveIdle_00018,CONF_zouaveIdle_00019,CONF_zouaveIdle_00020,CONF_zouaveIdle_00021,CONF_zouaveIdle_00022,CONF_zouaveIdle_00023,CONF_zouaveIdle_00024,CONF_zouaveIdle_00025,CONF_zouaveIdle_00026,CONF_zouaveIdle_00027,CONF_zouaveIdle_00028,CONF_zouaveIdle_00029,CONF_zouaveIdle_00030,CONF_zouaveIdle_00031,CONF_zouaveIdle_00032,CONF_zouaveIdle_00033,CONF_zouaveIdle_00034};
						/// <summary>
						/// This is the only Animation here that is given int.MaxValue as its last
						/// argument instead of 1. Its frame time matches the other two.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, int.MaxValue);
					}
				}
			}
		}
	}
}
