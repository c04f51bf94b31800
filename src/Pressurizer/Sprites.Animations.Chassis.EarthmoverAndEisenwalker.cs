/*
 * Defines fixed sprite data for two chassis animations: a 24-frame walk cycle for Earthmover, and
 * for Eisenwalker an idle pose plus a selector that picks an animation by variant. Each Sprite
 * pairs a rectangular region cut from a shared texture atlas with a set of four named hotspots.
 * The sprites are gathered into a Frames array, and that array is wrapped in an animation object.
 * Every field is static readonly and built by a field initializer, so the data is created before
 * each nested class is first used, and it depends on the textual order of those initializers.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class Earthmover
                {
                    /// <summary>
                    /// Holds one walk cycle: 24 sprite fields, then Frames and Animation. The
                    /// frames differ only in which atlas region they cut and where their hotspots
                    /// sit, so redrawing a frame means changing its Rectangle and its hotspot
                    /// vectors together.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// Rectangle is read as x, y, width and height, as the spacing of
                        /// neighbouring frames bears out. This frame cuts a 114 by 114 block at
                        /// (1387, 234) of Tex028. Its hotspots cannot be atlas positions: Base at
                        /// (40.02, 110.77) lies far left of x 1387. Every hotspot in this file does
                        /// fall inside its own rectangle's width and height.
                        /// </summary>
                        public static readonly Sprite Walk_00000 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1387f, 234f, 114f, 114f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(7.84252f, 13.64961f)), new Hotspot(HotspotID.Primary, new Vector2(33.1502f, 53.98814f)), new Hotspot(HotspotID.Base, new Vector2(40.01976f, 110.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(41.29921f, 33.85433f))));
                        /// <summary>
                        /// Keeps frame 0's Tertiary, Primary and Base hotspots unchanged and moves
                        /// only Secondary slightly, from y 33.85 to 34.00. The region grows by one
                        /// pixel in height, to 115.
                        /// </summary>
                        public static readonly Sprite Walk_00001 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1625f, 117f, 114f, 115f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(7.84252f, 13.64961f)), new Hotspot(HotspotID.Primary, new Vector2(33.1502f, 53.98814f)), new Hotspot(HotspotID.Base, new Vector2(40.01976f, 110.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(41.29762f, 34.00397f))));
                        /// <summary>
                        /// From here the region narrows and grows taller, to 109 by 119 and then
                        /// 103 by 123. Base x moves from 40.02 to 37.02 and then to 33.02, so Base
                        /// is given per frame rather than shared across the cycle.
                        /// </summary>
                        public static readonly Sprite Walk_00002 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1354f, 1237f, 109f, 119f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.521739f, 14.86561f)), new Hotspot(HotspotID.Primary, new Vector2(31.56522f, 56.57312f)), new Hotspot(HotspotID.Base, new Vector2(37.01976f, 113.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(40.80632f, 37.03952f))));
                        /// <summary>
                        /// Frames 3, 4, 5, 8 and 9 sit side by side in one row of Tex027, at x
                        /// 1522, 1626, 1730, 1834 and 1938. Each step is 104, one more than the
                        /// width of 103, so neighbouring regions leave a one-pixel gap and never
                        /// overlap.
                        /// </summary>
                        public static readonly Sprite Walk_00003 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1522f, 250f, 103f, 123f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.18504f, 15.30315f)), new Hotspot(HotspotID.Primary, new Vector2(28.99603f, 57.9127f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 115.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.23228f, 39.27559f))));
                        public static readonly Sprite Walk_00004 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1626f, 250f, 103f, 123f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.18504f, 15.30315f)), new Hotspot(HotspotID.Primary, new Vector2(28.99603f, 57.9127f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 115.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.24111f, 39.44269f))));
                        public static readonly Sprite Walk_00005 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1730f, 250f, 103f, 123f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.150198f, 15.49407f)), new Hotspot(HotspotID.Primary, new Vector2(29f, 58.29528f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 114.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.22134f, 39.67984f))));
                        /// <summary>
                        /// Frames are not stored in the atlas in play order. Frames 6, 7, 13, 14
                        /// and 15 share the row at y 622, at x 888, 992, 1096, 1200 and 1304, again
                        /// 104 apart. The order of the Frames array, not atlas position, decides
                        /// the sequence.
                        /// </summary>
                        public static readonly Sprite Walk_00006 = new Sprite(new Texture(Textures.Tex027, new Rectangle(888f, 622f, 103f, 122f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.200788f, 15.05906f)), new Hotspot(HotspotID.Primary, new Vector2(28.99603f, 57.69048f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 113.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.23716f, 39.4664f))));
                        public static readonly Sprite Walk_00007 = new Sprite(new Texture(Textures.Tex027, new Rectangle(992f, 622f, 103f, 122f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.137795f, 14.57087f)), new Hotspot(HotspotID.Primary, new Vector2(28.99603f, 57.43651f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 113.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.24016f, 39.19685f))));
                        public static readonly Sprite Walk_00008 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1834f, 250f, 103f, 123f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.181103f, 14.91339f)), new Hotspot(HotspotID.Primary, new Vector2(28.98024f, 57.6917f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 114.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.23716f, 38.96048f))));
                        public static readonly Sprite Walk_00009 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1938f, 250f, 103f, 123f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.18504f, 15.3189f)), new Hotspot(HotspotID.Primary, new Vector2(29f, 57.92885f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 115.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.22134f, 38.80632f))));
                        /// <summary>
                        /// The row at y 250 wraps here to x 0, y 374. That is 250 plus the height
                        /// of 123 plus a one-pixel gap, and frames 10, 11, 12, 16, 18 and 19 then
                        /// step along it by 104.
                        /// </summary>
                        public static readonly Sprite Walk_00010 = new Sprite(new Texture(Textures.Tex027, new Rectangle(0f, 374f, 103f, 123f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.133859f, 14.8189f)), new Hotspot(HotspotID.Primary, new Vector2(28.99209f, 57.69565f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 115.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.22047f, 37.92913f))));
                        public static readonly Sprite Walk_00011 = new Sprite(new Texture(Textures.Tex027, new Rectangle(104f, 374f, 103f, 123f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.169291f, 14.95276f)), new Hotspot(HotspotID.Primary, new Vector2(28.98419f, 57.7668f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 115.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.24803f, 37.74409f))));
                        public static readonly Sprite Walk_00012 = new Sprite(new Texture(Textures.Tex027, new Rectangle(208f, 374f, 103f, 123f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.137795f, 14.7126f)), new Hotspot(HotspotID.Primary, new Vector2(28.99209f, 57.58498f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 114.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.22441f, 37.82283f))));
                        public static readonly Sprite Walk_00013 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1096f, 622f, 103f, 122f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.134387f, 14.60474f)), new Hotspot(HotspotID.Primary, new Vector2(28.99209f, 57.47826f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 113.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.24016f, 38.32677f))));
                        public static readonly Sprite Walk_00014 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1200f, 622f, 103f, 122f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.18504f, 15.11024f)), new Hotspot(HotspotID.Primary, new Vector2(29f, 57.72727f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 113.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.23716f, 39.21344f))));
                        public static readonly Sprite Walk_00015 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1304f, 622f, 103f, 122f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.158103f, 14.75099f)), new Hotspot(HotspotID.Primary, new Vector2(28.98024f, 57.58103f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 113.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.24901f, 39.39526f))));
                        public static readonly Sprite Walk_00016 = new Sprite(new Texture(Textures.Tex027, new Rectangle(312f, 374f, 103f, 123f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.18504f, 15.2126f)), new Hotspot(HotspotID.Primary, new Vector2(29f, 57.81818f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 114.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.23622f, 39.28347f))));
                        /// <summary>
                        /// Only this frame comes from Tex026, and it is the only one 124 pixels
                        /// tall. Each Sprite names its own texture, so one cycle can span Tex026,
                        /// Tex027 and Tex028.
                        /// </summary>
                        public static readonly Sprite Walk_00017 = new Sprite(new Texture(Textures.Tex026, new Rectangle(521f, 1808f, 103f, 124f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.16996f, 15.55731f)), new Hotspot(HotspotID.Primary, new Vector2(29f, 58.3189f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 115.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.24409f, 39.12992f))));
                        public static readonly Sprite Walk_00018 = new Sprite(new Texture(Textures.Tex027, new Rectangle(416f, 374f, 103f, 123f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.18504f, 15.30315f)), new Hotspot(HotspotID.Primary, new Vector2(28.99603f, 57.9127f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 115.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.24111f, 38.47431f))));
                        public static readonly Sprite Walk_00019 = new Sprite(new Texture(Textures.Tex027, new Rectangle(520f, 374f, 103f, 123f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.133859f, 15.32283f)), new Hotspot(HotspotID.Primary, new Vector2(28.96047f, 57.92885f)), new Hotspot(HotspotID.Base, new Vector2(33.01976f, 115.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.12992f, 37.90945f))));
                        /// <summary>
                        /// The closing frames widen back through 106, 109 and 112 toward frame 0's
                        /// 114 by 114 size. Base x rises 35.02, 37.02, 39.02 and then 40.02, ending
                        /// on frame 0's values.
                        /// </summary>
                        public static readonly Sprite Walk_00020 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1262f, 992f, 106f, 121f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.241107f, 15.08696f)), new Hotspot(HotspotID.Primary, new Vector2(30.07874f, 57.29921f)), new Hotspot(HotspotID.Base, new Vector2(35.01976f, 114.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(39.94488f, 37.07874f))));
                        public static readonly Sprite Walk_00021 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1141f, 1478f, 109f, 118f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.407115f, 14.91304f)), new Hotspot(HotspotID.Primary, new Vector2(31.27668f, 56.6166f)), new Hotspot(HotspotID.Base, new Vector2(37.01976f, 113.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(40.46429f, 36.39286f))));
                        public static readonly Sprite Walk_00022 = new Sprite(new Texture(Textures.Tex027, new Rectangle(325f, 1836f, 112f, 116f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.624506f, 14.75889f)), new Hotspot(HotspotID.Primary, new Vector2(32.77165f, 55.74016f)), new Hotspot(HotspotID.Base, new Vector2(39.01976f, 112.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(41.35433f, 35.65354f))));
                        /// <summary>
                        /// Named with a lowercase w, yet listed as the last entry of Frames. Its
                        /// region at (1502, 234) sits just after frame 0's region at (1387, 234) in
                        /// Tex028: 115 apart, which is the width of 114 plus a one-pixel gap.
                        /// </summary>
                        public static readonly Sprite walk_00023 = new Sprite(new Texture(Textures.Tex028, new Rectangle(1502f, 234f, 114f, 114f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(7.822834f, 13.66535f)), new Hotspot(HotspotID.Primary, new Vector2(33.13834f, 54f)), new Hotspot(HotspotID.Base, new Vector2(40.01976f, 110.7708f)), new Hotspot(HotspotID.Secondary, new Vector2(41.25197f, 33.75197f))));
                        /// <summary>
                        /// Play order is the order of this array, 24 entries from Walk_00000 to
                        /// walk_00023. It must stay below the sprite fields, because C# runs a
                        /// class's static initializers in textual order; moved above them, it would
                        /// capture null entries.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]{Walk_00000, Walk_00001, Walk_00002, Walk_00003, Walk_00004, Walk_00005, Walk_00006, Walk_00007, Walk_00008, Walk_00009, Walk_00010, Walk_00011, Walk_00012, Walk_00013, Walk_00014, Walk_00015, Walk_00016, Walk_00017, Walk_00018, Walk_00019, Walk_00020, Walk_00021, Walk_00022, walk_00023};
                        /// <summary>
                        /// The first argument, 0.04166667, equals 1/24, matching the 24 entries of
                        /// Frames. This field must also follow Frames for the same
                        /// initializer-order reason, or it would receive null.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
                public static partial class Eisenwalker
                {
                        
                    /// <summary>
                    /// Sits before Idle in the text without harm: Idle is its own nested type, and
                    /// its static fields are initialized when first accessed, not in this class's
                    /// textual order. The braces are C# collection-initializer syntax, so Add is
                    /// called on the new AnimationSelectorType once per pair. Default maps to
                    /// Idle.Animation and Walk maps to Walk.Animation.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType() {
                        { AnimationVariants.Default, Idle.Animation },
                        { AnimationVariants.Walk, Walk.Animation },                      
                    };
                    /// <summary>
                    /// The idle pose for Eisenwalker, used by the selector above as its Default
                    /// entry.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// A single 83 by 104 region of Tex029. Tertiary sits near the top edge at
                        /// y 3.20, and Base sits at y 99.20, near the bottom of the 104-pixel
                        /// height.
                        /// </summary>
                        public static readonly Sprite walk_00000 = new Sprite(new Texture(Textures.Tex029, new Rectangle(181f, 1385f, 83f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(8.158103f, 3.201581f)), new Hotspot(HotspotID.Primary, new Vector2(35.4664f, 39.81423f)), new Hotspot(HotspotID.Base, new Vector2(38.97222f, 99.20238f)), new Hotspot(HotspotID.Secondary, new Vector2(44.87008f, 10.81496f))));
                        /// <summary>
                        /// Holds the one idle sprite, keeping the same Frames shape as the walk
                        /// classes.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite[]{walk_00000};
                        /// <summary>
                        /// ConstantAnimation is given the sprite itself rather than Frames, so
                        /// changing the idle image means changing walk_00000, not only this array.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(walk_00000);
                    }
                }
            }
        }
    }
}
