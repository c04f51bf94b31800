/*
 * Maps each animation variant to one of the nested clip animations, so Die, Default and Walk each
 * select a clip. Default plays the Idle clip.
 */
using Impeller;

namespace Pressurizer
{
	public static partial class Sprites
	{
		public static partial class Animations
		{
			public static partial class Infantry
			{
				public static partial class FoxRunnerUnarmed
				{
					public static readonly IAnimatableType<Sprite> Animation =
						new AnimationSelectorType {
							{ AnimationVariants.Die,     Die.Animation },
							{ AnimationVariants.Default, Idle.Animation },
							{ AnimationVariants.Walk,    Walk.Animation },
						};
				}
			}
		}
	}
}
