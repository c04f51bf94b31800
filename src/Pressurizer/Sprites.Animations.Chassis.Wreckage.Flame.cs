/*
 * Chooses the wreckage flame's animation by variant, pairing AnimationVariants.AttackLight with
 * AttackLight.Animation and AnimationVariants.Default with Idle.Animation.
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
                public static partial class Wreckage
                {
                    public static partial class Flame
                    {
                        /// <summary>
                        /// Reading AttackLight.Animation makes that nested class run its static
                        /// initializers before the value is read. This selector therefore stores
                        /// the built animation rather than null.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                        {
                            { AnimationVariants.AttackLight, AttackLight.Animation },
                            { AnimationVariants.Default,     Idle.Animation        },
                        };
                    }
                }
            }
        }
    }
}
