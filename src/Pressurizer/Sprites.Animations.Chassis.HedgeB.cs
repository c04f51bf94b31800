/*
 * Exposes HedgeB's animation as a selector whose one variant, Default, resolves to its
 * single-frame Idle animation.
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
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
					{ 
						{ AnimationVariants.Default, Sprites.Animations.Chassis.HedgeB.Idle.Animation },
					};
				}
			}
		}
	}
}
