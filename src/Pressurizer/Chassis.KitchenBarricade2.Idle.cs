/*
 * Defines a one-frame idle animation from a single 162 by 146 region of Tex024, with its Base
 * hotspot at (35, 74).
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
          public static partial class Idle
          {
            public static readonly global::Impeller.Sprite idle000 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex024, new global::Impeller.Rectangle(1099f, 1056f, 162f, 146f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(35f, 74f))));
            public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[]{idle000};
            /// <summary>
            /// A ConstantAnimation of the same sprite is used here instead of a keyframe animation,
            /// while Frames still lists that one sprite, matching the shape of the multi-frame
            /// classes.
            /// </summary>
            public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.ConstantAnimation<global::Impeller.Sprite>(idle000);
          }
        }
      }
    }
  }
}
