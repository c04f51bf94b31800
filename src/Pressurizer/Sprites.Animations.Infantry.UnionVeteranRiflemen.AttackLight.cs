/*
 * Builds the eighteen sprites of the UnionVeteranRiflemen AttackLight animation, all cut from
 * sheet Tex038, then gathers them into Frames and wraps that array in a KeyFrameAnimationType
 * exposed as Animation. Each Sprite pairs a region of the sheet with a larger second rectangle, a
 * Vector2 and one Base hotspot. Static field initializers run in textual order within this class,
 * so the sprite fields must stay above Frames and Frames above Animation, or the array would
 * capture nulls.
 */
using Impeller;
namespace Pressurizer {
	public static partial class Sprites {
		#pragma warning disable 1591
		public static partial class Animations {
			public static partial class Infantry {
				public static partial class UnionVeteranRiflemen {
					public static partial class AttackLight {
						/// <summary>
						/// Frames 00036 to 00044 each take a 1 by 1 region on row y 1635, stepping
						/// x by 2 from 956 to 972. They all share the 6 by 5 second rectangle, the
						/// vector (5, 4) and the Base hotspot (1.775591, 0.8425197), and the vector
						/// plus the region size gives the rectangle size: 5 + 1 = 6 and 4 + 1 = 5.
						/// </summary>
						public static readonly Sprite muzzleFlash_00036 = new Sprite(new Texture(Textures.Tex038, new Rectangle(956f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))));
						public static readonly Sprite muzzleFlash_00037 = new Sprite(new Texture(Textures.Tex038, new Rectangle(958f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))));
						public static readonly Sprite muzzleFlash_00038 = new Sprite(new Texture(Textures.Tex038, new Rectangle(960f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))));
						public static readonly Sprite muzzleFlash_00039 = new Sprite(new Texture(Textures.Tex038, new Rectangle(962f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))));
						public static readonly Sprite muzzleFlash_00040 = new Sprite(new Texture(Textures.Tex038, new Rectangle(964f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))));
						public static readonly Sprite muzzleFlash_00041 = new Sprite(new Texture(Textures.Tex038, new Rectangle(966f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))));
						public static readonly Sprite muzzleFlash_00042 = new Sprite(new Texture(Textures.Tex038, new Rectangle(968f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))));
						public static readonly Sprite muzzleFlash_00043 = new Sprite(new Texture(Textures.Tex038, new Rectangle(970f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))));
						public static readonly Sprite muzzleFlash_00044 = new Sprite(new Texture(Textures.Tex038, new Rectangle(972f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 6f, 5f), new Vector2(5f, 4f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.775591f, 0.8425197f))));
						/// <summary>
						/// From 00045 the regions widen. In each of frames 00045 to 00053 the
						/// vector's x plus the region width equals the second rectangle's width,
						/// for example 64 + 35 = 99 here and 55 + 35 = 90 in 00046, while the
						/// vector's y stays 0 and the rectangle stays taller than the region.
						/// </summary>
						public static readonly Sprite muzzleFlash_00045 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1347f, 1586f, 35f, 14f)), new Rectangle(0f, 0f, 99f, 54f), new Vector2(64f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 46.84252f))));
						public static readonly Sprite muzzleFlash_00046 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1383f, 1586f, 35f, 14f)), new Rectangle(0f, 0f, 90f, 55f), new Vector2(55f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 47.84252f))));
						/// <summary>
						/// The hotspot x stays 0.7755905 from 00045 to 00053, while y climbs by one
						/// per frame from 46.84252 to 49.84252, holds, then drops to 48.84252 for
						/// the last two. The regions jump around the sheet, so each rectangle must
						/// stay paired with its own hotspot.
						/// </summary>
						public static readonly Sprite muzzleFlash_00047 = new Sprite(new Texture(Textures.Tex038, new Rectangle(686f, 1568f, 20f, 16f)), new Rectangle(0f, 0f, 76f, 56f), new Vector2(56f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 48.84252f))));
						public static readonly Sprite muzzleFlash_00048 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1415f, 1549f, 20f, 17f)), new Rectangle(0f, 0f, 76f, 57f), new Vector2(56f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 49.84252f))));
						public static readonly Sprite muzzleFlash_00049 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1901f, 1529f, 21f, 18f)), new Rectangle(0f, 0f, 77f, 57f), new Vector2(56f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 49.84252f))));
						public static readonly Sprite muzzleFlash_00050 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1923f, 1529f, 21f, 18f)), new Rectangle(0f, 0f, 78f, 57f), new Vector2(57f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 49.84252f))));
						public static readonly Sprite muzzleFlash_00051 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1945f, 1529f, 23f, 18f)), new Rectangle(0f, 0f, 80f, 57f), new Vector2(57f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 49.84252f))));
						public static readonly Sprite muzzleFlash_00052 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1969f, 1529f, 23f, 18f)), new Rectangle(0f, 0f, 80f, 56f), new Vector2(57f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 48.84252f))));
						public static readonly Sprite muzzleFlash_00053 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1993f, 1529f, 24f, 18f)), new Rectangle(0f, 0f, 81f, 56f), new Vector2(57f, 0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(0.7755905f, 48.84252f))));
						/// <summary>
						/// Lists the sprites in suffix order, 00036 to 00053, eighteen entries, and
						/// this is the order handed to KeyFrameAnimationType.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[] {
							muzzleFlash_00036, muzzleFlash_00037, muzzleFlash_00038, muzzleFlash_00039, muzzleFlash_00040, muzzleFlash_00041, muzzleFlash_00042, muzzleFlash_00043, muzzleFlash_00044, muzzleFlash_00045, muzzleFlash_00046, muzzleFlash_00047, muzzleFlash_00048, muzzleFlash_00049, muzzleFlash_00050, muzzleFlash_00051, muzzleFlash_00052, muzzleFlash_00053
						};
						/// <summary>
						/// Uses the same first argument, 0.04166667 (1/24), as Die and Idle, and
						/// passes 1 as the last argument where Idle passes int.MaxValue.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					} // AttackLight
				} // UnionVeteranRiflemen
			} // Infantry
		} // Animations
		#pragma warning restore 1591
	} // Sprites
}
