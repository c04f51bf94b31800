/*
 * Builds, as static read-only fields, the sprite frames and animations for two chassis: a 23-frame
 * walk cycle cut from Textures.Tex030 and a 23-frame deploy sequence cut from Textures.Tex028.
 * Each frame pairs one atlas region with a set of named hotspots. Each frame list is gathered into
 * a Frames array in declaration order and wrapped in a KeyFrameAnimationType built with 1f/24f and
 * a final argument of 1. RedHotPrototype.Animation is an AnimationSelectorType filled through
 * collection-initializer Add calls. It maps AnimationVariants.Deploy, Default and Walk to the
 * Animation fields of the nested Deploy, Idle and Walk classes. Building that selector reads those
 * fields, which forces each nested class's static fields to be initialized before the selector
 * receives them.
 */
using Impeller;

#pragma warning disable 0108 // Prevent warning due to new member

namespace Pressurizer
{
    static public partial class Sprites
    {
        static public partial class Animations
        {
            static public partial class Chassis
            {
                static public partial class RampartMarcheur
                {
                    static public partial class Walk
                    {
                        // Sprite definitions
                        public static readonly Sprite walk_00000 = new Sprite(new Texture(Textures.Tex030, new Rectangle(170f, 1119f, 90f, 99f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 95.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.00791f))}));
                        /// <summary>
                        /// walk_00001 to walk_00004 share one row of Tex030 (second value 614) and
                        /// start at 869, 960, 1051 and 1142. Each start is the previous start plus
                        /// the width of 90 plus 1, so neighbouring regions leave a one-unit gap.
                        /// The next slot on this row, 1142 + 91 = 1233, is the one walk_00010 uses.
                        /// </summary>
                        public static readonly Sprite walk_00001 = new Sprite(new Texture(Textures.Tex030, new Rectangle(869f, 614f, 90f, 100f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 95.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.00791f))}));
                        /// <summary>
                        /// The hotspots here repeat walk_00000 and walk_00001 exactly. Only the
                        /// atlas region differs, so these frames stay anchored to the same Base and
                        /// Secondary points while the image changes.
                        /// </summary>
                        public static readonly Sprite walk_00002 = new Sprite(new Texture(Textures.Tex030, new Rectangle(960f, 614f, 90f, 100f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 95.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.00791f))}));
                        /// <summary>
                        /// Every walk frame keeps Base x at 41.97222 and a width of 90, so
                        /// horizontal alignment never shifts across the cycle. Only the heights (97
                        /// to 102) and the y values move.
                        /// </summary>
                        public static readonly Sprite walk_00003 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1051f, 614f, 90f, 100f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 95.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.00791f))}));
                        /// <summary>
                        /// walk_00004 ends the first run of five frames sharing Base (41.97222,
                        /// 95.20238) and Secondary (47.87352, 13.00791). The same pair returns in
                        /// walk_00018 through walk_00022.
                        /// </summary>
                        public static readonly Sprite walk_00004 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1142f, 614f, 90f, 100f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 95.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.00791f))}));
                        /// <summary>
                        /// From here Base y moves in whole steps: 95.20238 at walk_00004, 94.20238
                        /// here, 93.20238 at walk_00006, then up to 96.20238 by walk_00009. That is
                        /// a swing of three units over five frames.
                        /// </summary>
                        public static readonly Sprite walk_00005 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1113f, 309f, 90f, 101f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 94.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87698f, 12.91667f))}));
                        /// <summary>
                        /// walk_00006 to walk_00008 share the row at 1813, starting at 1159, 1250
                        /// and 1341, again 91 apart. At 97 tall they are the shortest walk regions.
                        /// </summary>
                        public static readonly Sprite walk_00006 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1159f, 1813f, 90f, 97f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 93.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87008f, 12.81496f))}));
                        /// <summary>
                        /// Base y and Secondary y do not move together. Here Base y drops back only
                        /// to 94.20238 while Secondary y rises to 13.84127, so code reading one
                        /// hotspot cannot derive the other.
                        /// </summary>
                        public static readonly Sprite walk_00007 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1250f, 1813f, 90f, 97f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 94.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87302f, 13.84127f))}));
                        public static readonly Sprite walk_00008 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1341f, 1813f, 90f, 97f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 95.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.79842f))}));
                        /// <summary>
                        /// walk_00009 and walk_00016 share the row at 1319, starting at 1160 and
                        /// 1251, 91 apart, and both are 98 tall.
                        /// </summary>
                        public static readonly Sprite walk_00009 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1160f, 1319f, 90f, 98f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 96.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.75494f))}));
                        /// <summary>
                        /// Base y holds its largest walk value, 96.20238, across walk_00009 to
                        /// walk_00011 before starting back down at walk_00012.
                        /// </summary>
                        public static readonly Sprite walk_00010 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1233f, 614f, 90f, 100f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 96.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87302f, 12.71429f))}));
                        /// <summary>
                        /// At 102, walk_00011 is the tallest walk region, and it is the only one
                        /// taken from the row at 0.
                        /// </summary>
                        public static readonly Sprite walk_00011 = new Sprite(new Texture(Textures.Tex030, new Rectangle(760f, 0f, 90f, 102f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 96.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.16996f))}));
                        public static readonly Sprite walk_00012 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1324f, 614f, 90f, 100f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 95.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.35178f))}));
                        /// <summary>
                        /// The second swing begins here. Base y falls from 95.20238 at walk_00012
                        /// to 94.20238 here and 93.20238 at walk_00014, repeating the pattern of
                        /// walk_00004 to walk_00006.
                        /// </summary>
                        public static readonly Sprite walk_00013 = new Sprite(new Texture(Textures.Tex030, new Rectangle(261f, 1119f, 90f, 99f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 94.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.53755f))}));
                        /// <summary>
                        /// walk_00000, walk_00013, walk_00014 and walk_00017 to walk_00022 all come
                        /// from the row at 1119, with starts 91 apart (170, 261, 352, 443 … 898).
                        /// The order of the Frames list, not atlas position, decides playback
                        /// order.
                        /// </summary>
                        public static readonly Sprite walk_00014 = new Sprite(new Texture(Textures.Tex030, new Rectangle(352f, 1119f, 90f, 99f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 93.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.72332f))}));
                        /// <summary>
                        /// Secondary x dips slightly to 47.86956 here, while Secondary y reaches
                        /// 14.03557, the largest Secondary y in the walk set.
                        /// </summary>
                        public static readonly Sprite walk_00015 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1415f, 614f, 90f, 100f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 94.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.86956f, 14.03557f))}));
                        public static readonly Sprite walk_00016 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1251f, 1319f, 90f, 98f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 94.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.35573f))}));
                        /// <summary>
                        /// From walk_00017 on, Base y is back at 95.20238, the value walk_00000
                        /// starts with. So going from the last frame back to the first needs no
                        /// jump in Base height.
                        /// </summary>
                        public static readonly Sprite walk_00017 = new Sprite(new Texture(Textures.Tex030, new Rectangle(443f, 1119f, 90f, 99f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 95.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.6917f))}));
                        /// <summary>
                        /// walk_00018 to walk_00022 match walk_00000 in size (90 by 99) and in both
                        /// hotspots. Only the atlas region changes.
                        /// </summary>
                        public static readonly Sprite walk_00018 = new Sprite(new Texture(Textures.Tex030, new Rectangle(534f, 1119f, 90f, 99f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 95.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.00791f))}));
                        public static readonly Sprite walk_00019 = new Sprite(new Texture(Textures.Tex030, new Rectangle(625f, 1119f, 90f, 99f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 95.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.00791f))}));
                        public static readonly Sprite walk_00020 = new Sprite(new Texture(Textures.Tex030, new Rectangle(716f, 1119f, 90f, 99f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 95.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.00791f))}));
                        public static readonly Sprite walk_00021 = new Sprite(new Texture(Textures.Tex030, new Rectangle(807f, 1119f, 90f, 99f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 95.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.00791f))}));
                        /// <summary>
                        /// walk_00022 is the last of 23 walk sprites. Frames lists walk_00000 to
                        /// walk_00022 in order, so walk frame n is Frames[n]. Frames must stay
                        /// after these declarations, because static field initializers run in
                        /// textual order; moved above them, the array would hold null entries.
                        /// </summary>
                        public static readonly Sprite walk_00022 = new Sprite(new Texture(Textures.Tex030, new Rectangle(898f, 1119f, 90f, 99f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Base, new Vector2(41.97222f, 95.20238f)), new Hotspot(Impeller.HotspotID.Secondary, new Vector2(47.87352f, 13.00791f))}));

                        // Frame array
                        public static readonly Sprite[] Frames = new Sprite[]{walk_00000, walk_00001, walk_00002, walk_00003, walk_00004, walk_00005, walk_00006, walk_00007, walk_00008, walk_00009, walk_00010, walk_00011, walk_00012, walk_00013, walk_00014, walk_00015, walk_00016, walk_00017, walk_00018, walk_00019, walk_00020, walk_00021, walk_00022};

                        // Animation definition
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>((1f / 24f), Frames, 1);
                    }
                }
            }
        }

        static public partial class Animations
        {
            static public partial class Chassis
            {
                static public partial class RedHotPrototype
                {
                    // Animation definition
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { AnimationVariants.Deploy, Sprites.Animations.Chassis.RedHotPrototype.Deploy.Animation },
                        { AnimationVariants.Default, Sprites.Animations.Chassis.RedHotPrototype.Idle.Animation },
                        { AnimationVariants.Walk, Sprites.Animations.Chassis.RedHotPrototype.Walk.Animation }
                    };

                    static public partial class Deploy
                    {
                        // Sprite definitions
                        public static readonly Sprite deploy_00023 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1088f, 919f, 91f, 111f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(22.94862f, 30.3004f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(52.0315f, 97.26378f))}));
                        /// <summary>
                        /// Deploy frames are numbered from 00023, so deploy_n sits at Frames[n -
                        /// 23]. deploy_00023 is Frames[0], deploy_00024 here is Frames[1] and
                        /// deploy_00030 is Frames[7]. Unlike the walk set, each deploy sprite lists
                        /// Tertiary before Base.
                        /// </summary>
                        public static readonly Sprite deploy_00024 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1180f, 919f, 91f, 111f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(22.94862f, 30.3004f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(52.0315f, 97.26378f))}));
                        /// <summary>
                        /// Here the width grows to 92 and Base x drops by one to 51.0315. Tertiary
                        /// x drops by the same step to 21.94862, so the two points keep an x gap of
                        /// about 29.08.
                        /// </summary>
                        public static readonly Sprite deploy_00025 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1272f, 919f, 92f, 111f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(21.94862f, 30.3004f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(51.0315f, 97.26378f))}));
                        /// <summary>
                        /// On the Tex028 row at 919, each start is the previous start plus its
                        /// width plus one: 1088 + 91 + 1 = 1180, 1180 + 91 + 1 = 1272, 1272 + 92 +
                        /// 1 = 1365.
                        /// </summary>
                        public static readonly Sprite deploy_00026 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1365f, 919f, 92f, 111f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(21.94862f, 30.3004f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(51.0315f, 97.26378f))}));
                        public static readonly Sprite deploy_00027 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1458f, 919f, 92f, 111f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(22.94862f, 30.3004f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(52.0315f, 97.26378f))}));
                        /// <summary>
                        /// Throughout the deploy set, Base y equals the region height minus
                        /// 13.73622. So 110 gives 96.26378 here, 111 gives 97.26378, and 107 gives
                        /// 93.26378 in deploy_00037.
                        /// </summary>
                        public static readonly Sprite deploy_00028 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1215f, 1144f, 89f, 110f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(21.94048f, 30.47222f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(51.0315f, 96.26378f))}));
                        /// <summary>
                        /// Over deploy_00027 to deploy_00034, Base x alternates between 52.0315 and
                        /// 51.0315 while the width stays between 89 and 93.
                        /// </summary>
                        public static readonly Sprite deploy_00029 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1305f, 1144f, 90f, 110f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(22.94862f, 31.13043f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(52.0315f, 96.26378f))}));
                        /// <summary>
                        /// deploy_00030 is one of two deploy regions on the row at 1256;
                        /// deploy_00045 is the other. 113 + 90 + 1 gives deploy_00045's start of
                        /// 204.
                        /// </summary>
                        public static readonly Sprite deploy_00030 = new Sprite(new Texture(Textures.Tex028, new Rectangle(113f, 1256f, 90f, 109f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(21.94048f, 29.60714f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(51.0315f, 95.26378f))}));
                        public static readonly Sprite deploy_00031 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1396f, 1144f, 91f, 110f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(22.95275f, 30.00394f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(52.0315f, 96.26378f))}));
                        /// <summary>
                        /// deploy_00032 to deploy_00034 are the widest deploy regions at 93.
                        /// </summary>
                        public static readonly Sprite deploy_00032 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1551f, 919f, 93f, 111f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(22.94862f, 30.30435f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(52.0315f, 97.26378f))}));
                        public static readonly Sprite deploy_00033 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1645f, 919f, 93f, 111f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(21.94071f, 29.85375f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(51.0315f, 97.26378f))}));
                        public static readonly Sprite deploy_00034 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1739f, 919f, 93f, 111f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(22.95652f, 30.02372f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(52.0315f, 97.26378f))}));
                        /// <summary>
                        /// From deploy_00035 on, the width falls to 85 or 87 and Base x settles at
                        /// 49.0315 for every remaining frame, three below the earlier 52.0315.
                        /// Tertiary x moves with it into the range 19.64 to 19.96.
                        /// </summary>
                        public static readonly Sprite deploy_00035 = new Sprite(new Texture(Textures.Tex028, new Rectangle(407f, 1587f, 85f, 108f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(19.94444f, 27.75397f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(49.0315f, 94.26378f))}));
                        /// <summary>
                        /// Most frames from deploy_00035 to deploy_00044 come from the row at 1587.
                        /// There, starts step by 86 for 85-wide regions and by 88 for 87-wide ones:
                        /// 407, 493, 579, 665, 753, 841, 929.
                        /// </summary>
                        public static readonly Sprite deploy_00036 = new Sprite(new Texture(Textures.Tex028, new Rectangle(493f, 1587f, 85f, 108f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(19.94071f, 28.66008f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(49.0315f, 94.26378f))}));
                        /// <summary>
                        /// deploy_00037 to deploy_00039 come from the row at 1805 and, at 107 tall,
                        /// are the shortest deploy regions. So their Base y of 93.26378 is the
                        /// smallest in the set.
                        /// </summary>
                        public static readonly Sprite deploy_00037 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1131f, 1805f, 85f, 107f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(19.94862f, 28.1502f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(49.0315f, 93.26378f))}));
                        public static readonly Sprite deploy_00038 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1217f, 1805f, 85f, 107f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(19.95652f, 27.86561f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(49.0315f, 93.26378f))}));
                        public static readonly Sprite deploy_00039 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1303f, 1805f, 85f, 107f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(19.95257f, 27.21739f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(49.0315f, 93.26378f))}));
                        public static readonly Sprite deploy_00040 = new Sprite(new Texture(Textures.Tex028, new Rectangle(579f, 1587f, 85f, 108f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(19.94488f, 27.49606f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(49.0315f, 94.26378f))}));
                        /// <summary>
                        /// Base stays fixed at (49.0315, 94.26378) from deploy_00040 to
                        /// deploy_00044. Meanwhile Tertiary x drifts from 19.94862 here down to
                        /// 19.64032 at deploy_00044, then up to 19.80237 in deploy_00045, so only
                        /// Tertiary moves over these frames.
                        /// </summary>
                        public static readonly Sprite deploy_00041 = new Sprite(new Texture(Textures.Tex028, new Rectangle(665f, 1587f, 87f, 108f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(19.94862f, 27.3004f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(49.0315f, 94.26378f))}));
                        public static readonly Sprite deploy_00042 = new Sprite(new Texture(Textures.Tex028, new Rectangle(753f, 1587f, 87f, 108f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(19.83794f, 27.29249f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(49.0315f, 94.26378f))}));
                        public static readonly Sprite deploy_00043 = new Sprite(new Texture(Textures.Tex028, new Rectangle(841f, 1587f, 87f, 108f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(19.68379f, 27.3004f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(49.0315f, 94.26378f))}));
                        public static readonly Sprite deploy_00044 = new Sprite(new Texture(Textures.Tex028, new Rectangle(929f, 1587f, 85f, 108f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(19.64032f, 27.3083f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(49.0315f, 94.26378f))}));
                        /// <summary>
                        /// deploy_00045 closes the 23-entry deploy Frames array. At 109 tall, its
                        /// Base y is 95.26378. As with the walk set, the array below must follow
                        /// every sprite field, because initializers run in textual order.
                        /// </summary>
                        public static readonly Sprite deploy_00045 = new Sprite(new Texture(Textures.Tex028, new Rectangle(204f, 1256f, 85f, 109f)), new HotspotSet(new Hotspot[]{new Hotspot(Impeller.HotspotID.Tertiary, new Vector2(19.80237f, 28.28854f)), new Hotspot(Impeller.HotspotID.Base, new Vector2(49.0315f, 95.26378f))}));

                        // Frame array
                        public static readonly Sprite[] Frames = new Sprite[]{deploy_00023, deploy_00024, deploy_00025, deploy_00026, deploy_00027, deploy_00028, deploy_00029, deploy_00030, deploy_00031, deploy_00032, deploy_00033, deploy_00034, deploy_00035, deploy_00036, deploy_00037, deploy_00038, deploy_00039, deploy_00040, deploy_00041, deploy_00042, deploy_00043, deploy_00044, deploy_00045};

                        // Animation definition
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>((1f / 24f), Frames, 1);
                    }
                }
            }
        }
    }
}
