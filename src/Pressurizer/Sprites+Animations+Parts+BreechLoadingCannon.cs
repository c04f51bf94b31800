/*
 * Chooses the BreechLoadingCannon animation by variant, using the same three keys as Banjo:
 * Attack, AttackLight and Default, each mapped to the Animation field of the matching nested
 * class.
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
				public static partial class BreechLoadingCannon
				{
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
					{
						{
							AnimationVariants.Attack,
							Sprites.Animations.Parts.BreechLoadingCannon.Attack.Animation
						},
						{
							AnimationVariants.AttackLight,
							Sprites.Animations.Parts.BreechLoadingCannon.AttackLight.Animation
						},
						{
							AnimationVariants.Default,
							Sprites.Animations.Parts.BreechLoadingCannon.Idle.Animation
						}
					};
				}
			}
		}
	}
}
