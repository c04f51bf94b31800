/*
 * Builds chassis animation data from sprites cut out of the shared Textures atlases. Each frame
 * field pairs an atlas rectangle with named hotspots, a Frames array gathers a sequence in index
 * order, and a KeyFrameAnimationType built from that array is exposed as Animation. The wreckage
 * classes add an AnimationSelectorType that maps AnimationVariants.Default to an Idle animation.
 * All fields are static readonly and set by initializers that C# runs in textual order within each
 * class, so frame fields must come before Frames and Frames before Animation.
 */
using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// Defines a static access class for all sprites and assets declared in this mod.
    /// </summary>
    public static partial class Sprites
    {
        /// <summary>
        /// Contains all IAnimatableTypes as well as subgroups with IDs and indexes relative to the animation.
        /// </summary>
        public static partial class Animations
        {
            /// <summary>
            /// Contains all sprites and IAnimatableTypes as well as subgroups of AnimationTypes and sprites
            /// belonging to <see cref="ItemID.Chassis"/>.
            /// </summary>
            public static partial class Chassis
            {
                public static partial class ConfederateSurplus
                {
                    /// <summary>
                    /// Walk cycle of 23 frames, indices 00000 to 00022, which Frames lists in that
                    /// same order before Animation wraps it with 1f / 24f and a final argument of
                    /// 1. The idle sequence below passes the same 1f / 24f but int.MaxValue as its
                    /// last argument, so that argument is the only difference in how the two
                    /// sequences are set up. Moving Frames above the sprite fields, or Animation
                    /// above Frames, would make them read fields whose initializers have not run
                    /// yet, so they would capture default values.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// Every walk frame uses the four-argument Sprite form: an atlas region, a
                        /// frame rectangle anchored at 0,0, an offset, and four hotspots listed as
                        /// Tertiary, Primary, Base, Secondary. In each frame the offset X plus the
                        /// region width equals the frame width, and the frame height equals the
                        /// region height. Here that is 2 + 67 = 69 and 90 = 90.
                        /// </summary>
                        public static readonly Sprite Walk_00000 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1979f, 1384f, 67f, 90f)), new Rectangle(0f, 0f, 69f, 90f), new Vector2(2f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.869565f, 7.106719f)), new Hotspot(HotspotID.Primary, new Vector2(32.00395f, 29.70751f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 86.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71146f, 10.98024f)) }));
                        public static readonly Sprite Walk_00001 = new Sprite(new Texture(Textures.Tex032, new Rectangle(380f, 372f, 67f, 91f)), new Rectangle(0f, 0f, 69f, 91f), new Vector2(2f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.869565f, 7.106719f)), new Hotspot(HotspotID.Primary, new Vector2(32.00395f, 29.70751f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 86.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.7126f, 11.15354f)) }));
                        /// <summary>
                        /// First frame taken from Tex031. The walk frames switch between Tex031 and
                        /// Tex032, so atlas position says nothing about frame order, which comes
                        /// only from the Frames array. In this row of Tex031 the regions sit one
                        /// pixel apart: 1119 + 67 + 1 = 1187, where the next frame starts, and 1187
                        /// + 68 = 1255 for frame 00012.
                        /// </summary>
                        public static readonly Sprite Walk_00002 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1119f, 674f, 67f, 93f)), new Rectangle(0f, 0f, 69f, 93f), new Vector2(2f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.869565f, 7.106719f)), new Hotspot(HotspotID.Primary, new Vector2(32.00395f, 29.70751f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 86.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71542f, 11.3083f)) }));
                        public static readonly Sprite Walk_00003 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1187f, 674f, 67f, 93f)), new Rectangle(0f, 0f, 69f, 93f), new Vector2(2f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.869565f, 7.106719f)), new Hotspot(HotspotID.Primary, new Vector2(32.00395f, 29.70751f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 86.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71429f, 11.38889f)) }));
                        /// <summary>
                        /// Frames 00004, 00006, 00013 and 00015 share row y 1427 of Tex031 at x
                        /// 280, 348, 416 and 484, each 68 after the last.
                        /// </summary>
                        public static readonly Sprite Walk_00004 = new Sprite(new Texture(Textures.Tex031, new Rectangle(280f, 1427f, 67f, 92f)), new Rectangle(0f, 0f, 69f, 92f), new Vector2(2f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.869565f, 7.106719f)), new Hotspot(HotspotID.Primary, new Vector2(32.00395f, 29.70751f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 86.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71146f, 11.45059f)) }));
                        /// <summary>
                        /// Base moves up by one here, from 86.26378 to 85.26378, in the only
                        /// 94-high region of the cycle. Across the walk frames Base Y takes only
                        /// the values 84.26378, 85.26378 and 86.26378. Its X stays at 40.0315
                        /// except in frames 00008, 00011 and 00015.
                        /// </summary>
                        public static readonly Sprite Walk_00005 = new Sprite(new Texture(Textures.Tex031, new Rectangle(792f, 483f, 67f, 94f)), new Rectangle(0f, 0f, 69f, 94f), new Vector2(2f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.873518f, 7.383399f)), new Hotspot(HotspotID.Primary, new Vector2(31.99213f, 30.03543f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 85.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71146f, 10.917f)) }));
                        /// <summary>
                        /// Lowest Base Y of the cycle, 84.26378, which frames 00013, 00014 and
                        /// 00015 share.
                        /// </summary>
                        public static readonly Sprite Walk_00006 = new Sprite(new Texture(Textures.Tex031, new Rectangle(348f, 1427f, 67f, 92f)), new Rectangle(0f, 0f, 69f, 92f), new Vector2(2f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.869048f, 6.861111f)), new Hotspot(HotspotID.Primary, new Vector2(32.01186f, 29.5415f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 84.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71429f, 10.37698f)) }));
                        /// <summary>
                        /// Frames 00007, 00009, 00010 and 00018 share row y 1567 of Tex032 at x
                        /// 1727, 1795, 1863 and 1931. Each is 67 wide with a one-pixel gap, as 1727
                        /// + 68 = 1795.
                        /// </summary>
                        public static readonly Sprite Walk_00007 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1727f, 1567f, 67f, 89f)), new Rectangle(0f, 0f, 69f, 89f), new Vector2(2f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.87747f, 7.438735f)), new Hotspot(HotspotID.Primary, new Vector2(31.99605f, 30.20158f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 85.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71429f, 11.37698f)) }));
                        /// <summary>
                        /// One of three frames (00008, 00011, 00015) whose hotspot X values are all
                        /// about one lower than in the offset-2 frames. Tertiary is 1.88189 against
                        /// 2.869565, Primary 31.00787 against 32.00395, Base 39.0315 against
                        /// 40.0315, and Secondary 40.71429 against 41.71429.
                        /// </summary>
                        public static readonly Sprite Walk_00008 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1905f, 1748f, 67f, 88f)), new Rectangle(0f, 0f, 68f, 88f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(1.88189f, 6.69685f)), new Hotspot(HotspotID.Primary, new Vector2(31.00787f, 29.52362f)), new Hotspot(HotspotID.Base, new Vector2(39.0315f, 85.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(40.71429f, 11.37698f)) }));
                        public static readonly Sprite Walk_00009 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1795f, 1567f, 67f, 89f)), new Rectangle(0f, 0f, 69f, 89f), new Vector2(2f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.869565f, 7.130435f)), new Hotspot(HotspotID.Primary, new Vector2(32.00395f, 29.71542f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 86.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71146f, 12.39526f)) }));
                        public static readonly Sprite Walk_00010 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1863f, 1567f, 67f, 89f)), new Rectangle(0f, 0f, 69f, 89f), new Vector2(2f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.88189f, 6.665354f)), new Hotspot(HotspotID.Primary, new Vector2(32f, 29.44841f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 86.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71429f, 12.37698f)) }));
                        /// <summary>
                        /// Region at x 0 of row y 1476 in Tex032, followed on that row by frames
                        /// 00017, 00020, 00021 and 00022 at x 68, 136, 204 and 272.
                        /// </summary>
                        public static readonly Sprite Walk_00011 = new Sprite(new Texture(Textures.Tex032, new Rectangle(0f, 1476f, 67f, 90f)), new Rectangle(0f, 0f, 68f, 90f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(1.885375f, 6.750988f)), new Hotspot(HotspotID.Primary, new Vector2(31f, 29.57708f)), new Hotspot(HotspotID.Base, new Vector2(39.0315f, 86.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(40.7126f, 11.59055f)) }));
                        public static readonly Sprite Walk_00012 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1255f, 674f, 67f, 93f)), new Rectangle(0f, 0f, 69f, 93f), new Vector2(2f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.88189f, 6.562992f)), new Hotspot(HotspotID.Primary, new Vector2(31.99605f, 29.34783f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 85.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71146f, 9.980237f)) }));
                        public static readonly Sprite Walk_00013 = new Sprite(new Texture(Textures.Tex031, new Rectangle(416f, 1427f, 67f, 92f)), new Rectangle(0f, 0f, 69f, 92f), new Vector2(2f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.885375f, 6.458498f)), new Hotspot(HotspotID.Primary, new Vector2(32f, 29.26087f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 84.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.7126f, 9.590551f)) }));
                        public static readonly Sprite Walk_00014 = new Sprite(new Texture(Textures.Tex032, new Rectangle(448f, 372f, 67f, 91f)), new Rectangle(0f, 0f, 69f, 91f), new Vector2(2f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.869565f, 6.924901f)), new Hotspot(HotspotID.Primary, new Vector2(32.00787f, 29.55906f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 84.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71429f, 10.37698f)) }));
                        public static readonly Sprite Walk_00015 = new Sprite(new Texture(Textures.Tex031, new Rectangle(484f, 1427f, 67f, 92f)), new Rectangle(0f, 0f, 68f, 92f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(1.885375f, 6.549407f)), new Hotspot(HotspotID.Primary, new Vector2(31f, 29.42126f)), new Hotspot(HotspotID.Base, new Vector2(39.0315f, 84.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(40.71542f, 10.51383f)) }));
                        public static readonly Sprite Walk_00016 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1323f, 674f, 67f, 93f)), new Rectangle(0f, 0f, 69f, 93f), new Vector2(2f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.869565f, 7.01581f)), new Hotspot(HotspotID.Primary, new Vector2(32.00395f, 29.63241f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 85.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71429f, 11.82936f)) }));
                        /// <summary>
                        /// Secondary Y here, 12.51383, is the highest in the cycle. Its lowest,
                        /// 9.590551, is in frame 00013, so that hotspot moves by about 2.92
                        /// vertically across the walk.
                        /// </summary>
                        public static readonly Sprite Walk_00017 = new Sprite(new Texture(Textures.Tex032, new Rectangle(68f, 1476f, 67f, 90f)), new Rectangle(0f, 0f, 69f, 90f), new Vector2(2f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.876984f, 7.456349f)), new Hotspot(HotspotID.Primary, new Vector2(31.98819f, 30.02756f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 86.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71542f, 12.51383f)) }));
                        public static readonly Sprite Walk_00018 = new Sprite(new Texture(Textures.Tex032, new Rectangle(1931f, 1567f, 67f, 89f)), new Rectangle(0f, 0f, 69f, 89f), new Vector2(2f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.869565f, 7.106719f)), new Hotspot(HotspotID.Primary, new Vector2(32.00395f, 29.70751f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 86.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71429f, 12.37698f)) }));
                        /// <summary>
                        /// One of only two walk regions that are 68 wide, the other being frame
                        /// 00022. With offset 1 the frame width stays 69, as 1 + 68 = 69, and Base
                        /// X stays at 40.0315 like the offset-2 frames.
                        /// </summary>
                        public static readonly Sprite Walk_00019 = new Sprite(new Texture(Textures.Tex032, new Rectangle(0f, 1658f, 68f, 89f)), new Rectangle(0f, 0f, 69f, 89f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.787402f, 7.129921f)), new Hotspot(HotspotID.Primary, new Vector2(31.9246f, 29.72222f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 86.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71146f, 12.07905f)) }));
                        /// <summary>
                        /// Frames 00020 and 00021 use offset 1 and frame width 68, yet keep Base at
                        /// 40.0315 and Secondary near 41.71, unlike frames 00008, 00011 and 00015.
                        /// Only their Tertiary and Primary X values, 2.644269 and 31.7747 here, sit
                        /// slightly lower.
                        /// </summary>
                        public static readonly Sprite Walk_00020 = new Sprite(new Texture(Textures.Tex032, new Rectangle(136f, 1476f, 67f, 90f)), new Rectangle(0f, 0f, 68f, 90f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.644269f, 7.146245f)), new Hotspot(HotspotID.Primary, new Vector2(31.7747f, 29.73518f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 86.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71146f, 11.59684f)) }));
                        public static readonly Sprite Walk_00021 = new Sprite(new Texture(Textures.Tex032, new Rectangle(204f, 1476f, 67f, 90f)), new Rectangle(0f, 0f, 68f, 90f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.602362f, 7.15748f)), new Hotspot(HotspotID.Primary, new Vector2(31.73123f, 29.74308f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 86.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71542f, 11.3913f)) }));
                        /// <summary>
                        /// Last entry, index 22, so Frames holds 23 sprites. Only fields listed in
                        /// the Frames array reach the animation. A new frame field must sit above
                        /// that array so its initializer has run when the array is built.
                        /// </summary>
                        public static readonly Sprite Walk_00022 = new Sprite(new Texture(Textures.Tex032, new Rectangle(272f, 1476f, 68f, 90f)), new Rectangle(0f, 0f, 69f, 90f), new Vector2(1f, 0f), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Tertiary, new Vector2(2.750988f, 7.130435f)), new Hotspot(HotspotID.Primary, new Vector2(31.88189f, 29.72835f)), new Hotspot(HotspotID.Base, new Vector2(40.0315f, 86.26378f)), new Hotspot(HotspotID.Secondary, new Vector2(41.71542f, 10.99209f)) }));

                        /// <summary>
                        /// The set of frames for walk animation.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] { Walk_00000, Walk_00001, Walk_00002, Walk_00003, Walk_00004, Walk_00005, Walk_00006, Walk_00007, Walk_00008, Walk_00009, Walk_00010, Walk_00011, Walk_00012, Walk_00013, Walk_00014, Walk_00015, Walk_00016, Walk_00017, Walk_00018, Walk_00019, Walk_00020, Walk_00021, Walk_00022 };

                        /// <summary>
                        /// The animatable type for this set of frames.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, 1);
                    }
                }

                /// <summary>
                /// Holds a selector with a single entry that sends AnimationVariants.Default to the
                /// 23-frame Idle sequence nested below.
                /// </summary>
                public static class ConfederateWreckage
                {
                    /// <summary>
                    /// The braces are a C# collection initializer, so each {variant, animation}
                    /// pair goes to the selector's Add method after construction. The entry reads
                    /// Idle.Animation from a nested class declared further down. C# runs Idle's
                    /// static initializers before that field is first read, so the textual order
                    /// does not leave the entry at a default value.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
                    {
                        {AnimationVariants.Default, Sprites.Animations.Chassis.ConfederateWreckage.Idle.Animation},
                    };

                    /// <summary>
                    /// Idle sequence of 23 frames whose fields keep the Walk_ prefix. Its Frames
                    /// array lists indices 00000 to 00022 in order, and its Animation uses 1f / 24f
                    /// with int.MaxValue as the last argument.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// Idle frames use the two-argument Sprite form, with only a region and a
                        /// Base hotspot. Every region is 120 wide with Base X at 67.79092, while
                        /// Base Y is the region height minus 26.60133, here 93 - 26.60133 =
                        /// 66.39867. If a region's height changes, Base Y has to move by the same
                        /// amount to keep that distance from the bottom edge.
                        /// </summary>
                        public static readonly Sprite Walk_00000 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1391f, 674f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        public static readonly Sprite Walk_00001 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1512f, 674f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        /// <summary>
                        /// Height 95 gives Base Y 95 - 26.60133 = 68.39867, two above the 93-high
                        /// frames.
                        /// </summary>
                        public static readonly Sprite Walk_00002 = new Sprite(new Texture(Textures.Tex031, new Rectangle(779f, 195f, 120f, 95f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 68.39867f)) }));
                        /// <summary>
                        /// Region at the top of Tex031, y 0. Its 96-pixel height gives Base Y
                        /// 69.39867.
                        /// </summary>
                        public static readonly Sprite Walk_00003 = new Sprite(new Texture(Textures.Tex031, new Rectangle(962f, 0f, 120f, 96f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 69.39867f)) }));
                        public static readonly Sprite Walk_00004 = new Sprite(new Texture(Textures.Tex031, new Rectangle(900f, 195f, 120f, 95f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 68.39867f)) }));
                        /// <summary>
                        /// First idle frame read from Tex030, the third atlas in this file. Its
                        /// 98-high region is the tallest of the sequence and gives Base Y 71.39867.
                        /// </summary>
                        public static readonly Sprite Walk_00005 = new Sprite(new Texture(Textures.Tex030, new Rectangle(372f, 1319f, 120f, 98f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 71.39867f)) }));
                        public static readonly Sprite Walk_00006 = new Sprite(new Texture(Textures.Tex030, new Rectangle(186f, 1715f, 120f, 97f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 70.39867f)) }));
                        public static readonly Sprite Walk_00007 = new Sprite(new Texture(Textures.Tex031, new Rectangle(860f, 483f, 120f, 94f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 67.39867f)) }));
                        public static readonly Sprite Walk_00008 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1633f, 674f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        public static readonly Sprite Walk_00009 = new Sprite(new Texture(Textures.Tex031, new Rectangle(981f, 483f, 120f, 94f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 67.39867f)) }));
                        public static readonly Sprite Walk_00010 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1754f, 674f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        public static readonly Sprite Walk_00011 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1875f, 674f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        public static readonly Sprite Walk_00012 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1083f, 0f, 120f, 96f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 69.39867f)) }));
                        public static readonly Sprite Walk_00013 = new Sprite(new Texture(Textures.Tex030, new Rectangle(493f, 1319f, 120f, 98f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 71.39867f)) }));
                        public static readonly Sprite Walk_00014 = new Sprite(new Texture(Textures.Tex030, new Rectangle(307f, 1715f, 120f, 97f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 70.39867f)) }));
                        public static readonly Sprite Walk_00015 = new Sprite(new Texture(Textures.Tex030, new Rectangle(428f, 1715f, 120f, 97f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 70.39867f)) }));
                        public static readonly Sprite Walk_00016 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1204f, 0f, 120f, 96f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 69.39867f)) }));
                        public static readonly Sprite Walk_00017 = new Sprite(new Texture(Textures.Tex031, new Rectangle(1102f, 483f, 120f, 94f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 67.39867f)) }));
                        /// <summary>
                        /// Frames 00018 to 00022 fill one row of Tex031 at y 769, starting from x 0
                        /// and stepping by 121 (0, 121, 242, 363, 484): a 120-wide region plus a
                        /// one-pixel gap.
                        /// </summary>
                        public static readonly Sprite Walk_00018 = new Sprite(new Texture(Textures.Tex031, new Rectangle(0f, 769f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        public static readonly Sprite Walk_00019 = new Sprite(new Texture(Textures.Tex031, new Rectangle(121f, 769f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        public static readonly Sprite Walk_00020 = new Sprite(new Texture(Textures.Tex031, new Rectangle(242f, 769f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        public static readonly Sprite Walk_00021 = new Sprite(new Texture(Textures.Tex031, new Rectangle(363f, 769f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));
                        /// <summary>
                        /// Last idle frame, index 22. Frames 00018 to 00022 differ only in region
                        /// position, so the sequence ends on five frames with the same size and
                        /// Base hotspot.
                        /// </summary>
                        public static readonly Sprite Walk_00022 = new Sprite(new Texture(Textures.Tex031, new Rectangle(484f, 769f, 120f, 93f)), new HotspotSet(new Hotspot[] { new Hotspot(HotspotID.Base, new Vector2(67.79092f, 66.39867f)) }));

                        /// <summary>
                        /// The set of frames for idle animation.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[] { Walk_00000, Walk_00001, Walk_00002, Walk_00003, Walk_00004, Walk_00005, Walk_00006, Walk_00007, Walk_00008, Walk_00009, Walk_00010, Walk_00011, Walk_00012, Walk_00013, Walk_00014, Walk_00015, Walk_00016, Walk_00017, Walk_00018, Walk_00019, Walk_00020, Walk_00021, Walk_00022 };

                        /// <summary>
                        /// The animatable type for this set of frames.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1f / 24f, Frames, int.MaxValue);
                    }
                }

                public static partial class ConfederateWreckage2
                {
                    /// <summary>
                    /// Second wreckage selector, following the ConfederateWreckage pattern: a
                    /// single AnimationVariants.Default entry pointing at
                    /// ConfederateWreckage2.Idle.Animation. That nested class's static initializers
                    /// run before the field is first read.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType()
                    {
                        {AnimationVariants.Default, Sprites.Animations.Chassis.ConfederateWreckage2.Idle.Animation},
                    };
                }

            }
        }
    }
}
