/*
 * Gathers this chassis's deploy, idle and walk animations under one selector keyed by variant.
 */
namespace Pressurizer
{
  public static partial class Sprites
  {
    public static partial class Animations
    {
      public static partial class Chassis
      {
        public static partial class Onslaught
        {
          /// <summary>
          /// Three variants are registered: Deploy, Default (mapped to Idle) and Walk. Each one
          /// points at the Animation field of the matching nested class.
          /// </summary>
          public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.AnimationSelectorType()
          {
            {AnimationVariants.Deploy, Sprites.Animations.Chassis.Onslaught.Deploy.Animation},
            {AnimationVariants.Default, Sprites.Animations.Chassis.Onslaught.Idle.Animation},
            {AnimationVariants.Walk, Sprites.Animations.Chassis.Onslaught.Walk.Animation},
          };
        }
      }
    }
  }
}
