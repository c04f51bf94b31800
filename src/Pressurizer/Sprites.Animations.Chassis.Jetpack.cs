/*
 * Builds two fixed sprite-frame animations as static read-only data, nested under
 * Sprites.Animations.Chassis.Jetpack: Walk with 23 frames and Walk2 with 12. Each frame pairs a
 * region of a shared texture page with a set of four hotspots (Tertiary, Primary, Base,
 * Secondary). Within each class, the frames are gathered in field order into a Frames array, which
 * is passed to a KeyFrameAnimationType stored in Animation. The enclosing classes are partial, so
 * this code adds only these two nested classes to them.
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
                public static partial class Jetpack
                {
                    /// <summary>
                    /// Holds 23 frames drawn from Tex029 and Tex030. Static field initializers run
                    /// in textual order, so the sprite fields must stay above Frames, and Frames
                    /// must stay above Animation. If Animation moved above Frames, it would receive
                    /// a null array.
                    /// </summary>
                    public static class Walk
                    {
						/// <summary>
						/// Each texture page packs its regions one unit apart. This 84-wide region
						/// starts at x 262, and the next Tex030 region on row y 0 (Walk_00011)
						/// starts at 262 + 84 + 1 = 347. Base x is 54.02778 in every Walk frame;
						/// only its y changes, among 95.76984, 96.76984 and 97.76984.
						/// </summary>
						public static readonly Sprite Walk_00000 = new Sprite(new Texture(Textures.Tex030, new Rectangle(262f, 0f, 84f, 102f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.8254f, 90.05556f)), new Hotspot(HotspotID.Primary, new Vector2(46.99605f, 41.33202f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 97.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.11858f, 17.20949f))));
						/// <summary>
						/// Frames 00000 through 00004 share one identical hotspot set, although
						/// their region heights differ (102, 103, 105, 105, 103). So hotspot
						/// positions here do not follow the region height.
						/// </summary>
						public static readonly Sprite Walk_00001 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1833f, 1700f, 84f, 103f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.8254f, 90.05556f)), new Hotspot(HotspotID.Primary, new Vector2(46.99605f, 41.33202f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 97.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.11858f, 17.20949f))));
						/// <summary>
						/// This region and Walk_00003's sit side by side on Tex029 row y 537: 981 +
						/// 84 + 1 = 1066.
						/// </summary>
						public static readonly Sprite Walk_00002 = new Sprite(new Texture(Textures.Tex029, new Rectangle(981f, 537f, 84f, 105f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.8254f, 90.05556f)), new Hotspot(HotspotID.Primary, new Vector2(46.99605f, 41.33202f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 97.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.11858f, 17.20949f))));
						public static readonly Sprite Walk_00003 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1066f, 537f, 84f, 105f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.8254f, 90.05556f)), new Hotspot(HotspotID.Primary, new Vector2(46.99605f, 41.33202f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 97.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.11858f, 17.20949f))));
						public static readonly Sprite Walk_00004 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1918f, 1700f, 84f, 103f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.8254f, 90.05556f)), new Hotspot(HotspotID.Primary, new Vector2(46.99605f, 41.33202f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 97.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.11858f, 17.20949f))));
						/// <summary>
						/// From here the hotspots begin to shift slightly from frame to frame. Base
						/// y drops by two units, to 95.76984, for frames 00005 through 00007.
						/// </summary>
						public static readonly Sprite Walk_00005 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1021f, 1385f, 84f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.81423f, 89.40316f)), new Hotspot(HotspotID.Primary, new Vector2(47.01581f, 40.5415f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 95.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.10277f, 16.3913f))));
						public static readonly Sprite Walk_00006 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1106f, 1385f, 84f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.82213f, 89.81818f)), new Hotspot(HotspotID.Primary, new Vector2(46.99213f, 41.11417f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 95.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.12205f, 17f))));
						/// <summary>
						/// This is the shortest Walk region, 99 high, against 105 for frames 00002
						/// and 00003. Base y stays at 95.76984, as in the two frames before it.
						/// </summary>
						public static readonly Sprite Walk_00007 = new Sprite(new Texture(Textures.Tex030, new Rectangle(1945f, 1018f, 84f, 99f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.81349f, 89.46825f)), new Hotspot(HotspotID.Primary, new Vector2(47.0079f, 40.58893f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 95.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.09882f, 16.55731f))));
						public static readonly Sprite Walk_00008 = new Sprite(new Texture(Textures.Tex030, new Rectangle(691f, 513f, 84f, 100f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.81423f, 89.71542f)), new Hotspot(HotspotID.Primary, new Vector2(46.9921f, 40.89723f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 96.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.11024f, 17f))));
						/// <summary>
						/// This is the only Walk frame built with the longer constructor. It adds a
						/// rectangle at origin 0,0 sized 84 by 101, one unit taller than its 84 by
						/// 100 texture region, plus a zero vector. Every other Walk frame omits
						/// these two arguments.
						/// </summary>
						public static readonly Sprite Walk_00009 = new Sprite(new Texture(Textures.Tex030, new Rectangle(776f, 513f, 84f, 100f)), new Rectangle(0f, 0f, 84f, 101f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.8254f, 90.07539f)), new Hotspot(HotspotID.Primary, new Vector2(47f, 41.35573f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 97.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.11905f, 17.21032f))));
						public static readonly Sprite Walk_00010 = new Sprite(new Texture(Textures.Tex030, new Rectangle(85f, 309f, 84f, 101f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.80632f, 89.68774f)), new Hotspot(HotspotID.Primary, new Vector2(47f, 40.77866f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 97.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.10236f, 16.84646f))));
						public static readonly Sprite Walk_00011 = new Sprite(new Texture(Textures.Tex030, new Rectangle(347f, 0f, 84f, 102f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.80632f, 89.7747f)), new Hotspot(HotspotID.Primary, new Vector2(47f, 40.90157f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 97.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.09921f, 17.03175f))));
						/// <summary>
						/// Base y 96.76984 appears only in frames 00008, 00012, 00016 and 00017.
						/// </summary>
						public static readonly Sprite Walk_00012 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1191f, 1385f, 84f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.81028f, 89.58498f)), new Hotspot(HotspotID.Primary, new Vector2(47f, 40.68775f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 96.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.09486f, 16.73518f))));
						public static readonly Sprite Walk_00013 = new Sprite(new Texture(Textures.Tex029, new Rectangle(0f, 1805f, 84f, 103f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.80952f, 89.48412f)), new Hotspot(HotspotID.Primary, new Vector2(47.00395f, 40.6087f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 95.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.09921f, 16.62302f))));
						public static readonly Sprite Walk_00014 = new Sprite(new Texture(Textures.Tex030, new Rectangle(432f, 0f, 84f, 102f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.82213f, 89.86957f)), new Hotspot(HotspotID.Primary, new Vector2(46.99605f, 41.18577f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 95.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.11858f, 17.01186f))));
						public static readonly Sprite Walk_00015 = new Sprite(new Texture(Textures.Tex029, new Rectangle(85f, 1805f, 84f, 103f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.81423f, 89.57312f)), new Hotspot(HotspotID.Primary, new Vector2(47f, 40.73913f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 95.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.10277f, 16.8419f))));
						public static readonly Sprite Walk_00016 = new Sprite(new Texture(Textures.Tex029, new Rectangle(1276f, 1385f, 84f, 104f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.82609f, 89.96838f)), new Hotspot(HotspotID.Primary, new Vector2(46.99605f, 41.26087f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 96.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.11858f, 17.11067f))));
						public static readonly Sprite Walk_00017 = new Sprite(new Texture(Textures.Tex030, new Rectangle(861f, 513f, 84f, 100f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.81423f, 89.45059f)), new Hotspot(HotspotID.Primary, new Vector2(47.01186f, 40.59288f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 96.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.09882f, 16.41107f))));
						/// <summary>
						/// Repeats exactly the hotspot set of frames 00000 through 00004.
						/// </summary>
						public static readonly Sprite Walk_00018 = new Sprite(new Texture(Textures.Tex030, new Rectangle(170f, 309f, 84f, 101f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.8254f, 90.05556f)), new Hotspot(HotspotID.Primary, new Vector2(46.99605f, 41.33202f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 97.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.11858f, 17.20949f))));
						public static readonly Sprite Walk_00019 = new Sprite(new Texture(Textures.Tex030, new Rectangle(255f, 309f, 84f, 101f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.71654f, 90.08268f)), new Hotspot(HotspotID.Primary, new Vector2(46.917f, 41.35573f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 97.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.08333f, 17.21032f))));
						/// <summary>
						/// Frames 00020 and 00021 are the only Walk regions 83 wide. Row y 309 of
						/// Tex030 still packs them one unit apart: 255 + 84 + 1 = 340 for this
						/// frame, then 340 + 83 + 1 = 424 for the next.
						/// </summary>
						public static readonly Sprite Walk_00020 = new Sprite(new Texture(Textures.Tex030, new Rectangle(340f, 309f, 83f, 101f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.64032f, 90.13043f)), new Hotspot(HotspotID.Primary, new Vector2(46.77381f, 41.38889f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 97.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(56.9921f, 17.22925f))));
						public static readonly Sprite Walk_00021 = new Sprite(new Texture(Textures.Tex030, new Rectangle(424f, 309f, 83f, 101f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.62055f, 90.13834f)), new Hotspot(HotspotID.Primary, new Vector2(46.73228f, 41.39764f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 97.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(56.94862f, 17.2332f))));
						public static readonly Sprite Walk_00022 = new Sprite(new Texture(Textures.Tex030, new Rectangle(517f, 0f, 84f, 102f)), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(12.69048f, 90.09127f)), new Hotspot(HotspotID.Primary, new Vector2(46.87747f, 41.36364f)), new Hotspot(HotspotID.Base, new Vector2(54.02778f, 97.76984f)), new Hotspot(HotspotID.Secondary, new Vector2(57.06324f, 17.21344f))));
						/// <summary>
						/// Lists every Walk field once, in ascending order from 00000 to 00022, so
						/// each array index equals the numeric suffix of its field name.
						/// </summary>
						public static readonly Sprite[] Frames = {
							Walk_00000,
							Walk_00001,
							Walk_00002,
							Walk_00003,
							Walk_00004,
							Walk_00005,
							Walk_00006,
							Walk_00007,
							Walk_00008,
							Walk_00009,
							Walk_00010,
							Walk_00011,
							Walk_00012,
							Walk_00013,
							Walk_00014,
							Walk_00015,
							Walk_00016,
							Walk_00017,
							Walk_00018,
							Walk_00019,
							Walk_00020,
							Walk_00021,
							Walk_00022,
						};
						/// <summary>
						/// Both animations pass the same first value, 0.04166667f (1/24 to float
						/// precision), together with their own class's Frames array. They differ
						/// only in the third argument: 1 here and int.MaxValue in Walk2.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
					}
                    /// <summary>
                    /// Holds 12 frames named fly_00042 to fly_00053, all on Tex027. Every one is
                    /// built with the longer constructor, using an 89 by 216 rectangle and a zero
                    /// vector. The same field-order rule as in Walk applies.
                    /// </summary>
                    public static class Walk2
                    {
						/// <summary>
						/// Every Walk2 frame carries the identical hotspot set. Base y, 212.7698,
						/// is larger than the 119 to 121 height of any Walk2 texture region but
						/// lies inside the 216 height of the second rectangle.
						/// </summary>
						public static readonly Sprite fly_00042 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1908f, 1237f, 89f, 119f)), new Rectangle(0f, 0f, 89f, 216f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(7.714286f, 85.95635f)), new Hotspot(HotspotID.Primary, new Vector2(50.60714f, 44.99603f)), new Hotspot(HotspotID.Base, new Vector2(52.02778f, 212.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(66.04348f, 23.37549f))));
						/// <summary>
						/// Tex027 regions are packed one unit apart at a stride of 90, which is 89
						/// + 1. Row y 1115 runs 1598, 1688, 1778, 1868, 1958, and the last region
						/// ends at 1958 + 89 = 2047.
						/// </summary>
						public static readonly Sprite fly_00043 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1598f, 1115f, 89f, 120f)), new Rectangle(0f, 0f, 89f, 216f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(7.714286f, 85.95635f)), new Hotspot(HotspotID.Primary, new Vector2(50.60714f, 44.99603f)), new Hotspot(HotspotID.Base, new Vector2(52.02778f, 212.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(66.04348f, 23.37549f))));
						public static readonly Sprite fly_00044 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1688f, 1115f, 89f, 120f)), new Rectangle(0f, 0f, 89f, 216f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(7.714286f, 85.95635f)), new Hotspot(HotspotID.Primary, new Vector2(50.60714f, 44.99603f)), new Hotspot(HotspotID.Base, new Vector2(52.02778f, 212.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(66.04348f, 23.37549f))));
						public static readonly Sprite fly_00045 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1778f, 1115f, 89f, 120f)), new Rectangle(0f, 0f, 89f, 216f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(7.714286f, 85.95635f)), new Hotspot(HotspotID.Primary, new Vector2(50.60714f, 44.99603f)), new Hotspot(HotspotID.Base, new Vector2(52.02778f, 212.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(66.04348f, 23.37549f))));
						/// <summary>
						/// Frames 00046 through 00051 come from row y 992 and are 121 high. Frames
						/// 00043 to 00045 and 00052 to 00053 come from row y 1115 and are 120 high.
						/// Only 00042 comes from row y 1237, at 119 high. The second rectangle is
						/// 216 in every case.
						/// </summary>
						public static readonly Sprite fly_00046 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1369f, 992f, 89f, 121f)), new Rectangle(0f, 0f, 89f, 216f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(7.714286f, 85.95635f)), new Hotspot(HotspotID.Primary, new Vector2(50.60714f, 44.99603f)), new Hotspot(HotspotID.Base, new Vector2(52.02778f, 212.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(66.04348f, 23.37549f))));
						public static readonly Sprite fly_00047 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1459f, 992f, 89f, 121f)), new Rectangle(0f, 0f, 89f, 216f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(7.714286f, 85.95635f)), new Hotspot(HotspotID.Primary, new Vector2(50.60714f, 44.99603f)), new Hotspot(HotspotID.Base, new Vector2(52.02778f, 212.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(66.04348f, 23.37549f))));
						public static readonly Sprite fly_00048 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1549f, 992f, 89f, 121f)), new Rectangle(0f, 0f, 89f, 216f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(7.714286f, 85.95635f)), new Hotspot(HotspotID.Primary, new Vector2(50.60714f, 44.99603f)), new Hotspot(HotspotID.Base, new Vector2(52.02778f, 212.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(66.04348f, 23.37549f))));
						public static readonly Sprite fly_00049 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1639f, 992f, 89f, 121f)), new Rectangle(0f, 0f, 89f, 216f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(7.714286f, 85.95635f)), new Hotspot(HotspotID.Primary, new Vector2(50.60714f, 44.99603f)), new Hotspot(HotspotID.Base, new Vector2(52.02778f, 212.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(66.04348f, 23.37549f))));
						public static readonly Sprite fly_00050 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1729f, 992f, 89f, 121f)), new Rectangle(0f, 0f, 89f, 216f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(7.714286f, 85.95635f)), new Hotspot(HotspotID.Primary, new Vector2(50.60714f, 44.99603f)), new Hotspot(HotspotID.Base, new Vector2(52.02778f, 212.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(66.04348f, 23.37549f))));
						public static readonly Sprite fly_00051 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1819f, 992f, 89f, 121f)), new Rectangle(0f, 0f, 89f, 216f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(7.714286f, 85.95635f)), new Hotspot(HotspotID.Primary, new Vector2(50.60714f, 44.99603f)), new Hotspot(HotspotID.Base, new Vector2(52.02778f, 212.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(66.04348f, 23.37549f))));
						public static readonly Sprite fly_00052 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1868f, 1115f, 89f, 120f)), new Rectangle(0f, 0f, 89f, 216f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(7.714286f, 85.95635f)), new Hotspot(HotspotID.Primary, new Vector2(50.60714f, 44.99603f)), new Hotspot(HotspotID.Base, new Vector2(52.02778f, 212.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(66.04348f, 23.37549f))));
						public static readonly Sprite fly_00053 = new Sprite(new Texture(Textures.Tex027, new Rectangle(1958f, 1115f, 89f, 120f)), new Rectangle(0f, 0f, 89f, 216f), new Vector2(0f, 0f), new HotspotSet(new Hotspot(HotspotID.Tertiary, new Vector2(7.714286f, 85.95635f)), new Hotspot(HotspotID.Primary, new Vector2(50.60714f, 44.99603f)), new Hotspot(HotspotID.Base, new Vector2(52.02778f, 212.7698f)), new Hotspot(HotspotID.Secondary, new Vector2(66.04348f, 23.37549f))));
						/// <summary>
						/// Lists the 12 fly fields in ascending numeric order. Index 0 is
						/// fly_00042, so index i holds fly_000(42 + i); for example, index 11 is
						/// fly_00053.
						/// </summary>
						public static readonly Sprite[] Frames = {
							fly_00042,
							fly_00043,
							fly_00044,
							fly_00045,
							fly_00046,
							fly_00047,
							fly_00048,
							fly_00049,
							fly_00050,
							fly_00051,
							fly_00052,
							fly_00053,
						};
						/// <summary>
						/// Built the same way as Walk.Animation, with the same first argument, but
						/// int.MaxValue replaces 1 as the third argument. This line must stay below
						/// Frames, since static initializers run top to bottom.
						/// </summary>
						public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, int.MaxValue);
					}
                }
            }
        }
    }
}
