/*
 * Builds the fourteen frames of the Die sequence, each cutting a region from Tex036, Tex037 or
 * Tex038 and tagging it with one Base hotspot, then lists them in Frames and wraps that list in a
 * KeyFrameAnimationType stored as Animation. All members are static readonly, so they are built
 * once, in textual order, during static initialisation, and Frames and Animation rely on that
 * order. Across the sequence the region widens from 39 to 61 and drops in height from 61 to 17,
 * while Base moves from x 14.66 to 53.66 and from y 54.73 to 9.73.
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
				public static partial class ConfederateInexperiencedRiflemen
				{
					public static partial class Die
					{
						/// <summary>
						/// Frames 00075 to 00078 pass an extra Rectangle and a zero Vector2; the
						/// rest use the shorter constructor. In every frame the Base y is the frame
						/// height minus about 6.27 or 7.27, taking the extra Rectangle's height
						/// when one is given: here 61 - 54.73 = 6.27.
						/// </summary>
						public static readonly Sprite CONF_inexpDeath_00072
						= new Sprite( // inexpDeath_00072
							  new Texture( Textures.Tex036
									   , new Rectangle         ( 232f, 765f, 39f, 61f)
									   )
							, new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.66008f, 54.73122f))));
						public static readonly Sprite CONF_inexpDeath_00073
						= new Sprite( // inexpDeath_00073
							  new Texture( Textures.Tex036
									   , new Rectangle         (1700f, 386f, 34f, 62f)
									   )
							, new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(10.66008f, 54.73122f))));
						public static readonly Sprite CONF_inexpDeath_00074
						= new Sprite( // inexpDeath_00074
							  new Texture( Textures.Tex037
									   , new Rectangle         (1852f, 403f, 46f, 55f)
									   )
							, new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.66008f, 48.73122f))));
						/// <summary>
						/// The extra Rectangle is 51 tall against a 48-tall region, and Base y
						/// 44.73 equals 51 - 6.27, not 48 - 6.27, so height edits touch both
						/// values.
						/// </summary>
						public static readonly Sprite CONF_inexpDeath_00075
						= new Sprite( // inexpDeath_00075
							  new Texture( Textures.Tex037
									   , new Rectangle         (1336f, 1746f, 52f, 48f)
									   )
							, new Rectangle(0f, 0f, 52f, 51f)
							, new Vector2(0f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(16.66008f, 44.73122f))));
						public static readonly Sprite CONF_inexpDeath_00076
						= new Sprite( // inexpDeath_00076
							  new Texture( Textures.Tex037
									   , new Rectangle         (1448f, 232f, 54f, 56f)
									   )
							, new Rectangle(0f, 0f, 54f, 59f)
							, new Vector2(0f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(20.66008f, 52.73122f))));
						public static readonly Sprite CONF_inexpDeath_00077
						= new Sprite( // inexpDeath_00077
							  new Texture( Textures.Tex037
									   , new Rectangle         (1430f, 958f, 46f, 53f)
									   )
							, new Rectangle(0f, 0f, 46f, 54f)
							, new Vector2(0f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(24.66008f, 47.73122f))));
						public static readonly Sprite CONF_inexpDeath_00078
						= new Sprite( // inexpDeath_00078
							  new Texture( Textures.Tex038
									   , new Rectangle         (1789f, 370f, 53f, 41f)
									   )
							, new Rectangle(0f, 0f, 53f, 42f)
							, new Vector2(0f, 0f)
							, new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(30.66008f, 35.73122f))));
						public static readonly Sprite CONF_inexpDeath_00079
						= new Sprite( // inexpDeath_00079
							  new Texture( Textures.Tex038
									   , new Rectangle         (967f, 621f, 62f, 39f)
									   )
							, new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(41.66008f, 32.73122f))));
						public static readonly Sprite CONF_inexpDeath_00080
						= new Sprite( // inexpDeath_00080
							  new Texture( Textures.Tex038
									   , new Rectangle         (1232f, 929f, 60f, 34f)
									   )
							, new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(45.66008f, 27.73123f))));
						public static readonly Sprite CONF_inexpDeath_00081
						= new Sprite( // inexpDeath_00081
							  new Texture( Textures.Tex038
									   , new Rectangle         (313f, 1223f, 59f, 28f)
									   )
							, new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(49.66008f, 21.73123f))));
						public static readonly Sprite CONF_inexpDeath_00082
						= new Sprite( // inexpDeath_00082
							  new Texture( Textures.Tex038
									   , new Rectangle         (963f, 1282f, 57f, 26f)
									   )
							, new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(49.66008f, 18.73123f))));
						public static readonly Sprite CONF_inexpDeath_00083
						= new Sprite( // inexpDeath_00083
							  new Texture( Textures.Tex038
									   , new Rectangle         (181f, 1337f, 59f, 25f)
									   )
							, new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(51.66008f, 17.73123f))));
						public static readonly Sprite CONF_inexpDeath_00084
						= new Sprite( // inexpDeath_00084
							  new Texture( Textures.Tex038
									   , new Rectangle         (1510f, 1486f, 61f, 20f)
									   )
							, new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(53.66008f, 12.73123f))));
						/// <summary>
						/// Last frame: a 61 x 17 region with Base y 9.73 = 17 - 7.27, and the final
						/// entry of Frames.
						/// </summary>
						public static readonly Sprite CONF_inexpDeath_00085
						= new Sprite( // inexpDeath_00085
							  new Texture( Textures.Tex038
									   , new Rectangle         (1236f, 1549f, 61f, 17f)
									   )
							, new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(53.66008f, 9.731225f))));
						#region Frames
						/// <summary>
						/// Static initialisers run top to bottom, so this array must stay below the
						/// sprite fields; placed above them, every entry would be null. Entries
						/// follow the numeric order of the names, and reordering them changes the
						/// sequence handed to the animation.
						/// </summary>
						public static readonly Sprite[] Frames
							= new Sprite[]{CONF_inexpDeath_00072,
									   CONF_inexpDeath_00073,
									   CONF_inexpDeath_00074,
									   CONF_inexpDeath_00075,
									   CONF_inexpDeath_00076,
									   CONF_inexpDeath_00077,
									   CONF_inexpDeath_00078,
									   CONF_inexpDeath_00079,
									   CONF_inexpDeath_00080,
									   CONF_inexpDeath_00081,
									   CONF_inexpDeath_00082,
									   CONF_inexpDeath_00083,
									   CONF_inexpDeath_00084,
									   CONF_inexpDeath_00085};	
						#endregion
						/// <summary>
						/// The cast makes this a float division, about 0.0417; plain 1/24 is
						/// integer division and gives 0. It reads Frames during initialisation, so
						/// it must stay after that field.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1/(float)24, Frames, KeyFrameAnimationType<Sprite>.OnCompleted.PauseImmediately);
					}
				}
			}
		}
	}
}
