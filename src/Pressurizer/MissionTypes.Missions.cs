/*
 * Configures every tutorial, campaign, New Game Plus and DLC mission on its shared MissionType
 * instance, then registers that instance with Archetypes under its ID. For each mission, Load
 * first calls Describe for the name, map position and presentation. It then adds tutorial, puzzle,
 * campaign, skirmish or war settings, attaches unlocks, challenges and stories, and ends with
 * RegisterFlavor. The helpers at the bottom build the repeated pieces: grid squares, starting
 * units, spawn areas, sidestep rules and Fort Phantom stages. Each New Game Plus entry reads its
 * fields from its original, so it must come after that original in Load. Anything assigned to it
 * after the NewGamePlus call replaces what was copied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;
using Settings = Pressurizer.MissionType.GameplaySettings;
using Stage = Pressurizer.MissionType.GameplaySettings.AdditionalStageSettings;
using Levels = Pressurizer.Sprites.UI.Map.Levels;

namespace Pressurizer
{
	public static partial class MissionTypes
	{
		/// <summary>
		/// One shared instance per mission, filled in and registered by Load. RobotButlers,
		/// RoswellNM and NewGamePlus_SecondTutorial/ThirdTutorial keep their ID slots but belong to
		/// no campaign, so they are neither created nor registered.
		/// </summary>
		public static readonly MissionType
			FirstTutorial = new MissionType(),
			SecondTutorial = new MissionType(),
			ThirdTutorial = new MissionType(),
			FourthTutorial = new MissionType(),
			WashingtonDC = new MissionType(),
			SwampVA = new MissionType(),
			CharlestonSC = new MissionType(),
			SavannahGA = new MissionType(),
			TalladegaAL = new MissionType(),
			BatonRougeLA = new MissionType(),
			HoustonTX = new MissionType(),
			OdessaTX = new MissionType(),
			SilverCityNM = new MissionType(),
			WickenbergAZ = new MissionType(),
			LasVegasNV = new MissionType(),
			DeathValleyCA = new MissionType(),
			SanFranciscoCA = new MissionType(),
			PortlandOR = new MissionType(),
			SeattleWA = new MissionType(),

			Unused1 = new MissionType(),
			Unused2 = new MissionType(),
			Unused3 = new MissionType(),

			NewGamePlus_FirstTutorial = new MissionType(),
			NewGamePlus_FourthTutorial = new MissionType(),
			NewGamePlus_WashingtonDC = new MissionType(),
			NewGamePlus_SwampVA = new MissionType(),
			NewGamePlus_CharlestonSC = new MissionType(),
			NewGamePlus_SavannahGA = new MissionType(),
			NewGamePlus_TalladegaAL = new MissionType(),
			NewGamePlus_BatonRougeLA = new MissionType(),
			NewGamePlus_HoustonTX = new MissionType(),
			NewGamePlus_OdessaTX = new MissionType(),
			NewGamePlus_SilverCityNM = new MissionType(),
			NewGamePlus_WickenbergAZ = new MissionType(),
			NewGamePlus_LasVegasNV = new MissionType(),
			NewGamePlus_DeathValleyCA = new MissionType(),
			NewGamePlus_SanFranciscoCA = new MissionType(),
			NewGamePlus_PortlandOR = new MissionType(),
			NewGamePlus_SeattleWA = new MissionType(),

			DLC1_Mission1 = new MissionType(),
			DLC1_Mission2 = new MissionType(),
			DLC1_Mission3 = new MissionType(),
			DLC1_Mission4 = new MissionType(),
			DLC1_Mission5 = new MissionType(),
			DLC1_Mission6 = new MissionType(),
			DLC1_Mission7 = new MissionType(),
			DLC1_FortPhantom = new MissionType(),

			DLC2_Mission1 = new MissionType(),
			DLC2_Mission2 = new MissionType(),
			DLC2_Mission3 = new MissionType(),
			DLC2_Mission4 = new MissionType(),
			DLC2_Mission5 = new MissionType(),
			DLC2_Mission6 = new MissionType(),
			DLC2_Mission7 = new MissionType(),
			DLC2_Mission8 = new MissionType();

		/// <summary>
		/// Configures every mission and registers it under its ID, in ID order. Cards must already
		/// be loaded (Validate reads them); stories, traps and challenges are referenced by their
		/// shared instances, which their own Load methods fill in later.
		/// </summary>
		public static void Load()
		{
			// ——— Tutorials

			Describe(FirstTutorial, L._("Training Field"), L._("New York"), 1210, 140, Levels.Snowfield,
				BackgroundTypes.FirstTutorial, Music.Training, Sounds.Soundscapes.Snowfield, InterfaceTheme.North, ArtificialPlayerConfigurations.Idle);
			// Only the first tutorial switches off both outer lanes. Its spawn areas below cover
			// lanes 1 and 2, and both enemy riflemen stand in those same two lanes, so nothing is
			// placed in a disabled lane.
			FirstTutorial.IncludedInTheDemo = true;
			FirstTutorial.DisableTopLane = true;
			FirstTutorial.DisableBottomLane = true;
			// Each tuple pairs a count with a card type, so this deck holds 4 + 2 = 6 cards.
			// RecycleAndShuffleDeck is also set for the fourth tutorial. BlockControlChanges
			// appears only here.
			FirstTutorial.Tutorial = new MissionType.TutorialSettings
			{
				DeckName = L._("Prototype Deck"),
				PlayerDeck = Utility.MakeArrayWithRepeats<CardType>(Tuple.Create(4, CardTypes.PrototypeChassis), Tuple.Create(2, CardTypes.CarbineMusket)),
				RecycleAndShuffleDeck = true,
				BlockControlChanges = true,
			};
			// Three VP win this field. Spawns(0, 8, 1, 2) puts the left team in column 0 and the
			// right team in column 8, both on lanes 1 and 2. The two enemy riflemen wait in column
			// 6, stopped, as Enemy always makes them.
			FirstTutorial.CampaignSettings = new Settings
			{
				NormalVictoryPointGoal = 3,
				TeamSpawnAreas = Spawns(0, 8, 1, 2),
				StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(6, 1), Enemy(CardTypes.InexperiencedRiflemen) },
					{ At(6, 2), Enemy(CardTypes.InexperiencedRiflemen) },
				},
			};
			// Only the third unlock slot is filled; Maybe.Nothing leaves the first two empty.
			Unlocks(FirstTutorial, Maybe.Nothing, Maybe.Nothing, CardTypes.PrototypeChassis);
			Stories(FirstTutorial, StoryTypes.Chapter0Pre, StoryTypes.Chapter0Post);
			// RegisterFlavor comes last in every mission's block, after all of its fields are set.
			// It files the instance under its ID in the Mission archetype.
			Archetypes.RegisterFlavor(Archetype.Mission, ID.FirstTutorial, FirstTutorial);

			// Rocks close the middle lanes: the player must maneuver around them, and fails once the
			// hand is spent with every ironclad still stuck.
			Describe(SecondTutorial, L._("Albany"), L._("New York"), 1150, 195, Levels.Albany,
				BackgroundTypes.SecondTutorial, Music.Training, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.North, ArtificialPlayerConfigurations.Idle);
			// The second tutorial's deck holds 2 + 2 + 3 = 7 cards, and its opening hand is set to
			// GameConstants.MaximumHandSize. Its failure check is the local
			// AreHandsEmptyAndIroncladsBlocked, not the shared MissionType check that the third
			// tutorial and the puzzles use.
			SecondTutorial.IncludedInTheDemo = true;
			SecondTutorial.Tutorial = new MissionType.TutorialSettings
			{
				DeckName = L._("Maneuver Deck"),
				PlayerDeck = Utility.MakeArrayWithRepeats<CardType>(Tuple.Create(2, CardTypes.LightChassis), Tuple.Create(2, CardTypes.CarbineMusket), Tuple.Create(3, CardTypes.Maneuver)),
				StartingHandSize = GameConstants.MaximumHandSize,
				DetectFailure = AreHandsEmptyAndIroncladsBlocked,
				HintToShowUponFailure = L._("Use Maneuver to steer your ironclads around the rocks."),
			};
			// The spawn rows match the first tutorial, but all four lanes stay open. The two rocks
			// sit in column 4 of lanes 1 and 2, straight across both spawn lanes, so an ironclad
			// can only pass by changing lane.
			SecondTutorial.CampaignSettings = new Settings
			{
				NormalVictoryPointGoal = 2,
				TeamSpawnAreas = Spawns(0, 8, 1, 2),
				StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(4, 1), TrapTypes.AlbanyRocks },
					{ At(4, 2), TrapTypes.AlbanyRocks },
				},
			};
			// None of the four tutorials fills the first unlock slot, while every main-campaign
			// mission below fills all three.
			Unlocks(SecondTutorial, Maybe.Nothing, CardTypes.Maneuver, CardTypes.LightChassis);
			Stories(SecondTutorial, StoryTypes.Chapter1Pre, Maybe.Nothing);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.SecondTutorial, SecondTutorial);

			// Burning heavy wreckage (set going by OnMissionStart) blocks the outer lanes; repairs
			// keep the player's ironclads going.
			Describe(ThirdTutorial, L._("Boston"), L._("Massachusetts"), 1225, 210, Levels.Boston,
				BackgroundTypes.ThirdTutorial, Music.Training, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.North, ArtificialPlayerConfigurations.Idle);
			ThirdTutorial.IncludedInTheDemo = true;
			// The third tutorial's deck holds 3 + 3 + 3 = 9 cards. Failure uses the shared
			// MissionType check, which the swamp and Talladega puzzles also use. Unlike the first
			// two tutorials, no TeamSpawnAreas are given here.
			ThirdTutorial.Tutorial = new MissionType.TutorialSettings
			{
				DeckName = L._("Repair Deck"),
				PlayerDeck = Utility.MakeArrayWithRepeats<CardType>(Tuple.Create(3, CardTypes.LightChassis), Tuple.Create(3, CardTypes.RifledMusket), Tuple.Create(3, CardTypes.Repair)),
				DetectFailure = MissionType.DetectFailure_NoVictoryInHandOrOnField,
				HintToShowUponFailure = L._("Keep playing ironclads and repair them before they fall."),
			};
			// The two wreckage props are right-team units in column 5 of the outer lanes 0 and 3.
			// The OnMissionStart delegate runs when the mission begins. The single rock at (3, 1)
			// stands in one middle lane only.
			ThirdTutorial.CampaignSettings = new Settings
			{
				NormalVictoryPointGoal = 3,
				StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(5, 0), Enemy(CardTypes.PropHeavyWreckage) },
					{ At(5, 3), Enemy(CardTypes.PropHeavyWreckage) },
				},
				StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(3, 1), TrapTypes.BostonRocks },
				},
				OnMissionStart = MissionTypesDelegates.ThirdTutorial_CampaignSettings_OnMissionStart,
			};
			Unlocks(ThirdTutorial, Maybe.Nothing, CardTypes.RifledMusket, CardTypes.Repair);
			Stories(ThirdTutorial, StoryTypes.Chapter2Pre, StoryTypes.Chapter2Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.ThirdTutorial, ThirdTutorial);

			// The fourth tutorial sits between Boston and Washington on the map and, like them,
			// uses the North interface theme and the Idle opponent configuration.
			Describe(FourthTutorial, L._("Dining Room"), L._("Pennsylvania"), 1185, 255, Levels.DiningRoom,
				BackgroundTypes.FourthTutorial, Music.Training, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.North, ArtificialPlayerConfigurations.Idle);
			FourthTutorial.IncludedInTheDemo = true;
			// The fourth tutorial's deck holds 4 + 3 + 3 + 2 + 2 = 14 cards. ShowEnemyStats and
			// EnableRecycleButton are set only here.
			FourthTutorial.Tutorial = new MissionType.TutorialSettings
			{
				DeckName = L._("Infantry Deck"),
				PlayerDeck = Utility.MakeArrayWithRepeats<CardType>(Tuple.Create(4, CardTypes.LightChassis), Tuple.Create(3, CardTypes.CarbineMusket), Tuple.Create(3, CardTypes.InexperiencedRiflemen),
					Tuple.Create(2, CardTypes.Maneuver), Tuple.Create(2, CardTypes.Repair)),
				RecycleAndShuffleDeck = true,
				ShowEnemyStats = true,
				EnableRecycleButton = true,
			};
			// Four VP are needed. The flour bags block column 4 of the top lane, and the two
			// prep-table pieces take columns 4 and 5 of the bottom lane.
			FourthTutorial.CampaignSettings = new Settings
			{
				NormalVictoryPointGoal = 4,
				StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(6, 1), Enemy(CardTypes.InexperiencedRiflemen) },
					{ At(6, 2), Enemy(CardTypes.InexperiencedRiflemen) },
				},
				StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(4, 0), TrapTypes.BagsOfFlour },
					{ At(4, 3), TrapTypes.PrepTable1 },
					{ At(5, 3), TrapTypes.PrepTable2 },
				},
			};
			Unlocks(FourthTutorial, Maybe.Nothing, CardTypes.InexperiencedRiflemen, CardTypes.CarbineMusket);
			Stories(FourthTutorial, StoryTypes.Chapter4Pre, Maybe.Nothing);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.FourthTutorial, FourthTutorial);

			// ——— Main campaign

			Describe(WashingtonDC, L._("Washington"), L._("District of Columbia"), 1120, 300, Levels.WhiteHouse,
				BackgroundTypes.WashingtonDC, Music.WarBreaksOut, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.North, ArtificialPlayerConfigurations.WashingtonDC);
			// IncludedInTheDemo is set on the four tutorials, Washington and the swamp, and on no
			// mission after them.
			WashingtonDC.IncludedInTheDemo = true;
			// The post-explosion animation is one of the partial class's ambience helpers; the New
			// Game Plus replay swaps in its Repeat variant.
			WashingtonDC.PlayPostExplosionMicroAnimation = AddFallingLeaves;
			// No VP goal or spawn areas are set here, so those keep whatever
			// MissionType.GameplaySettings holds by default. The statue is a stopped left-team
			// unit at (0, 0), the top-left square, which the ProtectTheStatue challenge refers to.
			WashingtonDC.CampaignSettings = new Settings
			{
				StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(0, 0), Ally(CardTypes.JeffersonStatue) },
				},
			};
			Unlocks(WashingtonDC, CardTypes.CavalrySaber, CardTypes.Scout, CardTypes.HeavyChassis);
			// The third challenge slot is empty here, as for most missions. Only Baton Rouge and
			// Fort Phantom fill all three.
			Challenges(WashingtonDC, UnlockChallengeTypes.ProtectTheStatue, UnlockChallengeTypes.FlawlessVictory, Maybe.Nothing);
			Stories(WashingtonDC, StoryTypes.Chapter5Pre, StoryTypes.Chapter5Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.WashingtonDC, WashingtonDC);

			// The first mission with flags (see the lobby's infantry hint after Washington).
			Describe(SwampVA, L._("Great Dismal Swamp"), L._("Virginia"), 1170, 345, Levels.Swamp,
				BackgroundTypes.GreatDismalSwampVA, Music.Southern, Sounds.Soundscapes.Forest, InterfaceTheme.North, ArtificialPlayerConfigurations.SwampVA);
			SwampVA.IncludedInTheDemo = true;
			// Only the swamp and Seattle set a background-effect picker. NewGamePlus copies it
			// onto their replays.
			SwampVA.GetNextBackgroundEffect = MissionTypesDelegates.SwampVA_GetNextBackgroundEffect;
			SwampVA.PlayPostExplosionMicroAnimation = ScheduleSwampRipples;
			// The two flags are staggered: column 3 in lane 1 and column 5 in lane 2.
			SwampVA.CampaignSettings = new Settings
			{
				StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(3, 1), TrapTypes.Flag },
					{ At(5, 2), TrapTypes.Flag },
				},
			};
			// The puzzle needs one VP, and zeroes both BaseAPT and FlagAPT. Single-player gets
			// three cards including a Maneuver, while co-op gets the same chassis and weapon
			// without it. The enemy riflemen stand in column 6 of both middle lanes.
			SwampVA.PuzzleSettings = new MissionType.PuzzleGameplaySettings
			{
				NormalVictoryPointGoal = 1,
				BaseAPT = 0,
				FlagAPT = 0,
				StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(6, 1), Enemy(CardTypes.InexperiencedRiflemen) },
					{ At(6, 2), Enemy(CardTypes.InexperiencedRiflemen) },
				},
				SinglePlayerDeck = new[] { CardTypes.LightChassis, CardTypes.RifledMusket, CardTypes.Maneuver },
				CoOpDeck = new[] { CardTypes.LightChassis, CardTypes.RifledMusket },
				HintToShowUponStarting = L._("Get one ironclad past the riflemen."),
				DetectFailure = MissionType.DetectFailure_NoVictoryInHandOrOnField,
			};
			Unlocks(SwampVA, CardTypes.TacticalAdvantage, CardTypes.LightCannon, CardTypes.VeteranRiflemen);
			Challenges(SwampVA, UnlockChallengeTypes.CaptureAFlag, Maybe.Nothing, Maybe.Nothing);
			Stories(SwampVA, StoryTypes.Chapter6Pre, StoryTypes.Chapter6Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.SwampVA, SwampVA);

			Describe(CharlestonSC, L._("Charleston"), L._("South Carolina"), 1110, 400, Levels.Charleston,
				BackgroundTypes.CharlestonSC, Music.Southern, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.North, ArtificialPlayerConfigurations.CharlestonSC);
			// Mortars sit in column 4 of both outer lanes. Portland below uses the same layout.
			CharlestonSC.CampaignSettings = new Settings
			{
				StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(4, 0), TrapTypes.Mortar },
					{ At(4, 3), TrapTypes.Mortar },
				},
			};
			Unlocks(CharlestonSC, CardTypes.Revolver, CardTypes.Zouaves, CardTypes.FullSteamAhead);
			Challenges(CharlestonSC, UnlockChallengeTypes.VictoryThroughMortars, UnlockChallengeTypes.Trample5Enemies, Maybe.Nothing);
			Stories(CharlestonSC, StoryTypes.Chapter7Pre, StoryTypes.Chapter7Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.CharlestonSC, CharlestonSC);

			// The Warehouse Sentry rides the rails along the right edge (the AI deck only holds its
			// rockets and Maneuvers), so the right team deploys one column in and the left team
			// wins by destroying the sentry instead of walking off.
			Describe(SavannahGA, L._("Savannah"), L._("Georgia"), 1060, 445, Levels.Savannah,
				BackgroundTypes.SavannahGA, Music.Southern, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.North, ArtificialPlayerConfigurations.SavannahGA);
			// Spawns(0, 7, 0, 1, 2, 3) opens all four lanes: column 0 for the left team, column 7
			// for the right. The win tuple pairs the card that must die with the team that wins by
			// killing it. The two-card Enemy overload fits the rocket onto the sentry at (8, 1).
			// The rail pieces cover column 8 in every lane.
			SavannahGA.CampaignSettings = new Settings
			{
				TeamSpawnAreas = Spawns(0, 7, 0, 1, 2, 3),
				UnitToKillForTeamToWin = Tuple.Create(CardTypes.WarehouseSentry, TeamChoice.LeftTeam),
				StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(8, 1), Enemy(CardTypes.WarehouseSentry, CardTypes.WarehouseSentryCongreveRocket) },
				},
				StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(8, 0), TrapTypes.SentryRailTop },
					{ At(8, 1), TrapTypes.SentryRailTop },
					{ At(8, 2), TrapTypes.SentryRailTop },
					{ At(8, 3), TrapTypes.SentryRailTop },
				},
			};
			Unlocks(SavannahGA, CardTypes.CongreveRocket, CardTypes.SecondaryFlag, CardTypes.SupplementalArmor);
			Challenges(SavannahGA, UnlockChallengeTypes.LoseNoInfantry, UnlockChallengeTypes.IroncladsDealNoDamage, Maybe.Nothing);
			Stories(SavannahGA, StoryTypes.Chapter8Pre, StoryTypes.Chapter8Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.SavannahGA, SavannahGA);

			Describe(TalladegaAL, L._("Talladega Forest"), L._("Alabama"), 985, 400, Levels.Talladega,
				BackgroundTypes.TalladegaForestAL, Music.Southern, Sounds.Soundscapes.Forest, InterfaceTheme.North, ArtificialPlayerConfigurations.TalladegaAL);
			// Talladega uses the narrow variant of the falling-leaves helper, and its replay uses
			// the narrow Repeat variant.
			TalladegaAL.PlayPostExplosionMicroAnimation = AddNarrowFallingLeaves;
			// The three flags step down the field diagonally: (2, 0), (4, 2) and (6, 3).
			TalladegaAL.CampaignSettings = new Settings
			{
				StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(2, 0), TrapTypes.Flag },
					{ At(4, 2), TrapTypes.Flag },
					{ At(6, 3), TrapTypes.Flag },
				},
			};
			// One VP wins the puzzle. The riflemen form a full line in column 5, with veterans in
			// the two middle lanes and inexperienced ones on the outer lanes. As in the swamp,
			// co-op gets the deck without the Maneuver.
			TalladegaAL.PuzzleSettings = new MissionType.PuzzleGameplaySettings
			{
				NormalVictoryPointGoal = 1,
				BaseAPT = 0,
				FlagAPT = 0,
				StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(5, 0), Enemy(CardTypes.InexperiencedRiflemen) },
					{ At(5, 1), Enemy(CardTypes.VeteranRiflemen) },
					{ At(5, 2), Enemy(CardTypes.VeteranRiflemen) },
					{ At(5, 3), Enemy(CardTypes.InexperiencedRiflemen) },
				},
				SinglePlayerDeck = new[] { CardTypes.LightChassis, CardTypes.LightCannon, CardTypes.Maneuver },
				CoOpDeck = new[] { CardTypes.LightChassis, CardTypes.LightCannon },
				HintToShowUponStarting = L._("Break through the line of riflemen."),
				DetectFailure = MissionType.DetectFailure_NoVictoryInHandOrOnField,
			};
			Unlocks(TalladegaAL, CardTypes.ArtilleryStrike, CardTypes.Technician, CardTypes.MkIIUpgradeKit);
			Challenges(TalladegaAL, UnlockChallengeTypes.DestroyAHeavyChassis, Maybe.Nothing, Maybe.Nothing);
			Stories(TalladegaAL, StoryTypes.Chapter9Pre, StoryTypes.Chapter9Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.TalladegaAL, TalladegaAL);

			// Narrow passages keep ironclads to the middle lanes, which is why the AI's first
			// ironclad goes to lane 1 here (SmartPlayer).
			Describe(BatonRougeLA, L._("Baton Rouge"), L._("Louisiana"), 915, 460, Levels.BatonRouge,
				BackgroundTypes.BatonRougeLA, Music.Southern, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.North, ArtificialPlayerConfigurations.BatonRougeLA);
			// The narrow passages stand in column 4 of both outer lanes, with flags staggered at
			// (2, 1) and (6, 2). Sidesteps gives the AI its lane-change rules here.
			BatonRougeLA.CampaignSettings = new Settings
			{
				StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(4, 0), TrapTypes.NarrowPassage },
					{ At(4, 3), TrapTypes.NarrowPassage },
					{ At(2, 1), TrapTypes.Flag },
					{ At(6, 2), TrapTypes.Flag },
				},
				ManeuverRules = Sidesteps(),
			};
			Unlocks(BatonRougeLA, CardTypes.OfficersSaber, CardTypes.SurplusChassis, CardTypes.GrapeshotCannon);
			Challenges(BatonRougeLA, UnlockChallengeTypes.Kill5Technicians, UnlockChallengeTypes.LoseNoIronclads, UnlockChallengeTypes.HoldAllOfTheFlags);
			Stories(BatonRougeLA, StoryTypes.Chapter10Pre, StoryTypes.Chapter10Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.BatonRougeLA, BatonRougeLA);

			// A race against the clock (SmartPlayer keeps everything moving here): the factory falls
			// if the player wins before the turn limit.
			Describe(HoustonTX, L._("Houston"), L._("Texas"), 850, 480, Levels.Houston,
				BackgroundTypes.HoustonTX, Music.TheFactoryLoop, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.North, ArtificialPlayerConfigurations.HoustonTX);
			// The tuple pairs a turn count with the team that wins once it is reached: the right
			// team after 30 turns. The machinery props stand in column 7 of both outer lanes. The
			// OnMissionEnd delegate runs when the battle finishes.
			HoustonTX.CampaignSettings = new Settings
			{
				TurnsBeforeTeamWins = Tuple.Create(30, TeamChoice.RightTeam),
				StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(7, 0), Enemy(CardTypes.PropMachinery) },
					{ At(7, 3), Enemy(CardTypes.PropMachinery) },
				},
				OnMissionEnd = MissionTypesDelegates.HoustonTX_CampaignSettings_OnMissionEnd,
			};
			Unlocks(HoustonTX, CardTypes.GoliathSquad, CardTypes.Sharpshooter, CardTypes.MiningEngineer);
			Challenges(HoustonTX, UnlockChallengeTypes.DestroyNoRepairMachines, UnlockChallengeTypes.WinUsingVP, Maybe.Nothing);
			Stories(HoustonTX, StoryTypes.Chapter11Pre, StoryTypes.Chapter11Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.HoustonTX, HoustonTX);

			// "The Gunslinger Shootout": kills count toward a shootout goal as well as VP.
			Describe(OdessaTX, L._("Odessa"), L._("Texas"), 750, 430, Levels.Odessa,
				BackgroundTypes.OdessaTX, Music.WildWest, Sounds.Soundscapes.Desert, InterfaceTheme.North, ArtificialPlayerConfigurations.OdessaTX);
			// Campaign and skirmish each get their own Settings object with the same two values.
			// The New Game Plus replay below replaces the copied campaign settings with a Repeat
			// tumbleweed variant.
			OdessaTX.CampaignSettings = new Settings
			{
				ShootoutGoal = 30,
				OnReactPhaseStart = MaybePlayTumbleweed,
			};
			OdessaTX.SkirmishSettings = new Settings
			{
				ShootoutGoal = 30,
				OnReactPhaseStart = MaybePlayTumbleweed,
			};
			Unlocks(OdessaTX, CardTypes.Gunslinger, CardTypes.LockedAndLoaded, CardTypes.ShotgunMilitia);
			Challenges(OdessaTX, UnlockChallengeTypes.VictoryThroughCows, UnlockChallengeTypes.Destroy2IroncladsInSameTurn, Maybe.Nothing);
			Stories(OdessaTX, StoryTypes.Chapter12Pre, StoryTypes.Chapter12Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.OdessaTX, OdessaTX);

			// Gold veins to mine, and the ranch fence (the Silver City fence art) closing the outer
			// lanes halfway.
			Describe(SilverCityNM, L._("Silver City"), L._("New Mexico"), 665, 405, Levels.SilverCity,
				BackgroundTypes.SilverCityNM, Music.WildWest, Sounds.Soundscapes.Desert, InterfaceTheme.North, ArtificialPlayerConfigurations.SilverCityNM);
			// The gold veins are staggered at (3, 1) and (5, 2). The fence pieces take column 4 of
			// both outer lanes. Sidesteps supplies the AI's lane changes.
			SilverCityNM.CampaignSettings = new Settings
			{
				StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(3, 1), TrapTypes.GoldVein },
					{ At(5, 2), TrapTypes.GoldVein },
					{ At(4, 0), TrapTypes.RanchFenceTop },
					{ At(4, 3), TrapTypes.RanchFenceTop },
				},
				ManeuverRules = Sidesteps(),
			};
			Unlocks(SilverCityNM, CardTypes.WoodChipper, CardTypes.MiningDrill, CardTypes.MusketMilitia);
			Challenges(SilverCityNM, UnlockChallengeTypes.MineGold8Times, UnlockChallengeTypes.LoseNoInfantry, Maybe.Nothing);
			Stories(SilverCityNM, StoryTypes.Chapter13Pre, StoryTypes.Chapter13Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.SilverCityNM, SilverCityNM);

			Describe(WickenbergAZ, L._("Wickenberg"), L._("Arizona"), 595, 385, Levels.Wickenberg,
				BackgroundTypes.WickenbergAZ, Music.WildWest, Sounds.Soundscapes.Desert, InterfaceTheme.North, ArtificialPlayerConfigurations.WickenbergAZ);
			WickenbergAZ.PlayPostExplosionMicroAnimation = ScheduleDustCloud;
			// Wickenberg is given only skirmish settings here. They grant a StartingAP of 20 and
			// zero both BaseAPT and FlagAPT.
			WickenbergAZ.SkirmishSettings = new Settings { StartingAP = 20, BaseAPT = 0, FlagAPT = 0 };
			Unlocks(WickenbergAZ, CardTypes.Cow, CardTypes.EarthmoverHulk, CardTypes.OverpressurizedHulk);
			Challenges(WickenbergAZ, UnlockChallengeTypes.ExperimentalOnlyDeck, UnlockChallengeTypes.UseNoArmyCards, Maybe.Nothing);
			Stories(WickenbergAZ, StoryTypes.Chapter14Pre, StoryTypes.Chapter14Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.WickenbergAZ, WickenbergAZ);

			Describe(LasVegasNV, L._("Las Vegas"), L._("Nevada"), 560, 335, Levels.LasVegas,
				BackgroundTypes.LasVegasNV, Music.WildWest, Sounds.Soundscapes.Vegas, InterfaceTheme.North, ArtificialPlayerConfigurations.LasVegasNV);
			// Both flags sit side by side in column 4 of the middle lanes.
			LasVegasNV.CampaignSettings = new Settings
			{
				StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(4, 1), TrapTypes.Flag },
					{ At(4, 2), TrapTypes.Flag },
				},
			};
			// The skirmish version drops the flags and instead sets an ActionPointGoal of 40.
			LasVegasNV.SkirmishSettings = new Settings { ActionPointGoal = 40 };
			Unlocks(LasVegasNV, CardTypes.GatlingGun, CardTypes.Raider, CardTypes.HeavyWrench);
			Challenges(LasVegasNV, UnlockChallengeTypes.Destroy4IroncladsInSameTurn, UnlockChallengeTypes.IroncladCapturesFlag, Maybe.Nothing);
			Stories(LasVegasNV, StoryTypes.Chapter15Pre, StoryTypes.Chapter15Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.LasVegasNV, LasVegasNV);

			Describe(DeathValleyCA, L._("Death Valley"), L._("California"), 490, 335, Levels.Mojave,
				BackgroundTypes.DeathValleyCA, Music.WildWest, Sounds.Soundscapes.Desert, InterfaceTheme.North, ArtificialPlayerConfigurations.DeathValleyCA);
			// The Mojave rocks are staggered across the middle lanes, at (3, 2) and (5, 1).
			DeathValleyCA.CampaignSettings = new Settings
			{
				StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(3, 2), TrapTypes.MojaveRocks },
					{ At(5, 1), TrapTypes.MojaveRocks },
				},
				ManeuverRules = Sidesteps(),
			};
			Unlocks(DeathValleyCA, CardTypes.AssaultSaber, CardTypes.VisionaryShell, CardTypes.OnslaughtShell);
			Challenges(DeathValleyCA, UnlockChallengeTypes.DontDestroyEntrenched, UnlockChallengeTypes.DestroyBothEntrenched, Maybe.Nothing);
			Stories(DeathValleyCA, StoryTypes.Chapter16Pre, StoryTypes.Chapter16Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DeathValleyCA, DeathValleyCA);

			// Hold out while Rufus repairs the "Work in Progress" (the repair counter, and his
			// bubbles on turns 3, 18 and 31); the airship bombs the left team every seven turns.
			Describe(SanFranciscoCA, L._("San Francisco"), L._("California"), 445, 290, Levels.SanFrancisco,
				BackgroundTypes.SanFranciscoCA, Music.Workshop, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.North, ArtificialPlayerConfigurations.SanFranciscoCA);
			// Here the left team wins at 35 turns. The Work in Progress is a stopped ally at (0,
			// 1). Three delegates hook the react-phase start, each client turn-phase advance and
			// the mission end.
			SanFranciscoCA.CampaignSettings = new Settings
			{
				TurnsBeforeTeamWins = Tuple.Create(35, TeamChoice.LeftTeam),
				ShowRepairCounter = true,
				StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(0, 1), Ally(CardTypes.WorkInProgress) },
				},
				OnReactPhaseStart = MissionTypesDelegates.SanFranciscoCA_CampaignSettings_OnReactPhaseStart,
				OnClientTurnPhaseAdvance = MissionTypesDelegates.SanFranciscoCA_CampaignSettings_OnClientTurnPhaseAdvance,
				OnMissionEnd = MissionTypesDelegates.SanFranciscoCA_CampaignSettings_OnMissionEnd,
			};
			Unlocks(SanFranciscoCA, CardTypes.GliderMilitia, CardTypes.VictoryShell, CardTypes.SymbolOfAuthority);
			Challenges(SanFranciscoCA, UnlockChallengeTypes.ProtectTheWorkInProgress, UnlockChallengeTypes.LoseNoInfantry, Maybe.Nothing);
			Stories(SanFranciscoCA, StoryTypes.Chapter17Pre, StoryTypes.Chapter17Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.SanFranciscoCA, SanFranciscoCA);

			Describe(PortlandOR, L._("Portland"), L._("Oregon"), 455, 175, Levels.Portland,
				BackgroundTypes.PortlandOR, Music.FinalStretch, Sounds.Soundscapes.LightRain, InterfaceTheme.North, ArtificialPlayerConfigurations.PortlandOR);
			PortlandOR.CampaignSettings = new Settings
			{
				StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(4, 0), TrapTypes.Mortar },
					{ At(4, 3), TrapTypes.Mortar },
				},
			};
			Unlocks(PortlandOR, CardTypes.Lumberjack, CardTypes.InfernoCannon, CardTypes.GeneratorShell);
			Challenges(PortlandOR, UnlockChallengeTypes.HoldAllOfTheMortars, UnlockChallengeTypes.UseNoMortars, Maybe.Nothing);
			Stories(PortlandOR, StoryTypes.Chapter18Pre, StoryTypes.Chapter18Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.PortlandOR, PortlandOR);

			// The finale: Ralrizo must be destroyed, his shield holds while any generator is not
			// taken by the left team, and the after-story goes straight to the finale wrapper.
			Describe(SeattleWA, L._("Seattle"), L._("Washington"), 465, 115, Levels.Seattle,
				BackgroundTypes.SeattleWA, Music.TheBossLoop, Sounds.Soundscapes.HeavyRain, InterfaceTheme.North, ArtificialPlayerConfigurations.SeattleWA);
			SeattleWA.GetNextBackgroundEffect = MissionTypesDelegates.SeattleWA_GetNextBackgroundEffect;
			// Ralrizo stands at (8, 2), and the shield generators at (3, 0) and (5, 3).
			// RalrizoDefeatEffects is wrapped in Maybe.Just with its delegate type spelled out.
			// The last three fields apply only here: they skip the report, suppress the interlude,
			// and set an end-of-battle delay of 10 when the left team wins.
			SeattleWA.CampaignSettings = new Settings
			{
				UnitToKillForTeamToWin = Tuple.Create(CardTypes.Ralrizo, TeamChoice.LeftTeam),
				StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(8, 2), Enemy(CardTypes.Ralrizo) },
				},
				StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(3, 0), TrapTypes.ShieldGenerator },
					{ At(5, 3), TrapTypes.ShieldGenerator },
				},
				RalrizoDefeatEffects = Maybe.Just<Action<BattlefieldWidget, IBattlefieldMiniQueries, Population>>(MissionTypesDelegates.SeattleWA_RalrizoDefeatEffects),
				SkipPostBattleReportIfStoryNotSeen = true,
				SuppressWinInterludeForCampaignAndNemesis = true,
				EndOfBattleDelayWhenLeftTeamWins = 10f,
			};
			// The skirmish version keeps none of the campaign layout; it only hooks the
			// react-phase start.
			SeattleWA.SkirmishSettings = new Settings
			{
				OnReactPhaseStart = MissionTypesDelegates.SeattleWA_SkirmishSettings_OnReactPhaseStart,
			};
			Unlocks(SeattleWA, CardTypes.TheEmancipator, CardTypes.EntrenchedShell, CardTypes.MaxsTrumpet);
			Challenges(SeattleWA, UnlockChallengeTypes.RalrizoOnlyDeck, UnlockChallengeTypes.LoseNoIronclads, Maybe.Nothing);
			Stories(SeattleWA, StoryTypes.Chapter19Pre, StoryTypes.Chapter19Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.SeattleWA, SeattleWA);

			// ——— Unused missions (their campaign appears on no map)

			Describe(Unused1, L._("Galveston"), L._("Texas"), 870, 525, Levels.Galveston,
				BackgroundTypes.HoustonTX, Music.Southern, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.North, ArtificialPlayerConfigurations.HoustonTX);
			// Each of the three missions in this block gets only its Describe data before
			// registration: no settings, unlocks, challenges or stories. Two of them borrow the
			// backgrounds and opponent configurations of Houston and Death Valley.
			Archetypes.RegisterFlavor(Archetype.Mission, ID.Unused1, Unused1);

			Describe(Unused2, L._("Mojave Desert"), L._("California"), 505, 380, Levels.Mojave,
				BackgroundTypes.DeathValleyCA, Music.WildWest, Sounds.Soundscapes.Desert, InterfaceTheme.North, ArtificialPlayerConfigurations.DeathValleyCA);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.Unused2, Unused2);

			Describe(Unused3, L._("Snowfield"), L._("New York"), 1150, 140, Levels.Snowfield,
				BackgroundTypes.FirstTutorial, Music.Training, Sounds.Soundscapes.Snowfield, InterfaceTheme.North, ArtificialPlayerConfigurations.WashingtonDC);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.Unused3, Unused3);

			// ——— New Game Plus: the main missions again against stronger opponents. Unlock facts come
			// from the original mission; the NewGamePlus_* backgrounds and the *Repeat ambience
			// helpers are theirs.

			NewGamePlus(NewGamePlus_FirstTutorial, FirstTutorial, ArtificialPlayerConfigurations.Idle, BackgroundTypes.FirstTutorial);
			// Veteran riflemen drop in ahead of any prototype that reaches the middle of the field.
			NewGamePlus_FirstTutorial.CampaignSettings = new Settings
			{
				NormalVictoryPointGoal = 3,
				TeamSpawnAreas = Spawns(0, 8, 1, 2),
				OnReactPhaseStart = MissionTypesDelegates.NewGamePlus_FirstTutorial_CampaignSettings_OnReactPhaseStart,
			};
			// NewGamePlus first copied FirstTutorial's campaign settings, and the assignment above
			// then replaced them. The replay keeps the 3 VP goal and spawn rows but has no
			// starting riflemen; it has a react-phase hook instead.
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_FirstTutorial, NewGamePlus_FirstTutorial);

			// NewGamePlus also copies the tutorial settings, so this replay keeps the 14-card deck
			// and the recycle button, and faces its own opponent configuration and background.
			NewGamePlus(NewGamePlus_FourthTutorial, FourthTutorial, ArtificialPlayerConfigurations.NewGamePlus_FourthTutorial, BackgroundTypes.NewGamePlus_FourthTutorial);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_FourthTutorial, NewGamePlus_FourthTutorial);

			NewGamePlus(NewGamePlus_WashingtonDC, WashingtonDC, ArtificialPlayerConfigurations.NewGamePlus_WashingtonDC, BackgroundTypes.NewGamePlus_WashingtonDC);
			// This assignment overrides the animation NewGamePlus just copied, so it must stay
			// after that call.
			NewGamePlus_WashingtonDC.PlayPostExplosionMicroAnimation = AddFallingLeavesRepeat;
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_WashingtonDC, NewGamePlus_WashingtonDC);

			// The swamp replay keeps the original background and copied effect picker. NewGamePlus
			// does not copy PuzzleSettings, so the flag puzzle is absent here.
			NewGamePlus(NewGamePlus_SwampVA, SwampVA, ArtificialPlayerConfigurations.NewGamePlus_SwampVA, BackgroundTypes.GreatDismalSwampVA);
			NewGamePlus_SwampVA.PlayPostExplosionMicroAnimation = ScheduleSwampRipplesRepeat;
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_SwampVA, NewGamePlus_SwampVA);

			NewGamePlus(NewGamePlus_CharlestonSC, CharlestonSC, ArtificialPlayerConfigurations.NewGamePlus_CharlestonSC, BackgroundTypes.CharlestonSC);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_CharlestonSC, NewGamePlus_CharlestonSC);

			NewGamePlus(NewGamePlus_SavannahGA, SavannahGA, ArtificialPlayerConfigurations.NewGamePlus_SavannahGA, BackgroundTypes.SavannahGA);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_SavannahGA, NewGamePlus_SavannahGA);

			NewGamePlus(NewGamePlus_TalladegaAL, TalladegaAL, ArtificialPlayerConfigurations.NewGamePlus_TalladegaAL, BackgroundTypes.TalladegaForestAL);
			NewGamePlus_TalladegaAL.PlayPostExplosionMicroAnimation = AddNarrowFallingLeavesRepeat;
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_TalladegaAL, NewGamePlus_TalladegaAL);

			NewGamePlus(NewGamePlus_BatonRougeLA, BatonRougeLA, ArtificialPlayerConfigurations.NewGamePlus_BatonRougeLA, BackgroundTypes.BatonRougeLA);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_BatonRougeLA, NewGamePlus_BatonRougeLA);

			NewGamePlus(NewGamePlus_HoustonTX, HoustonTX, ArtificialPlayerConfigurations.NewGamePlus_HoustonTX, BackgroundTypes.HoustonTX);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_HoustonTX, NewGamePlus_HoustonTX);

			NewGamePlus(NewGamePlus_OdessaTX, OdessaTX, ArtificialPlayerConfigurations.NewGamePlus_OdessaTX, BackgroundTypes.OdessaTX);
			// NewGamePlus does not copy SkirmishSettings, and this campaign object replaces the
			// copied one with the Repeat tumbleweed helper.
			NewGamePlus_OdessaTX.CampaignSettings = new Settings
			{
				ShootoutGoal = 30,
				OnReactPhaseStart = MaybePlayTumbleweedRepeat,
			};
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_OdessaTX, NewGamePlus_OdessaTX);

			NewGamePlus(NewGamePlus_SilverCityNM, SilverCityNM, ArtificialPlayerConfigurations.NewGamePlus_SilverCityNM, BackgroundTypes.SilverCityNM);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_SilverCityNM, NewGamePlus_SilverCityNM);

			NewGamePlus(NewGamePlus_WickenbergAZ, WickenbergAZ, ArtificialPlayerConfigurations.NewGamePlus_WickenbergAZ, BackgroundTypes.WickenbergAZ);
			NewGamePlus_WickenbergAZ.PlayPostExplosionMicroAnimation = ScheduleDustCloudRepeat;
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_WickenbergAZ, NewGamePlus_WickenbergAZ);

			NewGamePlus(NewGamePlus_LasVegasNV, LasVegasNV, ArtificialPlayerConfigurations.NewGamePlus_LasVegasNV, BackgroundTypes.LasVegasNV);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_LasVegasNV, NewGamePlus_LasVegasNV);

			// Four replays here get a NewGamePlus_* background of their own: the fourth tutorial,
			// Washington, Death Valley and San Francisco. The rest reuse the original's
			// background.
			NewGamePlus(NewGamePlus_DeathValleyCA, DeathValleyCA, ArtificialPlayerConfigurations.NewGamePlus_DeathValleyCA, BackgroundTypes.NewGamePlus_DeathValleyCA);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_DeathValleyCA, NewGamePlus_DeathValleyCA);

			NewGamePlus(NewGamePlus_SanFranciscoCA, SanFranciscoCA, ArtificialPlayerConfigurations.NewGamePlus_SanFranciscoCA, BackgroundTypes.NewGamePlus_SanFranciscoCA);
			// Describe copied the original's soundscape, so this later assignment is what changes
			// it for the replay.
			NewGamePlus_SanFranciscoCA.Soundscape = Sounds.Soundscapes.LightRain;
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_SanFranciscoCA, NewGamePlus_SanFranciscoCA);

			NewGamePlus(NewGamePlus_PortlandOR, PortlandOR, ArtificialPlayerConfigurations.NewGamePlus_PortlandOR, BackgroundTypes.PortlandOR);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_PortlandOR, NewGamePlus_PortlandOR);

			// The Seattle replay keeps the copied campaign settings, including the Ralrizo win
			// condition, but not the original's skirmish settings.
			NewGamePlus(NewGamePlus_SeattleWA, SeattleWA, ArtificialPlayerConfigurations.NewGamePlus_SeattleWA, BackgroundTypes.SeattleWA);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.NewGamePlus_SeattleWA, NewGamePlus_SeattleWA);

			// ——— DLC1: The Rise of Ralrizo (positions on the DLC1 map)

			// Militia Club: Zebulon walks to the Belgian anthracite, picks it up and must carry it
			// back off the left edge.
			Describe(DLC1_Mission1, L._("Militia Club"), L._("Galveston, Texas"), 470, 120, Levels.Galveston,
				BackgroundTypes.DLC1_Mission1, Music.TheRiseOfRalrizo, Sounds.Soundscapes.Desert, InterfaceTheme.Ralrizo, ArtificialPlayerConfigurations.DLC1_Mission1);
			// The tuple holds the winning team, the objective text and a check run against the
			// Battlefield (ZebulonWalkedOff). BanditZebulon is the only starting unit in this file
			// created with StopOrGo.Go, so it starts moving; the anthracite trap waits at (7, 1)
			// in its lane.
			DLC1_Mission1.CampaignSettings = new Settings
			{
				ArbitraryVictoryCondition = new Tuple<TeamChoice, string, Func<Battlefield, bool>>(TeamChoice.LeftTeam, L._("Escape with the Belgian Anthracite!"), ZebulonWalkedOff),
				StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(0, 1), Ally(CardTypes.BanditZebulon, StopOrGo.Go) },
				},
				StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(7, 1), TrapTypes.BelgianAnthracite },
				},
			};
			Unlocks(DLC1_Mission1, CardTypes.Saboteur, CardTypes.Militia, CardTypes.ConcealedChassis);
			Challenges(DLC1_Mission1, UnlockChallengeTypes.DontLetSaboteursThrough, UnlockChallengeTypes.MercernaryOnlyDeck, Maybe.Nothing);
			Stories(DLC1_Mission1, StoryTypes.DLC1_Mission1Pre, Maybe.Nothing);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DLC1_Mission1, DLC1_Mission1);

			Describe(DLC1_Mission2, L._("Fight For The Legacy"), L._("Odessa, Texas"), 560, 200, Levels.Odessa,
				BackgroundTypes.DLC1_Mission2, Music.TheRiseOfRalrizo, Sounds.Soundscapes.Desert, InterfaceTheme.Ralrizo, ArtificialPlayerConfigurations.DLC1_Mission2);
			// DLC1 missions 2, 3, 4, 5 and 7 get no gameplay settings in this file, only
			// presentation, rewards and a story before the mission.
			Unlocks(DLC1_Mission2, CardTypes.FranksIronclad, CardTypes.SkirmishChassis, CardTypes.Camouflage);
			Challenges(DLC1_Mission2, UnlockChallengeTypes.DeckWithMercenaries, UnlockChallengeTypes.DontLetSaboteursThrough, Maybe.Nothing);
			Stories(DLC1_Mission2, StoryTypes.DLC1_Mission2Pre, Maybe.Nothing);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DLC1_Mission2, DLC1_Mission2);

			Describe(DLC1_Mission3, L._("Pakota's Plane"), L._("Pakota's Village"), 650, 290, Levels.PakotasVillage1,
				BackgroundTypes.DLC1_Mission3, Music.TheRiseOfRalrizo, Sounds.Soundscapes.Forest, InterfaceTheme.Ralrizo, ArtificialPlayerConfigurations.DLC1_Mission3);
			Unlocks(DLC1_Mission3, CardTypes.EagleWarrior, CardTypes.FoxRunnerUnarmed, CardTypes.Tomahawk);
			Challenges(DLC1_Mission3, UnlockChallengeTypes.NativeOnlyDeck, UnlockChallengeTypes.LoseNoInfantry, Maybe.Nothing);
			Stories(DLC1_Mission3, StoryTypes.DLC1_Mission3Pre, Maybe.Nothing);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DLC1_Mission3, DLC1_Mission3);

			Describe(DLC1_Mission4, L._("Lookout"), L._("Fort Phantom Hill"), 760, 380, Levels.FortPhantom2,
				BackgroundTypes.DLC1_Mission4, Music.TheRiseOfRalrizo, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.Ralrizo, ArtificialPlayerConfigurations.DLC1_Mission4);
			Unlocks(DLC1_Mission4, CardTypes.ArrowBarrageLauncher, CardTypes.ArmorChassis, CardTypes.PopupChassis);
			Challenges(DLC1_Mission4, UnlockChallengeTypes.DestroyTheArrowLauncher, UnlockChallengeTypes.FlawlessVictory, Maybe.Nothing);
			Stories(DLC1_Mission4, StoryTypes.DLC1_Mission4Pre, Maybe.Nothing);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DLC1_Mission4, DLC1_Mission4);

			// No background of its own: the rescue takes place back at Pakota's village.
			Describe(DLC1_Mission5, L._("Rescue Mission"), L._("Pakota's Village"), 870, 450, Levels.PakotasVillage2,
				BackgroundTypes.DLC1_Mission3, Music.TheRiseOfRalrizo, Sounds.Soundscapes.Forest, InterfaceTheme.Ralrizo, ArtificialPlayerConfigurations.DLC1_Mission5);
			// DLC1 missions 5, 6 and 7 leave the third unlock slot empty.
			Unlocks(DLC1_Mission5, CardTypes.ChainOfCommand, CardTypes.RedundantSystems, Maybe.Nothing);
			Challenges(DLC1_Mission5, UnlockChallengeTypes.Deploy5FancyBots, UnlockChallengeTypes.LoseNoIronclads, Maybe.Nothing);
			Stories(DLC1_Mission5, StoryTypes.DLC1_Mission5Pre, Maybe.Nothing);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DLC1_Mission5, DLC1_Mission5);

			// Well-Laid Plans: destroy the plantation. The house fills column 8 (segments spawn on
			// start, the porch covers the squares before it) and the Confederates deploy from
			// column 7; reinforcements arrive for them after a while.
			Describe(DLC1_Mission6, L._("Well-Laid Plans"), L._("The Plantation"), 980, 400, Levels.Plantation,
				BackgroundTypes.DLC1_Mission6, Music.TheRiseOfRalrizo, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.Ralrizo, ArtificialPlayerConfigurations.DLC1_Mission6);
			// The right team spawns from column 7 across all lanes. AllowPlantationVictory names
			// the team allowed to win by the plantation. The reinforcement tuple brings right-team
			// reinforcements after 12 turns. The building sits at (8, 3), and the two cannoneers
			// hold column 7 of the outer lanes, beside the porch squares in the middle lanes.
			DLC1_Mission6.CampaignSettings = new Settings
			{
				TeamSpawnAreas = Spawns(0, 7, 0, 1, 2, 3),
				AllowPlantationVictory = TeamChoice.LeftTeam,
				TurnsBeforeReinforcements = Tuple.Create(12, TeamChoice.RightTeam),
				StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(8, 3), Enemy(CardTypes.PlantationBuilding) },
					{ At(6, 1), Enemy(CardTypes.PlantationStatue) },
					{ At(5, 0), Enemy(CardTypes.PlantationTreeA) },
					{ At(6, 2), Enemy(CardTypes.PlantationTreeB) },
					{ At(5, 3), Enemy(CardTypes.PlantationTreeC) },
					{ At(7, 0), Enemy(CardTypes.ConfederateCannoneer) },
					{ At(7, 3), Enemy(CardTypes.ConfederateCannoneer) },
				},
				StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(7, 1), TrapTypes.Porch },
					{ At(7, 2), TrapTypes.Porch },
				},
				ManeuverRules = Sidesteps(),
				OnMissionStart = SpawnPlantationBuildingSegments,
			};
			Unlocks(DLC1_Mission6, CardTypes.AssaultPioneer, CardTypes.CavalrySaberUnion, Maybe.Nothing);
			Challenges(DLC1_Mission6, UnlockChallengeTypes.TrampleBothCannoneers, UnlockChallengeTypes.WinBeforeReinforcements, Maybe.Nothing);
			Stories(DLC1_Mission6, StoryTypes.DLC1_Mission6Pre, StoryTypes.DLC1_Mission6Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DLC1_Mission6, DLC1_Mission6);

			Describe(DLC1_Mission7, L._("Hunting Rebels"), L._("Las Vegas, Nevada"), 1080, 330, Levels.LasVegas,
				BackgroundTypes.DLC1_Mission7, Music.TheRiseOfRalrizo, Sounds.Soundscapes.Vegas, InterfaceTheme.Ralrizo, ArtificialPlayerConfigurations.DLC1_Mission7);
			Unlocks(DLC1_Mission7, CardTypes.ScoutUnion, CardTypes.CongreveRocketUnion, Maybe.Nothing);
			Challenges(DLC1_Mission7, UnlockChallengeTypes.Destroy2IroncladsInSameTurn, UnlockChallengeTypes.WinUsingVP, Maybe.Nothing);
			Stories(DLC1_Mission7, StoryTypes.DLC1_Mission7Pre, StoryTypes.DLC1_Mission7Post);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DLC1_Mission7, DLC1_Mission7);

			// Search For Troubles: a six-stage gauntlet through the factory. The last stage is the
			// scripted boss fight (UpdateFortPhantomBossFight): prototype doors stand on the heart
			// of the factory in the middle lanes of column 8, and each VP scored past them brings
			// the next wave, up to the boss.
			Describe(DLC1_FortPhantom, L._("Search For Troubles"), L._("Fort Phantom"), 1000, 170, Levels.FortPhantom1,
				BackgroundTypes.DLC1_FortPhantom_1, Music.TheFactoryLoop, Sounds.Soundscapes.FortPhantomBoss, InterfaceTheme.Ralrizo, ArtificialPlayerConfigurations.DLC1_FortPhantom);
			// Fort Phantom is the only mission here marked as a gauntlet, and the only one with
			// skirmish explicitly disabled.
			DLC1_FortPhantom.IsGauntletMission = true;
			DLC1_FortPhantom.ExplicitlyDisableSkirmish = true;
			// Six VP are needed. The opening field plus the five AdditionalStages give six fields,
			// which matches the ReachStage2, ReachStage4 and ReachStage6 challenges. Only the last
			// stage passes true for the boss objective, so only that stage gets the prototype
			// doors, on the same two squares as its blockers.
			DLC1_FortPhantom.CampaignSettings = new Settings
			{
				NormalVictoryPointGoal = 6,
				StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(4, 1), TrapTypes.FlameJets },
					{ At(4, 2), TrapTypes.FlameJets },
					{ At(6, 0), TrapTypes.PressurePlate },
					{ At(6, 3), TrapTypes.PressurePlate },
				},
				AdditionalStages = new[]
				{
					FortPhantomStage(BackgroundTypes.DLC1_FortPhantom_2, false, new Dictionary<Index2, TrapType>
					{
						{ At(3, 0), TrapTypes.FlameJets },
						{ At(5, 3), TrapTypes.FlameJets },
					}),
					FortPhantomStage(BackgroundTypes.DLC1_FortPhantom_3, false, new Dictionary<Index2, TrapType>
					{
						{ At(4, 1), TrapTypes.PressurePlate },
						{ At(6, 1), TrapTypes.FlameJets },
						{ At(6, 2), TrapTypes.FlameJets },
					}),
					FortPhantomStage(BackgroundTypes.DLC1_FortPhantom_4, false, new Dictionary<Index2, TrapType>
					{
						{ At(2, 1), TrapTypes.FlameJets },
						{ At(4, 2), TrapTypes.FlameJets },
						{ At(6, 1), TrapTypes.FlameJets },
					}),
					FortPhantomStage(BackgroundTypes.DLC1_FortPhantom_5, false, new Dictionary<Index2, TrapType>
					{
						{ At(3, 0), TrapTypes.FlameJets },
						{ At(3, 3), TrapTypes.FlameJets },
						{ At(5, 1), TrapTypes.PressurePlate },
					}),
					FortPhantomStage(BackgroundTypes.DLC1_FortPhantom_6, true, new Dictionary<Index2, TrapType>
					{
						{ At(5, 0), TrapTypes.FPTrapDoor_TopRight },
						{ At(3, 1), TrapTypes.FPTrapDoor_TopLeft },
						{ At(5, 2), TrapTypes.FPTrapDoor_BottomRight },
						{ At(3, 3), TrapTypes.FPTrapDoor_BottomLeft },
						{ At(8, 1), TrapTypes.FortPhantomBlocker },
						{ At(8, 2), TrapTypes.FortPhantomBlocker },
					}),
				},
				OnReactPhaseStart = UpdateFortPhantomBossFight,
			};
			// The HeavyWrench unlock is also a Las Vegas reward.
			Unlocks(DLC1_FortPhantom, CardTypes.PrototypeShell, CardTypes.LightChassisUnion, CardTypes.HeavyWrench);
			Challenges(DLC1_FortPhantom, UnlockChallengeTypes.ReachStage2, UnlockChallengeTypes.ReachStage4, UnlockChallengeTypes.ReachStage6);
			Stories(DLC1_FortPhantom, StoryTypes.DLC1_Mission8Pre, Maybe.Nothing);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DLC1_FortPhantom, DLC1_FortPhantom);

			// ——— DLC2: Blood And Ironclads. The player leads the German army against the French in
			// missions 1 to 4 and the French army against the Germans in 5 to 8; each mission's "WAR!"
			// match replays its story settings with a single-faction deck.

			Describe(DLC2_Mission1, L._("Attack On Marseille"), L._("France"), 760, 560, Levels.DLC2_Mission1,
				BackgroundTypes.DLC2_Mission1, Music.France, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.German, ArtificialPlayerConfigurations.DLC2_Mission1);
			// An empty lambda leaves the campaign settings as they are and gives the war match
			// only its faction restriction.
			WarSettings(DLC2_Mission1, CardFaction.Germany, settings => { });
			Unlocks(DLC2_Mission1, CardTypes.Eisenwalker, CardTypes.NeedleRifle, CardTypes.Spear);
			Challenges(DLC2_Mission1, UnlockChallengeTypes.Destroy2IroncladsInSameTurn, UnlockChallengeTypes.LoseNoInfantry, Maybe.Nothing);
			Stories(DLC2_Mission1, StoryTypes.DLC2_Mission1Pre, Maybe.Nothing);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DLC2_Mission1, DLC2_Mission1);

			// A defence: hold the walls until the turn limit.
			Describe(DLC2_Mission2, L._("Defense Of Zurich"), L._("Switzerland"), 930, 420, Levels.DLC2_Mission2,
				BackgroundTypes.DLC2_Mission2, Music.France, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.German, ArtificialPlayerConfigurations.DLC2_Mission2);
			WarSettings(DLC2_Mission2, CardFaction.Germany, settings =>
			{
				// The left team wins at 20 turns.
				settings.TurnsBeforeTeamWins = Tuple.Create(20, TeamChoice.LeftTeam);
				// Because WarSettings runs this lambda twice, the campaign and war settings each
				// get a separately built dictionary with the two barricade allies in column 1 of
				// the outer lanes.
				settings.StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(1, 0), Ally(CardTypes.ArmoredBarricade) },
					{ At(1, 3), Ally(CardTypes.ArmoredBarricade) },
				};
			});
			Unlocks(DLC2_Mission2, CardTypes.Jager, CardTypes.Grenadier, CardTypes.BreechLoadingCannon);
			Challenges(DLC2_Mission2, UnlockChallengeTypes.LoseNoWalls, UnlockChallengeTypes.FlawlessVictory, Maybe.Nothing);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DLC2_Mission2, DLC2_Mission2);

			// An artillery barrage greets the first turn in the mountain passes.
			Describe(DLC2_Mission3, L._("Alps March"), L._("The Alps"), 840, 470, Levels.DLC2_Mission3,
				BackgroundTypes.DLC2_Mission3, Music.France, Sounds.Soundscapes.Snowfield, InterfaceTheme.German, ArtificialPlayerConfigurations.DLC2_Mission3);
			WarSettings(DLC2_Mission3, CardFaction.Germany, settings =>
			{
				// The two mountain passages are staggered at (3, 1) and (5, 2), one with the snow
				// variant.
				settings.StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(3, 1), TrapTypes.NarrowPassageAlpineSnow },
					{ At(5, 2), TrapTypes.NarrowPassageAlpine },
				};
				settings.ManeuverRules = Sidesteps();
				// The react-phase delegate is set inside the lambda, so the war match gets the
				// opening barrage too.
				settings.OnReactPhaseStart = MissionTypesDelegates.DLC2_Mission3_CampaignSettings_OnReactPhaseStart;
			});
			Unlocks(DLC2_Mission3, CardTypes.Jagerwalker, CardTypes.PrussianConscript, CardTypes.Medic);
			Challenges(DLC2_Mission3, UnlockChallengeTypes.Trample5Enemies, UnlockChallengeTypes.LoseNoIronclads, Maybe.Nothing);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DLC2_Mission3, DLC2_Mission3);

			// Two stages: artillery markers rain on the first field, the second is the palace
			// grounds.
			Describe(DLC2_Mission4, L._("Prussian Troops Infiltrate"), L._("France"), 700, 380, Levels.DLC2_Mission4,
				BackgroundTypes.DLC2_Mission4_Stage1, Music.France, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.German, ArtificialPlayerConfigurations.DLC2_Mission4);
			WarSettings(DLC2_Mission4, CardFaction.Germany, settings =>
			{
				// The second field uses the same AI deck as this mission's opponent configuration,
				// with its own two traps.
				settings.AdditionalStages = new[]
				{
					new Stage
					{
						Background = BackgroundTypes.DLC2_Mission4_Stage2,
						Deck = ArtificialPlayerConfigurations.DLC2_Mission4.Deck,
						StartingTraps = new Dictionary<Index2, TrapType>
						{
							{ At(4, 1), TrapTypes.VersaillesFountainWreckage },
							{ At(6, 3), TrapTypes.NarrowPassageCastle },
						},
					},
				};
				settings.ManeuverRules = Sidesteps();
				// As with every field set in these lambdas, this hook reaches both the campaign
				// match and the war match.
				settings.OnReactPhaseStart = MissionTypesDelegates.DLC2_Mission4_CampaignSettings_OnReactPhaseStart;
			});
			Unlocks(DLC2_Mission4, CardTypes.Blitzwalker, CardTypes.CongreveRocket, CardTypes.TacticalAdvantage);
			Challenges(DLC2_Mission4, UnlockChallengeTypes.WinUsingVP, UnlockChallengeTypes.LoseNoInfantry, Maybe.Nothing);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DLC2_Mission4, DLC2_Mission4);

			Describe(DLC2_Mission5, L._("Attack On Hagenau"), L._("Alsace"), 900, 270, Levels.DLC2_Mission5,
				BackgroundTypes.DLC2_Mission5, Music.Germany, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.French, ArtificialPlayerConfigurations.DLC2_Mission5);
			WarSettings(DLC2_Mission5, CardFaction.France, settings =>
			{
				// Both flags stand side by side in column 4 of the middle lanes, as in Las Vegas.
				settings.StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(4, 1), TrapTypes.Flag },
					{ At(4, 2), TrapTypes.Flag },
				};
				settings.ManeuverRules = Sidesteps();
			});
			Unlocks(DLC2_Mission5, CardTypes.LightMarcheur, CardTypes.Voltigeur, CardTypes.Epee);
			Challenges(DLC2_Mission5, UnlockChallengeTypes.DontLetJaegersThrough, UnlockChallengeTypes.NoEnemyFlagCaptures, Maybe.Nothing);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DLC2_Mission5, DLC2_Mission5);

			Describe(DLC2_Mission6, L._("Hindenburg Counterattack"), L._("Alsace"), 1000, 200, Levels.DLC2_Mission6,
				BackgroundTypes.DLC2_Mission6, Music.Germany, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.French, ArtificialPlayerConfigurations.DLC2_Mission6);
			WarSettings(DLC2_Mission6, CardFaction.France, settings =>
			{
				// The barricades are right-team units in column 6 of both outer lanes.
				settings.StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(6, 0), Enemy(CardTypes.BerlinBarricade) },
					{ At(6, 3), Enemy(CardTypes.BerlinBarricade) },
				};
				settings.ManeuverRules = Sidesteps();
			});
			Unlocks(DLC2_Mission6, CardTypes.RampartMarcheur, CardTypes.FrenchZouave, CardTypes.Sabre);
			Challenges(DLC2_Mission6, UnlockChallengeTypes.DestroyNoBarricades, UnlockChallengeTypes.Destroy2IroncladsInSameTurn, Maybe.Nothing);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DLC2_Mission6, DLC2_Mission6);

			// A rainy village among trees; the coal stashes refuel coal-powered walkers.
			Describe(DLC2_Mission7, L._("Fall Of Niedermorschwihr"), L._("Alsace"), 860, 330, Levels.DLC2_Mission7,
				BackgroundTypes.DLC2_Mission7, Music.Germany, Sounds.Soundscapes.LightRain, InterfaceTheme.French, ArtificialPlayerConfigurations.DLC2_Mission7);
			WarSettings(DLC2_Mission7, CardFaction.France, settings =>
			{
				// The forest trees are enemy units in column 4 of the outer lanes, and the coal
				// stashes are staggered at (3, 1) and (5, 2).
				settings.StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(4, 0), Enemy(CardTypes.ForestTreeA) },
					{ At(4, 3), Enemy(CardTypes.ForestTreeB) },
				};
				settings.StartingTraps = new Dictionary<Index2, TrapType>
				{
					{ At(3, 1), TrapTypes.CoalStash },
					{ At(5, 2), TrapTypes.CoalStash },
				};
				settings.ManeuverRules = Sidesteps();
			});
			Unlocks(DLC2_Mission7, CardTypes.FrenchOfficer, CardTypes.Dragon, CardTypes.CuirassiersHelmet);
			Challenges(DLC2_Mission7, UnlockChallengeTypes.DestroyNoForestTrees, UnlockChallengeTypes.LoseNoIronclads, Maybe.Nothing);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DLC2_Mission7, DLC2_Mission7);

			// Two stages: a wall of conscripts holds the first field (the AI never maneuvers them
			// there), the second field is the mirrored town.
			Describe(DLC2_Mission8, L._("Battle Of Kastel"), L._("Germany"), 960, 130, Levels.DLC2_Mission8,
				BackgroundTypes.DLC2_Mission8_Stage1, Music.Germany, Sounds.Soundscapes.GrassyPlain, InterfaceTheme.French, ArtificialPlayerConfigurations.DLC2_Mission8);
			WarSettings(DLC2_Mission8, CardFaction.France, settings =>
			{
				// Eight conscripts fill columns 5 and 6 in every lane; the Trample8Conscripts
				// challenge counts the same eight.
				settings.StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(5, 0), Enemy(CardTypes.PrussianConscript) },
					{ At(5, 1), Enemy(CardTypes.PrussianConscript) },
					{ At(5, 2), Enemy(CardTypes.PrussianConscript) },
					{ At(5, 3), Enemy(CardTypes.PrussianConscript) },
					{ At(6, 0), Enemy(CardTypes.PrussianConscript) },
					{ At(6, 1), Enemy(CardTypes.PrussianConscript) },
					{ At(6, 2), Enemy(CardTypes.PrussianConscript) },
					{ At(6, 3), Enemy(CardTypes.PrussianConscript) },
				};
				// The second stage sets only a background and the AI deck, with no traps or
				// starting units.
				settings.AdditionalStages = new[]
				{
					new Stage
					{
						Background = BackgroundTypes.DLC2_Mission8_Stage2,
						Deck = ArtificialPlayerConfigurations.DLC2_Mission8.Deck,
					},
				};
				settings.ManeuverRules = Sidesteps();
			});
			Unlocks(DLC2_Mission8, CardTypes.BarrageMarcheur, CardTypes.Mitrailleuse, CardTypes.FrenchCannoneer);
			Challenges(DLC2_Mission8, UnlockChallengeTypes.Trample8Conscripts, UnlockChallengeTypes.FlawlessVictory, Maybe.Nothing);
			Archetypes.RegisterFlavor(Archetype.Mission, ID.DLC2_Mission8, DLC2_Mission8);
		}

		/// <summary>
		/// Every mission passes through here first; the nine arguments map one-to-one onto
		/// presentation fields.
		/// </summary>
		static void Describe(MissionType mission, string name, string location, float x, float y, Scene mapIcon, BackgroundType background,
			IMusicHandle music, ISoundHandle soundscape, InterfaceTheme playerTheme, ArtificialPlayerConfiguration opponent)
		{
			mission.Name = name;
			mission.Location = location;
			// x and y are only stored as the map position; nothing else in this file reads them.
			mission.PositionOnMap = new Vector2(x, y);
			mission.MapIcon = mapIcon;
			mission.Background = background;
			mission.Music = music;
			mission.Soundscape = soundscape;
			mission.PlayerInterfaceTheme = playerTheme;
			mission.ArtificialPlayerConfiguration = opponent;
		}

		/// <summary>
		/// Copies the original's look and settings onto its New Game Plus replay, which takes its
		/// unlock facts from the original and so carries no unlocks, challenges or puzzle of its own.
		/// </summary>
		static void NewGamePlus(MissionType mission, MissionType original, ArtificialPlayerConfiguration opponent, BackgroundType background)
		{
			// Zeros fill Describe's map-position arguments, and the next line overwrites them with
			// the original's vector.
			Describe(mission, original.Name, original.Location, 0, 0, original.MapIcon, background,
				original.Music, original.Soundscape, original.PlayerInterfaceTheme, opponent);
			mission.PositionOnMap = original.PositionOnMap;
			// The replay takes its unlock facts from this link, which is why it is given no
			// Unlocks, Challenges or Stories of its own.
			mission.OriginalMissionWithUnlockInfo = original;
			// The tutorial settings carry the deck, hand size, failure check and hints, so a
			// replay of a tutorial plays with the same deck.
			mission.Tutorial = original.Tutorial;
			mission.DisableTopLane = original.DisableTopLane;
			mission.DisableBottomLane = original.DisableBottomLane;
			mission.GetNextBackgroundEffect = original.GetNextBackgroundEffect;
			mission.PlayPostExplosionMicroAnimation = original.PlayPostExplosionMicroAnimation;
			// SkirmishSettings, PuzzleSettings and GrudgeMatchSettings are not copied. Load
			// assigns new CampaignSettings for the first-tutorial and Odessa replays after this
			// call, which replaces what is set here.
			mission.CampaignSettings = original.CampaignSettings;
		}

		/// <summary>
		/// Applies one configuration to the story settings and to the "WAR!" match, which only
		/// accepts decks of the given faction.
		/// </summary>
		static void WarSettings(MissionType mission, CardFaction faction, Action<Settings> configure)
		{
			// The lambda runs once on the mission's existing CampaignSettings and once on a new
			// object. Anything it builds, such as dictionaries, stage arrays or Sidesteps lists,
			// is therefore created separately for each.
			configure(mission.CampaignSettings);
			// The war settings start new, so only what the lambda sets reaches them; fields set on
			// CampaignSettings outside the lambda do not.
			var war = new Settings { AllowedDeckFactions = new[] { faction } };
			configure(war);
			mission.GrudgeMatchSettings = war;
		}

		static Stage FortPhantomStage(BackgroundType background, bool hasBossObjective, Dictionary<Index2, TrapType> traps)
		{
			// Every stage uses the Fort Phantom opponent configuration's deck.
			var stage = new Stage
			{
				Background = background,
				Deck = ArtificialPlayerConfigurations.DLC1_FortPhantom.Deck,
				StartingTraps = traps,
				HasBossObjective = hasBossObjective,
			};
			// Only the boss stage gets starting units: prototype doors on both middle lanes of
			// column 8.
			if (hasBossObjective)
			{
				stage.StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>
				{
					{ At(8, 1), Enemy(CardTypes.FortPhantomPrototypeDoors) },
					{ At(8, 2), Enemy(CardTypes.FortPhantomPrototypeDoors) },
				};
			}
			return stage;
		}

		static void Unlocks(MissionType mission, Maybe<CardType> a, Maybe<CardType> b, Maybe<CardType> c)
		{
			mission.CardUnlockA = a;
			mission.CardUnlockB = b;
			mission.CardUnlockC = c;
		}

		static void Challenges(MissionType mission, Maybe<UnlockChallengeType> first, Maybe<UnlockChallengeType> second, Maybe<UnlockChallengeType> third)
		{
			mission.Challenge1 = first;
			mission.Challenge2 = second;
			mission.Challenge3 = third;
		}

		static void Stories(MissionType mission, Maybe<StoryType> before, Maybe<StoryType> after)
		{
			mission.StoryBeforeMission = before;
			mission.StoryAfterMission = after;
		}

		/// <summary>
		/// Column comes first and lane second, so At(6, 1) is column 6 of lane 1, the second lane
		/// from the top.
		/// </summary>
		static Index2 At(int column, int lane)
		{
			return new Index2(column, lane);
		}

		/// <summary>
		/// Allies start stopped unless told otherwise; DLC1_Mission1 is the only caller that passes
		/// StopOrGo.Go.
		/// </summary>
		static MissionType.StartingUnit Ally(CardType marcher, StopOrGo control = StopOrGo.Stop)
		{
			return new MissionType.StartingUnit(TeamChoice.LeftTeam, control, marcher, Maybe.Nothing);
		}

		/// <summary>
		/// Enemies are always right-team units that start stopped, with no equipment.
		/// </summary>
		static MissionType.StartingUnit Enemy(CardType marcher)
		{
			return new MissionType.StartingUnit(TeamChoice.RightTeam, StopOrGo.Stop, marcher, Maybe.Nothing);
		}

		/// <summary>
		/// This overload fits a piece of equipment onto the unit; only the Savannah sentry uses it.
		/// </summary>
		static MissionType.StartingUnit Enemy(CardType marcher, CardType equipment)
		{
			return new MissionType.StartingUnit(TeamChoice.RightTeam, StopOrGo.Stop, marcher, equipment);
		}

		/// <summary>
		/// Both teams deploy over the same lanes, from the given columns.
		/// </summary>
		static Dictionary<TeamChoice, SpawnArea> Spawns(int leftColumn, int rightColumn, params int[] lanes)
		{
			// For example, Spawns(0, 8, 1, 2) gives the left team column 0 and the right team
			// column 8, both on lanes 1 and 2.
			return new Dictionary<TeamChoice, SpawnArea>
			{
				{ TeamChoice.LeftTeam, new SpawnArea(leftColumn, lanes) },
				{ TeamChoice.RightTeam, new SpawnArea(rightColumn, lanes) },
			};
		}

		/// <summary>
		/// Lets the AI maneuver a blocked unit into either neighbouring lane, half the time.
		/// </summary>
		static List<Settings.ManeuverRule> Sidesteps()
		{
			var rules = new List<Settings.ManeuverRule>();
			// With four lanes (0 to 3, as the At calls in this file use), this yields six rules:
			// 0→1, 1→0, 1→2, 2→1, 2→3 and 3→2, each at 0.5.
			for (int lane = 0; lane < GameConstants.GridSquareCount.J; lane++)
			{
				// Lane 0 gets no upward rule and the last lane no downward rule, so no rule points
				// off the grid.
				if (lane > 0) { rules.Add(new Settings.ManeuverRule(lane, lane - 1, 0.5)); }
				if (lane < GameConstants.GridSquareCount.J - 1) { rules.Add(new Settings.ManeuverRule(lane, lane + 1, 0.5)); }
			}
			return rules;
		}

	}
}
