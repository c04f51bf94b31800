/*
 * Defines one BandHead idle sprite, a 25×18 region of Tex038 with its base hotspot at (11.5,
 * 13.96547), and serves it as a ConstantAnimation.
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
				public static partial class BandHead
				{
					public static partial class Idle
					{
						public static readonly Sprite Idle_001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(73f, 1549f, 25f, 18f)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(11.5f, 13.96547f))));

						public static readonly Sprite[] Frames = new Sprite[] { Idle_001 };

						public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_001);
					}
				}
			}
		}
	}
}
