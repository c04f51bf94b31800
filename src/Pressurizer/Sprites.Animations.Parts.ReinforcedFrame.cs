/*
 * Builds the frame's variant selector, mapping AnimationVariants.Default to the nested Idle
 * class's constant animation as its only entry.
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
				public static partial class ReinforcedFrame
				{
					public static readonly IAnimatableType<Sprite> Animation
						= new AnimationSelectorType
						{
							{ AnimationVariants.Default, Sprites.Animations.Parts.ReinforcedFrame.Idle.Animation }
						};

				}
			}
		}
	}
}
