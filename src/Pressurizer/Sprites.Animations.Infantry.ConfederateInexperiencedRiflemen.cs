/*
 * Combines the ConfederateInexperiencedRiflemen variant animations into one AnimationSelectorType,
 * keyed by AnimationVariants.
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
				public static partial class ConfederateInexperiencedRiflemen
				{
					/// <summary>
					/// The collection initializer calls Add once for each entry. Default maps to
					/// Idle. Each nested class runs its own type initializer, so this field does
					/// not depend on the order of the files.
					/// </summary>
					public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new AnimationSelectorType ()
					{
						{ AnimationVariants.Attack , Sprites.Animations.Infantry.ConfederateInexperiencedRiflemen.Attack.Animation },
						{ AnimationVariants.AttackLight , Sprites.Animations.Infantry.ConfederateInexperiencedRiflemen.AttackLight.Animation },
						{ AnimationVariants.Die , Sprites.Animations.Infantry.ConfederateInexperiencedRiflemen.Die.Animation },
						{ AnimationVariants.Fidget , Sprites.Animations.Infantry.ConfederateInexperiencedRiflemen.Fidget.Animation },
						{ AnimationVariants.Default , Sprites.Animations.Infantry.ConfederateInexperiencedRiflemen.Idle.Animation },
						{ AnimationVariants.Walk , Sprites.Animations.Infantry.ConfederateInexperiencedRiflemen.Walk.Animation },
					};
				}
			}
		}
	}
}
