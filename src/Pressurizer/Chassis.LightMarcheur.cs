/*
 * Combines this chassis's idle and walk animations into one selector keyed by variant.
 */
namespace Pressurizer
{
  public static partial class Sprites
  {
    public static partial class Animations
    {
      public static partial class Chassis
      {
        public static partial class LightMarcheur
        {
          /// <summary>
          /// Two variants are registered here: Default maps to the one-frame Idle animation, and
          /// Walk maps to Walk.Animation.
          /// </summary>
          public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.AnimationSelectorType()
          {
            {AnimationVariants.Default, Sprites.Animations.Chassis.LightMarcheur.Idle.Animation},
            {AnimationVariants.Walk, Sprites.Animations.Chassis.LightMarcheur.Walk.Animation},
          };
        }
      }
    }
  }
}
