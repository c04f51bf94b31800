/*
 * Builds, as static readonly data, the nineteen sprites of one animation and the key-frame
 * animation made from them. Each sprite joins a rectangular region of a shared texture with a set
 * of four named hotspots. The frames draw on three textures: Tex030, then Tex028, then Tex027. C#
 * runs static field initializers in textual order, so every sprite exists before Frames gathers
 * them, and Frames exists before Animation is built from it. Callers reach the sequence either as
 * the raw Frames array or through Animation, which is typed as the IAnimatableType interface.
 */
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
                    /// Ascend is static and not partial, so all of its members are in this file.
                    /// Its field initializers run once, no later than the first access to any of
                    /// its static fields, and they run top to bottom.
                    /// </summary>
                    public static class Ascend
                    {
                        /// <summary>
                        /// First frame. It uses the two-argument Sprite form: a texture region plus
                        /// hotspots. Every hotspot array in this class lists the same four IDs in
                        /// the same order: Tertiary, Primary, Base, Secondary. Here the texture
                        /// rectangle's fourth value is 101 and the Base hotspot's y is 97.76984, a
                        /// gap of about 3.23. Frames 24 to 29 keep that gap: 99 gives 95.76984, 97
                        /// gives 93.76984 and 98 gives 94.76984. The Base x stays at 54.02778
                        /// through frame 32.
                        /// </summary>
                        public static readonly Impeller.Sprite ascend_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(0f, 309f, 84f, 101f)), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(12.45059f, 89.68379f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(46.67194f, 41.15415f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(54.02778f, 97.76984f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(57.61417f, 17.00787f)) }));
                        public static readonly Impeller.Sprite ascend_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1775f, 1018f, 84f, 99f)), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(12.44664f, 89.79842f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(46.72047f, 41.46457f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(54.02778f, 95.76984f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(57.65217f, 17.24901f)) }));
                        public static readonly Impeller.Sprite ascend_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(683f, 1813f, 84f, 97f)), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(12.48221f, 90.14625f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(46.73518f, 41.66008f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(54.02778f, 93.76984f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(57.6838f, 17.51383f)) }));
                        public static readonly Impeller.Sprite ascend_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(919f, 1319f, 84f, 98f)), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(12.44841f, 90.35317f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(46.67717f, 42f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(54.02778f, 94.76984f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(57.61811f, 17.6811f)) }));
                        public static readonly Impeller.Sprite ascend_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1860f, 1018f, 84f, 99f)), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(12.32806f, 89.71146f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(46.51968f, 41.4252f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(54.02778f, 95.76984f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(57.47431f, 17.13439f)) }));
                        /// <summary>
                        /// Last frame in the two-argument form and the last one on Tex030. It is
                        /// one unit narrower (83) than the frames before it, and its fourth value
                        /// of 100 gives a Base y of 96.76984, which keeps the same 3.23 gap.
                        /// </summary>
                        public static readonly Impeller.Sprite ascend_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(522f, 513f, 83f, 100f)), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(12.13095f, 89.21825f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(46.34387f, 40.6917f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(54.02778f, 96.76984f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(57.3004f, 16.70751f)) }));
                        /// <summary>
                        /// From this frame on, sprites use the four-argument constructor. It adds a
                        /// Rectangle that always starts at (0, 0) and a Vector2 that is always (0,
                        /// 0). The added rectangle has the same width as the texture region (83)
                        /// but a larger fourth value (110 against 107). The Base y now follows the
                        /// added rectangle instead: 110 minus about 3.23 gives 106.7698. This frame
                        /// and the next are the only ones taken from Tex028.
                        /// </summary>
                        public static readonly Impeller.Sprite ascend_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(321f, 1805f, 83f, 107f)), new Impeller.Rectangle(0f, 0f, 83f, 110f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(12.23715f, 89.83399f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(46.45238f, 41.36905f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(54.02778f, 106.7698f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(57.40316f, 17.24901f)) }));
                        public static readonly Impeller.Sprite ascend_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1740f, 117f, 84f, 115f)), new Impeller.Rectangle(0f, 0f, 84f, 119f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(12.41107f, 90.07114f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(46.93281f, 41.78656f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(54.02778f, 115.7698f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(58f, 17.65748f)) }));
                        /// <summary>
                        /// From here to the last frame the regions come from Tex027. The texture
                        /// region's fourth value stays between 117 and 120. The added rectangle's
                        /// fourth value keeps growing by 8 to 10 per frame: 128, 136, 145, 154,
                        /// 164, 172, 182, 190, 199, 208, 216. So the Base y climbs from 124.7698 to
                        /// 212.7698, while Primary y stays between about 42 and 46 and Secondary y
                        /// between about 18 and 24.
                        /// </summary>
                        public static readonly Impeller.Sprite ascend_00032 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(1251f, 1478f, 85f, 118f)), new Impeller.Rectangle(0f, 0f, 85f, 128f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(12.20553f, 90.33202f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(47.22835f, 42.57087f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(54.02778f, 124.7698f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(58.71146f, 18.54545f)) }));
                        /// <summary>
                        /// Here the Base x steps down from 54.02778 to 53.02778, and at frame 36 it
                        /// steps to 52.02778. Over the same span the Tertiary x drifts from about
                        /// 12.4 down to about 7.7.
                        /// </summary>
                        public static readonly Impeller.Sprite ascend_00033 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(695f, 1717f, 84f, 117f)), new Impeller.Rectangle(0f, 0f, 84f, 136f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(10.74704f, 89.23715f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(46.97638f, 42.01575f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(53.02778f, 132.7698f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(58.77075f, 18.3083f)) }));
                        public static readonly Impeller.Sprite ascend_00034 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(1337f, 1478f, 85f, 118f)), new Impeller.Rectangle(0f, 0f, 85f, 145f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(10.56522f, 88.83004f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(47.60079f, 42.49407f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(53.02778f, 141.7698f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(59.81496f, 18.97244f)) }));
                        public static readonly Impeller.Sprite ascend_00035 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(1423f, 1478f, 86f, 118f)), new Impeller.Rectangle(0f, 0f, 86f, 154f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(9.968504f, 88.13779f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(48.21344f, 42.67984f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(53.02778f, 150.7698f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(61.17391f, 19.51779f)) }));
                        /// <summary>
                        /// The Base x becomes 52.02778 here and stays there through the final
                        /// frame. The Secondary x passes 61.5 and keeps rising to about 66.
                        /// </summary>
                        public static readonly Impeller.Sprite ascend_00036 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(1464f, 1237f, 86f, 119f)), new Impeller.Rectangle(0f, 0f, 86f, 164f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(8.683794f, 88.63636f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(47.95652f, 44.29644f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(52.02778f, 160.7698f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(61.5415f, 21.41502f)) }));
                        public static readonly Impeller.Sprite ascend_00037 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(1551f, 1237f, 87f, 119f)), new Impeller.Rectangle(0f, 0f, 87f, 172f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(8.339921f, 87.02371f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(48.78656f, 43.64822f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(52.02778f, 168.7698f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(62.95275f, 21.16142f)) }));
                        public static readonly Impeller.Sprite ascend_00038 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(1240f, 1115f, 88f, 120f)), new Impeller.Rectangle(0f, 0f, 88f, 182f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.956522f, 87.72727f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(49.57143f, 45.19444f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(52.02778f, 178.7698f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(64.21739f, 23.14625f)) }));
                        public static readonly Impeller.Sprite ascend_00039 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(1329f, 1115f, 88f, 120f)), new Impeller.Rectangle(0f, 0f, 88f, 190f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.810277f, 86.37154f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(50.06324f, 44.66008f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(52.02778f, 186.7698f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(65.15415f, 22.7668f)) }));
                        /// <summary>
                        /// The width reaches 89 here. It stays 89 for the remaining frames, and
                        /// each frame's texture region and added rectangle have the same width.
                        /// </summary>
                        public static readonly Impeller.Sprite ascend_00040 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(1418f, 1115f, 89f, 120f)), new Impeller.Rectangle(0f, 0f, 89f, 199f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.747036f, 86.3755f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(50.5f, 45.14173f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(52.02778f, 195.7698f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(65.79134f, 23.50787f)) }));
                        public static readonly Impeller.Sprite ascend_00041 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(1508f, 1115f, 89f, 120f)), new Impeller.Rectangle(0f, 0f, 89f, 208f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.702381f, 86.50793f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(50.58893f, 45.56522f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(52.02778f, 204.7698f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(66.03162f, 23.89328f)) }));
                        /// <summary>
                        /// Final frame. The width has grown from 84 at frame 24 to 89, and the
                        /// added rectangle's fourth value is 216, so the Base hotspot sits at
                        /// (52.02778, 212.7698). Any new frame added after this one must also be
                        /// listed in Frames to take part in the animation.
                        /// </summary>
                        public static readonly Impeller.Sprite ascend_00042 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(1639f, 1237f, 89f, 119f)), new Impeller.Rectangle(0f, 0f, 89f, 216f), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new Impeller.Hotspot[4] { new Impeller.Hotspot(Impeller.HotspotID.Tertiary, new Impeller.Vector2(7.714286f, 85.95635f)), new Impeller.Hotspot(Impeller.HotspotID.Primary, new Impeller.Vector2(50.60714f, 44.99603f)), new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(52.02778f, 212.7698f)), new Impeller.Hotspot(Impeller.HotspotID.Secondary, new Impeller.Vector2(66.04348f, 23.37549f)) }));

                        /// <summary>
                        /// Holds the frames in playback order. Index equals the name's numeric
                        /// suffix minus 24, so index 0 is ascend_00024 and index 18 is
                        /// ascend_00042. This field must stay below every sprite it lists, because
                        /// static initializers run in textual order. If it moved above them, the
                        /// array would be filled with nulls. The readonly modifier only stops the
                        /// field from being reassigned; the array's elements can still be written.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] { ascend_00024, ascend_00025, ascend_00026, ascend_00027, ascend_00028, ascend_00029, ascend_00030, ascend_00031, ascend_00032, ascend_00033, ascend_00034, ascend_00035, ascend_00036, ascend_00037, ascend_00038, ascend_00039, ascend_00040, ascend_00041, ascend_00042 };
                        /// <summary>
                        /// Builds the animation from the Frames reference, so the element order
                        /// above is the order it receives. This field must come after Frames. If it
                        /// were declared earlier, the initializer would pass a null array.
                        /// Declaring it as IAnimatableType limits callers to the interface's
                        /// members, whatever concrete KeyFrameAnimationType is built here.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.041666668f, Frames, 1);
                    }
                }
            }
        }
    }
}
