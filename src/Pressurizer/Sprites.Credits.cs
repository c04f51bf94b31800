/*
 * Combines the Credits idle and walk animations into one selector keyed by animation variant.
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
                public static partial class Credits
                {
                    /// <summary>
                    /// Default maps to Idle.Animation and Walk maps to Walk.Animation. Initializing
                    /// this field reads both, which triggers the static setup of both nested
                    /// classes.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        {AnimationVariants.Default, Idle.Animation},
                        {AnimationVariants.Walk, Walk.Animation}
                    };
                }
            }
        }
    }
}
