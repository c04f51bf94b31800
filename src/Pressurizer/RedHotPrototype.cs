/*
 * Builds two fixed sprite sequences for this chassis, Idle and Walk, as static readonly data. Each
 * frame pairs a rectangle taken from Textures.Tex028 with a HotspotSet that holds a Tertiary point
 * and a Base point. Each nested class declares its frames first, then collects them into a Frames
 * array, then wraps that array in a KeyFrameAnimationType stored in the IAnimatableType<Sprite>
 * field Animation. Static field initializers run in textual order, so this order is what lets
 * Frames and Animation see built sprites rather than null. Both classes use the same texture and
 * the same first animation argument, and they differ in the third.
 */
using Impeller;
using Rectangle = Impeller.Rectangle;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                
                public static partial class RedHotPrototype
                {
                    /// <summary>
                    /// Holds 23 frames, Idle_00000 to Idle_00022, all 109 high. Twenty of them
                    /// share the second rectangle argument 1256, one stands alone at (1946, 350),
                    /// and the last two open the 1367 row that Walk carries on. Every point has the
                    /// same y in all frames; only the x values shift, and only with width.
                    /// </summary>
                    public static class Idle
                    {
                        /// <summary>
                        /// Each frame on a row starts one unit past the end of the one before it:
                        /// next x = this x + third argument + 1, so 290 + 85 + 1 = 376 for
                        /// Idle_00001. The values are literals, so resizing one frame does not move
                        /// its neighbours; the gap has to be kept by hand.
                        /// </summary>
                        public static readonly Sprite Idle_00000 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 290f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Idle_00001 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 376f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Idle_00002 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 462f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Idle_00003 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 548f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        /// <summary>
                        /// Width drops to 84 here, and both points move one unit left with it:
                        /// Tertiary x 19.94862 becomes 18.94862 and Base x 49.0315 becomes 48.0315,
                        /// while both y values stay the same. Idle_00010, Idle_00014 and Idle_00022
                        /// follow the same rule. The next x still keeps the gap: 634 + 84 + 1 =
                        /// 719.
                        /// </summary>
                        public static readonly Sprite Idle_00004 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 634f, 1256f, 84f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 18.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 48.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Idle_00005 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 719f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Idle_00006 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 805f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Idle_00007 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 891f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Idle_00008 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 977f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Idle_00009 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1063f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        /// <summary>
                        /// Another 84-wide frame with both x values one lower; 1149 + 84 + 1 = 1234
                        /// gives Idle_00011's x.
                        /// </summary>
                        public static readonly Sprite Idle_00010 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1149f, 1256f, 84f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 18.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 48.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Idle_00011 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1234f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Idle_00012 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1320f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Idle_00013 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1406f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        /// <summary>
                        /// 84 wide again, so the points shift left by one, and 1492 + 84 + 1 = 1577
                        /// places Idle_00015.
                        /// </summary>
                        public static readonly Sprite Idle_00014 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1492f, 1256f, 84f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 18.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 48.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Idle_00015 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1577f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Idle_00016 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1663f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Idle_00017 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1749f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Idle_00018 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1835f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        /// <summary>
                        /// Last frame with second argument 1256. The gap rule would put a next
                        /// frame at 1921 + 85 + 1 = 2007, but Idle_00020 comes from a different
                        /// spot on the texture.
                        /// </summary>
                        public static readonly Sprite Idle_00019 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1921f, 1256f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        /// <summary>
                        /// Placed at (1946, 350), apart from any row. Its size and points match the
                        /// other 85-wide frames, so only its first two rectangle arguments differ
                        /// from Idle_00019.
                        /// </summary>
                        public static readonly Sprite Idle_00020 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1946f, 350f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        /// <summary>
                        /// Opens the row at second argument 1367 from x 0. That row runs through
                        /// Idle_00022 and into Walk: 0 + 85 + 1 = 86 for Idle_00022, then 86 + 84 +
                        /// 1 = 171 for Walk_00023.
                        /// </summary>
                        public static readonly Sprite Idle_00021 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 0f, 1367f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        /// <summary>
                        /// 84 wide, so Tertiary x is 18.94862 and Base x is 48.0315, one below the
                        /// 85-wide frames.
                        /// </summary>
                        public static readonly Sprite Idle_00022 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 86f, 1367f, 84f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 18.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 48.0315f, 95.26378f ) ) } )
                        );

                        /// <summary>
                        /// A frame field that is not listed here is never passed to the animation.
                        /// This array must stay below every field it names, because an initializer
                        /// that reads a static field declared later gets that field's default,
                        /// null. The 23 entries are in numeric order.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite [] { Idle_00000, Idle_00001, Idle_00002, Idle_00003, Idle_00004, Idle_00005, Idle_00006, Idle_00007, Idle_00008, Idle_00009, Idle_00010, Idle_00011, Idle_00012, Idle_00013, Idle_00014, Idle_00015, Idle_00016, Idle_00017, Idle_00018, Idle_00019, Idle_00020, Idle_00021, Idle_00022 };
                        /// <summary>
                        /// The first argument, 0.04166667, equals 1/24, the same value Walk passes.
                        /// The third is int.MaxValue (2147483647) here and 1 in Walk. Apart from
                        /// the frame array, that is the only argument in which the two animations
                        /// differ. The object is exposed only through the
                        /// IAnimatableType&lt;Sprite&gt; interface.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 2147483647);
                    }

                    /// <summary>
                    /// Holds 23 frames whose numbers carry on from Idle, Walk_00023 to Walk_00045.
                    /// Unlike Idle, the widths vary from 84 to 88 and the heights from 107 to 109.
                    /// The rectangles use three second-argument values (1367, 1587 and 1805), and
                    /// the frame numbers jump between them rather than filling one row before the
                    /// next.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// Carries on the 1367 row right after Idle_00022 (86 + 84 + 1 = 171). Its
                        /// points equal those of the 85-wide Idle frames.
                        /// </summary>
                        public static readonly Sprite Walk_00023 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 171f, 1367f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Walk_00024 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 257f, 1367f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        /// <summary>
                        /// At width 87 the points keep the 85-wide values, so only 84-wide frames
                        /// get the one-unit left shift. The next x is 343 + 87 + 1 = 431.
                        /// </summary>
                        public static readonly Sprite Walk_00025 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 343f, 1367f, 87f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Walk_00026 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 431f, 1367f, 87f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        /// <summary>
                        /// 84 wide, so both x values are one lower. The next free x on this row is
                        /// 519 + 84 + 1 = 604, and Walk_00033, five frames later, takes it.
                        /// </summary>
                        public static readonly Sprite Walk_00027 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 519f, 1367f, 84f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 18.94862f, 28.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 48.0315f, 95.26378f ) ) } )
                        );
                        /// <summary>
                        /// Jumps to second argument 1587 with a height of 108. Base y falls by one
                        /// as well, from 95.26378 to 94.26378, so height minus Base y stays
                        /// 13.73622 for every height used. From here on, Tertiary varies from frame
                        /// to frame instead of depending only on width.
                        /// </summary>
                        public static readonly Sprite Walk_00028 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1015f, 1587f, 85f, 108f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94048f, 28.47222f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 94.26378f ) ) } )
                        );
                        /// <summary>
                        /// 107 high on the 1805 row, with Base y 93.26378: 107 - 93.26378 =
                        /// 13.73622, the same gap as in the 109-high frames.
                        /// </summary>
                        public static readonly Sprite Walk_00029 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1389f, 1805f, 85f, 107f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.13043f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 93.26378f ) ) } )
                        );
                        /// <summary>
                        /// 84 wide and 107 high, so Base is one unit left at x 48.0315 and sits at
                        /// y 93.26378. The next frame's x is 1475 + 84 + 1 = 1560.
                        /// </summary>
                        public static readonly Sprite Walk_00030 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1475f, 1805f, 84f, 107f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 18.94048f, 27.60714f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 48.0315f, 93.26378f ) ) } )
                        );
                        public static readonly Sprite Walk_00031 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1560f, 1805f, 85f, 107f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.95275f, 27.00394f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 93.26378f ) ) } )
                        );
                        public static readonly Sprite Walk_00032 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1101f, 1587f, 87f, 108f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 27.30435f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 94.26378f ) ) } )
                        );
                        /// <summary>
                        /// At 88 wide this is the widest frame, yet Base x stays 49.0315. It
                        /// returns to the 1367 row at 604, and Walk_00034 follows at 604 + 88 + 1 =
                        /// 693.
                        /// </summary>
                        public static readonly Sprite Walk_00033 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 604f, 1367f, 88f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94071f, 27.85375f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Walk_00034 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 693f, 1367f, 87f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.95652f, 28.02372f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );
                        public static readonly Sprite Walk_00035 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1189f, 1587f, 85f, 108f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94444f, 27.75397f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 94.26378f ) ) } )
                        );
                        public static readonly Sprite Walk_00036 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1275f, 1587f, 85f, 108f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94071f, 28.66008f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 94.26378f ) ) } )
                        );
                        public static readonly Sprite Walk_00037 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1646f, 1805f, 85f, 107f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 28.1502f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 93.26378f ) ) } )
                        );
                        public static readonly Sprite Walk_00038 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1732f, 1805f, 85f, 107f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.95652f, 27.86561f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 93.26378f ) ) } )
                        );
                        public static readonly Sprite Walk_00039 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1818f, 1805f, 85f, 107f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.95257f, 27.21739f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 93.26378f ) ) } )
                        );
                        /// <summary>
                        /// Its x is 1275 + 85 + 1 = 1361, the slot right after Walk_00036 on the
                        /// 1587 row, even though three frames come between them in numbering.
                        /// </summary>
                        public static readonly Sprite Walk_00040 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1361f, 1587f, 85f, 108f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94488f, 27.49606f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 94.26378f ) ) } )
                        );
                        public static readonly Sprite Walk_00041 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1447f, 1587f, 87f, 108f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.94862f, 27.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 94.26378f ) ) } )
                        );
                        /// <summary>
                        /// Tertiary x falls over Walk_00042 to Walk_00044 (19.83794, 19.68379,
                        /// 19.64032), while Base stays at (49.0315, 94.26378).
                        /// </summary>
                        public static readonly Sprite Walk_00042 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1535f, 1587f, 87f, 108f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.83794f, 27.29249f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 94.26378f ) ) } )
                        );
                        public static readonly Sprite Walk_00043 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1623f, 1587f, 87f, 108f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.68379f, 27.3004f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 94.26378f ) ) } )
                        );
                        public static readonly Sprite Walk_00044 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 1711f, 1587f, 85f, 108f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.64032f, 27.3083f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 94.26378f ) ) } )
                        );
                        /// <summary>
                        /// Last frame. It returns to the 1367 row at 693 + 87 + 1 = 781 and to the
                        /// full height of 109, so Base y goes back to 95.26378.
                        /// </summary>
                        public static readonly Sprite Walk_00045 = new Sprite(
                            new Texture ( Textures.Tex028, new Rectangle ( 781f, 1367f, 85f, 109f ) ),
                            new HotspotSet ( new Hotspot[] { new Hotspot ( HotspotID.Tertiary, new Vector2 ( 19.80237f, 28.28854f ) ), new Hotspot ( HotspotID.Base, new Vector2 ( 49.0315f, 95.26378f ) ) } )
                        );

                        /// <summary>
                        /// The same ordering rule as Idle's array applies: it is declared after
                        /// every frame it lists, and the 23 fields appear in numeric order.
                        /// </summary>
                        public static readonly Sprite[] Frames = new Sprite [] { Walk_00023, Walk_00024, Walk_00025, Walk_00026, Walk_00027, Walk_00028, Walk_00029, Walk_00030, Walk_00031, Walk_00032, Walk_00033, Walk_00034, Walk_00035, Walk_00036, Walk_00037, Walk_00038, Walk_00039, Walk_00040, Walk_00041, Walk_00042, Walk_00043, Walk_00044, Walk_00045 };
                        /// <summary>
                        /// Built the same way as Idle's animation, with the shared first argument
                        /// 1/24, except that the third argument is 1 instead of int.MaxValue.
                        /// </summary>
                        public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(0.04166667f, Frames, 1);
                    }

                }
            }
        }
    }
}
