/*
 * Chooses the Banjo animation by variant: Attack and AttackLight map to the keyframe animations,
 * and Default maps to the idle ConstantAnimation.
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
				public static partial class Banjo
				{
					/// <summary>
					/// The collection initializer calls Add once per pair; each referenced
					/// Animation is read, and its class initialized, when this field is set.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
					{
						{
							AnimationVariants.Attack,
							Sprites.Animations.Parts.Banjo.Attack.Animation
						},
						{
							AnimationVariants.AttackLight,
							Sprites.Animations.Parts.Banjo.AttackLight.Animation
						},
						{
							AnimationVariants.Default,
							Sprites.Animations.Parts.Banjo.Idle.Animation
						}
					};
				}
			}
		}
	}
}
