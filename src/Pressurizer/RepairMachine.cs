/*
 * Combines three RepairMachine clips into one IAnimatableType<Sprite> by adding them to an
 * AnimationSelectorType, each keyed by an AnimationVariants value.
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
                
                public static partial class RepairMachine
                {
                    /// <summary>
                    /// The braces form a collection initializer, so each pair is passed to the
                    /// selector's Add in the order listed. Default is paired with the Idle clip.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
                    {
                        { AnimationVariants.Attack, Sprites.Animations.Chassis.RepairMachine.Attack.Animation },
                        { AnimationVariants.AttackLight, Sprites.Animations.Chassis.RepairMachine.AttackLight.Animation },
                        { AnimationVariants.Default, Sprites.Animations.Chassis.RepairMachine.Idle.Animation }
                    };
                }
            }
        }
    }
}
