/*
 * Declares static sprite and animation data for three parts (Trumpet, UnionFlag and
 * WarehouseRocket), nested under Sprites.Animations.Parts. Each sprite names a rectangle in one of
 * the shared Textures atlases and carries a Base hotspot. The sprites of a multi-frame sequence
 * are gathered in a set order into a Frames array, and a KeyFrameAnimationType turns that array
 * into the class's Animation. Single-image idle states wrap their one sprite in a
 * ConstantAnimation instead. UnionFlag and WarehouseRocket each expose an AnimationSelectorType
 * that maps AnimationVariants keys to these nested animations.
 */
namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Parts
			{
				public static partial class Trumpet
				{
					/// <summary>
					/// Twenty-frame sequence, and every sprite in it uses the four-argument Sprite
					/// form. The frames read from three atlases: 00008 to 00014 come from Tex036,
					/// 00007 and 00015 to 00018 from Tex037, and the rest from Tex038. A change to
					/// any of those atlas layouts therefore touches this animation.
					/// </summary>
					public static class AttackLight
					{
						/// <summary>
						/// In the four-argument form, the vector plus the atlas region's width and
						/// height equals the rectangle's width and height. This holds for every
						/// such sprite in this file. Here the 1-by-1 region plus (4, 3) gives 5 by
						/// 4.
						/// </summary>
						public static readonly Impeller.Sprite notes_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1342f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 5f, 4f), new Impeller.Vector2(4f, 3f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 1.441267f))}));
						public static readonly Impeller.Sprite notes_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1344f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 5f, 4f), new Impeller.Vector2(4f, 3f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 1.441267f))}));
						public static readonly Impeller.Sprite notes_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1346f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 5f, 4f), new Impeller.Vector2(4f, 3f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 1.441267f))}));
						public static readonly Impeller.Sprite notes_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1348f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 5f, 4f), new Impeller.Vector2(4f, 3f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 1.441267f))}));
						/// <summary>
						/// Frames 00000 to 00003 use 1-by-1 regions two pixels apart on row 1635 of
						/// Tex038. From this frame the regions grow. The rule still holds: 17 + 33
						/// = 50 and 13 + 19 = 32.
						/// </summary>
						public static readonly Impeller.Sprite notes_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1942f, 1586f, 17f, 13f)), new Impeller.Rectangle(0f, 0f, 50f, 32f), new Impeller.Vector2(33f, 19f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 1.441267f))}));
						public static readonly Impeller.Sprite notes_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(619f, 1034f, 36f, 32f)), new Impeller.Rectangle(0f, 0f, 73f, 38f), new Impeller.Vector2(37f, 6f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 1.441267f))}));
						public static readonly Impeller.Sprite notes_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1730f, 235f, 39f, 44f)), new Impeller.Rectangle(0f, 0f, 81f, 45f), new Impeller.Vector2(42f, 1f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 1.441267f))}));
						/// <summary>
						/// The Base hotspot's X is 1.783617 in every frame of this sequence. Its Y
						/// starts climbing here, one per frame, from 1.441267 up to 7.441267 at
						/// 00012.
						/// </summary>
						public static readonly Impeller.Sprite notes_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(834f, 1228f, 36f, 52f)), new Impeller.Rectangle(0f, 0f, 82f, 52f), new Impeller.Vector2(46f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 2.441267f))}));
						public static readonly Impeller.Sprite notes_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1059f, 1979f, 34f, 58f)), new Impeller.Rectangle(0f, 0f, 85f, 58f), new Impeller.Vector2(51f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 3.441267f))}));
						public static readonly Impeller.Sprite notes_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1770f, 1319f, 33f, 60f)), new Impeller.Rectangle(0f, 0f, 86f, 60f), new Impeller.Vector2(53f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 4.441267f))}));
						public static readonly Impeller.Sprite notes_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1804f, 1319f, 32f, 60f)), new Impeller.Rectangle(0f, 0f, 86f, 60f), new Impeller.Vector2(54f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 5.441267f))}));
						public static readonly Impeller.Sprite notes_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(2016f, 1136f, 31f, 60f)), new Impeller.Rectangle(0f, 0f, 86f, 60f), new Impeller.Vector2(55f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 6.441267f))}));
						/// <summary>
						/// Peak frame: its Base Y of 7.441267 is the highest in the sequence, and
						/// its rectangle is the only one 61 high. The next frames step Y back down.
						/// </summary>
						public static readonly Impeller.Sprite notes_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1141f, 951f, 30f, 61f)), new Impeller.Rectangle(0f, 0f, 86f, 61f), new Impeller.Vector2(56f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 7.441267f))}));
						public static readonly Impeller.Sprite notes_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1837f, 1319f, 30f, 60f)), new Impeller.Rectangle(0f, 0f, 86f, 60f), new Impeller.Vector2(56f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 6.441267f))}));
						public static readonly Impeller.Sprite notes_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1094f, 1979f, 28f, 58f)), new Impeller.Rectangle(0f, 0f, 86f, 58f), new Impeller.Vector2(58f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 5.441267f))}));
						/// <summary>
						/// Base Y drops by two here, from 5.441267 to 3.441267, where the other
						/// steps in this sequence are one.
						/// </summary>
						public static readonly Impeller.Sprite notes_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(588f, 572f, 26f, 55f)), new Impeller.Rectangle(0f, 0f, 86f, 55f), new Impeller.Vector2(60f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 3.441267f))}));
						public static readonly Impeller.Sprite notes_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(871f, 1228f, 25f, 52f)), new Impeller.Rectangle(0f, 0f, 86f, 52f), new Impeller.Vector2(61f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 2.441267f))}));
						/// <summary>
						/// Base Y is back at 1.441267, as in frames 00000 to 00006. From 00009 on,
						/// each rectangle is 86 wide while the region narrows, so the vector's X
						/// grows to match: 24 + 62 = 86 here.
						/// </summary>
						public static readonly Impeller.Sprite notes_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(2019f, 1594f, 24f, 49f)), new Impeller.Rectangle(0f, 0f, 86f, 50f), new Impeller.Vector2(62f, 1f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 1.441267f))}));
						public static readonly Impeller.Sprite notes_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1876f, 1991f, 22f, 47f)), new Impeller.Rectangle(0f, 0f, 86f, 48f), new Impeller.Vector2(64f, 1f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 1.441267f))}));
						public static readonly Impeller.Sprite notes_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2017f, 189f, 21f, 44f)), new Impeller.Rectangle(0f, 0f, 86f, 47f), new Impeller.Vector2(65f, 3f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.783617f, 1.441267f))}));
						
						/// <summary>
						/// The array order is the playback order, not the field names. Static field
						/// initializers run in textual order, so the sprites must be declared above
						/// this array. A sprite field moved below it would be read here as null.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{
							notes_00000,
							notes_00001,
							notes_00002,
							notes_00003,
							notes_00004,
							notes_00005,
							notes_00006,
							notes_00007,
							notes_00008,
							notes_00009,
							notes_00010,
							notes_00011,
							notes_00012,
							notes_00013,
							notes_00014,
							notes_00015,
							notes_00016,
							notes_00017,
							notes_00018,
							notes_00019
						};
						
						/// <summary>
						/// Every keyframe animation in this file passes the same 0.04166667 (1/24)
						/// and 1. The sequences here differ only in their arrays: 20 entries in
						/// this one, against 15, 15 and 7 in WarehouseRocket. Frames must stay
						/// above this line for the same textual-order reason.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
					
					public static class Idle
					{
						/// <summary>
						/// Two-argument form, with no separate rectangle or vector. Its Base point
						/// (10.78362, 9.441267) lies 9 right of and 8 below the 1.783617, 1.441267
						/// used in AttackLight.
						/// </summary>
						public static readonly Impeller.Sprite trumpet_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1899f, 1991f, 51f, 47f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.78362f, 9.441267f))}));
						
						/// <summary>
						/// Nothing in this file reads this array. Animation below wraps
						/// trumpet_00000 directly, so adding entries here does not change what
						/// Animation holds.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{
							trumpet_00000
						};
						
						/// <summary>
						/// Wraps the single sprite itself rather than Frames, and takes no frame
						/// step, unlike the keyframe sequences.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(trumpet_00000);
					}
				}
				
				/// <summary>
				/// A part with a single state. Its selector holds only the Default key.
				/// </summary>
				public static class UnionFlag
				{
					/// <summary>
					/// The collection initializer adds each braced pair through the selector's Add,
					/// in written order. Reading Idle.Animation runs the nested class's static
					/// initialization first. The selector can therefore sit above the class it
					/// points to without seeing null.
					/// </summary>
					public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType(){
						{ Pressurizer.AnimationVariants.Default, Sprites.Animations.Parts.UnionFlag.Idle.Animation },
					};
					
					public static class Idle
					{
						/// <summary>
						/// Four-argument form: the 41-by-30 region plus (2, 2) gives the 44-by-33
						/// rectangle.
						/// </summary>
						public static readonly Impeller.Sprite Idle_001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1507f, 1131f, 41f, 30f)), new Impeller.Rectangle(0f, 0f, 44f, 33f), new Impeller.Vector2(2f, 2f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.5f, 27.96547f))}));
						
						/// <summary>
						/// Not read by Animation below, which takes Idle_001 directly.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{
							Idle_001
						};
						
						/// <summary>
						/// A single unchanging sprite; no frame step is passed.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle_001);
					}
				}
				
				/// <summary>
				/// Four states: a 15-frame attack, a 15-frame light attack, a 7-frame equip
				/// sequence and a single-sprite idle. The selector below chooses among them by
				/// AnimationVariants key.
				/// </summary>
				public static class WarehouseRocket
				{
					/// <summary>
					/// Attack, AttackLight and Equip each map to the nested class of the same name,
					/// and Default maps to Idle. Each key appears once. As with UnionFlag, the
					/// nested classes initialize when their Animation field is first read, so
					/// declaring them below is fine.
					/// </summary>
					public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType(){
						{ Pressurizer.AnimationVariants.Attack, Sprites.Animations.Parts.WarehouseRocket.Attack.Animation },
						{ Pressurizer.AnimationVariants.AttackLight, Sprites.Animations.Parts.WarehouseRocket.AttackLight.Animation },
						{ Pressurizer.AnimationVariants.Equip, Sprites.Animations.Parts.WarehouseRocket.Equip.Animation },
						{ Pressurizer.AnimationVariants.Default, Sprites.Animations.Parts.WarehouseRocket.Idle.Animation },
					};
					
					public static class Attack
					{
						/// <summary>
						/// Shares the 49-by-41 size and Base hotspot (12.80635, 32.19536) with the
						/// Idle sprite and with Equip's deploy_00071 and deploy_00073. Several of
						/// these regions sit on row 455 of Tex038 with one-pixel gaps: 1195 + 49 =
						/// 1244, and the next starts at 1245.
						/// </summary>
						public static readonly Impeller.Sprite CongreveFIRE_00054 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1195f, 455f, 49f, 41f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.80635f, 32.19536f))}));
						public static readonly Impeller.Sprite CongreveFIRE_00055 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1873f, 281f, 49f, 43f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.8055f, 32.55904f))}));
						public static readonly Impeller.Sprite CongreveFIRE_00056 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(562f, 370f, 49f, 42f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.80541f, 31.82818f))}));
						public static readonly Impeller.Sprite CongreveFIRE_00057 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1574f, 580f, 49f, 40f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.80635f, 31.19536f))}));
						public static readonly Impeller.Sprite CongreveFIRE_00058 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1245f, 455f, 49f, 41f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.80627f, 31.71692f))}));
						public static readonly Impeller.Sprite CongreveFIRE_00059 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1295f, 455f, 50f, 41f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.8067f, 28.28394f))}));
						/// <summary>
						/// From here Base Y falls fast while the regions get wider and flatter: 36
						/// high here, then 24 and 17, down to Y 2.195363 by 00063.
						/// </summary>
						public static readonly Impeller.Sprite CongreveFIRE_00060 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1369f, 856f, 53f, 36f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.80635f, 24.19536f))}));
						public static readonly Impeller.Sprite CongreveFIRE_00061 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(30f, 1390f, 59f, 24f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.80635f, 14.19536f))}));
						public static readonly Impeller.Sprite CongreveFIRE_00062 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1547f, 1549f, 61f, 17f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.80635f, 5.195363f))}));
						/// <summary>
						/// The four-argument form starts here. Each 13-high region sits in a
						/// 15-high rectangle with a vector Y of 2 (13 + 2 = 15). Frames 00064 to
						/// 00068 then read packed regions on row 1603 of Tex038, each starting one
						/// pixel after the last ends: 0 + 67 = 67 then 68, and 68 + 69 = 137 then
						/// 138.
						/// </summary>
						public static readonly Impeller.Sprite CongreveFIRE_00063 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1960f, 1586f, 66f, 13f)), new Impeller.Rectangle(0f, 0f, 66f, 15f), new Impeller.Vector2(0f, 2f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.80635f, 2.195363f))}));
						public static readonly Impeller.Sprite CongreveFIRE_00064 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(0f, 1603f, 67f, 13f)), new Impeller.Rectangle(0f, 0f, 67f, 15f), new Impeller.Vector2(0f, 2f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(28.80635f, 2.195363f))}));
						public static readonly Impeller.Sprite CongreveFIRE_00065 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(68f, 1603f, 69f, 13f)), new Impeller.Rectangle(0f, 0f, 69f, 15f), new Impeller.Vector2(0f, 2f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.80635f, 2.195363f))}));
						/// <summary>
						/// The rectangle begins to outgrow the region: 76 + 9 = 85 here. Base X
						/// drops to 1.806355 and stays there, with Y 2.195363, to the end of the
						/// sequence.
						/// </summary>
						public static readonly Impeller.Sprite CongreveFIRE_00066 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(138f, 1603f, 76f, 13f)), new Impeller.Rectangle(0f, 0f, 85f, 15f), new Impeller.Vector2(9f, 2f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.806355f, 2.195363f))}));
						public static readonly Impeller.Sprite CongreveFIRE_00067 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(215f, 1603f, 81f, 13f)), new Impeller.Rectangle(0f, 0f, 127f, 15f), new Impeller.Vector2(46f, 2f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.806355f, 2.195363f))}));
						/// <summary>
						/// Last Attack frame and the widest rectangle: 82 + 90 = 172 across, 13 + 2
						/// = 15 high.
						/// </summary>
						public static readonly Impeller.Sprite CongreveFIRE_00068 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(297f, 1603f, 82f, 13f)), new Impeller.Rectangle(0f, 0f, 172f, 15f), new Impeller.Vector2(90f, 2f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.806355f, 2.195363f))}));
						
						/// <summary>
						/// Fifteen entries in field order. Numbering starts at 54 but indexes start
						/// at 0, so CongreveFIRE_00054 is Frames[0] and CongreveFIRE_00068 is
						/// Frames[14].
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{
							CongreveFIRE_00054,
							CongreveFIRE_00055,
							CongreveFIRE_00056,
							CongreveFIRE_00057,
							CongreveFIRE_00058,
							CongreveFIRE_00059,
							CongreveFIRE_00060,
							CongreveFIRE_00061,
							CongreveFIRE_00062,
							CongreveFIRE_00063,
							CongreveFIRE_00064,
							CongreveFIRE_00065,
							CongreveFIRE_00066,
							CongreveFIRE_00067,
							CongreveFIRE_00068
						};
						
						/// <summary>
						/// Same step and trailing argument as Trumpet's AttackLight. Its frame
						/// count matches the light attack beside it.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
					
					public static class AttackLight
					{
						/// <summary>
						/// Opens with four 1-by-1 regions on row 1635 of Tex038 at x 1350 to 1356.
						/// They continue the two-pixel step Trumpet's AttackLight uses from 1342 to
						/// 1348. Its Base hotspot equals the one in Attack's last frames.
						/// </summary>
						public static readonly Impeller.Sprite rocketfire_00054 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1350f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 5f, 5f), new Impeller.Vector2(4f, 4f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.806355f, 2.195363f))}));
						/// <summary>
						/// The one opening frame with a 5-by-6 rectangle: 1 + 4 = 5 wide and 1 + 5
						/// = 6 high, with a Base hotspot slightly off its neighbours'.
						/// </summary>
						public static readonly Impeller.Sprite rocketfire_00055 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1352f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 5f, 6f), new Impeller.Vector2(4f, 5f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.805496f, 2.559038f))}));
						public static readonly Impeller.Sprite rocketfire_00056 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1354f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 5f, 5f), new Impeller.Vector2(4f, 4f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.805412f, 1.828179f))}));
						public static readonly Impeller.Sprite rocketfire_00057 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1356f, 1635f, 1f, 1f)), new Impeller.Rectangle(0f, 0f, 5f, 5f), new Impeller.Vector2(4f, 4f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.806355f, 2.195363f))}));
						/// <summary>
						/// The two-argument form returns here and runs to 00066. The region alone
						/// sets each sprite's size.
						/// </summary>
						public static readonly Impeller.Sprite rocketfire_00058 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2006f, 893f, 34f, 35f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.80627f, 16.71692f))}));
						public static readonly Impeller.Sprite rocketfire_00059 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2008f, 780f, 34f, 35f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.8067f, 13.28393f))}));
						public static readonly Impeller.Sprite rocketfire_00060 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1722f, 1223f, 27f, 28f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.80635f, 9.195363f))}));
						public static readonly Impeller.Sprite rocketfire_00061 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(297f, 1310f, 26f, 26f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.80635f, 6.195363f))}));
						/// <summary>
						/// The only sprite in this file read from Tex031. At 66 by 92 it is the
						/// largest region in this sequence.
						/// </summary>
						public static readonly Impeller.Sprite rocketfire_00062 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex031, new Impeller.Rectangle(144f, 1613f, 66f, 92f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(42.80635f, 37.19536f))}));
						public static readonly Impeller.Sprite rocketfire_00063 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(615f, 572f, 44f, 55f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(29.80635f, 18.19536f))}));
						public static readonly Impeller.Sprite rocketfire_00064 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1923f, 281f, 39f, 43f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(31.80635f, 12.19536f))}));
						public static readonly Impeller.Sprite rocketfire_00065 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1963f, 281f, 41f, 43f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.80635f, 12.19536f))}));
						/// <summary>
						/// Base X drops to 1.806355 here and keeps it for the last three frames,
						/// while Y falls back toward 2.195363.
						/// </summary>
						public static readonly Impeller.Sprite rocketfire_00066 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1423f, 856f, 55f, 36f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.806355f, 10.19536f))}));
						public static readonly Impeller.Sprite rocketfire_00067 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(0f, 929f, 58f, 35f)), new Impeller.Rectangle(0f, 0f, 96f, 35f), new Impeller.Vector2(38f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.806355f, 9.195363f))}));
						/// <summary>
						/// Last frame: 58 + 77 = 135 wide and 19 + 1 = 20 high. Its Base hotspot
						/// (1.806355, 2.195363) equals that of 00054 and 00057.
						/// </summary>
						public static readonly Impeller.Sprite rocketfire_00068 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(235f, 1529f, 58f, 19f)), new Impeller.Rectangle(0f, 0f, 135f, 20f), new Impeller.Vector2(77f, 1f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(1.806355f, 2.195363f))}));
						
						/// <summary>
						/// Playback order, indexed from 0; the field numbers 00054 to 00068 are not
						/// indexes. The sprite fields must stay above this array for static
						/// initialization order.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{
							rocketfire_00054,
							rocketfire_00055,
							rocketfire_00056,
							rocketfire_00057,
							rocketfire_00058,
							rocketfire_00059,
							rocketfire_00060,
							rocketfire_00061,
							rocketfire_00062,
							rocketfire_00063,
							rocketfire_00064,
							rocketfire_00065,
							rocketfire_00066,
							rocketfire_00067,
							rocketfire_00068
						};
						
						/// <summary>
						/// Same step and trailing argument as the other keyframe animations here;
						/// only Frames differs.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
					
					public static class Equip
					{
						/// <summary>
						/// Starts in the four-argument form with a rectangle far taller than its
						/// region: 31 + 33 = 64 high here, then 34 + 7 = 41 in 00068. From 00069
						/// on, the two-argument form is used.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00067 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1330f, 1099f, 57f, 31f)), new Impeller.Rectangle(0f, 0f, 57f, 64f), new Impeller.Vector2(0f, 33f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(47.80635f, 2.195363f))}));
						public static readonly Impeller.Sprite deploy_00068 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(647f, 965f, 61f, 34f)), new Impeller.Rectangle(0f, 0f, 61f, 41f), new Impeller.Vector2(0f, 7f), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(43.80635f, 2.195363f))}));
						/// <summary>
						/// 00069 and 00070 read from Tex037; the other Equip frames read from
						/// Tex038.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00069 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(660f, 572f, 44f, 55f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(31.80635f, 25.19536f))}));
						public static readonly Impeller.Sprite deploy_00070 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1997f, 1067f, 43f, 53f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.80635f, 33.19536f))}));
						/// <summary>
						/// Same 49-by-41 size and Base (12.80635, 32.19536) as the Idle sprite and
						/// Attack's first frame. Its region on row 455 starts at 1346, one pixel
						/// after CongreveFIRE_00059 ends at 1295 + 50 = 1345.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00071 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1346f, 455f, 49f, 41f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.80635f, 32.19536f))}));
						/// <summary>
						/// The one frame between the two idle-sized frames. It is 3 pixels taller
						/// at 49 by 44, and its Base Y is 34.19931 rather than 32.19536.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00072 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1770f, 235f, 49f, 44f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.80584f, 34.19931f))}));
						/// <summary>
						/// Last frame. It matches CongreveIdle_00000 in size and hotspot but reads
						/// its own region, 1396 against 1446 on row 455.
						/// </summary>
						public static readonly Impeller.Sprite deploy_00073 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1396f, 455f, 49f, 41f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.80635f, 32.19536f))}));
						
						/// <summary>
						/// Seven entries in playback order, from deploy_00067 at index 0 to
						/// deploy_00073 at index 6.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{
							deploy_00067,
							deploy_00068,
							deploy_00069,
							deploy_00070,
							deploy_00071,
							deploy_00072,
							deploy_00073
						};
						
						/// <summary>
						/// Same step and trailing argument as Attack and AttackLight, over the
						/// shortest array here.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
					
					public static class Idle
					{
						/// <summary>
						/// Two-argument form. The last region on row 455: 1396 + 49 = 1445, and
						/// this one starts at 1446.
						/// </summary>
						public static readonly Impeller.Sprite CongreveIdle_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1446f, 455f, 49f, 41f)), new Impeller.HotspotSet(new Impeller.Hotspot[]{new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.80635f, 32.19536f))}));
						
						/// <summary>
						/// Not read by Animation below, which wraps CongreveIdle_00000 directly.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{
							CongreveIdle_00000
						};
						
						/// <summary>
						/// A single sprite with no frame step; the Default key in the selector
						/// above maps to it.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(CongreveIdle_00000);
					}
				}
			}
		}
	}
}
