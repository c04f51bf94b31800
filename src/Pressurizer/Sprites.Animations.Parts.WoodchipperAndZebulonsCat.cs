/*
 * Builds fixed sprite frames and animations for two parts, Woodchipper and ZebulonsCat, from
 * rectangular clips of texture atlas files. Each frame is a readonly static Sprite that pairs a
 * clip from a Textures file with a Base hotspot. Each variant class gathers its frames into a
 * Frames array and wraps them in an animation object, and an AnimationSelectorType at the top of
 * each part maps AnimationVariants values to those animations. Everything is built by static field
 * initializers, so callers need no setup order: a class's initializers run top to bottom before
 * its first field is read.
 */
using Impeller;

namespace Pressurizer {
  public static partial class Sprites {
    public static partial class Animations {
      public static partial class Parts {
        /// <summary>
        /// Holds one multi-frame Attack sequence and a single-frame Idle; this class is not
        /// partial, so all of its members are declared here.
        /// </summary>
        public static class Woodchipper {
          /// <summary>
          /// Variant-to-animation table filled by a collection initializer, one Add call per pair.
          /// Reading Attack.Animation and Idle.Animation here runs those nested classes' own static
          /// initializers first, so the values are already built even though the classes appear
          /// further down. Only Attack and Default are mapped.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType {
            {AnimationVariants.Attack, Animations.Parts.Woodchipper.Attack.Animation},
            {AnimationVariants.Default, Animations.Parts.Woodchipper.Idle.Animation},
          };

          /// <summary>
          /// Eighteen attack frames: fire_00000 to fire_00008 are clipped from Tex037 and
          /// fire_00009 to fire_00017 from Tex036, so this sequence spans two atlas files.
          /// </summary>
          public static class Attack {
            /// <summary>
            /// Each Sprite takes a clip rectangle (x, y, width, height) inside the atlas and a Base
            /// hotspot. Frames 00000 to 00007 all use the hotspot (33.4525909, 9.106101), even
            /// though their clip heights vary between 55 and 57.
            /// </summary>
            public static readonly Sprite fire_00000 = new Sprite(texture: new Texture(file: Textures.Tex037, clip: new Rectangle(x: 705f, y: 572f, width: 57f, height: 55f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 33.4525909f, y: 9.106101f))));

            /// <summary>
            /// Clip order in the atlas is not frame order. Frames 00001, 00002, 00005, 00006 and
            /// 00007 share row y 346 at x 708, 766, 824, 882 and 940, each step being 58, the width
            /// 57 plus a gap of 1. Frames 00003 and 00004, which come between them in the sequence,
            /// sit on row y 174.
            /// </summary>
            public static readonly Sprite fire_00001 = new Sprite(texture: new Texture(file: Textures.Tex037, clip: new Rectangle(x: 708f, y: 346f, width: 57f, height: 56f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 33.4525909f, y: 9.106101f))));

            public static readonly Sprite fire_00002 = new Sprite(texture: new Texture(file: Textures.Tex037, clip: new Rectangle(x: 766f, y: 346f, width: 57f, height: 56f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 33.4525909f, y: 9.106101f))));

            public static readonly Sprite fire_00003 = new Sprite(texture: new Texture(file: Textures.Tex037, clip: new Rectangle(x: 1047f, y: 174f, width: 57f, height: 57f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 33.4525909f, y: 9.106101f))));

            public static readonly Sprite fire_00004 = new Sprite(texture: new Texture(file: Textures.Tex037, clip: new Rectangle(x: 1105f, y: 174f, width: 57f, height: 57f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 33.4525909f, y: 9.106101f))));

            public static readonly Sprite fire_00005 = new Sprite(texture: new Texture(file: Textures.Tex037, clip: new Rectangle(x: 824f, y: 346f, width: 57f, height: 56f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 33.4525909f, y: 9.106101f))));

            public static readonly Sprite fire_00006 = new Sprite(texture: new Texture(file: Textures.Tex037, clip: new Rectangle(x: 882f, y: 346f, width: 57f, height: 56f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 33.4525909f, y: 9.106101f))));

            public static readonly Sprite fire_00007 = new Sprite(texture: new Texture(file: Textures.Tex037, clip: new Rectangle(x: 940f, y: 346f, width: 57f, height: 56f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 33.4525909f, y: 9.106101f))));

            /// <summary>
            /// Frame 8 is one unit wider (58) and its hotspot moves to (31.45, 10.11). Hotspots are
            /// literal values, not derived from the clip, so editing a clip's size or position
            /// leaves its hotspot unchanged unless it is edited too.
            /// </summary>
            public static readonly Sprite fire_00008 = new Sprite(texture: new Texture(file: Textures.Tex037, clip: new Rectangle(x: 763f, y: 572f, width: 58f, height: 55f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 31.4525909f, y: 10.1061f))));

            /// <summary>
            /// From here the clips come from Tex036. Heights grow to between 58 and 62, the hotspot
            /// y stays 10.1061, and the hotspot x varies per frame between 33.45 and 37.45.
            /// </summary>
            public static readonly Sprite fire_00009 = new Sprite(texture: new Texture(file: Textures.Tex036, clip: new Rectangle(x: 1868f, y: 1319f, width: 56f, height: 60f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 34.4525909f, y: 10.1061f))));

            public static readonly Sprite fire_00010 = new Sprite(texture: new Texture(file: Textures.Tex036, clip: new Rectangle(x: 575f, y: 702f, width: 56f, height: 62f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 37.4525909f, y: 10.1061f))));

            public static readonly Sprite fire_00011 = new Sprite(texture: new Texture(file: Textures.Tex036, clip: new Rectangle(x: 632f, y: 702f, width: 56f, height: 62f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 36.4525909f, y: 10.1061f))));

            public static readonly Sprite fire_00012 = new Sprite(texture: new Texture(file: Textures.Tex036, clip: new Rectangle(x: 689f, y: 702f, width: 55f, height: 62f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 35.4525909f, y: 10.1061f))));

            public static readonly Sprite fire_00013 = new Sprite(texture: new Texture(file: Textures.Tex036, clip: new Rectangle(x: 1172f, y: 951f, width: 56f, height: 61f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 35.4525909f, y: 10.1061f))));

            public static readonly Sprite fire_00014 = new Sprite(texture: new Texture(file: Textures.Tex036, clip: new Rectangle(x: 1229f, y: 951f, width: 55f, height: 61f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 34.4525909f, y: 10.1061f))));

            public static readonly Sprite fire_00015 = new Sprite(texture: new Texture(file: Textures.Tex036, clip: new Rectangle(x: 1925f, y: 1319f, width: 56f, height: 60f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 34.4525909f, y: 10.1061f))));

            public static readonly Sprite fire_00016 = new Sprite(texture: new Texture(file: Textures.Tex036, clip: new Rectangle(x: 1982f, y: 1682f, width: 55f, height: 59f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 33.4525909f, y: 10.1061f))));

            public static readonly Sprite fire_00017 = new Sprite(texture: new Texture(file: Textures.Tex036, clip: new Rectangle(x: 1123f, y: 1979f, width: 56f, height: 58f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 33.4525909f, y: 10.1061f))));

            /// <summary>
            /// The declared size must equal the initializer count, here 18, or compilation fails,
            /// so adding or removing a frame means editing both. The elements read the Sprite
            /// fields above, which must stay declared earlier in this class because static
            /// initializers run in textual order; a field declared below would still be null when
            /// read here. Element order follows the numeric suffix.
            /// </summary>
            public static readonly Sprite[] Frames = new Sprite[18] {
              Woodchipper.Attack.fire_00000, 
              Woodchipper.Attack.fire_00001, 
              Woodchipper.Attack.fire_00002, 
              Woodchipper.Attack.fire_00003, 
              Woodchipper.Attack.fire_00004, 
              Woodchipper.Attack.fire_00005, 
              Woodchipper.Attack.fire_00006, 
              Woodchipper.Attack.fire_00007, 
              Woodchipper.Attack.fire_00008, 
              Woodchipper.Attack.fire_00009, 
              Woodchipper.Attack.fire_00010, 
              Woodchipper.Attack.fire_00011, 
              Woodchipper.Attack.fire_00012, 
              Woodchipper.Attack.fire_00013, 
              Woodchipper.Attack.fire_00014, 
              Woodchipper.Attack.fire_00015, 
              Woodchipper.Attack.fire_00016, 
              Woodchipper.Attack.fire_00017};

            /// <summary>
            /// Keyframe animation over Frames. Its first argument, 0.041666668, equals 1/24 and is
            /// the same in all three keyframe animations here. The last argument is 1 here and in
            /// ZebulonsCat Equip, but int.MaxValue in ZebulonsCat Idle.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.041666668f, Frames, 1);
          }


          /// <summary>
          /// Single-frame variant, clipped from Tex037 next to the attack clips.
          /// </summary>
          public static class Idle {
            /// <summary>
            /// Sits on row y 572 with fire_00000 at x 705 and fire_00008 at x 763: 705 + 57 + 1 =
            /// 763 and 763 + 58 + 1 = 822, so the three clips lie side by side with gaps of 1. It
            /// uses the same hotspot as attack frames 00000 to 00007.
            /// </summary>
            public static readonly Sprite idle_00000 = new Sprite(texture: new Texture(file: Textures.Tex037, clip: new Rectangle(x: 822f, y: 572f, width: 57f, height: 55f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 33.4525909f, y: 9.106101f))));

            /// <summary>
            /// The Animation below is built from idle_00000 directly rather than from this array,
            /// so editing Frames alone does not change the value passed to ConstantAnimation.
            /// </summary>
            public static readonly Sprite[] Frames = new Sprite[1] {
              Woodchipper.Idle.idle_00000};

            /// <summary>
            /// Built from one value, with no interval or count argument, unlike the keyframe
            /// animations in this file.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(value: Sprites.Animations.Parts.Woodchipper.Idle.idle_00000);
          }

        }


        public static partial class ZebulonsCat {
          /// <summary>
          /// Maps three variants: Equip to the Equip sequence, Default to the Idle loop and Walk to
          /// Walk.Animation. Nested class initializers run on first read, as for Woodchipper.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType {
            {AnimationVariants.Equip, Animations.Parts.ZebulonsCat.Equip.Animation},
            {AnimationVariants.Default, Animations.Parts.ZebulonsCat.Idle.Animation},
            {AnimationVariants.Walk, Animations.Parts.ZebulonsCat.Walk.Animation},
          };

          /// <summary>
          /// Eighteen frames, all from Tex038. Clips grow from 8 by 9 at frame 00000 to 26 by 19 at
          /// frame 00010, then stay at 25 by 19 for frames 00011 to 00017. Those last frames match
          /// Idle frames 00018–00025 and 00033–00035 in size and hotspot.
          /// </summary>
          public static class Equip {
            /// <summary>
            /// Frames 00000 to 00003 also pass uncrop and untrim. In each of them, the clip width
            /// plus the untrim x equals the uncrop width of 18, and the clip height equals the
            /// uncrop height of 9: 8 + 10, 8 + 10, 14 + 4 and 15 + 3. All four keep the hotspot
            /// (1.94, 5.37).
            /// </summary>
            public static readonly Sprite zebsCatDeploy_00000 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 818f, y: 1617f, width: 8f, height: 9f)), uncrop: new Rectangle(x: 0f, y: 0f, width: 18f, height: 9f), untrim: new Vector2(x: 10f, y: 0f), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 1.94306302f, y: 5.368083f))));

            public static readonly Sprite zebsCatDeploy_00001 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 827f, y: 1617f, width: 8f, height: 9f)), uncrop: new Rectangle(x: 0f, y: 0f, width: 18f, height: 9f), untrim: new Vector2(x: 10f, y: 0f), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 1.94306302f, y: 5.368083f))));

            public static readonly Sprite zebsCatDeploy_00002 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 836f, y: 1617f, width: 14f, height: 9f)), uncrop: new Rectangle(x: 0f, y: 0f, width: 18f, height: 9f), untrim: new Vector2(x: 4f, y: 0f), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 1.94306302f, y: 5.368083f))));

            public static readonly Sprite zebsCatDeploy_00003 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 851f, y: 1617f, width: 15f, height: 9f)), uncrop: new Rectangle(x: 0f, y: 0f, width: 18f, height: 9f), untrim: new Vector2(x: 3f, y: 0f), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 1.94306302f, y: 5.368083f))));

            /// <summary>
            /// From frame 00004 on, no uncrop or untrim is passed. This clip is 21 wide, 3 more
            /// than the uncrop width 18 used by frames 00000 to 00003, and its hotspot x is 4.94, 3
            /// more than their 1.94.
            /// </summary>
            public static readonly Sprite zebsCatDeploy_00004 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 867f, y: 1617f, width: 21f, height: 9f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 4.94306278f, y: 5.368083f))));

            /// <summary>
            /// In every Equip frame, the hotspot y is the clip height minus about 3.632. At height
            /// 9 it is 5.368, at 10 it is 6.368 here, at 12 it is 8.368, at 14 it is 10.368, at 17
            /// it is 13.368 and at 19 it is 15.368. Idle keeps the same relation at height 19.
            /// </summary>
            public static readonly Sprite zebsCatDeploy_00005 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 2026f, y: 681f, width: 21f, height: 10f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 4.94306278f, y: 6.368083f))));

            public static readonly Sprite zebsCatDeploy_00006 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 820f, y: 1603f, width: 23f, height: 12f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 6.94306278f, y: 8.368083f))));

            public static readonly Sprite zebsCatDeploy_00007 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 1491f, y: 1586f, width: 24f, height: 14f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 7.94306278f, y: 10.36808f))));

            /// <summary>
            /// Frames 00008 to 00010 reach width 26 with hotspot x 8.943; frames 00011 onward
            /// narrow to 25 but keep that hotspot x.
            /// </summary>
            public static readonly Sprite zebsCatDeploy_00008 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 1609f, y: 1549f, width: 26f, height: 17f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 13.36808f))));

            public static readonly Sprite zebsCatDeploy_00009 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 245f, y: 1549f, width: 26f, height: 18f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 14.36808f))));

            public static readonly Sprite zebsCatDeploy_00010 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 294f, y: 1529f, width: 26f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            public static readonly Sprite zebsCatDeploy_00011 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 321f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            public static readonly Sprite zebsCatDeploy_00012 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 347f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            public static readonly Sprite zebsCatDeploy_00013 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 373f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            public static readonly Sprite zebsCatDeploy_00014 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 399f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            public static readonly Sprite zebsCatDeploy_00015 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 425f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            public static readonly Sprite zebsCatDeploy_00016 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 451f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            public static readonly Sprite zebsCatDeploy_00017 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 477f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            /// <summary>
            /// The same size rule applies: the 18 entries must match the declared length, and the
            /// referenced fields must be declared above this array. Element order follows the
            /// suffixes 00000 to 00017.
            /// </summary>
            public static readonly Sprite[] Frames = new Sprite[18] {
              ZebulonsCat.Equip.zebsCatDeploy_00000, 
              ZebulonsCat.Equip.zebsCatDeploy_00001, 
              ZebulonsCat.Equip.zebsCatDeploy_00002, 
              ZebulonsCat.Equip.zebsCatDeploy_00003, 
              ZebulonsCat.Equip.zebsCatDeploy_00004, 
              ZebulonsCat.Equip.zebsCatDeploy_00005, 
              ZebulonsCat.Equip.zebsCatDeploy_00006, 
              ZebulonsCat.Equip.zebsCatDeploy_00007, 
              ZebulonsCat.Equip.zebsCatDeploy_00008, 
              ZebulonsCat.Equip.zebsCatDeploy_00009, 
              ZebulonsCat.Equip.zebsCatDeploy_00010, 
              ZebulonsCat.Equip.zebsCatDeploy_00011, 
              ZebulonsCat.Equip.zebsCatDeploy_00012, 
              ZebulonsCat.Equip.zebsCatDeploy_00013, 
              ZebulonsCat.Equip.zebsCatDeploy_00014, 
              ZebulonsCat.Equip.zebsCatDeploy_00015, 
              ZebulonsCat.Equip.zebsCatDeploy_00016, 
              ZebulonsCat.Equip.zebsCatDeploy_00017};

            /// <summary>
            /// Constructed with exactly the same arguments as Woodchipper's Attack animation apart
            /// from the frame array: first argument 0.041666668, last argument 1.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.041666668f, Frames, 1);
          }


          /// <summary>
          /// Frame numbering continues at 00018 after Equip's 00017. All clips sit on row y 1529 of
          /// Tex038, and each clip starts one unit after the previous one ends. For example,
          /// Equip's 00017 starts at 477 and is 25 wide, so it ends at 501 and idle_00018 starts at
          /// 503.
          /// </summary>
          public static class Idle {
            /// <summary>
            /// The first idle frame has the same 25 by 19 size and (8.94, 15.37) hotspot as the
            /// last Equip frame.
            /// </summary>
            public static readonly Sprite zebsCatIdle_00018 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 503f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            public static readonly Sprite zebsCatIdle_00019 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 529f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            public static readonly Sprite zebsCatIdle_00020 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 555f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            public static readonly Sprite zebsCatIdle_00021 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 581f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            public static readonly Sprite zebsCatIdle_00022 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 607f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            public static readonly Sprite zebsCatIdle_00023 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 633f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            public static readonly Sprite zebsCatIdle_00024 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 659f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            public static readonly Sprite zebsCatIdle_00025 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 685f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            /// <summary>
            /// Frames 00026 to 00032 are one unit wider (26) and their hotspot x is one unit larger
            /// (9.943 against 8.943). The x positions therefore step by 27 instead of 26: 711, 738,
            /// 765 and so on.
            /// </summary>
            public static readonly Sprite zebsCatIdle_00026 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 711f, y: 1529f, width: 26f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 9.943064f, y: 15.36808f))));

            public static readonly Sprite zebsCatIdle_00027 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 738f, y: 1529f, width: 26f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 9.943064f, y: 15.36808f))));

            public static readonly Sprite zebsCatIdle_00028 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 765f, y: 1529f, width: 26f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 9.943064f, y: 15.36808f))));

            public static readonly Sprite zebsCatIdle_00029 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 792f, y: 1529f, width: 26f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 9.943064f, y: 15.36808f))));

            public static readonly Sprite zebsCatIdle_00030 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 819f, y: 1529f, width: 26f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 9.943064f, y: 15.36808f))));

            public static readonly Sprite zebsCatIdle_00031 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 846f, y: 1529f, width: 26f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 9.943064f, y: 15.36808f))));

            public static readonly Sprite zebsCatIdle_00032 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 873f, y: 1529f, width: 26f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 9.943064f, y: 15.36808f))));

            /// <summary>
            /// Frames 00033 to 00035 return to width 25 and hotspot x 8.943, the values of frames
            /// 00018 to 00025.
            /// </summary>
            public static readonly Sprite zebsCatIdle_00033 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 900f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            public static readonly Sprite zebsCatIdle_00034 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 926f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            public static readonly Sprite zebsCatIdle_00035 = new Sprite(texture: new Texture(file: Textures.Tex038, clip: new Rectangle(x: 952f, y: 1529f, width: 25f, height: 19f)), hotspots: new HotspotSet(new Hotspot(id: HotspotID.Base, point: new Vector2(x: 8.9430647f, y: 15.36808f))));

            /// <summary>
            /// Holds 18 entries, matching the declared length. Every referenced idle field is
            /// declared above, as static initialization order requires.
            /// </summary>
            public static readonly Sprite[] Frames = new Sprite[18] {
              ZebulonsCat.Idle.zebsCatIdle_00018, 
              ZebulonsCat.Idle.zebsCatIdle_00019, 
              ZebulonsCat.Idle.zebsCatIdle_00020, 
              ZebulonsCat.Idle.zebsCatIdle_00021, 
              ZebulonsCat.Idle.zebsCatIdle_00022, 
              ZebulonsCat.Idle.zebsCatIdle_00023, 
              ZebulonsCat.Idle.zebsCatIdle_00024, 
              ZebulonsCat.Idle.zebsCatIdle_00025, 
              ZebulonsCat.Idle.zebsCatIdle_00026, 
              ZebulonsCat.Idle.zebsCatIdle_00027, 
              ZebulonsCat.Idle.zebsCatIdle_00028, 
              ZebulonsCat.Idle.zebsCatIdle_00029, 
              ZebulonsCat.Idle.zebsCatIdle_00030, 
              ZebulonsCat.Idle.zebsCatIdle_00031, 
              ZebulonsCat.Idle.zebsCatIdle_00032, 
              ZebulonsCat.Idle.zebsCatIdle_00033, 
              ZebulonsCat.Idle.zebsCatIdle_00034, 
              ZebulonsCat.Idle.zebsCatIdle_00035};

            /// <summary>
            /// This is the only keyframe animation in the file whose last argument is int.MaxValue
            /// instead of 1. The ZebulonsCat selector maps Default to it.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.041666668f, Frames, int.MaxValue);
          }

        }

      }

    }
  }
}
