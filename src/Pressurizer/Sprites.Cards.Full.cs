/*
 * Builds a fixed table of card and debris sprites, each cut from a rectangular region of one of
 * the atlas textures held in Textures, and groups them into nested static classes by where they
 * appear on a card. Each group lists its sprites in a Frames array. All groups but Debris pass
 * that array to a KeyFrameAnimationType, while Debris uses a constant animation of its one sprite.
 * Where a sprite also gets a second rectangle and a vector, the region's size plus the vector
 * never exceeds that rectangle's size, as the sums traced below show. Static initializers run top
 * to bottom, so each Frames and Animation field sits after the fields it reads.
 */
using Impeller;

namespace Pressurizer {
    public static partial class Sprites {
        public static partial class Cards {
            public static partial class Full {
                /// <summary>
                /// Card art pictures. All but the last are 205 by 168 on Tex022, on a grid whose
                /// columns step by 206 pixels and rows by 169, one more than the size, so each x is
                /// the previous x plus 206, e.g. 532 then 738.
                /// </summary>
                public static class Art {
                    public static readonly Sprite ArtilleryBarrage = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(532f, 1054f, 205f, 168f)));
                    public static readonly Sprite ChainOfCommand = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(738f, 1054f, 205f, 168f)));
                    public static readonly Sprite CoalResupply = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(944f, 1054f, 205f, 168f)));
                    public static readonly Sprite DefensivePosture = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(1150f, 1054f, 205f, 168f)));
                    public static readonly Sprite Dodge = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(1356f, 1054f, 205f, 168f)));
                    public static readonly Sprite EconomicVictory = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(1562f, 1054f, 205f, 168f)));
                    public static readonly Sprite EngageJets = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(1768f, 1054f, 205f, 168f)));
                    /// <summary>
                    /// The row wraps here: x returns to 0 and y rises from 1054 to 1223, i.e. 1054
                    /// + 169. The same wrap recurs at 1392 and 1561.
                    /// </summary>
                    public static readonly Sprite EscapePlan = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(0f, 1223f, 205f, 168f)));
                    public static readonly Sprite FieldAdjustment = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(206f, 1223f, 205f, 168f)));
                    public static readonly Sprite FieldRepair = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(412f, 1223f, 205f, 168f)));
                    public static readonly Sprite FiringLine = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(618f, 1223f, 205f, 168f)));
                    public static readonly Sprite FullSteamAhead = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(824f, 1223f, 205f, 168f)));
                    public static readonly Sprite GoliathSquad = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(1030f, 1223f, 205f, 168f)));
                    public static readonly Sprite Jaegerdodgen = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(1236f, 1223f, 205f, 168f)));
                    public static readonly Sprite LoadAtWill = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(1442f, 1223f, 205f, 168f)));
                    public static readonly Sprite Maneuver = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(1648f, 1223f, 205f, 168f)));
                    public static readonly Sprite Militia = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(0f, 1392f, 205f, 168f)));
                    public static readonly Sprite PlowAction = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(206f, 1392f, 205f, 168f)));
                    public static readonly Sprite Prospect = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(412f, 1392f, 205f, 168f)));
                    public static readonly Sprite RaiderChain = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(618f, 1392f, 205f, 168f)));
                    public static readonly Sprite RapidReload = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(824f, 1392f, 205f, 168f)));
                    public static readonly Sprite Retreat = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(1030f, 1392f, 205f, 168f)));
                    public static readonly Sprite RocketAutomatonDetonate = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(1236f, 1392f, 205f, 168f)));
                    public static readonly Sprite SwiftAssault = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(1442f, 1392f, 205f, 168f)));
                    public static readonly Sprite TacticalAdvantage = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(1648f, 1392f, 205f, 168f)));
                    public static readonly Sprite TNTDetonate = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(0f, 1561f, 205f, 168f)));
                    public static readonly Sprite VinVitae = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(206f, 1561f, 205f, 168f)));
                    /// <summary>
                    /// Unlike the other art, this comes from Tex038 and is only a 25 by 31 region,
                    /// given with a 143 by 108 rectangle and the vector (118, 77). Since 118 + 25 =
                    /// 143 and 77 + 31 = 108, the region ends exactly at that rectangle's
                    /// bottom-right corner.
                    /// </summary>
                    public static readonly Sprite ZebulonsCat = new Sprite(new Impeller.Texture(Textures.Tex038, new Rectangle(1956f, 1099f, 25f, 31f)), new Rectangle(0f, 0f, 143f, 108f), new Vector2(118f, 77f));
                    /// <summary>
                    /// Repeats the fields above in declaration order, so an index picks a fixed
                    /// card: 0 is ArtilleryBarrage and 27 is ZebulonsCat. A new sprite must be
                    /// added here too, and inserting one mid-list shifts every later index. Because
                    /// static initializers run in textual order, this array must stay below the
                    /// fields it names, or it would capture them before they are assigned.
                    /// </summary>
                    public static readonly Sprite[] Frames = { ArtilleryBarrage, ChainOfCommand, CoalResupply, DefensivePosture, Dodge, EconomicVictory, EngageJets, EscapePlan, FieldAdjustment, FieldRepair, FiringLine, FullSteamAhead, GoliathSquad, Jaegerdodgen, LoadAtWill, Maneuver, Militia, PlowAction, Prospect, RaiderChain, RapidReload, Retreat, RocketAutomatonDetonate, SwiftAssault, TacticalAdvantage, TNTDetonate, VinVitae, ZebulonsCat };
                    /// <summary>
                    /// Passes Frames to KeyFrameAnimationType with 1/24f, about 0.0417, and 1 as
                    /// its other arguments. Every other group built on KeyFrameAnimationType below
                    /// passes these same two values.
                    /// </summary>
                    public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1 / 24f, Frames, 1);
                }
                /// <summary>
                /// Backdrop images are all 205 wide but come in three heights from three textures:
                /// 119 on Tex027, 145 on Tex024, and 176 for the one on Tex022. Code drawing them
                /// should not assume a common height.
                /// </summary>
                public static class Backdrops {
                    public static readonly Sprite ArmyParts = new Sprite(new Impeller.Texture(Textures.Tex027, new Rectangle(325f, 1358f, 205f, 119f)));
                    public static readonly Sprite ArmyUnits = new Sprite(new Impeller.Texture(Textures.Tex024, new Rectangle(1614f, 1204f, 205f, 145f)));
                    public static readonly Sprite CatalogParts = new Sprite(new Impeller.Texture(Textures.Tex027, new Rectangle(531f, 1358f, 205f, 119f)));
                    public static readonly Sprite CatalogUnits = new Sprite(new Impeller.Texture(Textures.Tex024, new Rectangle(1820f, 1204f, 205f, 145f)));
                    public static readonly Sprite DiningRoom = new Sprite(new Impeller.Texture(Textures.Tex024, new Rectangle(0f, 1351f, 205f, 145f)));
                    /// <summary>
                    /// The only backdrop taken from Tex022 and, at 176, the tallest.
                    /// </summary>
                    public static readonly Sprite RalrizoBoss = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(1766f, 181f, 205f, 176f)));
                    public static readonly Sprite RalrizoParts = new Sprite(new Impeller.Texture(Textures.Tex027, new Rectangle(737f, 1358f, 205f, 119f)));
                    public static readonly Sprite RalrizoUnits = new Sprite(new Impeller.Texture(Textures.Tex024, new Rectangle(206f, 1351f, 205f, 145f)));
                    public static readonly Sprite RalrizoUnitsPlayer = new Sprite(new Impeller.Texture(Textures.Tex024, new Rectangle(412f, 1351f, 205f, 145f)));
                    public static readonly Sprite RalrizoUnitsPlayerInfantry = new Sprite(new Impeller.Texture(Textures.Tex024, new Rectangle(618f, 1351f, 205f, 145f)));
                    public static readonly Sprite ExperimentalParts = new Sprite(new Impeller.Texture(Textures.Tex027, new Rectangle(943f, 1358f, 205f, 119f)));
                    public static readonly Sprite ExperimentalUnits = new Sprite(new Impeller.Texture(Textures.Tex024, new Rectangle(824f, 1351f, 205f, 145f)));
                    public static readonly Sprite FrenchParts = new Sprite(new Impeller.Texture(Textures.Tex027, new Rectangle(1149f, 1358f, 205f, 119f)));
                    public static readonly Sprite FrenchUnits = new Sprite(new Impeller.Texture(Textures.Tex024, new Rectangle(1030f, 1351f, 205f, 145f)));
                    public static readonly Sprite FrenchUnitsInfantry = new Sprite(new Impeller.Texture(Textures.Tex024, new Rectangle(1236f, 1351f, 205f, 145f)));
                    public static readonly Sprite GermanParts = new Sprite(new Impeller.Texture(Textures.Tex027, new Rectangle(1355f, 1358f, 205f, 119f)));
                    public static readonly Sprite GermanUnits = new Sprite(new Impeller.Texture(Textures.Tex024, new Rectangle(1442f, 1351f, 205f, 145f)));
                    public static readonly Sprite MercenaryParts = new Sprite(new Impeller.Texture(Textures.Tex027, new Rectangle(1561f, 1358f, 205f, 119f)));
                    public static readonly Sprite MercenaryUnits = new Sprite(new Impeller.Texture(Textures.Tex024, new Rectangle(1648f, 1351f, 205f, 145f)));
                    public static readonly Sprite NativeParts = new Sprite(new Impeller.Texture(Textures.Tex027, new Rectangle(1767f, 1358f, 205f, 119f)));
                    public static readonly Sprite NativeUnits = new Sprite(new Impeller.Texture(Textures.Tex024, new Rectangle(0f, 1497f, 205f, 145f)));
                    public static readonly Sprite SnowyField = new Sprite(new Impeller.Texture(Textures.Tex024, new Rectangle(206f, 1497f, 205f, 145f)));
                    /// <summary>
                    /// Keeps declaration order, with each Parts and Units pair side by side, so
                    /// index 5 is RalrizoBoss and 21, the last of 22 entries, is SnowyField.
                    /// </summary>
                    public static readonly Sprite[] Frames = { ArmyParts, ArmyUnits, CatalogParts, CatalogUnits, DiningRoom, RalrizoBoss, RalrizoParts, RalrizoUnits, RalrizoUnitsPlayer, RalrizoUnitsPlayerInfantry, ExperimentalParts, ExperimentalUnits, FrenchParts, FrenchUnits, FrenchUnitsInfantry, GermanParts, GermanUnits, MercenaryParts, MercenaryUnits, NativeParts, NativeUnits, SnowyField };
                    public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1 / 24f, Frames, 1);
                }
                /// <summary>
                /// Strips for the bottom of a full card. Most are 202 to 205 wide by 60 on Tex036,
                /// packed along y 1380, each starting one pixel after the previous one ends. For
                /// example, Catalog ends at 72 + 202 = 274 and Confederate starts at 275.
                /// </summary>
                public static class Bottom {
                    /// <summary>
                    /// The 202-wide region is paired with a 210 by 60 rectangle and offset (4, 0).
                    /// Since 4 + 202 = 206, this leaves 4 pixels on each side of the 210 width.
                    /// German and Native reach 206 and 208 the same way, with offset 3 and widths
                    /// 203 and 205.
                    /// </summary>
                    public static readonly Sprite Catalog = new Sprite(new Impeller.Texture(Textures.Tex036, new Rectangle(72f, 1380f, 202f, 60f)), new Rectangle(0f, 0f, 210f, 60f), new Vector2(4f, 0f));
                    /// <summary>
                    /// Chassis, Infantry and Part come from Tex038 and, unlike the 210-wide strips,
                    /// pass no extra rectangle. Chassis is only 186 by 21.
                    /// </summary>
                    public static readonly Sprite Chassis = new Sprite(new Impeller.Texture(Textures.Tex038, new Rectangle(584f, 1486f, 186f, 21f)));
                    public static readonly Sprite Confederate = new Sprite(new Impeller.Texture(Textures.Tex036, new Rectangle(275f, 1380f, 202f, 60f)), new Rectangle(0f, 0f, 210f, 60f), new Vector2(4f, 0f));
                    public static readonly Sprite Ralrizo = new Sprite(new Impeller.Texture(Textures.Tex036, new Rectangle(478f, 1380f, 202f, 60f)), new Rectangle(0f, 0f, 210f, 60f), new Vector2(4f, 0f));
                    public static readonly Sprite Experimental = new Sprite(new Impeller.Texture(Textures.Tex036, new Rectangle(681f, 1380f, 202f, 60f)), new Rectangle(0f, 0f, 210f, 60f), new Vector2(4f, 0f));
                    public static readonly Sprite French = new Sprite(new Impeller.Texture(Textures.Tex036, new Rectangle(884f, 1380f, 202f, 60f)), new Rectangle(0f, 0f, 210f, 60f), new Vector2(4f, 0f));
                    public static readonly Sprite German = new Sprite(new Impeller.Texture(Textures.Tex036, new Rectangle(1087f, 1380f, 203f, 60f)), new Rectangle(0f, 0f, 210f, 60f), new Vector2(3f, 0f));
                    public static readonly Sprite Infantry = new Sprite(new Impeller.Texture(Textures.Tex038, new Rectangle(560f, 0f, 187f, 47f)));
                    /// <summary>
                    /// An 80 by 21 region at offset (0, 0) inside a 187 by 47 rectangle, the same
                    /// size as Infantry's region, so it starts at that rectangle's top-left corner.
                    /// </summary>
                    public static readonly Sprite InfantryNoAttack = new Sprite(new Impeller.Texture(Textures.Tex038, new Rectangle(771f, 1486f, 80f, 21f)), new Rectangle(0f, 0f, 187f, 47f), new Vector2(0f, 0f));
                    public static readonly Sprite Mercenary = new Sprite(new Impeller.Texture(Textures.Tex036, new Rectangle(1291f, 1380f, 202f, 60f)), new Rectangle(0f, 0f, 210f, 60f), new Vector2(4f, 0f));
                    public static readonly Sprite Native = new Sprite(new Impeller.Texture(Textures.Tex036, new Rectangle(1494f, 1380f, 205f, 60f)), new Rectangle(0f, 0f, 210f, 60f), new Vector2(3f, 0f));
                    /// <summary>
                    /// A single pixel of Tex038 at offset (209, 59) inside the 210 by 60 rectangle.
                    /// Since 209 + 1 and 59 + 1 land exactly on the far corner, it shares the
                    /// strips' 210 by 60 size while covering one pixel of it.
                    /// </summary>
                    public static readonly Sprite None = new Sprite(new Impeller.Texture(Textures.Tex038, new Rectangle(1360f, 1635f, 1f, 1f)), new Rectangle(0f, 0f, 210f, 60f), new Vector2(209f, 59f));
                    public static readonly Sprite Part = new Sprite(new Impeller.Texture(Textures.Tex038, new Rectangle(748f, 0f, 187f, 47f)));
                    /// <summary>
                    /// A 101-wide region at x offset 86 inside a 187 by 47 rectangle, which matches
                    /// Part's region size. Since 86 + 101 = 187, it ends flush with the right edge.
                    /// </summary>
                    public static readonly Sprite PartNoDamage = new Sprite(new Impeller.Texture(Textures.Tex038, new Rectangle(936f, 0f, 101f, 47f)), new Rectangle(0f, 0f, 187f, 47f), new Vector2(86f, 0f));
                    public static readonly Sprite Union = new Sprite(new Impeller.Texture(Textures.Tex036, new Rectangle(1700f, 1380f, 202f, 60f)), new Rectangle(0f, 0f, 210f, 60f), new Vector2(4f, 0f));
                    /// <summary>
                    /// The 15 entries follow declaration order, so Catalog is 0, None is 11 and
                    /// Union is 14.
                    /// </summary>
                    public static readonly Sprite[] Frames = { Catalog, Chassis, Confederate, Ralrizo, Experimental, French, German, Infantry, InfantryNoAttack, Mercenary, Native, None, Part, PartNoDamage, Union };
                    public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1 / 24f, Frames, 1);
                }
                /// <summary>
                /// Flag icons from Tex037, each given a 65 by 60 rectangle and offset (5, 5), so a
                /// 56 by 50 region reaches 61 by 55. The row at y 1543 runs out after Ralrizo and
                /// continues at x 0, y 1594, one past 1543 + 50.
                /// </summary>
                public static class Flags {
                    public static readonly Sprite Catalog = new Sprite(new Impeller.Texture(Textures.Tex037, new Rectangle(1876f, 1543f, 56f, 50f)), new Rectangle(0f, 0f, 65f, 60f), new Vector2(5f, 5f));
                    public static readonly Sprite Confederate = new Sprite(new Impeller.Texture(Textures.Tex037, new Rectangle(1933f, 1543f, 56f, 50f)), new Rectangle(0f, 0f, 65f, 60f), new Vector2(5f, 5f));
                    public static readonly Sprite Ralrizo = new Sprite(new Impeller.Texture(Textures.Tex037, new Rectangle(1990f, 1543f, 56f, 50f)), new Rectangle(0f, 0f, 65f, 60f), new Vector2(5f, 5f));
                    public static readonly Sprite Experimental = new Sprite(new Impeller.Texture(Textures.Tex037, new Rectangle(0f, 1594f, 56f, 50f)), new Rectangle(0f, 0f, 65f, 60f), new Vector2(5f, 5f));
                    /// <summary>
                    /// France and Germany are one pixel narrower at 55, so they reach 60 across
                    /// instead of 61. The next x still starts one past the previous end: 57 + 55 =
                    /// 112, and Germany begins at 113.
                    /// </summary>
                    public static readonly Sprite France = new Sprite(new Impeller.Texture(Textures.Tex037, new Rectangle(57f, 1594f, 55f, 50f)), new Rectangle(0f, 0f, 65f, 60f), new Vector2(5f, 5f));
                    public static readonly Sprite Germany = new Sprite(new Impeller.Texture(Textures.Tex037, new Rectangle(113f, 1594f, 55f, 50f)), new Rectangle(0f, 0f, 65f, 60f), new Vector2(5f, 5f));
                    public static readonly Sprite Mercenary = new Sprite(new Impeller.Texture(Textures.Tex037, new Rectangle(169f, 1594f, 56f, 50f)), new Rectangle(0f, 0f, 65f, 60f), new Vector2(5f, 5f));
                    public static readonly Sprite Native = new Sprite(new Impeller.Texture(Textures.Tex037, new Rectangle(226f, 1594f, 56f, 50f)), new Rectangle(0f, 0f, 65f, 60f), new Vector2(5f, 5f));
                    public static readonly Sprite Union = new Sprite(new Impeller.Texture(Textures.Tex037, new Rectangle(283f, 1594f, 56f, 50f)), new Rectangle(0f, 0f, 65f, 60f), new Vector2(5f, 5f));
                    /// <summary>
                    /// Declaration order again. This group names France and Germany where Bottom
                    /// names French and German, so matching a flag to a strip by name needs both
                    /// spellings.
                    /// </summary>
                    public static readonly Sprite[] Frames = { Catalog, Confederate, Ralrizo, Experimental, France, Germany, Mercenary, Native, Union };
                    public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1 / 24f, Frames, 1);
                }
                /// <summary>
                /// Sprites for instructional cards: a border and two swipe markers from Tex035 of
                /// slightly different sizes, 53 by 68 and 54 by 69.
                /// </summary>
                public static class Instructional {
                    /// <summary>
                    /// The 208 by 271 region sits at (1, 1) inside a 210 by 273 rectangle, leaving
                    /// one pixel on every side, since 1 + 208 + 1 = 210 and 1 + 271 + 1 = 273.
                    /// </summary>
                    public static readonly Sprite Border = new Sprite(new Impeller.Texture(Textures.Tex013, new Rectangle(1291f, 0f, 208f, 271f)), new Rectangle(0f, 0f, 210f, 273f), new Vector2(1f, 1f));
                    public static readonly Sprite SwipeLeft = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(957f, 988f, 53f, 68f)));
                    public static readonly Sprite SwipeRight = new Sprite(new Impeller.Texture(Textures.Tex035, new Rectangle(497f, 710f, 54f, 69f)));
                    public static readonly Sprite[] Frames = { Border, SwipeLeft, SwipeRight };
                    public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1 / 24f, Frames, 1);
                }
            }
            /// <summary>
            /// Pieces of the small card: a back plus top, middle and bottom border pieces with
            /// heights 8, 166, and 16 or 37 for the two bottom variants. Every piece spans 163
            /// across, either as its own region or as a narrower region placed inside a 163-wide
            /// rectangle.
            /// </summary>
            public static class Mini {
                /// <summary>
                /// A 160 by 210 region inside a 163 by 212 rectangle at (2, 1), reaching 162 by 211
                /// and so leaving one pixel free at the right and bottom.
                /// </summary>
                public static readonly Sprite Back = new Sprite(new Impeller.Texture(Textures.Tex020, new Rectangle(442f, 652f, 160f, 210f)), new Rectangle(0f, 0f, 163f, 212f), new Vector2(2f, 1f));
                public static readonly Sprite BorderBottomEmpty = new Sprite(new Impeller.Texture(Textures.Tex038, new Rectangle(1484f, 1568f, 163f, 16f)));
                public static readonly Sprite BorderBottomStat = new Sprite(new Impeller.Texture(Textures.Tex038, new Rectangle(1251f, 780f, 163f, 37f)));
                public static readonly Sprite BorderMiddle = new Sprite(new Impeller.Texture(Textures.Tex022, new Rectangle(1170f, 1730f, 163f, 166f)));
                /// <summary>
                /// One pixel short at 162 wide and offset by 1, so it ends at 163, the width of the
                /// other border pieces.
                /// </summary>
                public static readonly Sprite BorderTop = new Sprite(new Impeller.Texture(Textures.Tex038, new Rectangle(1551f, 1617f, 162f, 8f)), new Rectangle(0f, 0f, 163f, 8f), new Vector2(1f, 0f));
                /// <summary>
                /// Declaration order, so Back is 0 and BorderTop is 4.
                /// </summary>
                public static readonly Sprite[] Frames = { Back, BorderBottomEmpty, BorderBottomStat, BorderMiddle, BorderTop };
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1 / 24f, Frames, 1);
            }
            /// <summary>
            /// Thumbnail icons, all 60 by 78 on Tex034. Common sits alone on the top row at x 1927,
            /// while the other four run along y 79 with a 61-pixel stride: 413, 474, 535, 596.
            /// </summary>
            public static class Thumbnail {
                public static readonly Sprite Common = new Sprite(new Impeller.Texture(Textures.Tex034, new Rectangle(1927f, 0f, 60f, 78f)));
                public static readonly Sprite Infantry = new Sprite(new Impeller.Texture(Textures.Tex034, new Rectangle(413f, 79f, 60f, 78f)));
                public static readonly Sprite Ironclad = new Sprite(new Impeller.Texture(Textures.Tex034, new Rectangle(474f, 79f, 60f, 78f)));
                public static readonly Sprite Part = new Sprite(new Impeller.Texture(Textures.Tex034, new Rectangle(535f, 79f, 60f, 78f)));
                public static readonly Sprite Tactic = new Sprite(new Impeller.Texture(Textures.Tex034, new Rectangle(596f, 79f, 60f, 78f)));
                /// <summary>
                /// Declaration order, so Common is 0 and Tactic is 4.
                /// </summary>
                public static readonly Sprite[] Frames = { Common, Infantry, Ironclad, Part, Tactic };
                public static readonly IAnimatableType<Sprite> Animation = new KeyFrameAnimationType<Sprite>(1 / 24f, Frames, 1);
            }
        }
        /// <summary>
        /// Holds a single 10 by 10 star from Tex038.
        /// </summary>
        public static class Debris {
            public static readonly Sprite Star = new Sprite(new Impeller.Texture(Textures.Tex038, new Rectangle(2036f, 1364f, 10f, 10f)));
            /// <summary>
            /// Keeps the same Frames field as the other groups, here with one entry.
            /// </summary>
            public static readonly Sprite[] Frames = { Star };
            /// <summary>
            /// Unlike every other group, this Animation is a ConstantAnimation built on Star
            /// directly, and Frames is not passed to it. Adding a sprite to Frames alone would not
            /// change this animation.
            /// </summary>
            public static readonly IAnimatableType<Sprite> Animation = new ConstantAnimation<Sprite>(Star);
        }
    }
}
