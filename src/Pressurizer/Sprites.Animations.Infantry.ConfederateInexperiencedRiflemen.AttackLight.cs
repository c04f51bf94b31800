/*
 * Builds the ConfederateInexperiencedRiflemen AttackLight from eighteen Sprite frames taken from
 * Tex038, collects them in Frames and wraps them in a KeyFrameAnimationType stored as Animation.
 * The frame numbers, 00054 to 00071, the frame count and both constructor arguments match Attack,
 * so the two sequences have the same length and pacing. Each sprite uses the longer Sprite
 * constructor, which takes a second rectangle and a vector between the texture and the hotspots.
 * The frames form two groups: ten with 1 by 1 regions inside a 4 by 4 rectangle, then eight with
 * larger regions inside rectangles of 53 to 57 by 41 to 43.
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
					public static class AttackLight
					{
						/// <summary>
						/// In flash_00054 to flash_00063 the region is 1 by 1 on row 1628, and its
						/// first value steps by 2 from 1852 to 1870. The second rectangle (0, 0, 4,
						/// 4), the vector (3, 3) and the hotspot (1.660055, 1.729138) are identical
						/// across these ten frames.
						/// </summary>
						public static readonly Sprite   flash_00054 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1852f, 1628f, 1f, 1f)),
							new Rectangle(0f, 0f, 4f, 4f),
							new Vector2(3f, 3f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(1.660055f, 1.729138f)) }));
						public static readonly Sprite   flash_00055 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1854f, 1628f, 1f, 1f)),
							new Rectangle(0f, 0f, 4f, 4f),
							new Vector2(3f, 3f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(1.660055f, 1.729138f)) }));
						public static readonly Sprite   flash_00056 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1856f, 1628f, 1f, 1f)),
							new Rectangle(0f, 0f, 4f, 4f),
							new Vector2(3f, 3f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(1.660055f, 1.729138f)) }));
						public static readonly Sprite   flash_00057 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1858f, 1628f, 1f, 1f)),
							new Rectangle(0f, 0f, 4f, 4f),
							new Vector2(3f, 3f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(1.660055f, 1.729138f)) }));
						public static readonly Sprite   flash_00058 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1860f, 1628f, 1f, 1f)),
							new Rectangle(0f, 0f, 4f, 4f),
							new Vector2(3f, 3f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(1.660055f, 1.729138f)) }));
						public static readonly Sprite   flash_00059 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1862f, 1628f, 1f, 1f)),
							new Rectangle(0f, 0f, 4f, 4f),
							new Vector2(3f, 3f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(1.660055f, 1.729138f)) }));
						public static readonly Sprite   flash_00060 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1864f, 1628f, 1f, 1f)),
							new Rectangle(0f, 0f, 4f, 4f),
							new Vector2(3f, 3f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(1.660055f, 1.729138f)) }));
						public static readonly Sprite   flash_00061 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1866f, 1628f, 1f, 1f)),
							new Rectangle(0f, 0f, 4f, 4f),
							new Vector2(3f, 3f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(1.660055f, 1.729138f)) }));
						public static readonly Sprite   flash_00062 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1868f, 1628f, 1f, 1f)),
							new Rectangle(0f, 0f, 4f, 4f),
							new Vector2(3f, 3f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(1.660055f, 1.729138f)) }));
						public static readonly Sprite   flash_00063 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1870f, 1628f, 1f, 1f)),
							new Rectangle(0f, 0f, 4f, 4f),
							new Vector2(3f, 3f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(1.660055f, 1.729138f)) }));
						/// <summary>
						/// From here on, the regions grow to between 11 and 20 wide and between 7
						/// and 10 tall, and the vector's y is 0. In every frame of this class the
						/// vector's x plus the region's width equals the second rectangle's width:
						/// 35 + 20 = 55 here, 37 + 20 = 57 in flash_00065 and 3 + 1 = 4 in the 1 by
						/// 1 frames. That relation has to hold whenever a region's width is
						/// changed.
						/// </summary>
						public static readonly Sprite   flash_00064 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1841f, 1617f, 20f, 7f)),
							new Rectangle(0f, 0f, 55f, 42f),
							new Vector2(35f, 0f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(0.6614173f, 40.73228f)) }));
						/// <summary>
						/// In flash_00064 to flash_00071 the hotspot x stays 0.6614173 and the
						/// hotspot y is the second rectangle's height minus 1.26772, here 41 −
						/// 1.26772 = 39.73228.
						/// </summary>
						public static readonly Sprite   flash_00065 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(2012f, 612f, 20f, 8f)),
							new Rectangle(0f, 0f, 57f, 41f),
							new Vector2(37f, 0f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(0.6614173f, 39.73228f)) }));
						/// <summary>
						/// The regions of flash_00066, 00067, 00069 and 00070 are packed along row
						/// 1617 one unit apart: 598 + 12 + 1 = 611, then 623, then 636.
						/// </summary>
						public static readonly Sprite   flash_00066 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(598f, 1617f, 12f, 9f)),
							new Rectangle(0f, 0f, 53f, 42f),
							new Vector2(41f, 0f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(0.6614173f, 40.73228f)) }));
						public static readonly Sprite   flash_00067 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(611f, 1617f, 11f, 9f)),
							new Rectangle(0f, 0f, 53f, 42f),
							new Vector2(42f, 0f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(0.6614173f, 40.73228f)) }));
						/// <summary>
						/// flash_00068 and flash_00071 share row 1603, and 1748 + 11 + 1 = 1760.
						/// </summary>
						public static readonly Sprite   flash_00068 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1748f, 1603f, 11f, 10f)),
							new Rectangle(0f, 0f, 53f, 42f),
							new Vector2(42f, 0f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(0.6614173f, 40.73228f)) }));
						public static readonly Sprite   flash_00069 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(623f, 1617f, 12f, 9f)),
							new Rectangle(0f, 0f, 54f, 42f),
							new Vector2(42f, 0f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(0.6614173f, 40.73228f)) }));
						public static readonly Sprite   flash_00070 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(636f, 1617f, 13f, 9f)),
							new Rectangle(0f, 0f, 55f, 42f),
							new Vector2(42f, 0f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(0.6614173f, 40.73228f)) }));
						/// <summary>
						/// The only frame 43 tall, which gives the larger hotspot y of 43 − 1.26772
						/// = 41.73228.
						/// </summary>
						public static readonly Sprite   flash_00071 = new Sprite(
							new Texture(
								Textures.Tex038,
								new Rectangle(1760f, 1603f, 12f, 10f)),
							new Rectangle(0f, 0f, 54f, 43f),
							new Vector2(42f, 0f),
							new HotspotSet(new Hotspot[] {
								new Hotspot(
									Impeller.HotspotID.Base,
									new Vector2(0.6614173f, 41.73228f)) }));

						/// <summary>
						/// Ascending order from 00054 to 00071, matching Attack.Frames entry for
						/// entry. The array must stay below the sprites it reads.
						/// </summary>
						public static readonly Impeller.Sprite[] Frames = new Sprite[]
						{
							flash_00054,
							flash_00055,
							flash_00056,
							flash_00057,
							flash_00058,
							flash_00059,
							flash_00060,
							flash_00061,
							flash_00062,
							flash_00063,
							flash_00064,
							flash_00065,
							flash_00066,
							flash_00067,
							flash_00068,
							flash_00069,
							flash_00070,
							flash_00071,
						};
						/// <summary>
						/// Adding or removing a frame here alone, or changing either argument,
						/// would break the one-to-one match with Attack.Animation.
						/// </summary>
						public static readonly IAnimatableType<Impeller.Sprite> Animation = new KeyFrameAnimationType<Impeller.Sprite> ( 0.04166667f , Frames , 1);
					}
				}
			}
		}
	}
}
