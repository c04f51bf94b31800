/*
 * Defines fixed sprite and animation tables for the BreechLoadingCannon, Camouflage and Cannon
 * parts. Each sprite pairs a rectangle on one of the shared Textures with a HotspotSet that holds
 * a single Base hotspot. Sprites are gathered in order into a Frames array, and each nested class
 * exposes an Animation built from them. Multi-frame sequences use KeyFrameAnimationType, and
 * single-frame idle poses use ConstantAnimation. At part level, an AnimationSelectorType maps
 * AnimationVariants to those nested animations, with Default pointing at Idle. All members are
 * static readonly and are set by static initializers that run in textual order, so sprites come
 * before Frames and Frames before Animation.
 */
namespace Pressurizer
{
  using Impeller;

  public static partial class Sprites
  {
    public static partial class Animations
    {
      public static partial class Parts
      {
        public static partial class BreechLoadingCannon
        {
          /// <summary>
          /// Eighteen frames, all on Tex036. Their regions come from three rows: y=1861 (58 tall),
          /// y=1622 (59 tall) and y=1319 (60 tall). Across the sequence the Base hotspot x ranges
          /// from 24.37 to 42.37, while y stays at 7.47 or 8.47.
          /// </summary>
          public static class Attack
          {
            /// <summary>
            /// An 81x58 region at (655,1861). Its region size and hotspot are the same as
            /// fire_00013 to fire_00017 and the Idle sprite, so the first and last frames match the
            /// resting pose's geometry.
            /// </summary>
            public static readonly Sprite fire_00000 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(655f, 1861f, 81f, 58f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.36957f, 7.471014f)) })
            );
            /// <summary>
            /// The region starts at 737 = 655 + 81 + 1, the next slot along row 1861. Its hotspot x
            /// of 24.37 is the lowest in the sequence.
            /// </summary>
            public static readonly Sprite fire_00001 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(737f, 1861f, 81f, 58f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(24.36957f, 8.471014f)) })
            );
            /// <summary>
            /// The first frame taken from row 1622. Slots in that row advance by the previous
            /// region's width plus one, for example 1327 + 81 + 1 = 1409 for fire_00006.
            /// </summary>
            public static readonly Sprite fire_00002 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(1327f, 1622f, 81f, 59f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.36957f, 8.471014f)) })
            );
            /// <summary>
            /// Frames 3 to 5 are 82x60 regions in row 1319, spaced 83 apart (869, 952, 1035). They
            /// carry the largest hotspot x values in the sequence, 40.37 to 42.37.
            /// </summary>
            public static readonly Sprite fire_00003 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(869f, 1319f, 82f, 60f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(40.36956f, 8.471014f)) })
            );
            public static readonly Sprite fire_00004 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(952f, 1319f, 82f, 60f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(42.36956f, 8.471014f)) })
            );
            public static readonly Sprite fire_00005 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(1035f, 1319f, 82f, 60f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(41.36956f, 8.471014f)) })
            );
            /// <summary>
            /// Frames 6 to 12 continue along row 1622 at 1409, 1492, 1575, 1658, 1740, 1823 and
            /// 1905. Over these frames the hotspot x steps back down from 40.37 to 29.37.
            /// </summary>
            public static readonly Sprite fire_00006 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(1409f, 1622f, 82f, 59f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(40.36956f, 8.471014f)) })
            );
            public static readonly Sprite fire_00007 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(1492f, 1622f, 82f, 59f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(40.36956f, 8.471014f)) })
            );
            public static readonly Sprite fire_00008 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(1575f, 1622f, 82f, 59f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(37.36956f, 8.471014f)) })
            );
            public static readonly Sprite fire_00009 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(1658f, 1622f, 81f, 59f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(32.36956f, 8.471014f)) })
            );
            public static readonly Sprite fire_00010 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(1740f, 1622f, 82f, 59f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.36957f, 8.471014f)) })
            );
            public static readonly Sprite fire_00011 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(1823f, 1622f, 81f, 59f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(29.36957f, 8.471014f)) })
            );
            public static readonly Sprite fire_00012 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(1905f, 1622f, 81f, 59f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(29.36957f, 8.471014f)) })
            );
            /// <summary>
            /// Frames 13 to 17 differ from fire_00000 only in region x: 819, 901, 983, 1065 and
            /// 1147, each step being 81 wide plus 1.
            /// </summary>
            public static readonly Sprite fire_00013 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(819f, 1861f, 81f, 58f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.36957f, 7.471014f)) })
            );
            public static readonly Sprite fire_00014 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(901f, 1861f, 81f, 58f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.36957f, 7.471014f)) })
            );
            public static readonly Sprite fire_00015 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(983f, 1861f, 81f, 58f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.36957f, 7.471014f)) })
            );
            public static readonly Sprite fire_00016 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(1065f, 1861f, 81f, 58f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.36957f, 7.471014f)) })
            );
            public static readonly Sprite fire_00017 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(1147f, 1861f, 81f, 58f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.36957f, 7.471014f)) })
            );

            /// <summary>
            /// Index i holds fire_000ii, giving 18 entries. Static initializers run in declaration
            /// order, so this array must stay below the sprite fields; otherwise it would capture
            /// null references.
            /// </summary>
            public static readonly Sprite[] Frames =
            {
              fire_00000,
              fire_00001,
              fire_00002,
              fire_00003,
              fire_00004,
              fire_00005,
              fire_00006,
              fire_00007,
              fire_00008,
              fire_00009,
              fire_00010,
              fire_00011,
              fire_00012,
              fire_00013,
              fire_00014,
              fire_00015,
              fire_00016,
              fire_00017
            };

            /// <summary>
            /// Built from Frames, so reordering or adding entries there changes this sequence
            /// directly. The constructor arguments are the same as those used for AttackLight and
            /// Cannon.Attack.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation =
              new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
          }

          /// <summary>
          /// Eighteen frames, the same count as Attack, built with the four-argument Sprite
          /// constructor. That constructor adds a second Rectangle and a Vector2 to each frame. The
          /// frames mix textures: 0 to 3 and 12 to 17 use Tex038, while 4 to 11 use Tex037. Every
          /// frame shares the same Base hotspot (2.37, 1.47).
          /// </summary>
          public static class AttackLight
          {
            /// <summary>
            /// In every AttackLight frame, the Vector2 plus the texture region's size equals the
            /// second rectangle's size. Here 4 + 1 = 5 and 3 + 1 = 4 for the 1x1 region.
            /// </summary>
            public static readonly Sprite flare_00000 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1096f, 1635f, 1f, 1f)),
              new Rectangle(0f, 0f, 5f, 4f),
              new Vector2(4f, 3f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            /// <summary>
            /// The same relation holds for this frame: 52 + 25 = 77 in x and 15 + 19 = 34 in y.
            /// Keep these three values consistent when replacing a region.
            /// </summary>
            public static readonly Sprite flare_00001 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(2019f, 0f, 25f, 19f)),
              new Rectangle(0f, 0f, 77f, 34f),
              new Vector2(52f, 15f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            public static readonly Sprite flare_00002 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(58f, 1310f, 36f, 26f)),
              new Rectangle(0f, 0f, 77f, 45f),
              new Vector2(41f, 19f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            public static readonly Sprite flare_00003 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1464f, 497f, 53f, 40f)),
              new Rectangle(0f, 0f, 85f, 60f),
              new Vector2(32f, 20f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            /// <summary>
            /// The first frame on Tex037. Each Sprite names its own texture, so a single sequence
            /// can draw from several sheets. Check: 35 + 55 = 90 and 16 + 48 = 64.
            /// </summary>
            public static readonly Sprite flare_00004 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1898f, 1746f, 55f, 48f)),
              new Rectangle(0f, 0f, 90f, 64f),
              new Vector2(35f, 16f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            public static readonly Sprite flare_00005 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(132f, 903f, 55f, 54f)),
              new Rectangle(0f, 0f, 93f, 65f),
              new Vector2(38f, 11f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            public static readonly Sprite flare_00006 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1491f, 1645f, 57f, 49f)),
              new Rectangle(0f, 0f, 94f, 61f),
              new Vector2(37f, 12f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            public static readonly Sprite flare_00007 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1477f, 1491f, 58f, 50f)),
              new Rectangle(0f, 0f, 96f, 59f),
              new Vector2(38f, 9f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            public static readonly Sprite flare_00008 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(188f, 903f, 63f, 54f)),
              new Rectangle(0f, 0f, 98f, 60f),
              new Vector2(35f, 6f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            /// <summary>
            /// The widest outer rectangle in the sequence, 100x61, matching 46 + 54 = 100 and 7 +
            /// 54 = 61.
            /// </summary>
            public static readonly Sprite flare_00009 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(252f, 903f, 54f, 54f)),
              new Rectangle(0f, 0f, 100f, 61f),
              new Vector2(46f, 7f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            public static readonly Sprite flare_00010 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1255f, 1067f, 55f, 53f)),
              new Rectangle(0f, 0f, 100f, 60f),
              new Vector2(45f, 7f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            public static readonly Sprite flare_00011 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1593f, 1334f, 50f, 51f)),
              new Rectangle(0f, 0f, 94f, 57f),
              new Vector2(44f, 6f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            public static readonly Sprite flare_00012 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1315f, 48f, 41f, 46f)),
              new Rectangle(0f, 0f, 86f, 53f),
              new Vector2(45f, 7f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            public static readonly Sprite flare_00013 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1009f, 1223f, 33f, 28f)),
              new Rectangle(0f, 0f, 84f, 44f),
              new Vector2(51f, 16f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            /// <summary>
            /// Frames 14 to 17 repeat flare_00000's outer 5x4 rectangle and (4,3) vector. Each uses
            /// its own 1x1 region, at x 1098, 1100, 1102 and 1104 in row 1635.
            /// </summary>
            public static readonly Sprite flare_00014 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1098f, 1635f, 1f, 1f)),
              new Rectangle(0f, 0f, 5f, 4f),
              new Vector2(4f, 3f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            public static readonly Sprite flare_00015 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1100f, 1635f, 1f, 1f)),
              new Rectangle(0f, 0f, 5f, 4f),
              new Vector2(4f, 3f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            public static readonly Sprite flare_00016 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1102f, 1635f, 1f, 1f)),
              new Rectangle(0f, 0f, 5f, 4f),
              new Vector2(4f, 3f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );
            public static readonly Sprite flare_00017 = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1104f, 1635f, 1f, 1f)),
              new Rectangle(0f, 0f, 5f, 4f),
              new Vector2(4f, 3f),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(2.369565f, 1.471014f)) })
            );

            /// <summary>
            /// Index i holds flare_000ii, giving 18 entries. This array is declared after the
            /// sprites for the same initialization-order reason as Attack.Frames.
            /// </summary>
            public static readonly Sprite[] Frames =
            {
              flare_00000,
              flare_00001,
              flare_00002,
              flare_00003,
              flare_00004,
              flare_00005,
              flare_00006,
              flare_00007,
              flare_00008,
              flare_00009,
              flare_00010,
              flare_00011,
              flare_00012,
              flare_00013,
              flare_00014,
              flare_00015,
              flare_00016,
              flare_00017
            };

            /// <summary>
            /// Uses the same arguments as Attack.Animation over an equally long Frames array, so
            /// the two sequences have matching frame counts.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation =
              new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
          }

          /// <summary>
          /// A single-frame resting pose for the BreechLoadingCannon.
          /// </summary>
          public static class Idle
          {
            /// <summary>
            /// The next slot in row 1861 after fire_00017: 1147 + 82 = 1229. It has the same 81x58
            /// size and (30.37, 7.47) hotspot as fire_00000.
            /// </summary>
            public static readonly Sprite idle_00000 = new Sprite(
              new Texture(Textures.Tex036, new Rectangle(1229f, 1861f, 81f, 58f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(30.36957f, 7.471014f)) })
            );

            /// <summary>
            /// Holds the one idle sprite. Animation below takes idle_00000 directly rather than
            /// reading this array, so both must name the same sprite to stay consistent.
            /// </summary>
            public static readonly Sprite[] Frames = { idle_00000 };

            /// <summary>
            /// Wraps the single sprite as a constant animation instead of a one-entry keyframe
            /// sequence.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation =
              new ConstantAnimation<Sprite>(idle_00000);
          }
        }

        /// <summary>
        /// A part with a single static pose, exposed through the same selector shape as Cannon.
        /// </summary>
        public static class Camouflage
        {
          /// <summary>
          /// Only the Default variant is mapped, to the nested Idle animation. The runtime sets
          /// Idle's static fields before they are read here.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
          {
            { AnimationVariants.Default, Sprites.Animations.Parts.Camouflage.Idle.Animation },
          };

          public static class Idle
          {
            /// <summary>
            /// This field shares the name Camouflage with its enclosing class. It is a 65x27 region
            /// on Tex038 whose hotspot y of 23.97 lies inside the 27-unit height.
            /// </summary>
            public static readonly Sprite Camouflage = new Sprite(
              new Texture(Textures.Tex038, new Rectangle(1061f, 1253f, 65f, 27f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(27.5f, 23.96547f)) })
            );

            /// <summary>
            /// A one-entry array holding the same sprite that the ConstantAnimation below wraps.
            /// </summary>
            public static readonly Sprite[] Frames = { Camouflage };

            public static readonly IAnimatableType<Sprite> Animation =
              new ConstantAnimation<Sprite>(Camouflage);
          }
        }

        public static partial class Cannon
        {
          /// <summary>
          /// Maps four variants to this part's nested animations, with Default resolved to Idle.
          /// Each value is read from a nested class's static field, which the runtime initializes
          /// before that first read.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
          {
            { AnimationVariants.Attack, Sprites.Animations.Parts.Cannon.Attack.Animation },
            { AnimationVariants.AttackLight, Sprites.Animations.Parts.Cannon.AttackLight.Animation },
            { AnimationVariants.Default, Sprites.Animations.Parts.Cannon.Idle.Animation },
            { AnimationVariants.Reload, Sprites.Animations.Parts.Cannon.Reload.Animation },
          };

          /// <summary>
          /// Seventeen frames, one fewer than BreechLoadingCannon.Attack, all on Tex037. Region
          /// sizes vary between 70 and 75 wide and between 52 and 55 tall.
          /// </summary>
          public static class Attack
          {
            /// <summary>
            /// A 71x52 region at (1442,1175). Its hotspot (27.84, 9.18) is shared by cannon_00012
            /// to cannon_00016, so the sequence starts and ends on the same anchor.
            /// </summary>
            public static readonly Sprite cannon_00000 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1442f, 1175f, 71f, 52f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(27.84127f, 9.178572f)) })
            );
            public static readonly Sprite cannon_00001 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1514f, 1175f, 71f, 52f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(26.86221f, 9.149607f)) })
            );
            /// <summary>
            /// Frames 2 and 3 come from row 1067, with 1311 + 70 + 1 = 1382. Their hotspot y rises
            /// to about 10.1.
            /// </summary>
            public static readonly Sprite cannon_00002 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1311f, 1067f, 70f, 53f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(24.87795f, 10.12992f)) })
            );
            public static readonly Sprite cannon_00003 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1382f, 1067f, 71f, 53f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(23.90514f, 10.11462f)) })
            );
            /// <summary>
            /// Frames 4 and 5 come from separate rows at y 903 and 516. cannon_00005 is the largest
            /// region at 75x55.
            /// </summary>
            public static readonly Sprite cannon_00004 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(307f, 903f, 73f, 54f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(23.93281f, 10.09091f)) })
            );
            public static readonly Sprite cannon_00005 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(367f, 516f, 75f, 55f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.57312f, 9.324111f)) })
            );
            /// <summary>
            /// Back on row 1175 at 1586, which follows cannon_00001 (1514 + 71 + 1). Its hotspot x
            /// of 39.16 is the highest in the sequence.
            /// </summary>
            public static readonly Sprite cannon_00006 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1586f, 1175f, 75f, 52f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(39.16142f, 8.460629f)) })
            );
            public static readonly Sprite cannon_00007 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1662f, 1175f, 73f, 52f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(36.48221f, 9.351779f)) })
            );
            public static readonly Sprite cannon_00008 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1736f, 1175f, 72f, 52f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(31.86166f, 9.150198f)) })
            );
            public static readonly Sprite cannon_00009 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1454f, 1067f, 73f, 53f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(28.93676f, 10.09091f)) })
            );
            public static readonly Sprite cannon_00010 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1528f, 1067f, 71f, 53f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(23.93281f, 9.980237f)) })
            );
            public static readonly Sprite cannon_00011 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1600f, 1067f, 71f, 53f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(24.92126f, 10.1063f)) })
            );
            /// <summary>
            /// Frames 12 to 16 hold the shared end hotspot. Row 1175 runs out at 1954 (1954 + 71 =
            /// 2025), so the last two regions move to row 1228 = 1175 + 52 + 1, at x 0 and 72.
            /// </summary>
            public static readonly Sprite cannon_00012 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1809f, 1175f, 72f, 52f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(27.84127f, 9.178572f)) })
            );
            public static readonly Sprite cannon_00013 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1882f, 1175f, 71f, 52f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(27.84127f, 9.178572f)) })
            );
            public static readonly Sprite cannon_00014 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(1954f, 1175f, 71f, 52f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(27.84127f, 9.178572f)) })
            );
            public static readonly Sprite cannon_00015 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(0f, 1228f, 71f, 52f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(27.84127f, 9.178572f)) })
            );
            public static readonly Sprite cannon_00016 = new Sprite(
              new Texture(Textures.Tex037, new Rectangle(72f, 1228f, 71f, 52f)),
              new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(27.84127f, 9.178572f)) })
            );

            /// <summary>
            /// Index i holds cannon_000ii, giving 17 entries, declared after the sprites so none is
            /// null when the array is built.
            /// </summary>
            public static readonly Sprite[] Frames =
            {
              cannon_00000,
              cannon_00001,
              cannon_00002,
              cannon_00003,
              cannon_00004,
              cannon_00005,
              cannon_00006,
              cannon_00007,
              cannon_00008,
              cannon_00009,
              cannon_00010,
              cannon_00011,
              cannon_00012,
              cannon_00013,
              cannon_00014,
              cannon_00015,
              cannon_00016
            };

            /// <summary>
            /// Same arguments as BreechLoadingCannon's keyframe animations, but over 17 frames
            /// rather than 18.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation =
              new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
          }
        }
      }
    }
  }
}
