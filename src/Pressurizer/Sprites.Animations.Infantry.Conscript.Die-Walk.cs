/*
 * Defines fixed sprite and animation data for two infantry units. Each Sprite cuts a rectangular
 * region out of a shared atlas texture and carries one Base hotspot. For the Conscript, Die, Idle
 * and Walk each declare 19 frame sprites, collect them in order into a Frames array, and wrap that
 * array in a KeyFrameAnimationType exposed as Animation. For the Cow, a selector maps animation
 * variants to per-variant animations, and its Die variant is a constant single-sprite animation.
 * All of it is static readonly data built by field initializers, so each class depends on its
 * fields being declared in order: frames first, then the array, then the animation.
 */
using Impeller;
using Rectangle = Impeller.Rectangle;

namespace Pressurizer
{
public static partial class Sprites
{
	public static partial class Animations
	{
		public static partial class Infantry
		{
			public static partial class Conscript
			{
				/// <summary>
				/// Nineteen frames spread over five atlas textures, Tex034 to Tex038. The source
				/// regions change from 54x70 to 75x21 as the sequence advances. Over the same
				/// frames the Base hotspot moves from about (15, 66) to (70, 11), so its x follows
				/// the growing width and its y follows the shrinking height.
				/// </summary>
				public static class Die
				{
					#region Frames

					/// <summary>
					/// die_00054 has the same 54x70 size and Base hotspot as idle_00000. Its region
					/// covers x 254 to 307 on row 216 of Tex035, leaving one free pixel before
					/// idle_00000 begins at 309, so the two are atlas neighbours.
					/// </summary>
					public static readonly Sprite die_00054 = new Sprite(new Texture(Textures.Tex035, new Rectangle(254f, 216f, 54f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f)) }));
					/// <summary>
					/// Every Conscript hotspot keeps the fractional parts .15415 and .94862, and
					/// only the whole-pixel parts change between frames. For example, x goes 15,
					/// 18, 20, 21, 22 across the first five Die frames.
					/// </summary>
					public static readonly Sprite die_00055 = new Sprite(new Texture(Textures.Tex035, new Rectangle(65f, 1329f, 57f, 66f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(18.15415f, 61.94862f)) }));
					public static readonly Sprite die_00056 = new Sprite(new Texture(Textures.Tex035, new Rectangle(811f, 850f, 58f, 68f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(20.15415f, 63.94862f)) }));
					public static readonly Sprite die_00057 = new Sprite(new Texture(Textures.Tex035, new Rectangle(123f, 1329f, 57f, 66f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(21.15415f, 61.94862f)) }));
					public static readonly Sprite die_00058 = new Sprite(new Texture(Textures.Tex035, new Rectangle(870f, 850f, 46f, 68f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(22.15415f, 63.94862f)) }));
					/// <summary>
					/// From die_00059 on, the frames come from Tex034, Tex036, Tex037 and Tex038
					/// rather than Tex035.
					/// </summary>
					public static readonly Sprite die_00059 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1174f, 1306f, 38f, 73f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(25.15415f, 71.94862f)) }));
					/// <summary>
					/// die_00060 to die_00063 are the only sprites here built with the longer
					/// overload, which takes an extra rectangle and a zero vector. Each extra
					/// rectangle keeps the source width but is taller: 53x75 against 53x76 here,
					/// and 67x52 against 67x57 for die_00063.
					/// </summary>
					public static readonly Sprite die_00060 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1482f, 625f, 53f, 75f)), new Rectangle(0f, 0f, 53f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(41.15415f, 74.94862f)) }));
					public static readonly Sprite die_00061 = new Sprite(new Texture(Textures.Tex034, new Rectangle(493f, 1675f, 61f, 72f)), new Rectangle(0f, 0f, 61f, 74f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(50.15415f, 72.94862f)) }));
					public static readonly Sprite die_00062 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1002f, 450f, 68f, 62f)), new Rectangle(0f, 0f, 68f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(60.15415f, 64.94862f)) }));
					public static readonly Sprite die_00063 = new Sprite(new Texture(Textures.Tex037, new Rectangle(403f, 1175f, 67f, 52f)), new Rectangle(0f, 0f, 67f, 57f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(64.15415f, 55.94862f)) }));
					public static readonly Sprite die_00064 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1389f, 1746f, 70f, 48f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(68.15415f, 45.94862f)) }));
					public static readonly Sprite die_00065 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1385f, 818f, 74f, 36f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(72.15415f, 22.94862f)) }));
					public static readonly Sprite die_00066 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1391f, 929f, 72f, 34f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(69.15415f, 25.94862f)) }));
					public static readonly Sprite die_00067 = new Sprite(new Texture(Textures.Tex038, new Rectangle(373f, 1223f, 75f, 28f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(71.15415f, 18.94862f)) }));
					public static readonly Sprite die_00068 = new Sprite(new Texture(Textures.Tex038, new Rectangle(241f, 1337f, 74f, 25f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(70.15415f, 14.94862f)) }));
					/// <summary>
					/// The last four frames, die_00069 to die_00072, share the size 75x21 and the
					/// hotspot (70.15415, 10.94862). They sit side by side on row 1463 of Tex038 at
					/// x 1651, 1727, 1803 and 1879. That is a step of 76, the width plus a
					/// one-pixel gap.
					/// </summary>
					public static readonly Sprite die_00069 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1651f, 1463f, 75f, 21f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(70.15415f, 10.94862f)) }));
					public static readonly Sprite die_00070 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1727f, 1463f, 75f, 21f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(70.15415f, 10.94862f)) }));
					public static readonly Sprite die_00071 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1803f, 1463f, 75f, 21f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(70.15415f, 10.94862f)) }));
					public static readonly Sprite die_00072 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1879f, 1463f, 75f, 21f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(70.15415f, 10.94862f)) }));

					#endregion

					/// <summary>
					/// Array order is the playback sequence and follows the numeric suffixes. The
					/// array must stay below the frame fields: static initializers run in textual
					/// order, and a field read before its own initializer has run is still null.
					/// </summary>
					public static readonly Sprite[] Frames = new Sprite[]{
						 die_00054, die_00055, die_00056, die_00057, die_00058, 
						 die_00059, die_00060, die_00061, die_00062, die_00063, 
						 die_00064, die_00065, die_00066, die_00067, die_00068,
						 die_00069, die_00070, die_00071, die_00072};

					/// <summary>
					/// All three Conscript animations pass the same first argument, 0.0416666679f.
					/// This field must stay below Frames for the same initializer-order reason, or
					/// the animation would receive a null array.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679f, Frames, 1);
				}

				/// <summary>
				/// All 19 idle frames lie on row 216 of Tex035, each 70 pixels tall and 52 to 54
				/// wide. They are packed left to right with one free pixel between regions, for
				/// example idle_00000 spans 309 to 362 and idle_00001 starts at 364. Widening a
				/// region without moving its neighbours would pull in their pixels.
				/// </summary>
				public static class Idle
				{
					#region Frames

					public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex035, new Rectangle(309f, 216f, 54f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f)) }));
					public static readonly Sprite idle_00001 = new Sprite(new Texture(Textures.Tex035, new Rectangle(364f, 216f, 53f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f)) }));
					public static readonly Sprite idle_00002 = new Sprite(new Texture(Textures.Tex035, new Rectangle(418f, 216f, 53f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f)) }));
					public static readonly Sprite idle_00003 = new Sprite(new Texture(Textures.Tex035, new Rectangle(472f, 216f, 53f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f)) }));
					/// <summary>
					/// When the region narrows from 53 to 52 pixels, the hotspot x drops from
					/// 15.15415 to 14.15415. It goes back to 15.15415 from idle_00015, where the
					/// width is 53 or more again.
					/// </summary>
					public static readonly Sprite idle_00004 = new Sprite(new Texture(Textures.Tex035, new Rectangle(526f, 216f, 52f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(14.15415f, 65.94862f)) }));
					public static readonly Sprite idle_00005 = new Sprite(new Texture(Textures.Tex035, new Rectangle(579f, 216f, 52f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(14.15415f, 65.94862f)) }));
					public static readonly Sprite idle_00006 = new Sprite(new Texture(Textures.Tex035, new Rectangle(632f, 216f, 52f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(14.15415f, 65.94862f)) }));
					public static readonly Sprite idle_00007 = new Sprite(new Texture(Textures.Tex035, new Rectangle(685f, 216f, 52f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(14.15415f, 65.94862f)) }));
					public static readonly Sprite idle_00008 = new Sprite(new Texture(Textures.Tex035, new Rectangle(738f, 216f, 52f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(14.15415f, 65.94862f)) }));
					public static readonly Sprite idle_00009 = new Sprite(new Texture(Textures.Tex035, new Rectangle(791f, 216f, 52f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(14.15415f, 65.94862f)) }));
					public static readonly Sprite idle_00010 = new Sprite(new Texture(Textures.Tex035, new Rectangle(844f, 216f, 52f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(14.15415f, 65.94862f)) }));
					public static readonly Sprite idle_00011 = new Sprite(new Texture(Textures.Tex035, new Rectangle(897f, 216f, 52f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(14.15415f, 65.94862f)) }));
					public static readonly Sprite idle_00012 = new Sprite(new Texture(Textures.Tex035, new Rectangle(950f, 216f, 52f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(14.15415f, 65.94862f)) }));
					public static readonly Sprite idle_00013 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1003f, 216f, 52f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(14.15415f, 65.94862f)) }));
					public static readonly Sprite idle_00014 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1056f, 216f, 52f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(14.15415f, 65.94862f)) }));
					public static readonly Sprite idle_00015 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1109f, 216f, 53f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f)) }));
					public static readonly Sprite idle_00016 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1163f, 216f, 53f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f)) }));
					public static readonly Sprite idle_00017 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1217f, 216f, 54f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f)) }));
					/// <summary>
					/// idle_00018 ends at x 1325, and the Walk frames continue the same row from x
					/// 1327.
					/// </summary>
					public static readonly Sprite idle_00018 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1272f, 216f, 54f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f)) }));

					#endregion

					public static readonly Sprite[] Frames = new Sprite[]{
						idle_00000, idle_00001, idle_00002, idle_00003, idle_00004, 
						idle_00005, idle_00006, idle_00007, idle_00008, idle_00009, 
						idle_00010, idle_00011, idle_00012, idle_00013, idle_00014, 
						idle_00015, idle_00016, idle_00017, idle_00018 };

					/// <summary>
					/// Idle passes int.MaxValue as the last argument, where Die and Walk pass 1.
					/// Its frame array and first argument are set up the same way as theirs.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679f, Frames, int.MaxValue);
				}

				/// <summary>
				/// Walk frame names run from walk_00018 to walk_00036. walk_00018 therefore shares
				/// its number with idle_00018, but it is a separate sprite whose region starts at x
				/// 1327 rather than 1272. Most walk frames continue row 216 of Tex035 after the
				/// Idle frames. The exceptions are walk_00020, walk_00024, walk_00025, walk_00032
				/// and walk_00033 on row 429, walk_00028 on row 0, and walk_00034 on row 500.
				/// </summary>
				public static class Walk
				{
					#region Frames

					public static readonly Sprite walk_00018 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1327f, 216f, 54f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f)) }));
					public static readonly Sprite walk_00019 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1382f, 216f, 54f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f)) }));
					public static readonly Sprite walk_00020 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1733f, 429f, 55f, 69f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f)) }));
					/// <summary>
					/// Frames 21 to 23 and 29 to 31 are the widest, at 56 or 57 pixels, and move
					/// the hotspot x to 16.15415. In frames 21 to 23 the hotspot y is also
					/// 66.94862, rather than the 65.94862 or 64.94862 used elsewhere.
					/// </summary>
					public static readonly Sprite walk_00021 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1437f, 216f, 56f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(16.15415f, 66.94862f)) }));
					public static readonly Sprite walk_00022 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1494f, 216f, 57f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(16.15415f, 66.94862f)) }));
					public static readonly Sprite walk_00023 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1552f, 216f, 56f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(16.15415f, 66.94862f)) }));
					public static readonly Sprite walk_00024 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1789f, 429f, 55f, 69f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f)) }));
					public static readonly Sprite walk_00025 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1845f, 429f, 54f, 69f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 64.94862f)) }));
					public static readonly Sprite walk_00026 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1609f, 216f, 54f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 64.94862f)) }));
					public static readonly Sprite walk_00027 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1664f, 216f, 54f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 64.94862f)) }));
					/// <summary>
					/// walk_00028 is the only walk frame that is 71 pixels tall, and it is taken
					/// from the top row of Tex035.
					/// </summary>
					public static readonly Sprite walk_00028 = new Sprite(new Texture(Textures.Tex035, new Rectangle(695f, 0f, 55f, 71f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f)) }));
					public static readonly Sprite walk_00029 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1719f, 216f, 56f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(16.15415f, 65.94862f)) }));
					public static readonly Sprite walk_00030 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1776f, 216f, 57f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(16.15415f, 65.94862f)) }));
					public static readonly Sprite walk_00031 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1834f, 216f, 56f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(16.15415f, 65.94862f)) }));
					public static readonly Sprite walk_00032 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1900f, 429f, 55f, 69f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 64.94862f)) }));
					public static readonly Sprite walk_00033 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1956f, 429f, 54f, 69f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 64.94862f)) }));
					public static readonly Sprite walk_00034 = new Sprite(new Texture(Textures.Tex035, new Rectangle(0f, 500f, 53f, 69f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 64.94862f)) }));
					public static readonly Sprite walk_00035 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1891f, 216f, 53f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f)) }));
					public static readonly Sprite walk_00036 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1945f, 216f, 54f, 70f)), new HotspotSet(new Hotspot[]{ new Hotspot(HotspotID.Base, new Vector2(15.15415f, 65.94862f)) }));

					#endregion

					/// <summary>
					/// Entries from the different atlas rows are interleaved by suffix number.
					/// Reordering entries changes the sequence the animation receives, not the
					/// sprites themselves.
					/// </summary>
					public static readonly Sprite[] Frames = new Sprite[]{
						walk_00018, walk_00019, walk_00020, walk_00021, walk_00022, 
						walk_00023, walk_00024, walk_00025, walk_00026, walk_00027, 
						walk_00028, walk_00029, walk_00030, walk_00031, walk_00032, 
						walk_00033, walk_00034, walk_00035, walk_00036 };

					/// <summary>
					/// Walk passes the same arguments as Die, including the final 1, so the two
					/// animations differ only in their frames.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679f, Frames, 1);
				}
			}

			public static partial class Cow
			{
				/// <summary>
				/// The collection initializer calls the selector's Add with each variant and
				/// animation pair. Default resolves to the Cow's Idle animation, and Die resolves
				/// to the constant animation below. Each referenced animation is a static field of
				/// a nested class, and that class initializes the field before it is first read, so
				/// this declaration can sit above the Die class.
				/// </summary>
				public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType {
						{ AnimationVariants.Die, Sprites.Animations.Infantry.Cow.Die.Animation },
						{ AnimationVariants.Fidget, Sprites.Animations.Infantry.Cow.Fidget.Animation },
						{ AnimationVariants.Default, Sprites.Animations.Infantry.Cow.Idle.Animation },
						{ AnimationVariants.Walk, Sprites.Animations.Infantry.Cow.Walk.Animation }
					};

				#region Die

				/// <summary>
				/// Holds one sprite, a one-element Frames array and a ConstantAnimation, in that
				/// order, so each initializer reads fields that have already been set.
				/// </summary>
				public static class Die
				{
					/// <summary>
					/// The single frame is a 90x74 region of Tex034 at (0, 1006). Its Base hotspot
					/// (43.82843, 69.46678) does not use the fractional parts shared by the
					/// Conscript frames.
					/// </summary>
					public static readonly Sprite Idle_00018 = new Sprite(
														 new Texture(
															Textures.Tex034,
															new Rectangle(0f, 1006f, 90f, 74f)),
														 new HotspotSet(new Hotspot[]{ new Hotspot(
			  Impeller.HotspotID.Base,
			  new Vector2(43.82843f, 69.46678f)) }));

					/// <summary>
					/// Animation is built from the sprite directly, not from this array, so adding
					/// entries here leaves the animation unchanged.
					/// </summary>
					public static readonly Sprite[] Frames = new Sprite[]{
						Idle_00018
					};

					/// <summary>
					/// ConstantAnimation receives the single sprite, whereas the Conscript
					/// animations are KeyFrameAnimationType instances that receive a whole Frames
					/// array.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_00018);
				}

				#endregion
			}
		}
	}
}
}
