/*
 * Defines the cannon's firing effect as static sprite data: each Sprite cuts a rectangle from one
 * of several textures and carries a single Base hotspot. Idle holds one frame wrapped in a
 * constant animation, while Attack lists eighteen frames in a Frames array that a key-frame
 * animation steps through. Cannon.Animation joins the two by variant, mapping Attack to the firing
 * sequence and Default to the idle frame. Everything is built by static field initializers, which
 * C# runs in textual order within each class, so every field is filled only after the fields it
 * reads.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Effects
        {
            public static partial class Airship
            {
                /// <summary>
                /// Groups the cannon sprites; its only logic is the variant table below.
                /// </summary>
                public static class Cannon
                {
                    /// <summary>
                    /// The collection initializer adds the entries in the order written, and
                    /// reading Attack.Animation and Idle.Animation here forces both nested classes
                    /// to initialize first. Only the Attack and Default variants are mapped in this
                    /// table.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new AnimationSelectorType
                    {
                        { AnimationVariants.Attack, Attack.Animation },
                        { AnimationVariants.Default, Idle.Animation },
                    };

                    /// <summary>
                    /// Resting pose used for the Default variant: one frame and no timing.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// Cuts 126 by 100 pixels at (274, 1018) from Tex030. It is a separate
                        /// Sprite from Attack's first frame, which has the same size and the same
                        /// Base hotspot but starts at x 0 on the same row.
                        /// </summary>
                        public static readonly Sprite cannonFire_00000 = new Sprite(
                            new Texture(Textures.Tex030,
                                new Rectangle(274, 1018, 126, 100)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(93.49412f, 51.63207f)),
                            }));

                        /// <summary>
                        /// Single-entry list kept alongside Attack.Frames; the animation below
                        /// takes the sprite field directly rather than this array.
                        /// </summary>
                        public static readonly Sprite[] Frames =
                        {
                            cannonFire_00000,
                        };

                        /// <summary>
                        /// Must stay below cannonFire_00000, because static initializers run top to
                        /// bottom and an earlier position would pass null.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation =
                            new ConstantAnimation<Sprite>(cannonFire_00000);
                    }

                    /// <summary>
                    /// Firing sequence of eighteen sprites, played in the order given by Frames.
                    /// </summary>
                    public static class Attack
                    {
                        /// <summary>
                        /// Rectangles on row 1018 sit one pixel apart: this one spans x 0 to 125,
                        /// frame 1 starts at 127 = 0 + 126 + 1, and Idle's frame starts at 274 =
                        /// 127 + 146 + 1.
                        /// </summary>
                        public static readonly Sprite cannonFire_00000 = new Sprite(
                            new Texture(Textures.Tex030,
                                new Rectangle(0, 1018, 126, 100)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(93.49412f, 51.63207f)),
                            }));

                        /// <summary>
                        /// Width grows from 126 to 146 and the hotspot x rises by the same 20
                        /// (93.49 to 113.49), so 32.51 pixels lie right of the Base point in both
                        /// frames. All of the added width is on its left.
                        /// </summary>
                        public static readonly Sprite cannonFire_00001 = new Sprite(
                            new Texture(Textures.Tex030,
                                new Rectangle(127, 1018, 146, 100)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(113.4941f, 51.63207f)),
                            }));

                        /// <summary>
                        /// From here the frames come from other textures (Tex033, Tex027, Tex023,
                        /// Tex022, Tex025) before returning to Tex030 at frame 13. Each Sprite
                        /// names its own texture, so consecutive frames need not share one sheet.
                        /// </summary>
                        public static readonly Sprite cannonFire_00002 = new Sprite(
                            new Texture(Textures.Tex033,
                                new Rectangle(945, 528, 176, 86)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(139.4941f, 37.63207f)),
                            }));

                        public static readonly Sprite cannonFire_00003 = new Sprite(
                            new Texture(Textures.Tex027,
                                new Rectangle(0, 1478, 209, 119)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(155.4941f, 43.63207f)),
                            }));

                        /// <summary>
                        /// Frames 4 through 11 are the largest, up to 250 wide and 172 tall. Their
                        /// hotspots range from x 176 to 214 and from y 61 to 76.
                        /// </summary>
                        public static readonly Sprite cannonFire_00004 = new Sprite(
                            new Texture(Textures.Tex023,
                                new Rectangle(467, 826, 247, 160)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(195.4941f, 61.63207f)),
                            }));

                        /// <summary>
                        /// Placed directly right of frame 4 on Tex023: 467 + 247 = 714, so this
                        /// frame begins one pixel later, at 715.
                        /// </summary>
                        public static readonly Sprite cannonFire_00005 = new Sprite(
                            new Texture(Textures.Tex023,
                                new Rectangle(715, 826, 247, 160)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(198.4941f, 61.63207f)),
                            }));

                        public static readonly Sprite cannonFire_00006 = new Sprite(
                            new Texture(Textures.Tex023,
                                new Rectangle(1602, 1307, 239, 157)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(193.4941f, 65.63207f)),
                            }));

                        public static readonly Sprite cannonFire_00007 = new Sprite(
                            new Texture(Textures.Tex023,
                                new Rectangle(0, 1466, 239, 157)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(196.4941f, 65.63207f)),
                            }));

                        /// <summary>
                        /// Frames 8 and 9 also sit side by side: 1368 + 243 = 1611, and frame 9
                        /// starts at 1612.
                        /// </summary>
                        public static readonly Sprite cannonFire_00008 = new Sprite(
                            new Texture(Textures.Tex022,
                                new Rectangle(1368, 1561, 243, 167)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(203.4941f, 74.63207f)),
                            }));

                        public static readonly Sprite cannonFire_00009 = new Sprite(
                            new Texture(Textures.Tex022,
                                new Rectangle(1612, 1561, 250, 167)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(214.4941f, 74.63207f)),
                            }));

                        public static readonly Sprite cannonFire_00010 = new Sprite(
                            new Texture(Textures.Tex022,
                                new Rectangle(1099, 537, 228, 172)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(195.4941f, 76.63207f)),
                            }));

                        public static readonly Sprite cannonFire_00011 = new Sprite(
                            new Texture(Textures.Tex022,
                                new Rectangle(0, 1730, 213, 167)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(176.4941f, 76.63207f)),
                            }));

                        public static readonly Sprite cannonFire_00012 = new Sprite(
                            new Texture(Textures.Tex025,
                                new Rectangle(679, 0, 177, 142)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(140.4941f, 64.63207f)),
                            }));

                        /// <summary>
                        /// Back on Tex030, the frames shrink toward the idle size. From frame 13
                        /// through 17 the hotspot y is 50.63, one less than Idle's 51.63.
                        /// </summary>
                        public static readonly Sprite cannonFire_00013 = new Sprite(
                            new Texture(Textures.Tex030,
                                new Rectangle(0, 206, 178, 102)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(141.4941f, 50.63207f)),
                            }));

                        /// <summary>
                        /// Frames 14 to 17 return the hotspot x to 93.49, Idle's value. Frames 14
                        /// and 15 are 130 wide, while 16 and 17 are 126 wide like Idle, and all
                        /// four are 98 tall instead of 100.
                        /// </summary>
                        public static readonly Sprite cannonFire_00014 = new Sprite(
                            new Texture(Textures.Tex030,
                                new Rectangle(1709, 1517, 130, 98)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(93.49412f, 50.63207f)),
                            }));

                        public static readonly Sprite cannonFire_00015 = new Sprite(
                            new Texture(Textures.Tex030,
                                new Rectangle(1840, 1517, 130, 98)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(93.49412f, 50.63207f)),
                            }));

                        public static readonly Sprite cannonFire_00016 = new Sprite(
                            new Texture(Textures.Tex030,
                                new Rectangle(359, 1616, 126, 98)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(93.49412f, 50.63207f)),
                            }));

                        public static readonly Sprite cannonFire_00017 = new Sprite(
                            new Texture(Textures.Tex030,
                                new Rectangle(486, 1616, 126, 98)),
                            new HotspotSet(new[]
                            {
                                new Hotspot(HotspotID.Base, new Vector2(93.49412f, 50.63207f)),
                            }));

                        /// <summary>
                        /// Order here is playback order. Every entry must be declared above, since
                        /// the array reads the fields when it is built, and a sprite left out of
                        /// this list is not part of Animation.
                        /// </summary>
                        public static readonly Sprite[] Frames =
                        {
                            cannonFire_00000, cannonFire_00001, cannonFire_00002, cannonFire_00003,
                            cannonFire_00004, cannonFire_00005, cannonFire_00006, cannonFire_00007,
                            cannonFire_00008, cannonFire_00009, cannonFire_00010, cannonFire_00011,
                            cannonFire_00012, cannonFire_00013, cannonFire_00014, cannonFire_00015,
                            cannonFire_00016, cannonFire_00017,
                        };

                        /// <summary>
                        /// Declared after Frames so it receives the filled 18-entry array. Only one
                        /// timing value, 0.04166667 (1/24 to float precision), is given for the
                        /// whole sequence.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation =
                            new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }
                }
            }
        }
    }
}
