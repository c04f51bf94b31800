/*
 * Builds a fixed catalogue of map and menu sprites, each cut from one of several texture atlases
 * by a pixel rectangle and grouped into nested static classes. Every group declares its sprites as
 * static readonly fields, collects them in declaration order into a Frames array, and wraps that
 * array in a KeyFrameAnimationType with the same 1/24 interval and a trailing argument of 1. All
 * values are set when each class's static fields are first initialised, and every caller gets the
 * same shared instances. Field order inside each class matters, because C# runs static field
 * initialisers from top to bottom.
 */
using Impeller;

namespace Pressurizer
{
    public static partial class Sprites
    {
        public static partial class UI
        {
            #region map
            public static partial class Map
            {
                #region disabled
                /// <summary>
                /// Holds two strips from Tex038: a 49x10 ornament and an 827x2 rule. Both use the
                /// one-rectangle constructor, so neither has an outer rectangle or an offset.
                /// </summary>
                public static class Disabled
                {
                    /// <summary>
                    /// Rectangles are read as left, top, width, height, and the packing bears this
                    /// out. This 49-wide strip at x 0 is followed on the same row by Lines.MainMenu
                    /// at x 50, which leaves one pixel of gap after 0+49.
                    /// </summary>
                    public static readonly Sprite Filigree = new Sprite(new Texture(Textures.Tex038, new Rectangle(0.0f, 1617.0f, 49.0f, 10.0f)));
                    /// <summary>
                    /// At y 1635 this 2-pixel line sits just below Lines.Bottom, which covers y
                    /// 1628 to 1633 (1628+6=1634). That leaves the same one-pixel gap seen
                    /// elsewhere on this atlas.
                    /// </summary>
                    public static readonly Sprite Rule = new Sprite(new Texture(Textures.Tex038, new Rectangle(0.0f, 1635.0f, 827.0f, 2.0f)));
                    /// <summary>
                    /// Frames reads the fields declared above it. Static initialisers run in
                    /// textual order, so moving this array above those fields would fill it with
                    /// nulls.
                    /// </summary>
                    public static readonly Sprite[] Frames = new[] {
                        Filigree,
                        Rule
                    };
                    /// <summary>
                    /// Animation is handed the Frames array built just above, so it must stay after
                    /// Frames. With two entries here, Filigree comes first and Rule second in what
                    /// the animation receives.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24.0f, Frames, 1);
                }
                #endregion
                #region levels
                /// <summary>
                /// Holds one sprite for each map level, cut from atlases Tex033 to Tex037. Every
                /// entry uses the three-argument constructor with the same 101x86 outer rectangle,
                /// so all level sprites share one outer size while their cut sizes vary. In every
                /// entry, the offset plus the cut size stays inside that outer rectangle.
                /// </summary>
                public static class Levels
                {
                    /// <summary>
                    /// Worked check: this 88x68 cut at offset (5, 16) reaches 5+88=93 across and
                    /// 16+68=84 down, which is inside 101x86. A new level entry that keeps both
                    /// sums within 101 and 86 matches all the others.
                    /// </summary>
                    public static readonly Sprite Albany = new Sprite(new Texture(Textures.Tex035, new Rectangle(46.0f, 1057.0f, 88.0f, 68.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(5.0f, 16.0f));
                    public static readonly Sprite BatonRouge = new Sprite(new Texture(Textures.Tex035, new Rectangle(1798.0f, 1796.0f, 93.0f, 65.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(6.0f, 18.0f));
                    public static readonly Sprite Boston = new Sprite(new Texture(Textures.Tex035, new Rectangle(1957.0f, 710.0f, 88.0f, 69.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(4.0f, 16.0f));
                    public static readonly Sprite Charleston = new Sprite(new Texture(Textures.Tex037, new Rectangle(560.0f, 958.0f, 86.0f, 54.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(6.0f, 30.0f));
                    public static readonly Sprite DiningRoom = new Sprite(new Texture(Textures.Tex037, new Rectangle(1940.0f, 1387.0f, 84.0f, 51.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(9.0f, 32.0f));
                    public static readonly Sprite DLC2_Mission1 = new Sprite(new Texture(Textures.Tex037, new Rectangle(1273.0f, 174.0f, 92.0f, 57.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(7.0f, 26.0f));
                    /// <summary>
                    /// Offset x is 0 here, so the 93-wide cut starts at the left edge of the outer
                    /// rectangle and ends at 93. On Tex035 it sits at x 1892, directly after
                    /// BatonRouge's 93-wide cut at 1798 (1798+93+1=1892).
                    /// </summary>
                    public static readonly Sprite DLC2_Mission2 = new Sprite(new Texture(Textures.Tex035, new Rectangle(1892.0f, 1796.0f, 93.0f, 65.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(0.0f, 18.0f));
                    public static readonly Sprite DLC2_Mission3 = new Sprite(new Texture(Textures.Tex034, new Rectangle(742.0f, 393.0f, 87.0f, 77.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(6.0f, 6.0f));
                    /// <summary>
                    /// Offset y is 0 because this cut is 83 tall and already fills most of the 86
                    /// outer height: 0+83=83.
                    /// </summary>
                    public static readonly Sprite DLC2_Mission4 = new Sprite(new Texture(Textures.Tex033, new Rectangle(432.0f, 1213.0f, 87.0f, 83.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(6.0f, 0.0f));
                    public static readonly Sprite DLC2_Mission5 = new Sprite(new Texture(Textures.Tex034, new Rectangle(1157.0f, 625.0f, 85.0f, 76.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(7.0f, 7.0f));
                    public static readonly Sprite DLC2_Mission6 = new Sprite(new Texture(Textures.Tex035, new Rectangle(0.0f, 1862.0f, 87.0f, 65.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(6.0f, 18.0f));
                    public static readonly Sprite DLC2_Mission7 = new Sprite(new Texture(Textures.Tex034, new Rectangle(73.0f, 1894.0f, 85.0f, 72.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(8.0f, 10.0f));
                    public static readonly Sprite DLC2_Mission8 = new Sprite(new Texture(Textures.Tex033, new Rectangle(656.0f, 1544.0f, 90.0f, 81.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(5.0f, 3.0f));
                    public static readonly Sprite FortPhantom1 = new Sprite(new Texture(Textures.Tex036, new Rectangle(507.0f, 1441.0f, 87.0f, 60.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(5.0f, 24.0f));
                    public static readonly Sprite FortPhantom2 = new Sprite(new Texture(Textures.Tex033, new Rectangle(1821.0f, 1044.0f, 88.0f, 84.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(4.0f, 0.0f));
                    public static readonly Sprite Galveston = new Sprite(new Texture(Textures.Tex036, new Rectangle(1925.0f, 1979.0f, 87.0f, 58.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(5.0f, 26.0f));
                    /// <summary>
                    /// Houston sits on the Tex033 row at y 1213 between DLC2_Mission4 and
                    /// SanFrancisco: 432+87+1=520 and 520+87+1=608.
                    /// </summary>
                    public static readonly Sprite Houston = new Sprite(new Texture(Textures.Tex033, new Rectangle(520.0f, 1213.0f, 87.0f, 83.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(5.0f, 0.0f));
                    public static readonly Sprite LasVegas = new Sprite(new Texture(Textures.Tex034, new Rectangle(830.0f, 393.0f, 87.0f, 77.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(6.0f, 7.0f));
                    public static readonly Sprite Mojave = new Sprite(new Texture(Textures.Tex035, new Rectangle(135.0f, 1057.0f, 90.0f, 68.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(2.0f, 16.0f));
                    public static readonly Sprite Odessa = new Sprite(new Texture(Textures.Tex034, new Rectangle(159.0f, 1894.0f, 88.0f, 72.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(5.0f, 13.0f));
                    /// <summary>
                    /// This entry reaches the outer bottom edge exactly (22+64=86). PakotasVillage2
                    /// (26+60) and Wickenberg (27+59) do the same.
                    /// </summary>
                    public static readonly Sprite PakotasVillage1 = new Sprite(new Texture(Textures.Tex036, new Rectangle(996.0f, 65.0f, 86.0f, 64.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(6.0f, 22.0f));
                    public static readonly Sprite PakotasVillage2 = new Sprite(new Texture(Textures.Tex036, new Rectangle(595.0f, 1441.0f, 87.0f, 60.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(5.0f, 26.0f));
                    /// <summary>
                    /// Plantation's 98-wide cut starts at offset x 0 and ends at 98, which leaves 3
                    /// pixels before the 101 outer width.
                    /// </summary>
                    public static readonly Sprite Plantation = new Sprite(new Texture(Textures.Tex036, new Rectangle(1083.0f, 65.0f, 98.0f, 64.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(0.0f, 19.0f));
                    public static readonly Sprite Portland = new Sprite(new Texture(Textures.Tex035, new Rectangle(0.0f, 429.0f, 92.0f, 70.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(3.0f, 14.0f));
                    public static readonly Sprite SanFrancisco = new Sprite(new Texture(Textures.Tex033, new Rectangle(608.0f, 1213.0f, 90.0f, 83.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(4.0f, 0.0f));
                    public static readonly Sprite Savannah = new Sprite(new Texture(Textures.Tex037, new Rectangle(209.0f, 403.0f, 86.0f, 56.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(6.0f, 27.0f));
                    public static readonly Sprite Seattle = new Sprite(new Texture(Textures.Tex036, new Rectangle(1138.0f, 1013.0f, 87.0f, 61.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(5.0f, 23.0f));
                    public static readonly Sprite SilverCity = new Sprite(new Texture(Textures.Tex034, new Rectangle(864.0f, 158.0f, 87.0f, 78.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(6.0f, 5.0f));
                    public static readonly Sprite Snowfield = new Sprite(new Texture(Textures.Tex034, new Rectangle(1446.0f, 1231.0f, 87.0f, 74.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(6.0f, 11.0f));
                    public static readonly Sprite Swamp = new Sprite(new Texture(Textures.Tex033, new Rectangle(747.0f, 1544.0f, 90.0f, 81.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(4.0f, 4.0f));
                    public static readonly Sprite Talladega = new Sprite(new Texture(Textures.Tex034, new Rectangle(1243.0f, 625.0f, 90.0f, 76.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(6.0f, 9.0f));
                    /// <summary>
                    /// This is the widest level cut at 101 pixels. With offset x 0 it fills the
                    /// outer width exactly, so a wider cut would exceed the shared 101x86
                    /// rectangle.
                    /// </summary>
                    public static readonly Sprite WhiteHouse = new Sprite(new Texture(Textures.Tex035, new Rectangle(322.0f, 144.0f, 101.0f, 71.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(0.0f, 13.0f));
                    public static readonly Sprite Wickenberg = new Sprite(new Texture(Textures.Tex036, new Rectangle(1450.0f, 1742.0f, 87.0f, 59.0f)), new Rectangle(0.0f, 0.0f, 101.0f, 86.0f), new Vector2(6.0f, 27.0f));
                    /// <summary>
                    /// Lists all 33 level sprites in the same order as the fields. Array index 0 is
                    /// Albany and 32 is Wickenberg, so inserting a level shifts the index of every
                    /// later entry. A level field left out of this list can still be used directly
                    /// but is missing from Animation.
                    /// </summary>
                    public static readonly Sprite[] Frames = new[] {
                        Albany,
                        BatonRouge,
                        Boston,
                        Charleston,
                        DiningRoom,
                        DLC2_Mission1,
                        DLC2_Mission2,
                        DLC2_Mission3,
                        DLC2_Mission4,
                        DLC2_Mission5,
                        DLC2_Mission6,
                        DLC2_Mission7,
                        DLC2_Mission8,
                        FortPhantom1,
                        FortPhantom2,
                        Galveston,
                        Houston,
                        LasVegas,
                        Mojave,
                        Odessa,
                        PakotasVillage1,
                        PakotasVillage2,
                        Plantation,
                        Portland,
                        SanFrancisco,
                        Savannah,
                        Seattle,
                        SilverCity,
                        Snowfield,
                        Swamp,
                        Talladega,
                        WhiteHouse,
                        Wickenberg
                    };
                    /// <summary>
                    /// Uses the same interval and trailing argument as every other group in this
                    /// file. 1.0f/24.0f is float division and evaluates to about 0.0417.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24.0f, Frames, 1);
                }
                #endregion
            }
            #endregion
            #region menus
            public static partial class Menus
            {
                /// <summary>
                /// Menu sprites mix single-rectangle cuts from several atlases, from Tex002 to
                /// Tex038, with a DeckPreview family that shares a 242x134 outer rectangle.
                /// </summary>
                public static readonly Sprite AllowedFactions = new Sprite(new Texture(Textures.Tex025, new Rectangle(1228.0f, 1673.0f, 85.0f, 134.0f)));
                public static readonly Sprite Arrow = new Sprite(new Texture(Textures.Tex038, new Rectangle(120.0f, 1223.0f, 46.0f, 29.0f)));
                public static readonly Sprite Box = new Sprite(new Texture(Textures.Tex037, new Rectangle(1808.0f, 1228.0f, 57.0f, 52.0f)));
                public static readonly Sprite BoxWithX = new Sprite(new Texture(Textures.Tex037, new Rectangle(1866.0f, 1228.0f, 57.0f, 52.0f)));
                /// <summary>
                /// CheckEmpty, CheckFull and RadioFull are 20x20 cuts packed on one Tex038 row at y
                /// 1508. They start at x 1019, 1040 and 1061: each is 20 wide, followed by a
                /// one-pixel gap.
                /// </summary>
                public static readonly Sprite CheckEmpty = new Sprite(new Texture(Textures.Tex038, new Rectangle(1019.0f, 1508.0f, 20.0f, 20.0f)));
                public static readonly Sprite CheckFull = new Sprite(new Texture(Textures.Tex038, new Rectangle(1040.0f, 1508.0f, 20.0f, 20.0f)));
                public static readonly Sprite DeckLabel = new Sprite(new Texture(Textures.Tex029, new Rectangle(1110.0f, 1700.0f, 85.0f, 104.0f)));
                /// <summary>
                /// All four DeckPreview sprites give the outer rectangle 242x134, so they share one
                /// outer size whatever their cut. This 215x128 cut at offset (11, 4) reaches 226
                /// across and 132 down.
                /// </summary>
                public static readonly Sprite DeckPreview = new Sprite(new Texture(Textures.Tex026, new Rectangle(214.0f, 788.0f, 215.0f, 128.0f)), new Rectangle(0.0f, 0.0f, 242.0f, 134.0f), new Vector2(11.0f, 4.0f));
                /// <summary>
                /// The hover cut fills almost all of the outer rectangle. Offset (0, 1) plus
                /// 240x133 reaches 240 across and 134 down, which is the full outer height.
                /// </summary>
                public static readonly Sprite DeckPreviewHover = new Sprite(new Texture(Textures.Tex025, new Rectangle(762.0f, 1808.0f, 240.0f, 133.0f)), new Rectangle(0.0f, 0.0f, 242.0f, 134.0f), new Vector2(0.0f, 1.0f));
                public static readonly Sprite DeckPreviewRibbon = new Sprite(new Texture(Textures.Tex026, new Rectangle(1688.0f, 397.0f, 239.0f, 130.0f)), new Rectangle(0.0f, 0.0f, 242.0f, 134.0f), new Vector2(0.0f, 0.0f));
                /// <summary>
                /// The shadow cut is 12 pixels wider than DeckPreview and its offset is 2 further
                /// right and down. It therefore extends past DeckPreview's right edge by 240-226=14
                /// pixels and reaches the full 134 height.
                /// </summary>
                public static readonly Sprite DeckPreviewShadow = new Sprite(new Texture(Textures.Tex026, new Rectangle(430.0f, 788.0f, 227.0f, 128.0f)), new Rectangle(0.0f, 0.0f, 242.0f, 134.0f), new Vector2(13.0f, 6.0f));
                /// <summary>
                /// Menus.Filigree is a 19x7 cut, separate from Map.Disabled.Filigree's 49x10. The
                /// nested classes keep the two fields of the same name apart.
                /// </summary>
                public static readonly Sprite Filigree = new Sprite(new Texture(Textures.Tex038, new Rectangle(1971.0f, 1617.0f, 19.0f, 7.0f)));
                public static readonly Sprite FiligreeBottom = new Sprite(new Texture(Textures.Tex038, new Rectangle(1618.0f, 1529.0f, 17.0f, 19.0f)));
                public static readonly Sprite Logo = new Sprite(new Texture(Textures.Tex032, new Rectangle(1205.0f, 1567.0f, 521.0f, 90.0f)));
                public static readonly Sprite RadioFull = new Sprite(new Texture(Textures.Tex038, new Rectangle(1061.0f, 1508.0f, 20.0f, 20.0f)));
                public static readonly Sprite Star = new Sprite(new Texture(Textures.Tex038, new Rectangle(1759.0f, 1617.0f, 8.0f, 8.0f)));
                /// <summary>
                /// This is the largest cut in the file, 1280x768, starting at y 769 on Tex002.
                /// </summary>
                public static readonly Sprite Wood = new Sprite(new Texture(Textures.Tex002, new Rectangle(0.0f, 769.0f, 1280.0f, 768.0f)));
                /// <summary>
                /// Lists the 17 sprites declared directly in Menus and none from the nested classes
                /// below. Buttons, Challenges and the other nested classes keep their own Frames
                /// and Animation.
                /// </summary>
                public static readonly Sprite[] Frames = new[] {
                    AllowedFactions,
                    Arrow,
                    Box,
                    BoxWithX,
                    CheckEmpty,
                    CheckFull,
                    DeckLabel,
                    DeckPreview,
                    DeckPreviewHover,
                    DeckPreviewRibbon,
                    DeckPreviewShadow,
                    Filigree,
                    FiligreeBottom,
                    Logo,
                    RadioFull,
                    Star,
                    Wood
                };
                /// <summary>
                /// This field follows Menus' own Frames, which is the order it needs. Nested
                /// classes have their own static initialisation, so their fields never enter this
                /// animation.
                /// </summary>
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24.0f, Frames, 1);
                #region buttons
                /// <summary>
                /// Button sprites, all but Round and RoundHover on Tex038. The slot and small round
                /// buttons are packed left to right along y 621 with one-pixel gaps, at x 0, 151,
                /// 302, 343, 384, 425 and 577.
                /// </summary>
                public static class Buttons
                {
                    public static readonly Sprite ChapterButton = new Sprite(new Texture(Textures.Tex038, new Rectangle(1569.0f, 1529.0f, 48.0f, 19.0f)));
                    public static readonly Sprite ChapterButtonPost = new Sprite(new Texture(Textures.Tex038, new Rectangle(1971.0f, 580.0f, 40.0f, 40.0f)));
                    /// <summary>
                    /// The 147x39 slot cut sits at offset (0, 0) in a 150x40 outer rectangle. That
                    /// is the same size as the LeftTeamSlotButton and LeftTeamSlotHover cuts, so
                    /// the three share one outer size.
                    /// </summary>
                    public static readonly Sprite LeftTeamSlot = new Sprite(new Texture(Textures.Tex038, new Rectangle(1176.0f, 662.0f, 147.0f, 39.0f)), new Rectangle(0.0f, 0.0f, 150.0f, 40.0f), new Vector2(0.0f, 0.0f));
                    public static readonly Sprite LeftTeamSlotButton = new Sprite(new Texture(Textures.Tex038, new Rectangle(0.0f, 621.0f, 150.0f, 40.0f)));
                    public static readonly Sprite LeftTeamSlotHover = new Sprite(new Texture(Textures.Tex038, new Rectangle(151.0f, 621.0f, 150.0f, 40.0f)));
                    public static readonly Sprite Major = new Sprite(new Texture(Textures.Tex038, new Rectangle(302.0f, 621.0f, 40.0f, 40.0f)));
                    public static readonly Sprite Minor = new Sprite(new Texture(Textures.Tex038, new Rectangle(343.0f, 621.0f, 40.0f, 40.0f)));
                    public static readonly Sprite MinorDisabled = new Sprite(new Texture(Textures.Tex038, new Rectangle(384.0f, 621.0f, 40.0f, 40.0f)));
                    /// <summary>
                    /// A 38x38 cut at offset (2, 2) in a 40x40 outer rectangle: 2+38 reaches 40 on
                    /// both axes. That gives it the same outer size as the Minor and MinorDisabled
                    /// cuts.
                    /// </summary>
                    public static readonly Sprite MinorWithoutShadow = new Sprite(new Texture(Textures.Tex038, new Rectangle(457.0f, 741.0f, 38.0f, 38.0f)), new Rectangle(0.0f, 0.0f, 40.0f, 40.0f), new Vector2(2.0f, 2.0f));
                    /// <summary>
                    /// The right-hand slot uses the same 147x39 cut size but a 151x40 outer
                    /// rectangle. This matches the 151-wide RightTeamSlotButton and
                    /// RightTeamSlotHover rather than the left-hand width of 150.
                    /// </summary>
                    public static readonly Sprite RightTeamSlot = new Sprite(new Texture(Textures.Tex038, new Rectangle(1324.0f, 662.0f, 147.0f, 39.0f)), new Rectangle(0.0f, 0.0f, 151.0f, 40.0f), new Vector2(0.0f, 0.0f));
                    public static readonly Sprite RightTeamSlotButton = new Sprite(new Texture(Textures.Tex038, new Rectangle(425.0f, 621.0f, 151.0f, 40.0f)));
                    public static readonly Sprite RightTeamSlotHover = new Sprite(new Texture(Textures.Tex038, new Rectangle(577.0f, 621.0f, 151.0f, 40.0f)));
                    /// <summary>
                    /// Round and RoundHover are 86x86 cuts on Tex033, side by side at x 0 and 87
                    /// (0+86+1).
                    /// </summary>
                    public static readonly Sprite Round = new Sprite(new Texture(Textures.Tex033, new Rectangle(0.0f, 615.0f, 86.0f, 86.0f)));
                    public static readonly Sprite RoundHover = new Sprite(new Texture(Textures.Tex033, new Rectangle(87.0f, 615.0f, 86.0f, 86.0f)));
                    public static readonly Sprite TeamSlotReady = new Sprite(new Texture(Textures.Tex038, new Rectangle(2023.0f, 1193.0f, 24.0f, 29.0f)));
                    /// <summary>
                    /// Triangle and TriangleHover sit at x 596 and 613 on the Tex038 row at y 1162,
                    /// followed by Challenges.Failed at 630.
                    /// </summary>
                    public static readonly Sprite Triangle = new Sprite(new Texture(Textures.Tex038, new Rectangle(596.0f, 1162.0f, 16.0f, 30.0f)));
                    public static readonly Sprite TriangleHover = new Sprite(new Texture(Textures.Tex038, new Rectangle(613.0f, 1162.0f, 16.0f, 30.0f)));
                    public static readonly Sprite X = new Sprite(new Texture(Textures.Tex038, new Rectangle(1672.0f, 1439.0f, 23.0f, 23.0f)));
                    /// <summary>
                    /// Lists all 18 button sprites in field order. The array holds the values the
                    /// fields already have, so it must come after them.
                    /// </summary>
                    public static readonly Sprite[] Frames = new[] {
                        ChapterButton,
                        ChapterButtonPost,
                        LeftTeamSlot,
                        LeftTeamSlotButton,
                        LeftTeamSlotHover,
                        Major,
                        Minor,
                        MinorDisabled,
                        MinorWithoutShadow,
                        RightTeamSlot,
                        RightTeamSlotButton,
                        RightTeamSlotHover,
                        Round,
                        RoundHover,
                        TeamSlotReady,
                        Triangle,
                        TriangleHover,
                        X
                    };
                    /// <summary>
                    /// Wraps the button Frames with the interval and trailing argument used
                    /// throughout the file.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24.0f, Frames, 1);
                }
                #endregion
                #region challenges
                /// <summary>
                /// Holds three challenge icons that share a 34x32 outer size. Complete and Pending
                /// are full-size cuts at x 1242 and 1277 on Tex038, one pixel apart after 1242+34.
                /// </summary>
                public static class Challenges
                {
                    public static readonly Sprite Complete = new Sprite(new Texture(Textures.Tex038, new Rectangle(1242.0f, 1034.0f, 34.0f, 32.0f)));
                    /// <summary>
                    /// Failed is only 30x30, so it gets the 34x32 outer rectangle and offset (1, 2)
                    /// to match its siblings. Its cut reaches 1+30=31 across and 2+30=32 down.
                    /// </summary>
                    public static readonly Sprite Failed = new Sprite(new Texture(Textures.Tex038, new Rectangle(630.0f, 1162.0f, 30.0f, 30.0f)), new Rectangle(0.0f, 0.0f, 34.0f, 32.0f), new Vector2(1.0f, 2.0f));
                    public static readonly Sprite Pending = new Sprite(new Texture(Textures.Tex038, new Rectangle(1277.0f, 1034.0f, 34.0f, 32.0f)));
                    /// <summary>
                    /// Order is Complete, Failed, Pending, the same as the fields.
                    /// </summary>
                    public static readonly Sprite[] Frames = new[] {
                        Complete,
                        Failed,
                        Pending
                    };
                    public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24.0f, Frames, 1);
                }
                #endregion
                #region hands
                /// <summary>
                /// Holds two sizes from different atlases: Large is 92x45 on Tex038 and Massive is
                /// 179x100 on Tex030.
                /// </summary>
                public static class Hands
                {
                    public static readonly Sprite Large = new Sprite(new Texture(Textures.Tex038, new Rectangle(1876.0f, 189.0f, 92.0f, 45.0f)));
                    public static readonly Sprite Massive = new Sprite(new Texture(Textures.Tex030, new Rectangle(1000.0f, 1018.0f, 179.0f, 100.0f)));
                    public static readonly Sprite[] Frames = new[] {
                        Large,
                        Massive
                    };
                    public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24.0f, Frames, 1);
                }
                #endregion
                #region illustrations
                /// <summary>
                /// Holds large illustrations spread over eight atlases. Three of them, Message,
                /// Paused and QuickSkirmishUnlocks, carry an outer rectangle and an offset; the
                /// rest use the cut alone.
                /// </summary>
                public static class Illustrations
                {
                    public static readonly Sprite Conclusion = new Sprite(new Texture(Textures.Tex023, new Rectangle(454.0f, 662.0f, 430.0f, 162.0f)));
                    public static readonly Sprite Connecting = new Sprite(new Texture(Textures.Tex012, new Rectangle(1559.0f, 1040.0f, 435.0f, 276.0f)));
                    public static readonly Sprite CreateProfile = new Sprite(new Texture(Textures.Tex019, new Rectangle(194.0f, 944.0f, 250.0f, 234.0f)));
                    public static readonly Sprite DeckList = new Sprite(new Texture(Textures.Tex005, new Rectangle(0.0f, 1563.0f, 353.0f, 434.0f)));
                    /// <summary>
                    /// Message is cut 113 tall but given an outer height of 118 at offset (0, 0).
                    /// That leaves 5 pixels below the cut inside the outer rectangle.
                    /// </summary>
                    public static readonly Sprite Message = new Sprite(new Texture(Textures.Tex028, new Rectangle(1379.0f, 579.0f, 456.0f, 113.0f)), new Rectangle(0.0f, 0.0f, 456.0f, 118.0f), new Vector2(0.0f, 0.0f));
                    public static readonly Sprite MissionUnlocks = new Sprite(new Texture(Textures.Tex023, new Rectangle(550.0f, 988.0f, 265.0f, 159.0f)));
                    /// <summary>
                    /// The 429x147 cut at offset (0, 4) reaches 429 across and 151 down inside a
                    /// 430x156 outer rectangle.
                    /// </summary>
                    public static readonly Sprite Paused = new Sprite(new Texture(Textures.Tex024, new Rectangle(669.0f, 1056.0f, 429.0f, 147.0f)), new Rectangle(0.0f, 0.0f, 430.0f, 156.0f), new Vector2(0.0f, 4.0f));
                    /// <summary>
                    /// The 265x159 outer rectangle equals the size of MissionUnlocks' cut, so both
                    /// unlock illustrations share that size. The 253x157 cut at offset (6, 1)
                    /// reaches 259 across and 158 down.
                    /// </summary>
                    public static readonly Sprite QuickSkirmishUnlocks = new Sprite(new Texture(Textures.Tex023, new Rectangle(491.0f, 1466.0f, 253.0f, 157.0f)), new Rectangle(0.0f, 0.0f, 265.0f, 159.0f), new Vector2(6.0f, 1.0f));
                    public static readonly Sprite Title = new Sprite(new Texture(Textures.Tex018, new Rectangle(368.0f, 617.0f, 245.0f, 245.0f)));
                    public static readonly Sprite Unlocks = new Sprite(new Texture(Textures.Tex020, new Rectangle(833.0f, 0.0f, 213.0f, 218.0f)));
                    /// <summary>
                    /// Lists ten illustrations in field order.
                    /// </summary>
                    public static readonly Sprite[] Frames = new[] {
                        Conclusion,
                        Connecting,
                        CreateProfile,
                        DeckList,
                        Message,
                        MissionUnlocks,
                        Paused,
                        QuickSkirmishUnlocks,
                        Title,
                        Unlocks
                    };
                    public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24.0f, Frames, 1);
                }
                #endregion
                #region lines
                /// <summary>
                /// Holds long thin strips. Most are 500 pixels long on Tex038; MainMenu and Unlocks
                /// are longer, and SingleVertical runs vertically.
                /// </summary>
                public static class Lines
                {
                    /// <summary>
                    /// Bottom, Double and Single share the Tex038 row at y 1628, at x 0, 610 and
                    /// 1281. Their heights of 6, 5 and 2 differ, so each cut carries its own
                    /// height.
                    /// </summary>
                    public static readonly Sprite Bottom = new Sprite(new Texture(Textures.Tex038, new Rectangle(0.0f, 1628.0f, 500.0f, 6.0f)));
                    public static readonly Sprite Double = new Sprite(new Texture(Textures.Tex038, new Rectangle(610.0f, 1628.0f, 500.0f, 5.0f)));
                    public static readonly Sprite MainMenu = new Sprite(new Texture(Textures.Tex038, new Rectangle(50.0f, 1617.0f, 536.0f, 10.0f)));
                    public static readonly Sprite Major = new Sprite(new Texture(Textures.Tex038, new Rectangle(963.0f, 1617.0f, 500.0f, 9.0f)));
                    public static readonly Sprite Single = new Sprite(new Texture(Textures.Tex038, new Rectangle(1281.0f, 1628.0f, 500.0f, 2.0f)));
                    /// <summary>
                    /// SingleVertical has Single's size turned on its side, 2x500 instead of 500x2,
                    /// and comes from Tex000 rather than Tex038.
                    /// </summary>
                    public static readonly Sprite SingleVertical = new Sprite(new Texture(Textures.Tex000, new Rectangle(2037.0f, 875.0f, 2.0f, 500.0f)));
                    /// <summary>
                    /// Lines.Unlocks is a 1021x8 strip on Tex017, separate from
                    /// Illustrations.Unlocks despite the shared name.
                    /// </summary>
                    public static readonly Sprite Unlocks = new Sprite(new Texture(Textures.Tex017, new Rectangle(0.0f, 832.0f, 1021.0f, 8.0f)));
                    /// <summary>
                    /// Lists seven lines in field order.
                    /// </summary>
                    public static readonly Sprite[] Frames = new[] {
                        Bottom,
                        Double,
                        MainMenu,
                        Major,
                        Single,
                        SingleVertical,
                        Unlocks
                    };
                    /// <summary>
                    /// This is the last of the eight Animation fields in the file, built in the
                    /// same way as the rest.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1.0f/24.0f, Frames, 1);
                }
                #endregion
            }
            #endregion
        }
    }
}
