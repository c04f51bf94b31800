/*
 * Builds, as static field initializers, the sprite frames and keyframe animations for three
 * motions of one infantry type, plus a selector over another infantry type's animations. Each
 * motion class declares one Sprite per frame, each cut from a rectangle of a shared texture page
 * and carrying a single Base hotspot. It gathers those sprites into a Frames array and wraps the
 * array in a KeyFrameAnimationType exposed as Animation. The selector maps AnimationVariants keys
 * to nested classes' Animation fields, so a caller can ask for a motion by key. Initializers run
 * top to bottom inside each class, so every field depends on the ones above it.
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
				public static partial class UnionAssaultPioneer
				{
					/// <summary>
					/// Eighteen frames, die_00054 to die_00071, spread over Tex033 to Tex038.
					/// Across the sequence the Base hotspot moves right from x 19.6917 to 57.6917
					/// and up from y 59.51383 to 18.51383, while the texture regions end wide and
					/// short. From die_00063 on, and at die_00057, frames use the shorter Sprite
					/// constructor.
					/// </summary>
					public static class Die
					{
						/// <summary>
						/// The long constructor takes the texture region, then a second rectangle
						/// with the same width and a height 1 to 5 larger (62x66 here becomes
						/// 62x67; walk_00032 goes 63 to 68), then a zero Vector2, then the
						/// hotspots. In every frame using this form, Base y equals that second
						/// height minus 7.48617 (67 − 7.48617 = 59.51383), so resize both together.
						/// </summary>
						public static readonly Sprite die_00054 = new Sprite(new Texture(Textures.Tex035, new Rectangle(170f, 1463f, 62f, 66f)), new Rectangle(0f, 0f, 62f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						public static readonly Sprite die_00055 = new Sprite(new Texture(Textures.Tex036, new Rectangle(612f, 0f, 64f, 64f)), new Rectangle(0f, 0f, 64f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 57.51383f)) }));
						public static readonly Sprite die_00056 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1832f, 576f, 69f, 62f)), new Rectangle(0f, 0f, 69f, 63f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(20.6917f, 55.51383f)) }));
						/// <summary>
						/// Passes only the texture and hotspot set, leaving any second rectangle or
						/// offset to that Sprite overload. Its Base y is 61 − 7.48617 = 53.51383,
						/// the same rule as the long-form frames, here applied to the texture
						/// height.
						/// </summary>
						public static readonly Sprite die_00057 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1356f, 827f, 78f, 61f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(23.6917f, 53.51383f)) }));
						public static readonly Sprite die_00058 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1450f, 194f, 78f, 63f)), new Rectangle(0f, 0f, 78f, 64f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(26.6917f, 56.51383f)) }));
						public static readonly Sprite die_00059 = new Sprite(new Texture(Textures.Tex036, new Rectangle(677f, 0f, 78f, 64f)), new Rectangle(0f, 0f, 78f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(29.6917f, 58.51383f)) }));
						public static readonly Sprite die_00060 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1277f, 640f, 79f, 69f)), new Rectangle(0f, 0f, 79f, 71f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(32.6917f, 63.51383f)) }));
						public static readonly Sprite die_00061 = new Sprite(new Texture(Textures.Tex033, new Rectangle(741f, 1707f, 69f, 80f)), new Rectangle(0f, 0f, 69f, 81f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(35.6917f, 73.51383f)) }));
						public static readonly Sprite die_00062 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1114f, 548f, 55f, 76f)), new Rectangle(0f, 0f, 55f, 77f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(38.6917f, 69.51383f)) }));
						/// <summary>
						/// Every frame from here to the end of Die uses the two-argument form. Base
						/// x jumps from 38.6917 to 49.6917 between die_00062 and this frame, the
						/// largest step in the sequence. Base y is 69 − 11.48617 rather than height
						/// minus 7.48617.
						/// </summary>
						public static readonly Sprite die_00063 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1357f, 640f, 62f, 69f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(49.6917f, 57.51383f)) }));
						public static readonly Sprite die_00064 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1420f, 640f, 68f, 69f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(52.6917f, 49.51383f)) }));
						public static readonly Sprite die_00065 = new Sprite(new Texture(Textures.Tex035, new Rectangle(0f, 1194f, 69f, 67f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(53.6917f, 47.51383f)) }));
						public static readonly Sprite die_00066 = new Sprite(new Texture(Textures.Tex035, new Rectangle(70f, 1194f, 71f, 67f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(55.6917f, 47.51383f)) }));
						public static readonly Sprite die_00067 = new Sprite(new Texture(Textures.Tex035, new Rectangle(233f, 1463f, 70f, 66f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(54.6917f, 46.51383f)) }));
						public static readonly Sprite die_00068 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1902f, 576f, 78f, 62f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(53.6917f, 42.51383f)) }));
						/// <summary>
						/// The last three frames are 94x47, 98x38 and 99x38. Base y drops to
						/// 27.51383 and then 18.51383, which stays inside those shorter regions,
						/// and x stays below their widths.
						/// </summary>
						public static readonly Sprite die_00069 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1861f, 1894f, 94f, 47f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(54.6917f, 27.51383f)) }));
						public static readonly Sprite die_00070 = new Sprite(new Texture(Textures.Tex038, new Rectangle(231f, 702f, 98f, 38f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(55.6917f, 18.51383f)) }));
						/// <summary>
						/// The region is packed right after die_00070 on the same Tex038 row, at
						/// 231 + 98 + 1 = 330, one pixel apart.
						/// </summary>
						public static readonly Sprite die_00071 = new Sprite(new Texture(Textures.Tex038, new Rectangle(330f, 702f, 99f, 38f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(57.6917f, 18.51383f)) }));
						
						/// <summary>
						/// Element order is playback order. The array must stay below the sprite
						/// fields: initializers run in textual order, so moving it above them would
						/// fill it with nulls.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							die_00054,die_00055,die_00056,die_00057,die_00058,die_00059,die_00060,die_00061,die_00062,die_00063,die_00064,die_00065,die_00066,die_00067,die_00068,die_00069,die_00070,die_00071
						};
						
						/// <summary>
						/// Reads Frames, so it must follow it. It passes 0.04166667f, Frames and 1,
						/// the same three arguments Walk uses. Idle differs only in the third
						/// argument.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f,Frames,1);
					}
					
					/// <summary>
					/// Eighteen frames, idle_00000 to idle_00017, all on Tex035 and all using the
					/// long constructor. Base x stays 19.6917. Base y is 58.51383 for idle_00004 to
					/// idle_00012, whose texture height is 65. It is 59.51383 for the rest, whose
					/// texture height is 66.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// Its Base hotspot (19.6917, 59.51383) matches die_00054 and walk_00018,
						/// and all three regions are 66 high on the same Tex035 row at y 1463. The
						/// first frame of each motion therefore puts Base at the same point
						/// relative to the frame origin.
						/// </summary>
						public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex035, new Rectangle(304f, 1463f, 69f, 66f)), new Rectangle(0f, 0f, 69f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						public static readonly Sprite idle_00001 = new Sprite(new Texture(Textures.Tex035, new Rectangle(374f, 1463f, 59f, 66f)), new Rectangle(0f, 0f, 59f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						public static readonly Sprite idle_00002 = new Sprite(new Texture(Textures.Tex035, new Rectangle(434f, 1463f, 59f, 66f)), new Rectangle(0f, 0f, 59f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						public static readonly Sprite idle_00003 = new Sprite(new Texture(Textures.Tex035, new Rectangle(494f, 1463f, 58f, 66f)), new Rectangle(0f, 0f, 58f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						/// <summary>
						/// The Tex035 row at y 1730 is packed left to right with one-pixel gaps:
						/// 1190 + 58 + 1 = 1249 for idle_00005, then 1249 + 58 + 1 = 1308 for
						/// idle_00006.
						/// </summary>
						public static readonly Sprite idle_00004 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1190f, 1730f, 58f, 65f)), new Rectangle(0f, 0f, 58f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 58.51383f)) }));
						public static readonly Sprite idle_00005 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1249f, 1730f, 58f, 65f)), new Rectangle(0f, 0f, 58f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 58.51383f)) }));
						public static readonly Sprite idle_00006 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1308f, 1730f, 66f, 65f)), new Rectangle(0f, 0f, 66f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 58.51383f)) }));
						public static readonly Sprite idle_00007 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1375f, 1730f, 66f, 65f)), new Rectangle(0f, 0f, 66f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 58.51383f)) }));
						public static readonly Sprite idle_00008 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1442f, 1730f, 57f, 65f)), new Rectangle(0f, 0f, 57f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 58.51383f)) }));
						public static readonly Sprite idle_00009 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1500f, 1730f, 66f, 65f)), new Rectangle(0f, 0f, 66f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 58.51383f)) }));
						public static readonly Sprite idle_00010 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1567f, 1730f, 67f, 65f)), new Rectangle(0f, 0f, 67f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 58.51383f)) }));
						public static readonly Sprite idle_00011 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1635f, 1730f, 67f, 65f)), new Rectangle(0f, 0f, 67f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 58.51383f)) }));
						public static readonly Sprite idle_00012 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1703f, 1730f, 67f, 65f)), new Rectangle(0f, 0f, 67f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 58.51383f)) }));
						public static readonly Sprite idle_00013 = new Sprite(new Texture(Textures.Tex035, new Rectangle(553f, 1463f, 59f, 66f)), new Rectangle(0f, 0f, 59f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						public static readonly Sprite idle_00014 = new Sprite(new Texture(Textures.Tex035, new Rectangle(613f, 1463f, 68f, 66f)), new Rectangle(0f, 0f, 68f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						public static readonly Sprite idle_00015 = new Sprite(new Texture(Textures.Tex035, new Rectangle(682f, 1463f, 68f, 66f)), new Rectangle(0f, 0f, 68f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						public static readonly Sprite idle_00016 = new Sprite(new Texture(Textures.Tex035, new Rectangle(751f, 1463f, 59f, 66f)), new Rectangle(0f, 0f, 59f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						public static readonly Sprite idle_00017 = new Sprite(new Texture(Textures.Tex035, new Rectangle(811f, 1463f, 60f, 66f)), new Rectangle(0f, 0f, 60f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						
						/// <summary>
						/// Same ordering rule as Die.Frames: the array lists the fields in suffix
						/// order and must sit below them so none are still null when it is built.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							idle_00000,idle_00001,idle_00002,idle_00003,idle_00004,idle_00005,idle_00006,idle_00007,idle_00008,idle_00009,idle_00010,idle_00011,idle_00012,idle_00013,idle_00014,idle_00015,idle_00016,idle_00017
						};
						/// <summary>
						/// The type argument is written as Impeller.Sprite, which resolves to the
						/// same Sprite as elsewhere through the using directive. The first two
						/// arguments match Die and Walk, but the third is int.MaxValue where those
						/// pass 1.
						/// </summary>
						public static readonly IAnimatableType<Impeller.Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f,Frames,int.MaxValue);
					}
					
					/// <summary>
					/// Eighteen frames, walk_00018 to walk_00035, on Tex035 and Tex036, all using
					/// the long constructor. Base x stays 19.6917. Base y varies between 57.51383
					/// and 60.51383, following each frame's second-rectangle height: 65 gives
					/// 57.51383 and 68 gives 60.51383.
					/// </summary>
					public static class Walk
					{
						/// <summary>
						/// Starts on the same Tex035 row as Die and Idle at y 1463, packed after
						/// idle_00017 at 811 + 60 + 1 = 872.
						/// </summary>
						public static readonly Sprite walk_00018 = new Sprite(new Texture(Textures.Tex035, new Rectangle(872f, 1463f, 60f, 66f)), new Rectangle(0f, 0f, 60f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						/// <summary>
						/// Texture height is 63 but the second rectangle is 66, three pixels
						/// taller. Base y 58.51383 follows the 66, not the 63.
						/// </summary>
						public static readonly Sprite walk_00019 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1529f, 194f, 59f, 63f)), new Rectangle(0f, 0f, 59f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 58.51383f)) }));
						public static readonly Sprite walk_00020 = new Sprite(new Texture(Textures.Tex036, new Rectangle(756f, 0f, 59f, 64f)), new Rectangle(0f, 0f, 59f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 57.51383f)) }));
						public static readonly Sprite walk_00021 = new Sprite(new Texture(Textures.Tex036, new Rectangle(816f, 0f, 60f, 64f)), new Rectangle(0f, 0f, 60f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 58.51383f)) }));
						public static readonly Sprite walk_00022 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1589f, 194f, 61f, 63f)), new Rectangle(0f, 0f, 61f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						public static readonly Sprite walk_00023 = new Sprite(new Texture(Textures.Tex036, new Rectangle(877f, 0f, 62f, 64f)), new Rectangle(0f, 0f, 62f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						public static readonly Sprite walk_00024 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1771f, 1730f, 63f, 65f)), new Rectangle(0f, 0f, 63f, 68f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 60.51383f)) }));
						public static readonly Sprite walk_00025 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1835f, 1730f, 62f, 65f)), new Rectangle(0f, 0f, 62f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						public static readonly Sprite walk_00026 = new Sprite(new Texture(Textures.Tex036, new Rectangle(940f, 0f, 60f, 64f)), new Rectangle(0f, 0f, 60f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 58.51383f)) }));
						public static readonly Sprite walk_00027 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1651f, 194f, 58f, 63f)), new Rectangle(0f, 0f, 58f, 65f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 57.51383f)) }));
						public static readonly Sprite walk_00028 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1710f, 194f, 59f, 63f)), new Rectangle(0f, 0f, 59f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 58.51383f)) }));
						public static readonly Sprite walk_00029 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1770f, 194f, 60f, 63f)), new Rectangle(0f, 0f, 60f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 58.51383f)) }));
						public static readonly Sprite walk_00030 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1981f, 576f, 61f, 62f)), new Rectangle(0f, 0f, 61f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						public static readonly Sprite walk_00031 = new Sprite(new Texture(Textures.Tex036, new Rectangle(0f, 639f, 61f, 62f)), new Rectangle(0f, 0f, 61f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						public static readonly Sprite walk_00032 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1831f, 194f, 62f, 63f)), new Rectangle(0f, 0f, 62f, 68f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 60.51383f)) }));
						public static readonly Sprite walk_00033 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1898f, 1730f, 61f, 65f)), new Rectangle(0f, 0f, 61f, 68f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 60.51383f)) }));
						public static readonly Sprite walk_00034 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1960f, 1730f, 61f, 65f)), new Rectangle(0f, 0f, 61f, 68f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 60.51383f)) }));
						public static readonly Sprite walk_00035 = new Sprite(new Texture(Textures.Tex035, new Rectangle(0f, 1796f, 69f, 65f)), new Rectangle(0f, 0f, 69f, 67f), new Vector2(0f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(19.6917f, 59.51383f)) }));
						
						/// <summary>
						/// Same ordering and placement rule as the other Frames arrays. walk_00018
						/// through walk_00035 play in suffix order.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							walk_00018,walk_00019,walk_00020,walk_00021,walk_00022,walk_00023,walk_00024,walk_00025,walk_00026,walk_00027,walk_00028,walk_00029,walk_00030,walk_00031,walk_00032,walk_00033,walk_00034,walk_00035
						};
						
						/// <summary>
						/// Identical arguments to Die.Animation: 0.04166667f, this class's Frames,
						/// and 1.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f,Frames,1);
					}
					
				}
				
				public static partial class UnionInexperiencedRiflemen
				{
					/// <summary>
					/// The collection initializer calls Add on the new AnimationSelectorType once
					/// per pair, six in all. AnimationVariants.Default is paired with
					/// Idle.Animation. Reading each nested class's Animation field runs that
					/// class's static initializers first, so those animations already exist when
					/// the selector is built.
					/// </summary>
					public static readonly Impeller.IAnimatableType<Sprite> Animation = new AnimationSelectorType
					{
						{AnimationVariants.Attack,UnionInexperiencedRiflemen.Attack.Animation},
						{AnimationVariants.AttackLight,UnionInexperiencedRiflemen.AttackLight.Animation},
						{AnimationVariants.Die,UnionInexperiencedRiflemen.Die.Animation},
						{AnimationVariants.Fidget,UnionInexperiencedRiflemen.Fidget.Animation},
						{AnimationVariants.Default,UnionInexperiencedRiflemen.Idle.Animation},
						{AnimationVariants.Walk,UnionInexperiencedRiflemen.Walk.Animation},
					};
					
				}
				
			}
			
		}
		
	}
	
}
