/*
 * Builds this part's variant selector from three entries. Attack and AttackLight take their
 * matching nested animations, and Default maps to Idle.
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
				public static partial class Revolver
				{
					public static readonly IAnimatableType<Sprite> Animation
						= new AnimationSelectorType
						{
							{ AnimationVariants.Attack, Attack.Animation },
							{ AnimationVariants.AttackLight, AttackLight.Animation },
							{ AnimationVariants.Default, Idle.Animation }
						};
				}
			}
		}
	}
}
