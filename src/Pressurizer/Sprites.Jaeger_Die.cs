/*
 * Builds the Jaeger death animation from twenty sprites, die_00036 to die_00055, cut from atlas
 * textures Tex034 to Tex038. Every sprite has one Base hotspot at half-pixel coordinates. Frames
 * lists the sprites in ascending number, and Animation wraps Frames in a KeyFrameAnimationType
 * with the same arguments as the Gunslinger Die clip. Fields must stay in this order because
 * static initializers run top to bottom.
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
				public static partial class Jaeger
				{
					public static class Die
					{
						/// <summary>
						/// The first four frames use a longer Sprite overload. It takes an extra
						/// Rectangle at the origin whose width equals the atlas region's width but
						/// whose height is larger, 79 against 76 here, then 66 against 65, 65 and
						/// 64. It also takes a zero Vector2.
						/// </summary>
						public static readonly Sprite die_00036 = new Sprite( new Texture( Textures.Tex034, new Rectangle(1390.00f, 471.00f, 39.00f, 76.00f) ), new Rectangle(0.00f, 0.00f, 39.00f, 79.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.50000f, 70.50000f))) );
						public static readonly Sprite die_00037 = new Sprite( new Texture( Textures.Tex035, new Rectangle(62.00f, 1730.00f, 47.00f, 65.00f) ), new Rectangle(0.00f, 0.00f, 47.00f, 66.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.50000f, 57.50000f))) );
						public static readonly Sprite die_00038 = new Sprite( new Texture( Textures.Tex035, new Rectangle(110.00f, 1730.00f, 48.00f, 65.00f) ), new Rectangle(0.00f, 0.00f, 48.00f, 66.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.50000f, 57.50000f))) );
						public static readonly Sprite die_00039 = new Sprite( new Texture( Textures.Tex035, new Rectangle(1293.00f, 1928.00f, 48.00f, 64.00f) ), new Rectangle(0.00f, 0.00f, 48.00f, 66.00f), new Vector2(0.00f, 0.00f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.50000f, 57.50000f))) );
						/// <summary>
						/// From this frame on, sprites use the shorter overload, the same one every
						/// Gunslinger sprite uses.
						/// </summary>
						public static readonly Sprite die_00040 = new Sprite( new Texture( Textures.Tex035, new Rectangle(65.00f, 72.00f, 47.00f, 71.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.50000f, 62.50000f))) );
						/// <summary>
						/// This frame returns to Tex034 between two Tex035 frames, so the atlas can
						/// change from frame to frame in this animation.
						/// </summary>
						public static readonly Sprite die_00041 = new Sprite( new Texture( Textures.Tex034, new Rectangle(293.00f, 1380.00f, 50.00f, 73.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.50000f, 62.50000f))) );
						public static readonly Sprite die_00042 = new Sprite( new Texture( Textures.Tex035, new Rectangle(113.00f, 72.00f, 56.00f, 71.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.50000f, 59.50000f))) );
						public static readonly Sprite die_00043 = new Sprite( new Texture( Textures.Tex035, new Rectangle(818.00f, 1126.00f, 59.00f, 67.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.50000f, 54.50000f))) );
						public static readonly Sprite die_00044 = new Sprite( new Texture( Textures.Tex035, new Rectangle(0.00f, 1396.00f, 60.00f, 66.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.50000f, 53.50000f))) );
						public static readonly Sprite die_00045 = new Sprite( new Texture( Textures.Tex035, new Rectangle(1342.00f, 1928.00f, 63.00f, 64.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.50000f, 51.50000f))) );
						public static readonly Sprite die_00046 = new Sprite( new Texture( Textures.Tex036, new Rectangle(0.00f, 513.00f, 64.00f, 62.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.50000f, 49.50000f))) );
						public static readonly Sprite die_00047 = new Sprite( new Texture( Textures.Tex036, new Rectangle(1122.00f, 1502.00f, 66.00f, 59.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.50000f, 47.50000f))) );
						/// <summary>
						/// As frames widen from 39 to 93 pixels, the hotspot x stays between 6.5
						/// and 13.5, close to the left edge rather than the middle. Here it is 13.5
						/// of 69.
						/// </summary>
						public static readonly Sprite die_00048 = new Sprite( new Texture( Textures.Tex037, new Rectangle(374.00f, 289.00f, 69.00f, 56.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.50000f, 44.50000f))) );
						public static readonly Sprite die_00049 = new Sprite( new Texture( Textures.Tex037, new Rectangle(396.00f, 793.00f, 71.00f, 54.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.50000f, 42.50000f))) );
						public static readonly Sprite die_00050 = new Sprite( new Texture( Textures.Tex037, new Rectangle(1008.00f, 58.00f, 75.00f, 57.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.50000f, 44.50000f))) );
						public static readonly Sprite die_00051 = new Sprite( new Texture( Textures.Tex036, new Rectangle(1306.00f, 1136.00f, 85.00f, 60.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.50000f, 43.50000f))) );
						/// <summary>
						/// This is the widest frame at 93 by 55, with hotspot (10.5, 33.5). The
						/// hotspot y then falls sharply, to 22.5 and then 14.5, as the frames
						/// flatten.
						/// </summary>
						public static readonly Sprite die_00052 = new Sprite( new Texture( Textures.Tex037, new Rectangle(937.00f, 460.00f, 93.00f, 55.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.50000f, 33.50000f))) );
						public static readonly Sprite die_00053 = new Sprite( new Texture( Textures.Tex038, new Rectangle(0.00f, 48.00f, 92.00f, 46.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.50000f, 22.50000f))) );
						/// <summary>
						/// In this 92 by 36 frame the hotspot y is 14.5, which leaves 21.5 pixels
						/// below it. In the first frame that gap is only 5.5, from 76 − 70.5.
						/// </summary>
						public static readonly Sprite die_00054 = new Sprite( new Texture( Textures.Tex038, new Rectangle(1765.00f, 818.00f, 92.00f, 36.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(6.50000f, 14.50000f))) );
						public static readonly Sprite die_00055 = new Sprite( new Texture( Textures.Tex038, new Rectangle(1130.00f, 741.00f, 91.00f, 37.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(6.50000f, 15.50000f))) );

						/// <summary>
						/// Holds all twenty sprites in ascending number with none repeated.
						/// Declaring it above them would store nulls.
						/// </summary>
						public static readonly Sprite[] Frames = new [] { die_00036, die_00037, die_00038, die_00039, die_00040, die_00041, die_00042, die_00043, die_00044, die_00045, die_00046, die_00047, die_00048, die_00049, die_00050, die_00051, die_00052, die_00053, die_00054, die_00055,  };
						/// <summary>
						/// The float nearest to 1/24 and a last argument of 1 match the Gunslinger
						/// Die clip.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679084301f, Frames, 1);
					}
				}
			}
		}
	}
}
