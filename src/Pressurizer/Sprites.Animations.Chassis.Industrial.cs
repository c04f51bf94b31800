/*
 * Exposes the industrial chassis animation as a selector with two variants. Default maps to
 * Industrial.Idle.Animation and Walk maps to Industrial.Walk.Animation.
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
				public static partial class Industrial
				{
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
					{ 
						{ AnimationVariants.Default, Sprites.Animations.Chassis.Industrial.Idle.Animation },
						{ AnimationVariants.Walk, Sprites.Animations.Chassis.Industrial.Walk.Animation },
					};
				}
			}
		}
	}
}
