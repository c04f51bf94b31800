/*
 * Declares static sprite data for two chassis animation sets: a 23-frame Blitzwalker walk cycle
 * and an 18-frame Concealed deploy sequence, plus a Concealed selector that maps animation
 * variants to clips. Each frame is a Sprite built from a texture reference, a rectangle and a
 * HotspotSet of named points. The frames are gathered into a Frames array, which is wrapped in a
 * KeyFrameAnimationType and exposed as Animation. Static readonly fields in one class initialize
 * in textual order, so each Frames array must stay below its sprites, and each Animation must stay
 * below its Frames; otherwise they would capture null entries.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Chassis
			{
				public static partial class Blitzwalker
				{
					/// <summary>
					/// Every walk sprite lists the same four hotspots in the same order: Tertiary,
					/// Primary, Base, Secondary. The Base x value is 31.97222 for frames 0–2 and
					/// 16–22, and 30.97222 for frames 3–15. The Base y value moves between 89.20238
					/// (frame 14) and 93.20238 (frame 10). The texture also changes within the
					/// clip: frame 0 and frames 16–22 use Textures.Tex031, and frames 1–15 use
					/// Textures.Tex030.
					/// </summary>
					public static class Walk
					{
						/// <summary>
						/// The rectangle is 89 by 95 on Textures.Tex031. All four hotspots are
						/// identical to those of walk_00018 through walk_00022, so editing the
						/// anchors here alone makes this frame differ from those five.
						/// </summary>
						public static readonly Sprite walk_00000 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1886f, 98f, 89f, 95f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(3.972332f, 0.8142292f)),
							new Hotspot(HotspotID.Primary, new Vector2(25.05929f, 34.0079f)),
							new Hotspot(HotspotID.Base, new Vector2(31.97222f, 90.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.4664f, 8.102767f))
						}));

						/// <summary>
						/// Rectangles on the Tex030 row at y 1219 are packed left to right with a
						/// one-unit gap: 833 + 88 + 1 gives 922 for walk_00001, and 922 + 87 + 1
						/// gives 1010 for walk_00002. Resizing one region therefore shifts the x of
						/// every later region on that row.
						/// </summary>
						public static readonly Sprite walk_00001 = new Sprite(new Texture(Textures.Tex030, new Rectangle(833f, 1219f, 88f, 98f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(4.474308f, 1.474308f)),
							new Hotspot(HotspotID.Primary, new Vector2(25.09921f, 34.97222f)),
							new Hotspot(HotspotID.Base, new Vector2(31.97222f, 91.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.88142f, 9.209486f))
						}));

						public static readonly Sprite walk_00002 = new Sprite(new Texture(Textures.Tex030, new Rectangle(922f, 1219f, 87f, 98f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(4.996047f, 1.142292f)),
							new Hotspot(HotspotID.Primary, new Vector2(25.1502f, 34.92885f)),
							new Hotspot(HotspotID.Base, new Vector2(31.97222f, 91.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(36.26878f, 9.312253f))
						}));

						public static readonly Sprite walk_00003 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1010f, 1219f, 86f, 98f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(4.513834f, 0.8300395f)),
							new Hotspot(HotspotID.Primary, new Vector2(24.20079f, 34.88189f)),
							new Hotspot(HotspotID.Base, new Vector2(30.97222f, 91.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.68898f, 9.433071f))
						}));

						public static readonly Sprite walk_00004 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1097f, 1219f, 85f, 98f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(5.031621f, 0.5098814f)),
							new Hotspot(HotspotID.Primary, new Vector2(24.24506f, 34.8419f)),
							new Hotspot(HotspotID.Base, new Vector2(30.97222f, 91.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(36.07143f, 9.559524f))
						}));

						/// <summary>
						/// This frame sits apart from the y 1219 row, at (0, 513), and is 100 high
						/// rather than 98. Its Tertiary and Primary points match walk_00006
						/// exactly, and its Base is one unit lower (91.20238 against 90.20238).
						/// </summary>
						public static readonly Sprite walk_00005 = new Sprite(new Texture(Textures.Tex030, new Rectangle(0f, 513f, 84f, 100f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(5.571429f, 1.194444f)),
							new Hotspot(HotspotID.Primary, new Vector2(24.29644f, 35.80237f)),
							new Hotspot(HotspotID.Base, new Vector2(30.97222f, 91.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(36.48617f, 10.58498f))
						}));

						/// <summary>
						/// The width drops to 84 here and stays at 84 through walk_00013. This row
						/// continues at x 1183, which is 1097 + 85 + 1 after walk_00004, because
						/// walk_00005 is stored elsewhere.
						/// </summary>
						public static readonly Sprite walk_00006 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1183f, 1219f, 84f, 98f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(5.571429f, 1.194444f)),
							new Hotspot(HotspotID.Primary, new Vector2(24.29644f, 35.80237f)),
							new Hotspot(HotspotID.Base, new Vector2(30.97222f, 90.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(36.49606f, 10.48425f))
						}));

						public static readonly Sprite walk_00007 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1268f, 1219f, 84f, 98f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(5.573123f, 1.399209f)),
							new Hotspot(HotspotID.Primary, new Vector2(24.29644f, 36f)),
							new Hotspot(HotspotID.Base, new Vector2(30.97222f, 91.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(36.43651f, 11.50794f))
						}));

						/// <summary>
						/// This is the first of four frames on a second Tex030 row at y 1616, each
						/// 97 high. They follow the same one-gap packing: 1411 + 84 + 1 gives 1496
						/// for walk_00009, then 1581 for walk_00012 and 1666 for walk_00014. On
						/// this row, list order differs from frame order.
						/// </summary>
						public static readonly Sprite walk_00008 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1411f, 1616f, 84f, 97f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(5.570866f, 0.6062992f)),
							new Hotspot(HotspotID.Primary, new Vector2(24.29644f, 35.18972f)),
							new Hotspot(HotspotID.Base, new Vector2(30.97222f, 91.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(36.45454f, 10.46245f))
						}));

						public static readonly Sprite walk_00009 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1496f, 1616f, 84f, 97f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(5.571429f, 0.8134921f)),
							new Hotspot(HotspotID.Primary, new Vector2(24.29249f, 35.3913f)),
							new Hotspot(HotspotID.Base, new Vector2(30.97222f, 92.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(36.47036f, 10.41897f))
						}));

						/// <summary>
						/// Frame 10 has the lowest Base point in the clip (y 93.20238). Its
						/// neighbours step down through 92.20238 in frames 9 and 11 to 91.20238 in
						/// frames 8 and 12.
						/// </summary>
						public static readonly Sprite walk_00010 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1353f, 1219f, 84f, 98f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(5.56917f, 1f)),
							new Hotspot(HotspotID.Primary, new Vector2(24.29249f, 35.59684f)),
							new Hotspot(HotspotID.Base, new Vector2(30.97222f, 93.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(36.48819f, 10.37795f))
						}));

						public static readonly Sprite walk_00011 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1438f, 1219f, 84f, 98f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(5.570866f, 0.7244095f)),
							new Hotspot(HotspotID.Primary, new Vector2(24.29365f, 35.30159f)),
							new Hotspot(HotspotID.Base, new Vector2(30.97222f, 92.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(36.50794f, 9.861111f))
						}));

						public static readonly Sprite walk_00012 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1581f, 1616f, 84f, 97f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(5.573123f, 0.5494071f)),
							new Hotspot(HotspotID.Primary, new Vector2(24.29527f, 35.13386f)),
							new Hotspot(HotspotID.Base, new Vector2(30.97222f, 91.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(36.48221f, 10.03162f))
						}));

						public static readonly Sprite walk_00013 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1523f, 1219f, 84f, 98f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(5.573123f, 1.371542f)),
							new Hotspot(HotspotID.Primary, new Vector2(24.29644f, 35.97233f)),
							new Hotspot(HotspotID.Base, new Vector2(30.97222f, 91.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(36.45635f, 11.20238f))
						}));

						public static readonly Sprite walk_00014 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1666f, 1616f, 85f, 97f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(5.031621f, 0.5098814f)),
							new Hotspot(HotspotID.Primary, new Vector2(24.24506f, 34.8419f)),
							new Hotspot(HotspotID.Base, new Vector2(30.97222f, 89.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(36.03557f, 10.25692f))
						}));

						public static readonly Sprite walk_00015 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1608f, 1219f, 86f, 98f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(4.515873f, 1.31746f)),
							new Hotspot(HotspotID.Primary, new Vector2(24.19763f, 35.3755f)),
							new Hotspot(HotspotID.Base, new Vector2(30.97222f, 90.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.66798f, 10.4664f))
						}));

						/// <summary>
						/// The Tex031 row at y 195 starts at x 0 and keeps the one-unit gap: 0 + 87
						/// + 1 gives 88, then 88 + 88 + 1 gives 177. From walk_00018 on, the
						/// regions are 89 wide, so each x rises by 90 up to 537.
						/// </summary>
						public static readonly Sprite walk_00016 = new Sprite(new Texture(Textures.Tex031, new Rectangle(0f, 195f, 87f, 95f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(4.996047f, 1.142292f)),
							new Hotspot(HotspotID.Primary, new Vector2(25.14683f, 34.92857f)),
							new Hotspot(HotspotID.Base, new Vector2(31.97222f, 90.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(36.25984f, 9.681103f))
						}));

						public static readonly Sprite walk_00017 = new Sprite(new Texture(Textures.Tex031, new Rectangle(88f, 195f, 88f, 95f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(4.474308f, 0.9802371f)),
							new Hotspot(HotspotID.Primary, new Vector2(25.10277f, 34.4664f)),
							new Hotspot(HotspotID.Base, new Vector2(31.97222f, 90.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.87402f, 8.897637f))
						}));

						public static readonly Sprite walk_00018 = new Sprite(new Texture(Textures.Tex031, new Rectangle(177f, 195f, 89f, 95f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(3.972332f, 0.8142292f)),
							new Hotspot(HotspotID.Primary, new Vector2(25.05929f, 34.0079f)),
							new Hotspot(HotspotID.Base, new Vector2(31.97222f, 90.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.4664f, 8.102767f))
						}));

						/// <summary>
						/// Frames 18–22 differ only in their texture region; size and hotspots are
						/// identical. The animation therefore holds the same anchors for five
						/// consecutive frames.
						/// </summary>
						public static readonly Sprite walk_00019 = new Sprite(new Texture(Textures.Tex031, new Rectangle(267f, 195f, 89f, 95f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(3.972332f, 0.8142292f)),
							new Hotspot(HotspotID.Primary, new Vector2(25.05929f, 34.0079f)),
							new Hotspot(HotspotID.Base, new Vector2(31.97222f, 90.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.4664f, 8.102767f))
						}));

						public static readonly Sprite walk_00020 = new Sprite(new Texture(Textures.Tex031, new Rectangle(357f, 195f, 89f, 95f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(3.972332f, 0.8142292f)),
							new Hotspot(HotspotID.Primary, new Vector2(25.05929f, 34.0079f)),
							new Hotspot(HotspotID.Base, new Vector2(31.97222f, 90.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.4664f, 8.102767f))
						}));

						public static readonly Sprite walk_00021 = new Sprite(new Texture(Textures.Tex031, new Rectangle(447f, 195f, 89f, 95f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(3.972332f, 0.8142292f)),
							new Hotspot(HotspotID.Primary, new Vector2(25.05929f, 34.0079f)),
							new Hotspot(HotspotID.Base, new Vector2(31.97222f, 90.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.4664f, 8.102767f))
						}));

						public static readonly Sprite walk_00022 = new Sprite(new Texture(Textures.Tex031, new Rectangle(537f, 195f, 89f, 95f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Tertiary, new Vector2(3.972332f, 0.8142292f)),
							new Hotspot(HotspotID.Primary, new Vector2(25.05929f, 34.0079f)),
							new Hotspot(HotspotID.Base, new Vector2(31.97222f, 90.20238f)),
							new Hotspot(HotspotID.Secondary, new Vector2(35.4664f, 8.102767f))
						}));

						/// <summary>
						/// The 23 entries run walk_00000 to walk_00022 in order, and index i is
						/// frame i. Adding a sprite field has no effect until it is listed here.
						/// Because this array is initialized after the sprite fields above it,
						/// every element is non-null when it is built.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
			{
				Animations.Chassis.Blitzwalker.Walk.walk_00000,
				Animations.Chassis.Blitzwalker.Walk.walk_00001,
				Animations.Chassis.Blitzwalker.Walk.walk_00002,
				Animations.Chassis.Blitzwalker.Walk.walk_00003,
				Animations.Chassis.Blitzwalker.Walk.walk_00004,
				Animations.Chassis.Blitzwalker.Walk.walk_00005,
				Animations.Chassis.Blitzwalker.Walk.walk_00006,
				Animations.Chassis.Blitzwalker.Walk.walk_00007,
				Animations.Chassis.Blitzwalker.Walk.walk_00008,
				Animations.Chassis.Blitzwalker.Walk.walk_00009,
				Animations.Chassis.Blitzwalker.Walk.walk_00010,
				Animations.Chassis.Blitzwalker.Walk.walk_00011,
				Animations.Chassis.Blitzwalker.Walk.walk_00012,
				Animations.Chassis.Blitzwalker.Walk.walk_00013,
				Animations.Chassis.Blitzwalker.Walk.walk_00014,
				Animations.Chassis.Blitzwalker.Walk.walk_00015,
				Animations.Chassis.Blitzwalker.Walk.walk_00016,
				Animations.Chassis.Blitzwalker.Walk.walk_00017,
				Animations.Chassis.Blitzwalker.Walk.walk_00018,
				Animations.Chassis.Blitzwalker.Walk.walk_00019,
				Animations.Chassis.Blitzwalker.Walk.walk_00020,
				Animations.Chassis.Blitzwalker.Walk.walk_00021,
				Animations.Chassis.Blitzwalker.Walk.walk_00022
			};

						/// <summary>
						/// The constructor receives the Frames array built just above, together
						/// with 0.0416666679 (1/24 as a float) and 1. The Concealed Deploy clip
						/// passes the same two values, so both clips are configured alike. Changing
						/// either value here affects only this clip.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679f, Frames, 1);
					}
				}

				public static partial class Concealed
				{
					/// <summary>
					/// The collection initializer calls Add once per pair, mapping four
					/// AnimationVariants keys to the Animation field of a nested Concealed class.
					/// Default is mapped to the Idle clip. Each nested class is its own type, so
					/// its static fields initialize on their own schedule rather than in this
					/// class's textual order.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
					{
						{AnimationVariants.Deploy, Animations.Chassis.Concealed.Deploy.Animation},
						{AnimationVariants.DeployLight, Animations.Chassis.Concealed.DeployLight.Animation},
						{AnimationVariants.Default, Animations.Chassis.Concealed.Idle.Animation},
						{AnimationVariants.Walk, Animations.Chassis.Concealed.Walk.Animation}
					};
					/// <summary>
					/// All 18 deploy sprites carry a single Base hotspot and nothing else, unlike
					/// the four-point walk frames. From deploy_00002 on, every Base value keeps the
					/// fractional parts .0079 and .7826, while its whole part follows the frame
					/// size. For example, y is 117.7826 in the 122-high deploy_00003 and 101.7826
					/// in the 105-high frames.
					/// </summary>
					public static class Deploy
					{
						/// <summary>
						/// This sprite and deploy_00001 use a longer Sprite overload that adds a
						/// Rectangle(0, 0, 5, 6) and a Vector2(4, 5) after the texture. Their
						/// texture regions are only 1 by 1 on Textures.Tex038. The two frames
						/// differ only in texture x (2037 against 2039); the extra arguments and
						/// the hotspot are identical.
						/// </summary>
						public static readonly Sprite deploy_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2037f, 997f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 6f), new Vector2(4f, 5f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(3.007905f, 2.782609f))
						}));

						public static readonly Sprite deploy_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2039f, 997f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 6f), new Vector2(4f, 5f), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(3.007905f, 2.782609f))
						}));

						/// <summary>
						/// From this frame on, the short overload is used again: a texture region
						/// plus hotspots. The regions grow from 50 by 66 here to a peak of 82 by
						/// 122 in deploy_00003, then shrink to 68 by 105. Base x follows the same
						/// path, from 28 up to 46 and down to 38.
						/// </summary>
						public static readonly Sprite deploy_00002 = new Sprite(new Texture(Textures.Tex035, new Rectangle(0f, 1262f, 50f, 66f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(28.00791f, 62.78261f))
						}));

						/// <summary>
						/// Frames 3 through 6 spread across Tex027 and Tex028 and shrink in steps:
						/// 82×122, 79×118, 75×113, 70×107. Base moves by about the same amounts,
						/// from (46, 117.78) to (39, 102.78).
						/// </summary>
						public static readonly Sprite deploy_00003 = new Sprite(new Texture(Textures.Tex027, new Rectangle(805f, 622f, 82f, 122f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(46.0079f, 117.7826f))
						}));

						public static readonly Sprite deploy_00004 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1061f, 1478f, 79f, 118f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(44.0079f, 113.7826f))
						}));

						public static readonly Sprite deploy_00005 = new Sprite(new Texture(Textures.Tex028, new Rectangle(826f, 465f, 75f, 113f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(42.0079f, 108.7826f))
						}));

						public static readonly Sprite deploy_00006 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1843f, 1696f, 70f, 107f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(39.0079f, 102.7826f))
						}));

						/// <summary>
						/// Frames 7–17 are identical 68 by 105 regions with the same Base (38.0079,
						/// 101.7826), so the sequence holds still for eleven frames. On Tex029 they
						/// are packed 69 apart along y 430, from 1367 to 1919. The last two
						/// continue at x 0 and 69 on a row at y 537.
						/// </summary>
						public static readonly Sprite deploy_00007 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1367f, 430f, 68f, 105f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(38.0079f, 101.7826f))
						}));

						public static readonly Sprite deploy_00008 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1436f, 430f, 68f, 105f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(38.0079f, 101.7826f))
						}));

						public static readonly Sprite deploy_00009 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1505f, 430f, 68f, 105f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(38.0079f, 101.7826f))
						}));

						public static readonly Sprite deploy_00010 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1574f, 430f, 68f, 105f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(38.0079f, 101.7826f))
						}));

						public static readonly Sprite deploy_00011 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1643f, 430f, 68f, 105f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(38.0079f, 101.7826f))
						}));

						public static readonly Sprite deploy_00012 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1712f, 430f, 68f, 105f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(38.0079f, 101.7826f))
						}));

						public static readonly Sprite deploy_00013 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1781f, 430f, 68f, 105f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(38.0079f, 101.7826f))
						}));

						public static readonly Sprite deploy_00014 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1850f, 430f, 68f, 105f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(38.0079f, 101.7826f))
						}));

						public static readonly Sprite deploy_00015 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1919f, 430f, 68f, 105f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(38.0079f, 101.7826f))
						}));

						public static readonly Sprite deploy_00016 = new Sprite(new Texture(Textures.Tex029, new Rectangle(0f, 537f, 68f, 105f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(38.0079f, 101.7826f))
						}));

						public static readonly Sprite deploy_00017 = new Sprite(new Texture(Textures.Tex029, new Rectangle(69f, 537f, 68f, 105f)), new HotspotSet(new Hotspot[]
						{
							new Hotspot(HotspotID.Base, new Vector2(38.0079f, 101.7826f))
						}));

						/// <summary>
						/// The 18 entries run deploy_00000 to deploy_00017 in order, so the two
						/// 1-by-1 frames play first. Like the walk Frames array, this one must stay
						/// below the sprite fields it lists so that none of them is still null when
						/// it is built.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
			{
				Animations.Chassis.Concealed.Deploy.deploy_00000,
				Animations.Chassis.Concealed.Deploy.deploy_00001,
				Animations.Chassis.Concealed.Deploy.deploy_00002,
				Animations.Chassis.Concealed.Deploy.deploy_00003,
				Animations.Chassis.Concealed.Deploy.deploy_00004,
				Animations.Chassis.Concealed.Deploy.deploy_00005,
				Animations.Chassis.Concealed.Deploy.deploy_00006,
				Animations.Chassis.Concealed.Deploy.deploy_00007,
				Animations.Chassis.Concealed.Deploy.deploy_00008,
				Animations.Chassis.Concealed.Deploy.deploy_00009,
				Animations.Chassis.Concealed.Deploy.deploy_00010,
				Animations.Chassis.Concealed.Deploy.deploy_00011,
				Animations.Chassis.Concealed.Deploy.deploy_00012,
				Animations.Chassis.Concealed.Deploy.deploy_00013,
				Animations.Chassis.Concealed.Deploy.deploy_00014,
				Animations.Chassis.Concealed.Deploy.deploy_00015,
				Animations.Chassis.Concealed.Deploy.deploy_00016,
				Animations.Chassis.Concealed.Deploy.deploy_00017
			};

						/// <summary>
						/// The frame timing value and the trailing 1 are the same as in the
						/// Blitzwalker walk clip; only the Frames array differs. The Concealed
						/// selector reads this field through its Deploy entry.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679f, Frames, 1);
					}
				}
			}
		}
	}
}
