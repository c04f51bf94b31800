/*
 * Builds the fixed sprite frames and animations for a flame trap's deploy sequence and its idle
 * states, in back and front views, all cut from the single texture atlas Tex038. Each Sprite
 * combines four things: an atlas region, a frame rectangle anchored at (0, 0), an offset vector
 * and one Base hotspot. The frames of each deploy sequence go into a Frames array in index order,
 * which a KeyFrameAnimationType steps through at an interval of 1/24. Each idle state wraps its
 * one sprite in a ConstantAnimation. Everything is created by static readonly field initializers,
 * so the declaration order inside each class matters.
 */
using Impeller;

namespace Pressurizer
{
   using Sprite = Impeller.Sprite;
   
   public static partial class Sprites
   {
      public static partial class Animations
      {
         
         public static partial class Traps
         {
            
            public static partial class FlameTrap
            {
               /// <summary>
               /// Back-view deploy sequence of 19 frames. In every frame the offset is (0, 0), and
               /// the frame rectangle is taller than the atlas region by 1 to 29 rows. The Base
               /// hotspot keeps fixed distances from the frame edges: y equals frame height minus
               /// 5.10133, and x equals frame width minus 47.20914. When a frame's width or height
               /// changes, the hotspot moves by the same amount, so both values must be updated
               /// together.
               /// </summary>
               public static class EngageBack
               {
                  /// <summary>
                  /// Worked check of the hotspot rule: 100 − 47.20914 = 52.79086 and 44 − 5.10133 =
                  /// 38.89867. This geometry matches IdleOffBack's sprite; only the atlas region
                  /// differs.
                  /// </summary>
                  public static readonly Sprite deploy_00000 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(1558f, 455f, 100f, 41f)), new Rectangle(0.0f, 0.0f, 100f, 44f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(52.79086f, 38.89867f))
               }));
                  /// <summary>
                  /// The width narrows from 100 to 99, so hotspot x drops by one to 51.79086. Its
                  /// distance from the right edge stays 47.20914.
                  /// </summary>
                  public static readonly Sprite deploy_00001 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(0.0f, 326f, 99f, 43f)), new Rectangle(0.0f, 0.0f, 99f, 44f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(51.79086f, 38.89867f))
               }));
                  /// <summary>
                  /// Width 97 gives hotspot x 49.79086. This frame and the next share a 97 × 44
                  /// frame but use atlas regions of different heights (43 here, 41 next).
                  /// </summary>
                  public static readonly Sprite deploy_00002 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(100f, 326f, 97f, 43f)), new Rectangle(0.0f, 0.0f, 97f, 44f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(49.79086f, 38.89867f))
               }));
                  public static readonly Sprite deploy_00003 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(1659f, 455f, 97f, 41f)), new Rectangle(0.0f, 0.0f, 97f, 44f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(49.79086f, 38.89867f))
               }));
                  /// <summary>
                  /// The atlas region shrinks to 15 rows while the frame stays 44 tall, leaving 29
                  /// rows of the frame below the region.
                  /// </summary>
                  public static readonly Sprite deploy_00004 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(144f, 1586f, 97f, 15f)), new Rectangle(0.0f, 0.0f, 97f, 44f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(49.79086f, 38.89867f))
               }));
                  public static readonly Sprite deploy_00005 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(1666f, 1549f, 97f, 17f)), new Rectangle(0.0f, 0.0f, 97f, 44f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(49.79086f, 38.89867f))
               }));
                  /// <summary>
                  /// Width 96 gives hotspot x 48.79086. Width stays at 96 through the end of the
                  /// sequence, except for frame 12.
                  /// </summary>
                  public static readonly Sprite deploy_00006 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(1764f, 1549f, 96f, 17f)), new Rectangle(0.0f, 0.0f, 96f, 44f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 38.89867f))
               }));
                  public static readonly Sprite deploy_00007 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(757f, 1568f, 96f, 16f)), new Rectangle(0.0f, 0.0f, 96f, 44f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 38.89867f))
               }));
                  public static readonly Sprite deploy_00008 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(242f, 1586f, 96f, 15f)), new Rectangle(0.0f, 0.0f, 96f, 44f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 38.89867f))
               }));
                  /// <summary>
                  /// The frame grows to 45 rows and hotspot y rises to 39.89867, which keeps the
                  /// 5.10133 gap to the bottom edge. The region-to-frame difference stays 29 (16 +
                  /// 29 = 45).
                  /// </summary>
                  public static readonly Sprite deploy_00009 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(854f, 1568f, 96f, 16f)), new Rectangle(0.0f, 0.0f, 96f, 45f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 39.89867f))
               }));
                  /// <summary>
                  /// From here to frame 12, the region and the frame each grow by 3 rows per step
                  /// (19/48, 22/51, 25/54). Hotspot y follows: 42.89867, 45.89867, 48.89867.
                  /// </summary>
                  public static readonly Sprite deploy_00010 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(1215f, 1529f, 96f, 19f)), new Rectangle(0.0f, 0.0f, 96f, 48f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 42.89867f))
               }));
                  public static readonly Sprite deploy_00011 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(657f, 1463f, 96f, 22f)), new Rectangle(0.0f, 0.0f, 96f, 51f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 45.89867f))
               }));
                  /// <summary>
                  /// This is the tallest back frame, at 54 rows. Its width of 97 puts hotspot x at
                  /// 49.79086, one more than its neighbours.
                  /// </summary>
                  public static readonly Sprite deploy_00012 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(1414f, 1337f, 97f, 25f)), new Rectangle(0.0f, 0.0f, 97f, 54f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(49.79086f, 48.89867f))
               }));
                  /// <summary>
                  /// Past the peak the heights fall again (53, 53, 51, 49). Each hotspot y is still
                  /// its frame height minus 5.10133.
                  /// </summary>
                  public static readonly Sprite deploy_00013 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(378f, 1390f, 96f, 24f)), new Rectangle(0.0f, 0.0f, 96f, 53f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 47.89867f))
               }));
                  public static readonly Sprite deploy_00014 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(475f, 1390f, 96f, 24f)), new Rectangle(0.0f, 0.0f, 96f, 53f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 47.89867f))
               }));
                  public static readonly Sprite deploy_00015 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(754f, 1463f, 96f, 22f)), new Rectangle(0.0f, 0.0f, 96f, 51f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 45.89867f))
               }));
                  /// <summary>
                  /// The last three frames (16 to 18) share identical geometry, 96 × 49 with region
                  /// height 20. They differ only in their atlas x position: 388, 485 and 582.
                  /// </summary>
                  public static readonly Sprite deploy_00016 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(388f, 1508f, 96f, 20f)), new Rectangle(0.0f, 0.0f, 96f, 49f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 43.89867f))
               }));
                  public static readonly Sprite deploy_00017 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(485f, 1508f, 96f, 20f)), new Rectangle(0.0f, 0.0f, 96f, 49f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 43.89867f))
               }));
                  /// <summary>
                  /// The final deploy frame has the same frame size, offset and hotspot as
                  /// IdleOnBack's sprite.
                  /// </summary>
                  public static readonly Sprite deploy_00018 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(582f, 1508f, 96f, 20f)), new Rectangle(0.0f, 0.0f, 96f, 49f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 43.89867f))
               }));
                  /// <summary>
                  /// Static field initializers run in textual order, so this array must stay below
                  /// the sprite fields it lists. If it were moved above them, it would capture null
                  /// entries. The array index equals the number in each field name.
                  /// </summary>
                  public static readonly Sprite[] Frames = new Sprite[19]{deploy_00000, deploy_00001, deploy_00002, deploy_00003, deploy_00004, deploy_00005, deploy_00006, deploy_00007, deploy_00008, deploy_00009, deploy_00010, deploy_00011, deploy_00012, deploy_00013, deploy_00014, deploy_00015, deploy_00016, deploy_00017, deploy_00018};
                  /// <summary>
                  /// KeyFrameAnimationType advances one entry of Frames per 1/24 interval. The 19
                  /// frames therefore span 19/24 ≈ 0.79 of that interval's unit. This field must
                  /// follow Frames for the same initialization-order reason.
                  /// </summary>
                  public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 1);
               }
               
               /// <summary>
               /// Front-view deploy sequence of 18 frames, one fewer than the back view. Here the
               /// offset y plus the atlas region height always equals the frame height, so the
               /// region fills the frame from the offset down to its bottom edge. Hotspot y is
               /// fixed at 3.898674, and hotspot x equals frame width minus 46.20914.
               /// </summary>
               public static class EngageFront
               {
                  /// <summary>
                  /// Worked check: offset 31 + region 16 = frame 47, and 95 − 46.20914 = 48.79086.
                  /// This geometry matches IdleOffFront's sprite; only the atlas x differs (951 vs
                  /// 1240).
                  /// </summary>
                  public static readonly Sprite deploy_00000 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(951f, 1568f, 95f, 16f)), new Rectangle(0.0f, 0.0f, 95f, 47f), new Vector2(0.0f, 31f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))
               }));
                  public static readonly Sprite deploy_00001 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(1047f, 1568f, 95f, 16f)), new Rectangle(0.0f, 0.0f, 95f, 47f), new Vector2(0.0f, 31f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))
               }));
                  /// <summary>
                  /// Width 96 gives hotspot x 49.79086. Widths 96 and 95 alternate over frames 2 to
                  /// 7, and the hotspot follows them.
                  /// </summary>
                  public static readonly Sprite deploy_00002 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(1143f, 1568f, 96f, 16f)), new Rectangle(0.0f, 0.0f, 96f, 47f), new Vector2(0.0f, 31f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(49.79086f, 3.898674f))
               }));
                  /// <summary>
                  /// The frame grows to 48 rows to fit a 17-row region, because 31 + 17 = 48. The
                  /// offset stays at 31.
                  /// </summary>
                  public static readonly Sprite deploy_00003 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(1861f, 1549f, 96f, 17f)), new Rectangle(0.0f, 0.0f, 96f, 48f), new Vector2(0.0f, 31f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(49.79086f, 3.898674f))
               }));
                  public static readonly Sprite deploy_00004 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(0.0f, 1568f, 96f, 17f)), new Rectangle(0.0f, 0.0f, 96f, 48f), new Vector2(0.0f, 31f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(49.79086f, 3.898674f))
               }));
                  public static readonly Sprite deploy_00005 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(97f, 1568f, 96f, 17f)), new Rectangle(0.0f, 0.0f, 96f, 48f), new Vector2(0.0f, 31f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(49.79086f, 3.898674f))
               }));
                  public static readonly Sprite deploy_00006 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(194f, 1568f, 95f, 17f)), new Rectangle(0.0f, 0.0f, 95f, 48f), new Vector2(0.0f, 31f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))
               }));
                  public static readonly Sprite deploy_00007 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(290f, 1568f, 95f, 17f)), new Rectangle(0.0f, 0.0f, 95f, 48f), new Vector2(0.0f, 31f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))
               }));
                  /// <summary>
                  /// From here the region grows and the offset shrinks to match: 29 + 19 = 48 now,
                  /// then 26 + 22 = 48. Hotspot y does not move, because it is not tied to frame
                  /// height in this view.
                  /// </summary>
                  public static readonly Sprite deploy_00008 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(1312f, 1529f, 95f, 19f)), new Rectangle(0.0f, 0.0f, 95f, 48f), new Vector2(0.0f, 29f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))
               }));
                  public static readonly Sprite deploy_00009 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(851f, 1463f, 95f, 22f)), new Rectangle(0.0f, 0.0f, 95f, 48f), new Vector2(0.0f, 26f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))
               }));
                  /// <summary>
                  /// The frame returns to 47 rows: 23 + 24 = 47.
                  /// </summary>
                  public static readonly Sprite deploy_00010 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(572f, 1390f, 95f, 24f)), new Rectangle(0.0f, 0.0f, 95f, 47f), new Vector2(0.0f, 23f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))
               }));
                  /// <summary>
                  /// This is the tallest front region, 27 rows at offset 20, shared with the next
                  /// frame. It sums to 47, like every frame from 10 on.
                  /// </summary>
                  public static readonly Sprite deploy_00011 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(1792f, 1253f, 95f, 27f)), new Rectangle(0.0f, 0.0f, 95f, 47f), new Vector2(0.0f, 20f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))
               }));
                  public static readonly Sprite deploy_00012 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(1888f, 1253f, 95f, 27f)), new Rectangle(0.0f, 0.0f, 95f, 47f), new Vector2(0.0f, 20f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))
               }));
                  /// <summary>
                  /// The region shrinks by one row per pair of frames (26, then 25, then 24). The
                  /// offset rises by one each time (21, 22, 23), keeping the sum at 47.
                  /// </summary>
                  public static readonly Sprite deploy_00013 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(420f, 1310f, 95f, 26f)), new Rectangle(0.0f, 0.0f, 95f, 47f), new Vector2(0.0f, 21f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))
               }));
                  public static readonly Sprite deploy_00014 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(516f, 1310f, 95f, 26f)), new Rectangle(0.0f, 0.0f, 95f, 47f), new Vector2(0.0f, 21f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))
               }));
                  public static readonly Sprite deploy_00015 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(1512f, 1337f, 95f, 25f)), new Rectangle(0.0f, 0.0f, 95f, 47f), new Vector2(0.0f, 22f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))
               }));
                  public static readonly Sprite deploy_00016 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(1608f, 1337f, 95f, 25f)), new Rectangle(0.0f, 0.0f, 95f, 47f), new Vector2(0.0f, 22f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))
               }));
                  /// <summary>
                  /// The final front deploy frame has the same geometry (95 × 24 region, offset 23,
                  /// frame 47) as IdleOnFront's sprite.
                  /// </summary>
                  public static readonly Sprite deploy_00017 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(668f, 1390f, 95f, 24f)), new Rectangle(0.0f, 0.0f, 95f, 47f), new Vector2(0.0f, 23f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))
               }));
                  /// <summary>
                  /// The 18 entries are in field order. Like the back-view array, this one must
                  /// stay below the sprites it references.
                  /// </summary>
                  public static readonly Sprite[] Frames = new Sprite[18]{deploy_00000, deploy_00001, deploy_00002, deploy_00003, deploy_00004, deploy_00005, deploy_00006, deploy_00007, deploy_00008, deploy_00009, deploy_00010, deploy_00011, deploy_00012, deploy_00013, deploy_00014, deploy_00015, deploy_00016, deploy_00017};
                  /// <summary>
                  /// This uses the same 1/24 interval as the back view. Because the front has 18
                  /// frames and the back has 19, the two animations do not end on the same step if
                  /// started together.
                  /// </summary>
                  public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 1);
               }
               
               /// <summary>
               /// Back-view idle state before deployment: a single still frame.
               /// </summary>
               public static class IdleOffBack
               {
                  /// <summary>
                  /// The frame size, offset and hotspot are identical to EngageBack deploy_00000,
                  /// so switching between the two leaves the Base hotspot at the same place in the
                  /// frame.
                  /// </summary>
                  public static readonly Sprite idle_00000 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(1757f, 455f, 100f, 41f)), new Rectangle(0.0f, 0.0f, 100f, 44f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(52.79086f, 38.89867f))
               }));
                  /// <summary>
                  /// A one-element array kept alongside the animation. The Animation below is built
                  /// from the sprite field directly, not from this array.
                  /// </summary>
                  public static readonly Sprite[] Frames = new Sprite[1]
               {
                  idle_00000
               };
                  /// <summary>
                  /// ConstantAnimation holds this single sprite. It has no interval or frame list.
                  /// </summary>
                  public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00000);
               }
               
               /// <summary>
               /// Front-view idle state before deployment: a single still frame.
               /// </summary>
               public static class IdleOffFront
               {
                  /// <summary>
                  /// Same geometry as EngageFront deploy_00000 and deploy_00001: a 95 × 16 region
                  /// at offset 31 in a 47-row frame, with the hotspot at (48.79086, 3.898674).
                  /// </summary>
                  public static readonly Sprite idle_00000 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(1240f, 1568f, 95f, 16f)), new Rectangle(0.0f, 0.0f, 95f, 47f), new Vector2(0.0f, 31f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))
               }));
                  /// <summary>
                  /// One-element array. Like the other idle classes, the Animation below does not
                  /// read it.
                  /// </summary>
                  public static readonly Sprite[] Frames = new Sprite[1]
               {
                  idle_00000
               };
                  public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00000);
               }
               
               /// <summary>
               /// Back-view idle state after deployment: a single still frame.
               /// </summary>
               public static class IdleOnBack
               {
                  /// <summary>
                  /// Same frame size, offset and hotspot as EngageBack deploy_00016 to
                  /// deploy_00018, but from its own atlas region at (679, 1508). 49 − 5.10133 gives
                  /// hotspot y 43.89867.
                  /// </summary>
                  public static readonly Sprite fire_00025 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(679f, 1508f, 96f, 20f)), new Rectangle(0.0f, 0.0f, 96f, 49f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 43.89867f))
               }));
                  /// <summary>
                  /// One-element array, independent of the Animation below.
                  /// </summary>
                  public static readonly Sprite[] Frames = new Sprite[1]
               {
                  fire_00025
               };
                  /// <summary>
                  /// Wraps the single sprite so this state shows it unchanged for as long as it is
                  /// active.
                  /// </summary>
                  public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(fire_00025);
               }
               
               /// <summary>
               /// Front-view idle state after deployment: a single still frame.
               /// </summary>
               public static class IdleOnFront
               {
                  /// <summary>
                  /// Same geometry as EngageFront deploy_00017: offset 23 + region 24 = frame 47,
                  /// with hotspot x 48.79086 for width 95.
                  /// </summary>
                  public static readonly Sprite fire_00023 = new Sprite(new Texture(Pressurizer.Textures.Tex038, new Rectangle(764f, 1390f, 95f, 24f)), new Rectangle(0.0f, 0.0f, 95f, 47f), new Vector2(0.0f, 23f), new HotspotSet(new Hotspot[1]
               {
                  new Hotspot(HotspotID.Base, new Vector2(48.79086f, 3.898674f))
               }));
                  /// <summary>
                  /// One-element array, listed in the same way as the other idle classes.
                  /// </summary>
                  public static readonly Sprite[] Frames = new Sprite[1]
               {
                  fire_00023
               };
                  /// <summary>
                  /// Built from the sprite field itself. Like every idle Animation here, it must be
                  /// declared below that field so the field is set before it is read.
                  /// </summary>
                  public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(fire_00023);
               }
            }
            
            public static partial class FortPhantom
            {
            }
         }
      }
   }
}
