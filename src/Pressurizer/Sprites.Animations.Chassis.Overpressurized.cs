/*
 * Builds one animation for the overpressurized chassis that maps three variants, Fidget, Default
 * and Walk, to the Animation fields of three sibling classes.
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
                public static partial class Overpressurized
                {
                    /// <summary>
                    /// The collection initializer calls Add once for each variant and animation
                    /// pair, in order.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
                        {
                            { AnimationVariants.Fidget, Sprites.Animations.Chassis.Overpressurized.Fidget.Animation },
                            { AnimationVariants.Default, Sprites.Animations.Chassis.Overpressurized.Idle.Animation },
                            { AnimationVariants.Walk, Sprites.Animations.Chassis.Overpressurized.Walk.Animation }
                        };
                }
            }
        }
    }
}
