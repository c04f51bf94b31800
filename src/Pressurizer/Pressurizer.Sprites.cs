/*
 * Builds fixed sprite data for two effect animations, VictoryFireworks and VinVitae, and declares
 * a factory field in Panorama. Each animation class first builds its frame sprites. Each sprite
 * cuts one rectangle out of a texture from Textures and attaches a single Base hotspot. The class
 * then gathers the sprites in a Frames array and passes that array to a KeyFrameAnimationType
 * stored as Animation. Static field initializers run in textual order, so the sprites must come
 * before Frames and Frames before Animation. Sprites, Effects and Panorama are partial, so other
 * files can add members to them.
 */
using System;
using Impeller;
namespace Pressurizer {
    public static partial class Sprites {
        public static partial class Effects {
            /// <summary>
            /// Holds 45 frame sprites, vpcoin_00001 to vpcoin_00045, plus the Frames array and
            /// Animation built from them. The frames are spread over many textures: Tex038, Tex038,
            /// Tex037, Tex036, Tex034 and so on down to Tex021 for frames 30 to 43, then back to
            /// Tex022 and finally Tex036. A frame's texture therefore cannot be inferred from its
            /// number and must be read from its declaration. Rectangles read as x, y, width and
            /// height: vpcoin_00028 sits at (0, 0) with width 182 in Tex022, and vpcoin_00029
            /// starts at x = 183, one pixel past that region's right edge.
            /// </summary>
            public static class VictoryFireworks {
                /// <summary>
                /// One declaration with comma-separated declarators builds every frame, so a new
                /// frame needs another declarator here and an entry in Frames. Frames 1 to 44 use
                /// the two-argument Sprite form, a texture region plus a hotspot set. They grow
                /// from 30x28 at frame 1 to between 183 and 192 pixels wide from frame 30 on. In
                /// the early frames the Base hotspot stays near the middle of the region:
                /// vpcoin_00001 is 30x28 with its hotspot at about (15.25, 14.00). Only
                /// vpcoin_00045 uses the four-argument form, adding a 118x76 rectangle and a zero
                /// vector around a 118x64 region.
                /// </summary>
                public static readonly Impeller.Sprite vpcoin_00001 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(200.0f, 1253.0f, 30.0f, 28.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(15.25452f, 13.99934f))))}))), vpcoin_00002 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1884.0f, 580.0f, 43.0f, 40.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(21.25452f, 19.99935f))))}))), vpcoin_00003 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex037, new Impeller.Rectangle(767.0f, 1746.0f, 53.0f, 49.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(27.25452f, 24.99935f))))}))), vpcoin_00004 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(1372.0f, 702.0f, 66.0f, 62.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(33.25452f, 31.99935f))))}))), vpcoin_00005 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex034, new Impeller.Rectangle(1369.0f, 1231.0f, 76.0f, 74.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(38.25452f, 35.99934f))))}))), vpcoin_00006 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1650.0f, 1044.0f, 84.0f, 84.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(42.25452f, 40.99934f))))}))), vpcoin_00007 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex032, new Impeller.Rectangle(1242.0f, 1384.0f, 92.0f, 91.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(47.25452f, 43.99934f))))}))), vpcoin_00008 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(945.0f, 1616.0f, 100.0f, 98.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(50.25452f, 48.99934f))))}))), vpcoin_00009 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(1824.0f, 1477.0f, 108.0f, 109.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(55.25452f, 52.99934f))))}))), vpcoin_00010 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex028, new Impeller.Rectangle(734.0f, 919.0f, 115.0f, 112.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(58.25452f, 54.99934f))))}))), vpcoin_00011 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(897.0f, 992.0f, 121.0f, 122.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(62.25452f, 59.99934f))))}))), vpcoin_00012 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex027, new Impeller.Rectangle(750.0f, 125.0f, 129.0f, 124.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(66.25452f, 59.99934f))))}))), vpcoin_00013 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex025, new Impeller.Rectangle(626.0f, 1808.0f, 135.0f, 133.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(69.25452f, 63.99934f))))}))), vpcoin_00014 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex025, new Impeller.Rectangle(873.0f, 987.0f, 139.0f, 138.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(71.25452f, 65.99934f))))}))), vpcoin_00015 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex024, new Impeller.Rectangle(1639.0f, 1497.0f, 141.0f, 144.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(72.25452f, 69.99934f))))}))), vpcoin_00016 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex024, new Impeller.Rectangle(967.0f, 759.0f, 147.0f, 148.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(74.25452f, 69.99934f))))}))), vpcoin_00017 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex024, new Impeller.Rectangle(1866.0f, 460.0f, 151.0f, 149.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(76.25452f, 70.99934f))))}))), vpcoin_00018 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex023, new Impeller.Rectangle(739.0f, 1781.0f, 154.0f, 155.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(78.25452f, 72.99934f))))}))), vpcoin_00019 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex023, new Impeller.Rectangle(225.0f, 988.0f, 161.0f, 159.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(82.25452f, 75.99934f))))}))), vpcoin_00020 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex023, new Impeller.Rectangle(387.0f, 988.0f, 162.0f, 159.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(82.25452f, 74.99934f))))}))), vpcoin_00021 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex023, new Impeller.Rectangle(0.0f, 662.0f, 165.0f, 163.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(83.25452f, 76.99934f))))}))), vpcoin_00022 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(681.0f, 1730.0f, 166.0f, 167.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(84.25452f, 78.99934f))))}))), vpcoin_00023 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(1684.0f, 537.0f, 171.0f, 172.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(87.25452f, 79.99934f))))}))), vpcoin_00024 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(0.0f, 712.0f, 173.0f, 171.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(88.25452f, 79.99934f))))}))), vpcoin_00025 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(540.0f, 537.0f, 177.0f, 173.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(90.25452f, 78.99934f))))}))), vpcoin_00026 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(148.0f, 360.0f, 178.0f, 176.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(90.25452f, 80.99934f))))}))), vpcoin_00027 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(1208.0f, 181.0f, 181.0f, 177.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(92.25452f, 81.99934f))))}))), vpcoin_00028 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(0.0f, 0.0f, 182.0f, 180.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(92.25452f, 82.99934f))))}))), vpcoin_00029 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(183.0f, 0.0f, 184.0f, 180.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(94.25452f, 82.99934f))))}))), vpcoin_00030 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(1262.0f, 1763.0f, 184.0f, 181.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(93.25452f, 82.99934f))))}))), vpcoin_00031 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(976.0f, 1577.0f, 184.0f, 184.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(94.25452f, 81.99934f))))}))), vpcoin_00032 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(1161.0f, 1577.0f, 185.0f, 184.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(93.25452f, 82.99934f))))}))), vpcoin_00033 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(1348.0f, 1388.0f, 187.0f, 186.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(94.25452f, 82.99934f))))}))), vpcoin_00034 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(1582.0f, 1197.0f, 185.0f, 188.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(93.25452f, 83.99934f))))}))), vpcoin_00035 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(1768.0f, 1197.0f, 190.0f, 188.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(96.25452f, 82.99934f))))}))), vpcoin_00036 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(151.0f, 1577.0f, 189.0f, 185.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(97.25452f, 80.99934f))))}))), vpcoin_00037 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(0.0f, 1388.0f, 190.0f, 188.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(96.25452f, 82.99934f))))}))), vpcoin_00038 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(1792.0f, 1577.0f, 189.0f, 183.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(96.25452f, 78.99934f))))}))), vpcoin_00039 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(0.0f, 1763.0f, 192.0f, 183.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(99.25452f, 78.99934f))))}))), vpcoin_00040 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(341.0f, 1577.0f, 190.0f, 185.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(96.25452f, 78.99934f))))}))), vpcoin_00041 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(916.0f, 1197.0f, 186.0f, 189.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(97.25452f, 82.99934f))))}))), vpcoin_00042 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(1347.0f, 1577.0f, 187.0f, 184.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(99.25452f, 81.99934f))))}))), vpcoin_00043 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex021, new Impeller.Rectangle(193.0f, 1763.0f, 183.0f, 183.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(95.25452f, 80.99934f))))}))), vpcoin_00044 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex022, new Impeller.Rectangle(1675.0f, 360.0f, 187.0f, 174.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(99.25452f, 71.99934f))))}))), vpcoin_00045 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex036, new Impeller.Rectangle(578.0f, 65.0f, 118.0f, 64.0f))), (new Impeller.Rectangle(0f, 0f, 118.0f, 76.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(98.25452f, 70.99934f))))})));
                /// <summary>
                /// Index i holds vpcoin_{i+1}, so the 45 entries run from vpcoin_00001 at index 0
                /// to vpcoin_00045 at index 44, and each sprite declared above appears once, in
                /// numeric order. Adding, removing or reordering a frame sprite needs a matching
                /// edit here; otherwise the sprite is built but never reached through Frames. The
                /// readonly modifier fixes only the field, not the elements. A write such as
                /// Frames[3] = other changes that entry for every holder of this array instance.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] {vpcoin_00001, vpcoin_00002, vpcoin_00003, vpcoin_00004, vpcoin_00005, vpcoin_00006, vpcoin_00007, vpcoin_00008, vpcoin_00009, vpcoin_00010, vpcoin_00011, vpcoin_00012, vpcoin_00013, vpcoin_00014, vpcoin_00015, vpcoin_00016, vpcoin_00017, vpcoin_00018, vpcoin_00019, vpcoin_00020, vpcoin_00021, vpcoin_00022, vpcoin_00023, vpcoin_00024, vpcoin_00025, vpcoin_00026, vpcoin_00027, vpcoin_00028, vpcoin_00029, vpcoin_00030, vpcoin_00031, vpcoin_00032, vpcoin_00033, vpcoin_00034, vpcoin_00035, vpcoin_00036, vpcoin_00037, vpcoin_00038, vpcoin_00039, vpcoin_00040, vpcoin_00041, vpcoin_00042, vpcoin_00043, vpcoin_00044, vpcoin_00045};
                /// <summary>
                /// Declared after Frames for a reason: static field initializers run top to bottom,
                /// so above Frames this expression would read Frames while it is still null. The
                /// same literals, 0.04166667f and 1, are passed here and to VinVitae.Animation, so
                /// both effects start with identical settings. Changing one does not change the
                /// other, because each passes its own values. The field is typed as the
                /// IAnimatableType interface, so callers reading it see only that interface.
                /// </summary>
                public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = (new Impeller.KeyFrameAnimationType<Impeller.Sprite>(
                        (0.04166667f), Frames, 1));
            }
            /// <summary>
            /// Holds 18 frame sprites numbered from vinVitae_00000, unlike VictoryFireworks, which
            /// starts at 00001. In the four-argument frames the Base hotspot follows the larger
            /// rectangle: x is about half its width minus 0.56, and y about 3.67 less than its
            /// height. For vinVitae_00002, width 59 gives 29.5 - 0.56 = 28.94 and height 91 gives
            /// 91 - 3.67 = 87.33, matching (28.94432, 87.32636). vinVitae_00000, at 7x6, gives
            /// (2.94, 2.33). The two-argument vinVitae_00004, at 99x126, fits in x at 48.94 but not
            /// in y, which is 114.33.
            /// </summary>
            public static class VinVitae {
                /// <summary>
                /// Every frame from 00001 to 00017 except 00004 uses the four-argument Sprite form
                /// and a zero vector. Its second rectangle is as wide as the texture region but at
                /// least as tall: for vinVitae_00001 the region is 37x38 and the rectangle 37x75.
                /// vinVitae_00000 differs, with a 1x1 region, a 7x6 rectangle and vector (6, 5).
                /// Frames 00007 to 00014 are 83x82 regions in Tex033 at x = 536, 620, 704 and on up
                /// to 1124, each one pixel past the previous region's width. They share hotspot
                /// (40.94, 93.33), except 00014 at (40.93, 93.35).
                /// </summary>
                public static readonly Impeller.Sprite vinVitae_00000 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(1568.0f, 1635.0f, 1.0f, 1.0f))), (new Impeller.Rectangle(0f, 0f, 7.0f, 6.0f)), (new Impeller.Vector2(6.0f, 5.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(2.944321f, 2.326366f))))}))), vinVitae_00001 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex038, new Impeller.Rectangle(390.0f, 741.0f, 37.0f, 38.0f))), (new Impeller.Rectangle(0f, 0f, 37.0f, 75.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(17.94432f, 71.32636f))))}))), vinVitae_00002 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex035, new Impeller.Rectangle(190.0f, 144.0f, 59.0f, 71.0f))), (new Impeller.Rectangle(0f, 0f, 59.0f, 91.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(28.94432f, 87.32636f))))}))), vinVitae_00003 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex030, new Impeller.Rectangle(1630.0f, 411.0f, 80.0f, 101.0f))), (new Impeller.Rectangle(0f, 0f, 80.0f, 106.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(39.94432f, 102.3264f))))}))), vinVitae_00004 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex026, new Impeller.Rectangle(1547.0f, 1429.0f, 99.0f, 126.0f))), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(48.94432f, 114.3264f))))}))), vinVitae_00005 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(446.0f, 108.0f, 92.0f, 107.0f))), (new Impeller.Rectangle(0f, 0f, 92.0f, 109.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(45.94432f, 105.3264f))))}))), vinVitae_00006 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1735.0f, 1044.0f, 85.0f, 84.0f))), (new Impeller.Rectangle(0f, 0f, 85.0f, 98.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(41.94432f, 94.32636f))))}))), vinVitae_00007 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(536.0f, 1297.0f, 83.0f, 82.0f))), (new Impeller.Rectangle(0f, 0f, 83.0f, 97.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(40.94432f, 93.32636f))))}))), vinVitae_00008 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(620.0f, 1297.0f, 83.0f, 82.0f))), (new Impeller.Rectangle(0f, 0f, 83.0f, 97.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(40.94432f, 93.32636f))))}))), vinVitae_00009 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(704.0f, 1297.0f, 83.0f, 82.0f))), (new Impeller.Rectangle(0f, 0f, 83.0f, 97.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(40.94432f, 93.32636f))))}))), vinVitae_00010 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(788.0f, 1297.0f, 83.0f, 82.0f))), (new Impeller.Rectangle(0f, 0f, 83.0f, 97.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(40.94432f, 93.32636f))))}))), vinVitae_00011 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(872.0f, 1297.0f, 83.0f, 82.0f))), (new Impeller.Rectangle(0f, 0f, 83.0f, 97.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(40.94432f, 93.32636f))))}))), vinVitae_00012 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(956.0f, 1297.0f, 83.0f, 82.0f))), (new Impeller.Rectangle(0f, 0f, 83.0f, 97.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(40.94432f, 93.32636f))))}))), vinVitae_00013 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1040.0f, 1297.0f, 83.0f, 82.0f))), (new Impeller.Rectangle(0f, 0f, 83.0f, 97.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(40.94432f, 93.32636f))))}))), vinVitae_00014 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1124.0f, 1297.0f, 83.0f, 82.0f))), (new Impeller.Rectangle(0f, 0f, 83.0f, 97.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(40.9347f, 93.34676f))))}))), vinVitae_00015 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(1065.0f, 1462.0f, 81.0f, 81.0f))), (new Impeller.Rectangle(0f, 0f, 81.0f, 96.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(39.94432f, 92.32636f))))}))), vinVitae_00016 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex033, new Impeller.Rectangle(440.0f, 0.0f, 87.0f, 88.0f))), (new Impeller.Rectangle(0f, 0f, 87.0f, 100.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(42.94432f, 96.32636f))))}))), vinVitae_00017 = new Impeller.Sprite((new Impeller.Texture(Textures.Tex029, new Impeller.Rectangle(1004.0f, 1700.0f, 105.0f, 104.0f))), (new Impeller.Rectangle(0f, 0f, 105.0f, 108.0f)), (new Impeller.Vector2(0.0f, 0.0f)), (new Impeller.HotspotSet(new Impeller.Hotspot[] {
                            (new Impeller.Hotspot(Impeller.HotspotID.Base, (new Impeller.Vector2(51.94432f, 104.3264f))))})));
                /// <summary>
                /// Index i holds vinVitae_i, so the 18 entries run from vinVitae_00000 at index 0
                /// to vinVitae_00017 at index 17, each sprite listed once in numeric order.
                /// Numbering starts at zero here and at one in VictoryFireworks, so the rule
                /// linking index to name differs between the two Frames arrays. Entries 7 to 13
                /// have the same region size, rectangle and hotspot and differ only in where they
                /// read Tex033. As in VictoryFireworks, readonly guards the field, not the
                /// elements, and a new sprite must be listed here to appear in Frames.
                /// </summary>
                public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[] {vinVitae_00000, vinVitae_00001, vinVitae_00002, vinVitae_00003, vinVitae_00004, vinVitae_00005, vinVitae_00006, vinVitae_00007, vinVitae_00008, vinVitae_00009, vinVitae_00010, vinVitae_00011, vinVitae_00012, vinVitae_00013, vinVitae_00014, vinVitae_00015, vinVitae_00016, vinVitae_00017};
                /// <summary>
                /// Must stay below Frames for the same initialization-order reason as
                /// VictoryFireworks.Animation, or it would be handed null. It repeats that field's
                /// 0.04166667f and 1 literals rather than sharing a constant, so the two animations
                /// stay alike only if both are edited together. Each nested class builds its own
                /// sprites, array and animation in its own static initialization. Using VinVitae
                /// therefore does not by itself build the VictoryFireworks frames.
                /// </summary>
                public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = (new Impeller.KeyFrameAnimationType<Impeller.Sprite>(
                        (0.04166667f), Frames, 1));
            }
        }
        public static partial class Panorama {
            /// <summary>
            /// Private, static and initialised to null, so only code inside Panorama, in any of its
            /// partial parts, can read or assign it, and it holds one delegate for the whole
            /// program. Invoking it while it is still null throws NullReferenceException, so a
            /// caller must check for null or assign it first. The explicit = null gives the same
            /// value the field would have without it. The delegate takes no arguments and returns a
            /// ZIAnimType, so each call returns whatever the assigned function produces.
            /// </summary>
            private static System.Func<Impeller.ZIAnimType> animTypeFactory = null;
        }
    }
}
