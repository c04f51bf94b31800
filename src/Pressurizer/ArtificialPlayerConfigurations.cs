/*
 * Builds a fixed catalogue of computer-opponent setups, one ArtificialPlayerConfiguration object
 * per mission. Each setup pairs a display name obtained from L._ with a Deck built by
 * Utility.MakeArrayWithRepeats from (count, card) tuples. Some setups also set an interface theme,
 * a nemesis title with its own preview list, or a BonusAPT value taken from GameConstants. The
 * tutorial and campaign setups leave BonusAPT unset, while every New Game+ field picks one of two
 * GameConstants values. Only Idle supplies Create; the others rely on whatever the configuration
 * type does when Create is left unset. No field refers to another, so their textual order creates
 * no initialization dependency.
 */
using System;
using Impeller;
using Pressurizer;

namespace Pressurizer
{
	/// <summary>
	/// The class has only static readonly fields and no methods, so callers select a setup by
	/// naming its field. The L._ and MakeArrayWithRepeats calls in each initializer run once, when
	/// the class is initialized, and each field keeps whatever those calls returned. Readonly stops
	/// the field from being reassigned but does not freeze the object it points to. Every reader
	/// shares the same configuration instance and the same Deck array, so a change made through one
	/// reader is seen by all later readers.
	/// </summary>
	public static class ArtificialPlayerConfigurations
	{
		/// <summary>
		/// This is the one setup with an empty deck and the only one in the class that sets Create.
		/// Create is a lambda, so each call builds a new IdlePlayer instead of reusing a single
		/// instance. The deck is an empty array literal, not null, so code that walks Deck finds
		/// zero cards rather than a missing value.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration Idle = new ArtificialPlayerConfiguration {
			PlayerName = L._("Tutorial"),
			Deck = new CardType[] { },
			Create = () => new IdlePlayer ()
		};
		
		// ——— Tutorial Missions
		
		public static readonly ArtificialPlayerConfiguration WashingtonDC = new ArtificialPlayerConfiguration {
			PlayerName = L._("Confederate Army"),
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.Maneuver),
				Tuple.Create (05, CardTypes.LightChassis),
				Tuple.Create (01, CardTypes.RifledMusket),
				Tuple.Create (04, CardTypes.CarbineMusket),
				Tuple.Create (05, CardTypes.Scout)
			)
		};
		
		/// <summary>
		/// The counts add up to 3+3+2+3+2+1 = 14 cards. Like the other Confederate Army setups, it
		/// does not set FactionUI, so it gets the configuration type's default theme. Counts
		/// written with a leading zero, such as 03, are ordinary decimal integers, because C# has
		/// no octal literal syntax. That means 03 and 3 are the same value.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration SwampVA = new ArtificialPlayerConfiguration {
			PlayerName = L._("Confederate Army"),
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.LightChassis),
				Tuple.Create (03, CardTypes.HeavyChassis),
				Tuple.Create (02, CardTypes.LightCannon),
				Tuple.Create (03, CardTypes.RifledMusket),
				Tuple.Create (02, CardTypes.InexperiencedRiflemen),
				Tuple.Create (01, CardTypes.Repair)
			)
		};
		
		/// <summary>
		/// The counts add up to 4+4+1+1+4+2 = 16 cards, with no Maneuver entry, and
		/// VeteranRiflemen, LightChassis and CarbineMusket each contribute four.
		/// NewGamePlus_CharlestonSC keeps the same 16-card total but changes the mix. It adds
		/// Maneuver and FullSteamAhead and raises CavalrySaber from 1 to 4. It also drops Revolver
		/// and CarbineMusket.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration CharlestonSC = new ArtificialPlayerConfiguration {
			PlayerName = L._("Confederate Army"),
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (04, CardTypes.VeteranRiflemen),
				Tuple.Create (04, CardTypes.LightChassis),
				Tuple.Create (01, CardTypes.CavalrySaber),
				Tuple.Create (01, CardTypes.Revolver),
				Tuple.Create (04, CardTypes.CarbineMusket),
				Tuple.Create (02, CardTypes.Scout)
			)
		};
		
		/// <summary>
		/// This is the first setup that sets both NemesisName and NemesisPreview. The preview lists
		/// WarehouseSentry, which does not appear in Deck, next to two RocketAutomaton, which do.
		/// So the preview is a separate list and is not drawn from the deck. The deck adds up to
		/// 4+4+6 = 14 cards, with Maneuver the largest share. NewGamePlus_SavannahGA repeats this
		/// exact deck but leaves out both nemesis members.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration SavannahGA = new ArtificialPlayerConfiguration {
			PlayerName = L._("Warehouse Sentry"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (04, CardTypes.WarehouseSentryCongreveRocket),
				Tuple.Create (04, CardTypes.RocketAutomaton),
				Tuple.Create (06, CardTypes.Maneuver)
			),
			NemesisName = L._("The Warehouse Sentry"),
			NemesisPreview = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (01, CardTypes.WarehouseSentry),
				Tuple.Create (02, CardTypes.RocketAutomaton)
			)
		};
		
		/// <summary>
		/// Its eleven tuples add up to 2+2+3+2+1+3+2+2+2+1+4 = 24 cards, the largest deck among the
		/// setups before the New Game+ group. NewGamePlus_TalladegaAL cuts the total to 22 in four
		/// ways. It swaps the four ArtilleryStrike for three ArtilleryStrikeCheaper and drops
		/// VeteranRiflemen, Zouaves and RifledMusket. It raises SecondaryFlag from 2 to 4. It adds
		/// ImprovedMusket and TacticalAdvantage.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration TalladegaAL = new ArtificialPlayerConfiguration {
			PlayerName = L._("Confederate Army"),
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (02, CardTypes.Maneuver),
				Tuple.Create (02, CardTypes.HeavyChassis),
				Tuple.Create (03, CardTypes.LightChassis),
				Tuple.Create (02, CardTypes.VeteranRiflemen),
				Tuple.Create (01, CardTypes.Zouaves),
				Tuple.Create (03, CardTypes.LightCannon),
				Tuple.Create (02, CardTypes.RifledMusket),
				Tuple.Create (02, CardTypes.Revolver),
				Tuple.Create (02, CardTypes.SecondaryFlag),
				Tuple.Create (01, CardTypes.Repair),
				Tuple.Create (04, CardTypes.ArtilleryStrike)
			)
		};
		
		/// <summary>
		/// The deck has 3+5+2+1 = 11 cards and no Maneuver entry, and Technician fills five of the
		/// eleven slots. The New Game+ counterpart is smaller, at 2+2+1+1 = 6 cards. It is also one
		/// of only two New Game+ setups that use BonusAPTForNewGamePlusButEasier.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration BatonRougeLA = new ArtificialPlayerConfiguration {
			PlayerName = L._("Confederate Army"),
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.HeavyChassis),
				Tuple.Create (05, CardTypes.Technician),
				Tuple.Create (02, CardTypes.CavalrySaber),
				Tuple.Create (01, CardTypes.CarbineMusket)
			)
		};
		
		/// <summary>
		/// NemesisName is set here even though FactionUI is not, so the nemesis members work
		/// independently of the theme member. Neither preview card, SecondaryFlag or
		/// SurplusChassis, appears in the 3+1+1+2+4 = 11-card deck. The preview counts add up to
		/// 1+4 = 5. NewGamePlus_HoustonTX replaces GoliathSquad with GoliathSquadWithHeavy and adds
		/// Maneuver and TacticalAdvantage, for 15 cards.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration HoustonTX = new ArtificialPlayerConfiguration {
			PlayerName = L._("Confederate Army"),
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.MkIIUpgradeKit),
				Tuple.Create (01, CardTypes.LightCannon),
				Tuple.Create (01, CardTypes.RifledMusket),
				Tuple.Create (02, CardTypes.Revolver),
				Tuple.Create (04, CardTypes.GoliathSquad)
			),
			NemesisName = L._("The Auxiliary Defense"),
			NemesisPreview = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (01, CardTypes.SecondaryFlag),
				Tuple.Create (04, CardTypes.SurplusChassis)
			)
		};
		
		// ——— Vic's Missions
		
		public static readonly ArtificialPlayerConfiguration OdessaTX = new ArtificialPlayerConfiguration {
			PlayerName = L._("Frank Derp"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (01, CardTypes.Maneuver),
				Tuple.Create (02, CardTypes.LockedAndLoaded),
				Tuple.Create (01, CardTypes.ShotgunMilitia),
				Tuple.Create (01, CardTypes.Sharpshooter),
				Tuple.Create (02, CardTypes.MiningDrill),
				Tuple.Create (02, CardTypes.OverpressurizedHulk),
				Tuple.Create (02, CardTypes.LightChassis),
				Tuple.Create (03, CardTypes.Gunslinger)
			),
			NemesisName = L._("The Gunslinger Shootout"),
			NemesisPreview = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.Gunslinger),
				Tuple.Create (01, CardTypes.LightChassis),
				Tuple.Create (01, CardTypes.MiningDrill)
			)
		};
		
		/// <summary>
		/// The counts across ten tuples add up to 2+1+4+2+2+2+2+2+1+3 = 21 cards, and
		/// OverpressurizedHulk has the most copies at four. There are no nemesis members. The New
		/// Game+ version comes to 21 − 8 + 5 = 18 cards. It drops Sharpshooter, MiningEngineer,
		/// TacticalAdvantage and MusketMilitia (8 cards) and adds FullSteamAhead and Raider (5
		/// cards).
		/// </summary>
		public static readonly ArtificialPlayerConfiguration SilverCityNM = new ArtificialPlayerConfiguration {
			PlayerName = L._("Frank Derp"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (02, CardTypes.Maneuver),
				Tuple.Create (01, CardTypes.WoodChipper),
				Tuple.Create (04, CardTypes.OverpressurizedHulk),
				Tuple.Create (02, CardTypes.EarthmoverHulk),
				Tuple.Create (02, CardTypes.Sharpshooter),
				Tuple.Create (02, CardTypes.MiningEngineer),
				Tuple.Create (02, CardTypes.MiningDrill),
				Tuple.Create (02, CardTypes.GrapeshotCannon),
				Tuple.Create (01, CardTypes.TacticalAdvantage),
				Tuple.Create (03, CardTypes.MusketMilitia)
			)
		};
		
		/// <summary>
		/// 13 cards in total, and like the other Derp opponents it uses the Ralrizo interface theme,
		/// not a faction theme of its own.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration WickenbergAZ = new ArtificialPlayerConfiguration {
			PlayerName = L._("Jed Derp"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (01, CardTypes.Maneuver),
				Tuple.Create (02, CardTypes.MiningEngineer),
				Tuple.Create (01, CardTypes.LightCannon),
				Tuple.Create (01, CardTypes.SupplementalArmor),
				Tuple.Create (02, CardTypes.MusketMilitia),
				Tuple.Create (02, CardTypes.EarthmoverHulk),
				Tuple.Create (02, CardTypes.OverpressurizedHulk),
				Tuple.Create (02, CardTypes.GrapeshotCannon)
			)
		};
		
		/// <summary>
		/// This is the only setup in the class that sets NemesisName but not NemesisPreview. Any
		/// code that reads the preview gets the configuration type's default for it, not a card
		/// list. The deck adds up to 3+3+1+1+1+2+3 = 14 cards. NewGamePlus_LasVegasNV sets neither
		/// nemesis member.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration LasVegasNV = new ArtificialPlayerConfiguration {
			PlayerName = L._("Jed Derp"),
			FactionUI = InterfaceTheme.Ralrizo,
			NemesisName = L._("Jed's Last Stand"),
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.Maneuver),
				Tuple.Create (03, CardTypes.EarthmoverHulk),
				Tuple.Create (01, CardTypes.SupplementalArmor),
				Tuple.Create (01, CardTypes.Raider),
				Tuple.Create (01, CardTypes.Sharpshooter),
				Tuple.Create (02, CardTypes.ShotgunMilitia),
				Tuple.Create (03, CardTypes.GatlingGun)
			)
		};
		
		/// <summary>
		/// The counts add up to 3+5+4+1+2+1+1+1+3+1 = 22 cards. The three Shell cards
		/// (VisionaryShell 5, OnslaughtShell 4, EntrenchedShell 1) make up 10 of them.
		/// NewGamePlus_DeathValleyCA is this same list with two FullSteamAhead inserted after
		/// Raider, which makes 24 cards.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration DeathValleyCA = new ArtificialPlayerConfiguration {
			PlayerName = L._("Ralrizo Baklovich"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.Maneuver),
				Tuple.Create (05, CardTypes.VisionaryShell),
				Tuple.Create (04, CardTypes.OnslaughtShell),
				Tuple.Create (01, CardTypes.EntrenchedShell),
				Tuple.Create (02, CardTypes.Raider),
				Tuple.Create (01, CardTypes.MusketMilitia),
				Tuple.Create (01, CardTypes.GrapeshotCannon),
				Tuple.Create (01, CardTypes.GatlingGun),
				Tuple.Create (03, CardTypes.AssaultSaber),
				Tuple.Create (01, CardTypes.Repair)
			)
		};
		
		/// <summary>
		/// The deck adds up to 3+4+2+3+2+2+2+2 = 20 cards. The preview has six one-count tuples, so
		/// it totals 6 cards. GliderMilitia is written as two separate one-count tuples, which
		/// gives it a count of 1+1 = 2, the same as a single tuple with count 2.
		/// NewGamePlus_SanFranciscoCA adds two FullSteamAhead, for 22 cards, and leaves out the
		/// nemesis members.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration SanFranciscoCA = new ArtificialPlayerConfiguration {
			PlayerName = L._("Ralrizo Baklovich"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.Maneuver),
				Tuple.Create (04, CardTypes.VisionaryShell),
				Tuple.Create (02, CardTypes.VictoryShell),
				Tuple.Create (03, CardTypes.OnslaughtShell),
				Tuple.Create (02, CardTypes.GliderMilitia),
				Tuple.Create (02, CardTypes.AssaultSaber),
				Tuple.Create (02, CardTypes.Revolver),
				Tuple.Create (02, CardTypes.SymbolOfAuthority)
			),
			NemesisName = L._("The Airship Surprise"),
			NemesisPreview = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (01, CardTypes.VictoryShell),
				Tuple.Create (01, CardTypes.GliderMilitia),
				Tuple.Create (01, CardTypes.GliderMilitia),
				Tuple.Create (01, CardTypes.OnslaughtShell),
				Tuple.Create (01, CardTypes.SymbolOfAuthority),
				Tuple.Create (01, CardTypes.Revolver)
			)
		};
		
		/// <summary>
		/// The counts add up to 3+3+2+5+3+2+2+2 = 22 cards, including two ArtilleryStrike.
		/// NewGamePlus_PortlandOR swaps those two for ArtilleryStrikeCheaper at the same count and
		/// adds three VinVitae. That gives 22 + 3 = 25 cards, the largest Deck in the class.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration PortlandOR = new ArtificialPlayerConfiguration {
			PlayerName = L._("Ralrizo Baklovich"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.Maneuver),
				Tuple.Create (03, CardTypes.Lumberjack),
				Tuple.Create (02, CardTypes.ArtilleryStrike),
				Tuple.Create (05, CardTypes.VisionaryShell),
				Tuple.Create (03, CardTypes.OnslaughtShell),
				Tuple.Create (02, CardTypes.InfernoCannon),
				Tuple.Create (02, CardTypes.GeneratorShell),
				Tuple.Create (02, CardTypes.MiningDrill)
			)
		};
		
		/// <summary>
		/// The preview is a single Ralrizo card, while the deck holds four copies of it. The counts
		/// in the preview do not have to match the counts in the deck.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration SeattleWA = new ArtificialPlayerConfiguration {
			PlayerName = L._("Ralrizo Baklovich"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (02, CardTypes.Maneuver),
				Tuple.Create (04, CardTypes.Ralrizo),
				Tuple.Create (03, CardTypes.VisionaryShell),
				Tuple.Create (01, CardTypes.GeneratorShell),
				Tuple.Create (02, CardTypes.OnslaughtShell),
				Tuple.Create (01, CardTypes.InfernoCannon),
				Tuple.Create (01, CardTypes.TheEmancipator),
				Tuple.Create (02, CardTypes.AssaultSaber),
				Tuple.Create (02, CardTypes.SymbolOfAuthority),
				Tuple.Create (01, CardTypes.Repair)
			),
			NemesisName = L._("The Wrath of Ralrizo"),
			NemesisPreview = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (01, CardTypes.Ralrizo)
			)
		};
		
		// ——— New Game+
		
		// +++ Zealous AI
		
		public static readonly ArtificialPlayerConfiguration NewGamePlus_FourthTutorial = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForNewGamePlus,
			PlayerName = L._ ("Confederate Army"),
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.Maneuver),
				Tuple.Create (04, CardTypes.LightChassis),
				Tuple.Create (02, CardTypes.RifledMusket),
				Tuple.Create (02, CardTypes.CarbineMusket),
				Tuple.Create (02, CardTypes.InexperiencedRiflemen)
			)
		};
		
		/// <summary>
		/// The deck adds up to 3+4+2+2+2 = 13 cards. It differs from NewGamePlus_FourthTutorial
		/// only in having CavalrySaber where that setup has CarbineMusket. Compared with the
		/// 18-card campaign WashingtonDC, it drops Scout and CarbineMusket, cuts LightChassis from
		/// 5 to 4, raises RifledMusket from 1 to 2, and adds CavalrySaber and
		/// InexperiencedRiflemen.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration NewGamePlus_WashingtonDC = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForNewGamePlus,
			PlayerName = L._ ("Confederate Army"),
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.Maneuver),
				Tuple.Create (04, CardTypes.LightChassis),
				Tuple.Create (02, CardTypes.RifledMusket),
				Tuple.Create (02, CardTypes.CavalrySaber),
				Tuple.Create (02, CardTypes.InexperiencedRiflemen)
			)
		};
		
		/// <summary>
		/// The counts add up to 3+2+3+3+2+2+2+2+2 = 21 cards, up from 14 in the campaign SwampVA.
		/// It adds three Maneuver, two MkIIUpgradeKit, two TacticalAdvantage and one more Repair,
		/// and it lowers RifledMusket from 3 to 2. The net change is 14 + 3 + 2 + 2 + 1 − 1 = 21.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration NewGamePlus_SwampVA = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForNewGamePlus,
			PlayerName = L._ ("Confederate Army"),
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.Maneuver),
				Tuple.Create (02, CardTypes.MkIIUpgradeKit),
				Tuple.Create (03, CardTypes.LightChassis),
				Tuple.Create (03, CardTypes.HeavyChassis),
				Tuple.Create (02, CardTypes.LightCannon),
				Tuple.Create (02, CardTypes.RifledMusket),
				Tuple.Create (02, CardTypes.InexperiencedRiflemen),
				Tuple.Create (02, CardTypes.TacticalAdvantage),
				Tuple.Create (02, CardTypes.Repair)
			)
		};
		
		/// <summary>
		/// The deck adds up to 2+2+3+4+4+1 = 16 cards, the same total as the campaign CharlestonSC,
		/// even though the contents differ. In both, the LightChassis count stays at 4.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration NewGamePlus_CharlestonSC = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForNewGamePlus,
			PlayerName = L._ ("Confederate Army"),
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (02, CardTypes.Maneuver),
				Tuple.Create (02, CardTypes.FullSteamAhead),
				Tuple.Create (03, CardTypes.VeteranRiflemen),
				Tuple.Create (04, CardTypes.LightChassis),
				Tuple.Create (04, CardTypes.CavalrySaber),
				Tuple.Create (01, CardTypes.Scout)
			)
		};
		
		/// <summary>
		/// The deck is identical to the campaign SavannahGA, with four each of the two rocket cards
		/// and six Maneuver, for 14 cards. The differences are that BonusAPT is set and neither
		/// NemesisName nor NemesisPreview is assigned. Any difference in how this opponent plays
		/// therefore comes from BonusAPT, not from the cards.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration NewGamePlus_SavannahGA = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForNewGamePlus,
			PlayerName = L._ ("Warehouse Sentry"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (04, CardTypes.WarehouseSentryCongreveRocket),
				Tuple.Create (04, CardTypes.RocketAutomaton),
				Tuple.Create (06, CardTypes.Maneuver)
			)
		};
		
		/// <summary>
		/// The counts add up to 2+1+3+2+2+2+4+2+1+3 = 22 cards, two fewer than the campaign
		/// TalladegaAL. SecondaryFlag, now at four copies, ties with LightChassis...
		/// </summary>
		public static readonly ArtificialPlayerConfiguration NewGamePlus_TalladegaAL = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForNewGamePlus,
			PlayerName = L._ ("Confederate Army"),
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (02, CardTypes.Maneuver),
				Tuple.Create (01, CardTypes.HeavyChassis),
				Tuple.Create (03, CardTypes.LightChassis),
				Tuple.Create (02, CardTypes.LightCannon),
				Tuple.Create (02, CardTypes.ImprovedMusket),
				Tuple.Create (02, CardTypes.Revolver),
				Tuple.Create (04, CardTypes.SecondaryFlag),
				Tuple.Create (02, CardTypes.TacticalAdvantage),
				Tuple.Create (01, CardTypes.Repair),
				Tuple.Create (03, CardTypes.ArtilleryStrikeCheaper)
			)
		};
		
		// +++ Blithe AI
		
		public static readonly ArtificialPlayerConfiguration NewGamePlus_BatonRougeLA = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForNewGamePlusButEasier,
			PlayerName = L._ ("Confederate Army"),
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (02, CardTypes.LightChassis),
				Tuple.Create (02, CardTypes.Technician),
				Tuple.Create (01, CardTypes.CavalrySaber),
				Tuple.Create (01, CardTypes.OfficersSaber)
			)
		};
		
		/// <summary>
		/// This setup uses BonusAPTForNewGamePlus, even though the group heading above it also
		/// covers NewGamePlus_BatonRougeLA, which uses the easier constant. The heading is only a
		/// comment, and each field's own BonusAPT assignment decides its value. The deck adds up to
		/// 2+3+1+1+2+2+4 = 15 cards.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration NewGamePlus_HoustonTX = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForNewGamePlus,
			PlayerName = L._ ("Confederate Army"),
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (02, CardTypes.Maneuver),
				Tuple.Create (03, CardTypes.MkIIUpgradeKit),
				Tuple.Create (01, CardTypes.LightCannon),
				Tuple.Create (01, CardTypes.RifledMusket),
				Tuple.Create (02, CardTypes.Revolver),
				Tuple.Create (02, CardTypes.TacticalAdvantage),
				Tuple.Create (04, CardTypes.GoliathSquadWithHeavy)
			)
		};
		
		// +++ Ralrizo's AI
		
		public static readonly ArtificialPlayerConfiguration NewGamePlus_OdessaTX = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForNewGamePlus,
			PlayerName = L._("Frank Derp"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (01, CardTypes.Maneuver),
				Tuple.Create (02, CardTypes.LockedAndLoaded),
				Tuple.Create (01, CardTypes.ShotgunMilitia),
				Tuple.Create (01, CardTypes.Sharpshooter),
				Tuple.Create (02, CardTypes.MiningDrill),
				Tuple.Create (02, CardTypes.OverpressurizedHulk),
				Tuple.Create (02, CardTypes.LightChassis),
				Tuple.Create (03, CardTypes.Gunslinger)
			)
		};
		
		/// <summary>
		/// The deck adds up to 2+1+4+2+2+2+2+3 = 18 cards, and OverpressurizedHulk keeps its four
		/// copies from the campaign deck. Raider at three copies is new here. No Raider appears in
		/// the campaign SilverCityNM.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration NewGamePlus_SilverCityNM = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForNewGamePlus,
			PlayerName = L._("Frank Derp"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (02, CardTypes.Maneuver),
				Tuple.Create (01, CardTypes.WoodChipper),
				Tuple.Create (04, CardTypes.OverpressurizedHulk),
				Tuple.Create (02, CardTypes.EarthmoverHulk),
				Tuple.Create (02, CardTypes.MiningDrill),
				Tuple.Create (02, CardTypes.GrapeshotCannon),
				Tuple.Create (02, CardTypes.FullSteamAhead),
				Tuple.Create (03, CardTypes.Raider)
			)
		};
		
		/// <summary>
		/// The deck adds up to 2+2+2+1+1+2+2+2+2 = 16 cards. Compared with the 13-card campaign
		/// WickenbergAZ, it raises Maneuver from 1 to 2 and adds two TacticalAdvantage, giving 13 +
		/// 1 + 2 = 16. All other entries keep their campaign counts.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration NewGamePlus_WickenbergAZ = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForNewGamePlus,
			PlayerName = L._("Jed Derp"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (02, CardTypes.Maneuver),
				Tuple.Create (02, CardTypes.TacticalAdvantage),
				Tuple.Create (02, CardTypes.MiningEngineer),
				Tuple.Create (01, CardTypes.LightCannon),
				Tuple.Create (01, CardTypes.SupplementalArmor),
				Tuple.Create (02, CardTypes.MusketMilitia),
				Tuple.Create (02, CardTypes.EarthmoverHulk),
				Tuple.Create (02, CardTypes.OverpressurizedHulk),
				Tuple.Create (02, CardTypes.GrapeshotCannon)
			)
		};
		
		/// <summary>
		/// The deck adds up to 3+3+3+2+2+3 = 16 cards. Compared with the 14-card campaign
		/// LasVegasNV, it drops SupplementalArmor and Raider, adds three MkIIUpgradeKit, and raises
		/// Sharpshooter from 1 to 2, giving 14 − 2 + 3 + 1 = 16. Unlike the campaign version, it
		/// does not set NemesisName.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration NewGamePlus_LasVegasNV = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForNewGamePlus,
			PlayerName = L._("Jed Derp"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.Maneuver),
				Tuple.Create (03, CardTypes.EarthmoverHulk),
				Tuple.Create (03, CardTypes.MkIIUpgradeKit),
				Tuple.Create (02, CardTypes.Sharpshooter),
				Tuple.Create (02, CardTypes.ShotgunMilitia),
				Tuple.Create (03, CardTypes.GatlingGun)
			)
		};
		
		/// <summary>
		/// This deck matches the campaign DeathValleyCA entry for entry, except for the added
		/// FullSteamAhead tuple with count 2. That gives 22 + 2 = 24 cards. Any change to one deck
		/// has to be repeated by hand in the other, because neither is derived from the other.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration NewGamePlus_DeathValleyCA = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForNewGamePlus,
			PlayerName = L._("Ralrizo Baklovich"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.Maneuver),
				Tuple.Create (05, CardTypes.VisionaryShell),
				Tuple.Create (04, CardTypes.OnslaughtShell),
				Tuple.Create (01, CardTypes.EntrenchedShell),
				Tuple.Create (02, CardTypes.Raider),
				Tuple.Create (02, CardTypes.FullSteamAhead),
				Tuple.Create (01, CardTypes.MusketMilitia),
				Tuple.Create (01, CardTypes.GrapeshotCannon),
				Tuple.Create (01, CardTypes.GatlingGun),
				Tuple.Create (03, CardTypes.AssaultSaber),
				Tuple.Create (01, CardTypes.Repair)
			)
		};
		
		/// <summary>
		/// This deck is the campaign SanFranciscoCA deck with two FullSteamAhead added after
		/// GliderMilitia, giving 20 + 2 = 22 cards. NemesisName and NemesisPreview are not set, so
		/// only the campaign field carries the preview list.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration NewGamePlus_SanFranciscoCA = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForNewGamePlus,
			PlayerName = L._("Ralrizo Baklovich"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.Maneuver),
				Tuple.Create (04, CardTypes.VisionaryShell),
				Tuple.Create (02, CardTypes.VictoryShell),
				Tuple.Create (03, CardTypes.OnslaughtShell),
				Tuple.Create (02, CardTypes.GliderMilitia),
				Tuple.Create (02, CardTypes.FullSteamAhead),
				Tuple.Create (02, CardTypes.AssaultSaber),
				Tuple.Create (02, CardTypes.Revolver),
				Tuple.Create (02, CardTypes.SymbolOfAuthority)
			)
		};
		
		/// <summary>
		/// The counts add up to 3+3+2+5+3+2+3+2+2 = 25 cards, the largest Deck among all setups
		/// here. ArtilleryStrikeCheaper replaces the campaign's ArtilleryStrike at the same count
		/// of two. VinVitae, at three copies, appears in no other setup.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration NewGamePlus_PortlandOR = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForNewGamePlus,
			PlayerName = L._("Ralrizo Baklovich"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.Maneuver),
				Tuple.Create (03, CardTypes.Lumberjack),
				Tuple.Create (02, CardTypes.ArtilleryStrikeCheaper),
				Tuple.Create (05, CardTypes.VisionaryShell),
				Tuple.Create (03, CardTypes.OnslaughtShell),
				Tuple.Create (02, CardTypes.InfernoCannon),
				Tuple.Create (03, CardTypes.VinVitae),
				Tuple.Create (02, CardTypes.GeneratorShell),
				Tuple.Create (02, CardTypes.MiningDrill)
			)
		};
	
		/// <summary>
		/// Uses the easier bonus constant even though it sits in the Ralrizo group, and it drops
		/// TheEmancipator from the campaign deck. That leaves 19 cards.
		/// </summary>
		public static readonly ArtificialPlayerConfiguration NewGamePlus_SeattleWA = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForNewGamePlusButEasier,
			PlayerName = L._("Ralrizo Baklovich"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (02, CardTypes.Maneuver),
				Tuple.Create (04, CardTypes.Ralrizo),
				Tuple.Create (03, CardTypes.VisionaryShell),
				Tuple.Create (01, CardTypes.GeneratorShell),
				Tuple.Create (02, CardTypes.OnslaughtShell),
				Tuple.Create (02, CardTypes.InfernoCannon),
				Tuple.Create (02, CardTypes.AssaultSaber),
				Tuple.Create (02, CardTypes.SymbolOfAuthority),
				Tuple.Create (01, CardTypes.Repair)
			)
		};
		
		// ———– Downloadable Content Mission
		
		// DLC1 Militia Club
		public static readonly ArtificialPlayerConfiguration DLC1_Mission1 = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForDLC,
			PlayerName = L._ ("Frank Derp"),
			FactionUI = InterfaceTheme.Mercenary,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (02, CardTypes.Maneuver),
				Tuple.Create (03, CardTypes.MusketMilitia),
				Tuple.Create (01, CardTypes.ShotgunMilitia),
				Tuple.Create (01, CardTypes.Saboteur)
			)
		};
		
		// DLC1 Fight For The Legacy
		public static readonly ArtificialPlayerConfiguration DLC1_Mission2 = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForDLC,
			PlayerName = L._ ("Jed Derp"),
			FactionUI = InterfaceTheme.Mercenary,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (01, CardTypes.Maneuver),
				Tuple.Create (04, CardTypes.MusketMilitia),
				Tuple.Create (01, CardTypes.ShotgunMilitia),
				Tuple.Create (02, CardTypes.Saboteur),
				Tuple.Create (01, CardTypes.Militia),
				Tuple.Create (01, CardTypes.LockedAndLoaded),
				Tuple.Create (03, CardTypes.FranksIronclad)
			)
		};
		
		// DLC1 Pakotas Plane
		public static readonly ArtificialPlayerConfiguration DLC1_Mission3 = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForDLC,
			PlayerName = L._ ("Pakota"),
			FactionUI = InterfaceTheme.Native,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.FoxRunnerUnarmed),
				Tuple.Create (03, CardTypes.EagleWarrior),
				Tuple.Create (02, CardTypes.LockedAndLoaded),
				Tuple.Create (02, CardTypes.Maneuver)
			)
		};
		
		// DLC1 Lookout
		public static readonly ArtificialPlayerConfiguration DLC1_Mission4 = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForDLC,
			PlayerName = L._ ("Pakota"),
			FactionUI = InterfaceTheme.Native,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.SkirmishChassis),
				Tuple.Create (02, CardTypes.Camouflage),
				Tuple.Create (02, CardTypes.ArrowBarrageLauncher),
				Tuple.Create (02, CardTypes.RifledMusket),
				Tuple.Create (01, CardTypes.FoxRunnerUnarmed)
			)
		};
		
		// DLC1 Rescue Mission
		public static readonly ArtificialPlayerConfiguration DLC1_Mission5 = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForDLC,
			PlayerName = L._ ("Pakota"),
			FactionUI = InterfaceTheme.Native,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.SkirmishChassis),
				Tuple.Create (01, CardTypes.ConcealedChassis),
				Tuple.Create (02, CardTypes.Tomahawk),
				Tuple.Create (01, CardTypes.RifledMusket),
				Tuple.Create (02, CardTypes.FullSteamAhead),
				Tuple.Create (01, CardTypes.TacticalAdvantage),
				Tuple.Create (02, CardTypes.FoxRunnerUnarmed),
				Tuple.Create (01, CardTypes.Maneuver)
			)
		};
		
		// DLC1 Well-Laid Plans
		public static readonly ArtificialPlayerConfiguration DLC1_Mission6 = new ArtificialPlayerConfiguration {
			PlayerName = L._ ("Confederate Army"),
			FactionUI = InterfaceTheme.South,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (02, CardTypes.PlantationRifleman),
				Tuple.Create (03, CardTypes.Reinforcements),
				Tuple.Create (01, CardTypes.LockedAndLoaded),
				Tuple.Create (02, CardTypes.Maneuver)
			)
		};
		
		// DLC1 Hunting Rebels
		public static readonly ArtificialPlayerConfiguration DLC1_Mission7 = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForDLC,
			PlayerName = L._ ("Union Army"),
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (01, CardTypes.ArmorChassis),
				Tuple.Create (02, CardTypes.PopupChassis),
				Tuple.Create (02, CardTypes.LightChassisUnion),
				Tuple.Create (01, CardTypes.MaxsTrumpet),
				Tuple.Create (01, CardTypes.HeavyWrench),
				Tuple.Create (01, CardTypes.CavalrySaberUnion),
				Tuple.Create (02, CardTypes.CongreveRocketUnion),
				Tuple.Create (01, CardTypes.TacticalAdvantage),
				Tuple.Create (01, CardTypes.ScoutUnion),
				Tuple.Create (01, CardTypes.Maneuver)
			)
		};
		
		// DLC1 Search For Troubles
		public static readonly ArtificialPlayerConfiguration DLC1_FortPhantom = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForDLC,
			PlayerName = L._ ("Factory Defenses"),
			FactionUI = InterfaceTheme.Ralrizo,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (04, CardTypes.PrototypeChassis),
				Tuple.Create (01, CardTypes.Repair),
				Tuple.Create (02, CardTypes.ChainOfCommand)
			)
		};
		
		// DLC2 Mission 1 – Attack on Marseille
		public static readonly ArtificialPlayerConfiguration DLC2_Mission1 = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForDLC,
			PlayerName = L._("French Army"),
			FactionUI = InterfaceTheme.French,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (04, CardTypes.LightMarcheur),
				Tuple.Create (02, CardTypes.Epee),
				Tuple.Create (02, CardTypes.Sabre),
				Tuple.Create (02, CardTypes.Voltigeur),
				Tuple.Create (01, CardTypes.FrenchZouave),
				Tuple.Create (01, CardTypes.FrenchCannoneer),
				Tuple.Create (02, CardTypes.FullSteamAhead),
				Tuple.Create (03, CardTypes.Maneuver)
			)
		};
		
		// DLC2 Mission 2 – Defense Of Zurich
		public static readonly ArtificialPlayerConfiguration DLC2_Mission2 = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForDLC,
			PlayerName = L._("French Army"),
			FactionUI = InterfaceTheme.French,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (02, CardTypes.RampartMarcheur),
				Tuple.Create (02, CardTypes.Voltigeur),
				Tuple.Create (01, CardTypes.FrenchOfficer),
				Tuple.Create (01, CardTypes.SwiftAssault),
				Tuple.Create (02, CardTypes.LockedAndLoaded),
				Tuple.Create (02, CardTypes.ArtilleryStrikeCheaper),
				Tuple.Create (03, CardTypes.Maneuver)
			)
		};
		
		// DLC2 Mission 3 – Alps March
		public static readonly ArtificialPlayerConfiguration DLC2_Mission3 = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForDLC,
			PlayerName = L._("French Army"),
			FactionUI = InterfaceTheme.French,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.LightMarcheur),
				Tuple.Create (03, CardTypes.Dragon),
				Tuple.Create (01, CardTypes.Sabre),
				Tuple.Create (01, CardTypes.CuirassiersHelmet),
				Tuple.Create (02, CardTypes.FrenchZouave),
				Tuple.Create (01, CardTypes.TacticalAdvantage),
				Tuple.Create (02, CardTypes.Maneuver)
			)
		};
		
		// DLC2 Mission 4 – Prussian Troops Infiltrate
		public static readonly ArtificialPlayerConfiguration DLC2_Mission4 = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForDLC,
			PlayerName = L._("French Army"),
			FactionUI = InterfaceTheme.French,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (01, CardTypes.LightMarcheur),
				Tuple.Create (02, CardTypes.BarrageMarcheur),
				Tuple.Create (03, CardTypes.Mitrailleuse),
				Tuple.Create (01, CardTypes.Sabre),
				Tuple.Create (02, CardTypes.Voltigeur),
				Tuple.Create (02, CardTypes.FrenchOfficer),
				Tuple.Create (01, CardTypes.FrenchCannoneer),
				Tuple.Create (01, CardTypes.Repair),
				Tuple.Create (01, CardTypes.SwiftAssault),
				Tuple.Create (02, CardTypes.Maneuver)
			)
		};
		
		// DLC2 Mission 5 – Attack On Hagenau
		public static readonly ArtificialPlayerConfiguration DLC2_Mission5 = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForDLC,
			PlayerName = L._("German Army"),
			FactionUI = InterfaceTheme.German,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (03, CardTypes.Eisenwalker),
				Tuple.Create (02, CardTypes.NeedleRifle),
				Tuple.Create (02, CardTypes.Spear),
				Tuple.Create (02, CardTypes.Jager),
				Tuple.Create (01, CardTypes.PrussianConscript),
				Tuple.Create (03, CardTypes.Maneuver)
			)
		};
		
		// DLC2 Mission 6 – Hindenburg Counterattack
		public static readonly ArtificialPlayerConfiguration DLC2_Mission6 = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForDLC,
			PlayerName = L._("German Army"),
			FactionUI = InterfaceTheme.German,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (04, CardTypes.Eisenwalker),
				Tuple.Create (02, CardTypes.BreechLoadingCannon),
				Tuple.Create (02, CardTypes.Spear),
				Tuple.Create (02, CardTypes.Grenadier),
				Tuple.Create (01, CardTypes.PrussianConscript),
				Tuple.Create (01, CardTypes.Medic),
				Tuple.Create (02, CardTypes.Maneuver)
			)
		};
		
		// DLC2 Mission 7 – Fall Of Niedermorschwihr
		public static readonly ArtificialPlayerConfiguration DLC2_Mission7 = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForDLC,
			PlayerName = L._("German Army"),
			FactionUI = InterfaceTheme.German,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (02, CardTypes.Blitzwalker),
				Tuple.Create (02, CardTypes.Spear),
				Tuple.Create (02, CardTypes.Maneuver)
			)
		};
		
		// DLC2 Mission 8 – Battle Of Kastel
		public static readonly ArtificialPlayerConfiguration DLC2_Mission8 = new ArtificialPlayerConfiguration {
			BonusAPT = GameConstants.BonusAPTForDLC,
			PlayerName = L._("German Army"),
			FactionUI = InterfaceTheme.German,
			Deck = Utility.MakeArrayWithRepeats<CardType> (
				Tuple.Create (01, CardTypes.Eisenwalker),
				Tuple.Create (03, CardTypes.Jagerwalker),
				Tuple.Create (01, CardTypes.NeedleRifle),
				Tuple.Create (01, CardTypes.CongreveRocket),
				Tuple.Create (01, CardTypes.Spear),
				Tuple.Create (01, CardTypes.BreechLoadingCannon),
				Tuple.Create (01, CardTypes.MkIIUpgradeKit),
				Tuple.Create (02, CardTypes.Grenadier),
				Tuple.Create (02, CardTypes.TacticalAdvantage),
				Tuple.Create (01, CardTypes.Maneuver)
			)
		};
		
		
	}
}
