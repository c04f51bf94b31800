/*
 * Combines the Conscript sequences into one Animation by keying each child animation with an
 * AnimationVariants value inside an AnimationSelectorType.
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
                public static partial class Conscript
                {
                    /// <summary>
                    /// The collection initializer calls Add once per pair, and the Default key gets
                    /// the Idle sequence. Each child lives in a nested class, a separate type, so
                    /// reading its Animation field here triggers that type's own static
                    /// initialization if it has not already run.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { AnimationVariants.Attack, Animations.Infantry.Conscript.Attack.Animation },
                        { AnimationVariants.AttackLight, Animations.Infantry.Conscript.AttackLight.Animation },
                        { AnimationVariants.Die, Animations.Infantry.Conscript.Die.Animation },
                        { AnimationVariants.Default, Animations.Infantry.Conscript.Idle.Animation },
                        { AnimationVariants.Walk, Animations.Infantry.Conscript.Walk.Animation }
                    };
                }
            }
        }
    }
}
