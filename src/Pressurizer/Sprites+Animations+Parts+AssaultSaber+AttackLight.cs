/*
 * Builds the 19 sprites of the AssaultSaber light-attack swipe as static readonly fields, lists
 * them in Frames in suffix order and wraps that array in a KeyFrameAnimationType. C# runs these
 * initializers in textual order on first use of the class, so every swipe field is set before
 * Frames reads it, and Frames is set before Animation reads it. Frames 11–15 take larger regions
 * from Tex038 and Tex037, while the other fourteen each take a 1×1 region and share identical
 * layout values.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Parts
			{
				public static partial class AssaultSaber
				{
					public static partial class AttackLight
					{
						/// <summary>
						/// Frames 00000–00010 differ only in source x on row 1635 of Tex038,
						/// stepping by 2 from 1066 to 1086. In every sprite of this file, the
						/// vector plus the region size equals the rectangle size: here 4 + 1 = 5 on
						/// both axes.
						/// </summary>
						public static readonly Sprite swipe_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1066f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite swipe_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1068f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite swipe_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1070f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite swipe_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1072f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite swipe_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1074f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite swipe_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1076f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite swipe_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1078f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite swipe_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1080f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite swipe_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1082f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite swipe_00009 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1084f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite swipe_00010 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1086f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						/// <summary>
						/// swipe_00011 takes 87×5 at (501, 1628), and 0 + 87 = 87 and 14 + 5 = 19
						/// match its 87×19 rectangle. Its hotspot x is 13.21639, 11 more than the
						/// shared 2.21639, while y stays 1.890117.
						/// </summary>
						public static readonly Sprite swipe_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(501f, 1628f, 87f, 5f)), new Rectangle(0f, 0f, 87f, 19f), new Vector2(0f, 14f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.21639f, 1.890117f))));

						/// <summary>
						/// swipe_00012, 00014 and 00015 sit side by side on row 289 of Tex037 with
						/// one spare pixel between them: 1251 + 68 + 1 = 1320 and 1320 + 93 + 1 =
						/// 1414.
						/// </summary>
						public static readonly Sprite swipe_00012 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1251f, 289f, 68f, 56f)), new Rectangle(0f, 0f, 106f, 62f), new Vector2(38f, 6f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						/// <summary>
						/// swipe_00013 is the only one of frames 12–15 read from Tex038; 43 + 73 =
						/// 116 and 3 + 46 = 49 match its rectangle.
						/// </summary>
						public static readonly Sprite swipe_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1186f, 48f, 73f, 46f)), new Rectangle(0f, 0f, 116f, 49f), new Vector2(43f, 3f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite swipe_00014 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1320f, 289f, 93f, 56f)), new Rectangle(0f, 0f, 108f, 62f), new Vector2(15f, 6f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						/// <summary>
						/// swipe_00015 fills the full 124-pixel width at offset x 0 and moves
						/// hotspot x to 18.21639.
						/// </summary>
						public static readonly Sprite swipe_00015 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1414f, 289f, 124f, 56f)), new Rectangle(0f, 0f, 124f, 62f), new Vector2(0f, 6f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(18.21639f, 1.890117f))));

						/// <summary>
						/// Frames 00016–00018 return to the 1×1 layout, continuing row 1635 at x
						/// 1088, 1090 and 1092.
						/// </summary>
						public static readonly Sprite swipe_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1088f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite swipe_00017 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1090f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite swipe_00018 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1092f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						/// <summary>
						/// Index i holds swipe_0000i, 19 entries in all; a sprite field declared
						/// below this line would still be null when the array is built.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] { swipe_00000, swipe_00001, swipe_00002, swipe_00003, swipe_00004, swipe_00005, swipe_00006, swipe_00007, swipe_00008, swipe_00009, swipe_00010, swipe_00011, swipe_00012, swipe_00013, swipe_00014, swipe_00015, swipe_00016, swipe_00017, swipe_00018 };

						/// <summary>
						/// The 0.04166667 value (1/24) and the trailing 1 are the same in every
						/// KeyFrameAnimationType in these files.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
