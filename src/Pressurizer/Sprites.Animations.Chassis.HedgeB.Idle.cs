/*
 * Wraps HedgeB's single idle sprite in a constant animation.
 */
using Impeller;
namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Chassis
			{
				public static partial class HedgeB
				{
					public static partial class Idle
					{
						/// <summary>
						/// Starts at x 818, directly right of HedgeA's cell: 718, plus 99 pixels of
						/// width, plus a one-pixel gap. It has the same size and Base y.
						/// </summary>
						public static readonly Sprite frame = new Sprite(new Texture(Textures.Tex022, new Rectangle(818.00f, 537.00f, 99.00f, 172.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(47.00053f, 143.00f)) }));
						public static readonly Sprite[] Frames = new[] { frame };
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(frame);
					}
				}
			}
		}
	}
}
