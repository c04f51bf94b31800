/*
 * Builds the 17 frames of the Banjo light attack from Tex038, each with a source region, a
 * bounding rectangle, an offset vector and a base hotspot, then lists them in Frames and wraps the
 * array in a KeyFrameAnimationType. Across the run the regions grow from 1×1 to 54×46 and shrink
 * again at the last frame, while the hotspot y climbs from frame 10 on.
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
				public static partial class Banjo
				{
					public static partial class AttackLight
					{
						/// <summary>
						/// notes_00000 continues the 1×1 run on row 1635 that
						/// AssaultSaber.AttackLight ends at 1092, taking x 1094 with the same 5×5,
						/// (4, 4) and hotspot values.
						/// </summary>
						public static readonly Sprite notes_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1094f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 5f, 5f), new Vector2(4f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						/// <summary>
						/// In every sprite here the offset plus the region size gives the rectangle
						/// size; for notes_00001, 29 + 9 = 38 and 24 + 9 = 33. The offset y then
						/// falls through 24, 16, 10, 7, 6, 5, 3 and 2 to 0 at notes_00009 while the
						/// rectangle widens.
						/// </summary>
						public static readonly Sprite notes_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(808f, 1617f, 9f, 9f)), new Rectangle(0f, 0f, 38f, 33f), new Vector2(29f, 24f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite notes_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(194f, 1486f, 19f, 21f)), new Rectangle(0f, 0f, 42f, 37f), new Vector2(23f, 16f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite notes_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1992f, 1162f, 34f, 29f)), new Rectangle(0f, 0f, 53f, 39f), new Vector2(19f, 10f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite notes_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(0f, 1000f, 41f, 33f)), new Rectangle(0f, 0f, 58f, 40f), new Vector2(17f, 7f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite notes_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1900f, 929f, 44f, 34f)), new Rectangle(0f, 0f, 62f, 40f), new Vector2(18f, 6f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite notes_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1983f, 818f, 44f, 36f)), new Rectangle(0f, 0f, 63f, 41f), new Vector2(19f, 5f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite notes_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1606f, 741f, 45f, 37f)), new Rectangle(0f, 0f, 64f, 40f), new Vector2(19f, 3f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite notes_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(712f, 893f, 45f, 35f)), new Rectangle(0f, 0f, 64f, 37f), new Vector2(19f, 2f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						public static readonly Sprite notes_00009 = new Sprite(new Texture(Textures.Tex038, new Rectangle(326f, 856f, 46f, 36f)), new Rectangle(0f, 0f, 65f, 36f), new Vector2(19f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 1.890117f))));

						/// <summary>
						/// From notes_00010 on, hotspot x stays 2.21639 but y rises from 1.890117
						/// by 2, 2, 2, then 3, 3, 3, reaching 16.89012 at notes_00015.
						/// </summary>
						public static readonly Sprite notes_00010 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1652f, 741f, 47f, 37f)), new Rectangle(0f, 0f, 66f, 37f), new Vector2(19f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 3.890117f))));

						public static readonly Sprite notes_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(476f, 702f, 48f, 38f)), new Rectangle(0f, 0f, 67f, 38f), new Vector2(19f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 5.890117f))));

						public static readonly Sprite notes_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1916f, 621f, 48f, 39f)), new Rectangle(0f, 0f, 67f, 39f), new Vector2(19f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 7.890117f))));

						public static readonly Sprite notes_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(848f, 413f, 49f, 41f)), new Rectangle(0f, 0f, 68f, 41f), new Vector2(19f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 10.89012f))));

						public static readonly Sprite notes_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(789f, 235f, 52f, 44f)), new Rectangle(0f, 0f, 70f, 44f), new Vector2(18f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 13.89012f))));

						/// <summary>
						/// notes_00015 is the largest region, 54×46 in a 71×46 rectangle, since 17
						/// + 54 = 71 with offset y 0.
						/// </summary>
						public static readonly Sprite notes_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1260f, 48f, 54f, 46f)), new Rectangle(0f, 0f, 71f, 46f), new Vector2(17f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 16.89012f))));

						/// <summary>
						/// notes_00016 steps back to 46×37 with offset x 22 and hotspot y 13.89012,
						/// the value notes_00014 used.
						/// </summary>
						public static readonly Sprite notes_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1700f, 741f, 46f, 37f)), new Rectangle(0f, 0f, 68f, 37f), new Vector2(22f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.21639f, 13.89012f))));

						/// <summary>
						/// Index i holds notes_0000i, 17 entries, so this animation is two frames
						/// shorter than the 19-frame ones in these files.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] { notes_00000, notes_00001, notes_00002, notes_00003, notes_00004, notes_00005, notes_00006, notes_00007, notes_00008, notes_00009, notes_00010, notes_00011, notes_00012, notes_00013, notes_00014, notes_00015, notes_00016 };

						/// <summary>
						/// Uses the shared 0.04166667 (1/24) value and trailing 1.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
