/*
 * Defines the Grenadier attack as twenty atlas-cut frames, a Frames array that fixes their
 * playback order, and an Animation that plays them as key frames. The Grenadier selector maps
 * AnimationVariants.Attack to this Animation. The fields are static readonly and initialized in
 * textual order, so the frames must be declared before Frames, and Frames before Animation, or the
 * array would hold nulls. Every frame here uses the longer Sprite constructor, which adds a second
 * rectangle at (0,0) and a zero vector. The frames come from five atlases: Tex029, Tex032, Tex033,
 * Tex034 and Tex035.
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
          //Attack animation.
          public static partial class Attack
          {
            /// <summary>
            /// The atlas region is 37 by 79 and the second rectangle is 37 by 81: the same width,
            /// two rows taller. The Base hotspot at about (15.15, 73.95) lies inside both. Every
            /// hotspot in the attack and die sets shares the fractions .153543 and .948815, so
            /// neighbouring frames line up on whole pixels.
            /// </summary>
            public static readonly Sprite attack_00036 = new Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(2009,1707,37,79)), new Impeller.Rectangle(0,0,37,81), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.153543f,73.948815f)) }));
            public static readonly Sprite attack_00037 = new Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1213,1868,40,79)), new Impeller.Rectangle(0,0,40,81), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.153543f,73.948815f)) }));
            /// <summary>
            /// Frames 00038 and 00039 sit next to each other at the top of Tex034: 131 plus the 42
            /// width plus one gives 174, where the next region starts.
            /// </summary>
            public static readonly Sprite attack_00038 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(131,0,42,78)), new Impeller.Rectangle(0,0,42,81), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.153543f,73.948815f)) }));
            public static readonly Sprite attack_00039 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(174,0,44,78)), new Impeller.Rectangle(0,0,44,81), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.153543f,73.948815f)) }));
            public static readonly Sprite attack_00040 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(424,315,46,77)), new Impeller.Rectangle(0,0,46,80), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.153543f,72.948815f)) }));
            public static readonly Sprite attack_00041 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1035,471,48,76)), new Impeller.Rectangle(0,0,48,79), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.153543f,71.948815f)) }));
            /// <summary>
            /// The three regions at x 124, 177 and 229 on row 1156 follow the same packing. Each
            /// start is the previous start plus its width plus one (124 + 52 + 1 = 177, 177 + 51 +
            /// 1 = 229).
            /// </summary>
            public static readonly Sprite attack_00042 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(124,1156,52,74)), new Impeller.Rectangle(0,0,52,76), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.153543f,68.948815f)) }));
            public static readonly Sprite attack_00043 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(177,1156,51,74)), new Impeller.Rectangle(0,0,51,76), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.153543f,68.948815f)) }));
            public static readonly Sprite attack_00044 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(229,1156,50,74)), new Impeller.Rectangle(0,0,50,76), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.153543f,68.948815f)) }));
            public static readonly Sprite attack_00045 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1438,854,49,75)), new Impeller.Rectangle(0,0,49,77), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.153543f,69.948815f)) }));
            public static readonly Sprite attack_00046 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1488,854,54,75)), new Impeller.Rectangle(0,0,54,77), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.153543f,69.948815f)) }));
            /// <summary>
            /// The hotspot x jumps from 21.15 to 32.15 as the region widens from 54 to 67. The Base
            /// point therefore shifts about eleven pixels within the image between these two
            /// frames.
            /// </summary>
            public static readonly Sprite attack_00047 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1543,854,67,75)), new Impeller.Rectangle(0,0,67,77), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.153543f,69.948815f)) }));
            public static readonly Sprite attack_00048 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1611,854,59,75)), new Impeller.Rectangle(0,0,59,78), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.153543f,70.948815f)) }));
            public static readonly Sprite attack_00049 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(471,315,46,77)), new Impeller.Rectangle(0,0,46,79), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.153543f,71.948815f)) }));
            /// <summary>
            /// The frames grow taller here, to 88 and then 103 rows, and the hotspot y follows from
            /// 84.95 to 99.95. This keeps Base a few rows above the bottom of the second rectangle,
            /// which is 92 and then 107 high.
            /// </summary>
            public static readonly Sprite attack_00050 = new Sprite(new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(570,1927,50,88)), new Impeller.Rectangle(0,0,50,92), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.153543f,84.948815f)) }));
            public static readonly Sprite attack_00051 = new Sprite(new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(350,1909,67,103)), new Impeller.Rectangle(0,0,67,107), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.153543f,99.948815f)) }));
            /// <summary>
            /// Height drops to 64 right after the 103-row frame; the hotspot y of 60.95 still sits
            /// inside the 68-row second rectangle.
            /// </summary>
            public static readonly Sprite attack_00052 = new Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1239,1928,53,64)), new Impeller.Rectangle(0,0,53,68), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.153543f,60.948815f)) }));
            public static readonly Sprite attack_00053 = new Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1994,850,49,68)), new Impeller.Rectangle(0,0,49,72), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.153543f,64.948815f)) }));
            public static readonly Sprite attack_00054 = new Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1671,854,39,75)), new Impeller.Rectangle(0,0,39,78), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.153543f,70.948815f)) }));
            /// <summary>
            /// This is the last attack frame: 36 by 79 on Tex033, with hotspot (14.15, 73.95).
            /// die_00055 has the same size and hotspot but reads the adjacent region at 1254 + 36 +
            /// 1 = 1291, so the two are separate sprites over different pixels.
            /// </summary>
            public static readonly Sprite attack_00055 = new Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1254,1868,36,79)), new Impeller.Rectangle(0,0,36,81), new Impeller.Vector2(0,0), new Impeller.HotspotSet(new Impeller.Hotspot[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.153543f,73.948815f)) }));

            /// <summary>
            /// Playback follows this list, not the numbers in the field names. The names run from
            /// 36 to 55, so index 0 holds attack_00036 and index 19 holds attack_00055.
            /// </summary>
            public static readonly Sprite[] Frames = new Sprite[] {
                attack_00036,
                attack_00037,
                attack_00038,
                attack_00039,
                attack_00040,
                attack_00041,
                attack_00042,
                attack_00043,
                attack_00044,
                attack_00045,
                attack_00046,
                attack_00047,
                attack_00048,
                attack_00049,
                attack_00050,
                attack_00051,
                attack_00052,
                attack_00053,
                attack_00054,
                attack_00055
            };
            /// <summary>
            /// Built the same way as the walk and die animations, with a 1f / 24f first argument,
            /// about 0.0417. Over 20 frames at one frame per step, that spans 20 / 24, about 0.83.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 1);
          }
        }
      }
    }
  }
}
