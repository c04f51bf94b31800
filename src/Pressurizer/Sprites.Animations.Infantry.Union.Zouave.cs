/* This file is generated automatically. */

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class UnionZouave
                {
                    /// <summary>
                    /// Builds a selector from AnimationVariants keys to each nested class's
                    /// Animation through a collection initializer, which calls Add once per entry
                    /// in the order listed. The Default key maps to the Idle animation. Reading
                    /// each nested static field runs that class's static initializers first, so its
                    /// fields are set before the selector receives them.
                    /// </summary>
                    public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType
                    {
                        { AnimationVariants.Armored, Sprites.Animations.Infantry.UnionZouave.Armored.Animation },
                        { AnimationVariants.Attack, Sprites.Animations.Infantry.UnionZouave.Attack.Animation },
                        { AnimationVariants.AttackLight, Sprites.Animations.Infantry.UnionZouave.AttackLight.Animation },
                        { AnimationVariants.Die, Sprites.Animations.Infantry.UnionZouave.Die.Animation },
                        { AnimationVariants.Default, Sprites.Animations.Infantry.UnionZouave.Idle.Animation },
                        { AnimationVariants.Walk, Sprites.Animations.Infantry.UnionZouave.Walk.Animation }
                    };
                }
            }
        }
    }
}
