/*
 * Maps the Die variant to Medium's Die.Animation and Default to its Idle.Animation, the same
 * pairing Fat.Animation uses.
 */
using Impeller;

namespace Pressurizer {
	public static partial class Sprites {
		public static partial class Effects {
			public static partial class Fire {
				public static partial class Medium {

					public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType {
						{ AnimationVariants.Die, Die.Animation },
						{ AnimationVariants.Default, Idle.Animation },
					};

				}
			}
		}
	}
}
