/*
 * Builds, as static read-only data, the sprite frames and keyframe animations for one infantry
 * unit, plus a selector that maps each animation variant key to one of those animations. Each
 * nested class cuts its sprites out of shared texture atlases, gives each sprite a Base hotspot,
 * collects them into a Frames array and wraps that array in a KeyFrameAnimationType. The selector
 * at the top reads those Animation fields. C# type initialization therefore builds a nested
 * class's sprites, then its array, then its animation, before the selector stores the result.
 * Everything is created once during type initialization and afterwards only read.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class ShotgunMilitia
                {
                    /// <summary>
                    /// Each entry goes through the selector's collection initializer and pairs an
                    /// AnimationVariants key with an animation; Default is paired with
                    /// Idle.Animation, not with an animation named Default. Reading
                    /// Attack.Animation, AttackLight.Animation or Die.Animation here forces that
                    /// nested class to finish its own static initialization first, so the selector
                    /// receives fully built animations from those three classes.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { AnimationVariants.Attack, Attack.Animation },
                        { AnimationVariants.AttackLight, AttackLight.Animation },
                        { AnimationVariants.Die, Die.Animation },
                        { AnimationVariants.Default, Idle.Animation },
                        { AnimationVariants.Walk, Walk.Animation },
                    };

                    /// <summary>
                    /// Holds the 19 attack frames, suffixes 00038 through 00056, cut from atlases
                    /// Tex035 and Tex036. Field order matters because static initializers run top
                    /// to bottom: the sprite fields must stay above Frames, and Frames above
                    /// Animation, or the array would capture null entries.
                    /// </summary>
                    public static class Attack
                    {
                        /// <summary>
                        /// Each sprite uses the short constructor: an atlas, the pixel rectangle of
                        /// the frame inside it (x, y, width, height), and a HotspotSet with only a
                        /// Base point. Base X is 14.7747 in every attack frame, while Base Y ranges
                        /// from 59.3004 to 64.30039 and the cut height ranges from 63 to 69 pixels.
                        /// </summary>
                        public static readonly Sprite mm_shoot_00038 = new Sprite(new Texture(Textures.Tex035, new Rectangle(881, 1396, 46, 66)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 61.3004f))));
                        public static readonly Sprite mm_shoot_00039 = new Sprite(new Texture(Textures.Tex036, new Rectangle(484, 0, 48, 64)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 60.3004f))));
                        public static readonly Sprite mm_shoot_00040 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1078, 194, 49, 63)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 59.3004f))));
                        public static readonly Sprite mm_shoot_00041 = new Sprite(new Texture(Textures.Tex035, new Rectangle(682, 1730, 48, 65)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 60.3004f))));
                        public static readonly Sprite mm_shoot_00042 = new Sprite(new Texture(Textures.Tex035, new Rectangle(361, 919, 49, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 63.3004f))));
                        /// <summary>
                        /// From 00043 through 00054 Base Y holds at 64.30039 while the cut width
                        /// varies between 48 and 58 pixels.
                        /// </summary>
                        public static readonly Sprite mm_shoot_00043 = new Sprite(new Texture(Textures.Tex035, new Rectangle(0, 640, 53, 69)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 64.30039f))));
                        public static readonly Sprite mm_shoot_00044 = new Sprite(new Texture(Textures.Tex035, new Rectangle(411, 919, 55, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 64.30039f))));
                        public static readonly Sprite mm_shoot_00045 = new Sprite(new Texture(Textures.Tex035, new Rectangle(467, 919, 58, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 64.30039f))));
                        public static readonly Sprite mm_shoot_00046 = new Sprite(new Texture(Textures.Tex035, new Rectangle(526, 919, 57, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 64.30039f))));
                        public static readonly Sprite mm_shoot_00047 = new Sprite(new Texture(Textures.Tex035, new Rectangle(584, 919, 57, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 64.30039f))));
                        public static readonly Sprite mm_shoot_00048 = new Sprite(new Texture(Textures.Tex035, new Rectangle(642, 919, 52, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 64.30039f))));
                        public static readonly Sprite mm_shoot_00049 = new Sprite(new Texture(Textures.Tex035, new Rectangle(695, 919, 53, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 64.30039f))));
                        public static readonly Sprite mm_shoot_00050 = new Sprite(new Texture(Textures.Tex035, new Rectangle(749, 919, 56, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 64.30039f))));
                        public static readonly Sprite mm_shoot_00051 = new Sprite(new Texture(Textures.Tex035, new Rectangle(806, 919, 57, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 64.30039f))));
                        public static readonly Sprite mm_shoot_00052 = new Sprite(new Texture(Textures.Tex035, new Rectangle(864, 919, 55, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 64.30039f))));
                        public static readonly Sprite mm_shoot_00053 = new Sprite(new Texture(Textures.Tex035, new Rectangle(920, 919, 51, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 64.30039f))));
                        public static readonly Sprite mm_shoot_00054 = new Sprite(new Texture(Textures.Tex035, new Rectangle(972, 919, 48, 68)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 64.30039f))));
                        /// <summary>
                        /// The last two frames lower Base Y again, to 63.3004 and then 62.3004, one
                        /// pixel per frame.
                        /// </summary>
                        public static readonly Sprite mm_shoot_00055 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1183, 1126, 48, 67)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 63.3004f))));
                        public static readonly Sprite mm_shoot_00056 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1232, 1126, 48, 67)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 62.3004f))));

                        /// <summary>
                        /// Lists the attack sprites in ascending suffix order, which is the
                        /// sequence handed to the animation. Adding or reordering a frame means
                        /// editing both the field list above and this array.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]{
                            mm_shoot_00038,
                            mm_shoot_00039,
                            mm_shoot_00040,
                            mm_shoot_00041,
                            mm_shoot_00042,
                            mm_shoot_00043,
                            mm_shoot_00044,
                            mm_shoot_00045,
                            mm_shoot_00046,
                            mm_shoot_00047,
                            mm_shoot_00048,
                            mm_shoot_00049,
                            mm_shoot_00050,
                            mm_shoot_00051,
                            mm_shoot_00052,
                            mm_shoot_00053,
                            mm_shoot_00054,
                            mm_shoot_00055,
                            mm_shoot_00056
                        };

                        /// <summary>
                        /// Wraps Frames in a keyframe animation whose first argument is 0.04166667f
                        /// and last argument is 1. The AttackLight and Die animations pass the same
                        /// two values, so a change made here is not carried over to them.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }

                    /// <summary>
                    /// Holds 19 frames whose suffixes, 00038 through 00056, match the Attack frames
                    /// one for one, so index i of this Frames array lines up by suffix with index i
                    /// of Attack.Frames. Every frame comes from Tex038 and uses the longer Sprite
                    /// constructor, which adds a float rectangle and a Vector2 offset between the
                    /// texture and the hotspots.
                    /// </summary>
                    public static class AttackLight
                    {
                        /// <summary>
                        /// Frames 00038 to 00047 each cut a single pixel on row 1635, at x 890, 892
                        /// and so on in steps of 2 up to 908. Each pairs it with a 4 by 4 float
                        /// rectangle and offset (3, 3), so the rectangle width equals offset X plus
                        /// cut width, 3 + 1 = 4, and the height follows the same sum. Base X is
                        /// 1.774704 here and in every later flare frame, 13 less than the 14.7747
                        /// used in every Attack frame.
                        /// </summary>
                        public static readonly Sprite mm_flare_00038 = new Sprite(new Texture(Textures.Tex038, new Rectangle(890, 1635, 1, 1)), new Rectangle(0f, 0f, 4f, 4f), new Vector2(3.0f, 3.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 0.3003953f))));
                        public static readonly Sprite mm_flare_00039 = new Sprite(new Texture(Textures.Tex038, new Rectangle(892, 1635, 1, 1)), new Rectangle(0f, 0f, 4f, 4f), new Vector2(3.0f, 3.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 0.3003953f))));
                        public static readonly Sprite mm_flare_00040 = new Sprite(new Texture(Textures.Tex038, new Rectangle(894, 1635, 1, 1)), new Rectangle(0f, 0f, 4f, 4f), new Vector2(3.0f, 3.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 0.3003953f))));
                        public static readonly Sprite mm_flare_00041 = new Sprite(new Texture(Textures.Tex038, new Rectangle(896, 1635, 1, 1)), new Rectangle(0f, 0f, 4f, 4f), new Vector2(3.0f, 3.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 0.3003953f))));
                        public static readonly Sprite mm_flare_00042 = new Sprite(new Texture(Textures.Tex038, new Rectangle(898, 1635, 1, 1)), new Rectangle(0f, 0f, 4f, 4f), new Vector2(3.0f, 3.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 0.3003953f))));
                        public static readonly Sprite mm_flare_00043 = new Sprite(new Texture(Textures.Tex038, new Rectangle(900, 1635, 1, 1)), new Rectangle(0f, 0f, 4f, 4f), new Vector2(3.0f, 3.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 0.3003953f))));
                        public static readonly Sprite mm_flare_00044 = new Sprite(new Texture(Textures.Tex038, new Rectangle(902, 1635, 1, 1)), new Rectangle(0f, 0f, 4f, 4f), new Vector2(3.0f, 3.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 0.3003953f))));
                        public static readonly Sprite mm_flare_00045 = new Sprite(new Texture(Textures.Tex038, new Rectangle(904, 1635, 1, 1)), new Rectangle(0f, 0f, 4f, 4f), new Vector2(3.0f, 3.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 0.3003953f))));
                        public static readonly Sprite mm_flare_00046 = new Sprite(new Texture(Textures.Tex038, new Rectangle(906, 1635, 1, 1)), new Rectangle(0f, 0f, 4f, 4f), new Vector2(3.0f, 3.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 0.3003953f))));
                        public static readonly Sprite mm_flare_00047 = new Sprite(new Texture(Textures.Tex038, new Rectangle(908, 1635, 1, 1)), new Rectangle(0f, 0f, 4f, 4f), new Vector2(3.0f, 3.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 0.3003953f))));
                        /// <summary>
                        /// From 00048 on, the cut grows to real sizes and the offset moves to (34,
                        /// 0), then (35, 0), then (36, 0) for the rest. Width still equals offset X
                        /// plus cut width, for example 34 + 43 = 77 here and 36 + 31 = 67 at 00050.
                        /// The float rectangle height (67 to 71), however, is well above the cut
                        /// height (21 to 24), and Base Y climbs from 63.3004 to 67.30039.
                        /// </summary>
                        public static readonly Sprite mm_flare_00048 = new Sprite(new Texture(Textures.Tex038, new Rectangle(0, 1486, 43, 21)), new Rectangle(0f, 0f, 77f, 67f), new Vector2(34.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 63.3004f))));
                        public static readonly Sprite mm_flare_00049 = new Sprite(new Texture(Textures.Tex038, new Rectangle(44, 1486, 43, 21)), new Rectangle(0f, 0f, 78f, 68f), new Vector2(35.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 64.30039f))));
                        public static readonly Sprite mm_flare_00050 = new Sprite(new Texture(Textures.Tex038, new Rectangle(2010, 1439, 31, 22)), new Rectangle(0f, 0f, 67f, 69f), new Vector2(36.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 65.30039f))));
                        public static readonly Sprite mm_flare_00051 = new Sprite(new Texture(Textures.Tex038, new Rectangle(180, 1463, 33, 22)), new Rectangle(0f, 0f, 69f, 69f), new Vector2(36.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 65.30039f))));
                        public static readonly Sprite mm_flare_00052 = new Sprite(new Texture(Textures.Tex038, new Rectangle(525, 1415, 35, 23)), new Rectangle(0f, 0f, 71f, 70f), new Vector2(36.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 66.30039f))));
                        public static readonly Sprite mm_flare_00053 = new Sprite(new Texture(Textures.Tex038, new Rectangle(561, 1415, 37, 23)), new Rectangle(0f, 0f, 73f, 70f), new Vector2(36.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 66.30039f))));
                        public static readonly Sprite mm_flare_00054 = new Sprite(new Texture(Textures.Tex038, new Rectangle(599, 1415, 39, 23)), new Rectangle(0f, 0f, 75f, 70f), new Vector2(36.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 66.30039f))));
                        public static readonly Sprite mm_flare_00055 = new Sprite(new Texture(Textures.Tex038, new Rectangle(639, 1415, 40, 23)), new Rectangle(0f, 0f, 76f, 71f), new Vector2(36.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 67.30039f))));
                        public static readonly Sprite mm_flare_00056 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1342, 1364, 41, 24)), new Rectangle(0f, 0f, 77f, 71f), new Vector2(36.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(1.774704f, 67.30039f))));

                        /// <summary>
                        /// Same ascending suffix order as the fields above. Keeping all 19 entries
                        /// in this order preserves the index-by-suffix pairing with Attack.Frames.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]{
                            mm_flare_00038,
                            mm_flare_00039,
                            mm_flare_00040,
                            mm_flare_00041,
                            mm_flare_00042,
                            mm_flare_00043,
                            mm_flare_00044,
                            mm_flare_00045,
                            mm_flare_00046,
                            mm_flare_00047,
                            mm_flare_00048,
                            mm_flare_00049,
                            mm_flare_00050,
                            mm_flare_00051,
                            mm_flare_00052,
                            mm_flare_00053,
                            mm_flare_00054,
                            mm_flare_00055,
                            mm_flare_00056
                        };

                        /// <summary>
                        /// Built with the same two arguments as Attack.Animation over an array of
                        /// equal length, 19 frames.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }

                    /// <summary>
                    /// Holds the 20 death frames, suffixes 00057 through 00076, whose numbering
                    /// continues where Attack ends at 00056. They are drawn from four atlases,
                    /// Tex035 through Tex038. The top-to-bottom field order rule described for
                    /// Attack applies here as well.
                    /// </summary>
                    public static class Die
                    {
                        /// <summary>
                        /// Across the sequence the cut turns from tall to wide, from 47 by 66 at
                        /// 00057 to 70 by 24 at 00076. The Base hotspot moves with it: X goes from
                        /// 14.7747 out to 64.7747, and Y drops from 61.3004 to 19.3004.
                        /// </summary>
                        public static readonly Sprite mm_die_00057 = new Sprite(new Texture(Textures.Tex035, new Rectangle(928, 1396, 47, 66)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 61.3004f))));
                        public static readonly Sprite mm_die_00058 = new Sprite(new Texture(Textures.Tex035, new Rectangle(731, 1730, 45, 65)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 60.3004f))));
                        public static readonly Sprite mm_die_00059 = new Sprite(new Texture(Textures.Tex036, new Rectangle(619, 1197, 43, 60)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 56.3004f))));
                        public static readonly Sprite mm_die_00060 = new Sprite(new Texture(Textures.Tex036, new Rectangle(2005, 1502, 41, 59)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 55.3004f))));
                        public static readonly Sprite mm_die_00061 = new Sprite(new Texture(Textures.Tex036, new Rectangle(392, 1562, 41, 59)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 55.3004f))));
                        public static readonly Sprite mm_die_00062 = new Sprite(new Texture(Textures.Tex036, new Rectangle(434, 1562, 41, 59)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(14.7747f, 55.3004f))));
                        /// <summary>
                        /// The first small shift in Base X, from 14.7747 to 15.7747, appears at
                        /// 00063.
                        /// </summary>
                        public static readonly Sprite mm_die_00063 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1539, 576, 40, 62)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(15.7747f, 57.3004f))));
                        /// <summary>
                        /// 00064 and 00065 are the only death frames that use the longer
                        /// constructor. Their float rectangle keeps the cut width of 51 with a zero
                        /// offset but is taller than the cut: 62 against 61, and 61 against 58.
                        /// </summary>
                        public static readonly Sprite mm_die_00064 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1222, 827, 51, 61)), new Rectangle(0f, 0f, 51f, 62f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(21.7747f, 58.3004f))));
                        public static readonly Sprite mm_die_00065 = new Sprite(new Texture(Textures.Tex036, new Rectangle(1503, 1802, 51, 58)), new Rectangle(0f, 0f, 51f, 61f), new Vector2(0.0f, 0.0f), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(32.7747f, 57.3004f))));
                        /// <summary>
                        /// From here Base X jumps in large steps, 43.7747, 50.7747, 58.7747. From
                        /// 00069 on it stays between 61.7747 and 64.7747.
                        /// </summary>
                        public static readonly Sprite mm_die_00066 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1272, 1645, 58, 49)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(43.7747f, 44.3004f))));
                        public static readonly Sprite mm_die_00067 = new Sprite(new Texture(Textures.Tex038, new Rectangle(93, 48, 60, 46)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(50.7747f, 39.3004f))));
                        public static readonly Sprite mm_die_00068 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1532, 621, 67, 39)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(58.7747f, 33.3004f))));
                        public static readonly Sprite mm_die_00069 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1746, 965, 69, 33)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(62.7747f, 27.3004f))));
                        public static readonly Sprite mm_die_00070 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1924, 1162, 67, 29)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(62.7747f, 22.3004f))));
                        /// <summary>
                        /// Base Y does not fall steadily. It dips to 20.3004 here, rises to 24.3004
                        /// and 25.3004 over the next two frames, then falls to 19.3004 for the last
                        /// two.
                        /// </summary>
                        public static readonly Sprite mm_die_00071 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1312, 1282, 66, 26)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(61.7747f, 20.3004f))));
                        public static readonly Sprite mm_die_00072 = new Sprite(new Texture(Textures.Tex038, new Rectangle(602, 1067, 66, 31)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(61.7747f, 24.3004f))));
                        public static readonly Sprite mm_die_00073 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1816, 965, 67, 33)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(62.7747f, 25.3004f))));
                        public static readonly Sprite mm_die_00074 = new Sprite(new Texture(Textures.Tex038, new Rectangle(669, 1067, 68, 31)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(63.7747f, 23.3004f))));
                        public static readonly Sprite mm_die_00075 = new Sprite(new Texture(Textures.Tex038, new Rectangle(845, 1253, 69, 27)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(64.7747f, 19.3004f))));
                        public static readonly Sprite mm_die_00076 = new Sprite(new Texture(Textures.Tex038, new Rectangle(1384, 1364, 70, 24)), new HotspotSet(new Hotspot(HotspotID.Base, new Vector2(64.7747f, 19.3004f))));

                        /// <summary>
                        /// Twenty entries, one per death sprite, in ascending suffix order. A
                        /// sprite field added above only reaches the animation once it is also
                        /// listed here.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]{
                            mm_die_00057,
                            mm_die_00058,
                            mm_die_00059,
                            mm_die_00060,
                            mm_die_00061,
                            mm_die_00062,
                            mm_die_00063,
                            mm_die_00064,
                            mm_die_00065,
                            mm_die_00066,
                            mm_die_00067,
                            mm_die_00068,
                            mm_die_00069,
                            mm_die_00070,
                            mm_die_00071,
                            mm_die_00072,
                            mm_die_00073,
                            mm_die_00074,
                            mm_die_00075,
                            mm_die_00076
                        };

                        /// <summary>
                        /// Same two arguments as the Attack and AttackLight animations, over 20
                        /// frames instead of 19.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
