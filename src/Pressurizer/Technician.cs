/*
 * Gathers the Technician's per-variant animations into one selector keyed by AnimationVariants.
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
				public static partial class Technician
				{
					/// <summary>
					/// The collection initializer calls Add once per pair; Default maps to the Idle
					/// animation, and reading each nested Animation field runs that nested class's
					/// static setup first.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType 
					{
						{ AnimationVariants.Attack,  Sprites.Animations.Infantry.Technician.Attack.Animation },
						{ AnimationVariants.Die,  Sprites.Animations.Infantry.Technician.Die.Animation },
						{ AnimationVariants.Default,  Sprites.Animations.Infantry.Technician.Idle.Animation },
						{ AnimationVariants.Walk,  Sprites.Animations.Infantry.Technician.Walk.Animation }
					};
				}	
			}
		}
	}
}
