/*
 * Exposes this barricade's animation as a selector keyed by animation variant.
 */
namespace Pressurizer
{
  public static partial class Sprites
  {
    public static partial class Animations
    {
      public static partial class Chassis
      {
        public static partial class KitchenBarricade2
        {
          /// <summary>
          /// Only the Default variant is registered, and it maps to the one-frame Idle animation.
          /// </summary>
          public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.AnimationSelectorType()
          {
            {AnimationVariants.Default, Sprites.Animations.Chassis.KitchenBarricade2.Idle.Animation},
          };
        }
      }
    }
  }
}
