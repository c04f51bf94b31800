/*
 * Builds, only in static field initializers, the frame data for five hit effects. Each nested
 * class makes one Sprite per frame from a rectangle of a Textures entry plus a single Base
 * hotspot. It lists those sprites in a Frames array, whose order is the play order, and passes
 * that array to a KeyFrameAnimationType stored in Animation. Nothing here runs per call: each
 * value is built once, when its class's statics initialize, and the only outside state read is the
 * Textures members. Sprites and Effects are partial, so other effect classes can sit beside these
 * in further parts.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Effects
        {
            /// <summary>
            /// Thirteen frames, named from hit_00001 to hit_00013. The first twelve use the
            /// two-argument Sprite form, and only the last passes the extra rectangle and offset.
            /// Every Base hotspot keeps the fractions of about .15473 in x and .9458 in y, so
            /// hotspots of consecutive frames differ by whole numbers. For example, 63.15473 -
            /// 39.15473 = 24 in x from the first frame to the second.
            /// </summary>
            public static class InfantryHitByFire
            {
                /// <summary>
                /// Two-argument form: the texture region is given as x, y, width and height, and
                /// the hotspot is the only other data. No second rectangle or offset comes with the
                /// region.
                /// </summary>
                public static readonly Sprite hit_00001 = new Sprite
                (
                    new Texture(Textures.Tex036, new Rectangle(436, 1441, 70, 60)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(39.15473f, 37.94583f)) })
                );

                public static readonly Sprite hit_00002 = new Sprite
                (
                    new Texture(Textures.Tex027, new Rectangle(772, 1237, 117, 120)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(63.15473f, 96.94582f)) })
                );

                public static readonly Sprite hit_00003 = new Sprite
                (
                    new Texture(Textures.Tex025, new Rectangle(1265, 847, 130, 139)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(57.15473f, 115.9458f)) })
                );

                public static readonly Sprite hit_00004 = new Sprite
                (
                    new Texture(Textures.Tex024, new Rectangle(756, 759, 139, 148)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(51.15473f, 125.9458f)) })
                );

                public static readonly Sprite hit_00005 = new Sprite
                (
                    new Texture(Textures.Tex024, new Rectangle(1797, 0, 153, 153)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(48.15473f, 129.9458f)) })
                );

                public static readonly Sprite hit_00006 = new Sprite
                (
                    new Texture(Textures.Tex023, new Rectangle(1460, 826, 171, 160)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(50.15473f, 137.9458f)) })
                );

                public static readonly Sprite hit_00007 = new Sprite
                (
                    new Texture(Textures.Tex023, new Rectangle(664, 0, 185, 166)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(51.15473f, 142.9458f)) })
                );

                public static readonly Sprite hit_00008 = new Sprite
                (
                    new Texture(Textures.Tex022, new Rectangle(214, 1730, 190, 167)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(52.15473f, 143.9458f)) })
                );

                public static readonly Sprite hit_00009 = new Sprite
                (
                    new Texture(Textures.Tex022, new Rectangle(1492, 537, 191, 172)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(49.15473f, 149.9458f)) })
                );

                public static readonly Sprite hit_00010 = new Sprite
                (
                    new Texture(Textures.Tex022, new Rectangle(473, 712, 192, 170)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(48.15473f, 147.9458f)) })
                );

                public static readonly Sprite hit_00011 = new Sprite
                (
                    new Texture(Textures.Tex025, new Rectangle(0, 285, 194, 141)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(46.15473f, 119.9458f)) })
                );

                public static readonly Sprite hit_00012 = new Sprite
                (
                    new Texture(Textures.Tex025, new Rectangle(700, 987, 172, 138)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(32.15473f, 119.9458f)) })
                );

                /// <summary>
                /// Four-argument form: besides the region it passes a second rectangle anchored at
                /// 0, 0 and an offset. Here the region is 133 by 102, the rectangle 134 by 102 and
                /// the offset (1, 0), so region width plus offset x gives the rectangle width: 133
                /// + 1 = 134. That sum holds for every four-argument frame in this class and in
                /// InfantryHitLarge, IroncladArmored and IroncladHit.
                /// </summary>
                public static readonly Sprite hit_00013 = new Sprite
                (
                    new Texture(Textures.Tex030, new Rectangle(179, 206, 133, 102)),
                    new Rectangle(0, 0, 134, 102),
                    new Vector2(1, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.154731f, 91.94582f)) })
                );
                
                /// <summary>
                /// Playback order comes only from position in this array, not from the digits in
                /// the field names. C# runs static field initializers in textual order, so this
                /// array must stay below the thirteen sprites it reads. Placed above them, it would
                /// read those fields before they are assigned and get their default values.
                /// </summary>
                public static readonly Sprite[] Frames = new Sprite[]
                {
                    hit_00001, hit_00002, hit_00003, hit_00004, hit_00005, hit_00006, 
                    hit_00007, hit_00008, hit_00009, hit_00010, hit_00011, hit_00012, 
                    hit_00013,
                };

                /// <summary>
                /// The first argument is 0.041666666666666664, which is 1/24, rounded to float by
                /// the f suffix. All five effects in this part pass that value, the same trailing 1
                /// and their own Frames, so a timing change to one effect means editing only its
                /// own call. Like Frames, this field must stay after the array it reads, or it
                /// would receive null.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation =
                    new KeyFrameAnimationType<Sprite>(
                        0.041666666666666664f,
                        Frames,
                        1
                    );
            }

            /// <summary>
            /// Fourteen frames, named from largeBlood_00000 to largeBlood_00013, all in the
            /// four-argument form. In each, region width plus offset x equals the rectangle width,
            /// and the Base hotspot x stays at 2.154731. The hotspot y sits about 3.054 below the
            /// rectangle's height: 69 - 65.94582 = 3.05418 for the first frame.
            /// </summary>
            public static class InfantryHitLarge
            {
                /// <summary>
                /// The 30 by 28 region plus offset (9, 0) gives 39 across, matching the 39 by 69
                /// rectangle. In height the region's 28 is well under 69 and the y offset is 0, so
                /// the width sum has no counterpart in height.
                /// </summary>
                public static readonly Sprite largeBlood_00000 = new Sprite
                (
                    new Texture(Textures.Tex038, new Rectangle(1986, 1223, 30, 28)),
                    new Rectangle(0, 0, 39, 69),
                    new Vector2(9, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.154731f, 65.94582f)) })
                );

                /// <summary>
                /// Same size, rectangle, offset and hotspot as largeBlood_00000. Only the region
                /// moves, to x 2017 = 1986 + 30 + 1, one column past the previous region on row
                /// 1223 of Tex038.
                /// </summary>
                public static readonly Sprite largeBlood_00001 = new Sprite
                (
                    new Texture(Textures.Tex038, new Rectangle(2017, 1223, 30, 28)),
                    new Rectangle(0, 0, 39, 69),
                    new Vector2(9, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.154731f, 65.94582f)) })
                );

                public static readonly Sprite largeBlood_00002 = new Sprite
                (
                    new Texture(Textures.Tex037, new Rectangle(2004, 1696, 41, 49)),
                    new Rectangle(0, 0, 41, 70),
                    new Vector2(0, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.154731f, 66.94582f)) })
                );

                public static readonly Sprite largeBlood_00003 = new Sprite
                (
                    new Texture(Textures.Tex037, new Rectangle(1320, 1121, 43, 53)),
                    new Rectangle(0, 0, 46, 73),
                    new Vector2(3, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.154731f, 69.94582f)) })
                );

                public static readonly Sprite largeBlood_00004 = new Sprite
                (
                    new Texture(Textures.Tex036, new Rectangle(1196, 1742, 44, 59)),
                    new Rectangle(0, 0, 50, 78),
                    new Vector2(6, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.154731f, 74.94582f)) })
                );

                public static readonly Sprite largeBlood_00005 = new Sprite
                (
                    new Texture(Textures.Tex036, new Rectangle(343, 65, 47, 64)),
                    new Rectangle(0, 0, 51, 80),
                    new Vector2(4, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.154731f, 76.94582f)) })
                );

                public static readonly Sprite largeBlood_00006 = new Sprite
                (
                    new Texture(Textures.Tex036, new Rectangle(391, 65, 47, 64)),
                    new Rectangle(0, 0, 51, 80),
                    new Vector2(4, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.154731f, 76.94582f)) })
                );

                public static readonly Sprite largeBlood_00007 = new Sprite
                (
                    new Texture(Textures.Tex036, new Rectangle(1241, 1742, 45, 59)),
                    new Rectangle(0, 0, 54, 72),
                    new Vector2(9, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.154731f, 68.94582f)) })
                );

                public static readonly Sprite largeBlood_00008 = new Sprite
                (
                    new Texture(Textures.Tex036, new Rectangle(1994, 951, 49, 61)),
                    new Rectangle(0, 0, 55, 76),
                    new Vector2(6, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.154731f, 72.94582f)) })
                );

                public static readonly Sprite largeBlood_00009 = new Sprite
                (
                    new Texture(Textures.Tex037, new Rectangle(1989, 1845, 50, 48)),
                    new Rectangle(0, 0, 56, 59),
                    new Vector2(6, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.154731f, 55.94583f)) })
                );

                /// <summary>
                /// A narrower region with a large offset: 31 + 28 = 59, the rectangle width. The
                /// next frame repeats every value except the region x, which is 1144 = 1112 + 31 +
                /// 1.
                /// </summary>
                public static readonly Sprite largeBlood_00010 = new Sprite
                (
                    new Texture(Textures.Tex038, new Rectangle(1112, 662, 31, 39)),
                    new Rectangle(0, 0, 59, 62),
                    new Vector2(28, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.154731f, 58.94583f)) })
                );

                public static readonly Sprite largeBlood_00011 = new Sprite
                (
                    new Texture(Textures.Tex038, new Rectangle(1144, 662, 31, 39)),
                    new Rectangle(0, 0, 59, 62),
                    new Vector2(28, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.154731f, 58.94583f)) })
                );

                /// <summary>
                /// The last two frames each read a single 1 by 1 region. With offset (4, 4) the sum
                /// holds on both axes, 1 + 4 = 5, and the hotspot y keeps the group's gap: 5 -
                /// 1.945826 = 3.054174.
                /// </summary>
                public static readonly Sprite largeBlood_00012 = new Sprite
                (
                    new Texture(Textures.Tex038, new Rectangle(1556, 1635, 1, 1)),
                    new Rectangle(0, 0, 5, 5),
                    new Vector2(4, 4),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.154731f, 1.945826f)) })
                );

                public static readonly Sprite largeBlood_00013 = new Sprite
                (
                    new Texture(Textures.Tex038, new Rectangle(1558, 1635, 1, 1)),
                    new Rectangle(0, 0, 5, 5),
                    new Vector2(4, 4),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(2.154731f, 1.945826f)) })
                );
                
                /// <summary>
                /// Fourteen entries, starting at index 0 with largeBlood_00000. Array position
                /// alone sets the order, and this declaration must follow the sprites it reads.
                /// </summary>
                public static readonly Sprite[] Frames = new Sprite[]
                {
                    largeBlood_00000, largeBlood_00001, largeBlood_00002, largeBlood_00003, 
                    largeBlood_00004, largeBlood_00005, largeBlood_00006, largeBlood_00007, 
                    largeBlood_00008, largeBlood_00009, largeBlood_00010, largeBlood_00011, 
                    largeBlood_00012, largeBlood_00013,
                };

                /// <summary>
                /// Same 1/24 value and trailing 1 as the other effects; only the frame list
                /// differs, with fourteen entries here.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation =
                    new KeyFrameAnimationType<Sprite>(
                        0.041666666666666664f,
                        Frames,
                        1
                    );
            }

            /// <summary>
            /// Eight frames, named from ricochet_00017 to ricochet_00024, so indices in Frames run
            /// 0 to 7 while the names start at 17. All use the four-argument form, and every offset
            /// has y 0. The Base hotspot x is 1.877121 throughout, and hotspot y is the rectangle
            /// height minus 2.7601, for example 118 - 115.2399.
            /// </summary>
            public static class IroncladArmored
            {
                /// <summary>
                /// The 158-wide region plus offset 20 gives the rectangle width of 178. This region
                /// and those of ricochet_00023 and ricochet_00024 share row 350 of Tex028, each
                /// starting one pixel past the previous: 1317 + 158 + 1 = 1476 and 1476 + 168 + 1 =
                /// 1645.
                /// </summary>
                public static readonly Sprite ricochet_00017 = new Sprite
                (
                    new Texture(Textures.Tex028, new Rectangle(1317, 350, 158, 114)),
                    new Rectangle(0, 0, 178, 118),
                    new Vector2(20, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(1.877121f, 115.2399f)) })
                );

                public static readonly Sprite ricochet_00018 = new Sprite
                (
                    new Texture(Textures.Tex031, new Rectangle(292, 0, 110, 97)),
                    new Rectangle(0, 0, 131, 118),
                    new Vector2(21, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(1.877121f, 115.2399f)) })
                );

                /// <summary>
                /// From this frame on, the offset x is 28 for the rest of the effect. The widths
                /// still add up, 97 + 28 = 125, and 112 - 109.2399 gives the group's 2.7601.
                /// </summary>
                public static readonly Sprite ricochet_00019 = new Sprite
                (
                    new Texture(Textures.Tex028, new Rectangle(1539, 1696, 97, 108)),
                    new Rectangle(0, 0, 125, 112),
                    new Vector2(28, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(1.877121f, 109.2399f)) })
                );

                public static readonly Sprite ricochet_00020 = new Sprite
                (
                    new Texture(Textures.Tex030, new Rectangle(721, 1018, 112, 100)),
                    new Rectangle(0, 0, 140, 121),
                    new Vector2(28, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(1.877121f, 118.2399f)) })
                );

                public static readonly Sprite ricochet_00021 = new Sprite
                (
                    new Texture(Textures.Tex026, new Rectangle(1313, 528, 131, 129)),
                    new Rectangle(0, 0, 159, 134),
                    new Vector2(28, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(1.877121f, 131.2399f)) })
                );

                public static readonly Sprite ricochet_00022 = new Sprite
                (
                    new Texture(Textures.Tex025, new Rectangle(474, 1808, 151, 133)),
                    new Rectangle(0, 0, 179, 143),
                    new Vector2(28, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(1.877121f, 140.2399f)) })
                );

                public static readonly Sprite ricochet_00023 = new Sprite
                (
                    new Texture(Textures.Tex028, new Rectangle(1476, 350, 168, 114)),
                    new Rectangle(0, 0, 196, 118),
                    new Vector2(28, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(1.877121f, 115.2399f)) })
                );

                public static readonly Sprite ricochet_00024 = new Sprite
                (
                    new Texture(Textures.Tex028, new Rectangle(1645, 350, 184, 114)),
                    new Rectangle(0, 0, 212, 118),
                    new Vector2(28, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(1.877121f, 115.2399f)) })
                );
                
                /// <summary>
                /// Eight entries in name order, with ricochet_00017 at index 0. This declaration
                /// must stay below the sprite fields it reads.
                /// </summary>
                public static readonly Sprite[] Frames = new Sprite[]
                {
                    ricochet_00017, ricochet_00018, ricochet_00019, ricochet_00020, 
                    ricochet_00021, ricochet_00022, ricochet_00023, ricochet_00024,
                };

                public static readonly IAnimatableType<Sprite> Animation =
                    new KeyFrameAnimationType<Sprite>(
                        0.041666666666666664f,
                        Frames,
                        1
                    );
            }

            /// <summary>
            /// Twelve frames. The first seven use the four-argument form: each has region width
            /// plus offset x equal to the rectangle width, and hotspot y equal to rectangle height
            /// minus 2.42121. The last five use the two-argument form. The hotspot x climbs from
            /// 1.924429 up to 105.9244, always keeping the .92443 fraction, and the y fraction
            /// stays near .5788.
            /// </summary>
            public static class IroncladHit
            {
                /// <summary>
                /// 25 + 21 = 46 across. In height the 27-row region sits in a 63-row rectangle, and
                /// 63 - 60.57879 = 2.42121.
                /// </summary>
                public static readonly Sprite ironcladHit_00000 = new Sprite
                (
                    new Texture(Textures.Tex038, new Rectangle(866, 1282, 25, 27)),
                    new Rectangle(0, 0, 46, 63),
                    new Vector2(21, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(1.924429f, 60.57879f)) })
                );

                public static readonly Sprite ironcladHit_00001 = new Sprite
                (
                    new Texture(Textures.Tex038, new Rectangle(325, 326, 31, 43)),
                    new Rectangle(0, 0, 46, 73),
                    new Vector2(15, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(1.924429f, 70.5788f)) })
                );

                public static readonly Sprite ironcladHit_00002 = new Sprite
                (
                    new Texture(Textures.Tex037, new Rectangle(1633, 1387, 44, 51)),
                    new Rectangle(0, 0, 57, 77),
                    new Vector2(13, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(1.924429f, 74.5788f)) })
                );

                /// <summary>
                /// First frame with offset (0, 0): the region is as wide as the rectangle, 51 = 51.
                /// The hotspot x moves from 1.924429 to 5.924429, four whole pixels.
                /// </summary>
                public static readonly Sprite ironcladHit_00003 = new Sprite
                (
                    new Texture(Textures.Tex036, new Rectangle(0, 1013, 51, 61)),
                    new Rectangle(0, 0, 51, 81),
                    new Vector2(0, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(5.924429f, 78.5788f)) })
                );

                public static readonly Sprite ironcladHit_00004 = new Sprite
                (
                    new Texture(Textures.Tex036, new Rectangle(1287, 1742, 61, 59)),
                    new Rectangle(0, 0, 61, 80),
                    new Vector2(0, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(12.92443f, 77.5788f)) })
                );

                public static readonly Sprite ironcladHit_00005 = new Sprite
                (
                    new Texture(Textures.Tex036, new Rectangle(439, 65, 84, 64)),
                    new Rectangle(0, 0, 84, 86),
                    new Vector2(0, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(26.92443f, 83.5788f)) })
                );

                public static readonly Sprite ironcladHit_00006 = new Sprite
                (
                    new Texture(Textures.Tex034, new Rectangle(1132, 1231, 102, 74)),
                    new Rectangle(0, 0, 102, 85),
                    new Vector2(0, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(31.92443f, 82.5788f)) })
                );

                /// <summary>
                /// Two-argument form from here to the end. Without a second rectangle, the height
                /// relation above has nothing to apply to: the region is 89 tall and the hotspot y
                /// is 84.5788.
                /// </summary>
                public static readonly Sprite ironcladHit_00007 = new Sprite
                (
                    new Texture(Textures.Tex032, new Rectangle(1711, 1748, 129, 89)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(46.92443f, 84.5788f)) })
                );

                public static readonly Sprite ironcladHit_00008 = new Sprite
                (
                    new Texture(Textures.Tex031, new Rectangle(97, 674, 150, 94)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(58.92443f, 80.5788f)) })
                );

                public static readonly Sprite ironcladHit_00009 = new Sprite
                (
                    new Texture(Textures.Tex031, new Rectangle(248, 674, 173, 94)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(76.92443f, 74.5788f)) })
                );

                public static readonly Sprite ironcladHit_00010 = new Sprite
                (
                    new Texture(Textures.Tex031, new Rectangle(1446, 98, 188, 96)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(87.92443f, 70.5788f)) })
                );

                public static readonly Sprite ironcladHit_00011 = new Sprite
                (
                    new Texture(Textures.Tex030, new Rectangle(733, 1616, 211, 98)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(105.9244f, 70.5788f)) })
                );
                
                /// <summary>
                /// Twelve entries, with ironcladHit_00000 at index 0. This declaration must stay
                /// below the sprite fields it reads.
                /// </summary>
                public static readonly Sprite[] Frames = new Sprite[]
                {
                    ironcladHit_00000, ironcladHit_00001, ironcladHit_00002, ironcladHit_00003, 
                    ironcladHit_00004, ironcladHit_00005, ironcladHit_00006, ironcladHit_00007, 
                    ironcladHit_00008, ironcladHit_00009, ironcladHit_00010, ironcladHit_00011,
                };

                /// <summary>
                /// Same 1/24 value and trailing 1 as the other effects, over the twelve frames
                /// above.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation =
                    new KeyFrameAnimationType<Sprite>(
                        0.041666666666666664f,
                        Frames,
                        1
                    );
            }

            /// <summary>
            /// Ten frames, named from swipeDown_00008 to swipeDown_00017. The first two and last
            /// three use the four-argument form, and the middle five use the two-argument form.
            /// Every hotspot keeps the fractions .86664 in x and .9653 in y. Unlike the other
            /// effects, region width plus offset x is less than the rectangle width in most
            /// four-argument frames here; only swipeDown_00009 has them equal, 68 + 0 = 68.
            /// </summary>
            public static class IroncladHitByEpee
            {
                /// <summary>
                /// The region is 39 by 68 with offset (0, 0), against a 44 by 154 rectangle. The
                /// hotspot x lies 3.13336 in from the rectangle's right edge (44 - 40.86664).
                /// swipeDown_00015 to swipeDown_00017 keep that same gap, with widths 90, 95 and
                /// 97.
                /// </summary>
                public static readonly Sprite swipeDown_00008 = new Sprite
                (
                    new Texture(Textures.Tex035, new Rectangle(1745, 988, 39, 68)),
                    new Rectangle(0, 0, 44, 154),
                    new Vector2(0, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(40.86664f, 150.9653f)) })
                );

                public static readonly Sprite swipeDown_00009 = new Sprite
                (
                    new Texture(Textures.Tex030, new Rectangle(1495, 411, 68, 101)),
                    new Rectangle(0, 0, 68, 140),
                    new Vector2(0, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(35.86664f, 136.9653f)) })
                );

                public static readonly Sprite swipeDown_00010 = new Sprite
                (
                    new Texture(Textures.Tex024, new Rectangle(896, 759, 70, 148)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(28.86664f, 123.9653f)) })
                );

                /// <summary>
                /// This region and swipeDown_00014 are both 90 by 117 on row 1717 of Tex027, side
                /// by side: 1791 + 90 + 1 = 1882. Only the hotspot x differs between them, 41.86664
                /// and 76.86664.
                /// </summary>
                public static readonly Sprite swipeDown_00011 = new Sprite
                (
                    new Texture(Textures.Tex027, new Rectangle(1791, 1717, 90, 117)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(41.86664f, 111.9653f)) })
                );

                public static readonly Sprite swipeDown_00012 = new Sprite
                (
                    new Texture(Textures.Tex028, new Rectangle(1637, 1696, 97, 108)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(53.86664f, 104.9653f)) })
                );

                public static readonly Sprite swipeDown_00013 = new Sprite
                (
                    new Texture(Textures.Tex028, new Rectangle(1277, 579, 101, 113)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(64.86664f, 104.9653f)) })
                );

                public static readonly Sprite swipeDown_00014 = new Sprite
                (
                    new Texture(Textures.Tex027, new Rectangle(1882, 1717, 90, 117)),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(76.86664f, 104.9653f)) })
                );

                public static readonly Sprite swipeDown_00015 = new Sprite
                (
                    new Texture(Textures.Tex030, new Rectangle(1564, 411, 65, 101)),
                    new Rectangle(0, 0, 90, 101),
                    new Vector2(0, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(86.86664f, 86.96535f)) })
                );

                public static readonly Sprite swipeDown_00016 = new Sprite
                (
                    new Texture(Textures.Tex032, new Rectangle(2001, 648, 45, 91)),
                    new Rectangle(0, 0, 95, 91),
                    new Vector2(0, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(91.86664f, 73.96535f)) })
                );

                /// <summary>
                /// The narrowest region of the effect, 24 by 58, inside a 97 by 58 rectangle with
                /// no offset. 97 - 93.86664 = 3.13336, the same right-edge gap as swipeDown_00008.
                /// </summary>
                public static readonly Sprite swipeDown_00017 = new Sprite
                (
                    new Texture(Textures.Tex036, new Rectangle(1833, 1979, 24, 58)),
                    new Rectangle(0, 0, 97, 58),
                    new Vector2(0, 0),
                    new HotspotSet(new[] { new Hotspot(HotspotID.Base, new Vector2(93.86664f, 41.96535f)) })
                );
                
                /// <summary>
                /// Ten entries with swipeDown_00008 at index 0, so a frame's index is its name
                /// number minus 8. This declaration must stay below the sprite fields it reads.
                /// </summary>
                public static readonly Sprite[] Frames = new Sprite[]
                {
                    swipeDown_00008, swipeDown_00009, swipeDown_00010, swipeDown_00011, 
                    swipeDown_00012, swipeDown_00013, swipeDown_00014, swipeDown_00015, 
                    swipeDown_00016, swipeDown_00017,
                };

                /// <summary>
                /// Last Animation in this part: the shared 1/24 value and trailing 1, over these
                /// ten frames.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation =
                    new KeyFrameAnimationType<Sprite>(
                        0.041666666666666664f,
                        Frames,
                        1
                    );
            }
        }
    }
}
