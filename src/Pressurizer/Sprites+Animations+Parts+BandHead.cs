/*
 * Maps only the Default variant, to BandHead.Idle.Animation; reading that field runs Idle's static
 * initializers first, so the stored reference is already set.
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
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
					{
						{
							AnimationVariants.Default,
							Sprites.Animations.Parts.BandHead.Idle.Animation
						}
					};
				}
			}
		}
	}
}
