/*
 * Defines, as static readonly data, the sprite frames and animations nested under
 * Sprites.Animations.Chassis. Each sprite is a region of a shared atlas (Textures.TexNNN) with one
 * Base hotspot. Each of ArrowBarrageEmplacement's three nested classes lists its sprites, gathers
 * them in order into Frames, and builds Animation from that array (KeyFrameAnimationType) or from
 * its single sprite (ConstantAnimation). C# runs a class's static field initializers in textual
 * order, so sprites must stay above Frames and Frames above Animation, or the later fields would
 * capture nulls. The final class maps AnimationVariants keys to animations of its own nested
 * classes.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class ArrowBarrageEmplacement
                {
                    /// <summary>
                    /// Holds 32 frames on atlases Tex022 to Tex028, all built with the two-argument
                    /// Sprite form (texture region plus hotspots). In every frame the hotspot Y
                    /// equals the rectangle's fourth value minus 40.60079, while X stays 50.28854
                    /// whatever the third value (102 to 180). For example, height 112 gives
                    /// 71.39921 and height 169 gives 128.3992. Changing a frame's height therefore
                    /// needs the same change in its hotspot Y to keep this relation.
                    /// </summary>
                    public static class Attack
                    {
                        /// <summary>
                        /// Shares row y 579 of Tex028 with fire_00018, which starts at 1836 + 107 +
                        /// 1 = 1944, one pixel past this rectangle.
                        /// </summary>
                        public static readonly Impeller.Sprite fire_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1836, 579, 107, 112)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 71.39921f)) }));
                        /// <summary>
                        /// In the Tex028 row at y 693, each next x is the previous x plus the
                        /// previous third value plus one. Here 0 + 108 + 1 = 109 gives fire_00002's
                        /// x, so resizing one frame shifts every neighbour after it in that row.
                        /// </summary>
                        public static readonly Impeller.Sprite fire_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(0, 693, 108, 112)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 71.39921f)) }));
                        public static readonly Impeller.Sprite fire_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(109, 693, 111, 112)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 71.39921f)) }));
                        /// <summary>
                        /// This is the first frame taller than 112; 114 - 40.60079 gives its
                        /// hotspot Y of 73.39921, two units above frames 0 to 2.
                        /// </summary>
                        public static readonly Impeller.Sprite fire_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1165, 234, 106, 114)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 73.39921f)) }));
                        /// <summary>
                        /// Frames 4 and 5 sit side by side on Tex027 (119 + 102 + 1 = 222), so the
                        /// playback order in Frames does not follow atlas placement.
                        /// </summary>
                        public static readonly Impeller.Sprite fire_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(119, 1836, 102, 116)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 75.39921f)) }));
                        public static readonly Impeller.Sprite fire_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(222, 1836, 102, 116)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 75.39921f)) }));
                        /// <summary>
                        /// Frames 6 to 8 sit side by side on Tex028 row y 117 at x 1316, 1419 and
                        /// 1522, each step being 102 + 1. Height 115 gives hotspot Y 74.39921.
                        /// </summary>
                        public static readonly Impeller.Sprite fire_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1316, 117, 102, 115)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 74.39921f)) }));
                        public static readonly Impeller.Sprite fire_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1419, 117, 102, 115)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 74.39921f)) }));
                        public static readonly Impeller.Sprite fire_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1522, 117, 102, 115)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 74.39921f)) }));
                        /// <summary>
                        /// Frames 9 to 12 grow from 118x131 to 180x169, and each one sits on a
                        /// different atlas (Tex026, Tex024, Tex023, Tex022). Hotspot Y climbs from
                        /// 90.39921 to 128.3992 to track the height, while X stays at 50.28854.
                        /// </summary>
                        public static readonly Impeller.Sprite fire_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex026, new Impeller.Rectangle(695, 0, 118, 131)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 90.39921f)) }));
                        public static readonly Impeller.Sprite fire_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex024, new Impeller.Rectangle(1115, 759, 145, 147)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 106.3992f)) }));
                        public static readonly Impeller.Sprite fire_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex023, new Impeller.Rectangle(885, 662, 168, 161)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 120.3992f)) }));
                        public static readonly Impeller.Sprite fire_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(666, 712, 180, 169)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 128.3992f)) }));
                        /// <summary>
                        /// Sizes fall back to 102x113 here. Frames 13 to 17 and 21 to 23 sit
                        /// consecutively on Tex028 row y 465 at x 0, 103, 206, 309, 412, 515, 618
                        /// and 721, each step being 102 + 1.
                        /// </summary>
                        public static readonly Impeller.Sprite fire_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(0, 465, 102, 113)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 72.39921f)) }));
                        public static readonly Impeller.Sprite fire_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(103, 465, 102, 113)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 72.39921f)) }));
                        public static readonly Impeller.Sprite fire_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(206, 465, 102, 113)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 72.39921f)) }));
                        public static readonly Impeller.Sprite fire_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(309, 465, 102, 113)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 72.39921f)) }));
                        public static readonly Impeller.Sprite fire_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(412, 465, 102, 113)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 72.39921f)) }));
                        /// <summary>
                        /// Height 112 again gives hotspot Y 71.39921; frames 18 to 20 and 24 to 31
                        /// share it.
                        /// </summary>
                        public static readonly Impeller.Sprite fire_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1944, 579, 102, 112)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 71.39921f)) }));
                        public static readonly Impeller.Sprite fire_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(221, 693, 102, 112)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 71.39921f)) }));
                        public static readonly Impeller.Sprite fire_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(324, 693, 102, 112)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 71.39921f)) }));
                        public static readonly Impeller.Sprite fire_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(515, 465, 102, 113)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 72.39921f)) }));
                        public static readonly Impeller.Sprite fire_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(618, 465, 102, 113)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 72.39921f)) }));
                        /// <summary>
                        /// Its width is 104 rather than 102; the hotspot X still does not move,
                        /// since X never depends on width in this class.
                        /// </summary>
                        public static readonly Impeller.Sprite fire_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(721, 465, 104, 113)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 72.39921f)) }));
                        /// <summary>
                        /// From here to fire_00031, the frames continue row y 693 at 427, 541, 654,
                        /// 763, 871, 980, 1089 and 1197, each x being the previous x plus width
                        /// plus one.
                        /// </summary>
                        public static readonly Impeller.Sprite fire_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(427, 693, 113, 112)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 71.39921f)) }));
                        public static readonly Impeller.Sprite fire_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(541, 693, 112, 112)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 71.39921f)) }));
                        public static readonly Impeller.Sprite fire_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(654, 693, 108, 112)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 71.39921f)) }));
                        public static readonly Impeller.Sprite fire_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(763, 693, 107, 112)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 71.39921f)) }));
                        public static readonly Impeller.Sprite fire_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(871, 693, 108, 112)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 71.39921f)) }));
                        public static readonly Impeller.Sprite fire_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(980, 693, 108, 112)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 71.39921f)) }));
                        public static readonly Impeller.Sprite fire_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1089, 693, 107, 112)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 71.39921f)) }));
                        public static readonly Impeller.Sprite fire_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1197, 693, 107, 112)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 71.39921f)) }));
                        /// <summary>
                        /// Array order is the playback order, and the numeric suffix equals the
                        /// index. readonly fixes only which array the field refers to, not its
                        /// contents, so assigning Frames[i] changes the sequence for every reader
                        /// of this field.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new[] { fire_00000, fire_00001, fire_00002, fire_00003, fire_00004, fire_00005, fire_00006, fire_00007, fire_00008, fire_00009, fire_00010, fire_00011, fire_00012, fire_00013, fire_00014, fire_00015, fire_00016, fire_00017, fire_00018, fire_00019, fire_00020, fire_00021, fire_00022, fire_00023, fire_00024, fire_00025, fire_00026, fire_00027, fire_00028, fire_00029, fire_00030, fire_00031 };
                        /// <summary>
                        /// Passes 0.04166667f (numerically 1/24), Frames and 1, the same three
                        /// values used by AttackLight.Animation, whose Frames also holds 32
                        /// sprites. It must stay below Frames, because an initializer placed above
                        /// it would read a null array.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                    }
                    /// <summary>
                    /// Holds 32 frames built with the four-argument Sprite form: source region, a
                    /// second rectangle at origin 0,0, a Vector2, and hotspots. In every frame, the
                    /// Vector2 X plus the source width equals the second rectangle's width (9 + 35
                    /// = 44 for smokeFlares_00003, 0 + 72 = 72 for smokeFlares_00004). Hotspot Y is
                    /// always the second rectangle's height minus 1.60079, not the source height
                    /// minus anything.
                    /// </summary>
                    public static class AttackLight
                    {
                        /// <summary>
                        /// Nine frames (0 to 2, 18 and 27 to 31) use this shape: a 1x1 source on
                        /// Tex038 row y 997, a 2x2 second rectangle, Vector2 (1,1), and hotspot
                        /// (0.2885376, 0.3992095). Their x values step by 2 from 2019 to 2035, so
                        /// no two of them read the same pixel; 2 - 1.60079 gives the hotspot Y.
                        /// </summary>
                        public static readonly Impeller.Sprite smokeFlares_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2019, 997, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1f, 1f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 0.3992095f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00001 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2021, 997, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1f, 1f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 0.3992095f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00002 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2023, 997, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1f, 1f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 0.3992095f)) }));
                        /// <summary>
                        /// This is the first frame with a larger source, 35x22 inside 44x66, and 9
                        /// + 35 = 44. Every frame with a nonzero Vector2 X keeps hotspot X at
                        /// 0.2885376, while frames whose Vector2 is zero carry hotspot X values
                        /// above 20.
                        /// </summary>
                        public static readonly Impeller.Sprite smokeFlares_00003 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1696, 1439, 35, 22)), new Impeller.Rectangle(0, 0, 44, 66), new Impeller.Vector2(9f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 64.39921f)) }));
                        /// <summary>
                        /// Frames 4 to 9 have a zero Vector2 and a source width equal to the second
                        /// rectangle's width (72 and 72), but a shorter source height (32 of 76).
                        /// Their hotspot X rises from 28.28854 to 55.28854 across these frames.
                        /// </summary>
                        public static readonly Impeller.Sprite smokeFlares_00004 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(530, 1000, 72, 32)), new Impeller.Rectangle(0, 0, 72, 76), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(28.28854f, 74.39921f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00005 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(603, 1000, 79, 32)), new Impeller.Rectangle(0, 0, 79, 76), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(37.28854f, 74.39921f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00006 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1472, 662, 97, 38)), new Impeller.Rectangle(0, 0, 97, 82), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(41.28854f, 80.39921f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00007 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1120, 142, 105, 45)), new Impeller.Rectangle(0, 0, 105, 88), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(46.28854f, 86.39921f)) }));
                        /// <summary>
                        /// Frames 8, 9, 22 and 23 come from Tex037 and frame 24 from Tex035; all
                        /// the others use Tex038.
                        /// </summary>
                        public static readonly Impeller.Sprite smokeFlares_00008 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1924, 1228, 110, 51)), new Impeller.Rectangle(0, 0, 110, 94), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(51.28854f, 92.39921f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00009 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(647, 958, 106, 53)), new Impeller.Rectangle(0, 0, 106, 96), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(55.28854f, 94.39921f)) }));
                        /// <summary>
                        /// Frames 10 to 17 have Vector2 X values of 6, 7, 7, 7, 7, 8, 14 and 25,
                        /// and each sums with its source width to the second width. For example, 6
                        /// + 45 = 51 here, and 25 + 26 = 51 for smokeFlares_00017.
                        /// </summary>
                        public static readonly Impeller.Sprite smokeFlares_00010 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(729, 621, 45, 39)), new Impeller.Rectangle(0, 0, 51, 82), new Impeller.Vector2(6f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 80.39921f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00011 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1604, 370, 46, 41)), new Impeller.Rectangle(0, 0, 53, 83), new Impeller.Vector2(7f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 81.39921f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00012 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(848, 326, 46, 42)), new Impeller.Rectangle(0, 0, 53, 84), new Impeller.Vector2(7f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 82.39921f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00013 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(363, 281, 47, 43)), new Impeller.Rectangle(0, 0, 54, 85), new Impeller.Vector2(7f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 83.39921f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00014 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1969, 189, 47, 44)), new Impeller.Rectangle(0, 0, 54, 86), new Impeller.Vector2(7f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 84.39921f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00015 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1226, 142, 47, 45)), new Impeller.Rectangle(0, 0, 55, 87), new Impeller.Vector2(8f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 85.39921f)) }));
                        /// <summary>
                        /// The Vector2 X jumps to 14 because the second width (61) grows while the
                        /// source stays 47 wide: 14 + 47 = 61.
                        /// </summary>
                        public static readonly Impeller.Sprite smokeFlares_00016 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(755, 497, 47, 40)), new Impeller.Rectangle(0, 0, 61, 83), new Impeller.Vector2(14f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 81.39921f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00017 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(197, 1223, 26, 28)), new Impeller.Rectangle(0, 0, 51, 72), new Impeller.Vector2(25f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 70.39921f)) }));
                        /// <summary>
                        /// This 1x1 frame falls mid-sequence between frames 17 and 19, taking the
                        /// next pixel step, x 2025.
                        /// </summary>
                        public static readonly Impeller.Sprite smokeFlares_00018 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2025, 997, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1f, 1f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 0.3992095f)) }));
                        /// <summary>
                        /// Frames 19 to 24 return to a zero Vector2 with hotspot X values of
                        /// 20.28854, 27.28854, 39.28854 (three times) and 37.28854. The second
                        /// height grows from 71 to 108, and hotspot Y follows at height minus
                        /// 1.60079.
                        /// </summary>
                        public static readonly Impeller.Sprite smokeFlares_00019 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(57, 1337, 69, 25)), new Impeller.Rectangle(0, 0, 69, 71), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(20.28854f, 69.39921f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00020 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1710, 856, 76, 35)), new Impeller.Rectangle(0, 0, 76, 81), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(27.28854f, 79.39921f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00021 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1570, 662, 83, 38)), new Impeller.Rectangle(0, 0, 83, 84), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.28854f, 82.39921f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00022 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(536, 1894, 85, 47)), new Impeller.Rectangle(0, 0, 85, 94), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.28854f, 92.39921f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00023 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(1366, 174, 87, 56)), new Impeller.Rectangle(0, 0, 87, 102), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(39.28854f, 100.3992f)) }));
                        /// <summary>
                        /// This is the only frame on Tex035; 108 - 1.60079 gives its hotspot Y of
                        /// 106.3992.
                        /// </summary>
                        public static readonly Impeller.Sprite smokeFlares_00024 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(88, 1862, 88, 64)), new Impeller.Rectangle(0, 0, 88, 108), new Impeller.Vector2(0f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(37.28854f, 106.3992f)) }));
                        /// <summary>
                        /// Frames 25 and 26 shrink the source to 15x21 and 5x3 but keep the rule:
                        /// 35 + 15 = 50 and 42 + 5 = 47.
                        /// </summary>
                        public static readonly Impeller.Sprite smokeFlares_00025 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1473, 1463, 15, 21)), new Impeller.Rectangle(0, 0, 50, 65), new Impeller.Vector2(35f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 63.39921f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00026 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1177, 1628, 5, 3)), new Impeller.Rectangle(0, 0, 47, 61), new Impeller.Vector2(42f, 0f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 59.39921f)) }));
                        /// <summary>
                        /// Frames 27 to 31 close the sequence with the 1x1 shape at x 2027, 2029,
                        /// 2031, 2033 and 2035.
                        /// </summary>
                        public static readonly Impeller.Sprite smokeFlares_00027 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2027, 997, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1f, 1f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 0.3992095f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00028 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2029, 997, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1f, 1f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 0.3992095f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00029 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2031, 997, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1f, 1f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 0.3992095f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00030 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2033, 997, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1f, 1f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 0.3992095f)) }));
                        public static readonly Impeller.Sprite smokeFlares_00031 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(2035, 997, 1, 1)), new Impeller.Rectangle(0, 0, 2, 2), new Impeller.Vector2(1f, 1f), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(0.2885376f, 0.3992095f)) }));
                        /// <summary>
                        /// Order here is playback order, with each suffix equal to its index; the
                        /// same note on readonly versus array contents applies as for
                        /// Attack.Frames.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new[] { smokeFlares_00000, smokeFlares_00001, smokeFlares_00002, smokeFlares_00003, smokeFlares_00004, smokeFlares_00005, smokeFlares_00006, smokeFlares_00007, smokeFlares_00008, smokeFlares_00009, smokeFlares_00010, smokeFlares_00011, smokeFlares_00012, smokeFlares_00013, smokeFlares_00014, smokeFlares_00015, smokeFlares_00016, smokeFlares_00017, smokeFlares_00018, smokeFlares_00019, smokeFlares_00020, smokeFlares_00021, smokeFlares_00022, smokeFlares_00023, smokeFlares_00024, smokeFlares_00025, smokeFlares_00026, smokeFlares_00027, smokeFlares_00028, smokeFlares_00029, smokeFlares_00030, smokeFlares_00031 };
                        /// <summary>
                        /// Same arguments as Attack.Animation. It stays below Frames for the same
                        /// initializer-order reason.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(0.04166667f, Frames, 1);
                    }
                    /// <summary>
                    /// Holds a single frame for the resting pose.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// Continues Tex028 row y 693 right after fire_00031 (1197 + 107 + 1 =
                        /// 1305). Height 112 gives the same hotspot as Attack's 112-high frames,
                        /// 112 - 40.60079 = 71.39921.
                        /// </summary>
                        public static readonly Impeller.Sprite idle_00000 = new Impeller.Sprite(new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1305, 693, 107, 112)), new Impeller.HotspotSet(new[] { new Impeller.Hotspot(Impeller.HotspotID.Base, new Impeller.Vector2(50.28854f, 71.39921f)) }));
                        /// <summary>
                        /// A one-element array that gives this class the same Frames member as its
                        /// siblings.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new[] { idle_00000 };
                        /// <summary>
                        /// Built from idle_00000 directly rather than from Frames. Because the
                        /// sprite reference is passed in, assigning a new sprite to Frames[0] would
                        /// not change this animation.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(idle_00000);
                    }
                }
                public static partial class BarrageMarcheur
                {
                    /// <summary>
                    /// The collection initializer calls the selector's Add once per pair, mapping
                    /// Default to the Idle animation and Walk to the Walk animation of this class's
                    /// own nested classes. Reading those static fields makes the runtime initialize
                    /// their classes first, so declaration order across classes does not matter
                    /// here, unlike order within one class.
                    /// </summary>
                    public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType { { AnimationVariants.Default, global::Pressurizer.Sprites.Animations.Chassis.BarrageMarcheur.Idle.Animation }, { AnimationVariants.Walk, global::Pressurizer.Sprites.Animations.Chassis.BarrageMarcheur.Walk.Animation } };
                }
            }
        }
    }
}
