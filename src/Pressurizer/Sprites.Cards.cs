/*
 * Declares card UI sprites as static atlas regions: faction icons, a sepia subset of those icons,
 * and full-card frames, buttons and markers. Each group lists its sprites in a Frames array in
 * declaration order and wraps it in a KeyFrameAnimationType with step 2/48, which equals 1/24.
 * Static initializers run top to bottom, so each Frames array and each Animation must stay after
 * the sprites they use.
 */
using Impeller;
using Maybe = Impeller.Maybe;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Cards
		{
			/// <summary>
			/// All faction icons are 40x26 and share one row of Tex038 at y 1310, stepping 41 in x
			/// (1308, 1349, 1390 and so on). Unknown jumps to 1800, past the sepia icons at 1636 to
			/// 1759.
			/// </summary>
			public static class Factions
			{
				public static readonly Sprite
					Army = new Sprite(new Texture(Textures.Tex038, new Rectangle(1308, 1310, 40, 26))),
					Catalog = new Sprite(new Texture(Textures.Tex038, new Rectangle(1349, 1310, 40, 26))),
					Ralrizo = new Sprite(new Texture(Textures.Tex038, new Rectangle(1390, 1310, 40, 26))),
					Experimental = new Sprite(new Texture(Textures.Tex038, new Rectangle(1431, 1310, 40, 26))),
					French = new Sprite(new Texture(Textures.Tex038, new Rectangle(1472, 1310, 40, 26))),
					German = new Sprite(new Texture(Textures.Tex038, new Rectangle(1513, 1310, 40, 26))),
					Mercenary = new Sprite(new Texture(Textures.Tex038, new Rectangle(1554, 1310, 40, 26))),
					Native = new Sprite(new Texture(Textures.Tex038, new Rectangle(1595, 1310, 40, 26))),
					Unknown = new Sprite(new Texture(Textures.Tex038, new Rectangle(1800, 1310, 40, 26)));

				/// <summary>
				/// Frame indexes follow the listed order, from Army 0 through Unknown 8.
				/// </summary>
				public static readonly Sprite[] Frames = new[]
				{
					Army, Catalog, Ralrizo, Experimental, French, German, Mercenary, Native, Unknown
				};

				public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(2.0f/48.0f, Frames);

				/// <summary>
				/// Only four factions have sepia icons. Their Frames indexes (0 to 3) do not match
				/// the parent Frames; for example, Ralrizo is 0 here but 2 in the parent list.
				/// </summary>
				public static class Sepia
				{
					public static readonly Sprite
						Ralrizo = new Sprite(new Texture(Textures.Tex038, new Rectangle(1636, 1310, 40, 26))),
						French = new Sprite(new Texture(Textures.Tex038, new Rectangle(1677, 1310, 40, 26))),
						German = new Sprite(new Texture(Textures.Tex038, new Rectangle(1718, 1310, 40, 26))),
						Mercenary = new Sprite(new Texture(Textures.Tex038, new Rectangle(1759, 1310, 40, 26)));
					
					public static readonly Sprite[] Frames = new[]
					{
						Ralrizo, French, German, Mercenary
					};

					/// <summary>
					/// Uses the same 2/48 step as the parent faction animation.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(2.0f/48.0f, Frames);
				}
			}

			public static partial class Full
			{
				/// <summary>
				/// Several sprites pair a smaller region with a larger rectangle and an offset.
				/// Back's 205x277 region goes with 210x279 and (3,2). Boss, Infantry and Ironclad
				/// take 208x271 up to 210x273, and Tactic takes 208x272 up to 210x273. Each hover
				/// variant sits one pixel after its base region: Chain ends at 797 and ChainHover
				/// starts at 798.
				/// </summary>
				public static readonly Sprite
					Back = new Sprite(new Texture(Textures.Tex012, new Rectangle(1825, 530, 205, 277)), new Rectangle(0.0f, 0.0f, 210.0f, 279.0f), new Vector2(3.0f, 2.0f)),
					Boss = new Sprite(new Texture(Textures.Tex007, new Rectangle(1500, 1290, 208, 271)), new Rectangle(0.0f, 0.0f, 210.0f, 273.0f), new Vector2(2.0f, 1.0f)),
					Chain = new Sprite(new Texture(Textures.Tex038, new Rectangle(776, 1508, 21, 20))),
					ChainHover = new Sprite(new Texture(Textures.Tex038, new Rectangle(798, 1508, 21, 20))),
					Check = new Sprite(new Texture(Textures.Tex038, new Rectangle(1287, 1603, 11, 11)), new Rectangle(0.0f, 0.0f, 11.0f, 12.0f), new Vector2(0.0f, 1.0f)),
					Flash = new Sprite(new Texture(Textures.Tex010, new Rectangle(1467, 1563, 231, 299))),
					Highlight = new Sprite(new Texture(Textures.Tex013, new Rectangle(1138, 1563, 210, 273))),
					Infantry = new Sprite(new Texture(Textures.Tex007, new Rectangle(1709, 1290, 208, 271)), new Rectangle(0.0f, 0.0f, 210.0f, 273.0f), new Vector2(1.0f, 1.0f)),
					Ironclad = new Sprite(new Texture(Textures.Tex013, new Rectangle(1500, 0, 208, 271)), new Rectangle(0.0f, 0.0f, 210.0f, 273.0f), new Vector2(1.0f, 1.0f)),
					Tactic = new Sprite(new Texture(Textures.Tex007, new Rectangle(1291, 1290, 208, 272)), new Rectangle(0.0f, 0.0f, 210.0f, 273.0f), new Vector2(1.0f, 1.0f)),
					TitleDivider = new Sprite(new Texture(Textures.Tex038, new Rectangle(1362, 1635, 185, 1))),
					Unlock = new Sprite(new Texture(Textures.Tex038, new Rectangle(844, 1603, 11, 12))),
					UnlockHover = new Sprite(new Texture(Textures.Tex038, new Rectangle(856, 1603, 11, 12)));

				/// <summary>
				/// Thirteen entries in declaration order, from Back 0 through UnlockHover 12.
				/// </summary>
				public static readonly Sprite[] Frames = new[]
				{
					Back, Boss, Chain, ChainHover, Check, Flash,
					Highlight, Infantry, Ironclad, Tactic, TitleDivider, Unlock, UnlockHover
				}; 
					
				public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(2.0f/48.0f, Frames);
			}
		}
	}
}
