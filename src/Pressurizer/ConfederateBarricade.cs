/*
 * Builds the ConfederateBarricade chassis animation by choosing among three animations according
 * to an AnimationVariants value.
 */
namespace Pressurizer
{
    using Impeller;

    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class ConfederateBarricade
                {
                    /// <summary>
                    /// The collection initializer adds one entry per variant, and Default maps to
                    /// Idle. Reading each nested class's Animation field runs that class's static
                    /// initializer first, so every referenced animation exists by the time it is
                    /// added.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
                        {
                            { AnimationVariants.Deploy, Sprites.Animations.Chassis.ConfederateBarricade.Deploy.Animation },
                            { AnimationVariants.DeployLight, Sprites.Animations.Chassis.ConfederateBarricade.DeployLight.Animation },
                            { AnimationVariants.Default, Sprites.Animations.Chassis.ConfederateBarricade.Idle.Animation },
                        };
                }
            }
        }
    }
}
