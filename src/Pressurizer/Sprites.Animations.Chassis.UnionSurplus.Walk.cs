/*
 * Builds fixed sprite data for chassis animations entirely through static field initializers: a
 * 23-frame walk cycle for UnionSurplus played by a keyframe animation, a single-sprite
 * UnionWreckage shown by a constant animation, and a Victory selector that maps variant keys to
 * animations. Each sprite pairs a texture (Tex031, Tex032 or Tex035) and a rectangle passed with
 * it, a second larger rectangle, an offset vector and a set of named hotspot points. C# runs
 * static initializers in textual order within each class, so sprite fields must stay above the
 * Frames arrays and Animation fields that read them. Callers reach the data through the public
 * static readonly fields; no method runs here.
 */
namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class Animations
        {
            public static partial class Chassis
            {
                public static partial class UnionSurplus
                {
                    /// <summary>
                    /// Walk is not partial, so all of its members are in this declaration. Its 23
                    /// sprite fields feed Frames, which feeds Animation; moving Frames or Animation
                    /// above any Walk_ field would make the initializer read a field that is still
                    /// null. In every frame here, the second rectangle's width equals the texture
                    /// rectangle's width plus the offset's X, its height equals the texture height,
                    /// and the offset's Y is 0. The hotspot array order is Tertiary, Primary, Base,
                    /// Secondary in all 23 frames.
                    /// </summary>
                    public static class Walk
                    {
                        /// <summary>
                        /// First frame of the cycle. The texture rectangle is 67 wide at (1372,
                        /// 1476) in Tex032, and 67 + 2 (offset X) = 69 gives the second rectangle's
                        /// width; both heights are 90. Its Tertiary, Primary and Base points recur
                        /// unchanged in Walk_00001 to Walk_00004 and Walk_00018, so they act as the
                        /// reference set when comparing later frames.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00000 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex032,
                                new Impeller.Rectangle(1372F, 1476F, 67F, 90F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 90F),
                            new Impeller.Vector2(2F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.869565F, 7.106719F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(32.00395F, 29.70751F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 86.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71146F, 10.98024F))
                                }));
                        /// <summary>
                        /// Uses Tex032 at (1454, 464); Walk_00014 sits at 1454 + 68 = 1522 in the
                        /// same row, one pixel past this frame's 67-pixel width. Height is 91, one
                        /// more than Walk_00000. Only the Secondary point differs from Walk_00000:
                        /// Y moves from 10.98024 to 11.15354 and X from 41.71146 to 41.7126.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00001 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex032,
                                new Impeller.Rectangle(1454F, 464F, 67F, 91F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 91F),
                            new Impeller.Vector2(2F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.869565F, 7.106719F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(32.00395F, 29.70751F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 86.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.7126F, 11.15354F))
                                }));
                        /// <summary>
                        /// First frame taken from Tex031 rather than Tex032, so the walk cycle
                        /// reads from both textures and both must be loaded before these sprites
                        /// are drawn. Its texture rectangle at (617, 863) starts a row shared with
                        /// Walk_00003, Walk_00012 and Walk_00016 at a 68-pixel pitch. Height rises
                        /// to 93; Secondary Y is 11.3083.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00002 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex031,
                                new Impeller.Rectangle(617F, 863F, 67F, 93F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 93F),
                            new Impeller.Vector2(2F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.869565F, 7.106719F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(32.00395F, 29.70751F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 86.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71542F, 11.3083F))
                                }));
                        /// <summary>
                        /// Sits at 685 = 617 + 68 in Tex031, directly after Walk_00002 in the row
                        /// at Y 863. Size and offset match Walk_00002 (67 by 93, offset 2, second
                        /// rectangle 69 by 93). Secondary is (41.71429, 11.38889), continuing the
                        /// climb of Secondary Y across frames 00000 to 00004.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00003 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex031,
                                new Impeller.Rectangle(685F, 863F, 67F, 93F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 93F),
                            new Impeller.Vector2(2F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.869565F, 7.106719F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(32.00395F, 29.70751F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 86.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71429F, 11.38889F))
                                }));
                        /// <summary>
                        /// Starts a Tex031 row at Y 1520 that Walk_00006, Walk_00013 and Walk_00015
                        /// follow at X 1723, 1791 and 1859, each 68 beyond the last. Height is 92.
                        /// Secondary Y reaches 11.45059, the last value in the rising run that
                        /// begins at 10.98024 in Walk_00000.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00004 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex031,
                                new Impeller.Rectangle(1655F, 1520F, 67F, 92F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 92F),
                            new Impeller.Vector2(2F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.869565F, 7.106719F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(32.00395F, 29.70751F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 86.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71146F, 11.45059F))
                                }));
                        /// <summary>
                        /// The tallest frame in the cycle, 94 pixels, at (1044, 579) in Tex031. It
                        /// is also the first frame where the shared points move: Base Y drops from
                        /// 86.26378 to 85.26378, and Tertiary and Primary shift slightly, Primary
                        /// to (31.99213, 30.03543). Base X stays 40.0315, matching the other
                        /// 69-wide frames.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00005 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex031,
                                new Impeller.Rectangle(1044F, 579F, 67F, 94F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 94F),
                            new Impeller.Vector2(2F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.873518F, 7.383399F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(31.99213F, 30.03543F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 85.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71146F, 10.917F))
                                }));
                        /// <summary>
                        /// Placed at 1723 = 1655 + 68 in Tex031, next to Walk_00004. Base Y here is
                        /// 84.26378, the lowest of the three Base Y values used in the cycle
                        /// (84.26378, 85.26378, 86.26378), each one unit apart. Its Secondary point
                        /// (41.71429, 10.37698) appears again unchanged in Walk_00014.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00006 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex031,
                                new Impeller.Rectangle(1723F, 1520F, 67F, 92F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 92F),
                            new Impeller.Vector2(2F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.869048F, 6.861111F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(32.01186F, 29.5415F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 84.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71429F, 10.37698F))
                                }));
                        /// <summary>
                        /// Returns to Tex032 and opens the row at Y 1658 that Walk_00009,
                        /// Walk_00010, Walk_00018 and Walk_00019 continue at 1302, 1370, 1438 and
                        /// 1506, a 68-pixel pitch. Height is 89. Base Y is back at 85.26378,
                        /// halfway between Walk_00006 and the 86.26378 used by the early frames.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00007 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex032,
                                new Impeller.Rectangle(1234F, 1658F, 67F, 89F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 89F),
                            new Impeller.Vector2(2F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.87747F, 7.438735F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(31.99605F, 30.20158F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 85.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71429F, 11.37698F))
                                }));
                        /// <summary>
                        /// The shortest frame (88 high) and the first with offset X 1: 67 + 1 = 68
                        /// gives the second rectangle's width. Compared with Walk_00007, Base and
                        /// Secondary X are exactly 1 smaller (39.0315 and 40.71429) with the same Y
                        /// values, and Tertiary and Primary X are about 1 smaller, so the hotspots
                        /// follow the narrower second rectangle. Its texture rectangle ends at 1977
                        /// + 67 = 2044 in Tex032.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00008 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex032,
                                new Impeller.Rectangle(1977F, 1838F, 67F, 88F)),
                            new Impeller.Rectangle(0F, 0F, 68F, 88F),
                            new Impeller.Vector2(1F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(1.88189F, 6.69685F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(31.00787F, 29.52362F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(39.0315F, 85.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(40.71429F, 11.37698F))
                                }));
                        /// <summary>
                        /// Sits at 1302 = 1234 + 68 in Tex032, after Walk_00007. Width and offset
                        /// return to 67, 69 and 2, and Base goes back to (40.0315, 86.26378).
                        /// Secondary Y jumps to 12.39526, one of the highest values in the cycle,
                        /// about one unit above Walk_00007.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00009 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex032,
                                new Impeller.Rectangle(1302F, 1658F, 67F, 89F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 89F),
                            new Impeller.Vector2(2F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.869565F, 7.130435F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(32.00395F, 29.71542F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 86.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71146F, 12.39526F))
                                }));
                        /// <summary>
                        /// Placed at 1370 = 1302 + 68 in Tex032. Primary X is exactly 32, and
                        /// Secondary (41.71429, 12.37698) is reused unchanged by Walk_00018. The
                        /// remaining values match the 69-wide, 89-high pattern of Walk_00009.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00010 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex032,
                                new Impeller.Rectangle(1370F, 1658F, 67F, 89F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 89F),
                            new Impeller.Vector2(2F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.88189F, 6.665354F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(32F, 29.44841F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 86.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71429F, 12.37698F))
                                }));
                        /// <summary>
                        /// Second frame with offset X 1 and width 67 + 1 = 68, placed at 1440 =
                        /// 1372 + 68 in Tex032, beside Walk_00000 in the row at Y 1476. As in
                        /// Walk_00008, the 68-wide frame gives Base X 39.0315 and Primary X exactly
                        /// 31, each 1 less than in Walk_00010.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00011 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex032,
                                new Impeller.Rectangle(1440F, 1476F, 67F, 90F)),
                            new Impeller.Rectangle(0F, 0F, 68F, 90F),
                            new Impeller.Vector2(1F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(1.885375F, 6.750988F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(31F, 29.57708F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(39.0315F, 86.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(40.7126F, 11.59055F))
                                }));
                        /// <summary>
                        /// Third frame of the Tex031 row at Y 863, at 753 = 685 + 68. Base Y is
                        /// 85.26378, and Secondary Y drops below 10 to 9.980237, so Secondary Y
                        /// falls by about 2.4 from Walk_00011's 11.59055 to this frame.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00012 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex031,
                                new Impeller.Rectangle(753F, 863F, 67F, 93F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 93F),
                            new Impeller.Vector2(2F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.88189F, 6.562992F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(31.99605F, 29.34783F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 85.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71146F, 9.980237F))
                                }));
                        /// <summary>
                        /// Sits at 1791 = 1723 + 68 in Tex031, after Walk_00006. Secondary Y is
                        /// 9.590551, the smallest in the cycle, and Base Y is at its lowest,
                        /// 84.26378. Primary X is exactly 32, as in Walk_00010.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00013 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex031,
                                new Impeller.Rectangle(1791F, 1520F, 67F, 92F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 92F),
                            new Impeller.Vector2(2F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.885375F, 6.458498F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(32F, 29.26087F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 84.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.7126F, 9.590551F))
                                }));
                        /// <summary>
                        /// Placed at 1522 = 1454 + 68 in Tex032, beside Walk_00001 in the row at Y
                        /// 464. Base Y stays at 84.26378, matching Walk_00013, and Secondary
                        /// (41.71429, 10.37698) is the same point as in Walk_00006.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00014 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex032,
                                new Impeller.Rectangle(1522F, 464F, 67F, 91F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 91F),
                            new Impeller.Vector2(2F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.869565F, 6.924901F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(32.00787F, 29.55906F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 84.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71429F, 10.37698F))
                                }));
                        /// <summary>
                        /// Third frame with width 68 and offset X 1, placed at 1859 = 1791 + 68 in
                        /// Tex031, last in the row at Y 1520. It uses the 68-wide hotspot set: Base
                        /// (39.0315, 84.26378) and Primary X exactly 31, each X 1 less than in the
                        /// 69-wide frames.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00015 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex031,
                                new Impeller.Rectangle(1859F, 1520F, 67F, 92F)),
                            new Impeller.Rectangle(0F, 0F, 68F, 92F),
                            new Impeller.Vector2(1F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(1.885375F, 6.549407F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(31F, 29.42126F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(39.0315F, 84.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(40.71542F, 10.51383F))
                                }));
                        /// <summary>
                        /// Last of the four Tex031 frames in the row at Y 863, at 821 = 753 + 68.
                        /// Base Y is 85.26378 and Secondary Y rises again to 11.82936, partway
                        /// between the low values of Walk_00013 and the high values of Walk_00017.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00016 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex031,
                                new Impeller.Rectangle(821F, 863F, 67F, 93F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 93F),
                            new Impeller.Vector2(2F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.869565F, 7.01581F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(32.00395F, 29.63241F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 85.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71429F, 11.82936F))
                                }));
                        /// <summary>
                        /// Placed at 1508 = 1440 + 68 in Tex032, after Walk_00011. Base is back at
                        /// (40.0315, 86.26378), and Secondary Y is 12.51383, the largest Secondary
                        /// Y among the 23 frames.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00017 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex032,
                                new Impeller.Rectangle(1508F, 1476F, 67F, 90F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 90F),
                            new Impeller.Vector2(2F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.876984F, 7.456349F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(31.98819F, 30.02756F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 86.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71542F, 12.51383F))
                                }));
                        /// <summary>
                        /// Placed at 1438 = 1370 + 68 in Tex032. Its Tertiary, Primary and Base
                        /// points equal those of Walk_00000, and its Secondary point equals
                        /// Walk_00010's, so this frame combines two existing sets without new
                        /// values.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00018 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex032,
                                new Impeller.Rectangle(1438F, 1658F, 67F, 89F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 89F),
                            new Impeller.Vector2(2F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.869565F, 7.106719F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(32.00395F, 29.70751F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 86.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71429F, 12.37698F))
                                }));
                        /// <summary>
                        /// First of four frames whose texture rectangle is 68 wide with offset X 1:
                        /// 68 + 1 = 69, so the second rectangle is as wide as in the offset-2
                        /// frames. Base X stays 40.0315, which shows hotspot X follows the second
                        /// rectangle's width, not the offset. It sits at 1506 = 1438 + 68 in
                        /// Tex032.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00019 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex032,
                                new Impeller.Rectangle(1506F, 1658F, 68F, 89F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 89F),
                            new Impeller.Vector2(1F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.787402F, 7.129921F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(31.9246F, 29.72222F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 86.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71146F, 12.07905F))
                                }));
                        /// <summary>
                        /// Placed at 1576 = 1508 + 68 in Tex032. Because this frame is 68 wide, the
                        /// next one starts at 1576 + 69 = 1645. Tertiary X falls to 2.644269 and
                        /// Primary X to 31.7747 while Base stays fixed at (40.0315, 86.26378).
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00020 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex032,
                                new Impeller.Rectangle(1576F, 1476F, 68F, 90F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 90F),
                            new Impeller.Vector2(1F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.644269F, 7.146245F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(31.7747F, 29.73518F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 86.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71146F, 11.59684F))
                                }));
                        /// <summary>
                        /// Placed at 1645 = 1576 + 69 in Tex032. Tertiary X reaches its minimum,
                        /// 2.602362, and Primary X its minimum, 31.73123, among the 69-wide frames;
                        /// both rise again in Walk_00022.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00021 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex032,
                                new Impeller.Rectangle(1645F, 1476F, 68F, 90F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 90F),
                            new Impeller.Vector2(1F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.602362F, 7.15748F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(31.73123F, 29.74308F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 86.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71542F, 11.3913F))
                                }));
                        /// <summary>
                        /// Final frame, placed at 1714 = 1645 + 69 in Tex032. Tertiary X (2.750988)
                        /// and Primary X (31.88189) move back toward the 2.87 and 32.0 of
                        /// Walk_00000, where the sequence starts over.
                        /// </summary>
                        public static readonly Impeller.Sprite Walk_00022 = new Impeller.Sprite(
                            new Impeller.Texture(
                                Pressurizer.Textures.Tex032,
                                new Impeller.Rectangle(1714F, 1476F, 68F, 90F)),
                            new Impeller.Rectangle(0F, 0F, 69F, 90F),
                            new Impeller.Vector2(1F, 0F),
                            new Impeller.HotspotSet(
                                new Impeller.Hotspot[]
                                {
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Tertiary,
                                        new Impeller.Vector2(2.750988F, 7.130435F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Primary,
                                        new Impeller.Vector2(31.88189F, 29.72835F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Base,
                                        new Impeller.Vector2(40.0315F, 86.26378F)),
                                    new Impeller.Hotspot(
                                        Impeller.HotspotID.Secondary,
                                        new Impeller.Vector2(41.71542F, 10.99209F))
                                }));
                        /// <summary>
                        /// The array order is the order the 23 sprites are handed to Animation, and
                        /// it must match the field numbering. Readonly fixes only the array
                        /// reference: code that assigns to an element changes the same array that
                        /// Animation received.
                        /// </summary>
                        public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
                        {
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
                            Walk_00022
                        };
                        /// <summary>
                        /// Built from Frames, so it must stay below that field; otherwise the
                        /// initializer would read null. The first argument, 0.04166667, is 1/24
                        /// rounded to float precision. The last argument is passed as the literal
                        /// 1.
                        /// </summary>
                        public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.KeyFrameAnimationType<Impeller.Sprite>(
                            0.04166667F,
                            Frames,
                            1);
                    }
                }
                /// <summary>
                /// Not partial, so its whole declaration is here. It holds one sprite, a
                /// one-element Frames array and a constant Animation; its initializers run in the
                /// same textual order as Walk's.
                /// </summary>
                public static class UnionWreckage
                {
                    /// <summary>
                    /// Unlike the walk frames, its sizes do not follow the width-plus-offset
                    /// pattern. The texture rectangle is 96 by 64 in Tex035, the second rectangle
                    /// is 103 by 67 and the offset is (4, 0), and 96 + 4 = 100, which is 3 short of
                    /// 103. It carries only a Base hotspot, at (51, 43).
                    /// </summary>
                    public static readonly Impeller.Sprite Idle = new Impeller.Sprite(
                        new Impeller.Texture(
                            Pressurizer.Textures.Tex035,
                            new Impeller.Rectangle(232F, 1862F, 96F, 64F)),
                        new Impeller.Rectangle(0F, 0F, 103F, 67F),
                        new Impeller.Vector2(4F, 0F),
                        new Impeller.HotspotSet(
                            new Impeller.Hotspot[]
                            {
                                new Impeller.Hotspot(
                                    Impeller.HotspotID.Base,
                                    new Impeller.Vector2(51F, 43F))
                            }));
                    /// <summary>
                    /// Wraps Idle so this class exposes a Frames array like Walk. It must follow
                    /// Idle, because a reordered initializer would place null in the array.
                    /// </summary>
                    public static readonly Impeller.Sprite[] Frames = new Impeller.Sprite[]
                    {
                        Idle
                    };
                    /// <summary>
                    /// Built from Idle directly, not from Frames. Replacing the element in Frames
                    /// does not change what this animation shows, and editing Idle's initializer
                    /// changes both.
                    /// </summary>
                    public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.ConstantAnimation<Impeller.Sprite>(Idle);
                }
                public static partial class Victory
                {
                    /// <summary>
                    /// Uses a collection initializer, so each pair goes through the selector's Add,
                    /// in the order listed. C# resolves Deploy, Idle and Walk by name lookup
                    /// starting inside Victory. They therefore cannot be UnionSurplus.Walk above,
                    /// which is nested inside UnionSurplus and out of scope here. Reading their
                    /// Animation fields triggers those classes' static initialization before this
                    /// selector is complete.
                    /// </summary>
                    public static readonly Impeller.IAnimatableType<Impeller.Sprite> Animation = new Impeller.AnimationSelectorType
                    {
                        { AnimationVariants.Deploy, Deploy.Animation },
                        { AnimationVariants.Default, Idle.Animation },
                        { AnimationVariants.Walk, Walk.Animation }
                    };
                }
            }
        }
    }
}
