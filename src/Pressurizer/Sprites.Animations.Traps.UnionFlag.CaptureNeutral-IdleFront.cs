/*
 * Builds fixed sprite tables for one trap's animations and for two backgrounds. Each Sprite pairs
 * a rectangle cut from one of the shared Textures atlases with a HotspotSet. Each nested class
 * gathers its sprites into a Frames array in playback order. An Animation field then wraps that
 * array in a KeyFrameAnimationType, or wraps a lone sprite in a ConstantAnimation. Every value is
 * a static readonly field, so each class builds all of its fields once, in declaration order,
 * before any of them is read; the partial classes let other files add sibling classes to the same
 * nesting.
 */
using System;
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
			public static partial class Traps
			{
				public static partial class UnionFlag
				{
					/// <summary>
					/// Thirty-seven front-view frames whose cropped size grows from 137 by 91 to as
					/// much as 178 wide and 140 tall, then drops back to 93 tall in the last two.
					/// The frames are scattered across atlases Tex025 to Tex032, so the order of
					/// the Frames array, not the texture they come from, fixes the playback
					/// sequence.
					/// </summary>
					public static class CaptureNeutral
					{
						/// <summary>
						/// Frames front_00000 to front_00004 sit in one row of Tex032 at y 1200,
						/// and each x is the previous x plus the width plus one (1244 + 137 + 1 =
						/// 1382). Frame front_00004 is one pixel wider than the others, and its
						/// hotspot x is one larger to match (69.79092 against 68.79092).
						/// </summary>
						public static readonly Sprite front_00000 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1244f, 1200f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00001 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1382f, 1200f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00002 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1520f, 1200f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00003 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1658f, 1200f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00004 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1796f, 1200f, 138f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(69.79092f, 29.39866f))));
						/// <summary>
						/// From front_00000 through front_00024 the frame height minus the hotspot
						/// y stays about 61.6 (95 − 33.39866, 127 − 65.39867), while the hotspot x
						/// rises as the width grows. From front_00025 on that relation no longer
						/// holds (131 tall with y 68.39867), so each hotspot has to be kept
						/// together with its own rectangle rather than recomputed from a rule.
						/// </summary>
						public static readonly Sprite front_00005 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1644f, 387f, 141f, 95f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(71.79092f, 33.39866f))));
						public static readonly Sprite front_00006 = new Sprite(new Texture(Textures.Tex031, new Rectangle(146f, 0f, 145f, 97f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(73.79092f, 35.39866f))));
						public static readonly Sprite front_00007 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1714f, 917f, 147f, 100f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(74.79092f, 38.39866f))));
						public static readonly Sprite front_00008 = new Sprite(new Texture(Textures.Tex029, new Rectangle(409f, 430f, 149f, 106f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(75.79092f, 44.39866f))));
						public static readonly Sprite front_00009 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1301f, 1696f, 151f, 108f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(76.79092f, 46.39866f))));
						public static readonly Sprite front_00010 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1494f, 1477f, 153f, 109f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(77.79092f, 47.39866f))));
						public static readonly Sprite front_00011 = new Sprite(new Texture(Textures.Tex028, new Rectangle(157f, 579f, 156f, 113f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(79.79092f, 51.39866f))));
						public static readonly Sprite front_00012 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1818f, 806f, 157f, 112f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(79.79092f, 50.39866f))));
						public static readonly Sprite front_00013 = new Sprite(new Texture(Textures.Tex028, new Rectangle(161f, 117f, 159f, 116f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(80.79092f, 54.39866f))));
						public static readonly Sprite front_00014 = new Sprite(new Texture(Textures.Tex028, new Rectangle(321f, 117f, 160f, 116f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(81.79092f, 54.39866f))));
						public static readonly Sprite front_00015 = new Sprite(new Texture(Textures.Tex027, new Rectangle(894f, 1598f, 163f, 118f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(82.79092f, 56.39866f))));
						public static readonly Sprite front_00016 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1658f, 869f, 163f, 122f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(82.79092f, 60.39866f))));
						public static readonly Sprite front_00017 = new Sprite(new Texture(Textures.Tex027, new Rectangle(917f, 498f, 164f, 123f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(82.79092f, 61.39866f))));
						public static readonly Sprite front_00018 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1822f, 869f, 166f, 122f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(84.79092f, 60.39866f))));
						public static readonly Sprite front_00019 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1082f, 498f, 167f, 123f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(84.79092f, 61.39866f))));
						public static readonly Sprite front_00020 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1018f, 0f, 168f, 124f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(84.79092f, 62.39866f))));
						public static readonly Sprite front_00021 = new Sprite(new Texture(Textures.Tex026, new Rectangle(0f, 1682f, 170f, 125f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(86.79092f, 63.39866f))));
						public static readonly Sprite front_00022 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1226f, 1173f, 171f, 127f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(86.79092f, 65.39867f))));
						public static readonly Sprite front_00023 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1004f, 1429f, 172f, 126f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(86.79092f, 64.39867f))));
						public static readonly Sprite front_00024 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1398f, 1173f, 171f, 127f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(86.79092f, 65.39867f))));
						public static readonly Sprite front_00025 = new Sprite(new Texture(Textures.Tex026, new Rectangle(0f, 265f, 172f, 131f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(86.79092f, 68.39867f))));
						public static readonly Sprite front_00026 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1795f, 659f, 173f, 128f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(87.79092f, 62.39866f))));
						public static readonly Sprite front_00027 = new Sprite(new Texture(Textures.Tex026, new Rectangle(348f, 397f, 173f, 130f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(87.79092f, 64.39867f))));
						public static readonly Sprite front_00028 = new Sprite(new Texture(Textures.Tex026, new Rectangle(173f, 265f, 175f, 131f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(88.79092f, 62.39866f))));
						public static readonly Sprite front_00029 = new Sprite(new Texture(Textures.Tex025, new Rectangle(527f, 1673f, 175f, 134f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(88.79092f, 64.39867f))));
						public static readonly Sprite front_00030 = new Sprite(new Texture(Textures.Tex025, new Rectangle(0f, 1537f, 177f, 135f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(89.79092f, 64.39867f))));
						public static readonly Sprite front_00031 = new Sprite(new Texture(Textures.Tex025, new Rectangle(704f, 1264f, 175f, 136f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(88.79092f, 64.39867f))));
						public static readonly Sprite front_00032 = new Sprite(new Texture(Textures.Tex025, new Rectangle(885f, 847f, 176f, 139f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(88.79092f, 65.39867f))));
						public static readonly Sprite front_00033 = new Sprite(new Texture(Textures.Tex025, new Rectangle(1503f, 285f, 177f, 140f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(89.79092f, 65.39867f))));
						/// <summary>
						/// The last three frames move back to Tex026 and then Tex031. Frames
						/// front_00035 and front_00036 shrink to 93 tall with hotspot y 31.39866.
						/// At 146 wide with hotspot x 77.79092, front_00036 ends close to, but not
						/// at, the 137 by 91 geometry that IdleFront starts from.
						/// </summary>
						public static readonly Sprite front_00034 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1570f, 1173f, 178f, 127f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(89.79092f, 65.39867f))));
						public static readonly Sprite front_00035 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1388f, 1239f, 159f, 93f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(90.79092f, 31.39866f))));
						public static readonly Sprite front_00036 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1548f, 1239f, 146f, 93f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(77.79092f, 31.39866f))));

						/// <summary>
						/// Playback order is the array order. Static initializers run top to
						/// bottom, so this array must stay below the front_ fields; above them it
						/// would capture the fields' default values instead of the built sprites.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							front_00000,
							front_00001,
							front_00002,
							front_00003,
							front_00004,
							front_00005,
							front_00006,
							front_00007,
							front_00008,
							front_00009,
							front_00010,
							front_00011,
							front_00012,
							front_00013,
							front_00014,
							front_00015,
							front_00016,
							front_00017,
							front_00018,
							front_00019,
							front_00020,
							front_00021,
							front_00022,
							front_00023,
							front_00024,
							front_00025,
							front_00026,
							front_00027,
							front_00028,
							front_00029,
							front_00030,
							front_00031,
							front_00032,
							front_00033,
							front_00034,
							front_00035,
							front_00036
						};
						
						/// <summary>
						/// The first argument, 0.04166667, is 1/24 and is the same in every
						/// animation in this file. The third argument is 1 here but Int32.MaxValue,
						/// the largest int, in IdleFront. This field must come after Frames, or it
						/// would receive a null array.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
					
					/// <summary>
					/// Holds a single rear-view frame. Its hotspot y is 57.39866 in a 93-pixel-tall
					/// frame, against 29.39866 in the 91-pixel-tall front frames, so rear and front
					/// sprites do not share hotspot geometry.
					/// </summary>
					public static class IdleBack
					{
						public static readonly Sprite rear_00037 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1695f, 1239f, 128f, 93f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.79092f, 57.39866f))));

						public static readonly Sprite[] Frames = new Sprite[]
						{
							rear_00037
						};
						
						/// <summary>
						/// Wraps rear_00037 directly instead of reading Frames, so adding entries
						/// to the Frames array above leaves this animation unchanged.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(rear_00037);
					}
					
					/// <summary>
					/// Twenty-three front-view frames laid out as a grid in Tex032. All of them
					/// share the 137 by 91 size and the (68.79092, 29.39866) hotspot of
					/// CaptureNeutral's first frame.
					/// </summary>
					public static class IdleFront
					{
						/// <summary>
						/// The grid steps x by 138 (width 137 plus a one-pixel gap) from 0 to 1794,
						/// which fits fourteen frames in the row at y 1292 (front_00037 to
						/// front_00050). The next row starts at y 1384, which is 1292 plus the 91
						/// height plus the same gap, and holds the remaining nine frames.
						/// </summary>
						public static readonly Sprite front_00037 = new Sprite(new Texture(Textures.Tex032, new Rectangle(0f, 1292f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00038 = new Sprite(new Texture(Textures.Tex032, new Rectangle(138f, 1292f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00039 = new Sprite(new Texture(Textures.Tex032, new Rectangle(276f, 1292f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00040 = new Sprite(new Texture(Textures.Tex032, new Rectangle(414f, 1292f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00041 = new Sprite(new Texture(Textures.Tex032, new Rectangle(552f, 1292f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00042 = new Sprite(new Texture(Textures.Tex032, new Rectangle(690f, 1292f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00043 = new Sprite(new Texture(Textures.Tex032, new Rectangle(828f, 1292f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00044 = new Sprite(new Texture(Textures.Tex032, new Rectangle(966f, 1292f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00045 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1104f, 1292f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00046 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1242f, 1292f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00047 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1380f, 1292f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00048 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1518f, 1292f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00049 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1656f, 1292f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00050 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1794f, 1292f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00051 = new Sprite(new Texture(Textures.Tex032, new Rectangle(0f, 1384f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00052 = new Sprite(new Texture(Textures.Tex032, new Rectangle(138f, 1384f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00053 = new Sprite(new Texture(Textures.Tex032, new Rectangle(276f, 1384f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00054 = new Sprite(new Texture(Textures.Tex032, new Rectangle(414f, 1384f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00055 = new Sprite(new Texture(Textures.Tex032, new Rectangle(552f, 1384f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00056 = new Sprite(new Texture(Textures.Tex032, new Rectangle(690f, 1384f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00057 = new Sprite(new Texture(Textures.Tex032, new Rectangle(828f, 1384f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00058 = new Sprite(new Texture(Textures.Tex032, new Rectangle(966f, 1384f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));
						public static readonly Sprite front_00059 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1104f, 1384f, 137f, 91f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(68.79092f, 29.39866f))));

						/// <summary>
						/// Lists the 23 frames in name order. Like CaptureNeutral's array, it must
						/// stay below the front_ fields so that it picks up the built sprites
						/// rather than default values.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							front_00037,
							front_00038,
							front_00039,
							front_00040,
							front_00041,
							front_00042,
							front_00043,
							front_00044,
							front_00045,
							front_00046,
							front_00047,
							front_00048,
							front_00049,
							front_00050,
							front_00051,
							front_00052,
							front_00053,
							front_00054,
							front_00055,
							front_00056,
							front_00057,
							front_00058,
							front_00059
						};
						
						/// <summary>
						/// Uses the same 1/24 first argument as CaptureNeutral but passes
						/// Int32.MaxValue as the third argument where CaptureNeutral passes 1. It
						/// must follow Frames for the same initialization-order reason.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, Int32.MaxValue);
					}
				}
			}
        }
		
		public static partial class Backgrounds
		{
			/// <summary>
			/// A 1290 by 520 background and a 320 by 105 lightmap, taken from two different
			/// atlases. Both are built with default(HotspotSet), so neither carries a hotspot for
			/// callers to anchor on.
			/// </summary>
			public static class BatonRougeLA
			{
				public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex003, new Rectangle(0f, 1462f, 1290f, 520f)), default(HotspotSet));
				/// <summary>
				/// This lightmap and CharlestonSC's sit side by side in Tex029 at y 643: 1037 + 320
				/// + 1 = 1358, which is where the other one starts. Resizing either rectangle means
				/// checking that the two still do not overlap.
				/// </summary>
				public static readonly Sprite Lightmap = new Sprite(new Texture(Textures.Tex029, new Rectangle(1037f, 643f, 320f, 105f)), default(HotspotSet));
				
				/// <summary>
				/// The sprites go into Frames in this order, and Animation below hands the array
				/// over as keyframes, so reordering or adding entries changes the sequence the
				/// animation receives. Background comes first and Lightmap second.
				/// </summary>
				public static readonly Sprite[] Frames = new Sprite[]
				{
					Background,
					Lightmap
				};
				
				/// <summary>
				/// Same 1/24 first argument and third argument 1 as CaptureNeutral. It has to stay
				/// below Frames, or it would receive a null array.
				/// </summary>
				public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
			}
			
			/// <summary>
			/// Same layout as BatonRougeLA plus a 1290 by 83 Foreground strip as wide as the
			/// background. All three sprites use default(HotspotSet).
			/// </summary>
			public static class CharlestonSC
			{
				public static readonly Sprite Background = new Sprite(new Texture(Textures.Tex004, new Rectangle(0f, 1336f, 1290f, 520f)), default(HotspotSet));
				/// <summary>
				/// Foreground comes from a third atlas, Tex017, at x 0, so its full 1290 width
				/// lines up with the background's.
				/// </summary>
				public static readonly Sprite Foreground = new Sprite(new Texture(Textures.Tex017, new Rectangle(0f, 619f, 1290f, 83f)), default(HotspotSet));
				public static readonly Sprite Lightmap = new Sprite(new Texture(Textures.Tex029, new Rectangle(1358f, 643f, 320f, 105f)), default(HotspotSet));
				
				/// <summary>
				/// The order here is Background, Foreground, Lightmap. The Lightmap is therefore
				/// third here but second in BatonRougeLA, so code that picks an entry by position
				/// gets a different sprite in each class.
				/// </summary>
				public static readonly Sprite[] Frames = new Sprite[]
				{
					Background,
					Foreground,
					Lightmap
				};
				
				/// <summary>
				/// Passes the three-entry array with the same 1/24 first argument and third
				/// argument 1. Like every Animation field here, it must follow Frames in the file.
				/// </summary>
				public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
			}
		}
	}
}
