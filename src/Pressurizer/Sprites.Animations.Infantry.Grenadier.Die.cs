/*
 * Defines the Grenadier death sequence as twenty-three atlas-cut frames, collects them in playback
 * order in Frames, and wraps that array in the key-frame Animation. The Grenadier selector maps
 * AnimationVariants.Die to this Animation. The static readonly fields are initialized top to
 * bottom, so the frame fields have to stay above Frames, and Frames above Animation. Frames 00055
 * through 00068 use the longer Sprite constructor with a second rectangle and a zero vector, while
 * 00069 onward use the short form with only the texture and hotspots. Across the sequence, the
 * regions widen and flatten while the Base hotspot moves right and down.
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
        //A list of Grenadier animations.
        public static partial class Grenadier
        {
          //Die animation.
          public static partial class Die
          {
            /// <summary>
            /// Starts from the same 36 by 79 size and (14.15, 73.95) hotspot as attack_00055, but
            /// reads the neighbouring region at x 1291, which is 1254 + 36 + 1.
            /// </summary>
            public static readonly Sprite die_00055 = new Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1291,1868,36,79)), new Impeller.Rectangle(0,0,36,81), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.153543f,73.948815f)) }));
            public static readonly Sprite die_00056 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1711,854,47,75)), new Impeller.Rectangle(0,0,47,77), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.153543f,69.948815f)) }));
            public static readonly Sprite die_00057 = new Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(90,919,46,68)), new Impeller.Rectangle(0,0,46,71), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.153543f,63.948815f)) }));
            public static readonly Sprite die_00058 = new Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1824,0,45,71)), new Impeller.Rectangle(0,0,45,75), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.153543f,67.948815f)) }));
            public static readonly Sprite die_00059 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(280,1156,46,74)), new Impeller.Rectangle(0,0,46,78), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.153543f,70.948815f)) }));
            /// <summary>
            /// The second rectangle here is 46 by 80 against a 46 by 75 region, five rows taller.
            /// The gap between the two heights varies from frame to frame, from one to seven rows
            /// in this file.
            /// </summary>
            public static readonly Sprite die_00060 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1759,854,46,75)), new Impeller.Rectangle(0,0,46,80), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.153543f,72.948815f)) }));
            public static readonly Sprite die_00061 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(327,1156,47,74)), new Impeller.Rectangle(0,0,47,79), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.153543f,71.948815f)) }));
            /// <summary>
            /// From here the hotspot x climbs quickly (28.15, 38.15, 46.15, 49.15, 52.15) while the
            /// region heights fall from 71 to about 50. Base therefore moves toward the right side
            /// of each image.
            /// </summary>
            public static readonly Sprite die_00062 = new Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1870,0,56,71)), new Impeller.Rectangle(0,0,56,75), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(28.153543f,67.948815f)) }));
            public static readonly Sprite die_00063 = new Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(0,1730,61,65)), new Impeller.Rectangle(0,0,61,69), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.153543f,61.948815f)) }));
            public static readonly Sprite die_00064 = new Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(944,58,63,57)), new Impeller.Rectangle(0,0,63,62), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(46.153543f,54.948815f)) }));
            public static readonly Sprite die_00065 = new Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1108,1491,64,50)), new Impeller.Rectangle(0,0,64,57), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(49.153543f,49.948815f)) }));
            public static readonly Sprite die_00066 = new Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1963,1281,66,51)), new Impeller.Rectangle(0,0,66,53), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(52.153543f,45.948815f)) }));
            /// <summary>
            /// Every frame from here on comes from Tex038, and each region is wider than it is
            /// tall, for example 71 by 42 here and later 85 by 27.
            /// </summary>
            public static readonly Sprite die_00067 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(973,326,71,42)), new Impeller.Rectangle(0,0,71,44), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(57.153543f,36.948815f)) }));
            public static readonly Sprite die_00068 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1296,621,79,39)), new Impeller.Rectangle(0,0,79,40), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(65.153543f,32.948815f)) }));
            /// <summary>
            /// This is the first frame with the short constructor: there is no second rectangle or
            /// vector, only the 85 by 40 region and a hotspot at (70.15, 30.95).
            /// </summary>
            public static readonly Sprite die_00069 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(974,497,85,40)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(70.153543f,30.948815f)) }));
            public static readonly Sprite die_00070 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1376,621,85,39)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(70.153543f,31.948815f)) }));
            public static readonly Sprite die_00071 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1045,326,85,42)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(71.153543f,31.948815f)) }));
            /// <summary>
            /// The 85 by 27 region at x 521 and the 83 by 27 region at x 607 share row 1253 and are
            /// packed one pixel apart (521 + 85 + 1 = 607).
            /// </summary>
            public static readonly Sprite die_00072 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(521,1253,85,27)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(71.153543f,18.948815f)) }));
            public static readonly Sprite die_00073 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1520,1162,84,29)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(70.153543f,20.948815f)) }));
            public static readonly Sprite die_00074 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(607,1253,83,27)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(69.153543f,18.948815f)) }));
            /// <summary>
            /// The last three frames are 83 by 25 with the identical hotspot (69.15, 16.95), at x
            /// 426, 510 and 594 on row 1337, each 84 apart. Only the atlas region differs between
            /// them.
            /// </summary>
            public static readonly Sprite die_00075 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(426,1337,83,25)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(69.153543f,16.948815f)) }));
            public static readonly Sprite die_00076 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(510,1337,83,25)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(69.153543f,16.948815f)) }));
            public static readonly Sprite die_00077 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(594,1337,83,25)), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(69.153543f,16.948815f)) }));

            /// <summary>
            /// Index 0 holds die_00055 and index 22 holds die_00077. Because the field names run
            /// from 55 to 77, an index equals the name's number minus 55.
            /// </summary>
            public static readonly Sprite[] Frames = new Sprite[] {
                die_00055,
                die_00056,
                die_00057,
                die_00058,
                die_00059,
                die_00060,
                die_00061,
                die_00062,
                die_00063,
                die_00064,
                die_00065,
                die_00066,
                die_00067,
                die_00068,
                die_00069,
                die_00070,
                die_00071,
                die_00072,
                die_00073,
                die_00074,
                die_00075,
                die_00076,
                die_00077
            };
            /// <summary>
            /// Uses the same 1f / 24f first argument, about 0.0417, and the same trailing 1 as the
            /// attack and walk animations. With 23 frames at one step each, the sequence takes 23 /
            /// 24, about 0.96.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 1);
          }
        }
      }
    }
  }
}
