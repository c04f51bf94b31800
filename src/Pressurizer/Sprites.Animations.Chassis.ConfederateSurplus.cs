/*
 * Picks the ConfederateSurplus chassis animation according to the requested variant.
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
				public static partial class ConfederateSurplus
				{

					/// <summary>
					/// The collection initializer maps Default to Idle's constant animation and
					/// Walk to the Walk class's animation.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation =
						new AnimationSelectorType
						{
							{ AnimationVariants.Default, Animations.Chassis.ConfederateSurplus.Idle.Animation },
							{ AnimationVariants.Walk, Sprites.Animations.Chassis.ConfederateSurplus.Walk.Animation }
						};
				}
			}
		}
	}
}
