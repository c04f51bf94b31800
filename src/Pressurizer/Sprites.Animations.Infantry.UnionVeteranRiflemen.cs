/*
 * Declares two UnionVeteranRiflemen animations built the same way. Die has eighteen sprites spread
 * over sheets Tex034 to Tex038, and Idle has eighteen sprites all from Tex034. In each nested
 * class the sprite fields are gathered into Frames, which is wrapped with the shared value
 * 0.04166667 into a KeyFrameAnimationType exposed as Animation. The two differ in the last
 * argument: 1 for Die and int.MaxValue for Idle.
 */
using Impeller;
namespace Pressurizer {
	public static partial class Sprites {
		#pragma warning disable 1591
		public static partial class Animations {
			public static partial class Infantry {
				public static partial class UnionVeteranRiflemen {
					public static partial class Die {
						/// <summary>
						/// die_00054 has the same Base hotspot (13.77559, 68.84252) and
						/// second-rectangle height (76) as idle_00000. Its Tex034 region ends one
						/// pixel before Idle's first region, 1045 + 58 + 1 = 1104, the gap seen
						/// between neighbouring regions on a row.
						/// </summary>
						public static readonly Sprite die_00054 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1045f, 1380f, 58f, 73f)), new Rectangle(0f, 0f, 58f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f))));
						/// <summary>
						/// The sheet changes between frames: 00054 is on Tex034, 00055 on Tex035,
						/// 00056 to 00058 on Tex036, 00059 on Tex037 and 00060 onward on Tex038, so
						/// moving a region means updating both the sheet and the rectangle.
						/// </summary>
						public static readonly Sprite die_00055 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1568f, 640f, 62f, 69f)), new Rectangle(0f, 0f, 62f, 72f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 64.84252f))));
						/// <summary>
						/// Through 00063 the hotspot y falls from 68.84252 to 22.84252 as the
						/// region goes from 58 by 73 to 88 by 30. Where a second rectangle is
						/// given, it has the region's width and a height 2 or 3 larger, with the
						/// vector at (0, 0).
						/// </summary>
						public static readonly Sprite die_00056 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1111f, 0f, 65f, 64f)), new Rectangle(0f, 0f, 65f, 66f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(16.77559f, 58.84252f))));
						/// <summary>
						/// die_00057, die_00058 and 00061 to 00071 use the shorter Sprite
						/// constructor, which takes only the texture and the hotspot set, with no
						/// second rectangle or vector.
						/// </summary>
						public static readonly Sprite die_00057 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1177f, 0f, 74f, 64f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.77559f, 54.84252f))));
						public static readonly Sprite die_00058 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1233f, 1562f, 92f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 49.84252f))));
						public static readonly Sprite die_00059 = new Sprite(new Texture(Textures.Tex037, new Rectangle(0f, 1943f, 100f, 47f)), new Rectangle(0f, 0f, 100f, 49f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.77559f, 41.84252f))));
						public static readonly Sprite die_00060 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1731f, 621f, 96f, 39f)), new Rectangle(0f, 0f, 96f, 41f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(12.77559f, 33.84252f))));
						public static readonly Sprite die_00061 = new Sprite(new Texture(Textures.Tex038, new Rectangle(138f, 856f, 93f, 36f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(9.775591f, 28.84252f))));
						public static readonly Sprite die_00062 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1352f, 1000f, 91f, 32f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(8.775591f, 24.84252f))));
						public static readonly Sprite die_00063 = new Sprite(new Texture(Textures.Tex038, new Rectangle(923f, 1131f, 88f, 30f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(6.77559f, 22.84252f))));
						/// <summary>
						/// die_00064 to die_00071 share the 88 by 31 size and hotspot (6.77559,
						/// 23.84252) and differ only in region x, which steps by 89 (88 + 1) along
						/// row 1067 from 833 to 1456. 00063 before them is one pixel shorter, with
						/// a hotspot y one lower.
						/// </summary>
						public static readonly Sprite die_00064 = new Sprite(new Texture(Textures.Tex038, new Rectangle(833f, 1067f, 88f, 31f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(6.77559f, 23.84252f))));
						public static readonly Sprite die_00065 = new Sprite(new Texture(Textures.Tex038, new Rectangle(922f, 1067f, 88f, 31f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(6.77559f, 23.84252f))));
						public static readonly Sprite die_00066 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1011f, 1067f, 88f, 31f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(6.77559f, 23.84252f))));
						public static readonly Sprite die_00067 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1100f, 1067f, 88f, 31f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(6.77559f, 23.84252f))));
						public static readonly Sprite die_00068 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1189f, 1067f, 88f, 31f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(6.77559f, 23.84252f))));
						public static readonly Sprite die_00069 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1278f, 1067f, 88f, 31f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(6.77559f, 23.84252f))));
						public static readonly Sprite die_00070 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1367f, 1067f, 88f, 31f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(6.77559f, 23.84252f))));
						public static readonly Sprite die_00071 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1456f, 1067f, 88f, 31f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(6.77559f, 23.84252f))));
						/// <summary>
						/// Lists die_00054 to die_00071 in suffix order, eighteen entries, and this
						/// order is what KeyFrameAnimationType receives.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							die_00054, die_00055, die_00056, die_00057, die_00058, die_00059, die_00060, die_00061, die_00062, die_00063, die_00064, die_00065, die_00066, die_00067, die_00068, die_00069, die_00070, die_00071
						};
						/// <summary>
						/// Passes 1 as the last argument, like AttackLight, where Idle passes
						/// int.MaxValue.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					} // Die
					public static partial class Idle {
						/// <summary>
						/// Frames 00000 to 00006 and 00012 to 00017 use 56 by 73 regions on Tex034
						/// row 1380, with a 76-high second rectangle and hotspot (13.77559,
						/// 68.84252). Their x steps by 57, for example 1104, 1161, 1218, and 00012
						/// resumes at 1503, right after 00006 at 1446.
						/// </summary>
						public static readonly Sprite idle_00000 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1104f, 1380f, 56f, 73f)), new Rectangle(0f, 0f, 56f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f))));
						public static readonly Sprite idle_00001 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1161f, 1380f, 56f, 73f)), new Rectangle(0f, 0f, 56f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f))));
						public static readonly Sprite idle_00002 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1218f, 1380f, 56f, 73f)), new Rectangle(0f, 0f, 56f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f))));
						public static readonly Sprite idle_00003 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1275f, 1380f, 56f, 73f)), new Rectangle(0f, 0f, 56f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f))));
						public static readonly Sprite idle_00004 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1332f, 1380f, 56f, 73f)), new Rectangle(0f, 0f, 56f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f))));
						public static readonly Sprite idle_00005 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1389f, 1380f, 56f, 73f)), new Rectangle(0f, 0f, 56f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f))));
						public static readonly Sprite idle_00006 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1446f, 1380f, 56f, 73f)), new Rectangle(0f, 0f, 56f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f))));
						/// <summary>
						/// Frames 00007 to 00011 come from row 1748 and are one pixel shorter: 72
						/// high, with a 75-high second rectangle. Their hotspot y is one lower, at
						/// 67.84252, so 75 - 67.84252 equals 76 - 68.84252 and the Base point keeps
						/// its distance from the rectangle's bottom.
						/// </summary>
						public static readonly Sprite idle_00007 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1352f, 1748f, 56f, 72f)), new Rectangle(0f, 0f, 56f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 67.84252f))));
						/// <summary>
						/// idle_00008 and idle_00009 are one pixel wider (57), and their hotspot x
						/// rises by one to 14.77559. The step after each of them widens to 58:
						/// 1409, then 1467, then 1525.
						/// </summary>
						public static readonly Sprite idle_00008 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1409f, 1748f, 57f, 72f)), new Rectangle(0f, 0f, 57f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.77559f, 67.84252f))));
						public static readonly Sprite idle_00009 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1467f, 1748f, 57f, 72f)), new Rectangle(0f, 0f, 57f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.77559f, 67.84252f))));
						public static readonly Sprite idle_00010 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1525f, 1748f, 56f, 72f)), new Rectangle(0f, 0f, 56f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 67.84252f))));
						public static readonly Sprite idle_00011 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1582f, 1748f, 56f, 72f)), new Rectangle(0f, 0f, 56f, 75f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 67.84252f))));
						public static readonly Sprite idle_00012 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1503f, 1380f, 56f, 73f)), new Rectangle(0f, 0f, 56f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f))));
						public static readonly Sprite idle_00013 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1560f, 1380f, 56f, 73f)), new Rectangle(0f, 0f, 56f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f))));
						public static readonly Sprite idle_00014 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1617f, 1380f, 56f, 73f)), new Rectangle(0f, 0f, 56f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f))));
						public static readonly Sprite idle_00015 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1674f, 1380f, 56f, 73f)), new Rectangle(0f, 0f, 56f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f))));
						public static readonly Sprite idle_00016 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1731f, 1380f, 56f, 73f)), new Rectangle(0f, 0f, 56f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f))));
						public static readonly Sprite idle_00017 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1788f, 1380f, 56f, 73f)), new Rectangle(0f, 0f, 56f, 76f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(13.77559f, 68.84252f))));
						/// <summary>
						/// Lists idle_00000 to idle_00017 in order, so the row-1748 frames sit at
						/// indices 7 to 11, between the two runs from row 1380.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							idle_00000, idle_00001, idle_00002, idle_00003, idle_00004, idle_00005, idle_00006, idle_00007, idle_00008, idle_00009, idle_00010, idle_00011, idle_00012, idle_00013, idle_00014, idle_00015, idle_00016, idle_00017
						};
						/// <summary>
						/// Animation reads Frames during type initialization, so Frames must stay
						/// declared above it in this class; declared below, it would still be null
						/// when passed here.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, int.MaxValue);
					} // Idle
				} // UnionVeteranRiflemen
			} // Infantry
		} // Animations
		#pragma warning restore 1591
	} // Sprites
}
