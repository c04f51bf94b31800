/*
 * Builds the Gunslinger idle animation from eighteen sprites packed side by side on one row of
 * Tex034, each with a Base hotspot near its lower middle. Frames lists them in ascending number,
 * and Animation wraps Frames in a KeyFrameAnimationType. Declaration order matters, because static
 * fields initialize top to bottom and Frames reads the sprite fields above it.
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
					public static class Idle
					{
						/// <summary>
						/// Starts at x 235, one pixel past the end of Gunslinger Die frame 00084 on
						/// the same row. Each later region begins one pixel after the previous one
						/// ends: 235 + 36 + 1 = 272 for the next frame.
						/// </summary>
						public static readonly Sprite Gunslinger_Idle_00048 = new Sprite( new Texture( Textures.Tex034, new Rectangle(235.00f, 1748.00f, 36.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(22.92885f, 67.98814f))) );
						/// <summary>
						/// This frame and the next are 35 wide rather than 36, and their hotspot x
						/// is 21.93 instead of 21.94, so the anchor moves by a small fraction of a
						/// pixel.
						/// </summary>
						public static readonly Sprite Gunslinger_Idle_00049 = new Sprite( new Texture( Textures.Tex034, new Rectangle(272.00f, 1748.00f, 35.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.92885f, 67.98814f))) );
						public static readonly Sprite Gunslinger_Idle_00050 = new Sprite( new Texture( Textures.Tex034, new Rectangle(308.00f, 1748.00f, 35.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.92885f, 67.98814f))) );
						/// <summary>
						/// Fourteen consecutive frames, 00051 through 00064, share the same 36 by
						/// 72 size and the hotspot (21.94, 67.99), while their atlas x steps by 37
						/// each time.
						/// </summary>
						public static readonly Sprite Gunslinger_Idle_00051 = new Sprite( new Texture( Textures.Tex034, new Rectangle(344.00f, 1748.00f, 36.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.94488f, 67.98819f))) );
						public static readonly Sprite Gunslinger_Idle_00052 = new Sprite( new Texture( Textures.Tex034, new Rectangle(381.00f, 1748.00f, 36.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.94488f, 67.98819f))) );
						public static readonly Sprite Gunslinger_Idle_00053 = new Sprite( new Texture( Textures.Tex034, new Rectangle(418.00f, 1748.00f, 36.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.94488f, 67.98819f))) );
						public static readonly Sprite Gunslinger_Idle_00054 = new Sprite( new Texture( Textures.Tex034, new Rectangle(455.00f, 1748.00f, 36.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.94488f, 67.98819f))) );
						public static readonly Sprite Gunslinger_Idle_00055 = new Sprite( new Texture( Textures.Tex034, new Rectangle(492.00f, 1748.00f, 36.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.94488f, 67.98819f))) );
						public static readonly Sprite Gunslinger_Idle_00056 = new Sprite( new Texture( Textures.Tex034, new Rectangle(529.00f, 1748.00f, 36.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.94488f, 67.98819f))) );
						public static readonly Sprite Gunslinger_Idle_00057 = new Sprite( new Texture( Textures.Tex034, new Rectangle(566.00f, 1748.00f, 36.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.94488f, 67.98819f))) );
						public static readonly Sprite Gunslinger_Idle_00058 = new Sprite( new Texture( Textures.Tex034, new Rectangle(603.00f, 1748.00f, 36.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.94488f, 67.98819f))) );
						public static readonly Sprite Gunslinger_Idle_00059 = new Sprite( new Texture( Textures.Tex034, new Rectangle(640.00f, 1748.00f, 36.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.94488f, 67.98819f))) );
						public static readonly Sprite Gunslinger_Idle_00060 = new Sprite( new Texture( Textures.Tex034, new Rectangle(677.00f, 1748.00f, 36.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.94488f, 67.98819f))) );
						public static readonly Sprite Gunslinger_Idle_00061 = new Sprite( new Texture( Textures.Tex034, new Rectangle(714.00f, 1748.00f, 36.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.94488f, 67.98819f))) );
						public static readonly Sprite Gunslinger_Idle_00062 = new Sprite( new Texture( Textures.Tex034, new Rectangle(751.00f, 1748.00f, 36.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.94488f, 67.98819f))) );
						public static readonly Sprite Gunslinger_Idle_00063 = new Sprite( new Texture( Textures.Tex034, new Rectangle(788.00f, 1748.00f, 36.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.94488f, 67.98819f))) );
						public static readonly Sprite Gunslinger_Idle_00064 = new Sprite( new Texture( Textures.Tex034, new Rectangle(825.00f, 1748.00f, 36.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.94488f, 67.98819f))) );
						/// <summary>
						/// The last frame goes back to 35 wide at x 862 and ends at x 896. Its
						/// hotspot matches frames 00049 and 00050.
						/// </summary>
						public static readonly Sprite Gunslinger_Idle_00065 = new Sprite( new Texture( Textures.Tex034, new Rectangle(862.00f, 1748.00f, 35.00f, 72.00f) ), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.92885f, 67.98814f))) );

						/// <summary>
						/// Holds the eighteen sprites 00048 to 00065 in order with none repeated.
						/// It must stay below the fields it reads, or the static initializer would
						/// store nulls.
						/// </summary>
						public static readonly Sprite[] Frames = new [] { Gunslinger_Idle_00048, Gunslinger_Idle_00049, Gunslinger_Idle_00050, Gunslinger_Idle_00051, Gunslinger_Idle_00052, Gunslinger_Idle_00053, Gunslinger_Idle_00054, Gunslinger_Idle_00055, Gunslinger_Idle_00056, Gunslinger_Idle_00057, Gunslinger_Idle_00058, Gunslinger_Idle_00059, Gunslinger_Idle_00060, Gunslinger_Idle_00061, Gunslinger_Idle_00062, Gunslinger_Idle_00063, Gunslinger_Idle_00064, Gunslinger_Idle_00065,  };
						/// <summary>
						/// Uses the same first argument as the Die clip, the float nearest to 1/24,
						/// but passes int.MaxValue as the last argument where Die passes 1.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.0416666679084301f, Frames, int.MaxValue);
					}
				}
			}
		}
	}
}
