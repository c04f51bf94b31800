/*
 * Builds static sprite and animation tables for four character parts: PrototypeHead, OfficerSaber,
 * RayOfTerror and Plow. Each Sprite pairs a Rectangle region of one of the shared Textures with a
 * HotspotSet holding a single Base hotspot. A Frames array collects a variant's sprites, and that
 * variant's Animation wraps either one sprite in a ConstantAnimation or the whole array in a
 * KeyFrameAnimationType. Part-level AnimationSelectorType fields map AnimationVariants keys to
 * those nested animations. Everything is static readonly and built by type initializers on first
 * access. Inside each class, field initializers run in textual order, so sprites must stay above
 * the arrays and animations that reference them.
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
        /// <summary>
        /// Holds a one-frame idle head and a selector that maps only AnimationVariants.Default to
        /// it.
        /// </summary>
        public static class PrototypeHead
        {
          public static class Idle
          {
            /// <summary>
            /// Uses the two-argument Sprite constructor: a Tex038 source Rectangle plus a
            /// HotspotSet with one Base hotspot. It is declared before Frames and Animation because
            /// static field initializers run in textual order. If it were moved below them, both
            /// would capture null instead of this sprite.
            /// </summary>
            public static readonly Sprite HEADIdle_00023 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(208f, 1529f, 26f, 19f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(11.49407f, 12.58498f)),
              })
            );

            /// <summary>
            /// Single-entry list of the idle frame. Animation below takes HEADIdle_00023 directly
            /// rather than this array, so editing Frames alone leaves the animation unchanged.
            /// </summary>
            public static readonly Sprite[] Frames = new Sprite[]
            {
              HEADIdle_00023,
            };

            /// <summary>
            /// ConstantAnimation receives one sprite and no numeric arguments, unlike the
            /// KeyFrameAnimationType fields in this file.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(HEADIdle_00023);
          }

          /// <summary>
          /// Reading this field touches Idle.Animation, which first runs Idle's type initializer.
          /// That is why a selector may sit after its nested classes, as here, or before them, as
          /// in RayOfTerror, without seeing null. The collection initializer calls the selector's
          /// Add once per entry, in listed order.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
          {
            { AnimationVariants.Default, Animations.Parts.PrototypeHead.Idle.Animation },
          };
        }
        public static partial class OfficerSaber
        {
          /// <summary>
          /// The single idle sprite has the same last two Rectangle values (101, 35) and Base
          /// hotspot (16.2126, 9.350393) as Attack's officerSaber_00015 and officerSaber_00016. It
          /// also shares that hotspot with Attack's officerSaber_00000.
          /// </summary>
          public static class Idle
          {
            /// <summary>
            /// Shares its name with Attack.officerSaber_00016 but is a separate field with a
            /// different source region: 1703 versus 1601 as the first Rectangle value. References
            /// elsewhere must be qualified by the nested class name.
            /// </summary>
            public static readonly Sprite officerSaber_00016 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1703f, 893f, 101f, 35f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(16.2126f, 9.350393f)),
              })
            );

            public static readonly Sprite[] Frames = new Sprite[]
            {
              officerSaber_00016,
            };

            public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(officerSaber_00016);
          }
          /// <summary>
          /// Seventeen sprites, officerSaber_00000 to officerSaber_00016, drawn from both Tex037
          /// and Tex038 with varying region sizes and hotspots. Frames lists them in numeric order
          /// and Animation is built from that array.
          /// </summary>
          public static class Attack
          {
            /// <summary>
            /// Keeps the Idle sprite's hotspot, but its last Rectangle value is 36 rather than 35.
            /// </summary>
            public static readonly Sprite officerSaber_00000 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1023f, 856f, 101f, 36f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(16.2126f, 9.350393f)),
              })
            );

            public static readonly Sprite officerSaber_00001 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(974f, 903f, 100f, 54f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(18.25692f, 9.233202f)),
              })
            );

            public static readonly Sprite officerSaber_00002 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(88f, 370f, 100f, 42f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(13.2126f, 9.484252f)),
              })
            );

            public static readonly Sprite officerSaber_00003 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(189f, 370f, 107f, 42f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.324111f, 17.82609f)),
              })
            );

            /// <summary>
            /// The Base hotspot's second value peaks here at 32.13834, after 17.82609 at
            /// officerSaber_00003. It then falls to 26.13439 and 14.13439 over the next two frames,
            /// and to about 10 from officerSaber_00007 on.
            /// </summary>
            public static readonly Sprite officerSaber_00004 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(591f, 1991f, 117f, 47f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.561265f, 32.13834f)),
              })
            );

            public static readonly Sprite officerSaber_00005 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1349f, 702f, 95f, 38f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.557312f, 26.13439f)),
              })
            );

            public static readonly Sprite officerSaber_00006 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1657f, 1253f, 94f, 27f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.557312f, 14.13439f)),
              })
            );

            public static readonly Sprite officerSaber_00007 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1754f, 1364f, 125f, 24f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.482213f, 10.09091f)),
              })
            );

            public static readonly Sprite officerSaber_00008 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(734f, 455f, 116f, 41f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.399209f, 10.00395f)),
              })
            );

            public static readonly Sprite officerSaber_00009 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1075f, 903f, 80f, 54f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.345238f, 9.880953f)),
              })
            );

            public static readonly Sprite officerSaber_00010 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(0f, 1543f, 104f, 50f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.288538f, 9.766798f)),
              })
            );

            public static readonly Sprite officerSaber_00011 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(246f, 965f, 109f, 34f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.242064f, 9.658731f)),
              })
            );

            public static readonly Sprite officerSaber_00012 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1922f, 1796f, 102f, 48f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(9.221344f, 22.53755f)),
              })
            );

            public static readonly Sprite officerSaber_00013 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1478f, 235f, 96f, 44f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(10.20949f, 19.45455f)),
              })
            );

            /// <summary>
            /// From this frame on, the regions sit on one Tex038 row at y 893, each 101 wide. The
            /// first value steps 1397, 1499, 1601 by 101 + 1. Idle's sprite at 1703 continues the
            /// same step.
            /// </summary>
            public static readonly Sprite officerSaber_00014 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1397f, 893f, 101f, 35f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(15.21739f, 10.3834f)),
              })
            );

            public static readonly Sprite officerSaber_00015 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1499f, 893f, 101f, 35f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(16.2126f, 9.350393f)),
              })
            );

            public static readonly Sprite officerSaber_00016 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1601f, 893f, 101f, 35f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(16.2126f, 9.350393f)),
              })
            );

            /// <summary>
            /// The order here is the order handed to KeyFrameAnimationType. A new sprite field that
            /// is not added to this array is left out of the animation.
            /// </summary>
            public static readonly Sprite[] Frames = new Sprite[]
            {
              officerSaber_00000,
              officerSaber_00001,
              officerSaber_00002,
              officerSaber_00003,
              officerSaber_00004,
              officerSaber_00005,
              officerSaber_00006,
              officerSaber_00007,
              officerSaber_00008,
              officerSaber_00009,
              officerSaber_00010,
              officerSaber_00011,
              officerSaber_00012,
              officerSaber_00013,
              officerSaber_00014,
              officerSaber_00015,
              officerSaber_00016,
            };

            /// <summary>
            /// Takes the Frames array itself, so the array must already be initialized, which
            /// textual order guarantees. The same three arguments are used by every
            /// KeyFrameAnimationType in this file: 0.04166667f, the frame array, and 1.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
          }

          /// <summary>
          /// Uses the four-argument Sprite constructor: source region, a second Rectangle, a
          /// Vector2, then the hotspot set. In every frame, the source's last two values plus the
          /// Vector2 give the second Rectangle's last two values. For example, in swipe_00008, 99 +
          /// 26 = 125 and 103 + 0 = 103.
          /// </summary>
          public static class AttackLight
          {
            /// <summary>
            /// Frames swipe_00000 to swipe_00006 and swipe_00013 to swipe_00016 read a 1-by-1
            /// region from Tex038 at y 1635. Across those eleven frames, x steps by 2 from 1230 to
            /// 1250. Each is paired with a 6-by-4 or 6-by-5 second Rectangle and a Vector2 of (5,
            /// 3) or (5, 4).
            /// </summary>
            public static readonly Sprite swipe_00000 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1230f, 1635f, 1f, 1f)),
              new Rectangle(0f, 0f, 6f, 4f),
              new Vector2(5f, 3f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.214233f, 1.349926f)),
              })
            );

            public static readonly Sprite swipe_00001 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1232f, 1635f, 1f, 1f)),
              new Rectangle(0f, 0f, 6f, 4f),
              new Vector2(5f, 3f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.258555f, 1.234601f)),
              })
            );

            public static readonly Sprite swipe_00002 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1234f, 1635f, 1f, 1f)),
              new Rectangle(0f, 0f, 6f, 4f),
              new Vector2(5f, 3f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.214098f, 1.484439f)),
              })
            );

            public static readonly Sprite swipe_00003 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1236f, 1635f, 1f, 1f)),
              new Rectangle(0f, 0f, 6f, 5f),
              new Vector2(5f, 4f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.324879f, 1.822464f)),
              })
            );

            public static readonly Sprite swipe_00004 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1238f, 1635f, 1f, 1f)),
              new Rectangle(0f, 0f, 6f, 5f),
              new Vector2(5f, 4f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.55965f, 2.140198f)),
              })
            );

            public static readonly Sprite swipe_00005 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1240f, 1635f, 1f, 1f)),
              new Rectangle(0f, 0f, 6f, 5f),
              new Vector2(5f, 4f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.558511f, 2.137918f)),
              })
            );

            public static readonly Sprite swipe_00006 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1242f, 1635f, 1f, 1f)),
              new Rectangle(0f, 0f, 6f, 5f),
              new Vector2(5f, 4f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.558511f, 2.137918f)),
              })
            );

            /// <summary>
            /// Frames swipe_00007 to swipe_00012 draw larger regions from Tex032, Tex029 and
            /// Tex028. In each, the Vector2's first value makes up the gap to the second
            /// Rectangle's third value, here 88 + 30 = 118, and its second value is 0.
            /// </summary>
            public static readonly Sprite swipe_00007 = new Sprite(
              new Texture(Textures.Tex032, new Rectangle(1816f, 464f, 88f, 91f)),
              new Rectangle(0f, 0f, 118f, 91f),
              new Vector2(30f, 0f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.483391f, 29.0924f)),
              })
            );

            public static readonly Sprite swipe_00008 = new Sprite(
              new Texture(Textures.Tex029, new Rectangle(611f, 1909f, 99f, 103f)),
              new Rectangle(0f, 0f, 125f, 103f),
              new Vector2(26f, 0f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.4022f, 35.00943f)),
              })
            );

            public static readonly Sprite swipe_00009 = new Sprite(
              new Texture(Textures.Tex028, new Rectangle(1279f, 1367f, 113f, 109f)),
              new Rectangle(0f, 0f, 130f, 109f),
              new Vector2(17f, 0f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.347004f, 37.87576f)),
              })
            );

            public static readonly Sprite swipe_00010 = new Sprite(
              new Texture(Textures.Tex032, new Rectangle(1905f, 464f, 93f, 91f)),
              new Rectangle(0f, 0f, 118f, 91f),
              new Vector2(25f, 0f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.291104f, 28.7645f)),
              })
            );

            public static readonly Sprite swipe_00011 = new Sprite(
              new Texture(Textures.Tex032, new Rectangle(0f, 556f, 94f, 91f)),
              new Rectangle(0f, 0f, 118f, 91f),
              new Vector2(24f, 0f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.243671f, 28.65823f)),
              })
            );

            public static readonly Sprite swipe_00012 = new Sprite(
              new Texture(Textures.Tex032, new Rectangle(1116f, 1927f, 92f, 88f)),
              new Rectangle(0f, 0f, 118f, 88f),
              new Vector2(26f, 0f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.221117f, 27.53787f)),
              })
            );

            /// <summary>
            /// Returns to the 1-by-1 Tex038 row. swipe_00015 and swipe_00016 repeat swipe_00000's
            /// hotspot exactly, so the sequence ends on the same hotspot it began with.
            /// </summary>
            public static readonly Sprite swipe_00013 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1244f, 1635f, 1f, 1f)),
              new Rectangle(0f, 0f, 6f, 4f),
              new Vector2(5f, 3f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.210879f, 1.455291f)),
              })
            );

            public static readonly Sprite swipe_00014 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1246f, 1635f, 1f, 1f)),
              new Rectangle(0f, 0f, 6f, 4f),
              new Vector2(5f, 3f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.21831f, 1.384729f)),
              })
            );

            public static readonly Sprite swipe_00015 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1248f, 1635f, 1f, 1f)),
              new Rectangle(0f, 0f, 6f, 4f),
              new Vector2(5f, 3f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.214233f, 1.349926f)),
              })
            );

            public static readonly Sprite swipe_00016 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1250f, 1635f, 1f, 1f)),
              new Rectangle(0f, 0f, 6f, 4f),
              new Vector2(5f, 3f),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(2.214233f, 1.349926f)),
              })
            );

            /// <summary>
            /// Mixes regions from four textures. The order of entries is the order handed to the
            /// animation below.
            /// </summary>
            public static readonly Sprite[] Frames = new Sprite[]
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
            };

            /// <summary>
            /// Same constructor arguments as OfficerSaber.Attack, built from this class's Frames.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
          }

        }
        public static partial class RayOfTerror
        {
          /// <summary>
          /// Declared before the nested Attack class. This is safe because reading Attack.Animation
          /// triggers Attack's own type initializer, which first builds its sprites and Frames in
          /// textual order. Three variants are mapped: Attack, AttackLight, and Default, which
          /// points at RayOfTerror.Idle.Animation.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
          {
            { AnimationVariants.Attack, Animations.Parts.RayOfTerror.Attack.Animation },
            { AnimationVariants.AttackLight, Animations.Parts.RayOfTerror.AttackLight.Animation },
            { AnimationVariants.Default, Animations.Parts.RayOfTerror.Idle.Animation },
          };
          /// <summary>
          /// Eighteen frames numbered 17 to 34. Every region's third value is 40 or 41 and its
          /// fourth is between 46 and 50. All but fire_00019 come from Tex037.
          /// </summary>
          public static class Attack
          {
            /// <summary>
            /// The first three frames share hotspot (9.369565, 8.471014). From fire_00020 the
            /// second value is 9.471014. The first value drops to 8.369565 for fire_00022 through
            /// fire_00031 and returns to 9.369565 for fire_00032 to fire_00034.
            /// </summary>
            public static readonly Sprite fire_00017 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(168f, 1696f, 40f, 49f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(9.369565f, 8.471014f)),
              })
            );

            public static readonly Sprite fire_00018 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1956f, 1491f, 40f, 50f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(9.369565f, 8.471014f)),
              })
            );

            public static readonly Sprite fire_00019 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1997f, 95f, 40f, 46f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(9.369565f, 8.471014f)),
              })
            );

            public static readonly Sprite fire_00020 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(0f, 1845f, 40f, 48f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(9.369565f, 9.471014f)),
              })
            );

            public static readonly Sprite fire_00021 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(209f, 1696f, 41f, 49f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(9.369565f, 9.471014f)),
              })
            );

            public static readonly Sprite fire_00022 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1997f, 1491f, 40f, 50f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.369565f, 9.471014f)),
              })
            );

            /// <summary>
            /// From here to fire_00034 the regions run along one Tex037 row at y 1543. Each first
            /// value is the previous first value plus the previous third value plus one, for
            /// example 187 + 41 + 1 = 229.
            /// </summary>
            public static readonly Sprite fire_00023 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(105f, 1543f, 40f, 50f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.369565f, 9.471014f)),
              })
            );

            public static readonly Sprite fire_00024 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(146f, 1543f, 40f, 50f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.369565f, 9.471014f)),
              })
            );

            public static readonly Sprite fire_00025 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(187f, 1543f, 41f, 50f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.369565f, 9.471014f)),
              })
            );

            public static readonly Sprite fire_00026 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(229f, 1543f, 41f, 50f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.369565f, 9.471014f)),
              })
            );

            public static readonly Sprite fire_00027 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(271f, 1543f, 40f, 50f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.369565f, 9.471014f)),
              })
            );

            public static readonly Sprite fire_00028 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(312f, 1543f, 40f, 50f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.369565f, 9.471014f)),
              })
            );

            public static readonly Sprite fire_00029 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(353f, 1543f, 40f, 50f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.369565f, 9.471014f)),
              })
            );

            public static readonly Sprite fire_00030 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(394f, 1543f, 40f, 50f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.369565f, 9.471014f)),
              })
            );

            public static readonly Sprite fire_00031 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(435f, 1543f, 40f, 50f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.369565f, 9.471014f)),
              })
            );

            public static readonly Sprite fire_00032 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(476f, 1543f, 41f, 50f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(9.369565f, 9.471014f)),
              })
            );

            public static readonly Sprite fire_00033 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(518f, 1543f, 40f, 50f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(9.369565f, 9.471014f)),
              })
            );

            public static readonly Sprite fire_00034 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(559f, 1543f, 40f, 50f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(9.369565f, 9.471014f)),
              })
            );

            /// <summary>
            /// Listed in numeric order starting at 17, so index 0 holds fire_00017 and index 17
            /// holds fire_00034.
            /// </summary>
            public static readonly Sprite[] Frames = new Sprite[]
            {
              fire_00017,
              fire_00018,
              fire_00019,
              fire_00020,
              fire_00021,
              fire_00022,
              fire_00023,
              fire_00024,
              fire_00025,
              fire_00026,
              fire_00027,
              fire_00028,
              fire_00029,
              fire_00030,
              fire_00031,
              fire_00032,
              fire_00033,
              fire_00034,
            };

            /// <summary>
            /// Same constructor arguments as the OfficerSaber keyframe animations.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
          }

        }
        /// <summary>
        /// Idle and Walk each hold one Tex034 sprite with the same size and hotspot, and both use
        /// ConstantAnimation. They differ only in the first source value: 828 versus 929, where 828
        /// + 100 + 1 = 929.
        /// </summary>
        public static class Plow
        {
          public static class Idle
          {
            /// <summary>
            /// Only this sprite feeds Idle.Animation; the Frames array beside it is not passed to
            /// ConstantAnimation.
            /// </summary>
            public static readonly Sprite plow_00000 = new Sprite(
              new Texture(Textures.Tex034, new Rectangle(828f, 1528f, 100f, 73f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.082541f, 12.39245f)),
              })
            );

            public static readonly Sprite[] Frames = new Sprite[]
            {
              plow_00000,
            };

            public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(plow_00000);
          }
          public static class Walk
          {
            /// <summary>
            /// Reuses the field name plow_00000 from Idle. The two are separate fields in different
            /// nested classes with different source regions.
            /// </summary>
            public static readonly Sprite plow_00000 = new Sprite(
              new Texture(Textures.Tex034, new Rectangle(929f, 1528f, 100f, 73f)),
              new HotspotSet(new Hotspot[]
              {
                new Hotspot(HotspotID.Base, new Vector2(8.082541f, 12.39245f)),
              })
            );

            public static readonly Sprite[] Frames = new Sprite[]
            {
              plow_00000,
            };

            public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(plow_00000);
          }

          /// <summary>
          /// Maps Default to Idle and Walk to Walk. Unlike RayOfTerror, this selector follows its
          /// nested classes; either placement works because each nested class initializes on first
          /// access.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
          {
            { AnimationVariants.Default, Animations.Parts.Plow.Idle.Animation },
            { AnimationVariants.Walk, Animations.Parts.Plow.Walk.Animation },
          };
        }
      }
    }
  }
}
