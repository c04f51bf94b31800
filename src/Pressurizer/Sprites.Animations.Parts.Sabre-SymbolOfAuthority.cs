/*
 * Defines fixed sprite data and animations for several parts: Sabre, ServingTray, Spear,
 * SupplementalArmor and SymbolOfAuthority. Each Sprite pairs a rectangular region of a shared
 * texture with a Base hotspot. Sprites are gathered into Frames arrays and wrapped in either a
 * KeyFrameAnimationType (multi-frame sequences) or a ConstantAnimation (single poses). Four parts
 * also expose an AnimationSelectorType that maps AnimationVariants keys to those animations.
 * Everything is built by static field initializers, which C# runs in textual order within a class
 * on first access to that class, so no setup call is needed; references to nested classes start
 * their own initialization on demand.
 */
using Impeller;
namespace Pressurizer
{
  public static partial class Sprites
  {
    public static partial class Animations
    {
      public static partial class Parts
      {
        public static partial class Sabre
        {
          /// <summary>
          /// Holds an eighteen-frame sequence and is the only place in this file that uses the
          /// four-argument Sprite constructor. Frames 0–9 and 16–17 each take a single texel of
          /// Tex038, stepping two texels along row 1635 from x=1318 to x=1340 (1318 + 2·9 = 1336,
          /// then 1338 and 1340), so no two frames share a texel. Only frames 10–15 take larger
          /// regions, from Tex032, Tex029 and Tex028.
          /// </summary>
          public static class AttackLight
          {
            /// <summary>
            /// In every frame here, the region's width plus the vector's X equals the second
            /// rectangle's width, and the region's height plus the vector's Y equals its height.
            /// Examples: swipe_00000 gives 1 + 4 = 5 both ways; swipe_00010 gives 88 + 38 = 126 and
            /// 91 + 0 = 91; swipe_00012 gives 113 + 25 = 138. The hotspot X stays at 2.3704150 in
            /// all eighteen frames. Its Y is 2.2228940 for the 5-high frames and 36.22, 42.22,
            /// 45.22 or 35.22 for frames 91, 103, 109 and 88 high. Keep the width relation when
            /// resizing a region.
            /// </summary>
            public static readonly Sprite
              swipe_00000 = new Sprite(
                new Texture(Textures.Tex038, new Rectangle(1318, 1635, 1, 1)),
                new Rectangle(0, 0, 5, 5),
                new Vector2(4.0f, 4.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 2.2228940f))
                  }
                )
              ),
              swipe_00001 = new Sprite(
                new Texture(Textures.Tex038, new Rectangle(1320, 1635, 1, 1)),
                new Rectangle(0, 0, 5, 5),
                new Vector2(4.0f, 4.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 2.2228940f))
                  }
                )
              ),
              swipe_00002 = new Sprite(
                new Texture(Textures.Tex038, new Rectangle(1322, 1635, 1, 1)),
                new Rectangle(0, 0, 5, 5),
                new Vector2(4.0f, 4.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 2.2228940f))
                  }
                )
              ),
              swipe_00003 = new Sprite(
                new Texture(Textures.Tex038, new Rectangle(1324, 1635, 1, 1)),
                new Rectangle(0, 0, 5, 5),
                new Vector2(4.0f, 4.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 2.2228940f))
                  }
                )
              ),
              swipe_00004 = new Sprite(
                new Texture(Textures.Tex038, new Rectangle(1326, 1635, 1, 1)),
                new Rectangle(0, 0, 5, 5),
                new Vector2(4.0f, 4.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 2.2228940f))
                  }
                )
              ),
              swipe_00005 = new Sprite(
                new Texture(Textures.Tex038, new Rectangle(1328, 1635, 1, 1)),
                new Rectangle(0, 0, 5, 5),
                new Vector2(4.0f, 4.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 2.2228940f))
                  }
                )
              ),
              swipe_00006 = new Sprite(
                new Texture(Textures.Tex038, new Rectangle(1330, 1635, 1, 1)),
                new Rectangle(0, 0, 5, 5),
                new Vector2(4.0f, 4.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 2.2228940f))
                  }
                )
              ),
              swipe_00007 = new Sprite(
                new Texture(Textures.Tex038, new Rectangle(1332, 1635, 1, 1)),
                new Rectangle(0, 0, 5, 5),
                new Vector2(4.0f, 4.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 2.2228940f))
                  }
                )
              ),
              swipe_00008 = new Sprite(
                new Texture(Textures.Tex038, new Rectangle(1334, 1635, 1, 1)),
                new Rectangle(0, 0, 5, 5),
                new Vector2(4.0f, 4.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 2.2228940f))
                  }
                )
              ),
              swipe_00009 = new Sprite(
                new Texture(Textures.Tex038, new Rectangle(1336, 1635, 1, 1)),
                new Rectangle(0, 0, 5, 5),
                new Vector2(4.0f, 4.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 2.2228940f))
                  }
                )
              ),
              swipe_00010 = new Sprite(
                new Texture(Textures.Tex032, new Rectangle(373, 556, 88, 91)),
                new Rectangle(0, 0, 126, 91),
                new Vector2(38.0f, 0.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 36.2228940f))
                  }
                )
              ),
              swipe_00011 = new Sprite(
                new Texture(Textures.Tex029, new Rectangle(811, 1909, 99, 103)),
                new Rectangle(0, 0, 133, 103),
                new Vector2(34.0f, 0.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 42.2228940f))
                  }
                )
              ),
              swipe_00012 = new Sprite(
                new Texture(Textures.Tex028, new Rectangle(1507, 1367, 113, 109)),
                new Rectangle(0, 0, 138, 109),
                new Vector2(25.0f, 0.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 45.2228940f))
                  }
                )
              ),
              swipe_00013 = new Sprite(
                new Texture(Textures.Tex032, new Rectangle(462, 556, 93, 91)),
                new Rectangle(0, 0, 126, 91),
                new Vector2(33.0f, 0.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 36.2228940f))
                  }
                )
              ),
              swipe_00014 = new Sprite(
                new Texture(Textures.Tex032, new Rectangle(556, 556, 94, 91)),
                new Rectangle(0, 0, 126, 91),
                new Vector2(32.0f, 0.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 36.2228940f))
                  }
                )
              ),
              swipe_00015 = new Sprite(
                new Texture(Textures.Tex032, new Rectangle(1302, 1927, 92, 88)),
                new Rectangle(0, 0, 126, 88),
                new Vector2(34.0f, 0.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 35.2228940f))
                  }
                )
              ),
              swipe_00016 = new Sprite(
                new Texture(Textures.Tex038, new Rectangle(1338, 1635, 1, 1)),
                new Rectangle(0, 0, 5, 5),
                new Vector2(4.0f, 4.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 2.2228940f))
                  }
                )
              ),
              swipe_00017 = new Sprite(
                new Texture(Textures.Tex038, new Rectangle(1340, 1635, 1, 1)),
                new Rectangle(0, 0, 5, 5),
                new Vector2(4.0f, 4.0f),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(HotspotID.Base, new Vector2(2.3704150f, 2.2228940f))
                  }
                )
              );
            /// <summary>
            /// Array order is playback order and matches each name's numeric suffix. This array
            /// must stay below the sprite fields, because static initializers run top to bottom and
            /// an earlier position would capture null entries. readonly stops reassignment of the
            /// field only, not replacement of its slots.
            /// </summary>
            public static readonly Sprite[]
              Frames = new Sprite[]
              {
                swipe_00000,
                swipe_00001,
                swipe_00002,
                swipe_00003,
                swipe_00004,
                swipe_00005,
                swipe_00006,
                swipe_00007,
                swipe_00008,
                swipe_00009,
                swipe_00010,
                swipe_00011,
                swipe_00012,
                swipe_00013,
                swipe_00014,
                swipe_00015,
                swipe_00016,
                swipe_00017
              };
            
            /// <summary>
            /// Plays Frames through KeyFrameAnimationType with 0.041666668f, which is 1/24 as a
            /// float, and 1. ServingTray.Walk and Spear.Attack pass the same two values. It must
            /// follow Frames in the text for the same initialization-order reason. Declaring it as
            /// IAnimatableType&lt;Sprite&gt; lets it sit beside ConstantAnimation and
            /// AnimationSelectorType values.
            /// </summary>
            public static readonly IAnimatableType<Sprite>
                Animation =
                  new KeyFrameAnimationType<Sprite>(
                    0.041666668f,
                    Frames,
                    1
                  );
          }
          
          /// <summary>
          /// Single-pose counterpart to AttackLight, built with the two-argument Sprite constructor
          /// (texture region plus hotspot, with no separate rectangle or offset).
          /// </summary>
          public static class Idle
          {
            /// <summary>
            /// Takes an 83×47 region at (799, 1991) of Tex037. ServingTray.Walk.walk_00002 begins
            /// right after it at 799 + 83 + 1 = 883, so widening this region would overlap that
            /// frame.
            /// </summary>
            public static readonly Sprite
              idle_00000 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(799, 1991, 83, 47)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(26.37041f, 7.222894f)
                    )
                  }
                )
              );
            /// <summary>
            /// A one-element array that gives Idle the same Frames/Animation pair as the
            /// multi-frame classes. The animation below wraps the sprite directly rather than this
            /// array.
            /// </summary>
            public static readonly Sprite[]
              Frames = new Sprite[] { idle_00000 };
            /// <summary>
            /// ConstantAnimation over idle_00000. It is declared after the sprite so the sprite
            /// field is already assigned when this initializer runs.
            /// </summary>
            public static readonly IAnimatableType<Sprite>
              Animation = new ConstantAnimation<Sprite>(idle_00000);
          }
        }
        
        /// <summary>
        /// Walk is nested inside this class alongside Idle, so the bare names Idle and Walk in the
        /// selector resolve to ServingTray.Idle and ServingTray.Walk, not to the same-named classes
        /// of other parts.
        /// </summary>
        public static class ServingTray
        {

          /// <summary>
          /// The collection initializer calls Add once per pair, in the order written. Reading
          /// Idle.Animation and Walk.Animation forces those nested classes to initialize first, so
          /// both values are non-null when added. Default maps to the still pose and Walk maps to
          /// the 23-frame cycle.
          /// </summary>
          public static readonly IAnimatableType<Sprite>
            Animation 
              = new AnimationSelectorType() {
                  { AnimationVariants.Default, Idle.Animation },
                  { AnimationVariants.Walk, Walk.Animation }
                };
          /// <summary>
          /// Its single sprite is named walk_00000 but is a separate field from Walk.walk_00000: it
          /// uses region (227, 1845) rather than (301, 1845). It shares the 73×48 size and the
          /// hotspot (7.846457, 19.84646) with Walk's first frame.
          /// </summary>
          public static class Idle
          {
            /// <summary>
            /// The region spans x=227–299 of Tex037 row 1845. Walk.walk_00000 starts at 227 + 73 +
            /// 1 = 301, leaving a one-texel gap between them.
            /// </summary>
            public static readonly Sprite
              walk_00000 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(227, 1845, 73, 48)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(7.846457f, 19.84646f)
                    )
                  }
                )
              );
              /// <summary>
              /// A one-element array matching the Frames shape of the multi-frame classes.
              /// </summary>
              public static readonly Sprite[]
                Frames = new Sprite[] { walk_00000 };
            /// <summary>
            /// Within this class, walk_00000 resolves to Idle's own field, not to Walk.walk_00000.
            /// </summary>
            public static readonly IAnimatableType<Sprite>
              Animation = new ConstantAnimation<Sprite>(walk_00000);
          }

        /// <summary>
        /// A 23-frame cycle. All frames come from Tex037 except walk_00005, which comes from
        /// Tex038. Region widths are 72 or 73 and heights range from 46 to 51.
        /// </summary>
        public static class Walk
        {
          /// <summary>
          /// The Base hotspot moves from frame to frame. Y falls from 19.84646 to 17.02756 at
          /// walk_00005, rises to 22.42292 at walk_00011 and settles near 19.9. X stays between
          /// 7.559524 and 7.857708. Regions in a row sit one texel apart: on row 1845 the starts
          /// run 301, 375, 449, since 301 + 73 + 1 = 375. Rows 1845, 1991, 1696, 1543 and 1387 are
          /// shared with Sabre and Spear sprites, so changing a size or position here can overlap a
          /// neighbour.
          /// </summary>
          public static readonly Sprite
            walk_00000 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(301, 1845, 73, 48)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.846457f, 19.84646f)
                  )
                }
              )
            ),
            walk_00001 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(375, 1845, 73, 48)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.846457f, 19.84646f)
                  )
                }
              )
            ),
            walk_00002 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(883, 1991, 73, 47)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.846457f, 18.84646f)
                  )
                }
              )
            ),
            walk_00003 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(957, 1991, 73, 47)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.846457f, 17.84646f)
                  )
                }
              )
            ),
            walk_00004 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1031, 1991, 72, 47)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.846457f, 17.84646f)
                  )
                }
              )
            ),
            walk_00005 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(100, 142, 73, 46)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.854331f, 17.02756f)
                  )
                }
              )
            ),
            walk_00006 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1104, 1991, 73, 47)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.841897f, 17.58103f)
                  )
                }
              )
            ),
            walk_00007 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(449, 1845, 73, 48)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.853755f, 19.07905f)
                  )
                }
              )
            ),
            walk_00008 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1178, 1991, 73, 47)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.845850f, 19.40711f)
                  )
                }
              )
            ),
            walk_00009 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(758, 1696, 73, 49)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.845850f, 20.86957f)
                  )
                }
              )
            ),
            walk_00010 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(600, 1543, 73, 50)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.857708f, 22.30435f)
                  )
                }
              )
            ),
            walk_00011 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(66, 1387, 73, 51)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.849802f, 22.42292f)
                  )
                }
              )
            ),
            walk_00012 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(674, 1543, 73, 50)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.857708f, 22.20158f)
                  )
                }
              )
            ),
            walk_00013 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(832, 1696, 73, 49)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.857143f, 21.09524f)
                  )
                }
              )
            ),
            walk_00014 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(748, 1543, 73, 50)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.842520f, 20.64961f)
                  )
                }
              )
            ),
            walk_00015 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(906, 1696, 73, 49)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.853755f, 20.22134f)
                  )
                }
              )
            ),
            walk_00016 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(822, 1543, 73, 50)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.842520f, 20.75197f)
                  )
                }
              )
            ),
            walk_00017 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(980, 1696, 73, 49)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.853755f, 20.09091f)
                  )
                }
              )
            ),
            walk_00018 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(523, 1845, 73, 48)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.846457f, 19.84646f)
                  )
                }
              )
            ),
            walk_00019 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(597, 1845, 73, 48)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.750988f, 19.86957f)
                  )
                }
              )
            ),
            walk_00020 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(671, 1845, 73, 48)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.592885f, 19.90514f)
                  )
                }
              )
            ),
            walk_00021 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(745, 1845, 72, 48)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.559524f, 19.91667f)
                  )
                }
              )
            ),
            walk_00022 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(818, 1845, 73, 48)),
              new HotspotSet(
                new Hotspot[]
                {
                  new Hotspot(
                    HotspotID.Base,
                    new Vector2(7.703557f, 19.87747f)
                  )
                }
              )
            );
            /// <summary>
            /// Holds 23 entries in suffix order, walk_00000 through walk_00022. Like the other
            /// Frames arrays, it must sit below every sprite it lists.
            /// </summary>
            public static readonly Sprite[]
              Frames = new Sprite[]
              {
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
                walk_00018,
                walk_00019,
                walk_00020,
                walk_00021,
                walk_00022
              };
            /// <summary>
            /// Uses the same KeyFrameAnimationType arguments as Sabre.AttackLight, applied to 23
            /// frames instead of 18.
            /// </summary>
            public static readonly IAnimatableType<Sprite>
              Animation =
                new KeyFrameAnimationType<Sprite>(
                  0.041666668f,
                  Frames,
                  1
                );
          }
                }
                
        /// <summary>
        /// Offers an Attack sequence and a Default still pose. Its regions interleave with
        /// ServingTray sprites on the same Tex037 rows.
        /// </summary>
        public static class Spear
        {
          /// <summary>
          /// Writing Attack before Default only changes the order of the Add calls. As in the other
          /// selectors, reading each nested Animation initializes that nested class first.
          /// </summary>
          public static readonly IAnimatableType<Sprite>
            Animation 
              = new AnimationSelectorType() {
                  { AnimationVariants.Attack, Attack.Animation },
                  { AnimationVariants.Default, Idle.Animation }
                };
          
          /// <summary>
          /// An eighteen-frame sequence using the two-argument Sprite constructor. All frames come
          /// from Tex037 except spear_00001, which comes from Tex036.
          /// </summary>
          public static class Attack
          {
            /// <summary>
            /// Hotspot X goes 36.36956, 40.36956, 20.36957, then holds at 8.369565 from spear_00003
            /// through spear_00014, then 25.36957, 35.36956 and back to 36.36956. Y is 7.471014 on
            /// the first and last frames and 8.471014 elsewhere. spear_00000 and spear_00017 have
            /// the same 84×55 size and the same hotspot as Idle.idle_00000. On row 1845,
            /// spear_00005 starts at 892, which is 818 + 73 + 1 after ServingTray.Walk.walk_00022.
            /// </summary>
            public static readonly Sprite
              spear_00000 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(248, 572, 84, 55)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(36.36956f, 7.471014f)
                    )
                  }
                )
              ),
              spear_00001 = new Sprite(
                new Texture(Textures.Tex036, new Rectangle(172, 1742, 84, 59)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(40.36956f, 8.471014f)
                    )
                  }
                )
              ),
              spear_00002 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(962, 174, 84, 57)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(20.36957f, 8.471014f)
                    )
                  }
                )
              ),
              spear_00003 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(140, 1387, 92, 51)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(8.369565f, 8.471014f)
                    )
                  }
                )
              ),
              spear_00004 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(896, 1543, 93, 50)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(8.369565f, 8.471014f)
                    )
                  }
                )
              ),
              spear_00005 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(892, 1845, 94, 48)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(8.369565f, 8.471014f)
                    )
                  }
                )
              ),
              spear_00006 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(1054, 1696, 94, 49)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(8.369565f, 8.471014f)
                    )
                  }
                )
              ),
              spear_00007 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(987, 1845, 94, 48)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(8.369565f, 8.471014f)
                    )
                  }
                )
              ),
              spear_00008 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(1082, 1845, 94, 48)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(8.369565f, 8.471014f)
                    )
                  }
                )
              ),
              spear_00009 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(1177, 1845, 94, 48)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(8.369565f, 8.471014f)
                    )
                  }
                )
              ),
              spear_00010 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(1272, 1845, 94, 48)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(8.369565f, 8.471014f)
                    )
                  }
                )
              ),
              spear_00011 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(1367, 1845, 94, 48)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(8.369565f, 8.471014f)
                    )
                  }
                )
              ),
              spear_00012 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(990, 1543, 94, 50)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(8.369565f, 8.471014f)
                    )
                  }
                )
              ),
              spear_00013 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(233, 1387, 94, 51)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(8.369565f, 8.471014f)
                    )
                  }
                )
              ),
              spear_00014 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(333, 572, 84, 55)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(8.369565f, 8.471014f)
                    )
                  }
                )
              ),
              spear_00015 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(486, 346, 83, 56)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(25.36957f, 8.471014f)
                    )
                  }
                )
              ),
              spear_00016 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(570, 346, 83, 56)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(35.36956f, 8.471014f)
                    )
                  }
                )
              ),
              spear_00017 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(418, 572, 84, 55)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(36.36956f, 7.471014f)
                    )
                  }
                )
              );
            /// <summary>
            /// Lists the frames in suffix order and must follow the sprite fields above it.
            /// </summary>
            public static readonly Sprite[]
              Frames = new Sprite[]
              {
                spear_00000,
                spear_00001,
                spear_00002,
                spear_00003,
                spear_00004,
                spear_00005,
                spear_00006,
                spear_00007,
                spear_00008,
                spear_00009,
                spear_00010,
                spear_00011,
                spear_00012,
                spear_00013,
                spear_00014,
                spear_00015,
                spear_00016,
                spear_00017
              };
            /// <summary>
            /// Uses the same timing arguments as the other two KeyFrameAnimationType instances in
            /// this file.
            /// </summary>
            public static readonly IAnimatableType<Sprite>
              Animation =
                new KeyFrameAnimationType<Sprite>(
                  0.041666668f,
                  Frames,
                  1
                );
          }
          
          /// <summary>
          /// The still pose that the Default key maps to.
          /// </summary>
          public static class Idle
          {
            /// <summary>
            /// The region is 84×55 at (503, 572), directly after spear_00017 at 418 + 84 + 1 = 503
            /// on the same row. The hotspot equals that of the attack's first and last frames.
            /// </summary>
            public static readonly Sprite
              idle_00000 = new Sprite(
                new Texture(Textures.Tex037, new Rectangle(503, 572, 84, 55)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(36.36956f, 7.471014f)
                    )
                  }
                )
              );
            /// <summary>
            /// A one-element array kept beside the constant animation.
            /// </summary>
            public static readonly Sprite[]
              Frames = new Sprite[] { idle_00000 };
            /// <summary>
            /// Wraps idle_00000 and is declared after it for initialization order.
            /// </summary>
            public static readonly IAnimatableType<Sprite>
              Animation = new ConstantAnimation<Sprite>(idle_00000);
          }
        }
        
        /// <summary>
        /// Has one pose and a selector with a single Default entry.
        /// </summary>
        public static class SupplementalArmor
        {
          /// <summary>
          /// Default is the only key added here, so this selector holds exactly one entry.
          /// </summary>
          public static readonly IAnimatableType<Sprite>
            Animation 
              = new AnimationSelectorType() {
                  { AnimationVariants.Default, Idle.Animation }
                };
          /// <summary>
          /// A single-frame set using the two-argument Sprite constructor.
          /// </summary>
          public static class Idle
          {
            /// <summary>
            /// The region is 34×33 at (281, 1000) of Tex038, with the Base hotspot at (18.5,
            /// 26.96547).
            /// </summary>
            public static readonly Sprite
              Idle_001 = new Sprite(
                new Texture(Textures.Tex038, new Rectangle(281, 1000, 34, 33)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(18.5f, 26.96547f)
                    )
                  }
                )
              );
            /// <summary>
            /// A one-element array; the animation below uses the sprite directly.
            /// </summary>
            public static readonly Sprite[]
              Frames = new Sprite[] { Idle_001 };
            /// <summary>
            /// Wraps Idle_001 and must come after that field in the text.
            /// </summary>
            public static readonly IAnimatableType<Sprite>
              Animation = new ConstantAnimation<Sprite>(Idle_001);
          }
        }
        
        /// <summary>
        /// Same structure as SupplementalArmor: one still pose behind a selector with only a
        /// Default key.
        /// </summary>
        public static class SymbolOfAuthority
        {
          /// <summary>
          /// Holds a single Default entry. Reading Idle.Animation initializes the nested Idle class
          /// before Add runs.
          /// </summary>
          public static readonly IAnimatableType<Sprite>
            Animation 
              = new AnimationSelectorType() {
                  { AnimationVariants.Default, Idle.Animation }
                };
          /// <summary>
          /// A single-frame set using the two-argument Sprite constructor.
          /// </summary>
          public static class Idle
          {
            /// <summary>
            /// The region is 37×34 at (609, 965) of Tex038, with the Base hotspot at (14.5,
            /// 28.96547). The hotspot's Y fraction matches SupplementalArmor's.
            /// </summary>
            public static readonly Sprite
              Idle_001 = new Sprite(
                new Texture(Textures.Tex038, new Rectangle(609, 965, 37, 34)),
                new HotspotSet(
                  new Hotspot[]
                  {
                    new Hotspot(
                      HotspotID.Base,
                      new Vector2(14.5f, 28.96547f)
                    )
                  }
                )
              );
            /// <summary>
            /// A one-element array kept alongside the constant animation.
            /// </summary>
            public static readonly Sprite[]
              Frames = new Sprite[] { Idle_001 };
            /// <summary>
            /// Wraps Idle_001 and is declared after the sprite so the field is assigned first.
            /// </summary>
            public static readonly IAnimatableType<Sprite>
              Animation = new ConstantAnimation<Sprite>(Idle_001);
          }
        }
      }
    }
  }
}
