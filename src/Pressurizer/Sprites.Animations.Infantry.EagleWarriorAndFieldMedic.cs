/*
 * Defines, as static read-only data, the sprite frames and keyframe animations for two infantry
 * units: a walk cycle for EagleWarrior, and attack and die cycles for FieldMedic. It also defines
 * a FieldMedic selector that maps animation variants to those cycles. Each Sprite pairs a
 * rectangle cut from one of the Textures atlases with a single Base hotspot vector. Each nested
 * class then gathers its sprites into a Frames array and wraps that array in a
 * KeyFrameAnimationType. Static field initializers build everything once, so the code relies on
 * one ordering: each sprite is declared before the Frames array that lists it, and Frames before
 * Animation.
 */
namespace Pressurizer
{
    using Impeller;

    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Infantry
            {
                public static partial class EagleWarrior
                {
                    public static partial class Walk
                    {
                        /// <summary>
                        /// The Rectangle arguments act as x, y, width and height within the atlas,
                        /// so this frame covers 55 by 70 pixels starting at 1369, 287. Every walk
                        /// frame's Base hotspot uses the same fractional parts, .39526 for x and
                        /// .6996 or .69961 for y. As a result, walk frames differ from one another
                        /// only by whole-pixel hotspot offsets.
                        /// </summary>
                        public static readonly Impeller.Sprite run_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1369, 287, 55, 70)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(26.39526f, 63.6996f))));
                        /// <summary>
                        /// Frames on the row at y 287 are packed left to right with a one-pixel
                        /// gap. The previous frame ends at 1369 + 55 = 1424, so this one starts at
                        /// 1425, and 1425 + 56 = 1481 puts the next at 1482. Changing a width here
                        /// shifts where every later frame on the row should begin.
                        /// </summary>
                        public static readonly Impeller.Sprite run_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1425, 287, 56, 70)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(24.39526f, 61.6996f))));
                        public static readonly Impeller.Sprite run_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1482, 287, 58, 70)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.39526f, 61.6996f))));
                        public static readonly Impeller.Sprite run_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1541, 287, 65, 70)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(28.39526f, 61.6996f))));
                        /// <summary>
                        /// Hotspot x values stay within each frame's width and rise with it. This
                        /// 78-pixel frame uses 39.39526, while the 55-pixel first frame uses
                        /// 26.39526.
                        /// </summary>
                        public static readonly Impeller.Sprite run_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1607, 287, 78, 70)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.39526f, 62.6996f))));
                        public static readonly Impeller.Sprite run_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1686, 287, 85, 70)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(45.39526f, 64.69961f))));
                        /// <summary>
                        /// This frame comes from a different row (y 0, height 71) although it sits
                        /// between two frames of the y 287 row. Playback order therefore comes only
                        /// from the Frames array below, not from atlas position.
                        /// </summary>
                        public static readonly Impeller.Sprite run_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1308, 0, 79, 71)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.39526f, 65.69961f))));
                        public static readonly Impeller.Sprite run_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1772, 287, 76, 70)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(35.39526f, 66.69961f))));
                        public static readonly Impeller.Sprite run_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1849, 287, 67, 70)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.39526f, 65.69961f))));
                        /// <summary>
                        /// The walk frames also draw from the rows at y 850 and y 1057 on the same
                        /// Tex035 atlas, each row with its own height (68 and 67 here).
                        /// </summary>
                        public static readonly Impeller.Sprite run_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1226, 850, 63, 68)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(26.39526f, 63.6996f))));
                        public static readonly Impeller.Sprite run_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1290, 850, 55, 68)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.39526f, 62.6996f))));
                        public static readonly Impeller.Sprite run_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1917, 287, 60, 70)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.39526f, 64.69961f))));
                        public static readonly Impeller.Sprite run_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1388, 0, 56, 71)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.39526f, 66.69961f))));
                        public static readonly Impeller.Sprite run_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1978, 287, 54, 70)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.39526f, 64.69961f))));
                        public static readonly Impeller.Sprite run_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1510, 1057, 45, 67)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(18.39526f, 61.6996f))));
                        public static readonly Impeller.Sprite run_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(501, 500, 48, 69)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.39526f, 61.6996f))));
                        /// <summary>
                        /// A new row on Tex035 begins at x 0, y 358, and the next two frames follow
                        /// the same one-pixel packing: 0 + 66 + 1 = 67 and 67 + 66 + 1 = 134.
                        /// </summary>
                        public static readonly Impeller.Sprite run_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(0, 358, 66, 70)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(38.39526f, 62.6996f))));
                        public static readonly Impeller.Sprite run_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(67, 358, 66, 70)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(37.39526f, 63.6996f))));
                        public static readonly Impeller.Sprite run_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(134, 358, 55, 70)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(26.39526f, 63.6996f))));
                        /// <summary>
                        /// The initializer reads the run_ fields declared above, and C# runs static
                        /// field initializers in textual order. Moving this array above any of them
                        /// would store null for that entry. It holds 19 frames, run_00000 through
                        /// run_00018, in playback order.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = { run_00000, run_00001, run_00002, run_00003, run_00004, run_00005, run_00006, run_00007, run_00008, run_00009, run_00010, run_00011, run_00012, run_00013, run_00014, run_00015, run_00016, run_00017, run_00018 };
                        /// <summary>
                        /// Built from Frames, so it has to stay below that field for the same
                        /// initialization-order reason. All three animations here pass the same
                        /// arguments, 0.04166667f (1/24 at float precision) and 1, and differ only
                        /// in their Frames array.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                    }
                }
                
                public static partial class FieldMedic
                {
                    /// <summary>
                    /// Maps each AnimationVariants key to the Animation field of a nested class,
                    /// with Default going to Idle. Reading another class's static field makes C#
                    /// initialize that class first. So each nested class's sprites, Frames and
                    /// Animation are built before the selector stores the reference, even though
                    /// this field is declared above the nested classes.
                    /// </summary>
                    public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType { 
                        { AnimationVariants.Attack, Sprites.Animations.Infantry.FieldMedic.Attack.Animation }, 
                        { AnimationVariants.Die, Sprites.Animations.Infantry.FieldMedic.Die.Animation },  
                        { AnimationVariants.Default, Sprites.Animations.Infantry.FieldMedic.Idle.Animation },
                        { AnimationVariants.Walk, Sprites.Animations.Infantry.FieldMedic.Walk.Animation } };
                    
                    public static partial class Attack
                    {
                        /// <summary>
                        /// Attack frames are numbered 00036 to 00054, so their numbering does not
                        /// start at zero; only the Frames order affects playback. Every FieldMedic
                        /// hotspot, Die included, uses the fractional parts .15415 for x and .94862
                        /// for y.
                        /// </summary>
                        public static readonly Impeller.Sprite attack_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(2000, 158, 46, 77)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.15415f, 71.94862f))));
                        public static readonly Impeller.Sprite attack_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(2001, 702, 39, 75)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.15415f, 70.94862f))));
                        public static readonly Impeller.Sprite attack_00038 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(47, 1380, 40, 73)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(10.15415f, 68.94862f))));
                        public static readonly Impeller.Sprite attack_00039 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(512, 471, 43, 76)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(11.15415f, 70.94862f))));
                        /// <summary>
                        /// From here the attack switches from Tex034 to Tex033, then later to
                        /// Tex035 and back to Tex034. One animation therefore reads from three
                        /// atlases, which works because each Sprite carries its own Texture. These
                        /// taller 85 to 87 pixel frames raise the hotspot y to about 80, in step
                        /// with their height.
                        /// </summary>
                        public static readonly Impeller.Sprite attack_00040 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(999, 702, 42, 85)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.15415f, 79.94862f))));
                        public static readonly Impeller.Sprite attack_00041 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1267, 177, 57, 87)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(23.15415f, 81.94862f))));
                        public static readonly Impeller.Sprite attack_00042 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1042, 702, 53, 85)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.15415f, 80.94862f))));
                        public static readonly Impeller.Sprite attack_00043 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1325, 177, 50, 87)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(29.15415f, 81.94862f))));
                        public static readonly Impeller.Sprite attack_00044 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1086, 441, 42, 86)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(13.15415f, 79.94862f))));
                        /// <summary>
                        /// The Tex035 frames are shorter, at 65 to 70 pixels, and their hotspot y
                        /// drops to around 60 to match.
                        /// </summary>
                        public static readonly Impeller.Sprite attack_00045 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1556, 1057, 56, 67)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.15415f, 60.94862f))));
                        public static readonly Impeller.Sprite attack_00046 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(73, 1664, 54, 65)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.15415f, 59.94862f))));
                        public static readonly Impeller.Sprite attack_00047 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1613, 1057, 41, 67)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.15415f, 61.94862f))));
                        public static readonly Impeller.Sprite attack_00048 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(2000, 216, 42, 70)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.15415f, 64.94862f))));
                        /// <summary>
                        /// Back on Tex034, heights climb from 72 to 77 over the closing frames, and
                        /// hotspot y climbs with them from 66.94862 to 71.94862.
                        /// </summary>
                        public static readonly Impeller.Sprite attack_00049 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(995, 1675, 52, 72)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.15415f, 66.94862f))));
                        public static readonly Impeller.Sprite attack_00050 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1841, 1081, 53, 74)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(33.15415f, 68.94862f))));
                        public static readonly Impeller.Sprite attack_00051 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1294, 854, 54, 75)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(32.15415f, 69.94862f))));
                        /// <summary>
                        /// The last three attack frames sit side by side on Tex034's row at y 237:
                        /// 1272 + 54 + 1 = 1327 and 1327 + 53 + 1 = 1381.
                        /// </summary>
                        public static readonly Impeller.Sprite attack_00052 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1272, 237, 54, 77)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(31.15415f, 71.94862f))));
                        public static readonly Impeller.Sprite attack_00053 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1327, 237, 53, 77)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30.15415f, 71.94862f))));
                        /// <summary>
                        /// This frame shares its number, its 53 by 77 size and its hotspot
                        /// (30.15415, 71.94862) with die_00054. However, die_00054 occupies the
                        /// next slot on the same row, at 1381 + 53 + 1 = 1435, so the two are
                        /// separate atlas regions with matching geometry.
                        /// </summary>
                        public static readonly Impeller.Sprite attack_00054 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1381, 237, 53, 77)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30.15415f, 71.94862f))));
                        /// <summary>
                        /// Nineteen entries, attack_00036 through attack_00054, declared after
                        /// every field it reads so that no entry is null.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = { attack_00036, attack_00037, attack_00038, attack_00039, attack_00040, attack_00041, attack_00042, attack_00043, attack_00044, attack_00045, attack_00046, attack_00047, attack_00048, attack_00049, attack_00050, attack_00051, attack_00052, attack_00053, attack_00054 };
                        /// <summary>
                        /// Same construction and arguments as the walk animation, applied to the
                        /// attack Frames.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                    }
                    
                    public static partial class Die
                    {
                        /// <summary>
                        /// Starts from the same size and Base hotspot as the last attack frame.
                        /// Moving from attack_00054 to this frame therefore keeps the frame
                        /// geometry unchanged.
                        /// </summary>
                        public static readonly Impeller.Sprite die_00054 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1435, 237, 53, 77)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(30.15415f, 71.94862f))));
                        public static readonly Impeller.Sprite die_00055 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1048, 1675, 44, 72)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.15415f, 66.94862f))));
                        public static readonly Impeller.Sprite die_00056 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1445, 0, 44, 71)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.15415f, 64.94862f))));
                        public static readonly Impeller.Sprite die_00057 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(550, 500, 46, 69)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.15415f, 61.94862f))));
                        public static readonly Impeller.Sprite die_00058 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1655, 1057, 46, 67)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(21.15415f, 59.94862f))));
                        public static readonly Impeller.Sprite die_00059 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1346, 850, 46, 68)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.15415f, 59.94862f))));
                        public static readonly Impeller.Sprite die_00060 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(385, 1329, 47, 66)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.15415f, 57.94862f))));
                        public static readonly Impeller.Sprite die_00061 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(1702, 1057, 46, 67)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(19.15415f, 58.94862f))));
                        public static readonly Impeller.Sprite die_00062 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(433, 1329, 51, 66)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.15415f, 57.94862f))));
                        /// <summary>
                        /// From here the die frames move across Tex036, Tex037 and Tex038. Over the
                        /// following frames, height shrinks from 61 to 30 while width grows to 85,
                        /// and hotspot y falls with the height, from 53.94862 down to 18.94862.
                        /// </summary>
                        public static readonly Impeller.Sprite die_00063 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1529, 765, 61, 61)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(17.15415f, 53.94862f))));
                        public static readonly Impeller.Sprite die_00064 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(498, 460, 69, 55)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(16.15415f, 47.94862f))));
                        /// <summary>
                        /// Hotspot x settles at 14 to 16 for the remaining frames, even as width
                        /// widens to 85. The Base point thus stays near the left part of these
                        /// wide, short frames.
                        /// </summary>
                        public static readonly Impeller.Sprite die_00065 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(441, 235, 72, 44)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.15415f, 35.94862f))));
                        public static readonly Impeller.Sprite die_00066 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1460, 818, 78, 36)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(14.15415f, 27.94862f))));
                        public static readonly Impeller.Sprite die_00067 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1539, 818, 85, 36)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.15415f, 27.94862f))));
                        public static readonly Impeller.Sprite die_00068 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1210, 621, 85, 39)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.15415f, 30.94862f))));
                        public static readonly Impeller.Sprite die_00069 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(206, 893, 85, 35)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.15415f, 25.94862f))));
                        public static readonly Impeller.Sprite die_00070 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(356, 1067, 85, 31)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.15415f, 21.94862f))));
                        /// <summary>
                        /// die_00071 to die_00073 share the same 85 by 30 size and hotspot and sit
                        /// consecutively on Tex038 (553 + 85 + 1 = 639, 639 + 85 + 1 = 725). The
                        /// die cycle therefore ends on three frames of identical geometry.
                        /// </summary>
                        public static readonly Impeller.Sprite die_00071 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(553, 1131, 85, 30)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.15415f, 18.94862f))));
                        public static readonly Impeller.Sprite die_00072 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(639, 1131, 85, 30)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.15415f, 18.94862f))));
                        public static readonly Impeller.Sprite die_00073 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(725, 1131, 85, 30)), new Impeller.HotspotSet(new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(15.15415f, 18.94862f))));
                        /// <summary>
                        /// Twenty entries, die_00054 through die_00073, one more than Attack. It is
                        /// declared after every die_ field so that none is read as null.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = { die_00054, die_00055, die_00056, die_00057, die_00058, die_00059, die_00060, die_00061, die_00062, die_00063, die_00064, die_00065, die_00066, die_00067, die_00068, die_00069, die_00070, die_00071, die_00072, die_00073 };
                        /// <summary>
                        /// Differs from the Attack animation only in its Frames array; the
                        /// 0.04166667f and 1 arguments match.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
