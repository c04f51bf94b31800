/*
 * Builds fixed sprite data for three animation sets of one infantry figure, Attack, Die and Idle,
 * as static readonly fields that the runtime fills in when each nested class is initialized. Each
 * set follows the same path. Every frame field cuts a rectangle out of a texture atlas from
 * Pressurizer.Textures and pins a Base hotspot to it. The Frames array lists those fields in play
 * order, and Animation hands that array to a KeyFrameAnimationType. Because static field
 * initializers run top to bottom, the sprite fields must stay above Frames, and Frames must stay
 * above Animation.
 */
using Impeller;

#pragma warning disable 1591

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Infantry
			{
				public static partial class ConfederateAssaultPioneer
				{
					/// <summary>
					/// Holds eighteen frames, attack_00036 to attack_00053, drawn from seven atlas
					/// textures (Tex027, Tex029, Tex031, Tex033, Tex034, Tex035, Tex036). All
					/// fields share one static initializer, so the first read of any of them builds
					/// every sprite in this class, Frames and Animation together.
					/// </summary>
					public static class Attack
					{
						/// <summary>
						/// The long constructor form takes four arguments in order: the atlas
						/// texture with its source rectangle (x, y, width, height), a second
						/// rectangle at the origin with the same width and a height 1 to 3 pixels
						/// larger, a zero Vector2, and the hotspot set. Here the source is 60x77
						/// and the second rectangle is 60x78. The hotspot y of 70.51383 equals 78
						/// minus about 7.486. Every long-form sprite in this file keeps that
						/// relation to the second rectangle's height.
						/// </summary>
						public static readonly Impeller.Sprite attack_00036 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex034, new Impeller.Rectangle(1068f, 158f, 60f, 77f)), new Impeller.Rectangle(0f, 0f, 60f, 78f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 70.51383f))));
						/// <summary>
						/// The texture is chosen per frame, so one animation's frames need not
						/// share an atlas. This frame comes from Tex031 while its neighbours use
						/// Tex034 and Tex033.
						/// </summary>
						public static readonly Impeller.Sprite attack_00037 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex031, new Impeller.Rectangle(690f, 98f, 56f, 96f)), new Impeller.Rectangle(0f, 0f, 56f, 97f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.6917f, 89.51383f))));
						public static readonly Impeller.Sprite attack_00038 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex031, new Impeller.Rectangle(1927f, 1520f, 58f, 92f)), new Impeller.Rectangle(0f, 0f, 58f, 93f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.6917f, 85.51383f))));
						/// <summary>
						/// attack_00039, 00042, 00043 and 00044 sit on the same Tex033 row at
						/// y=702, packed left to right with a one-pixel gap: 583+61+1=645,
						/// 645+73+1=719, 719+79+1=799. Widening one rectangle without moving the
						/// next would pull in the neighbour's pixels.
						/// </summary>
						public static readonly Impeller.Sprite attack_00039 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex033, new Impeller.Rectangle(583f, 702f, 61f, 85f)), new Impeller.Rectangle(0f, 0f, 61f, 86f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.6917f, 78.51383f))));
						public static readonly Impeller.Sprite attack_00040 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex033, new Impeller.Rectangle(540f, 1626f, 67f, 80f)), new Impeller.Rectangle(0f, 0f, 67f, 81f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(48.6917f, 73.51383f))));
						public static readonly Impeller.Sprite attack_00041 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex033, new Impeller.Rectangle(1664f, 874f, 74f, 84f)), new Impeller.Rectangle(0f, 0f, 74f, 86f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(53.6917f, 78.51383f))));
						public static readonly Impeller.Sprite attack_00042 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex033, new Impeller.Rectangle(645f, 702f, 73f, 85f)), new Impeller.Rectangle(0f, 0f, 73f, 87f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(52.6917f, 79.51383f))));
						public static readonly Impeller.Sprite attack_00043 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex033, new Impeller.Rectangle(719f, 702f, 79f, 85f)), new Impeller.Rectangle(0f, 0f, 79f, 87f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(58.6917f, 79.51383f))));
						public static readonly Impeller.Sprite attack_00044 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex033, new Impeller.Rectangle(799f, 702f, 76f, 85f)), new Impeller.Rectangle(0f, 0f, 76f, 87f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(52.6917f, 79.51383f))));
						/// <summary>
						/// This is the tallest frame here, with a 53x121 source and a height of
						/// 122. The hotspot y is written with one fewer digit, but 122 minus 7.486
						/// still gives 114.514 within float precision.
						/// </summary>
						public static readonly Impeller.Sprite attack_00045 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex027, new Impeller.Rectangle(1992f, 992f, 53f, 121f)), new Impeller.Rectangle(0f, 0f, 53f, 122f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.6917f, 114.5138f))));
						public static readonly Impeller.Sprite attack_00046 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex029, new Impeller.Rectangle(1937f, 537f, 91f, 105f)), new Impeller.Rectangle(0f, 0f, 91f, 107f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.6917f, 99.51383f))));
						/// <summary>
						/// The source is 65 tall and the second rectangle is 68, the largest gap in
						/// the file. The hotspot follows the larger value: 68 - 7.486 = 60.514, not
						/// 65 - 7.486.
						/// </summary>
						public static readonly Impeller.Sprite attack_00047 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(934f, 1597f, 92f, 65f)), new Impeller.Rectangle(0f, 0f, 92f, 68f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.6917f, 60.51383f))));
						public static readonly Impeller.Sprite attack_00048 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1558f, 1013f, 85f, 60f)), new Impeller.Rectangle(0f, 0f, 85f, 63f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.6917f, 55.51383f))));
						public static readonly Impeller.Sprite attack_00049 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1894f, 702f, 81f, 61f)), new Impeller.Rectangle(0f, 0f, 81f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.6917f, 56.51383f))));
						public static readonly Impeller.Sprite attack_00050 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1423f, 65f, 80f, 63f)), new Impeller.Rectangle(0f, 0f, 80f, 65f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.6917f, 57.51383f))));
						public static readonly Impeller.Sprite attack_00051 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(687f, 1862f, 78f, 64f)), new Impeller.Rectangle(0f, 0f, 78f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.6917f, 58.51383f))));
						/// <summary>
						/// On Tex035 row y=1262, frames from all three classes are packed side by
						/// side. attack_00052 sits at 996 and attack_00053 at 996+74+1=1071,
						/// followed by die_00054 at 1141, die_00067 at 1204 and idle_00000 at 1275.
						/// Editing one rectangle on this row can affect any of the three
						/// animations.
						/// </summary>
						public static readonly Impeller.Sprite attack_00052 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(996f, 1262f, 74f, 66f)), new Impeller.Rectangle(0f, 0f, 74f, 67f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.6917f, 59.51383f))));
						/// <summary>
						/// The last attack frame has the same 69x67 size and Base hotspot (19.6917,
						/// 59.51383) as idle_00000. It also shares that hotspot with die_00054, so
						/// the anchor point does not jump when either of those frames follows it.
						/// </summary>
						public static readonly Impeller.Sprite attack_00053 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1071f, 1262f, 69f, 66f)), new Impeller.Rectangle(0f, 0f, 69f, 67f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f))));
						
						/// <summary>
						/// Lists each attack field once, in numeric order, giving eighteen entries.
						/// The animation sees each frame's position in this array, not the number
						/// in its field name. If this array were moved above a sprite it names, it
						/// would capture null for that sprite. readonly fixes only the array
						/// reference, so its elements can still be reassigned.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							attack_00036,
							attack_00037,
							attack_00038,
							attack_00039,
							attack_00040,
							attack_00041,
							attack_00042,
							attack_00043,
							attack_00044,
							attack_00045,
							attack_00046,
							attack_00047,
							attack_00048,
							attack_00049,
							attack_00050,
							attack_00051,
							attack_00052,
							attack_00053,
						};
						
						/// <summary>
						/// Wraps Frames with a first argument of 0.04166667f and a last argument of
						/// 1. Die passes exactly the same pair, and Idle differs only in the last
						/// argument. The field is typed as the IAnimatableType&lt;Sprite&gt;
						/// interface, so callers see only that contract.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
					
					/// <summary>
					/// Holds eighteen frames, die_00054 to die_00071, whose numbering continues
					/// straight after attack_00053. Unlike Attack and Idle, this class mixes the
					/// long and short Sprite constructor forms.
					/// </summary>
					public static class Die
					{
						/// <summary>
						/// Shares the Base hotspot (19.6917, 59.51383) and the height of 67 with
						/// attack_00053, so moving from the end of the attack to the start of the
						/// death keeps the anchor fixed.
						/// </summary>
						public static readonly Impeller.Sprite die_00054 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1141f, 1262f, 62f, 66f)), new Impeller.Rectangle(0f, 0f, 62f, 67f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f))));
						public static readonly Impeller.Sprite die_00055 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(766f, 1862f, 64f, 64f)), new Impeller.Rectangle(0f, 0f, 64f, 65f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 57.51383f))));
						public static readonly Impeller.Sprite die_00056 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(778f, 386f, 69f, 62f)), new Impeller.Rectangle(0f, 0f, 69f, 63f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.6917f, 55.51383f))));
						/// <summary>
						/// The short constructor form passes only the texture and the hotspot set,
						/// with no second rectangle or offset. Here the hotspot y of 53.51383 is
						/// the source height 61 minus about 7.486, the same relation the long form
						/// uses.
						/// </summary>
						public static readonly Impeller.Sprite die_00057 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(0f, 765f, 78f, 61f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.6917f, 53.51383f))));
						public static readonly Impeller.Sprite die_00058 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1504f, 65f, 78f, 63f)), new Impeller.Rectangle(0f, 0f, 78f, 64f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(26.6917f, 56.51383f))));
						public static readonly Impeller.Sprite die_00059 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(831f, 1862f, 78f, 64f)), new Impeller.Rectangle(0f, 0f, 78f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(29.6917f, 58.51383f))));
						/// <summary>
						/// The source is 79x69 and the second rectangle 79x71. The hotspot y of
						/// 63.51383 is taken from 71, not 69.
						/// </summary>
						public static readonly Impeller.Sprite die_00060 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(782f, 429f, 79f, 69f)), new Impeller.Rectangle(0f, 0f, 79f, 71f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.6917f, 63.51383f))));
						public static readonly Impeller.Sprite die_00061 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex033, new Impeller.Rectangle(608f, 1626f, 69f, 80f)), new Impeller.Rectangle(0f, 0f, 69f, 81f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(35.6917f, 73.51383f))));
						public static readonly Impeller.Sprite die_00062 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex034, new Impeller.Rectangle(1143f, 393f, 55f, 76f)), new Impeller.Rectangle(0f, 0f, 55f, 77f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.6917f, 69.51383f))));
						/// <summary>
						/// Starts an unbroken run of short-form frames that lasts through
						/// die_00071. From here the height-minus-7.486 relation stops holding: this
						/// source is 69 tall, yet the hotspot y is 57.51383. Frames in the run grow
						/// wider and shorter, from 62x69 to 99x38, and the hotspot y falls from
						/// 57.51 to 18.51.
						/// </summary>
						public static readonly Impeller.Sprite die_00063 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(862f, 429f, 62f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.6917f, 57.51383f))));
						public static readonly Impeller.Sprite die_00064 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(925f, 429f, 68f, 69f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(52.6917f, 49.51383f))));
						public static readonly Impeller.Sprite die_00065 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(973f, 1057f, 69f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(53.6917f, 47.51383f))));
						public static readonly Impeller.Sprite die_00066 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1043f, 1057f, 71f, 67f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(55.6917f, 47.51383f))));
						public static readonly Impeller.Sprite die_00067 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1204f, 1262f, 70f, 66f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(54.6917f, 46.51383f))));
						public static readonly Impeller.Sprite die_00068 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(848f, 386f, 78f, 62f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(53.6917f, 42.51383f))));
						/// <summary>
						/// die_00069 is the only sprite on Tex037, and die_00070 and die_00071 are
						/// the only ones on Tex038. Changing those atlases affects only these end
						/// frames.
						/// </summary>
						public static readonly Impeller.Sprite die_00069 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(1372f, 1894f, 94f, 47f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(54.6917f, 27.51383f))));
						public static readonly Impeller.Sprite die_00070 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(1927f, 662f, 98f, 38f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(55.6917f, 18.51383f))));
						/// <summary>
						/// The final death frame is 99x38. Compared with die_00054, its Base
						/// hotspot sits 38 pixels further right (57.6917 - 19.6917) and 41 pixels
						/// higher in the frame (59.51383 - 18.51383).
						/// </summary>
						public static readonly Impeller.Sprite die_00071 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex038, new Impeller.Rectangle(0f, 702f, 99f, 38f)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(57.6917f, 18.51383f))));
						
						/// <summary>
						/// Lists the die fields once each, in numeric order, giving eighteen
						/// entries. It must stay below every field it names, or those entries would
						/// be null when the array is built.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							die_00054,
							die_00055,
							die_00056,
							die_00057,
							die_00058,
							die_00059,
							die_00060,
							die_00061,
							die_00062,
							die_00063,
							die_00064,
							die_00065,
							die_00066,
							die_00067,
							die_00068,
							die_00069,
							die_00070,
							die_00071,
						};
						
						/// <summary>
						/// Built exactly like the Attack animation, with the same first argument
						/// and a last argument of 1; only the Frames array differs.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
					}
					
					/// <summary>
					/// Holds eighteen frames, all on Tex035. Every frame keeps the Base hotspot x
					/// at 19.6917. The hotspot y is 59.51383 on the 67-tall frames and 58.51383 on
					/// the 66-tall ones, so in both cases the hotspot stays the same distance above
					/// the bottom edge.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// This first idle frame matches attack_00053 in size and hotspot. On the
						/// shared Tex035 row it sits at x=1275, which is die_00067's x of 1204 plus
						/// its width of 70 plus 1.
						/// </summary>
						public static readonly Impeller.Sprite idle_00000 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1275f, 1262f, 69f, 66f)), new Impeller.Rectangle(0f, 0f, 69f, 67f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f))));
						public static readonly Impeller.Sprite idle_00001 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1345f, 1262f, 59f, 66f)), new Impeller.Rectangle(0f, 0f, 59f, 67f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f))));
						public static readonly Impeller.Sprite idle_00002 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1405f, 1262f, 59f, 66f)), new Impeller.Rectangle(0f, 0f, 59f, 67f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f))));
						public static readonly Impeller.Sprite idle_00003 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1465f, 1262f, 58f, 66f)), new Impeller.Rectangle(0f, 0f, 58f, 67f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f))));
						/// <summary>
						/// idle_00004 through idle_00012 run along Tex035 row y=1597 from x=1027 to
						/// x=1540, packed with one-pixel gaps (1027+58+1=1086). Their sources are
						/// 65 tall, giving a height of 66 and a hotspot y of 58.51383.
						/// </summary>
						public static readonly Impeller.Sprite idle_00004 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1027f, 1597f, 58f, 65f)), new Impeller.Rectangle(0f, 0f, 58f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 58.51383f))));
						public static readonly Impeller.Sprite idle_00005 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1086f, 1597f, 58f, 65f)), new Impeller.Rectangle(0f, 0f, 58f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 58.51383f))));
						/// <summary>
						/// idle_00006 and idle_00007 use the same 66x65 size at adjacent positions
						/// (1145+66+1=1212). Any changes to these frames must leave the gap intact.
						/// </summary>
						public static readonly Impeller.Sprite idle_00006 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1145f, 1597f, 66f, 65f)), new Impeller.Rectangle(0f, 0f, 66f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 58.51383f))));
						public static readonly Impeller.Sprite idle_00007 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1212f, 1597f, 66f, 65f)), new Impeller.Rectangle(0f, 0f, 66f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 58.51383f))));
						public static readonly Impeller.Sprite idle_00008 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1279f, 1597f, 57f, 65f)), new Impeller.Rectangle(0f, 0f, 57f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 58.51383f))));
						public static readonly Impeller.Sprite idle_00009 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1337f, 1597f, 66f, 65f)), new Impeller.Rectangle(0f, 0f, 66f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 58.51383f))));
						public static readonly Impeller.Sprite idle_00010 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1404f, 1597f, 67f, 65f)), new Impeller.Rectangle(0f, 0f, 67f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 58.51383f))));
						public static readonly Impeller.Sprite idle_00011 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1472f, 1597f, 67f, 65f)), new Impeller.Rectangle(0f, 0f, 67f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 58.51383f))));
						public static readonly Impeller.Sprite idle_00012 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1540f, 1597f, 67f, 65f)), new Impeller.Rectangle(0f, 0f, 67f, 66f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 58.51383f))));
						/// <summary>
						/// idle_00013 goes back to row y=1262 at x=1524, which is idle_00003's
						/// 1465+58+1. Atlas position therefore does not follow frame order: frames
						/// 4 to 12 sit on another row between 3 and 13.
						/// </summary>
						public static readonly Impeller.Sprite idle_00013 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1524f, 1262f, 59f, 66f)), new Impeller.Rectangle(0f, 0f, 59f, 67f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f))));
						public static readonly Impeller.Sprite idle_00014 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1584f, 1262f, 68f, 66f)), new Impeller.Rectangle(0f, 0f, 68f, 67f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f))));
						public static readonly Impeller.Sprite idle_00015 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1653f, 1262f, 68f, 66f)), new Impeller.Rectangle(0f, 0f, 68f, 67f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f))));
						public static readonly Impeller.Sprite idle_00016 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1722f, 1262f, 59f, 66f)), new Impeller.Rectangle(0f, 0f, 59f, 67f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f))));
						/// <summary>
						/// The last idle frame is 60x67 with the same hotspot as idle_00000. The
						/// frame that ends one pass and the frame that starts the next share the
						/// same anchor.
						/// </summary>
						public static readonly Impeller.Sprite idle_00017 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1782f, 1262f, 60f, 66f)), new Impeller.Rectangle(0f, 0f, 60f, 67f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.6917f, 59.51383f))));
						
						/// <summary>
						/// Lists the idle fields once each, in numeric order, giving eighteen
						/// entries. It must stay below every field it names and above Animation,
						/// which reads it.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
						{
							idle_00000,
							idle_00001,
							idle_00002,
							idle_00003,
							idle_00004,
							idle_00005,
							idle_00006,
							idle_00007,
							idle_00008,
							idle_00009,
							idle_00010,
							idle_00011,
							idle_00012,
							idle_00013,
							idle_00014,
							idle_00015,
							idle_00016,
							idle_00017,
						};
						
						/// <summary>
						/// Passes the same first argument and the same Frames layout as Attack and
						/// Die. This is the only animation whose last argument is int.MaxValue
						/// rather than 1; that argument is the only thing that sets it apart from
						/// the other two constructions.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, int.MaxValue);
					}
				}
			}
		}
	}
}
