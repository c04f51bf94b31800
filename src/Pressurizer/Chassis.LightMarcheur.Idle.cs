/*
 * Holds the single still frame of this chassis's idle animation, cut from Tex031 as a 71 by 95
 * pixel region.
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
          public static partial class Idle
          {
            /// <summary>
            /// Unlike the barricade frames, this sprite carries four hotspots: Tertiary, Primary,
            /// Base and Secondary, each given in region coordinates. Base at y 90.2 lies near the
            /// bottom of the 95 pixel high region, while Tertiary and Secondary sit near the top,
            /// at y 14.0 and 11.6.
            /// </summary>
            public static readonly global::Impeller.Sprite walk_00000 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex031, new global::Impeller.Rectangle(1736f, 195f, 71f, 95f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Tertiary, new global::Impeller.Vector2(3.15873f, 14.00397f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Primary, new global::Impeller.Vector2(28.05929f, 34.0079f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(33.97222f, 90.20238f)), new global::Impeller.Hotspot(global::Impeller.HotspotID.Secondary, new global::Impeller.Vector2(39.87352f, 11.6166f))));
            public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[]{walk_00000};
            /// <summary>
            /// ConstantAnimation wraps only walk_00000, the same sprite that Frames holds.
            /// </summary>
            public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.ConstantAnimation<global::Impeller.Sprite>(walk_00000);
          }
        }
      }
    }
  }
}
