/*
 * Builds a static tree of sprite and animation definitions for character parts. Each sprite cuts a
 * rectangle out of a shared texture atlas (Textures.TexNNN) and tags it with one Base hotspot. For
 * each state, the sprites are collected into a Frames array. That array is wrapped either in a
 * KeyFrameAnimationType for multi-frame states or in a ConstantAnimation for single-frame states.
 * For each part, an AnimationSelectorType maps AnimationVariants keys to those state animations.
 * Everything is created by static field initializers when a class is first accessed, so no setup
 * calls or call order are needed.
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
        public static partial class Carbine
        {
          /// <summary>
          /// Seventeen four-argument sprites. In every one of them, the Vector2 equals the second
          /// rectangle's size minus the sampled region's size. For rifleFlare_00000 that is 6−1=5
          /// and 5−1=4, giving (5, 4). Keep that relation when adding or resizing frames here.
          /// </summary>
          public static class AttackLight
          {
            /// <summary>
            /// The 1f* and 0f* factors do not change values except to zero the second rectangle's
            /// origin. Here 1f*1114f is 1114, and 0f*1f is 0, so that rectangle is always at (0,
            /// 0). Frames 00000–00004 sample 1×1 regions stepping by 2 along y=1635, at x 1114,
            /// 1116, …, 1122.
            /// </summary>
            public static readonly Impeller.Sprite rifleFlare_00000 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1114f, 1f*1635f, 1f*1f, 1f*1f)), new Impeller.Rectangle(0f*1f, 0f*1f, 6f*1f, 5f*1f), new Impeller.Vector2(5f, 4f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.904278f, 2.134265f))));
            public static readonly Impeller.Sprite rifleFlare_00001 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1116f, 1f*1635f, 1f*1f, 1f*1f)), new Impeller.Rectangle(0f*1f, 0f*1f, 6f*1f, 5f*1f), new Impeller.Vector2(5f, 4f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.880188f, 2.128370f))));
            public static readonly Impeller.Sprite rifleFlare_00002 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1118f, 1f*1635f, 1f*1f, 1f*1f)), new Impeller.Rectangle(0f*1f, 0f*1f, 6f*1f, 5f*1f), new Impeller.Vector2(5f, 4f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.852890f, 2.124676f))));
            public static readonly Impeller.Sprite rifleFlare_00003 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1120f, 1f*1635f, 1f*1f, 1f*1f)), new Impeller.Rectangle(0f*1f, 0f*1f, 6f*1f, 5f*1f), new Impeller.Vector2(5f, 4f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.833333f, 2.128808f))));
            public static readonly Impeller.Sprite rifleFlare_00004 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1122f, 1f*1635f, 1f*1f, 1f*1f)), new Impeller.Rectangle(0f*1f, 0f*1f, 6f*1f, 5f*1f), new Impeller.Vector2(5f, 4f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.821319f, 2.132372f))));
            /// <summary>
            /// From this frame on, the sampled regions are real-sized. The same relation still
            /// holds here: 101−55=46 and 26−17=9, giving the (46, 9) vector.
            /// </summary>
            public static readonly Impeller.Sprite rifleFlare_00005 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1457f, 1f*1549f, 1f*55f, 1f*17f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*101f, 1f*26f), new Impeller.Vector2(46f, 9f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(1.968580f, 2.170088f))));
            public static readonly Impeller.Sprite rifleFlare_00006 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*99f, 1f*1549f, 1f*55f, 1f*18f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*102f, 1f*26f), new Impeller.Vector2(47f, 8f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.079333f, 2.214402f))));
            public static readonly Impeller.Sprite rifleFlare_00007 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*0f, 1f*1529f, 1f*46f, 1f*19f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*97f, 1f*27f), new Impeller.Vector2(51f, 8f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.043281f, 2.201154f))));
            public static readonly Impeller.Sprite rifleFlare_00008 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1634f, 1f*1486f, 1f*31f, 1f*20f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*81f, 1f*27f), new Impeller.Vector2(50f, 7f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.001265f, 2.202868f))));
            public static readonly Impeller.Sprite rifleFlare_00009 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*214f, 1f*1486f, 1f*31f, 1f*21f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*82f, 1f*27f), new Impeller.Vector2(51f, 6f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(1.965330f, 2.162907f))));
            /// <summary>
            /// From here through rifleFlare_00016, every hotspot repeats rifleFlare_00000's
            /// (2.904278, 2.134265). Each is a separate literal, so changing one leaves the others
            /// as they are.
            /// </summary>
            public static readonly Impeller.Sprite rifleFlare_00010 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*249f, 1f*1463f, 1f*33f, 1f*22f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*85f, 1f*28f), new Impeller.Vector2(52f, 6f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.904278f, 2.134265f))));
            public static readonly Impeller.Sprite rifleFlare_00011 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*283f, 1f*1463f, 1f*34f, 1f*22f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*86f, 1f*27f), new Impeller.Vector2(52f, 5f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.904278f, 2.134265f))));
            public static readonly Impeller.Sprite rifleFlare_00012 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*318f, 1f*1463f, 1f*35f, 1f*22f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*88f, 1f*27f), new Impeller.Vector2(53f, 5f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.904278f, 2.134265f))));
            public static readonly Impeller.Sprite rifleFlare_00013 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1666f, 1f*1486f, 1f*35f, 1f*20f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*88f, 1f*26f), new Impeller.Vector2(53f, 6f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.904278f, 2.134265f))));
            public static readonly Impeller.Sprite rifleFlare_00014 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1702f, 1f*1486f, 1f*36f, 1f*20f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*89f, 1f*26f), new Impeller.Vector2(53f, 6f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.904278f, 2.134265f))));
            public static readonly Impeller.Sprite rifleFlare_00015 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*47f, 1f*1529f, 1f*36f, 1f*19f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*89f, 1f*25f), new Impeller.Vector2(53f, 6f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.904278f, 2.134265f))));
            public static readonly Impeller.Sprite rifleFlare_00016 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*84f, 1f*1529f, 1f*36f, 1f*19f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*90f, 1f*25f), new Impeller.Vector2(54f, 6f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.904278f, 2.134265f))));

            /// <summary>
            /// Playback order is the element order of this array, not the numeric suffix of the
            /// names. C# runs static initializers in textual order. Placing this array above the
            /// sprite fields would therefore fill it with nulls.
            /// </summary>
            public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{rifleFlare_00000, rifleFlare_00001, rifleFlare_00002, rifleFlare_00003, rifleFlare_00004, rifleFlare_00005, rifleFlare_00006, rifleFlare_00007, rifleFlare_00008, rifleFlare_00009, rifleFlare_00010, rifleFlare_00011, rifleFlare_00012, rifleFlare_00013, rifleFlare_00014, rifleFlare_00015, rifleFlare_00016};

            /// <summary>
            /// This initializer reads Frames, so it must stay below it. The ChefsKnife Attack and
            /// AttackLight animations use the same three arguments as literals of their own.
            /// Changing one does not change the others.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
          }
          /// <summary>
          /// Single-state class whose only frame is held still rather than stepped through.
          /// </summary>
          public static class Idle
          {
            /// <summary>
            /// Two-argument form: only a texture region and hotspots, with no second rectangle or
            /// vector. The region here is 64×40 at (586, 539).
            /// </summary>
            public static readonly Impeller.Sprite rifle_00000 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*586f, 1f*539f, 1f*64f, 1f*40f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(8.904278f, 9.134265f))));

            public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{rifle_00000};

            /// <summary>
            /// Built from rifle_00000 directly, not from Frames. Editing Frames alone does not
            /// change what this animation shows.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(rifle_00000);
          }
        }
        /// <summary>
        /// The selector refers to the nested Idle class. That class is a separate type with its own
        /// static initialization, triggered on access. So declaring the selector above Idle causes
        /// no null read, unlike the field-order rule inside one class.
        /// </summary>
        public static class CavalryHead
        {
          /// <summary>
          /// The brace syntax is a C# collection initializer. It calls Add(key, value) once for
          /// each pair, and here there is one pair, for Default.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType{{ AnimationVariants.Default, Animations.Parts.CavalryHead.Idle.Animation }};
          
          public static class Idle
          {
            /// <summary>
            /// The 32×48 region is on Tex037, while the other head sprites here use Tex038. The
            /// Base y of 40.96547 is also used by CuirassierHead, whose region is 46 tall.
            /// </summary>
            public static readonly Impeller.Sprite Idle_001 = new Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1f*1954f, 1f*1746f, 1f*32f, 1f*48f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(13.5f, 40.96547f))));

            public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{Idle_001};

            public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_001);
          }
        }
        /// <summary>
        /// The only part in this file whose selector registers three variants, each backed by its
        /// own nested state class.
        /// </summary>
        public static class ChefsKnife
        {
          /// <summary>
          /// The pairs are added in the order Attack, AttackLight, Default. Each value comes from a
          /// separate nested class, initialized on first access.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType{{ AnimationVariants.Attack, Animations.Parts.ChefsKnife.Attack.Animation }, { AnimationVariants.AttackLight, Animations.Parts.ChefsKnife.AttackLight.Animation }, { AnimationVariants.Default, Animations.Parts.ChefsKnife.Idle.Animation }};
          
          /// <summary>
          /// Seventeen two-argument sprites mixing Tex037 and Tex038. Frames in one animation may
          /// come from different atlases.
          /// </summary>
          public static class Attack
          {
            public static readonly Impeller.Sprite attack_00000 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*0f, 1f*370f, 1f*87f, 1f*42f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(18.056310f, 10.431140f))));
            /// <summary>
            /// This frame switches atlas to Tex037; attack_00003 switches back to Tex038.
            /// </summary>
            public static readonly Impeller.Sprite attack_00001 = new Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1f*1476f, 1f*116f, 1f*85f, 1f*57f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(21.088440f, 10.308160f))));
            public static readonly Impeller.Sprite attack_00002 = new Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1f*967f, 1f*1943f, 1f*88f, 1f*47f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(15.062480f, 9.666780f))));
            public static readonly Impeller.Sprite attack_00003 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*373f, 1f*856f, 1f*97f, 1f*36f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(9.172802f, 8.998978f))));
            public static readonly Impeller.Sprite attack_00004 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1747f, 1f*741f, 1f*106f, 1f*37f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(9.446612f, 20.264200f))));
            public static readonly Impeller.Sprite attack_00005 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*486f, 1f*1099f, 1f*92f, 1f*31f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(9.446954f, 16.264890f))));
            public static readonly Impeller.Sprite attack_00006 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1079f, 1f*1337f, 1f*91f, 1f*25f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(9.446954f, 10.264890f))));
            public static readonly Impeller.Sprite attack_00007 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1164f, 1f*1253f, 1f*111f, 1f*27f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(9.360014f, 10.211850f))));
            /// <summary>
            /// Regions on row y=662 of Tex038 are packed with a one-pixel gap. This one covers x
            /// 0–102, attack_00015 starts at 104 (width 86), attack_00016 starts at 191, and
            /// idle_00000 starts at 278. Moving one region requires checking its neighbours.
            /// </summary>
            public static readonly Impeller.Sprite attack_00008 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*0f, 1f*662f, 1f*103f, 1f*39f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(9.268209f, 9.143294f))));
            public static readonly Impeller.Sprite attack_00009 = new Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1f*1662f, 1f*1491f, 1f*71f, 1f*50f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(9.195371f, 9.038802f))));
            public static readonly Impeller.Sprite attack_00010 = new Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1f*1549f, 1f*1645f, 1f*90f, 1f*49f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(10.143690f, 9.932424f))));
            public static readonly Impeller.Sprite attack_00011 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*525f, 1f*702f, 1f*95f, 1f*38f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(10.102700f, 9.830092f))));
            public static readonly Impeller.Sprite attack_00012 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*621f, 1f*702f, 1f*90f, 1f*38f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(10.070280f, 9.721255f))));
            public static readonly Impeller.Sprite attack_00013 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*712f, 1f*702f, 1f*85f, 1f*38f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(11.053600f, 9.598839f))));
            public static readonly Impeller.Sprite attack_00014 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*471f, 1f*856f, 1f*88f, 1f*36f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(17.053290f, 9.471487f))));
            public static readonly Impeller.Sprite attack_00015 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*104f, 1f*662f, 1f*86f, 1f*39f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(17.056310f, 10.431140f))));
            /// <summary>
            /// Same 86×39 size and hotspot (17.056310, 10.431140) as attack_00015 and idle_00000.
            /// The attack's last frames therefore line up with the idle pose.
            /// </summary>
            public static readonly Impeller.Sprite attack_00016 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*191f, 1f*662f, 1f*86f, 1f*39f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(17.056310f, 10.431140f))));

            public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{attack_00000, attack_00001, attack_00002, attack_00003, attack_00004, attack_00005, attack_00006, attack_00007, attack_00008, attack_00009, attack_00010, attack_00011, attack_00012, attack_00013, attack_00014, attack_00015, attack_00016};

            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
          }
          /// <summary>
          /// Frames 0–6 and 13–16 sample 1×1 regions on y=1635 at x 1124–1144, stepping by 2. This
          /// continues the row used by Carbine's rifleFlare frames, which end at 1122. Their
          /// vectors follow the same size-difference relation: (5, 5) for 6×6 and (5, 4) for 6×5.
          /// </summary>
          public static class AttackLight
          {
            public static readonly Impeller.Sprite swipe_00000 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1124f, 1f*1635f, 1f*1f, 1f*1f)), new Impeller.Rectangle(0f*1f, 0f*1f, 6f*1f, 6f*1f), new Impeller.Vector2(5f, 5f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.056309f, 2.431140f))));
            public static readonly Impeller.Sprite swipe_00001 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1126f, 1f*1635f, 1f*1f, 1f*1f)), new Impeller.Rectangle(0f*1f, 0f*1f, 6f*1f, 6f*1f), new Impeller.Vector2(5f, 5f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.088435f, 2.308163f))));
            public static readonly Impeller.Sprite swipe_00002 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1128f, 1f*1635f, 1f*1f, 1f*1f)), new Impeller.Rectangle(0f*1f, 0f*1f, 6f*1f, 5f*1f), new Impeller.Vector2(5f, 4f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.062479f, 1.666780f))));
            public static readonly Impeller.Sprite swipe_00003 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1130f, 1f*1635f, 1f*1f, 1f*1f)), new Impeller.Rectangle(0f*1f, 0f*1f, 6f*1f, 5f*1f), new Impeller.Vector2(5f, 4f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.172802f, 1.998978f))));
            public static readonly Impeller.Sprite swipe_00004 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1132f, 1f*1635f, 1f*1f, 1f*1f)), new Impeller.Rectangle(0f*1f, 0f*1f, 6f*1f, 6f*1f), new Impeller.Vector2(5f, 5f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.446612f, 2.264203f))));
            public static readonly Impeller.Sprite swipe_00005 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1134f, 1f*1635f, 1f*1f, 1f*1f)), new Impeller.Rectangle(0f*1f, 0f*1f, 6f*1f, 6f*1f), new Impeller.Vector2(5f, 5f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.446954f, 2.264887f))));
            public static readonly Impeller.Sprite swipe_00006 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1136f, 1f*1635f, 1f*1f, 1f*1f)), new Impeller.Rectangle(0f*1f, 0f*1f, 6f*1f, 6f*1f), new Impeller.Vector2(5f, 5f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.446954f, 2.264887f))));
            /// <summary>
            /// x follows the relation (91−63=28), but y is 0 although the heights differ by
            /// 36−18=18. The vector cannot be derived from the sizes alone for every frame.
            /// </summary>
            public static readonly Impeller.Sprite swipe_00007 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*155f, 1f*1549f, 1f*63f, 1f*18f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*91f, 1f*36f), new Impeller.Vector2(28f, 0f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.360014f, 32.211850f))));
            /// <summary>
            /// Frames 00008–00012 come from Tex036 and Tex035. Their heights match, which gives y
            /// 0, and x is the width difference, here 121−91=30.
            /// </summary>
            public static readonly Impeller.Sprite swipe_00008 = new Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1f*1118f, 1f*1319f, 1f*91f, 1f*60f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*121f, 1f*60f), new Impeller.Vector2(30f, 0f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.268210f, 26.143300f))));
            public static readonly Impeller.Sprite swipe_00009 = new Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1f*1843f, 1f*640f, 1f*88f, 1f*69f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*116f, 1f*69f), new Impeller.Vector2(28f, 0f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.195371f, 17.038800f))));
            /// <summary>
            /// Packed beside swipe_00009: 1843+88+1=1932. The next frame wraps to x 0 on y 710,
            /// which is 640+69+1.
            /// </summary>
            public static readonly Impeller.Sprite swipe_00010 = new Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1f*1932f, 1f*640f, 1f*88f, 1f*69f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*116f, 1f*69f), new Impeller.Vector2(28f, 0f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.143686f, 16.932420f))));
            public static readonly Impeller.Sprite swipe_00011 = new Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1f*0f, 1f*710f, 1f*88f, 1f*69f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*116f, 1f*69f), new Impeller.Vector2(28f, 0f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.102695f, 16.830090f))));
            public static readonly Impeller.Sprite swipe_00012 = new Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1f*428f, 1f*1194f, 1f*84f, 1f*67f)), new Impeller.Rectangle(0f*1f, 0f*1f, 1f*114f, 1f*67f), new Impeller.Vector2(30f, 0f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.070283f, 15.721255f))));
            public static readonly Impeller.Sprite swipe_00013 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1138f, 1f*1635f, 1f*1f, 1f*1f)), new Impeller.Rectangle(0f*1f, 0f*1f, 6f*1f, 6f*1f), new Impeller.Vector2(5f, 5f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.053602f, 2.598839f))));
            public static readonly Impeller.Sprite swipe_00014 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1140f, 1f*1635f, 1f*1f, 1f*1f)), new Impeller.Rectangle(0f*1f, 0f*1f, 6f*1f, 6f*1f), new Impeller.Vector2(5f, 5f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.053293f, 2.471487f))));
            public static readonly Impeller.Sprite swipe_00015 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1142f, 1f*1635f, 1f*1f, 1f*1f)), new Impeller.Rectangle(0f*1f, 0f*1f, 6f*1f, 6f*1f), new Impeller.Vector2(5f, 5f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.056309f, 2.431140f))));
            public static readonly Impeller.Sprite swipe_00016 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1144f, 1f*1635f, 1f*1f, 1f*1f)), new Impeller.Rectangle(0f*1f, 0f*1f, 6f*1f, 6f*1f), new Impeller.Vector2(5f, 5f), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(2.056309f, 2.431140f))));

            /// <summary>
            /// Order is by array position. This must stay below the seventeen swipe fields for the
            /// same initialization-order reason.
            /// </summary>
            public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{swipe_00000, swipe_00001, swipe_00002, swipe_00003, swipe_00004, swipe_00005, swipe_00006, swipe_00007, swipe_00008, swipe_00009, swipe_00010, swipe_00011, swipe_00012, swipe_00013, swipe_00014, swipe_00015, swipe_00016};

            /// <summary>
            /// Shares its literal arguments with Attack.Animation but not a reference, so each can
            /// be tuned independently.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
          }
          public static class Idle
          {
            /// <summary>
            /// Uses the region immediately after attack_00016 on the same packed row, with
            /// identical size and hotspot.
            /// </summary>
            public static readonly Impeller.Sprite idle_00000 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*278f, 1f*662f, 1f*86f, 1f*39f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(17.056310f, 10.431140f))));

            public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{idle_00000};

            /// <summary>
            /// Constant over idle_00000 itself, so the single-element Frames array does not drive
            /// it.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(idle_00000);
          }
        }
        /// <summary>
        /// Single-variant part; Default is the only key its selector registers.
        /// </summary>
        public static class ConfederateFlag
        {
          public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType{{ AnimationVariants.Default, Animations.Parts.ConfederateFlag.Idle.Animation }};
          
          public static class Idle
          {
            /// <summary>
            /// The Base hotspot sits inside the 42×31 region, at x 18.5 and y 26.96547.
            /// </summary>
            public static readonly Impeller.Sprite Idle_001 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1990f, 1f*1067f, 1f*42f, 1f*31f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(18.5f, 26.96547f))));

            public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{Idle_001};

            public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_001);
          }
        }
        /// <summary>
        /// Same selector-plus-nested-Idle layout as CavalryHead.
        /// </summary>
        public static class CuirassierHead
        {
          public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType{{ AnimationVariants.Default, Animations.Parts.CuirassierHead.Idle.Animation }};
          
          public static class Idle
          {
            /// <summary>
            /// 45×46 region at (1357, 48) on Tex038. Its Base hotspot y of 40.96547 matches
            /// CavalryHead's.
            /// </summary>
            public static readonly Impeller.Sprite Idle_001 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1357f, 1f*48f, 1f*45f, 1f*46f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(15.5f, 40.96547f))));

            public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{Idle_001};

            public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_001);
          }
        }
        /// <summary>
        /// Same single-variant layout as the other head parts, with a much smaller region.
        /// </summary>
        public static class DefaultHead
        {
          public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType{{ AnimationVariants.Default, Animations.Parts.DefaultHead.Idle.Animation }};
          
          public static class Idle
          {
            /// <summary>
            /// 26×13 region. Base x 12.5 is half a pixel left of centre, since 26/2 is 13.
            /// </summary>
            public static readonly Impeller.Sprite Idle_001 = new Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1f*1862f, 1f*1586f, 1f*26f, 1f*13f)), new HotspotSet(new Impeller.Hotspot(HotspotID.Base, new Impeller.Vector2(12.5f, 7.96547f))));

            public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]{Idle_001};

            public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Idle_001);
          }
        }
        public static partial class DesperadoHat
        {
          /// <summary>
          /// Maps Default to DesperadoHat.Idle.Animation, in the same way as the single-variant
          /// parts above. As a nested type, Idle is initialized on first access to it.
          /// </summary>
          public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType{{ AnimationVariants.Default, Animations.Parts.DesperadoHat.Idle.Animation }};
          
        }
      }
    }
  }
}
