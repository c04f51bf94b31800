/*
 * Builds one selectable animation for the veteran riflemen by mapping each animation variant to
 * the Animation field of one nested class, such as Attack or AttackLight.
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
                public static partial class ConfederateVeteranRiflemen
                {
                    /// <summary>
                    /// The collection initializer passes each pair to the selector's Add. Default
                    /// maps to the Idle set. Each value is a static field of its own nested class,
                    /// and that class initializes on first access, so the order of these entries
                    /// does not depend on field order in the other files.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { AnimationVariants.Attack, Animations.Infantry.ConfederateVeteranRiflemen.Attack.Animation },
                        { AnimationVariants.AttackLight, Animations.Infantry.ConfederateVeteranRiflemen.AttackLight.Animation },
                        { AnimationVariants.Die, Animations.Infantry.ConfederateVeteranRiflemen.Die.Animation },
                        { AnimationVariants.Default, Animations.Infantry.ConfederateVeteranRiflemen.Idle.Animation },
                        { AnimationVariants.SpecialDeploy, Animations.Infantry.ConfederateVeteranRiflemen.SpecialDeploy.Animation },
                        { AnimationVariants.Walk, Animations.Infantry.ConfederateVeteranRiflemen.Walk.Animation },
                    };
                }
            }
        }
    }
}
