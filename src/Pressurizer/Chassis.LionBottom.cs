/*
 * Defines one static sprite for this chassis, cut from Tex027, exposed directly as a constant
 * animation with no variant selector.
 */
namespace Pressurizer
{
  public static partial class Sprites
  {
    public static partial class Animations
    {
      public static partial class Chassis
      {
        public static partial class LionBottom
        {
          /// <summary>
          /// This Sprite overload also takes a 116 by 116 rectangle and an offset of (1, 0). The
          /// numbers line up: the 115 pixel wide cutout plus the 1 pixel offset gives 116, the
          /// rectangle's width. Base sits at (51.00027, 68.9996).
          /// </summary>
          public static readonly global::Impeller.Sprite Idle = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex027, new global::Impeller.Rectangle(525f, 1836f, 115f, 116f)), new global::Impeller.Rectangle(0f, 0f, 116f, 116f), new global::Impeller.Vector2(1f, 0f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(51.00027f, 68.9996f))));
          public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[]{Idle};
          /// <summary>
          /// Wraps the one sprite as a constant animation.
          /// </summary>
          public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.ConstantAnimation<global::Impeller.Sprite>(Idle);
        }
      }
    }
  }
}
