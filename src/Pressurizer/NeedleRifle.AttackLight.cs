/*
 * Defines the eighteen frames of the NeedleRifle's AttackLight animation, all cut from
 * Textures.Tex038, and wraps them in numeric order in a keyframe animation exposed as Animation.
 * Each sprite uses the longer Sprite constructor: a texture region, a rectangle at the origin, an
 * offset and a Base hotspot. The hotspot is (2.369565, 1.471014) in every frame. In every frame,
 * the offset plus the region size equals the rectangle's width and height. As in the other files,
 * sprites must be declared above Frames, and Frames above Animation, because static initializers
 * run in textual order.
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
				public static partial class NeedleRifle
				{
					public static partial class AttackLight
					{
						/// <summary>
						/// The first two frames and the last one use a 1 by 1 region at x 1224,
						/// 1226 and 1228 on row 1635. Each sits in a 5 by 4 rectangle with offset
						/// (4, 3), so 4 + 1 = 5 and 3 + 1 = 4.
						/// </summary>
						public static readonly Sprite flash_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1224, 1635, 1, 1)), new Rectangle(0f, 0f, 5f, 4f), new Vector2(4f, 3f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite flash_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1226, 1635, 1, 1)), new Rectangle(0f, 0f, 5f, 4f), new Vector2(4f, 3f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						/// <summary>
						/// flash_00002 and flash_00003 share a 107 by 41 rectangle and a (50, 20)
						/// offset, and differ only in texture x, 246 versus 304. The sums check
						/// out: 50 + 57 = 107 and 20 + 21 = 41.
						/// </summary>
						public static readonly Sprite flash_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(246, 1486, 57, 21)), new Rectangle(0f, 0f, 107f, 41f), new Vector2(50f, 20f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite flash_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(304, 1486, 57, 21)), new Rectangle(0f, 0f, 107f, 41f), new Vector2(50f, 20f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite flash_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(896, 1415, 50, 23)), new Rectangle(0f, 0f, 102f, 42f), new Vector2(52f, 19f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						/// <summary>
						/// Here the region drops to 31 by 25 inside an 83 by 43 rectangle. The
						/// offset (52, 18) gives 52 + 31 = 83 and 18 + 25 = 43.
						/// </summary>
						public static readonly Sprite flash_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1288, 1337, 31, 25)), new Rectangle(0f, 0f, 83f, 43f), new Vector2(52f, 18f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite flash_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1583, 1253, 33, 27)), new Rectangle(0f, 0f, 85f, 43f), new Vector2(52f, 16f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						/// <summary>
						/// flash_00007 and flash_00010 to flash_00012 lie next to each other on row
						/// 1223. Each starts one pixel past the previous region's end, for example
						/// 1430 + 34 + 1 = 1465.
						/// </summary>
						public static readonly Sprite flash_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1430, 1223, 34, 28)), new Rectangle(0f, 0f, 87f, 44f), new Vector2(53f, 16f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite flash_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(802, 1193, 35, 29)), new Rectangle(0f, 0f, 89f, 44f), new Vector2(54f, 15f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite flash_00009 = new Sprite(new Texture(Textures.Tex038, new Rectangle(838, 1193, 36, 29)), new Rectangle(0f, 0f, 90f, 43f), new Vector2(54f, 14f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite flash_00010 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1465, 1223, 38, 28)), new Rectangle(0f, 0f, 91f, 42f), new Vector2(53f, 14f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite flash_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1504, 1223, 39, 28)), new Rectangle(0f, 0f, 92f, 42f), new Vector2(53f, 14f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite flash_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1544, 1223, 38, 28)), new Rectangle(0f, 0f, 92f, 42f), new Vector2(54f, 14f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite flash_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1617, 1253, 39, 27)), new Rectangle(0f, 0f, 93f, 41f), new Vector2(54f, 14f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite flash_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(164, 1310, 39, 26)), new Rectangle(0f, 0f, 93f, 40f), new Vector2(54f, 14f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite flash_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1715, 1364, 38, 24)), new Rectangle(0f, 0f, 93f, 39f), new Vector2(55f, 15f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite flash_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(362, 1486, 28, 21)), new Rectangle(0f, 0f, 85f, 37f), new Vector2(57f, 16f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite flash_00017 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1228, 1635, 1, 1)), new Rectangle(0f, 0f, 5f, 4f), new Vector2(4f, 3f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						/// <summary>
						/// Entries run flash_00000 through flash_00017, so the 1 by 1 frames open
						/// and close the sequence. The count matches the eighteen frames of the
						/// NeedleRifle Attack animation.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							flash_00000,
							flash_00001,
							flash_00002,
							flash_00003,
							flash_00004,
							flash_00005,
							flash_00006,
							flash_00007,
							flash_00008,
							flash_00009,
							flash_00010,
							flash_00011,
							flash_00012,
							flash_00013,
							flash_00014,
							flash_00015,
							flash_00016,
							flash_00017
						};
						/// <summary>
						/// Uses the same 0.04166667 and 1 arguments as the Attack keyframe
						/// animation.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
