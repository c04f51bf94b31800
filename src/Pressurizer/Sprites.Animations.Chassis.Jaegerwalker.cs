/*
 * Gathers the Jaegerwalker chassis animations into one static value, keyed by animation variant.
 */
namespace Pressurizer
{
    partial class Sprites
    {
        partial class Animations
        {
            partial class Chassis
            {
                partial class Jaegerwalker
                {
                    /// <summary>
                    /// The collection initializer adds one variant-to-animation pair per entry, and
                    /// the Default variant is paired with the Idle animation rather than with one
                    /// named Default.
                    /// </summary>
                    public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType
                    {
                        { AnimationVariants.Deploy, Animations.Chassis.Jaegerwalker.Deploy.Animation },
                        { AnimationVariants.DeployLight, Animations.Chassis.Jaegerwalker.DeployLight.Animation },
                        { AnimationVariants.Default, Animations.Chassis.Jaegerwalker.Idle.Animation },
                        { AnimationVariants.Walk, Animations.Chassis.Jaegerwalker.Walk.Animation },
                    };
                }
            }
        }
    }
}
