/*
 * Builds, as static readonly data, the sprite frames and animations for several attachable parts.
 * Each sprite pairs a source rectangle in one of two shared atlas textures (Tex037, Tex038) with a
 * Base hotspot. Each part gathers its sprites into ordered Frames arrays, then wraps them in a
 * KeyFrameAnimationType, or wraps a single sprite in a ConstantAnimation. Per part, an
 * AnimationSelectorType maps AnimationVariants keys to those animations. No code runs beyond type
 * initialization. Within each class, C# initializes static fields top to bottom, so every sprite
 * must be declared above the Frames array that names it, and Frames above the Animation built from
 * it.
 */
namespace Pressurizer
{
	using Impeller;
	
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Parts
			{
				public static partial class Flugelhorn
				{
					/// <summary>
					/// Eighteen attack frames from Tex037. Every frame shares the fractional
					/// hotspot parts .36957/.36956 and .471014, and the hotspot shifts by whole
					/// units between frames.
					/// </summary>
					public static class Attack
					{
						/// <summary>
						/// Each sprite takes a source rectangle inside the atlas and a HotspotSet
						/// with one Base point. Read as x, y, width, height, the first four frames
						/// sit side by side on the y 516 row, each x being the previous x plus that
						/// frame's width plus one: 1796 + 61 + 1 = 1858, then 1858 + 61 + 1 = 1920,
						/// then 1920 + 61 + 1 = 1982.
						/// </summary>
						public static readonly Sprite fire_00000 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(1796.0f, 516.0f, 61.0f, 55.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.36957f, 7.471014f)) }));
						
						/// <summary>
						/// The hotspot y moves from 7.471014 to 8.471014 here while x stays
						/// 31.36957. Each frame carries its own hotspot, so adjusting one frame's
						/// point does not affect its neighbours.
						/// </summary>
						public static readonly Sprite fire_00001 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(1858.0f, 516.0f, 61.0f, 55.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.36957f, 8.471014f)) }));
						
						public static readonly Sprite fire_00002 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(1920.0f, 516.0f, 61.0f, 55.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.36957f, 8.471014f)) }));
						
						public static readonly Sprite fire_00003 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(1982.0f, 516.0f, 62.0f, 55.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.36957f, 8.471014f)) }));
						
						/// <summary>
						/// Frames 4 to 8 come from scattered spots in the same atlas and are one or
						/// two pixels taller (56 or 57). The hotspot x drops by one whole unit, to
						/// 30.36957, for frames 4 to 7.
						/// </summary>
						public static readonly Sprite fire_00004 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(1964.0f, 289.0f, 61.0f, 56.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.36957f, 8.471014f)) }));
						
						public static readonly Sprite fire_00005 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(0.0f, 346.0f, 61.0f, 56.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.36957f, 8.471014f)) }));
						
						public static readonly Sprite fire_00006 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(1783.0f, 116.0f, 61.0f, 57.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.36957f, 8.471014f)) }));
						
						public static readonly Sprite fire_00007 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(62.0f, 346.0f, 61.0f, 56.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.36957f, 8.471014f)) }));
						
						public static readonly Sprite fire_00008 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(124.0f, 346.0f, 62.0f, 56.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.36957f, 8.471014f)) }));
						
						/// <summary>
						/// Frame 9 returns to the 7.471014 hotspot y and to a 54-pixel height. Its
						/// region at (556, 903) lies apart from the rows used by the other frames.
						/// </summary>
						public static readonly Sprite fire_00009 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(556.0f, 903.0f, 61.0f, 54.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.36957f, 7.471014f)) }));
						
						public static readonly Sprite fire_00010 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(0.0f, 572.0f, 61.0f, 55.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.36957f, 7.471014f)) }));
						
						/// <summary>
						/// For frames 11 to 14 the hotspot x is 32.36956, one unit above 31.36957.
						/// At frame 15 it goes back to 31.36957.
						/// </summary>
						public static readonly Sprite fire_00011 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(187.0f, 346.0f, 61.0f, 56.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(32.36956f, 8.471014f)) }));
						
						public static readonly Sprite fire_00012 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(249.0f, 346.0f, 61.0f, 56.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(32.36956f, 8.471014f)) }));
						
						public static readonly Sprite fire_00013 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(1845.0f, 116.0f, 61.0f, 57.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(32.36956f, 8.471014f)) }));
						
						public static readonly Sprite fire_00014 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(311.0f, 346.0f, 62.0f, 56.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(32.36956f, 8.471014f)) }));
						
						public static readonly Sprite fire_00015 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(374.0f, 346.0f, 61.0f, 56.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.36957f, 8.471014f)) }));
						
						public static readonly Sprite fire_00016 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(62.0f, 572.0f, 61.0f, 55.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.36957f, 7.471014f)) }));
						
						public static readonly Sprite fire_00017 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(124.0f, 572.0f, 61.0f, 55.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.36957f, 7.471014f)) }));
						
						/// <summary>
						/// Holds all 18 sprites in index order, fire_00000 to fire_00017. Static
						/// initializers run in textual order, so if this array moved above the
						/// sprite fields it would capture null entries.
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
						/// Built from Frames, so it must stay below that field. The first argument,
						/// about 1/24, and the last argument, 1, are the same in every
						/// KeyFrameAnimationType in this file.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
					
					/// <summary>
					/// A single still frame. Its rectangle at (186, 572) continues the y 572 row
					/// used by attack frames 10, 16 and 17, with the same width-plus-one spacing: 0
					/// + 62 = 62, 62 + 62 = 124, 124 + 62 = 186.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// Same size (61×55) and same hotspot (31.36957, 7.471014) as attack frame
						/// 0.
						/// </summary>
						public static readonly Sprite idle_00000 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(186.0f, 572.0f, 61.0f, 55.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.36957f, 7.471014f)) }));
						
						/// <summary>
						/// A one-entry array kept in the same shape as the multi-frame classes. The
						/// Animation below does not read it.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
								{
									idle_00000
								};
						
						/// <summary>
						/// Built from idle_00000 directly, not from Frames. Replacing the array
						/// entry alone leaves the sprite given to ConstantAnimation unchanged.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00000);
					}
				}

				/// <summary>
				/// A one-frame part whose selector has only a Default variant.
				/// </summary>
				public static class FrenchHead
				{
					/// <summary>
					/// The collection initializer compiles to one Add(key, value) call per pair on
					/// the new AnimationSelectorType. Reading Idle.Animation runs Idle's type
					/// initializer before the value is used, so it is fine that Idle is declared
					/// below this field. Only field order inside a single class matters.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
						{
							{ AnimationVariants.Default, Idle.Animation }
						};

					/// <summary>
					/// Uses the four-argument Sprite form, taking its region from Tex038.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// Besides the source region, this form takes a rectangle (0, 0, 30, 20)
						/// and a vector (2, 2). The 26×13 source placed at that vector reaches
						/// 28×15, inside the 30×20 rectangle. The Base hotspot (14.5, 10.96547) is
						/// not centred on the 26×13 source.
						/// </summary>
						public static readonly Sprite Idle_001 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1889.0f, 1586.0f, 26.0f, 13.0f)),
								new Rectangle(0.0f, 0.0f, 30.0f, 20.0f),
								new Vector2(2.0f, 2.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 10.96547f)) }));
						
						/// <summary>
						/// As in the other Idle classes, the Animation below uses the sprite
						/// directly rather than this array.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
								{
									Idle_001
								};
						/// <summary>
						/// ConstantAnimation over the single sprite.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_001);
					}
				}

				/// <summary>
				/// Three variants, each backed by its own nested class. Attack and AttackLight both
				/// hold 21 frames and are built with identical KeyFrameAnimationType arguments.
				/// </summary>
				public static class GatlingGun
				{
					/// <summary>
					/// Each key names a nested class's Animation. Reading those fields triggers the
					/// nested type initializers, so the nested classes may be declared below this
					/// field.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
						{
							{ AnimationVariants.Attack, Attack.Animation },
							{ AnimationVariants.AttackLight, AttackLight.Animation },
							{ AnimationVariants.Default, Idle.Animation }
						};

					/// <summary>
					/// The gun-body frames are spread over both atlases. The Base hotspot y stays
					/// 9.392451 throughout, while x varies by whole units.
					/// </summary>
					public static class Attack
					{
						/// <summary>
						/// Frames 0 to 4 and 16 to 20 come from Tex038, and frames 5 to 15 from
						/// Tex037. Each Texture names its own atlas, so a single animation can mix
						/// both.
						/// </summary>
						public static readonly Sprite fire_00000 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(913.0f, 235.0f, 64.0f, 44.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00001 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(978.0f, 235.0f, 64.0f, 44.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00002 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1944.0f, 142.0f, 64.0f, 45.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00003 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(0.0f, 189.0f, 63.0f, 45.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00004 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(64.0f, 189.0f, 63.0f, 45.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.08254f, 9.392451f)) }));
						
						/// <summary>
						/// From here the hotspot x rises to 13.08254 at frame 5, 14.08254 for
						/// frames 6 to 11 and 15.08254 for frames 12 and 13. It then falls back
						/// through 14, 13 and 12 to 11.08254 at frame 18.
						/// </summary>
						public static readonly Sprite fire_00005 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(206.0f, 1796.0f, 63.0f, 48.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00006 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(270.0f, 1796.0f, 64.0f, 48.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00007 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(335.0f, 1796.0f, 64.0f, 48.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00008 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(400.0f, 1796.0f, 63.0f, 48.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00009 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(464.0f, 1796.0f, 63.0f, 48.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00010 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(528.0f, 1796.0f, 63.0f, 48.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00011 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(592.0f, 1796.0f, 63.0f, 48.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.08254f, 9.392451f)) }));
						
						/// <summary>
						/// Frames 12 and 13 are the tallest body frames at 49 pixels. They come
						/// from a different row (y 1645) than their neighbours on y 1796.
						/// </summary>
						public static readonly Sprite fire_00012 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(1711.0f, 1645.0f, 64.0f, 49.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(15.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00013 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(1776.0f, 1645.0f, 64.0f, 49.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(15.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00014 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(656.0f, 1796.0f, 63.0f, 48.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00015 = new Sprite(
								new Texture(Textures.Tex037, new Rectangle(1271.0f, 1943.0f, 63.0f, 47.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.08254f, 9.392451f)) }));
						
						/// <summary>
						/// Back on Tex038 for the closing frames. Frames 18 to 20 return to the y
						/// 235 row used by frames 0 and 1.
						/// </summary>
						public static readonly Sprite fire_00016 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(207.0f, 95.0f, 63.0f, 46.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00017 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(128.0f, 189.0f, 63.0f, 45.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00018 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1043.0f, 235.0f, 63.0f, 44.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00019 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1107.0f, 235.0f, 64.0f, 44.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.08254f, 9.392451f)) }));
						
						public static readonly Sprite fire_00020 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1172.0f, 235.0f, 64.0f, 44.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.08254f, 9.392451f)) }));
						
						/// <summary>
						/// All 21 body frames in index order. As elsewhere, this field must stay
						/// below the sprites it names.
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
									fire_00017,
									fire_00018,
									fire_00019,
									fire_00020
								};
						
						/// <summary>
						/// Same arguments as AttackLight's animation, and both lists hold 21
						/// frames. Changing the length of only one list makes the two animations
						/// unequal in frame count.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
					
					/// <summary>
					/// Every frame uses the four-argument Sprite form with the same Base hotspot
					/// (2.082541, 2.392452). The frames differ only in source region, rectangle and
					/// vector. In every frame, the vector plus the source size equals the
					/// rectangle's width and height exactly.
					/// </summary>
					public static class AttackLight
					{
						/// <summary>
						/// Frames 0 to 2 and 19 to 20 take a 1×1 source on row y 1635, at x 1184,
						/// 1186, 1188, 1190 and 1192. Each sits in a 5×6 rectangle with vector (4,
						/// 5), and 4 + 1 = 5, 5 + 1 = 6.
						/// </summary>
						public static readonly Sprite muzzleFlare_00000 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1184.0f, 1635.0f, 1.0f, 1.0f)),
								new Rectangle(0.0f, 0.0f, 5.0f, 6.0f),
								new Vector2(4.0f, 5.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00001 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1186.0f, 1635.0f, 1.0f, 1.0f)),
								new Rectangle(0.0f, 0.0f, 5.0f, 6.0f),
								new Vector2(4.0f, 5.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00002 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1188.0f, 1635.0f, 1.0f, 1.0f)),
								new Rectangle(0.0f, 0.0f, 5.0f, 6.0f),
								new Vector2(4.0f, 5.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						/// <summary>
						/// Frames 3 and 4 share one size. 28×19 placed at (49, 10) gives 49 + 28 =
						/// 77 and 10 + 19 = 29, matching the 77×29 rectangle. Their sources sit
						/// side by side: 150 + 28 + 1 = 179.
						/// </summary>
						public static readonly Sprite muzzleFlare_00003 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(150.0f, 1529.0f, 28.0f, 19.0f)),
								new Rectangle(0.0f, 0.0f, 77.0f, 29.0f),
								new Vector2(49.0f, 10.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00004 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(179.0f, 1529.0f, 28.0f, 19.0f)),
								new Rectangle(0.0f, 0.0f, 77.0f, 29.0f),
								new Vector2(49.0f, 10.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						/// <summary>
						/// The rectangle grows to 105×37 here, with 53 + 52 = 105 and 13 + 24 = 37.
						/// Later frames keep the same relation, e.g. frame 18 gives 54 + 53 = 107
						/// and 3 + 33 = 36.
						/// </summary>
						public static readonly Sprite muzzleFlare_00005 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1662.0f, 1364.0f, 52.0f, 24.0f)),
								new Rectangle(0.0f, 0.0f, 105.0f, 37.0f),
								new Vector2(53.0f, 13.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00006 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1203.0f, 1337.0f, 31.0f, 25.0f)),
								new Rectangle(0.0f, 0.0f, 85.0f, 37.0f),
								new Vector2(54.0f, 12.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00007 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1355.0f, 1223.0f, 39.0f, 28.0f)),
								new Rectangle(0.0f, 0.0f, 85.0f, 39.0f),
								new Vector2(46.0f, 11.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00008 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1395.0f, 1223.0f, 34.0f, 28.0f)),
								new Rectangle(0.0f, 0.0f, 87.0f, 39.0f),
								new Vector2(53.0f, 11.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00009 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1101.0f, 1131.0f, 35.0f, 30.0f)),
								new Rectangle(0.0f, 0.0f, 89.0f, 40.0f),
								new Vector2(54.0f, 10.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00010 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1137.0f, 1131.0f, 46.0f, 30.0f)),
								new Rectangle(0.0f, 0.0f, 91.0f, 40.0f),
								new Vector2(45.0f, 10.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00011 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(789.0f, 1099.0f, 53.0f, 31.0f)),
								new Rectangle(0.0f, 0.0f, 104.0f, 41.0f),
								new Vector2(51.0f, 10.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00012 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1855.0f, 1000.0f, 41.0f, 32.0f)),
								new Rectangle(0.0f, 0.0f, 93.0f, 41.0f),
								new Vector2(52.0f, 9.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00013 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(94.0f, 1000.0f, 49.0f, 33.0f)),
								new Rectangle(0.0f, 0.0f, 94.0f, 42.0f),
								new Vector2(45.0f, 9.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00014 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1986.0f, 929.0f, 44.0f, 34.0f)),
								new Rectangle(0.0f, 0.0f, 96.0f, 42.0f),
								new Vector2(52.0f, 8.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00015 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(0.0f, 965.0f, 44.0f, 34.0f)),
								new Rectangle(0.0f, 0.0f, 98.0f, 41.0f),
								new Vector2(54.0f, 7.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00016 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(45.0f, 965.0f, 51.0f, 34.0f)),
								new Rectangle(0.0f, 0.0f, 99.0f, 40.0f),
								new Vector2(48.0f, 6.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00017 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(97.0f, 965.0f, 44.0f, 34.0f)),
								new Rectangle(0.0f, 0.0f, 100.0f, 38.0f),
								new Vector2(56.0f, 4.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00018 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(144.0f, 1000.0f, 53.0f, 33.0f)),
								new Rectangle(0.0f, 0.0f, 107.0f, 36.0f),
								new Vector2(54.0f, 3.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						/// <summary>
						/// The last two frames go back to the 1×1 form on row y 1635, continuing
						/// the x sequence of frames 0 to 2.
						/// </summary>
						public static readonly Sprite muzzleFlare_00019 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1190.0f, 1635.0f, 1.0f, 1.0f)),
								new Rectangle(0.0f, 0.0f, 5.0f, 6.0f),
								new Vector2(4.0f, 5.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						public static readonly Sprite muzzleFlare_00020 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1192.0f, 1635.0f, 1.0f, 1.0f)),
								new Rectangle(0.0f, 0.0f, 5.0f, 6.0f),
								new Vector2(4.0f, 5.0f),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.082541f, 2.392452f)) }));
						
						/// <summary>
						/// Indices 0 to 20 match the muzzleFlare suffixes. The array must remain
						/// below all 21 sprite fields.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
								{
									muzzleFlare_00000,
									muzzleFlare_00001,
									muzzleFlare_00002,
									muzzleFlare_00003,
									muzzleFlare_00004,
									muzzleFlare_00005,
									muzzleFlare_00006,
									muzzleFlare_00007,
									muzzleFlare_00008,
									muzzleFlare_00009,
									muzzleFlare_00010,
									muzzleFlare_00011,
									muzzleFlare_00012,
									muzzleFlare_00013,
									muzzleFlare_00014,
									muzzleFlare_00015,
									muzzleFlare_00016,
									muzzleFlare_00017,
									muzzleFlare_00018,
									muzzleFlare_00019,
									muzzleFlare_00020
								};
						
						/// <summary>
						/// Same arguments as the Attack animation above.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
					
					/// <summary>
					/// A single still body frame. Its region at (1237, 235) continues the y 235 row
					/// after attack frames 0, 1, 18, 19 and 20: 913 + 64 + 1 = 978, 1043 + 63 + 1 =
					/// 1107, 1172 + 64 + 1 = 1237.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// The 64×44 size and the hotspot (11.08254, 9.392451) equal those of
						/// attack frame 0.
						/// </summary>
						public static readonly Sprite idle_00000 = new Sprite(
								new Texture(Textures.Tex038, new Rectangle(1237.0f, 235.0f, 64.0f, 44.0f)),
								new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.08254f, 9.392451f)) }));
						
						/// <summary>
						/// As with the other Idle classes, this array is not used by the Animation
						/// below.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
								{
									idle_00000
								};
						
						/// <summary>
						/// Built from idle_00000 itself, so this sprite field must stay above it.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00000);
					}
				}

				public static partial class GermanHead
				{
					/// <summary>
					/// Maps only the Default variant. Idle.Animation is resolved by name lookup
					/// starting inside GermanHead.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
						{
							{ AnimationVariants.Default, Idle.Animation }
						};

				}
			}
		}
	}
}
