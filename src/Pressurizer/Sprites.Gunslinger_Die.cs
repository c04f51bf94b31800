/*
 * Builds the Gunslinger death animation from eighteen sprites. Each sprite is a rectangle cut from
 * one of the shared atlas textures Tex034 to Tex038 and carries one hotspot tagged HotspotID.Base.
 * Frames lists the sprites in ascending number, and Animation wraps Frames in a
 * KeyFrameAnimationType. The static readonly fields are set in declaration order, so every sprite
 * exists before Frames and Frames exists before Animation.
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
				public static partial class Gunslinger
				{
					public static class Die
					{
						/// <summary>
						/// The rectangle gives x, y, width and height in the atlas. The Idle frames
						/// step along x by width plus one, which fits that reading. This frame
						/// spans x 195 to 233 on row 1748 of Tex034, and the Idle clip's first
						/// frame starts at x 235. The hotspot (25.91, 67.99) lies inside the 39 by
						/// 72 frame, about four pixels above its bottom edge.
						/// </summary>
						public static readonly Sprite Gunslinger_Die_00084 = new Sprite( new Texture( Textures.Tex034, new Rectangle(195.00f, 1748.00f, 39.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(25.90909f, 67.98814f))) );
						public static readonly Sprite Gunslinger_Die_00085 = new Sprite( new Texture( Textures.Tex035, new Rectangle(590.00f, 358.00f, 43.00f, 70.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.98419f, 65.98814f))) );
						public static readonly Sprite Gunslinger_Die_00086 = new Sprite( new Texture( Textures.Tex035, new Rectangle(1870.00f, 570.00f, 49.00f, 69.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(24.84252f, 64.99213f))) );
						public static readonly Sprite Gunslinger_Die_00087 = new Sprite( new Texture( Textures.Tex035, new Rectangle(1966.00f, 1329.00f, 44.00f, 66.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.80237f, 62.93281f))) );
						/// <summary>
						/// At 31 wide this is the narrowest frame, and its hotspot x is 8.84,
						/// against 25.91 of 39 in frame 00084, so the Base point is set frame by
						/// frame.
						/// </summary>
						public static readonly Sprite Gunslinger_Die_00088 = new Sprite( new Texture( Textures.Tex035, new Rectangle(2011.00f, 1329.00f, 31.00f, 66.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.837945f, 60.99605f))) );
						/// <summary>
						/// This frame sits on Tex036 between frames on Tex035, so one animation
						/// spans several atlases and each Sprite holds its own Texture.
						/// </summary>
						public static readonly Sprite Gunslinger_Die_00089 = new Sprite( new Texture( Textures.Tex036, new Rectangle(1610.00f, 130.00f, 38.00f, 63.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.77559f, 58.00000f))) );
						public static readonly Sprite Gunslinger_Die_00090 = new Sprite( new Texture( Textures.Tex035, new Rectangle(765.00f, 1126.00f, 52.00f, 67.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(25.85375f, 62.03952f))) );
						/// <summary>
						/// From here the frames turn wide and low, 61 by 49 and then 67 by 35 or
						/// less, and the hotspot y drops with them.
						/// </summary>
						public static readonly Sprite Gunslinger_Die_00091 = new Sprite( new Texture( Textures.Tex037, new Rectangle(1037.00f, 1645.00f, 61.00f, 49.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(31.83730f, 44.03968f))) );
						public static readonly Sprite Gunslinger_Die_00092 = new Sprite( new Texture( Textures.Tex038, new Rectangle(292.00f, 893.00f, 67.00f, 35.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(35.83004f, 29.07510f))) );
						public static readonly Sprite Gunslinger_Die_00093 = new Sprite( new Texture( Textures.Tex038, new Rectangle(1625.00f, 818.00f, 69.00f, 36.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.96457f, 26.24016f))) );
						public static readonly Sprite Gunslinger_Die_00094 = new Sprite( new Texture( Textures.Tex038, new Rectangle(360.00f, 893.00f, 69.00f, 35.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.96457f, 27.16142f))) );
						public static readonly Sprite Gunslinger_Die_00095 = new Sprite( new Texture( Textures.Tex038, new Rectangle(1695.00f, 818.00f, 69.00f, 36.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.97222f, 29.10714f))) );
						public static readonly Sprite Gunslinger_Die_00096 = new Sprite( new Texture( Textures.Tex038, new Rectangle(430.00f, 893.00f, 69.00f, 35.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.96443f, 28.11462f))) );
						public static readonly Sprite Gunslinger_Die_00097 = new Sprite( new Texture( Textures.Tex038, new Rectangle(1464.00f, 929.00f, 69.00f, 34.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.96838f, 27.12253f))) );
						public static readonly Sprite Gunslinger_Die_00098 = new Sprite( new Texture( Textures.Tex038, new Rectangle(1080.00f, 1000.00f, 69.00f, 32.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.96443f, 25.14229f))) );
						public static readonly Sprite Gunslinger_Die_00099 = new Sprite( new Texture( Textures.Tex038, new Rectangle(1150.00f, 1000.00f, 69.00f, 32.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.96825f, 24.19048f))) );
						public static readonly Sprite Gunslinger_Die_00100 = new Sprite( new Texture( Textures.Tex038, new Rectangle(1410.00f, 965.00f, 69.00f, 33.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.96443f, 24.22925f))) );
						/// <summary>
						/// Same size and hotspot as frame 00100 but a separate region at x 1480
						/// instead of 1410.
						/// </summary>
						public static readonly Sprite Gunslinger_Die_00101 = new Sprite( new Texture( Textures.Tex038, new Rectangle(1480.00f, 965.00f, 69.00f, 33.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(36.96443f, 24.22925f))) );

						/// <summary>
						/// Holds all eighteen sprites by ascending number with none repeated. It
						/// must stay below the sprite fields: static initializers run top to
						/// bottom, so placing it above them would fill it with nulls.
						/// </summary>
						public static readonly Sprite[] Frames = new [] { Gunslinger_Die_00084, Gunslinger_Die_00085, Gunslinger_Die_00086, Gunslinger_Die_00087, Gunslinger_Die_00088, Gunslinger_Die_00089, Gunslinger_Die_00090, Gunslinger_Die_00091, Gunslinger_Die_00092, Gunslinger_Die_00093, Gunslinger_Die_00094, Gunslinger_Die_00095, Gunslinger_Die_00096, Gunslinger_Die_00097, Gunslinger_Die_00098, Gunslinger_Die_00099, Gunslinger_Die_00100, Gunslinger_Die_00101,  };
						/// <summary>
						/// The first argument is the float nearest to 1/24, the same value the Idle
						/// clip uses. The last argument is 1 here, where Idle passes int.MaxValue.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679084301f, Frames, 1);
					}
				}
			}
		}
	}
}
