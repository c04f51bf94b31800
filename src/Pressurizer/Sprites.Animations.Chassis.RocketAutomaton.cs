/*
 * Builds the rocket automaton chassis animation as a selector that maps four AnimationVariants
 * values to animations defined in other classes.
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
                public static partial class RocketAutomaton
                {
                    /// <summary>
                    /// Each entry is an Add call on AnimationSelectorType; the Default variant is
                    /// served by Idle.Animation.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        {AnimationVariants.Deploy, Deploy.Animation},
                        {AnimationVariants.DeployLight, DeployLight.Animation},
                        {AnimationVariants.Default, Idle.Animation},
                        {AnimationVariants.Walk, Walk.Animation}
                    };
                }
            }
        }
    }
}
