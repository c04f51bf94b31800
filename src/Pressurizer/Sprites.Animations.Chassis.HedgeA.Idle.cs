/*
 * Defines the HedgeA idle state as one still sprite wrapped in a constant animation.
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
				public static partial class HedgeA
				{
					public static partial class Idle
					{
						/// <summary>
						/// A 99 by 172 cell of Tex022. The Base hotspot's y of 143 sits 29 pixels
						/// above the cell's bottom edge.
						/// </summary>
						public static readonly Sprite frame = new Sprite(new Texture(Textures.Tex022, new Rectangle(718.00f, 537.00f, 99.00f, 172.00f)), new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(50.99947f, 143.00f)) }));
						public static readonly Sprite[] Frames = new[] { frame };
						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(frame);
					}
				}
			}
		}
	}
}
