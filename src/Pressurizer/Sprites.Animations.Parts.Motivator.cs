/*
 * Gives the motivator a selector mapping the Attack variant to Motivator.Attack's animation and
 * Default to Motivator.Idle's; each nested class initializes on the first read of its Animation
 * field.
 */
using Impeller;
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Parts
            {
                public static partial class Motivator
                {
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType { { AnimationVariants.Attack, Sprites.Animations.Parts.Motivator.Attack.Animation }, { AnimationVariants.Default, Sprites.Animations.Parts.Motivator.Idle.Animation }, };
                }
            }
        }
    }
}
