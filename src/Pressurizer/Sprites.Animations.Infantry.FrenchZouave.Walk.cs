/*
 * Builds the French Zouave walk cycle as a fixed table. Each frame field cuts one region out of a
 * texture atlas and pins a single Base hotspot inside it. The fields are gathered in playback
 * order into Frames, and Frames is wrapped in the key-frame Animation. Everything is static
 * readonly, so the work runs once when the class is initialized. C# runs these initializers in
 * textual order within the file, so the frame fields must stay above Frames and Frames above
 * Animation, or the array would capture null references. The frames draw on three atlases: Tex035,
 * Tex036 and Tex037.
 */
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
        //A list of French Zouave animations.
        public static partial class FrenchZouave
        {
          //Walk animation.
          public static partial class Walk
          {
            /// <summary>
            /// Each frame pairs an atlas region with one Base hotspot. The region's last two
            /// numbers are the frame size, here 65 by 54, and the hotspot at about (20.07, 49.07)
            /// sits near the bottom of that area. Every hotspot in this file shares the fractional
            /// part .066929, so frames differ from each other only by whole-pixel steps.
            /// </summary>
            public static readonly Sprite walk_00000 = new Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(198,793,65,54)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.066929f,49.066929f)) }));
            public static readonly Sprite walk_00001 = new Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1634,1013,66,53)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.066929f,48.066929f)) }));
            /// <summary>
            /// This region starts at x 1701, which is 1634 plus the previous frame's width of 66
            /// plus one, so the two frames sit side by side on row 1013 of Tex037.
            /// </summary>
            public static readonly Sprite walk_00002 = new Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1701,1013,68,53)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.066929f,48.066929f)) }));
            public static readonly Sprite walk_00003 = new Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1165,1136,62,60)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.066929f,55.066929f)) }));
            public static readonly Sprite walk_00004 = new Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(701,1126,63,67)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.066929f,60.066929f)) }));
            public static readonly Sprite walk_00005 = new Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1901,1329,64,66)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.066929f,60.066929f)) }));
            public static readonly Sprite walk_00006 = new Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1810,450,71,62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.066929f,60.066929f)) }));
            /// <summary>
            /// Unlike most frames here, this one uses the longer constructor, which adds an extra
            /// rectangle at (0,0) and a zero vector. The extra rectangle keeps the 77 width but is
            /// 61 high, against the 60 rows of the atlas region.
            /// </summary>
            public static readonly Sprite walk_00007 = new Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1228,1136,77,60)), new Impeller.Rectangle(0,0,77,61), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(29.066929f,59.066929f)) }));
            public static readonly Sprite walk_00008 = new Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1882,450,69,62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.066929f,58.066929f)) }));
            public static readonly Sprite walk_00009 = new Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1478,130,61,63)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(12.066929f,59.066929f)) }));
            public static readonly Sprite walk_00010 = new Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1952,450,65,62)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.066929f,60.066929f)) }));
            /// <summary>
            /// Same longer form as walk_00007: the atlas region is 72 by 55 while the extra
            /// rectangle is 72 by 61, six rows taller.
            /// </summary>
            public static readonly Sprite walk_00011 = new Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(798,460,72,55)), new Impeller.Rectangle(0,0,72,61), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.066929f,59.066929f)) }));
            public static readonly Sprite walk_00012 = new Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(81,827,71,61)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.066929f,59.066929f)) }));
            public static readonly Sprite walk_00013 = new Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1540,130,69,63)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.066929f,57.066929f)) }));
            public static readonly Sprite walk_00014 = new Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1053,1502,68,59)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(22.066929f,54.066929f)) }));
            public static readonly Sprite walk_00015 = new Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(879,58,64,57)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.066929f,52.066929f)) }));
            public static readonly Sprite walk_00016 = new Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(871,460,65,55)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.066929f,50.066929f)) }));
            /// <summary>
            /// Frames 00000, 00017 and 00018 share the size 65 by 54 and the hotspot (20.07,
            /// 49.07), but each reads its own region at x 198, 264 and 330, each 66 apart. Editing
            /// one of them does not change the others.
            /// </summary>
            public static readonly Sprite walk_00017 = new Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(264,793,65,54)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.066929f,49.066929f)) }));
            public static readonly Sprite walk_00018 = new Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(330,793,65,54)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.066929f,49.066929f)) }));

            /// <summary>
            /// Array order is playback order: index 0 holds walk_00000 and index 18 holds
            /// walk_00018, 19 frames in all. Reordering or dropping an entry changes the cycle
            /// directly.
            /// </summary>
            public static readonly Sprite[] Frames = new Sprite[] {
                walk_00000,
                walk_00001,
                walk_00002,
                walk_00003,
                walk_00004,
                walk_00005,
                walk_00006,
                walk_00007,
                walk_00008,
                walk_00009,
                walk_00010,
                walk_00011,
                walk_00012,
                walk_00013,
                walk_00014,
                walk_00015,
                walk_00016,
                walk_00017,
                walk_00018
            };
            /// <summary>
            /// Wraps Frames with a first argument of 1f / 24f, about 0.0417; at one frame per step,
            /// the 19 frames cover 19 / 24, about 0.79. The result is typed as
            /// IAnimatableType&lt;Sprite&gt;, the same type the Grenadier selector stores for each
            /// of its variants.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 1);
          }
        }
      }
    }
  }
}
