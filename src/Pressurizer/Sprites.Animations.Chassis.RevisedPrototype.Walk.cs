/*
 * Defines a 23-frame sprite sequence cut from the shared texture Tex033, gathers the frames into
 * the Frames array and wraps that array in a key-frame animation exposed as Animation. Each frame
 * carries its own source rectangle and four hotspots, so the hotspots move with the drawing from
 * frame to frame. All of it is built by readonly static field initializers, which C# runs in
 * textual order before the first use of a field. The frame fields must therefore stay above
 * Frames, and Frames above Animation; if either were moved below its user, it would be read before
 * being assigned.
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
				public static partial class RevisedPrototype
				{
					/// <summary>
					/// Walk is not partial, unlike the classes around it, so every frame of this
					/// sequence is declared in this file and reached as
					/// Sprites.Animations.Chassis.RevisedPrototype.Walk.
					/// </summary>
					public static class Walk
					{
						/// <summary>
						/// Frame 0 takes the 54×79 region at (825, 1788) of Tex033. The second
						/// rectangle starts at the origin, is one unit wider (55×79) and is equally
						/// tall, and the vector is (1, 0). Those three relations hold in all 23
						/// frames, including those that pair a 55-wide region with a 56-wide
						/// rectangle. Hotspots are always listed Tertiary, Primary, Base,
						/// Secondary, and Base x is 32.02372 in every frame.
						/// </summary>
						public static readonly Sprite Walk_00000 = new Sprite(new Texture(Textures.Tex033, new Rectangle(825f, 1788f, 54f, 79f)), new Rectangle(0f, 0f, 55f, 79f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 27.59055f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.58498f)) }));
						/// <summary>
						/// Frames 1 to 4 keep frame 0's Tertiary and Base points and only raise
						/// Primary y (27.59055, 27.70866, 27.83465, 27.96047, 28.06719) and
						/// Secondary y (11.58498 up to 12.06324) step by step.
						/// </summary>
						public static readonly Sprite Walk_00001 = new Sprite(new Texture(Textures.Tex033, new Rectangle(373f, 1626f, 54f, 80f)), new Rectangle(0f, 0f, 55f, 80f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 27.70866f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.71146f)) }));
						/// <summary>
						/// Frames 2, 3, 13, 15 and 16 share row 1213 at x 985, 1040, 1095, 1150 and
						/// 1205. These are steps of 55 for regions 54 wide, so one unit separates
						/// neighbours, and growing a region by more than one unit would overlap the
						/// next.
						/// </summary>
						public static readonly Sprite Walk_00002 = new Sprite(new Texture(Textures.Tex033, new Rectangle(985f, 1213f, 54f, 82f)), new Rectangle(0f, 0f, 55f, 82f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 27.83465f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.8419f)) }));
						/// <summary>
						/// Secondary x is 35.49012 here and 35.49206 in frame 7, against 35.49407
						/// in the other frames.
						/// </summary>
						public static readonly Sprite Walk_00003 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1040f, 1213f, 54f, 82f)), new Rectangle(0f, 0f, 55f, 82f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 27.96047f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49012f, 11.96443f)) }));
						public static readonly Sprite Walk_00004 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1685f, 1297f, 54f, 81f)), new Rectangle(0f, 0f, 55f, 81f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 28.06719f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 12.06324f)) }));
						/// <summary>
						/// Base y takes only three values, 75.26087, 74.26087 and 73.26087, exactly
						/// one unit apart. Frames 5 to 8 step 74, 73, 74, 75 and frames 13 to 16
						/// step 74, 73, 74, 74, while every other frame uses 75.26087.
						/// </summary>
						public static readonly Sprite Walk_00005 = new Sprite(new Texture(Textures.Tex033, new Rectangle(676f, 1129f, 54f, 83f)), new Rectangle(0f, 0f, 55f, 83f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.944664f, 8.474308f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 27.59055f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 74.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.97628f)) }));
						public static readonly Sprite Walk_00006 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1740f, 1297f, 54f, 81f)), new Rectangle(0f, 0f, 55f, 81f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.12253f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 27.06719f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 73.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.8419f)) }));
						/// <summary>
						/// Row 1948 holds frames 7, 8, 9, 10, 18 and 19 at x 845, 900, 955, 1011,
						/// 1067 and 1122. For example, 845 + 54 = 899 leaves a one-unit gap before
						/// 900, and 955 + 55 = 1010 leaves one before 1011. Row 1788 (frames 0, 11,
						/// 17, 20, 21, 22) is packed the same way.
						/// </summary>
						public static readonly Sprite Walk_00007 = new Sprite(new Texture(Textures.Tex033, new Rectangle(845f, 1948f, 54f, 78f)), new Rectangle(0f, 0f, 55f, 78f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 8.608696f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 28.59055f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 74.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49206f, 13.00794f)) }));
						public static readonly Sprite Walk_00008 = new Sprite(new Texture(Textures.Tex033, new Rectangle(900f, 1948f, 54f, 78f)), new Rectangle(0f, 0f, 55f, 78f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.956693f, 9f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 28.99209f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 13.09486f)) }));
						public static readonly Sprite Walk_00009 = new Sprite(new Texture(Textures.Tex033, new Rectangle(955f, 1948f, 55f, 78f)), new Rectangle(0f, 0f, 56f, 78f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.956349f, 8.297619f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 28.37795f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 12.18577f)) }));
						public static readonly Sprite Walk_00010 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1011f, 1948f, 55f, 78f)), new Rectangle(0f, 0f, 56f, 78f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.944882f, 7.854331f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 27.80315f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.28063f)) }));
						public static readonly Sprite Walk_00011 = new Sprite(new Texture(Textures.Tex033, new Rectangle(880f, 1788f, 54f, 79f)), new Rectangle(0f, 0f, 55f, 79f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.964427f, 8.01581f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 27.19291f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.01186f)) }));
						public static readonly Sprite Walk_00012 = new Sprite(new Texture(Textures.Tex033, new Rectangle(731f, 1129f, 54f, 83f)), new Rectangle(0f, 0f, 55f, 83f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.952569f, 8.754941f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 27.66142f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.79051f)) }));
						public static readonly Sprite Walk_00013 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1095f, 1213f, 54f, 82f)), new Rectangle(0f, 0f, 55f, 82f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.948617f, 8.664032f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 27.09449f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 74.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.55336f)) }));
						public static readonly Sprite Walk_00014 = new Sprite(new Texture(Textures.Tex033, new Rectangle(428f, 1626f, 54f, 80f)), new Rectangle(0f, 0f, 55f, 80f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.142292f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 26.55512f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 73.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.28854f)) }));
						/// <summary>
						/// This is the only frame whose Primary x is not exactly 27 (26.99213); its
						/// Primary y is exactly 28.
						/// </summary>
						public static readonly Sprite Walk_00015 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1150f, 1213f, 54f, 82f)), new Rectangle(0f, 0f, 55f, 82f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.964286f, 8.873015f)), new Hotspot(HotspotID.Primary, new Vector2(26.99213f, 28f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 74.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 12.32016f)) }));
						public static readonly Sprite Walk_00016 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1205f, 1213f, 54f, 82f)), new Rectangle(0f, 0f, 55f, 82f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.960474f, 8.213439f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 27.76378f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 74.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.68775f)) }));
						public static readonly Sprite Walk_00017 = new Sprite(new Texture(Textures.Tex033, new Rectangle(935f, 1788f, 54f, 79f)), new Rectangle(0f, 0f, 55f, 79f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.952569f, 8.494071f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 28.52756f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 12.01581f)) }));
						public static readonly Sprite Walk_00018 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1067f, 1948f, 54f, 78f)), new Rectangle(0f, 0f, 55f, 78f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.956522f, 8.296443f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 28.26772f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.93676f)) }));
						/// <summary>
						/// Tertiary x, near 2.95 in most frames, falls to 2.841897 here, then to
						/// 2.683794 and 2.640316 in the next two frames, and returns to 2.807087 in
						/// frame 22.
						/// </summary>
						public static readonly Sprite Walk_00019 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1122f, 1948f, 55f, 78f)), new Rectangle(0f, 0f, 56f, 78f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.841897f, 8.288538f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 28.04348f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.88538f)) }));
						public static readonly Sprite Walk_00020 = new Sprite(new Texture(Textures.Tex033, new Rectangle(990f, 1788f, 55f, 79f)), new Rectangle(0f, 0f, 56f, 79f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.683794f, 8.300395f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 27.82283f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.83004f)) }));
						/// <summary>
						/// Frames 21 and 22 repeat frame 0's Primary, Base and Secondary points
						/// exactly; only their Tertiary points differ.
						/// </summary>
						public static readonly Sprite Walk_00021 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1046f, 1788f, 54f, 79f)), new Rectangle(0f, 0f, 55f, 79f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.640316f, 8.3083f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 27.59055f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.58498f)) }));
						public static readonly Sprite Walk_00022 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1101f, 1788f, 54f, 79f)), new Rectangle(0f, 0f, 55f, 79f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.807087f, 8.287401f)), new Hotspot(HotspotID.Primary, new Vector2(27f, 27.59055f)), new Hotspot(HotspotID.Base, new Vector2(32.02372f, 75.26087f)), new Hotspot(HotspotID.Secondary, new Vector2(35.49407f, 11.58498f)) }));

						/// <summary>
						/// Frames[i] holds the field numbered i, for i from 0 to 22. A sprite field
						/// declared above but not listed here is left out of Animation, and a field
						/// listed twice appears twice.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							Walk_00000, Walk_00001, Walk_00002, Walk_00003, Walk_00004, Walk_00005, Walk_00006, Walk_00007, Walk_00008, Walk_00009, Walk_00010,
							Walk_00011, Walk_00012, Walk_00013, Walk_00014, Walk_00015, Walk_00016, Walk_00017, Walk_00018, Walk_00019, Walk_00020, Walk_00021,
							Walk_00022
						};

						/// <summary>
						/// Receives the Frames array object itself, not a copy made here, so the
						/// order of entries in Frames is the order of sprites this animation is
						/// given.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
