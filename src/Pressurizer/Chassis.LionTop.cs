/*
 * Defines one static sprite for this chassis from Tex027, next to LionBottom's region, exposed as
 * a constant animation.
 */
namespace Pressurizer
{
  public static partial class Sprites
  {
    public static partial class Animations
    {
      public static partial class Chassis
      {
        public static partial class LionTop
        {
          /// <summary>
          /// The cutout starts at x 641, directly after LionBottom's region (525 + 115 + 1). It
          /// uses offset (0, 0) against a 117 by 116 rectangle, and its Base y of 100.9996 is 32
          /// greater than LionBottom's.
          /// </summary>
          public static readonly global::Impeller.Sprite Idle = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex027, new global::Impeller.Rectangle(641f, 1836f, 116f, 116f)), new global::Impeller.Rectangle(0f, 0f, 117f, 116f), new global::Impeller.Vector2(0f, 0f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(51.00027f, 100.9996f))));
          public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[]{Idle};
          public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.ConstantAnimation<global::Impeller.Sprite>(Idle);
        }
      }
    }
  }
}
