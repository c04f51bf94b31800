/*
 * Defines read-only sprite frame tables for two character animations and builds animation objects
 * from them. Each Sprite pairs a rectangular region of a shared atlas texture with a set of named
 * hotspot points given as frame-local coordinates. Within each frame group, the individual sprite
 * fields feed a Frames array in a fixed order, and that array feeds a KeyFrameAnimationType. The
 * Ralrizo selector then maps animation variant keys to such Animation objects. All of it is built
 * by static field initializers, so each value is created once, when its containing class is first
 * used; the file has no methods.
 */
namespace Pressurizer
{
	using Impeller;

	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Chassis
			{
				public static partial class Credits2
				{
					/// <summary>
					/// Holds fourteen frames, bounce_00150 through bounce_00163, each cut from
					/// Tex031, Tex032 or Tex033. Each frame carries four hotspots: Tertiary,
					/// Primary, Base and Secondary.
					/// </summary>
					public static class Walk
					{
						/// <summary>
						/// Base sits at x 37.03297 in every frame of this class, and its y is
						/// always the region height minus 3.23418. Here that is 87 - 3.23418 =
						/// 83.76582, and for the 92-pixel frames 00155 to 00158 it is 88.76582.
						/// Keeping that relation when a region is resized keeps Base at the same
						/// offset from the region height.
						/// </summary>
						public static readonly Sprite bounce_00150 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1185f, 0f, 69f, 87f)),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.9f, 8.695076f)), new Hotspot(HotspotID.Primary, new Vector2(30.85432f, 32.20315f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 83.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.1977f, 7.231766f)) } ) );
						public static readonly Sprite bounce_00151 = new Sprite(new Texture(Textures.Tex032, new Rectangle(0f, 1838f, 69f, 88f)),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.887425f, 8.536144f)), new Hotspot(HotspotID.Primary, new Vector2(30.8528f, 32.21292f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 84.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.19867f, 7.066345f)) } ) );
						/// <summary>
						/// Regions on a shared atlas row are packed with a one-pixel gap. For
						/// example, 347 + 68 = 415 and bounce_00153 starts at 416; then 416 + 68 =
						/// 484 and bounce_00160 starts at 485. A changed x or width has to respect
						/// the neighbours on that row.
						/// </summary>
						public static readonly Sprite bounce_00152 = new Sprite(new Texture(Textures.Tex032, new Rectangle(347f, 1658f, 68f, 89f)),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.883314f, 8.495138f)), new Hotspot(HotspotID.Primary, new Vector2(30.84204f, 32.12056f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 85.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.20524f, 6.946844f)) } ) );
						public static readonly Sprite bounce_00153 = new Sprite(new Texture(Textures.Tex032, new Rectangle(416f, 1658f, 68f, 89f)),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.911233f, 7.510998f)), new Hotspot(HotspotID.Primary, new Vector2(30.84017f, 30.95938f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 85.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.22178f, 5.946256f)) } ) );
						public static readonly Sprite bounce_00154 = new Sprite(new Texture(Textures.Tex032, new Rectangle(586f, 372f, 69f, 91f)),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.94166f, 8.494518f)), new Hotspot(HotspotID.Primary, new Vector2(30.84624f, 31.78787f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 87.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.21999f, 6.990326f)) } ) );
						/// <summary>
						/// Frames 00155 to 00158 are four adjacent 69 by 92 regions of Tex031 at x
						/// 902, 972, 1042 and 1112, each 70 apart, and they carry identical hotspot
						/// values. Each frame builds its own HotspotSet, so editing one frame's
						/// hotspots leaves the other three unchanged.
						/// </summary>
						public static readonly Sprite bounce_00155 = new Sprite(new Texture(Textures.Tex031, new Rectangle(902f, 1427f, 69f, 92f)),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.92426f, 8.413687f)), new Hotspot(HotspotID.Primary, new Vector2(30.85439f, 31.76065f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 88.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.20411f, 7.000733f)) } ) );
						public static readonly Sprite bounce_00156 = new Sprite(new Texture(Textures.Tex031, new Rectangle(972f, 1427f, 69f, 92f)),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.92426f, 8.413687f)), new Hotspot(HotspotID.Primary, new Vector2(30.85439f, 31.76065f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 88.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.20411f, 7.000733f)) } ) );
						public static readonly Sprite bounce_00157 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1042f, 1427f, 69f, 92f)),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.92426f, 8.413687f)), new Hotspot(HotspotID.Primary, new Vector2(30.85439f, 31.76065f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 88.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.20411f, 7.000733f)) } ) );
						public static readonly Sprite bounce_00158 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1112f, 1427f, 69f, 92f)),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.92426f, 8.413687f)), new Hotspot(HotspotID.Primary, new Vector2(30.85439f, 31.76065f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 88.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.20411f, 7.000733f)) } ) );
						public static readonly Sprite bounce_00159 = new Sprite(new Texture(Textures.Tex032, new Rectangle(410f, 1476f, 68f, 90f)),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.901838f, 7.637466f)), new Hotspot(HotspotID.Primary, new Vector2(30.837f, 31.11221f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 86.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.21109f, 6.069885f)) } ) );
						public static readonly Sprite bounce_00160 = new Sprite(new Texture(Textures.Tex032, new Rectangle(485f, 1658f, 69f, 89f)),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.896383f, 7.889977f)), new Hotspot(HotspotID.Primary, new Vector2(30.85651f, 31.4422f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 85.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.19926f, 6.468401f)) } ) );
						public static readonly Sprite bounce_00161 = new Sprite(new Texture(Textures.Tex032, new Rectangle(555f, 1658f, 69f, 89f)),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.934458f, 9.241758f)), new Hotspot(HotspotID.Primary, new Vector2(30.84615f, 32.61577f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 85.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.21863f, 7.711615f)) } ) );
						/// <summary>
						/// This region continues row 0 of Tex033 after bounce_00150: 1185 + 69 =
						/// 1254, and this frame starts at 1255, keeping the one-pixel gap.
						/// </summary>
						public static readonly Sprite bounce_00162 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1255f, 0f, 68f, 87f)),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.877965f, 8.412395f)), new Hotspot(HotspotID.Primary, new Vector2(30.84838f, 32.06667f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 83.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.20007f, 6.888314f)) } ) );
						public static readonly Sprite bounce_00163 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1015f, 353f, 69f, 86f)),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.924231f, 8.829616f)), new Hotspot(HotspotID.Primary, new Vector2(30.85307f, 32.18172f)), new Hotspot(HotspotID.Base, new Vector2(37.03297f, 82.76582f)), new Hotspot(HotspotID.Secondary, new Vector2(40.20469f, 7.377151f)) } ) );
						
						/// <summary>
						/// Static field initializers in a class run in textual order, so this array
						/// must stay below the bounce fields it lists. Placed above them, it would
						/// capture fourteen null references. The element order here is the order
						/// passed to the animation below. A frame left out of this list is not part
						/// of Animation, even though its field still exists.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
						  bounce_00150,
						  bounce_00151,
						  bounce_00152,
						  bounce_00153,
						  bounce_00154,
						  bounce_00155,
						  bounce_00156,
						  bounce_00157,
						  bounce_00158,
						  bounce_00159,
						  bounce_00160,
						  bounce_00161,
						  bounce_00162,
						  bounce_00163,
						  };

						/// <summary>
						/// 24 / 576.0f is a float division giving about 0.0417, which is one
						/// twenty-fourth. Written as 24 / 576, it would be integer division and
						/// yield 0. Like Frames, this field must stay after the array it reads, or
						/// it would receive null.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>( 24 / 576.0f, Frames, 1 );
					}
				}
				public static partial class Ralrizo
				{
					/// <summary>
					/// The collection initializer calls the selector's Add once per pair, mapping
					/// the Fidget, Default and Walk variant keys to the Animation fields of the
					/// Fidget, Idle and Walk classes; Default is served by Idle.Animation. Reading
					/// those fields runs each nested class's own static initializers first, so
					/// declaring Fidget below this line does not leave its entry null.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() { { AnimationVariants.Fidget, Fidget.Animation}, { AnimationVariants.Default, Idle.Animation }, { AnimationVariants.Walk, Walk.Animation} };

					/// <summary>
					/// Holds eighteen frames, fidget_00000 to fidget_00017, built with the Sprite
					/// constructor that also takes a second Rectangle and a Vector2. Each frame
					/// here has three hotspots and no Secondary.
					/// </summary>
					public static class Fidget
					{
						/// <summary>
						/// In every frame, the second Rectangle is as wide as the texture region
						/// and 2 pixels taller. Here it is 84 by 124 against 84 by 126, and from
						/// fidget_00004 on it is 83 or 84 by 123 against 125. The Vector2 is (0, 0)
						/// throughout.
						/// </summary>
						public static readonly Sprite fidget_00000 = new Sprite(new Texture(Textures.Tex026, new Rectangle(962f, 1682f, 84f, 124f)), new Rectangle(0f, 0f, 84f, 126f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 32.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 50.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 122.4016f)) } ) );
						public static readonly Sprite fidget_00001 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1047f, 1682f, 84f, 124f)), new Rectangle(0f, 0f, 84f, 126f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 32.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 50.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 122.4016f)) } ) );
						public static readonly Sprite fidget_00002 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1132f, 1682f, 84f, 124f)), new Rectangle(0f, 0f, 84f, 126f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 32.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 50.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 122.4016f)) } ) );
						public static readonly Sprite fidget_00003 = new Sprite(new Texture(Textures.Tex026, new Rectangle(1217f, 1682f, 83f, 124f)), new Rectangle(0f, 0f, 83f, 126f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 32.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 50.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 122.4016f)) } ) );
						/// <summary>
						/// From this frame on, the source moves to Tex027 and the region is one
						/// pixel shorter (123 instead of 124). Every hotspot y drops by exactly 1:
						/// Tertiary goes from 32.70356 to 31.70356, Primary from 50.20949 to
						/// 49.20949, and Base from 122.4016 to 121.4016. The x values stay fixed.
						/// </summary>
						public static readonly Sprite fidget_00004 = new Sprite(new Texture(Textures.Tex027, new Rectangle(880f, 125f, 83f, 123f)), new Rectangle(0f, 0f, 83f, 125f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 31.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 49.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 121.4016f)) } ) );
						public static readonly Sprite fidget_00005 = new Sprite(new Texture(Textures.Tex027, new Rectangle(964f, 125f, 84f, 123f)), new Rectangle(0f, 0f, 84f, 125f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 31.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 49.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 121.4016f)) } ) );
						public static readonly Sprite fidget_00006 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1049f, 125f, 84f, 123f)), new Rectangle(0f, 0f, 84f, 125f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 31.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 49.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 121.4016f)) } ) );
						public static readonly Sprite fidget_00007 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1134f, 125f, 84f, 123f)), new Rectangle(0f, 0f, 84f, 125f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 31.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 49.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 121.4016f)) } ) );
						public static readonly Sprite fidget_00008 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1219f, 125f, 84f, 123f)), new Rectangle(0f, 0f, 84f, 125f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 31.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 49.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 121.4016f)) } ) );
						public static readonly Sprite fidget_00009 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1304f, 125f, 83f, 123f)), new Rectangle(0f, 0f, 83f, 125f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 31.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 49.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 121.4016f)) } ) );
						public static readonly Sprite fidget_00010 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1388f, 125f, 83f, 123f)), new Rectangle(0f, 0f, 83f, 125f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 31.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 49.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 121.4016f)) } ) );
						public static readonly Sprite fidget_00011 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1472f, 125f, 83f, 123f)), new Rectangle(0f, 0f, 83f, 125f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 31.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 49.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 121.4016f)) } ) );
						public static readonly Sprite fidget_00012 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1556f, 125f, 83f, 123f)), new Rectangle(0f, 0f, 83f, 125f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 31.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 49.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 121.4016f)) } ) );
						public static readonly Sprite fidget_00013 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1640f, 125f, 83f, 123f)), new Rectangle(0f, 0f, 83f, 125f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 31.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 49.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 121.4016f)) } ) );
						public static readonly Sprite fidget_00014 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1724f, 125f, 84f, 123f)), new Rectangle(0f, 0f, 84f, 125f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 31.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 49.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 121.4016f)) } ) );
						public static readonly Sprite fidget_00015 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1809f, 125f, 84f, 123f)), new Rectangle(0f, 0f, 84f, 125f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 31.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 49.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 121.4016f)) } ) );
						public static readonly Sprite fidget_00016 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1894f, 125f, 84f, 123f)), new Rectangle(0f, 0f, 84f, 125f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 31.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 49.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 121.4016f)) } ) );
						/// <summary>
						/// The last frame wraps to a new row of Tex027 at y 250. The previous row
						/// starts at y 125 with regions 123 tall, so it ends at 248 and the rows
						/// are two pixels apart.
						/// </summary>
						public static readonly Sprite fidget_00017 = new Sprite(new Texture(Textures.Tex027, new Rectangle(0f, 250f, 83f, 123f)), new Rectangle(0f, 0f, 83f, 125f), new Vector2(0f, 0f),
										new HotspotSet ( new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(7.494071f, 31.70356f)), new Hotspot(HotspotID.Primary, new Vector2(41.04743f, 49.20949f)), new Hotspot(HotspotID.Base, new Vector2(42.30315f, 121.4016f)) } ) );
						
						/// <summary>
						/// The same ordering rule applies as for the Walk Frames above: this array
						/// must follow the fidget fields in the text, and its element order is the
						/// order handed to the animation.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
						  fidget_00000,
						  fidget_00001,
						  fidget_00002,
						  fidget_00003,
						  fidget_00004,
						  fidget_00005,
						  fidget_00006,
						  fidget_00007,
						  fidget_00008,
						  fidget_00009,
						  fidget_00010,
						  fidget_00011,
						  fidget_00012,
						  fidget_00013,
						  fidget_00014,
						  fidget_00015,
						  fidget_00016,
						  fidget_00017,
						  };

						/// <summary>
						/// Uses the same 24 / 576.0f value and third argument as the Credits2 Walk
						/// animation, so the two differ only in their frame arrays.
						/// Ralrizo.Animation reaches this field through its Fidget entry.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>( 24 / 576.0f, Frames, 1 );
					}
				}			
			}
		}
	}
}
