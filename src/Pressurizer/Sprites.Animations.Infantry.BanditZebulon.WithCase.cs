/*
 * Defines static sprite and animation data: a twelve-frame flame clip, a one-frame light wreckage
 * pose, and two nineteen-frame attack clips for an infantry unit, all built from static readonly
 * field initializers. Each Sprite pairs a Texture (an atlas reference plus a source rectangle)
 * with a HotspotSet holding one Base hotspot. Frames arrays collect the sprites in play order, and
 * each Animation field wraps them in a key-frame or constant animation. AnimationSelectorType
 * fields then map AnimationVariants keys to those nested Animation fields. No code runs at call
 * time. C# runs each class's static initializers in textual order on first use, so every field
 * must be declared after the fields it reads.
 */
namespace Pressurizer
{
  public static partial class Sprites
  {
    public static partial class Animations
    {
      public static partial class Chassis
      {
        public static partial class Wreckage
        {
          public static partial class Flame
          {
            /// <summary>
            /// Key-frame clip of twelve 133×95 cells from Tex031. Every cell uses the same Base
            /// hotspot, so the anchor point does not move from frame to frame.
            /// </summary>
            public static class Idle
            {
              /// <summary>
              /// Cells sit side by side at a 134-pixel stride: a width of 133 plus a one-pixel gap.
              /// So x runs 586, 720, 854 and so on up to 1792, with y fixed at 291. The hotspot
              /// (52, 79) is the same in all twelve frames, which keeps the drawn image pinned to
              /// one point while the picture changes.
              /// </summary>
              public static readonly global::Impeller.Sprite pilotLoop_00000 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex031, new global::Impeller.Rectangle(586.00f, 291.00f, 133.00f, 95.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(52.00f, 79.00f))));
              public static readonly global::Impeller.Sprite pilotLoop_00001 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex031, new global::Impeller.Rectangle(720.00f, 291.00f, 133.00f, 95.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(52.00f, 79.00f))));
              public static readonly global::Impeller.Sprite pilotLoop_00002 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex031, new global::Impeller.Rectangle(854.00f, 291.00f, 133.00f, 95.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(52.00f, 79.00f))));
              public static readonly global::Impeller.Sprite pilotLoop_00003 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex031, new global::Impeller.Rectangle(988.00f, 291.00f, 133.00f, 95.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(52.00f, 79.00f))));
              public static readonly global::Impeller.Sprite pilotLoop_00004 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex031, new global::Impeller.Rectangle(1122.00f, 291.00f, 133.00f, 95.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(52.00f, 79.00f))));
              public static readonly global::Impeller.Sprite pilotLoop_00005 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex031, new global::Impeller.Rectangle(1256.00f, 291.00f, 133.00f, 95.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(52.00f, 79.00f))));
              public static readonly global::Impeller.Sprite pilotLoop_00006 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex031, new global::Impeller.Rectangle(1390.00f, 291.00f, 133.00f, 95.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(52.00f, 79.00f))));
              public static readonly global::Impeller.Sprite pilotLoop_00007 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex031, new global::Impeller.Rectangle(1524.00f, 291.00f, 133.00f, 95.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(52.00f, 79.00f))));
              public static readonly global::Impeller.Sprite pilotLoop_00008 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex031, new global::Impeller.Rectangle(1658.00f, 291.00f, 133.00f, 95.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(52.00f, 79.00f))));
              public static readonly global::Impeller.Sprite pilotLoop_00009 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex031, new global::Impeller.Rectangle(1792.00f, 291.00f, 133.00f, 95.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(52.00f, 79.00f))));
              /// <summary>
              /// The sequence wraps to the next atlas row here. The new y of 387 is 291 plus the
              /// 95-pixel height plus the one-pixel gap, and x restarts at 0, then 134.
              /// </summary>
              public static readonly global::Impeller.Sprite pilotLoop_00010 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex031, new global::Impeller.Rectangle(0.00f, 387.00f, 133.00f, 95.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(52.00f, 79.00f))));
              public static readonly global::Impeller.Sprite pilotLoop_00011 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex031, new global::Impeller.Rectangle(134.00f, 387.00f, 133.00f, 95.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(52.00f, 79.00f))));
              /// <summary>
              /// Array order is play order. This initializer reads the twelve fields above it, and
              /// static initializers run in textual order. If this line were moved above them, the
              /// array would capture null entries.
              /// </summary>
              public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[] { pilotLoop_00000, pilotLoop_00001, pilotLoop_00002, pilotLoop_00003, pilotLoop_00004, pilotLoop_00005, pilotLoop_00006, pilotLoop_00007, pilotLoop_00008, pilotLoop_00009, pilotLoop_00010, pilotLoop_00011 };
              /// <summary>
              /// 1f/24f is float division, about 0.0417; written as 1/24 it would be integer
              /// division and give zero. The third argument here is int.MaxValue, whereas the two
              /// attack clips below pass 1.
              /// </summary>
              public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.KeyFrameAnimationType<global::Impeller.Sprite>(1f/24f, Frames, int.MaxValue);
            }
          }
          
          /// <summary>
          /// Wraps one still sprite in a selector that has a single variant.
          /// </summary>
          public static class Light
          {
            /// <summary>
            /// A selector with one entry, mapping only the Default variant to Idle's animation.
            /// Idle is a nested class with its own static initialization, which starts when this
            /// line reads Idle.Animation. So reading a field declared further down works here,
            /// unlike reading one within the same class.
            /// </summary>
            public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.AnimationSelectorType { { global::Pressurizer.AnimationVariants.Default, global::Pressurizer.Sprites.Animations.Chassis.Wreckage.Light.Idle.Animation } };
            
            /// <summary>
            /// A single frame from Tex036, exposed as a constant animation rather than a key-frame
            /// clip.
            /// </summary>
            public static class Idle
            {
              /// <summary>
              /// One 88×63 region with its Base hotspot at (44, 46). The hotspot x of 44 is exactly
              /// half the width of 88, so the anchor is centered horizontally and sits 17 pixels
              /// above the bottom edge (63 minus 46).
              /// </summary>
              public static readonly global::Impeller.Sprite small_wreckage = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex036, new global::Impeller.Rectangle(1287.00f, 65.00f, 88.00f, 63.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(44.00f, 46.00f))));
              public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[] { small_wreckage };
              /// <summary>
              /// ConstantAnimation takes the lone sprite itself rather than a frame array, so there
              /// is no time step or third argument to keep in step with the key-frame clips.
              /// </summary>
              public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.ConstantAnimation<global::Impeller.Sprite>(small_wreckage);
            }
          }
        }
      }
      
      public static partial class Infantry
      {
        public static partial class BanditZebulon
        {
          public static partial class WithCase
          {
            /// <summary>
            /// Maps six AnimationVariants keys to the Animation field of the matching nested class.
            /// Default maps to Idle, because no class here is named Default. The nested braces are
            /// a C# collection initializer, so each pair is passed to the selector's Add method in
            /// the order listed. Reading this field also starts the static initialization of every
            /// nested class it names.
            /// </summary>
            public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.AnimationSelectorType { { global::Pressurizer.AnimationVariants.Attack, global::Pressurizer.Sprites.Animations.Infantry.BanditZebulon.WithCase.Attack.Animation }, { global::Pressurizer.AnimationVariants.AttackLight, global::Pressurizer.Sprites.Animations.Infantry.BanditZebulon.WithCase.AttackLight.Animation }, { global::Pressurizer.AnimationVariants.Deploy, global::Pressurizer.Sprites.Animations.Infantry.BanditZebulon.WithCase.Deploy.Animation }, { global::Pressurizer.AnimationVariants.Die, global::Pressurizer.Sprites.Animations.Infantry.BanditZebulon.WithCase.Die.Animation }, { global::Pressurizer.AnimationVariants.Default, global::Pressurizer.Sprites.Animations.Infantry.BanditZebulon.WithCase.Idle.Animation }, { global::Pressurizer.AnimationVariants.Walk, global::Pressurizer.Sprites.Animations.Infantry.BanditZebulon.WithCase.Walk.Animation } };
            
            /// <summary>
            /// Nineteen frames, numbered 186 to 204, cut from two atlases. The first six frames and
            /// the last one come from one Tex035 row at y 144; the twelve in between come from
            /// Tex034.
            /// </summary>
            public static class Attack
            {
              /// <summary>
              /// The Tex035 row is packed with one-pixel gaps: 666 plus the width of 72 plus 1
              /// gives 739, the next frame's x, and 739 + 72 + 1 gives 812. In every attack frame,
              /// hotspot y is the cell height minus about 7.55 (70 gives 62.44882), so the anchor
              /// keeps the same distance from the bottom edge.
              /// </summary>
              public static readonly global::Impeller.Sprite fire_00186 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex035, new global::Impeller.Rectangle(666.00f, 144.00f, 72.00f, 70.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(11.14961f, 62.44882f))));
              public static readonly global::Impeller.Sprite fire_00187 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex035, new global::Impeller.Rectangle(739.00f, 144.00f, 72.00f, 70.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(11.14961f, 62.44882f))));
              public static readonly global::Impeller.Sprite fire_00188 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex035, new global::Impeller.Rectangle(812.00f, 144.00f, 73.00f, 70.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(11.14961f, 62.44882f))));
              public static readonly global::Impeller.Sprite fire_00189 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex035, new global::Impeller.Rectangle(886.00f, 144.00f, 73.00f, 70.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(11.14961f, 62.44882f))));
              public static readonly global::Impeller.Sprite fire_00190 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex035, new global::Impeller.Rectangle(960.00f, 144.00f, 73.00f, 70.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(11.14961f, 62.44882f))));
              /// <summary>
              /// The rectangle keeps the 73×70 size of the two frames before it, but the hotspot x
              /// moves from 11.14961 to 12.14961. The image is therefore drawn one pixel further
              /// left relative to its anchor.
              /// </summary>
              public static readonly global::Impeller.Sprite fire_00191 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex035, new global::Impeller.Rectangle(1034.00f, 144.00f, 73.00f, 70.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(12.14961f, 62.44882f))));
              /// <summary>
              /// The Tex034 frames have varying sizes, and for them the hotspot x is the width
              /// minus about 60.85: 78 gives 17.14961, so the anchor stays a fixed distance from
              /// the right edge. Hotspot y follows the height rule: 71 gives 63.44882.
              /// </summary>
              public static readonly global::Impeller.Sprite fire_00192 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex034, new global::Impeller.Rectangle(248.00f, 1894.00f, 78.00f, 71.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(17.14961f, 63.44882f))));
              /// <summary>
              /// The widest and one of the tallest cells. A size of 81×72 gives the hotspot
              /// (20.14961, 64.44882) by the width and height rules above.
              /// </summary>
              public static readonly global::Impeller.Sprite fire_00193 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex034, new global::Impeller.Rectangle(1884.00f, 1528.00f, 81.00f, 72.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(20.14961f, 64.44882f))));
              /// <summary>
              /// Taken from a different part of Tex034 than its neighbours on the y 1894 row. Only
              /// each rectangle says where a frame lives, so atlas placement does not have to
              /// follow play order.
              /// </summary>
              public static readonly global::Impeller.Sprite fire_00194 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex034, new global::Impeller.Rectangle(1682.00f, 1231.00f, 78.00f, 73.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(17.14961f, 65.44882f))));
              /// <summary>
              /// Back on the y 1894 row, which is packed with one-pixel gaps from here on: 327 + 72
              /// + 1 = 400, the next frame's x.
              /// </summary>
              public static readonly global::Impeller.Sprite fire_00195 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex034, new global::Impeller.Rectangle(327.00f, 1894.00f, 72.00f, 71.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(11.14961f, 63.44882f))));
              /// <summary>
              /// The narrowest cell at 70 wide, so its hotspot x drops to 9.149607 (70 minus about
              /// 60.85).
              /// </summary>
              public static readonly global::Impeller.Sprite fire_00196 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex034, new global::Impeller.Rectangle(400.00f, 1894.00f, 70.00f, 71.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(9.149607f, 63.44882f))));
              public static readonly global::Impeller.Sprite fire_00197 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex034, new global::Impeller.Rectangle(471.00f, 1894.00f, 71.00f, 71.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(10.14961f, 63.44882f))));
              public static readonly global::Impeller.Sprite fire_00198 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex034, new global::Impeller.Rectangle(543.00f, 1894.00f, 71.00f, 71.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(10.14961f, 63.44882f))));
              public static readonly global::Impeller.Sprite fire_00199 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex034, new global::Impeller.Rectangle(615.00f, 1894.00f, 71.00f, 71.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(10.14961f, 63.44882f))));
              public static readonly global::Impeller.Sprite fire_00200 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex034, new global::Impeller.Rectangle(687.00f, 1894.00f, 71.00f, 71.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(10.14961f, 63.44882f))));
              public static readonly global::Impeller.Sprite fire_00201 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex034, new global::Impeller.Rectangle(759.00f, 1894.00f, 71.00f, 71.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(10.14961f, 63.44882f))));
              public static readonly global::Impeller.Sprite fire_00202 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex034, new global::Impeller.Rectangle(831.00f, 1894.00f, 71.00f, 71.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(10.14961f, 63.44882f))));
              public static readonly global::Impeller.Sprite fire_00203 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex034, new global::Impeller.Rectangle(903.00f, 1894.00f, 72.00f, 71.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(11.14961f, 63.44882f))));
              /// <summary>
              /// The last frame returns to the Tex035 row at y 144. It has the same 72×70 size and
              /// the same hotspot as the first frame, so the clip ends anchored exactly as it
              /// began.
              /// </summary>
              public static readonly global::Impeller.Sprite fire_00204 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex035, new global::Impeller.Rectangle(1108.00f, 144.00f, 72.00f, 70.00f)), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(11.14961f, 62.44882f))));
              /// <summary>
              /// Nineteen entries in play order, 186 through 204 with no gaps. AttackLight.Frames
              /// below has the same count and the same numbering.
              /// </summary>
              public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[] { fire_00186, fire_00187, fire_00188, fire_00189, fire_00190, fire_00191, fire_00192, fire_00193, fire_00194, fire_00195, fire_00196, fire_00197, fire_00198, fire_00199, fire_00200, fire_00201, fire_00202, fire_00203, fire_00204 };
              /// <summary>
              /// Uses the same 1f/24f step as the flame clip but passes 1 as the third argument
              /// instead of int.MaxValue.
              /// </summary>
              public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.KeyFrameAnimationType<global::Impeller.Sprite>(1f/24f, Frames, 1);
            }
            
            /// <summary>
            /// Nineteen frames that match Attack frame by frame, built with the Sprite overload
            /// that also takes a frame rectangle and an offset vector. In every sprite here, offset
            /// x plus texture width equals the frame rectangle's width. Frame height minus hotspot
            /// y is about 1.551 in each one. Hotspot x is 0.1496063 throughout.
            /// </summary>
            public static class AttackLight
            {
              /// <summary>
              /// The quiet frames each take a single 1×1 texel from Tex038 and place it at offset
              /// (1, 1) inside a 2×2 frame, so 1 + 1 = 2 on each axis. Their hotspot y of 0.4488189
              /// leaves the same 1.551 gap to the bottom as the larger frames. Consecutive quiet
              /// frames step the source x by 2 (1796, 1798, 1800, 1802), so each one reads its own
              /// texel.
              /// </summary>
              public static readonly global::Impeller.Sprite flare_00186 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1796.00f, 1628.00f, 1.00f, 1.00f)), new global::Impeller.Rectangle(0f, 0f, 2f, 2f), new global::Impeller.Vector2(1.00f, 1.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 0.4488189f))));
              public static readonly global::Impeller.Sprite flare_00187 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1798.00f, 1628.00f, 1.00f, 1.00f)), new global::Impeller.Rectangle(0f, 0f, 2f, 2f), new global::Impeller.Vector2(1.00f, 1.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 0.4488189f))));
              public static readonly global::Impeller.Sprite flare_00188 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1800.00f, 1628.00f, 1.00f, 1.00f)), new global::Impeller.Rectangle(0f, 0f, 2f, 2f), new global::Impeller.Vector2(1.00f, 1.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 0.4488189f))));
              public static readonly global::Impeller.Sprite flare_00189 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1802.00f, 1628.00f, 1.00f, 1.00f)), new global::Impeller.Rectangle(0f, 0f, 2f, 2f), new global::Impeller.Vector2(1.00f, 1.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 0.4488189f))));
              /// <summary>
              /// The first visible frame places a 38×23 region at offset (29, 0) inside a 67×64
              /// frame. The region therefore spans x 29 to 67 along the top edge, flush with the
              /// frame's right side. The hotspot y of 62.44882 is 64 minus about 1.551.
              /// </summary>
              public static readonly global::Impeller.Sprite flare_00190 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(2004.00f, 1390.00f, 38.00f, 23.00f)), new global::Impeller.Rectangle(0f, 0f, 67f, 64f), new global::Impeller.Vector2(29.00f, 0.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 62.44882f))));
              public static readonly global::Impeller.Sprite flare_00191 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(0.00f, 1415.00f, 37.00f, 23.00f)), new global::Impeller.Rectangle(0f, 0f, 66f, 64f), new global::Impeller.Vector2(29.00f, 0.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 62.44882f))));
              /// <summary>
              /// The visible regions come from scattered places in Tex038. As the frame narrows
              /// from 67 to around 55, the offset grows from 29 to 31 or 32, so the region's right
              /// edge stays on the frame's right edge: 31 + 25 = 56.
              /// </summary>
              public static readonly global::Impeller.Sprite flare_00192 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1184.00f, 1549.00f, 25.00f, 17.00f)), new global::Impeller.Rectangle(0f, 0f, 56f, 60f), new global::Impeller.Vector2(31.00f, 0.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 58.44882f))));
              public static readonly global::Impeller.Sprite flare_00193 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1636.00f, 1529.00f, 21.00f, 18.00f)), new global::Impeller.Rectangle(0f, 0f, 52f, 61f), new global::Impeller.Vector2(31.00f, 0.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 59.44882f))));
              public static readonly global::Impeller.Sprite flare_00194 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1282.00f, 1508.00f, 24.00f, 19.00f)), new global::Impeller.Rectangle(0f, 0f, 54f, 61f), new global::Impeller.Vector2(30.00f, 0.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 59.44882f))));
              public static readonly global::Impeller.Sprite flare_00195 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1307.00f, 1508.00f, 23.00f, 19.00f)), new global::Impeller.Rectangle(0f, 0f, 54f, 61f), new global::Impeller.Vector2(31.00f, 0.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 59.44882f))));
              public static readonly global::Impeller.Sprite flare_00196 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1462.00f, 1486.00f, 23.00f, 20.00f)), new global::Impeller.Rectangle(0f, 0f, 55f, 61f), new global::Impeller.Vector2(32.00f, 0.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 59.44882f))));
              public static readonly global::Impeller.Sprite flare_00197 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1331.00f, 1508.00f, 24.00f, 19.00f)), new global::Impeller.Rectangle(0f, 0f, 56f, 60f), new global::Impeller.Vector2(32.00f, 0.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 58.44882f))));
              /// <summary>
              /// Regions on the y 1508 row are packed with one-pixel gaps: 1282 + 24 + 1 gives 1307
              /// for the next frame, and 1331 + 24 + 1 gives 1356 after that.
              /// </summary>
              public static readonly global::Impeller.Sprite flare_00198 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1356.00f, 1508.00f, 25.00f, 19.00f)), new global::Impeller.Rectangle(0f, 0f, 57f, 60f), new global::Impeller.Vector2(32.00f, 0.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 58.44882f))));
              public static readonly global::Impeller.Sprite flare_00199 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1382.00f, 1508.00f, 25.00f, 19.00f)), new global::Impeller.Rectangle(0f, 0f, 57f, 60f), new global::Impeller.Vector2(32.00f, 0.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 58.44882f))));
              /// <summary>
              /// Frame height drops to 59 here, and hotspot y drops to 57.44882 with it, keeping
              /// the 1.551 distance from the bottom. The source x of 1658 is 1636 + 21 + 1,
              /// continuing the y 1529 row used two frames earlier.
              /// </summary>
              public static readonly global::Impeller.Sprite flare_00200 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1658.00f, 1529.00f, 25.00f, 18.00f)), new global::Impeller.Rectangle(0f, 0f, 57f, 59f), new global::Impeller.Vector2(32.00f, 0.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 57.44882f))));
              public static readonly global::Impeller.Sprite flare_00201 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1684.00f, 1529.00f, 25.00f, 18.00f)), new global::Impeller.Rectangle(0f, 0f, 57f, 59f), new global::Impeller.Vector2(32.00f, 0.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 57.44882f))));
              /// <summary>
              /// The last three frames return to the 1×1 texel form. Their source x continues the
              /// earlier sequence at 1804, 1806 and 1808, after the first four frames' 1796 to
              /// 1802.
              /// </summary>
              public static readonly global::Impeller.Sprite flare_00202 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1804.00f, 1628.00f, 1.00f, 1.00f)), new global::Impeller.Rectangle(0f, 0f, 2f, 2f), new global::Impeller.Vector2(1.00f, 1.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 0.4488189f))));
              public static readonly global::Impeller.Sprite flare_00203 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1806.00f, 1628.00f, 1.00f, 1.00f)), new global::Impeller.Rectangle(0f, 0f, 2f, 2f), new global::Impeller.Vector2(1.00f, 1.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 0.4488189f))));
              public static readonly global::Impeller.Sprite flare_00204 = new global::Impeller.Sprite(new global::Impeller.Texture(global::Pressurizer.Textures.Tex038, new global::Impeller.Rectangle(1808.00f, 1628.00f, 1.00f, 1.00f)), new global::Impeller.Rectangle(0f, 0f, 2f, 2f), new global::Impeller.Vector2(1.00f, 1.00f), new global::Impeller.HotspotSet(new global::Impeller.Hotspot(global::Impeller.HotspotID.Base, new global::Impeller.Vector2(0.1496063f, 0.4488189f))));
              /// <summary>
              /// Same count (19) and numbering as Attack.Frames. Changing the length of one array
              /// without the other makes the two sets of frames stop lining up by index.
              /// </summary>
              public static readonly global::Impeller.Sprite[] Frames = new global::Impeller.Sprite[] { flare_00186, flare_00187, flare_00188, flare_00189, flare_00190, flare_00191, flare_00192, flare_00193, flare_00194, flare_00195, flare_00196, flare_00197, flare_00198, flare_00199, flare_00200, flare_00201, flare_00202, flare_00203, flare_00204 };
              /// <summary>
              /// Built with the same time step and third argument as Attack.Animation, so the two
              /// clips differ only in their frames.
              /// </summary>
              public static readonly global::Impeller.IAnimatableType<global::Impeller.Sprite> Animation = new global::Impeller.KeyFrameAnimationType<global::Impeller.Sprite>(1f/24f, Frames, 1);
            }
          }
        }
      }
    }
  }
}
