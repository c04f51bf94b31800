/*
 * Defines the fifteen attack frames of the Motivator part as static sprites. Each sprite is cut
 * from a region of Textures.Tex033 and gets one Base hotspot. The sprites are gathered into
 * Frames, and that array is wrapped in a keyframe animation exposed as Animation. C# runs static
 * field initializers in textual order, so the sprite fields must stay above Frames, and Frames
 * must stay above Animation; otherwise Frames would hold nulls.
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
				public static partial class Motivator
				{
					public static partial class Attack
					{
						/// <summary>
						/// Every sprite here uses a region 41 to 46 pixels wide and 85 or 86 tall,
						/// with a Base hotspot x between 22.36957 and 26.36957. From frame to frame
						/// the hotspot moves by whole pixels, while the fractional parts stay the
						/// same.
						/// </summary>
						public static readonly Sprite fire_00037 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1998, 441, 41, 86)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(25.36957f, 75.47102f))));
						public static readonly Sprite fire_00038 = new Sprite(new Texture(Textures.Tex033, new Rectangle(52, 528, 41, 86)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(26.36957f, 75.47102f))));
						public static readonly Sprite fire_00039 = new Sprite(new Texture(Textures.Tex033, new Rectangle(94, 528, 41, 86)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(26.36957f, 75.47102f))));
						public static readonly Sprite fire_00040 = new Sprite(new Texture(Textures.Tex033, new Rectangle(136, 528, 41, 86)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(26.36957f, 75.47102f))));
						public static readonly Sprite fire_00041 = new Sprite(new Texture(Textures.Tex033, new Rectangle(178, 528, 42, 86)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(25.36957f, 75.47102f))));
						public static readonly Sprite fire_00042 = new Sprite(new Texture(Textures.Tex033, new Rectangle(221, 528, 43, 86)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(24.36957f, 75.47102f))));
						public static readonly Sprite fire_00043 = new Sprite(new Texture(Textures.Tex033, new Rectangle(265, 528, 45, 86)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.36957f, 75.47102f))));
						public static readonly Sprite fire_00044 = new Sprite(new Texture(Textures.Tex033, new Rectangle(311, 528, 46, 86)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.36957f, 75.47102f))));
						public static readonly Sprite fire_00045 = new Sprite(new Texture(Textures.Tex033, new Rectangle(358, 528, 45, 86)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(22.36957f, 75.47102f))));
						/// <summary>
						/// fire_00046 to fire_00048 come from the row at y 788 and are one pixel
						/// shorter (85) than the other frames. Their hotspot y is also one lower,
						/// 74.47102 instead of 75.47102.
						/// </summary>
						public static readonly Sprite fire_00046 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1331, 788, 44, 85)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(22.36957f, 74.47102f))));
						public static readonly Sprite fire_00047 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1376, 788, 42, 85)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(22.36957f, 74.47102f))));
						public static readonly Sprite fire_00048 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1419, 788, 43, 85)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(23.36957f, 74.47102f))));
						public static readonly Sprite fire_00049 = new Sprite(new Texture(Textures.Tex033, new Rectangle(404, 528, 42, 86)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(24.36957f, 75.47102f))));
						public static readonly Sprite fire_00050 = new Sprite(new Texture(Textures.Tex033, new Rectangle(447, 528, 41, 86)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(24.36957f, 75.47102f))));
						public static readonly Sprite fire_00051 = new Sprite(new Texture(Textures.Tex033, new Rectangle(489, 528, 41, 86)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(24.36957f, 75.47102f))));
						/// <summary>
						/// Entries run fire_00037 through fire_00051 in numeric order, fifteen in
						/// all. The array is passed whole to the keyframe animation below, so
						/// reordering, adding or removing an entry changes the sequence that
						/// animation receives.
						/// </summary>
						public static readonly Sprite[] Frames = new Sprite[]
						{
							fire_00037,
							fire_00038,
							fire_00039,
							fire_00040,
							fire_00041,
							fire_00042,
							fire_00043,
							fire_00044,
							fire_00045,
							fire_00046,
							fire_00047,
							fire_00048,
							fire_00049,
							fire_00050,
							fire_00051
						};
						/// <summary>
						/// Uses the same 0.04166667 and 1 arguments as the NeedleRifle keyframe
						/// animations.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
				}
			}
		}
	}
}
