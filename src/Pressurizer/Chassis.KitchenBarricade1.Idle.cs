/*
 * Builds the idle animation of one chassis from nineteen fixed cutouts of the shared atlas texture
 * Tex025, all created once when the Idle class is first initialized. Each cutout becomes a Sprite
 * with a single Base hotspot. The sprites are gathered in order into Frames, and Frames is wrapped
 * in a keyframe animation that other code reads through Animation. The fields depend on each other
 * only through declaration order: the frames come first, then the array, then the animation.
 */
namespace Pressurizer
{
  public static partial class Sprites
  {
    public static partial class Animations
    {
      public static partial class Chassis
      {
        public static partial class KitchenBarricade1
        {
          public static partial class Idle
          {
            /// <summary>
            /// Every frame is a 132 by 139 pixel region of Tex025 and carries the same Base hotspot
            /// at (40.79447, 81.90118) within that region, so the anchor point is identical across
            /// all nineteen frames. Changing the hotspot on one frame but not the others would give
            /// that frame a different anchor from the rest of the sequence.
            /// </summary>
            public static readonly global::Impeller.Sprite idle_00000 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(523f, 567f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            /// <summary>
            /// Frames sit 133 pixels apart along a row, which is the 132 pixel width plus a 1 pixel
            /// gap, so idle_00001 starts at 523 + 133 = 656.
            /// </summary>
            public static readonly global::Impeller.Sprite idle_00001 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(656f, 567f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            public static readonly global::Impeller.Sprite idle_00002 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(789f, 567f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            public static readonly global::Impeller.Sprite idle_00003 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(922f, 567f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            public static readonly global::Impeller.Sprite idle_00004 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(1055f, 567f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            public static readonly global::Impeller.Sprite idle_00005 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(1188f, 567f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            public static readonly global::Impeller.Sprite idle_00006 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(1321f, 567f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            public static readonly global::Impeller.Sprite idle_00007 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(1454f, 567f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            public static readonly global::Impeller.Sprite idle_00008 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(1587f, 567f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            public static readonly global::Impeller.Sprite idle_00009 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(1720f, 567f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            public static readonly global::Impeller.Sprite idle_00010 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(1853f, 567f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            /// <summary>
            /// The first row ends at idle_00010 (x 1853, right edge 1853 + 132 = 1985), and the
            /// sequence continues on the next row at x 0. The new y of 707 is 567 + 139 + 1, the
            /// row height plus the same 1 pixel gap used between columns.
            /// </summary>
            public static readonly global::Impeller.Sprite idle_00011 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(0f, 707f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            public static readonly global::Impeller.Sprite idle_00012 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(133f, 707f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            public static readonly global::Impeller.Sprite idle_00013 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(266f, 707f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            public static readonly global::Impeller.Sprite idle_00014 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(399f, 707f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            public static readonly global::Impeller.Sprite idle_00015 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(532f, 707f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            public static readonly global::Impeller.Sprite idle_00016 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(665f, 707f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            public static readonly global::Impeller.Sprite idle_00017 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(798f, 707f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            /// <summary>
            /// idle_00018 is the last cutout, starting at 931 and ending at x 1063 on the second
            /// row.
            /// </summary>
            public static readonly global::Impeller.Sprite idle_00018 = new global::Impeller.Sprite(new global::Impeller.Texture(Textures.Tex025, new global::Impeller.Rectangle(931f, 707f, 132f, 139f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(40.79447f, 81.90118f))));
            /// <summary>
            /// Lists the nineteen frames in playback order. C# runs static field initializers in
            /// the order they are written in this class, so this array must stay below the idle_
            /// fields. If it were moved above them, it would be filled with null references.
            /// </summary>
            public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[]{idle_00000, idle_00001, idle_00002, idle_00003, idle_00004, idle_00005, idle_00006, idle_00007, idle_00008, idle_00009, idle_00010, idle_00011, idle_00012, idle_00013, idle_00014, idle_00015, idle_00016, idle_00017, idle_00018};
            /// <summary>
            /// Wraps Frames in a keyframe animation, passing 1f/24f (about 0.0417) as its first
            /// argument and int.MaxValue as its last. It must come after Frames for the same
            /// initialization-order reason. Because it is typed as IAnimatableType&lt;Sprite&gt;, a
            /// selector can hold it alongside ConstantAnimation values, as the other chassis files
            /// do.
            /// </summary>
            public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.KeyFrameAnimationType<global::Impeller.Sprite>((1f/24f), Frames, int.MaxValue);
          }
        }
      }
    }
  }
}
