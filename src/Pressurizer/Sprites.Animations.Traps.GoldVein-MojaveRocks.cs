/*
 * Defines fixed sprite data for trap graphics as static readonly fields, with no methods or
 * runtime logic. Each leaf class builds one Impeller.Sprite from a region of a
 * Pressurizer.Textures atlas plus a Base hotspot. It then exposes that same sprite twice: as a
 * one-element Frames array and as a ConstantAnimation. The cover traps are split into Back and
 * Front classes, which are taken from different atlas textures. Values are set by the holding
 * class's static initializer, in declaration order.
 */
namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Traps
			{
				public static partial class GoldVein
				{
					/// <summary>
					/// GoldVein has only an Idle state. Its sprite uses the shorter constructor,
					/// with an atlas region and hotspots but no second rectangle or offset, unlike
					/// the other sprites below.
					/// </summary>
					public static class Idle
					{
						/// <summary>
						/// The region is 101 by 95 in Tex031, and the Base hotspot at (53, 44.5008)
						/// lies inside those bounds.
						/// </summary>
						public static readonly Impeller.Sprite goldIdle_00020 = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex031, new Impeller.Rectangle(1001f, 387f, 101f, 95f)), new Impeller.HotspotSet(new Impeller.Hotspot[1] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(53f, 44.5008f)) }));

						/// <summary>
						/// Frames and Animation read goldIdle_00020, so they must stay declared
						/// after it. Static field initializers run in textual order, and a field
						/// that is not yet initialized would be read as null.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[1] { goldIdle_00020 };

						/// <summary>
						/// ConstantAnimation wraps the single sprite, so the animation interface is
						/// available even though there is only one frame.
						/// </summary>
						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(goldIdle_00020);
					}
				}

				public static class InfantryCover
				{
					public static class Back
					{
						/// <summary>
						/// The atlas region is 113 by 71 and the second rectangle 113 by 81. The
						/// offset (0, 10) accounts for the difference in height, since 10 + 71 =
						/// 81.
						/// </summary>
						public static readonly Impeller.Sprite Idle = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1471f, 72f, 113f, 71f)), new Impeller.Rectangle(0f, 0f, 113f, 81f), new Impeller.Vector2(0f, 10f), new Impeller.HotspotSet(new Impeller.Hotspot[1] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(57.5f, 78.5f)) }));

						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[1] { Idle };

						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle);
					}

					public static class Front
					{
						/// <summary>
						/// This follows the same pattern as Back: region 112 by 58, second
						/// rectangle 112 by 62, offset (0, 4), and 4 + 58 = 62. The Base hotspot
						/// sits at y 7.5, near the top of this rectangle, whereas Back's is at y
						/// 78.5, near its bottom.
						/// </summary>
						public static readonly Impeller.Sprite Idle = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1277f, 1979f, 112f, 58f)), new Impeller.Rectangle(0f, 0f, 112f, 62f), new Impeller.Vector2(0f, 4f), new Impeller.HotspotSet(new Impeller.Hotspot[1] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(56.5f, 7.5f)) }));

						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[1] { Idle };

						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle);
					}
				}

				/// <summary>
				/// InfantryCover2 reuses InfantryCover's second rectangles and Base hotspots
				/// exactly; only the atlas regions and offsets differ.
				/// </summary>
				public static class InfantryCover2
				{
					public static class Back
					{
						/// <summary>
						/// Here the region is narrower than the 113 by 81 rectangle. In width 6 +
						/// 107 = 113, while in height 10 + 66 = 76 leaves 5 units below it.
						/// </summary>
						public static readonly Impeller.Sprite Idle = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1224f, 1530f, 107f, 66f)), new Impeller.Rectangle(0f, 0f, 113f, 81f), new Impeller.Vector2(6f, 10f), new Impeller.HotspotSet(new Impeller.Hotspot[1] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(57.5f, 78.5f)) }));

						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[1] { Idle };

						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle);
					}

					public static class Front
					{
						/// <summary>
						/// With offset (7, 4) the 103 by 52 region ends at 110 across and 56 down,
						/// inside the 112 by 62 rectangle.
						/// </summary>
						public static readonly Impeller.Sprite Idle = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(897f, 1228f, 103f, 52f)), new Impeller.Rectangle(0f, 0f, 112f, 62f), new Impeller.Vector2(7f, 4f), new Impeller.HotspotSet(new Impeller.Hotspot[1] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(56.5f, 7.5f)) }));

						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[1] { Idle };

						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle);
					}
				}

				/// <summary>
				/// Back and Front here share one 114 by 116 rectangle and one Base hotspot at
				/// (49.73695, 66.90492). In the other covers, the two halves use different
				/// rectangles and hotspots.
				/// </summary>
				public static class InfantryCover3
				{
					public static class Back
					{
						/// <summary>
						/// With offset (0, 0), the 110 by 63 region spans heights 0 to 63 of the
						/// rectangle.
						/// </summary>
						public static readonly Impeller.Sprite Idle = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex036, new Impeller.Rectangle(1797f, 322f, 110f, 63f)), new Impeller.Rectangle(0f, 0f, 114f, 116f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[1] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.73695f, 66.90492f)) }));

						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[1] { Idle };

						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle);
					}

					public static class Front
					{
						/// <summary>
						/// The Front region starts at height 61 and ends at 61 + 55 = 116, the
						/// rectangle's full height, so it overlaps the Back region by two units.
						/// Horizontally, 1 + 113 = 114 fills the width.
						/// </summary>
						public static readonly Impeller.Sprite Idle = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(1091f, 572f, 113f, 55f)), new Impeller.Rectangle(0f, 0f, 114f, 116f), new Impeller.Vector2(1f, 61f), new Impeller.HotspotSet(new Impeller.Hotspot[1] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.73695f, 66.90492f)) }));

						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[1] { Idle };

						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle);
					}
				}

				/// <summary>
				/// AlpineGrass and AlpineSnow match each other in every rectangle size, offset and
				/// hotspot, and differ only in atlas region.
				/// </summary>
				public static class InfantryCoverAlpineGrass
				{
					public static class Back
					{
						/// <summary>
						/// The second rectangle is 130 wide, wider than InfantryCover2's 113,
						/// though the offset (6, 10) and hotspot are the same. Since 6 + 111 = 117,
						/// this leaves 13 units to the right.
						/// </summary>
						public static readonly Impeller.Sprite Idle = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1242f, 358f, 111f, 70f)), new Impeller.Rectangle(0f, 0f, 130f, 81f), new Impeller.Vector2(6f, 10f), new Impeller.HotspotSet(new Impeller.Hotspot[1] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(57.5f, 78.5f)) }));

						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[1] { Idle };

						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle);
					}

					public static class Front
					{
						public static readonly Impeller.Sprite Idle = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(1205f, 572f, 107f, 55f)), new Impeller.Rectangle(0f, 0f, 130f, 62f), new Impeller.Vector2(7f, 5f), new Impeller.HotspotSet(new Impeller.Hotspot[1] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(56.5f, 7.5f)) }));

						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[1] { Idle };

						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle);
					}
				}

				public static class InfantryCoverAlpineSnow
				{
					public static class Back
					{
						public static readonly Impeller.Sprite Idle = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex035, new Impeller.Rectangle(1354f, 358f, 111f, 70f)), new Impeller.Rectangle(0f, 0f, 130f, 81f), new Impeller.Vector2(6f, 10f), new Impeller.HotspotSet(new Impeller.Hotspot[1] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(57.5f, 78.5f)) }));

						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[1] { Idle };

						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle);
					}

					public static class Front
					{
						/// <summary>
						/// The Snow Front region is 51 high versus 55 for Grass, so at offset y 5
						/// it ends at 56 inside the 62-high rectangle.
						/// </summary>
						public static readonly Impeller.Sprite Idle = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex037, new Impeller.Rectangle(590f, 1387f, 107f, 51f)), new Impeller.Rectangle(0f, 0f, 130f, 62f), new Impeller.Vector2(7f, 5f), new Impeller.HotspotSet(new Impeller.Hotspot[1] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(56.5f, 7.5f)) }));

						public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[1] { Idle };

						public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle);
					}
				}

				/// <summary>
				/// MojaveRocks has no Back or Front split; its single sprite and animation sit
				/// directly on the class.
				/// </summary>
				public static class MojaveRocks
				{
					/// <summary>
					/// The 107 by 118 region in Tex027, at offset (7, 15), fills the 114 by 133
					/// rectangle exactly: 7 + 107 = 114 and 15 + 118 = 133.
					/// </summary>
					public static readonly Impeller.Sprite Idle = new Impeller.Sprite(new Impeller.Texture(Pressurizer.Textures.Tex027, new Impeller.Rectangle(458f, 1598f, 107f, 118f)), new Impeller.Rectangle(0f, 0f, 114f, 133f), new Impeller.Vector2(7f, 15f), new Impeller.HotspotSet(new Impeller.Hotspot[1] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(58.5f, 78.5f)) }));

					public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[1] { Idle };

					/// <summary>
					/// As with the others, Animation and Frames are built from the same Idle
					/// reference declared above.
					/// </summary>
					public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle);
				}
			}
		}
	}
}
