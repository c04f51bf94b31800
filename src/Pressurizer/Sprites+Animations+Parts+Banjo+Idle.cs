/*
 * Defines the Banjo idle pose as one 77×59 Tex036 sprite at row 1622, x 1249, with the same
 * hotspot as attack frame 0, and serves it as a ConstantAnimation.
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
					public static partial class Idle
					{
						/// <summary>
						/// This banjo_00000 is a separate field from Attack.banjo_00000; the nested
						/// classes keep the names apart.
						/// </summary>
						public static readonly Sprite banjo_00000 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1249f, 1622f, 77f, 59f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(17.08254f, 9.392451f))));

						public static readonly Sprite[] Frames = new Sprite[] { banjo_00000 };

						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(banjo_00000);
					}
				}
			}
		}
	}
}
