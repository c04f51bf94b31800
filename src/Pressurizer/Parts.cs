/*
 * Builds a static catalogue of sprite frames and animations for parts, each frame cut from a
 * rectangular region of one of several texture atlases and carrying a single Base hotspot. Within
 * each nested class, individual Sprite fields feed a Frames array, and that array or a single
 * sprite feeds an Animation: either a KeyFrameAnimationType stepping through the frames at
 * 0.04166667 per frame, or a ConstantAnimation holding one sprite. At the part level, an
 * AnimationSelectorType maps AnimationVariants keys to those per-state animations, so callers pick
 * a state rather than a sprite. Everything is built by static field initializers, which C# runs in
 * textual order within each class, so each array and animation must stay below the fields it
 * reads.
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
				/// <summary>
				/// Groups the four states of this part: a firing sequence, a separate flare layer
				/// played over the same span, a one-frame rest pose and a reload sequence.
				/// </summary>
				public static class Grapeshot
				{
					/// <summary>
					/// The collection initializer calls Add once per entry, so each variant key is
					/// paired with the Animation field of the matching nested class. Reading this
					/// field runs the static initializer of each referenced nested class first,
					/// which builds its sprites and arrays before they are used here.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
					{
						{ AnimationVariants.Attack, Parts.Grapeshot.Attack.Animation },
						{ AnimationVariants.AttackLight, Parts.Grapeshot.AttackLight.Animation },
						{ AnimationVariants.Default, Parts.Grapeshot.Idle.Animation },
						{ AnimationVariants.Reload, Parts.Grapeshot.Reload.Animation }
					};

					/// <summary>
					/// Eighteen frames, numbered 18 to 35, all taken from Tex037 and played in
					/// array order.
					/// </summary>
					public static class Attack
					{
						/// <summary>
						/// This frame uses the two-argument Sprite form: an atlas texture region
						/// and a hotspot set, with no extra rectangle or offset. The atlas region
						/// is 57 by 47 at x 1335; the next frame starts at x 1393, one pixel past
						/// this region's right edge at 1392.
						/// </summary>
						public static readonly Sprite fire_00018 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1335F, 1943F, 57F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite fire_00019 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1393F, 1943F, 56F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						/// <summary>
						/// Frames 20 to 25 move the Base hotspot away from the 12.45259, 9.106101
						/// used by the rest of the sequence. Frames 20 and 21 shift it by 3 in x
						/// and 1 in y, and both are 48 rather than 47 pixels tall.
						/// </summary>
						public static readonly Sprite fire_00020 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1987F, 1746F, 56F, 48F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(15.45259F, 10.1061F)) }));
						public static readonly Sprite fire_00021 = new Sprite(new Texture(Textures.Tex037, new Rectangle(720F, 1796F, 56F, 48F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(15.45259F, 10.1061F)) }));
						/// <summary>
						/// Here the x offset drops to 14.45259 while y stays at 10.1061; frames 24
						/// and 25 then use 13.45259 with y back at 9.106101. From frame 26 onward
						/// the hotspot returns to the starting value.
						/// </summary>
						public static readonly Sprite fire_00022 = new Sprite(new Texture(Textures.Tex037, new Rectangle(777F, 1796F, 56F, 48F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.45259F, 10.1061F)) }));
						public static readonly Sprite fire_00023 = new Sprite(new Texture(Textures.Tex037, new Rectangle(834F, 1796F, 57F, 48F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.45259F, 10.1061F)) }));
						public static readonly Sprite fire_00024 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1450F, 1943F, 56F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.45259F, 9.106101F)) }));
						public static readonly Sprite fire_00025 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1507F, 1943F, 57F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.45259F, 9.106101F)) }));
						public static readonly Sprite fire_00026 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1565F, 1943F, 56F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite fire_00027 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1622F, 1943F, 57F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite fire_00028 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1680F, 1943F, 57F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite fire_00029 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1738F, 1943F, 57F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite fire_00030 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1796F, 1943F, 57F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite fire_00031 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1854F, 1943F, 57F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite fire_00032 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1912F, 1943F, 57F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite fire_00033 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1970F, 1943F, 57F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						/// <summary>
						/// The atlas row wraps at this frame, with x back to 0 and y moving from
						/// 1943 to 1991. Frame 35, the Idle sprite and the Reload sprites 0, 16 and
						/// 17 all sit on that same row.
						/// </summary>
						public static readonly Sprite fire_00034 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0F, 1991F, 57F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite fire_00035 = new Sprite(new Texture(Textures.Tex037, new Rectangle(58F, 1991F, 57F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						/// <summary>
						/// The order of this array is the playback order. Because initializers run
						/// top to bottom, moving this line above any sprite it lists would store
						/// null for that entry.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] { fire_00018, fire_00019, fire_00020, fire_00021, fire_00022, fire_00023, fire_00024, fire_00025, fire_00026, fire_00027, fire_00028, fire_00029, fire_00030, fire_00031, fire_00032, fire_00033, fire_00034, fire_00035 };
						/// <summary>
						/// The same duration, 0.04166667 (one twenty-fourth), is used by all three
						/// keyframe animations in Grapeshot, so 18 frames span 18 × 0.04166667 ≈
						/// 0.75 time units. The matching frame counts and durations keep this
						/// sequence in step with AttackLight and let Reload take the same span.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667F, Frames, 1);
					}

					/// <summary>
					/// Also eighteen frames numbered 18 to 35 with the same duration as Attack. The
					/// frames are drawn from both Tex038 and Tex037.
					/// </summary>
					public static class AttackLight
					{
						/// <summary>
						/// These frames use the four-argument Sprite form: an atlas region, a
						/// rectangle anchored at 0,0, a vector and a hotspot set. In this class,
						/// each frame's vector plus its region size equals the rectangle's size;
						/// here 6 + 1 = 7 and 5 + 1 = 6.
						/// </summary>
						public static readonly Sprite flare_00018 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1194F, 1635F, 1F, 1F)), new Rectangle(0F, 0F, 7F, 6F), new Vector2(6F, 5F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 2.106101F)) }));
						public static readonly Sprite flare_00019 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1196F, 1635F, 1F, 1F)), new Rectangle(0F, 0F, 7F, 6F), new Vector2(6F, 5F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 2.106101F)) }));
						/// <summary>
						/// The region grows from the 1 by 1 of the first two frames to 25 by 18,
						/// with 32 + 25 = 57 and 12 + 18 = 30 matching the 57 by 30 rectangle.
						/// </summary>
						public static readonly Sprite flare_00020 = new Sprite(new Texture(Textures.Tex038, new Rectangle(219F, 1549F, 25F, 18F)), new Rectangle(0F, 0F, 57F, 30F), new Vector2(32F, 12F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 2.106101F)) }));
						public static readonly Sprite flare_00021 = new Sprite(new Texture(Textures.Tex038, new Rectangle(95F, 1310F, 36F, 26F)), new Rectangle(0F, 0F, 68F, 30F), new Vector2(32F, 4F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 2.106101F)) }));
						public static readonly Sprite flare_00022 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1965F, 621F, 52F, 39F)), new Rectangle(0F, 0F, 87F, 40F), new Vector2(35F, 1F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 2.106101F)) }));
						/// <summary>
						/// This frame switches from Tex038 to Tex037, and the hotspot y rises from
						/// 2.106101 to 4.106101 while x stays at 2.452586. Through frame 30 the y
						/// value varies between 3.106101 and 6.106101, while the rectangle height
						/// follows the region height and the vector y is 0.
						/// </summary>
						public static readonly Sprite flare_00023 = new Sprite(new Texture(Textures.Tex037, new Rectangle(892F, 1796F, 54F, 48F)), new Rectangle(0F, 0F, 90F, 48F), new Vector2(36F, 0F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 4.106101F)) }));
						public static readonly Sprite flare_00024 = new Sprite(new Texture(Textures.Tex037, new Rectangle(618F, 903F, 54F, 54F)), new Rectangle(0F, 0F, 90F, 54F), new Vector2(36F, 0F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 6.106101F)) }));
						public static readonly Sprite flare_00025 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1841F, 1645F, 57F, 49F)), new Rectangle(0F, 0F, 90F, 49F), new Vector2(33F, 0F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 3.106101F)) }));
						public static readonly Sprite flare_00026 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1899F, 1645F, 57F, 49F)), new Rectangle(0F, 0F, 90F, 49F), new Vector2(33F, 0F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 3.106101F)) }));
						public static readonly Sprite flare_00027 = new Sprite(new Texture(Textures.Tex037, new Rectangle(673F, 903F, 62F, 54F)), new Rectangle(0F, 0F, 90F, 54F), new Vector2(28F, 0F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 6.106101F)) }));
						public static readonly Sprite flare_00028 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1887F, 1067F, 53F, 53F)), new Rectangle(0F, 0F, 90F, 53F), new Vector2(37F, 0F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 4.106101F)) }));
						public static readonly Sprite flare_00029 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1941F, 1067F, 55F, 53F)), new Rectangle(0F, 0F, 89F, 53F), new Vector2(34F, 0F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 4.106101F)) }));
						public static readonly Sprite flare_00030 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1783F, 1491F, 50F, 50F)), new Rectangle(0F, 0F, 81F, 50F), new Vector2(31F, 0F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 3.106101F)) }));
						public static readonly Sprite flare_00031 = new Sprite(new Texture(Textures.Tex038, new Rectangle(192F, 189F, 41F, 45F)), new Rectangle(0F, 0F, 73F, 45F), new Vector2(32F, 0F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 2.106101F)) }));
						public static readonly Sprite flare_00032 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1422F, 1253F, 33F, 27F)), new Rectangle(0F, 0F, 71F, 36F), new Vector2(38F, 9F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 2.106101F)) }));
						/// <summary>
						/// The final three frames return to a 1 by 1 region with the 7 by 6
						/// rectangle and the 6, 5 vector, matching the first two frames.
						/// </summary>
						public static readonly Sprite flare_00033 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1198F, 1635F, 1F, 1F)), new Rectangle(0F, 0F, 7F, 6F), new Vector2(6F, 5F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 2.106101F)) }));
						public static readonly Sprite flare_00034 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1200F, 1635F, 1F, 1F)), new Rectangle(0F, 0F, 7F, 6F), new Vector2(6F, 5F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 2.106101F)) }));
						public static readonly Sprite flare_00035 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1202F, 1635F, 1F, 1F)), new Rectangle(0F, 0F, 7F, 6F), new Vector2(6F, 5F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.452586F, 2.106101F)) }));
						/// <summary>
						/// The array has the same length as Attack.Frames, so index n of each array
						/// covers the same time slot when both play together.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] { flare_00018, flare_00019, flare_00020, flare_00021, flare_00022, flare_00023, flare_00024, flare_00025, flare_00026, flare_00027, flare_00028, flare_00029, flare_00030, flare_00031, flare_00032, flare_00033, flare_00034, flare_00035 };
						/// <summary>
						/// Uses the same arguments as the Attack animation so both advance frame by
						/// frame together.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667F, Frames, 1);
					}

					/// <summary>
					/// A single rest pose that the selector uses as the Default variant.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// Uses the same 57 by 47 size and the same Base hotspot as most of the
						/// Attack frames and the first Reload frame.
						/// </summary>
						public static readonly Sprite idle_00018 = new Sprite(new Texture(Textures.Tex037, new Rectangle(116F, 1991F, 57F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						/// <summary>
						/// Holds the one sprite for code that reads the array; Animation below uses
						/// the sprite directly rather than this array.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] { idle_00018 };
						/// <summary>
						/// A ConstantAnimation returns this one sprite, so the Default state shows
						/// the same frame throughout.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00018);
					}

					/// <summary>
					/// Eighteen frames numbered 0 to 17, drawn from Tex035, Tex036, Tex037 and
					/// Tex038.
					/// </summary>
					public static class Reload
					{
						/// <summary>
						/// The first frame has the same size and hotspot as Idle, and the last two
						/// frames return to Tex037 at 57 and 56 by 47.
						/// </summary>
						public static readonly Sprite reload_00000 = new Sprite(new Texture(Textures.Tex037, new Rectangle(174F, 1991F, 57F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						/// <summary>
						/// Every Reload frame keeps the Base hotspot at 12.45259, 9.106101, even
						/// though the regions range from 46 to 66 pixels tall and from 52 to 61
						/// pixels wide.
						/// </summary>
						public static readonly Sprite reload_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(271F, 95F, 56F, 46F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite reload_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(328F, 95F, 56F, 46F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite reload_00003 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1834F, 1334F, 61F, 51F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						/// <summary>
						/// Frames 4 to 15 are larger than the rest, for example 60 by 61 here and
						/// 53 by 65 for frames 6 to 13, while the hotspot stays fixed.
						/// </summary>
						public static readonly Sprite reload_00004 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1080F, 951F, 60F, 61F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite reload_00005 = new Sprite(new Texture(Textures.Tex035, new Rectangle(480F, 1530F, 53F, 66F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite reload_00006 = new Sprite(new Texture(Textures.Tex035, new Rectangle(331F, 1796F, 52F, 65F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite reload_00007 = new Sprite(new Texture(Textures.Tex035, new Rectangle(384F, 1796F, 53F, 65F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite reload_00008 = new Sprite(new Texture(Textures.Tex035, new Rectangle(438F, 1796F, 53F, 65F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite reload_00009 = new Sprite(new Texture(Textures.Tex035, new Rectangle(492F, 1796F, 53F, 65F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite reload_00010 = new Sprite(new Texture(Textures.Tex035, new Rectangle(546F, 1796F, 53F, 65F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite reload_00011 = new Sprite(new Texture(Textures.Tex035, new Rectangle(600F, 1796F, 53F, 65F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite reload_00012 = new Sprite(new Texture(Textures.Tex035, new Rectangle(654F, 1796F, 53F, 65F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite reload_00013 = new Sprite(new Texture(Textures.Tex035, new Rectangle(708F, 1796F, 53F, 65F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite reload_00014 = new Sprite(new Texture(Textures.Tex035, new Rectangle(534F, 1530F, 53F, 66F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite reload_00015 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1974F, 1861F, 61F, 58F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						/// <summary>
						/// From this frame the size returns to the 57 by 47 of Idle.
						/// </summary>
						public static readonly Sprite reload_00016 = new Sprite(new Texture(Textures.Tex037, new Rectangle(232F, 1991F, 57F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						public static readonly Sprite reload_00017 = new Sprite(new Texture(Textures.Tex037, new Rectangle(290F, 1991F, 56F, 47F)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.45259F, 9.106101F)) }));
						/// <summary>
						/// The array order is the playback order. Every entry must be declared
						/// above this line, or it reads as null when the array is built.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] { reload_00000, reload_00001, reload_00002, reload_00003, reload_00004, reload_00005, reload_00006, reload_00007, reload_00008, reload_00009, reload_00010, reload_00011, reload_00012, reload_00013, reload_00014, reload_00015, reload_00016, reload_00017 };
						/// <summary>
						/// Eighteen frames at 0.04166667 give the same span of about 0.75 time
						/// units as Attack.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667F, Frames, 1);
					}
				}

				public static partial class GermanHead
				{
					/// <summary>
					/// A single pose used as the idle animation for this part.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// Uses the four-argument form. Unlike the AttackLight frames, the vector
						/// plus the region size does not reach the rectangle's size: 2 + 26 = 28
						/// and 3 + 23 = 26 against 30 by 30.
						/// </summary>
						public static readonly Sprite Idle_001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(827F, 1415F, 26F, 23F)), new Rectangle(0F, 0F, 30F, 30F), new Vector2(2F, 3F), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.5F, 20.96547F)) }));
						public static readonly Sprite[] Frames = new Sprite[] { Idle_001 };
						/// <summary>
						/// Wraps the single sprite, so this animation always yields Idle_001.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_001);
					}
				}

				public static partial class Guitar
				{
					/// <summary>
					/// Pairs the Attack variant with Guitar.Attack.Animation and the Default
					/// variant with Guitar.Idle.Animation. No Reload or AttackLight entry is
					/// listed, and reading this field runs those nested classes' initializers
					/// first.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
					{
						{ AnimationVariants.Attack, Parts.Guitar.Attack.Animation },
						{ AnimationVariants.Default, Parts.Guitar.Idle.Animation }
					};
				}
			}
		}
	}
}
