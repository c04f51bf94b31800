/*
 * Defines one sprite animation as static data: a run of sprites cut from shared atlas textures,
 * plus the keyframe animation that plays them in order. Each sprite field pairs one atlas region
 * with a single Base hotspot, and some fields also carry an extra rectangle and a zero offset.
 * Frames gathers those fields into an array, and Animation hands that array to
 * KeyFrameAnimationType with a fixed step. Everything is built once by the static initializers,
 * which C# runs in textual order, so the sprite fields must come before Frames and Frames before
 * Animation.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Effects
        {
            /// <summary>
            /// Victory holds only static readonly fields, so every caller shares the same Sprite
            /// instances and the same Frames array. readonly fixes only the array reference: code
            /// that reaches Frames can still replace its elements.
            /// </summary>
            public static class Victory
            {
                /// <summary>
                /// This is the longer Sprite form: source region, then a rectangle at the origin,
                /// then a zero Vector2, then the hotspots. The region is 11×44 at (188, 281) on
                /// Tex038, and the second rectangle keeps the width 11 but is 72 tall, 28 more. The
                /// hotspot y of 66.898674 is 72 − 5.101326. Every frame written in this form keeps
                /// its hotspot the same distance above the bottom of its second rectangle.
                /// </summary>
                public static readonly Sprite MediumExplosion_00002 = new Sprite (new Texture (Textures.Tex038,  new Rectangle (188.000000f, 281.000000f, 11.000000f, 44.000000f)), new Rectangle (0.000000f, 0.000000f, 11.000000f, 72.000000f), new Vector2 (0.000000f, 0.000000f), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 66.898674f))));
                /// <summary>
                /// This frame uses the same longer form. The region is 26×81 and the second
                /// rectangle is 26×89, only 8 taller. The hotspot y of 83.898674 again equals 89 −
                /// 5.101326, so the Base point keeps its place against the rectangle's bottom edge
                /// even though the gap differs from the previous frame.
                /// </summary>
                public static readonly Sprite MediumExplosion_00003 = new Sprite (new Texture (Textures.Tex033,  new Rectangle (2006.000000f, 1297.000000f, 26.000000f, 81.000000f)), new Rectangle (0.000000f, 0.000000f, 26.000000f, 89.000000f), new Vector2 (0.000000f, 0.000000f), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 83.898674f))));
                /// <summary>
                /// From this frame through 00028, the shorter Sprite form passes only the texture
                /// region and the hotspots, with no second rectangle or offset. Here the fixed 5.1
                /// gap does not apply. This 180-tall region has its hotspot at y 134.898666, 45.1
                /// above the bottom, and 00005 puts it 56.1 above the bottom of a 206-tall region.
                /// </summary>
                public static readonly Sprite MediumExplosion_00004 = new Sprite (new Texture (Textures.Tex021,  new Rectangle (1804.000000f, 1763.000000f, 88.000000f, 180.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 134.898666f))));
                public static readonly Sprite MediumExplosion_00005 = new Sprite (new Texture (Textures.Tex020,  new Rectangle (986.000000f, 1701.000000f, 105.000000f, 206.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 149.898666f))));
                /// <summary>
                /// Frames 00005 through 00008 all come from Tex020. Across the whole run, though,
                /// the sequence moves between many atlases (Tex038, Tex033, Tex021, Tex018, Tex013
                /// and others), so any change to atlas packing has to update every affected region
                /// here.
                /// </summary>
                public static readonly Sprite MediumExplosion_00006 = new Sprite (new Texture (Textures.Tex020,  new Rectangle (487.000000f, 1701.000000f, 114.000000f, 207.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 151.898666f))));
                public static readonly Sprite MediumExplosion_00007 = new Sprite (new Texture (Textures.Tex020,  new Rectangle (1509.000000f, 437.000000f, 101.000000f, 212.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 163.898666f))));
                public static readonly Sprite MediumExplosion_00008 = new Sprite (new Texture (Textures.Tex020,  new Rectangle (1531.000000f, 0.000000f, 126.000000f, 217.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 177.898666f))));
                public static readonly Sprite MediumExplosion_00009 = new Sprite (new Texture (Textures.Tex018,  new Rectangle (885.000000f, 617.000000f, 153.000000f, 243.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 196.898666f))));
                public static readonly Sprite MediumExplosion_00010 = new Sprite (new Texture (Textures.Tex013,  new Rectangle (1865.000000f, 1563.000000f, 175.000000f, 270.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 218.898666f))));
                public static readonly Sprite MediumExplosion_00011 = new Sprite (new Texture (Textures.Tex010,  new Rectangle (886.000000f, 1563.000000f, 186.000000f, 300.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 223.898666f))));
                public static readonly Sprite MediumExplosion_00012 = new Sprite (new Texture (Textures.Tex009,  new Rectangle (1835.000000f, 616.000000f, 194.000000f, 303.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 241.898666f))));
                public static readonly Sprite MediumExplosion_00013 = new Sprite (new Texture (Textures.Tex009,  new Rectangle (1725.000000f, 1212.000000f, 207.000000f, 332.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 263.898651f))));
                public static readonly Sprite MediumExplosion_00014 = new Sprite (new Texture (Textures.Tex008,  new Rectangle (308.000000f, 1563.000000f, 218.000000f, 351.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 277.898651f))));
                /// <summary>
                /// For 00014 through 00017 the hotspot y stays almost flat (277.898651, 277.898651,
                /// 276.898651, 277.898651) while the region width keeps growing, from 218 up to
                /// 272.
                /// </summary>
                public static readonly Sprite MediumExplosion_00015 = new Sprite (new Texture (Textures.Tex007,  new Rectangle (1774.000000f, 645.000000f, 236.000000f, 357.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 277.898651f))));
                public static readonly Sprite MediumExplosion_00016 = new Sprite (new Texture (Textures.Tex007,  new Rectangle (983.000000f, 1563.000000f, 254.000000f, 359.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 276.898651f))));
                public static readonly Sprite MediumExplosion_00017 = new Sprite (new Texture (Textures.Tex007,  new Rectangle (710.000000f, 1563.000000f, 272.000000f, 361.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 277.898651f))));
                public static readonly Sprite MediumExplosion_00018 = new Sprite (new Texture (Textures.Tex008,  new Rectangle (527.000000f, 1563.000000f, 289.000000f, 348.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 281.898651f))));
                public static readonly Sprite MediumExplosion_00019 = new Sprite (new Texture (Textures.Tex008,  new Rectangle (0.000000f, 1563.000000f, 307.000000f, 352.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 284.898651f))));
                public static readonly Sprite MediumExplosion_00020 = new Sprite (new Texture (Textures.Tex006,  new Rectangle (1624.000000f, 1563.000000f, 324.000000f, 364.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 293.898651f))));
                public static readonly Sprite MediumExplosion_00021 = new Sprite (new Texture (Textures.Tex006,  new Rectangle (1281.000000f, 1563.000000f, 342.000000f, 374.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 301.898651f))));
                /// <summary>
                /// Tex000 first appears here and supplies 00022 and 00023. The next three frames
                /// come from Tex005, so neighbouring frames don't always share an atlas.
                /// </summary>
                public static readonly Sprite MediumExplosion_00022 = new Sprite (new Texture (Textures.Tex000,  new Rectangle (1669.000000f, 1538.000000f, 359.000000f, 385.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 309.898651f))));
                public static readonly Sprite MediumExplosion_00023 = new Sprite (new Texture (Textures.Tex000,  new Rectangle (1291.000000f, 1538.000000f, 377.000000f, 395.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 318.898651f))));
                public static readonly Sprite MediumExplosion_00024 = new Sprite (new Texture (Textures.Tex005,  new Rectangle (767.000000f, 1563.000000f, 394.000000f, 405.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 327.898651f))));
                public static readonly Sprite MediumExplosion_00025 = new Sprite (new Texture (Textures.Tex005,  new Rectangle (354.000000f, 1563.000000f, 412.000000f, 410.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 331.898651f))));
                public static readonly Sprite MediumExplosion_00026 = new Sprite (new Texture (Textures.Tex005,  new Rectangle (1162.000000f, 1563.000000f, 425.000000f, 395.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 337.898651f))));
                public static readonly Sprite MediumExplosion_00027 = new Sprite (new Texture (Textures.Tex006,  new Rectangle (0.000000f, 1563.000000f, 439.000000f, 381.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 342.898651f))));
                public static readonly Sprite MediumExplosion_00028 = new Sprite (new Texture (Textures.Tex006,  new Rectangle (440.000000f, 1563.000000f, 453.000000f, 378.000000f)), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 348.898651f))));
                /// <summary>
                /// The longer form returns here and is used through 00040. This frame's hotspot y
                /// of 352.898651 (358 − 5.101349) is the highest in the sequence; from here on the
                /// y values fall.
                /// </summary>
                public static readonly Sprite MediumExplosion_00029 = new Sprite (new Texture (Textures.Tex008,  new Rectangle (1542.000000f, 1563.000000f, 466.000000f, 338.000000f)), new Rectangle (0.000000f, 0.000000f, 466.000000f, 358.000000f), new Vector2 (0.000000f, 0.000000f), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 352.898651f))));
                /// <summary>
                /// This region is the widest in the run at 480. The second rectangle adds 20 to the
                /// height (322 to 342), and the hotspot stays at 342 − 5.101349.
                /// </summary>
                public static readonly Sprite MediumExplosion_00030 = new Sprite (new Texture (Textures.Tex009,  new Rectangle (1342.000000f, 1563.000000f, 480.000000f, 322.000000f)), new Rectangle (0.000000f, 0.000000f, 480.000000f, 342.000000f), new Vector2 (0.000000f, 0.000000f), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 336.898651f))));
                public static readonly Sprite MediumExplosion_00031 = new Sprite (new Texture (Textures.Tex009,  new Rectangle (581.000000f, 1563.000000f, 423.000000f, 325.000000f)), new Rectangle (0.000000f, 0.000000f, 423.000000f, 346.000000f), new Vector2 (0.000000f, 0.000000f), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 340.898651f))));
                public static readonly Sprite MediumExplosion_00032 = new Sprite (new Texture (Textures.Tex010,  new Rectangle (1073.000000f, 1563.000000f, 393.000000f, 300.000000f)), new Rectangle (0.000000f, 0.000000f, 393.000000f, 322.000000f), new Vector2 (0.000000f, 0.000000f), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 316.898651f))));
                public static readonly Sprite MediumExplosion_00033 = new Sprite (new Texture (Textures.Tex011,  new Rectangle (0.000000f, 1563.000000f, 388.000000f, 298.000000f)), new Rectangle (0.000000f, 0.000000f, 388.000000f, 321.000000f), new Vector2 (0.000000f, 0.000000f), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 315.898651f))));
                public static readonly Sprite MediumExplosion_00034 = new Sprite (new Texture (Textures.Tex011,  new Rectangle (389.000000f, 1563.000000f, 387.000000f, 297.000000f)), new Rectangle (0.000000f, 0.000000f, 387.000000f, 321.000000f), new Vector2 (0.000000f, 0.000000f), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 315.898651f))));
                public static readonly Sprite MediumExplosion_00035 = new Sprite (new Texture (Textures.Tex011,  new Rectangle (1114.000000f, 1563.000000f, 372.000000f, 296.000000f)), new Rectangle (0.000000f, 0.000000f, 372.000000f, 320.000000f), new Vector2 (0.000000f, 0.000000f), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 314.898651f))));
                public static readonly Sprite MediumExplosion_00036 = new Sprite (new Texture (Textures.Tex011,  new Rectangle (1487.000000f, 1563.000000f, 329.000000f, 295.000000f)), new Rectangle (0.000000f, 0.000000f, 329.000000f, 320.000000f), new Vector2 (0.000000f, 0.000000f), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 314.898651f))));
                /// <summary>
                /// Between 00036 and this frame the region height drops from 295 to 168 and the
                /// hotspot y drops from 314.898651 to 188.898666. The gap to the rectangle bottom
                /// stays about 5.1 (194 − 188.898666).
                /// </summary>
                public static readonly Sprite MediumExplosion_00037 = new Sprite (new Texture (Textures.Tex022,  new Rectangle (412.000000f, 1561.000000f, 319.000000f, 168.000000f)), new Rectangle (0.000000f, 0.000000f, 319.000000f, 194.000000f), new Vector2 (0.000000f, 0.000000f), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 188.898666f))));
                public static readonly Sprite MediumExplosion_00038 = new Sprite (new Texture (Textures.Tex022,  new Rectangle (405.000000f, 1730.000000f, 275.000000f, 167.000000f)), new Rectangle (0.000000f, 0.000000f, 275.000000f, 193.000000f), new Vector2 (0.000000f, 0.000000f), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 187.898666f))));
                public static readonly Sprite MediumExplosion_00039 = new Sprite (new Texture (Textures.Tex023,  new Rectangle (525.000000f, 167.000000f, 232.000000f, 165.000000f)), new Rectangle (0.000000f, 0.000000f, 232.000000f, 192.000000f), new Vector2 (0.000000f, 0.000000f), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (6.790859f, 186.898666f))));
                /// <summary>
                /// This last frame is the only one whose hotspot x is 5.790859 instead of 6.790859.
                /// Its second rectangle adds the largest height, 37 (97 to 134), yet the hotspot y
                /// is still 134 − 5.101334.
                /// </summary>
                public static readonly Sprite MediumExplosion_00040 = new Sprite (new Texture (Textures.Tex031,  new Rectangle (512.000000f, 0.000000f, 190.000000f, 97.000000f)), new Rectangle (0.000000f, 0.000000f, 190.000000f, 134.000000f), new Vector2 (0.000000f, 0.000000f), new HotspotSet (new Hotspot (HotspotID.Base, new Vector2 (5.790859f, 128.898666f))));
            
                /// <summary>
                /// Frames lists the 39 sprites in numeric order, and the numbering starts at 00002.
                /// Index 0 is MediumExplosion_00002 and index 38 is MediumExplosion_00040, so index
                /// i holds frame i + 2. Because static initializers run top to bottom, moving this
                /// array above the sprite fields would fill it with nulls.
                /// </summary>
                public static readonly Sprite[] Frames = new Sprite[]
                {
                    MediumExplosion_00002,
                    MediumExplosion_00003,
                    MediumExplosion_00004,
                    MediumExplosion_00005,
                    MediumExplosion_00006,
                    MediumExplosion_00007,
                    MediumExplosion_00008,
                    MediumExplosion_00009,
                    MediumExplosion_00010,
                    MediumExplosion_00011,
                    MediumExplosion_00012,
                    MediumExplosion_00013,
                    MediumExplosion_00014,
                    MediumExplosion_00015,
                    MediumExplosion_00016,
                    MediumExplosion_00017,
                    MediumExplosion_00018,
                    MediumExplosion_00019,
                    MediumExplosion_00020,
                    MediumExplosion_00021,
                    MediumExplosion_00022,
                    MediumExplosion_00023,
                    MediumExplosion_00024,
                    MediumExplosion_00025,
                    MediumExplosion_00026,
                    MediumExplosion_00027,
                    MediumExplosion_00028,
                    MediumExplosion_00029,
                    MediumExplosion_00030,
                    MediumExplosion_00031,
                    MediumExplosion_00032,
                    MediumExplosion_00033,
                    MediumExplosion_00034,
                    MediumExplosion_00035,
                    MediumExplosion_00036,
                    MediumExplosion_00037,
                    MediumExplosion_00038,
                    MediumExplosion_00039,
                    MediumExplosion_00040
                };
                /// <summary>
                /// 0.041666668f is the single-precision value of 1/24, and it is given together
                /// with the 39 Frames. This line reads Frames during static initialization, so it
                /// must stay below the array; placed above it, the constructor would receive null.
                /// The final argument 1 is passed through as written.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.041666668f, Frames, 1);
            }
        }
    }
}
