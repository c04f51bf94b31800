/*
 * Builds the OfficerSaber part's selector the same way as the NeedleRifle's. The collection
 * initializer adds Attack, AttackLight and Default entries, each pointing at the Animation field
 * of the matching nested class.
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
				public static partial class OfficerSaber
				{
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
					{
						{ AnimationVariants.Attack, Sprites.Animations.Parts.OfficerSaber.Attack.Animation },
						{ AnimationVariants.AttackLight, Sprites.Animations.Parts.OfficerSaber.AttackLight.Animation },
						{ AnimationVariants.Default, Sprites.Animations.Parts.OfficerSaber.Idle.Animation }
					};
				}
			}
		}
	}
}
