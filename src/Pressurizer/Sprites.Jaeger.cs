/*
 * Gathers the Jaeger clips into one selector keyed by AnimationVariants: Die, Fidget, Walk, and
 * Idle under Default.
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
				public static partial class Jaeger
				{
					/// <summary>
					/// Each read of a nested class's Animation makes C# initialize that class's
					/// static fields first.
					/// </summary>
					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType(){ { AnimationVariants.Die, Sprites.Animations.Infantry.Jaeger.Die.Animation }, { AnimationVariants.Fidget, Sprites.Animations.Infantry.Jaeger.Fidget.Animation }, { AnimationVariants.Default, Sprites.Animations.Infantry.Jaeger.Idle.Animation }, { AnimationVariants.Walk, Sprites.Animations.Infantry.Jaeger.Walk.Animation }, };
				}
			}
		}
	}
}
