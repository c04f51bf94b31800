/*
 * Defines the sprites and animations for four attachable parts: TNT, TomahawkMelee,
 * TophatAndMonocle and Trumpet. Each Sprite cuts one rectangle out of a shared atlas texture and
 * carries a single Base hotspot. The sprites are gathered into Frames arrays and wrapped in either
 * a KeyFrameAnimationType stepping at 1/24 s or a ConstantAnimation for a single pose. Each part's
 * AnimationSelectorType maps AnimationVariants keys to those animations, with Default pointing at
 * the idle pose. Static fields initialize top to bottom within each class, so every sprite field
 * must stay above the Frames array that lists it.
 */
using Impeller;

namespace Pressurizer
{
public static partial class Sprites {
  public static partial class Animations {
    public static partial class Parts {
      /// <summary>
      /// Groups the plunger sprites into an AttackHead sequence and a one-frame Idle pose, joined
      /// by the selector below.
      /// </summary>
      public static class TNT {
        /// <summary>
        /// Selects the TNT animation by variant: AttackHead plays the 11-frame sequence, and
        /// Default falls back to the static idle plunger.
        /// </summary>
        public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() {
          {AnimationVariants.AttackHead, Animations.Parts.TNT.AttackHead.Animation},
          {AnimationVariants.Default, Animations.Parts.TNT.Idle.Animation},
        };

        /// <summary>
        /// The plunger attack sequence, with all 11 frames cut from Tex038.
        /// </summary>
        public static class AttackHead {
          /// <summary>
          /// The Base hotspot is centred horizontally, at 14.5 of the 29-pixel width, and sits a
          /// fixed 6.03453 above the bottom edge. For this 23-pixel-tall frame that gives y = 23 -
          /// 6.03453 = 16.96547. The same offset keeps the base on one line while the frame height
          /// changes.
          /// </summary>
          public static readonly Sprite plunger_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(947, 1415, 29, 23)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 16.96547f)) }));
          public static readonly Sprite plunger_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2010, 1310, 29, 24)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 17.96547f)) }));
          /// <summary>
          /// The frame grows to 25 pixels tall here, so the hotspot y becomes 25 - 6.03453 =
          /// 18.96547. Changing one value without the other would make the plunger jump vertically.
          /// </summary>
          public static readonly Sprite plunger_00003 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1354, 1337, 29, 25)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 18.96547f)) }));
          public static readonly Sprite plunger_00004 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1384, 1337, 29, 25)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 18.96547f)) }));
          public static readonly Sprite plunger_00005 = new Sprite(new Texture(Textures.Tex038, new Rectangle(627, 1463, 29, 22)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 15.96547f)) }));
          /// <summary>
          /// The last six frames share a 20-pixel height and hotspot y 13.96547. Their source
          /// rectangles sit side by side at x 1800, 1830, 1860 and on, 30 apart: the 29-pixel width
          /// plus one.
          /// </summary>
          public static readonly Sprite plunger_00006 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1800, 1486, 29, 20)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 13.96547f)) }));
          public static readonly Sprite plunger_00007 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1830, 1486, 29, 20)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 13.96547f)) }));
          public static readonly Sprite plunger_00008 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1860, 1486, 29, 20)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 13.96547f)) }));
          public static readonly Sprite plunger_00009 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1890, 1486, 29, 20)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 13.96547f)) }));
          public static readonly Sprite plunger_00010 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1920, 1486, 29, 20)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 13.96547f)) }));
          public static readonly Sprite plunger_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1950, 1486, 29, 20)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 13.96547f)) }));

          /// <summary>
          /// The array order is the playback order. The elements are read when this field is
          /// initialized, so each plunger field must be declared above this line or the array would
          /// hold null.
          /// </summary>
          public static readonly Sprite[] Frames = { plunger_00001, plunger_00002, plunger_00003, plunger_00004, plunger_00005, plunger_00006, plunger_00007, plunger_00008, plunger_00009, plunger_00010, plunger_00011 };
          /// <summary>
          /// Each frame lasts 1/24 s, so the 11 frames run for about 0.458 s (11 × 0.04167).
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>((1.0f/24.0f), Frames, 1);
        }

        /// <summary>
        /// The resting plunger shown whenever the TNT selector gets no AttackHead request.
        /// </summary>
        public static class Idle {
          /// <summary>
          /// This is 24 pixels tall with the same 6.03453 bottom offset, giving y 17.96547. That
          /// matches attack frame 00002, so switching between idle and attack keeps the base
          /// aligned.
          /// </summary>
          public static readonly Sprite plunger_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(0, 1390, 29, 24)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.5f, 17.96547f)) }));

          /// <summary>
          /// Frames holds only the single idle pose; the animation below uses the sprite directly
          /// instead of this array.
          /// </summary>
          public static readonly Sprite[] Frames = { plunger_00000 };
          /// <summary>
          /// A ConstantAnimation always yields this one sprite, so the idle pose needs no frame
          /// timing.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(plunger_00000);
        }
      }
      /// <summary>
      /// The tomahawk melee part, with an Attack sequence spread across several atlas pages and a
      /// single idle pose.
      /// </summary>
      public static class TomahawkMelee {
        /// <summary>
        /// Attack maps to the 19-frame swing, and Default to the idle sprite.
        /// </summary>
        public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() {
          {AnimationVariants.Attack, Animations.Parts.TomahawkMelee.Attack.Animation},
          {AnimationVariants.Default, Animations.Parts.TomahawkMelee.Idle.Animation},
        };

        /// <summary>
        /// The swing sequence, whose frames are trimmed to different sizes, so the hotspot moves
        /// with each crop.
        /// </summary>
        public static class Attack {
          /// <summary>
          /// The Base hotspot (8.08, 9.39) matches the Idle sprite's hotspot exactly, so the swing
          /// starts from the resting pose's anchor.
          /// </summary>
          public static readonly Sprite hit_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(374, 370, 61, 42)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082541f, 9.392451f)) }));
          public static readonly Sprite hit_00001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1452, 580, 60, 40)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082541f, 9.392451f)) }));
          public static readonly Sprite hit_00002 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1513, 580, 60, 40)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082541f, 16.39245f)) }));
          /// <summary>
          /// From this frame the source texture changes from Tex038 to Tex037, and frame 00004 uses
          /// Tex036. Each Sprite names its own texture, so consecutive frames can come from
          /// different atlas pages.
          /// </summary>
          public static readonly Sprite hit_00003 = new Sprite(new Texture(Textures.Tex037, new Rectangle(654, 346, 53, 56)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.082541f, 32.39245f)) }));
          public static readonly Sprite hit_00004 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1997, 258, 38, 63)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.082541f, 43.39245f)) }));
          public static readonly Sprite hit_00005 = new Sprite(new Texture(Textures.Tex037, new Rectangle(2003, 460, 39, 55)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.08254f, 43.39245f)) }));
          /// <summary>
          /// As the crops narrow and grow taller mid-swing, the hotspot y rises to 39 to 45. This
          /// keeps the anchor at the same point of the artwork rather than at the rectangle's
          /// corner.
          /// </summary>
          public static readonly Sprite hit_00006 = new Sprite(new Texture(Textures.Tex037, new Rectangle(328, 1387, 45, 51)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(17.08254f, 39.39245f)) }));
          public static readonly Sprite hit_00007 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1149, 1696, 45, 49)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(17.08254f, 37.39245f)) }));
          public static readonly Sprite hit_00008 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1195, 1696, 45, 49)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(17.08254f, 37.39245f)) }));
          public static readonly Sprite hit_00009 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1987, 116, 45, 57)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(17.08254f, 45.39245f)) }));
          /// <summary>
          /// The widest frame, at 81 pixels. The hotspot x drops back to 9.08 because the extra
          /// width extends to the right of the anchor.
          /// </summary>
          public static readonly Sprite hit_00010 = new Sprite(new Texture(Textures.Tex037, new Rectangle(374, 1387, 81, 51)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.082541f, 39.39245f)) }));
          /// <summary>
          /// The sequence returns to Tex038, and the hotspot y to 9.39, the value the early frames
          /// used.
          /// </summary>
          public static readonly Sprite hit_00011 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1651, 235, 78, 44)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.082541f, 9.392451f)) }));
          public static readonly Sprite hit_00012 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1089, 455, 77, 41)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.082541f, 9.392451f)) }));
          public static readonly Sprite hit_00013 = new Sprite(new Texture(Textures.Tex038, new Rectangle(717, 780, 77, 37)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.082541f, 9.392451f)) }));
          public static readonly Sprite hit_00014 = new Sprite(new Texture(Textures.Tex038, new Rectangle(978, 662, 71, 39)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.082541f, 9.392451f)) }));
          public static readonly Sprite hit_00015 = new Sprite(new Texture(Textures.Tex038, new Rectangle(436, 370, 63, 42)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(9.082541f, 9.392451f)) }));
          /// <summary>
          /// Over the last three frames the hotspot x steps 14.08, 12.08, 10.08, moving 2 pixels
          /// per frame toward the resting 8.08. The crop width stays at 60 to 61.
          /// </summary>
          public static readonly Sprite hit_00016 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1689, 281, 60, 43)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(14.08254f, 9.392451f)) }));
          public static readonly Sprite hit_00017 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1750, 281, 60, 43)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(12.08254f, 9.392451f)) }));
          public static readonly Sprite hit_00018 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1811, 281, 61, 43)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.08254f, 9.392451f)) }));

          /// <summary>
          /// The array order is the playback order, from hit_00000 to hit_00018. These are the
          /// Attack class's own fields, not the Idle class's field of the same name.
          /// </summary>
          public static readonly Sprite[] Frames = { hit_00000, hit_00001, hit_00002, hit_00003, hit_00004, hit_00005, hit_00006, hit_00007, hit_00008, hit_00009, hit_00010, hit_00011, hit_00012, hit_00013, hit_00014, hit_00015, hit_00016, hit_00017, hit_00018 };
          /// <summary>
          /// Each frame lasts 1/24 s, so the 19 frames run for about 0.792 s.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>((1.0f/24.0f), Frames, 1);
        }

        /// <summary>
        /// The resting tomahawk, a separate 61×42 region of Tex038 at x 500. It uses the same size
        /// and hotspot as the first swing frame.
        /// </summary>
        public static class Idle {
          /// <summary>
          /// This is a different field from Attack.hit_00000 despite the shared name; each nested
          /// class has its own scope.
          /// </summary>
          public static readonly Sprite hit_00000 = new Sprite(new Texture(Textures.Tex038, new Rectangle(500, 370, 61, 42)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(8.082541f, 9.392451f)) }));

          public static readonly Sprite[] Frames = { hit_00000 };
          /// <summary>
          /// A ConstantAnimation holds this pose indefinitely, with no frame timing.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(hit_00000);
        }
      }
      /// <summary>
      /// A part with only an idle look and no attack variants.
      /// </summary>
      public static class TophatAndMonocle {
        /// <summary>
        /// Only Default is registered, so every variant request for this part resolves to the idle
        /// sprite, as far as this table goes.
        /// </summary>
        public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() {
          {AnimationVariants.Default, Animations.Parts.TophatAndMonocle.Idle.Animation},
        };

        public static class Idle {
          /// <summary>
          /// The hotspot x of 13.5 is half the 27-pixel width, which centres the hat horizontally
          /// on its anchor.
          /// </summary>
          public static readonly Sprite Idle_001 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1167, 455, 27, 41)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(13.5f, 27.9685f)) }));

          public static readonly Sprite[] Frames = { Idle_001 };
          /// <summary>
          /// A ConstantAnimation always returns Idle_001; the Frames array above is not used to
          /// build it.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_001);
        }
      }
      public static partial class Trumpet {
        /// <summary>
        /// This selector maps three variants: Attack, AttackLight and Default, which uses Idle. The
        /// Attack entry is the 20-frame sequence defined below.
        /// </summary>
        public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() {
          {AnimationVariants.Attack, Animations.Parts.Trumpet.Attack.Animation},
          {AnimationVariants.AttackLight, Animations.Parts.Trumpet.AttackLight.Animation},
          {AnimationVariants.Default, Animations.Parts.Trumpet.Idle.Animation},
        };

        /// <summary>
        /// The trumpet attack sequence, with all 20 frames cut from Tex037.
        /// </summary>
        public static class Attack {
          /// <summary>
          /// The hotspot y stays at 9.441267 across all frames, while x switches between 10.78 and
          /// 11.78 to follow each crop's left edge.
          /// </summary>
          public static readonly Sprite trumpet_00000 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1252, 1991, 51, 47)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00001 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1304, 1991, 51, 47)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00002 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1462, 1845, 49, 48)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.78362f, 9.441267f)) }));
          /// <summary>
          /// From this frame to 00006 the hotspot x is one pixel larger, at 11.78, even where the
          /// width matches earlier frames. The shift follows the crop position, not only its size.
          /// </summary>
          public static readonly Sprite trumpet_00003 = new Sprite(new Texture(Textures.Tex037, new Rectangle(456, 1387, 50, 51)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00004 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1085, 1543, 50, 50)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00005 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1241, 1696, 51, 49)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00006 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1512, 1845, 51, 48)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(11.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00007 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1564, 1845, 50, 48)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00008 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1615, 1845, 50, 48)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00009 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1666, 1845, 50, 48)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.78362f, 9.441267f)) }));
          /// <summary>
          /// Frames 00010 to 00019 lie in one row at y 1991, 52 apart in x: the 51-pixel width plus
          /// one. They share the same size and hotspot.
          /// </summary>
          public static readonly Sprite trumpet_00010 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1356, 1991, 51, 47)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00011 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1408, 1991, 51, 47)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00012 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1460, 1991, 51, 47)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00013 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1512, 1991, 51, 47)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00014 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1564, 1991, 51, 47)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00015 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1616, 1991, 51, 47)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00016 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1668, 1991, 51, 47)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00017 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1720, 1991, 51, 47)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00018 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1772, 1991, 51, 47)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.78362f, 9.441267f)) }));
          public static readonly Sprite trumpet_00019 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1824, 1991, 51, 47)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(10.78362f, 9.441267f)) }));

          /// <summary>
          /// The array order is the playback order. Each trumpet field must be initialized before
          /// this line runs, which its placement above guarantees.
          /// </summary>
          public static readonly Sprite[] Frames = { trumpet_00000, trumpet_00001, trumpet_00002, trumpet_00003, trumpet_00004, trumpet_00005, trumpet_00006, trumpet_00007, trumpet_00008, trumpet_00009, trumpet_00010, trumpet_00011, trumpet_00012, trumpet_00013, trumpet_00014, trumpet_00015, trumpet_00016, trumpet_00017, trumpet_00018, trumpet_00019 };
          /// <summary>
          /// Each frame lasts 1/24 s, so the 20 frames run for about 0.833 s.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>((1.0f/24.0f), Frames, 1);
        }
      }
    }
  }
}
}
