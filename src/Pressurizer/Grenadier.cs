using Impeller;

namespace Pressurizer
{
  public static partial class Sprites
  {
    //A list of animations.
    public static partial class Animations
    {
      //A list of race-based animations.
      public static partial class Infantry
      {
        //A list of Grenadier animations.
        public static partial class Grenadier
        {
          /// <summary>
          /// Picks the clip that matches the unit's current action. The Default action plays the
          /// Idle clip, and each clip is a separate nested class that is initialized on first
          /// access.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
          {
            {AnimationVariants.Attack, Attack.Animation},
            {AnimationVariants.Die,    Die.Animation},
            {AnimationVariants.Default, Idle.Animation},
            {AnimationVariants.Walk,   Walk.Animation}
          };
        }
      }
    }
  }
}
