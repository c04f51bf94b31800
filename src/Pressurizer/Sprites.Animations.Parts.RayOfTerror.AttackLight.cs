/*
 * Defines an 18-frame sprite sequence, 00017 to 00034, and plays it as a keyframe animation.
 * Frames 00017 to 00020 and 00034 are 1x1 Tex038 crops padded to a 5x4 rectangle, so the sequence
 * opens and closes almost empty. Frames 00021 to 00033 are crops of about 95x72 from Tex034. Each
 * sprite field is read by the Frames array, which is read by Animation, and static initializers
 * run in textual order, so that declaration order must be kept.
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
				public static partial class RayOfTerror
				{
					public static partial class AttackLight
					{
						/// <summary>
						/// The tiny frames share the 5x4 rectangle, offset (4, 3) and hotspot
						/// (2.37, 1.47). Only the source x changes, stepping by 2: 1252, 1254,
						/// 1256, 1258, and 1260 for 00034.
						/// </summary>
						public static readonly Sprite lightBeam_00017
							= new Sprite(Textures.Tex038.Crop(new Rectangle(1252.0f, 1635.0f, 1.0f, 1.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 5.0f, 4.0f), new Vector2(4, 3), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite lightBeam_00018
							= new Sprite(Textures.Tex038.Crop(new Rectangle(1254.0f, 1635.0f, 1.0f, 1.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 5.0f, 4.0f), new Vector2(4, 3), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite lightBeam_00019
							= new Sprite(Textures.Tex038.Crop(new Rectangle(1256.0f, 1635.0f, 1.0f, 1.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 5.0f, 4.0f), new Vector2(4, 3), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						public static readonly Sprite lightBeam_00020
							= new Sprite(Textures.Tex038.Crop(new Rectangle(1258.0f, 1635.0f, 1.0f, 1.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 5.0f, 4.0f), new Vector2(4, 3), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));
						/// <summary>
						/// In each Tex034 frame the crop ends flush with the rectangle's right edge
						/// and fills its height exactly, with y offset 0: 11 + 95 = 106, 12 + 94 =
						/// 106, 12 + 95 = 107.
						/// </summary>
						public static readonly Sprite lightBeam_00021
							= new Sprite(Textures.Tex034.Crop(new Rectangle(80.0f, 1821.0f, 95.0f, 72.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 106.0f, 72.0f), new Vector2(11, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 18.47101f))));
						/// <summary>
						/// Hotspot x stays at 2.369565 in every frame. Hotspot y climbs by 1 per
						/// frame from 18.47 at 00021 to 22.47 at 00025, holds 21.47 from 00026 to
						/// 00028, then falls back to 17.47 at 00033.
						/// </summary>
						public static readonly Sprite lightBeam_00022
							= new Sprite(Textures.Tex034.Crop(new Rectangle(176.0f, 1821.0f, 94.0f, 72.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 106.0f, 72.0f), new Vector2(12, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 19.47101f))));
						public static readonly Sprite lightBeam_00023
							= new Sprite(Textures.Tex034.Crop(new Rectangle(271.0f, 1821.0f, 95.0f, 72.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 107.0f, 72.0f), new Vector2(12, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 20.47101f))));
						public static readonly Sprite lightBeam_00024
							= new Sprite(Textures.Tex034.Crop(new Rectangle(367.0f, 1821.0f, 95.0f, 72.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 107.0f, 72.0f), new Vector2(12, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 21.47101f))));
						/// <summary>
						/// Frames 00025 and 00028 are 73 px tall rather than 72. They come from a
						/// different Tex034 row (y 1528), and their rectangle height is raised to
						/// match.
						/// </summary>
						public static readonly Sprite lightBeam_00025
							= new Sprite(Textures.Tex034.Crop(new Rectangle(1030.0f, 1528.0f, 95.0f, 73.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 107.0f, 73.0f), new Vector2(12, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 22.47101f))));
						public static readonly Sprite lightBeam_00026
							= new Sprite(Textures.Tex034.Crop(new Rectangle(463.0f, 1821.0f, 95.0f, 72.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 107.0f, 72.0f), new Vector2(12, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 21.47101f))));
						public static readonly Sprite lightBeam_00027
							= new Sprite(Textures.Tex034.Crop(new Rectangle(559.0f, 1821.0f, 95.0f, 72.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 107.0f, 72.0f), new Vector2(12, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 21.47101f))));
						public static readonly Sprite lightBeam_00028
							= new Sprite(Textures.Tex034.Crop(new Rectangle(1126.0f, 1528.0f, 95.0f, 73.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 107.0f, 73.0f), new Vector2(12, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 21.47101f))));
						public static readonly Sprite lightBeam_00029
							= new Sprite(Textures.Tex034.Crop(new Rectangle(655.0f, 1821.0f, 95.0f, 72.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 107.0f, 72.0f), new Vector2(12, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 20.47101f))));
						public static readonly Sprite lightBeam_00030
							= new Sprite(Textures.Tex034.Crop(new Rectangle(751.0f, 1821.0f, 95.0f, 72.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 107.0f, 72.0f), new Vector2(12, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 19.47101f))));
						public static readonly Sprite lightBeam_00031
							= new Sprite(Textures.Tex034.Crop(new Rectangle(847.0f, 1821.0f, 94.0f, 72.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 106.0f, 72.0f), new Vector2(12, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 18.47101f))));
						public static readonly Sprite lightBeam_00032
							= new Sprite(Textures.Tex034.Crop(new Rectangle(942.0f, 1821.0f, 95.0f, 72.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 106.0f, 72.0f), new Vector2(11, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 18.47101f))));
						public static readonly Sprite lightBeam_00033
							= new Sprite(Textures.Tex034.Crop(new Rectangle(1038.0f, 1821.0f, 95.0f, 72.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 106.0f, 72.0f), new Vector2(11, 0), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 17.47101f))));
						/// <summary>
						/// Returns to the tiny 5x4 layout of the opening frames, so the sequence
						/// ends on a near-empty sprite.
						/// </summary>
						public static readonly Sprite lightBeam_00034
							= new Sprite(Textures.Tex038.Crop(new Rectangle(1260.0f, 1635.0f, 1.0f, 1.0f)), Rectangle.FromLTWH(0.0f, 0.0f, 5.0f, 4.0f), new Vector2(4, 3), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f))));

						/// <summary>
						/// The animation receives frames in this order; the entries run 00017 to
						/// 00034 without gaps, 18 in all.
						/// </summary>
						public static readonly Sprite[] Frames = new[]
						{
							lightBeam_00017,
							lightBeam_00018,
							lightBeam_00019,
							lightBeam_00020,
							lightBeam_00021,
							lightBeam_00022,
							lightBeam_00023,
							lightBeam_00024,
							lightBeam_00025,
							lightBeam_00026,
							lightBeam_00027,
							lightBeam_00028,
							lightBeam_00029,
							lightBeam_00030,
							lightBeam_00031,
							lightBeam_00032,
							lightBeam_00033,
							lightBeam_00034
						};

						/// <summary>
						/// Built from the Frames array, so it must stay below it. The first
						/// argument, 0.04166667, equals 1/24, the same step as the time keys in
						/// RedundantSystems.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation
							= new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
