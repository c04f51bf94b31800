/*
 * Builds the fixed sprite frames and keyframe animations for one infantry unit's fidget, idle and
 * walk cycles as static readonly data, created once when each nested class is first used. Each
 * frame pairs a rectangle inside one of the Textures entries with a frame rectangle, a zero offset
 * and a single Base hotspot. The frames of a cycle are gathered in play order into a Frames array,
 * and that array is handed to a KeyFrameAnimationType exposed as Animation. The fields are never
 * reassigned, so every caller of a given Animation shares the same Sprite instances.
 */
using Impeller;
using VertexShader = Impeller.VertexShader<Impeller.VertexPositionColorNormalTangentTextureSkinned>;
using FragmentShader = Impeller.FragmentShader<GLESSL.GLESES20Frag, Impeller.Program.FragGLES20<GLESSL.GLESES20Frag>.Inputs>;
using VertexProcessor = Impeller.VertexProcessor<Impeller.VertexShader<Impeller.VertexPositionColorNormalTangentTextureSkinned>, Impeller.ConstantVertexParams<GLESSL.GLESES20, GLESSL.GLESES20Vert>, Impeller.Program.VertGLES20<GLESSL.GLESES20, Impeller.VertexPositionColorNormalTangentTextureSkinned, GLESSL.GLESES20Vert>.Inputs , Impeller.Program.Mode>;
using FragmentProcessor = Impeller.FragmentProcessor<Impeller.FragmentShader<GLESSL.GLESES20Frag, Impeller.Program.FragGLES20<GLESSL.GLESES20Frag>.Inputs>, Impeller.ConstantFragmentParams<GLESSL.GLESES20Frag>, Impeller.Program.FragGLES20<GLESSL.GLESES20Frag>.Inputs, Impeller.Program.Mode>;
namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Animations {
			public static partial class Infantry {
				public static partial class Jaeger {
					/// <summary>
					/// Nineteen frames, all cut from Textures.Tex034 and played in name order 60
					/// through 78. The first and last frames have the same 39-wide region, 79-high
					/// frame and (9.5, 70.5) hotspot as the Idle frames, so the cycle starts and
					/// ends with its base point where Idle has it. Every fidget frame keeps the
					/// hotspot x at 9.5.
					/// </summary>
					public static class Fidget {
						/// <summary>
						/// The texture rectangle (1430, 471, 39, 76) and the frame rectangle (0, 0,
						/// 39, 79) share the width 39, and the frame is 3 taller. Every frame given
						/// a frame rectangle keeps its width equal to the region width. The offset
						/// vector is zero in every frame that passes one.
						/// </summary>
						public static readonly Sprite fidget_00060 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1430f, 471f, 39f, 76f ) ), new Rectangle( 0f, 0f, 39f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						/// <summary>
						/// Every frame in this file keeps the hotspot y at the frame height minus
						/// 8.5: here 78 - 8.5 = 69.5. Editing a height without moving the hotspot
						/// breaks the relation all 57 frames keep.
						/// </summary>
						public static readonly Sprite fidget_00061 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1806f, 854f, 42f, 75f ) ), new Rectangle( 0f, 0f, 42f, 78f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 69.5f ) ) ) );
						/// <summary>
						/// Frames 62 and 63 are the widest fidget frames at 56 and share one size
						/// and hotspot. Only their source x differs, 375 versus 432, so their
						/// regions sit side by side with one pixel between them (375 + 56 + 1 =
						/// 432).
						/// </summary>
						public static readonly Sprite fidget_00062 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 375f, 1156f, 56f, 74f ) ), new Rectangle( 0f, 0f, 56f, 77f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 68.5f ) ) ) );
						public static readonly Sprite fidget_00063 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 432f, 1156f, 56f, 74f ) ), new Rectangle( 0f, 0f, 56f, 77f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 68.5f ) ) ) );
						public static readonly Sprite fidget_00064 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1470f, 471f, 52f, 76f ) ), new Rectangle( 0f, 0f, 52f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						public static readonly Sprite fidget_00065 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 741f, 315f, 52f, 77f ) ), new Rectangle( 0f, 0f, 52f, 80f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 71.5f ) ) ) );
						/// <summary>
						/// Frames 66 and 67 reach the tallest fidget height, 81, so the hotspot
						/// rises to 72.5 by the same minus-8.5 rule.
						/// </summary>
						public static readonly Sprite fidget_00066 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 597f, 0f, 52f, 78f ) ), new Rectangle( 0f, 0f, 52f, 81f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 72.5f ) ) ) );
						public static readonly Sprite fidget_00067 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 650f, 0f, 52f, 78f ) ), new Rectangle( 0f, 0f, 52f, 81f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 72.5f ) ) ) );
						public static readonly Sprite fidget_00068 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1523f, 471f, 52f, 76f ) ), new Rectangle( 0f, 0f, 52f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						public static readonly Sprite fidget_00069 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1576f, 471f, 53f, 76f ) ), new Rectangle( 0f, 0f, 53f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						/// <summary>
						/// Frames 68 to 77 sit side by side on the y 471 row, each region starting
						/// one pixel past the end of the one before, e.g. 1576 + 53 + 1 = 1630.
						/// </summary>
						public static readonly Sprite fidget_00070 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1630f, 471f, 53f, 76f ) ), new Rectangle( 0f, 0f, 53f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						public static readonly Sprite fidget_00071 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1684f, 471f, 53f, 76f ) ), new Rectangle( 0f, 0f, 53f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						public static readonly Sprite fidget_00072 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1738f, 471f, 54f, 76f ) ), new Rectangle( 0f, 0f, 54f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						public static readonly Sprite fidget_00073 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1793f, 471f, 55f, 76f ) ), new Rectangle( 0f, 0f, 55f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						public static readonly Sprite fidget_00074 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1849f, 471f, 54f, 76f ) ), new Rectangle( 0f, 0f, 54f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						public static readonly Sprite fidget_00075 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1904f, 471f, 47f, 76f ) ), new Rectangle( 0f, 0f, 47f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						public static readonly Sprite fidget_00076 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1952f, 471f, 44f, 76f ) ), new Rectangle( 0f, 0f, 44f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						public static readonly Sprite fidget_00077 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1997f, 471f, 40f, 76f ) ), new Rectangle( 0f, 0f, 40f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						/// <summary>
						/// The last frame comes from the y 315 row instead of the y 471 row used by
						/// frames 68 to 77. Its size and hotspot match fidget_00060, so the cycle
						/// closes on the same geometry it opened with.
						/// </summary>
						public static readonly Sprite fidget_00078 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 2003f, 315f, 39f, 76f ) ), new Rectangle( 0f, 0f, 39f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						/// <summary>
						/// Order in this array is play order, which here matches declaration order.
						/// Static field initializers of a class run top to bottom, so this array
						/// must stay below the sprite fields it lists, or it would capture null
						/// entries.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							fidget_00060,   fidget_00061,   fidget_00062,   fidget_00063,   fidget_00064, 
							fidget_00065,   fidget_00066,   fidget_00067,   fidget_00068,   fidget_00069, 
							fidget_00070,   fidget_00071,   fidget_00072,   fidget_00073,   fidget_00074, 
							fidget_00075,   fidget_00076,   fidget_00077,   fidget_00078
						};
						/// <summary>
						/// The first argument, 0.041666668, is 1/24 and is shared by all three
						/// animations in this file. The last argument is 1 here and in Walk but
						/// 2147483647 in Idle, the only difference in how the three are built.
						/// Animation must follow Frames for the same initialization-order reason.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>( 0.041666668f, Frames, 1 );
					}
					/// <summary>
					/// Nineteen frames from Textures.Tex034, named 00000 to 00018, all with hotspot
					/// x 9.5. Frame heights step 79, 80, 81 and back to 79 across the cycle, and
					/// the hotspot y follows each height.
					/// </summary>
					public static class Idle {
						/// <summary>
						/// Frames 0 to 4 sit side by side on the y 548 row at x 0, 40, 80, 120 and
						/// 159. Each region starts one pixel past the end of the last, e.g. 0 + 39
						/// + 1 = 40 and 120 + 38 + 1 = 159.
						/// </summary>
						public static readonly Sprite idle_00000 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 0f, 548f, 39f, 76f ) ), new Rectangle( 0f, 0f, 39f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						public static readonly Sprite idle_00001 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 40f, 548f, 39f, 76f ) ), new Rectangle( 0f, 0f, 39f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						public static readonly Sprite idle_00002 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 80f, 548f, 39f, 76f ) ), new Rectangle( 0f, 0f, 39f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						public static readonly Sprite idle_00003 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 120f, 548f, 38f, 76f ) ), new Rectangle( 0f, 0f, 38f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						public static readonly Sprite idle_00004 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 159f, 548f, 38f, 76f ) ), new Rectangle( 0f, 0f, 38f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						/// <summary>
						/// idle_00005 switches to a 77-high region on the y 315 row while its frame
						/// grows to 80, moving the hotspot to 71.5.
						/// </summary>
						public static readonly Sprite idle_00005 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 794f, 315f, 38f, 77f ) ), new Rectangle( 0f, 0f, 38f, 80f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 71.5f ) ) ) );
						/// <summary>
						/// This frame has the same frame height, 80, as idle_00005 but comes from a
						/// 76-high region. The frame height is therefore not derived from the
						/// region height; it and the hotspot are set per frame.
						/// </summary>
						public static readonly Sprite idle_00006 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 198f, 548f, 38f, 76f ) ), new Rectangle( 0f, 0f, 38f, 80f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 71.5f ) ) ) );
						public static readonly Sprite idle_00007 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 237f, 548f, 38f, 76f ) ), new Rectangle( 0f, 0f, 38f, 80f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 71.5f ) ) ) );
						/// <summary>
						/// Frames 8 to 13 are the tallest idle frames, 81 high with the hotspot at
						/// 72.5. Their regions run along the y 315 row at a 39-pixel step: 833,
						/// 872, 911, 950, 989, 1028, with idle_00015 following at 1067.
						/// </summary>
						public static readonly Sprite idle_00008 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 833f, 315f, 38f, 77f ) ), new Rectangle( 0f, 0f, 38f, 81f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 72.5f ) ) ) );
						public static readonly Sprite idle_00009 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 872f, 315f, 38f, 77f ) ), new Rectangle( 0f, 0f, 38f, 81f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 72.5f ) ) ) );
						public static readonly Sprite idle_00010 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 911f, 315f, 38f, 77f ) ), new Rectangle( 0f, 0f, 38f, 81f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 72.5f ) ) ) );
						public static readonly Sprite idle_00011 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 950f, 315f, 38f, 77f ) ), new Rectangle( 0f, 0f, 38f, 81f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 72.5f ) ) ) );
						public static readonly Sprite idle_00012 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 989f, 315f, 38f, 77f ) ), new Rectangle( 0f, 0f, 38f, 81f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 72.5f ) ) ) );
						public static readonly Sprite idle_00013 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1028f, 315f, 38f, 77f ) ), new Rectangle( 0f, 0f, 38f, 81f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 72.5f ) ) ) );
						/// <summary>
						/// idle_00014 goes back to the y 548 row where idle_00007 left off (237 +
						/// 38 + 1 = 276), with a 76-high region in an 80-high frame.
						/// </summary>
						public static readonly Sprite idle_00014 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 276f, 548f, 38f, 76f ) ), new Rectangle( 0f, 0f, 38f, 80f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 71.5f ) ) ) );
						public static readonly Sprite idle_00015 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1067f, 315f, 38f, 77f ) ), new Rectangle( 0f, 0f, 38f, 80f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 71.5f ) ) ) );
						/// <summary>
						/// The last three frames return to the 39 by 76 region, 79-high frame and
						/// (9.5, 70.5) hotspot of idle_00000. The last frame therefore matches the
						/// first in size and hotspot.
						/// </summary>
						public static readonly Sprite idle_00016 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 315f, 548f, 39f, 76f ) ), new Rectangle( 0f, 0f, 39f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						public static readonly Sprite idle_00017 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 355f, 548f, 39f, 76f ) ), new Rectangle( 0f, 0f, 39f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						public static readonly Sprite idle_00018 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 395f, 548f, 39f, 76f ) ), new Rectangle( 0f, 0f, 39f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						/// <summary>
						/// This array holds 19 entries, the same count as the other two cycles, in
						/// declaration order. It must stay below the fields it lists.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							idle_00000,   idle_00001,   idle_00002,   idle_00003,   idle_00004, 
							idle_00005,   idle_00006,   idle_00007,   idle_00008,   idle_00009, 
							idle_00010,   idle_00011,   idle_00012,   idle_00013,   idle_00014, 
							idle_00015,   idle_00016,   idle_00017,   idle_00018
						};
						/// <summary>
						/// This animation passes 2147483647, the largest int value, as the last
						/// argument where Fidget and Walk pass 1. The frame step is the same 1/24.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>( 0.041666668f, Frames, 2147483647 );
					}
					/// <summary>
					/// Walk draws frames from three textures, Tex033, Tex034 and Tex035, unlike the
					/// other two cycles. Its hotspot x varies from 5.5 to 34.5, and three of its
					/// frames use a shorter Sprite constructor.
					/// </summary>
					public static class Walk {
						/// <summary>
						/// walk_00018 and walk_00036 copy the Idle geometry: a 39 by 76 region, a
						/// 79-high frame and the (9.5, 70.5) hotspot. Their regions continue the y
						/// 548 row after idle_00018 (395 + 39 + 1 = 435), so Walk begins and ends
						/// with its base point where Idle has it.
						/// </summary>
						public static readonly Sprite walk_00018 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 435f, 548f, 39f, 76f ) ), new Rectangle( 0f, 0f, 39f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						/// <summary>
						/// The first moving frame widens to 60 and shifts the hotspot x from 9.5 to
						/// 27.5. Its frame height drops to 74, so the hotspot y drops to 65.5 to
						/// keep the 8.5 gap.
						/// </summary>
						public static readonly Sprite walk_00019 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 898f, 1748f, 60f, 72f ) ), new Rectangle( 0f, 0f, 60f, 74f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 27.5f, 65.5f ) ) ) );
						/// <summary>
						/// This region continues the y 548 row at 435 + 39 + 1 = 475, and
						/// walk_00036 follows it at 475 + 65 + 1 = 541.
						/// </summary>
						public static readonly Sprite walk_00020 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 475f, 548f, 65f, 76f ) ), new Rectangle( 0f, 0f, 65f, 78f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 31.5f, 69.5f ) ) ) );
						/// <summary>
						/// walk_00021 takes its region from Tex035 and has the largest gap in the
						/// file between region and frame height, 64 against 81. Its hotspot x of
						/// 34.5 is the largest in Walk.
						/// </summary>
						public static readonly Sprite walk_00021 = new Sprite( new Texture( Textures.Tex035, new Rectangle( 1406f, 1928f, 70f, 64f ) ), new Rectangle( 0f, 0f, 70f, 81f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 34.5f, 72.5f ) ) ) );
						public static readonly Sprite walk_00022 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 959f, 1748f, 68f, 72f ) ), new Rectangle( 0f, 0f, 68f, 80f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 32.5f, 71.5f ) ) ) );
						public static readonly Sprite walk_00023 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 489f, 1156f, 58f, 74f ) ), new Rectangle( 0f, 0f, 58f, 78f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 27.5f, 69.5f ) ) ) );
						public static readonly Sprite walk_00024 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1849f, 854f, 46f, 75f ) ), new Rectangle( 0f, 0f, 46f, 76f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 18.5f, 67.5f ) ) ) );
						/// <summary>
						/// This frame has the smallest hotspot x in the file, 5.5, in a 42-wide
						/// frame. Its frame is 74 high, one more than its 73-high region.
						/// </summary>
						public static readonly Sprite walk_00025 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 344f, 1380f, 42f, 73f ) ), new Rectangle( 0f, 0f, 42f, 74f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 5.5f, 65.5f ) ) ) );
						/// <summary>
						/// This frame, walk_00029 and walk_00031 use the overload without a frame
						/// rectangle or offset. For them the hotspot y is the region height minus
						/// 8.5 (78 - 8.5 = 69.5), the same gap the other frames keep from their
						/// frame height. Giving them a frame rectangle means rechecking the hotspot
						/// against the new height.
						/// </summary>
						public static readonly Sprite walk_00026 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 703f, 0f, 60f, 78f ) ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 17.5f, 69.5f ) ) ) );
						/// <summary>
						/// Tex035 again, with a 71-high region placed in an 81-high frame, a gap of
						/// 10.
						/// </summary>
						public static readonly Sprite walk_00027 = new Sprite( new Texture( Textures.Tex035, new Rectangle( 170f, 72f, 68f, 71f ) ), new Rectangle( 0f, 0f, 68f, 81f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 24.5f, 72.5f ) ) ) );
						public static readonly Sprite walk_00028 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 548f, 1156f, 60f, 74f ) ), new Rectangle( 0f, 0f, 60f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 19.5f, 70.5f ) ) ) );
						/// <summary>
						/// A region height of 75 gives a hotspot y of 66.5 under the same rule as
						/// walk_00026.
						/// </summary>
						public static readonly Sprite walk_00029 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1896f, 854f, 41f, 75f ) ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 10.5f, 66.5f ) ) ) );
						public static readonly Sprite walk_00030 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1028f, 1748f, 34f, 72f ) ), new Rectangle( 0f, 0f, 34f, 73f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 6.5f, 64.5f ) ) ) );
						/// <summary>
						/// This frame's region follows walk_00029's on the y 854 row (1896 + 41 + 1
						/// = 1938), and its hotspot y is again 75 - 8.5 = 66.5.
						/// </summary>
						public static readonly Sprite walk_00031 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1938f, 854f, 47f, 75f ) ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 16.5f, 66.5f ) ) ) );
						public static readonly Sprite walk_00032 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 609f, 1156f, 56f, 74f ) ), new Rectangle( 0f, 0f, 56f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 23.5f, 70.5f ) ) ) );
						/// <summary>
						/// This region comes from Tex035 and is 68 high, 13 short of its 81-high
						/// frame. The hotspot still follows the frame height, at 72.5.
						/// </summary>
						public static readonly Sprite walk_00033 = new Sprite( new Texture( Textures.Tex035, new Rectangle( 137f, 919f, 53f, 68f ) ), new Rectangle( 0f, 0f, 53f, 81f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 19.5f, 72.5f ) ) ) );
						public static readonly Sprite walk_00034 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 1106f, 315f, 42f, 77f ) ), new Rectangle( 0f, 0f, 42f, 81f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 8.5f, 72.5f ) ) ) );
						/// <summary>
						/// This is the only frame taken from Tex033. Its region is 79 high, one
						/// less than its 80-high frame.
						/// </summary>
						public static readonly Sprite walk_00035 = new Sprite( new Texture( Textures.Tex033, new Rectangle( 1866f, 1868f, 38f, 79f ) ), new Rectangle( 0f, 0f, 38f, 80f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 6.5f, 71.5f ) ) ) );
						public static readonly Sprite walk_00036 = new Sprite( new Texture( Textures.Tex034, new Rectangle( 541f, 548f, 39f, 76f ) ), new Rectangle( 0f, 0f, 39f, 79f ), new Vector2( 0f, 0f ), new HotspotSet(  new Hotspot( Impeller.HotspotID.Base, new Vector2( 9.5f, 70.5f ) ) ) );
						/// <summary>
						/// Successive entries here refer to different Textures fields. Order is
						/// play order and must stay below the fields for static initialization
						/// order.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							walk_00018,   walk_00019,   walk_00020,   walk_00021,   walk_00022, 
							walk_00023,   walk_00024,   walk_00025,   walk_00026,   walk_00027, 
							walk_00028,   walk_00029,   walk_00030,   walk_00031,   walk_00032, 
							walk_00033,   walk_00034,   walk_00035,   walk_00036
						};
						/// <summary>
						/// This animation uses the same frame step and last argument as Fidget. The
						/// array length, 19, comes from the listing above, so adding a frame needs
						/// both a new field and an array entry.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>( 0.041666668f, Frames, 1 );
					}
				}
			}
		}
	}
}
