/*
 * Maps three animation variants of the pop-up chassis to the Deploy, Idle and Walk animations
 * nested under PopUp. Default resolves to Idle, and each entry is read when PopUp is first
 * initialized.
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
				public static partial class PopUp
				{
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
					{
						{AnimationVariants.Deploy, Sprites.Animations.Chassis.PopUp.Deploy.Animation},
						{AnimationVariants.Default, Sprites.Animations.Chassis.PopUp.Idle.Animation},
						{AnimationVariants.Walk, Sprites.Animations.Chassis.PopUp.Walk.Animation}
					};
				}
			}
		}
	}
}
