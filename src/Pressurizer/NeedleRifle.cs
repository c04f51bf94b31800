/*
 * Combines the NeedleRifle's three animations into one selector keyed by AnimationVariants,
 * mapping Attack, AttackLight and Default (the idle frame) to the nested classes' Animation
 * fields.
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
				public static partial class NeedleRifle
				{
					/// <summary>
					/// Each referenced Animation belongs to a nested type, which is initialized
					/// before its field is read, so the order of declarations across files does not
					/// affect these entries.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
					{
						{ AnimationVariants.Attack, Sprites.Animations.Parts.NeedleRifle.Attack.Animation },
						{ AnimationVariants.AttackLight, Sprites.Animations.Parts.NeedleRifle.AttackLight.Animation },
						{ AnimationVariants.Default, Sprites.Animations.Parts.NeedleRifle.Idle.Animation }
					};
				}
			}
		}
	}
}
