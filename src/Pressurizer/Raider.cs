/*
 * Registers the Raider's die, idle and walk animations under animation-variant keys in one
 * selector.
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
                public static partial class Raider
                {
                    /// <summary>
                    /// The Default key maps to Idle.Animation rather than to an animation named
                    /// Default, while Die and Walk map to animations of the same names.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { AnimationVariants.Die, Die.Animation },
                        { AnimationVariants.Default, Idle.Animation },
                        { AnimationVariants.Walk, Walk.Animation }
                    };
                }
            }
        }
    }
}
