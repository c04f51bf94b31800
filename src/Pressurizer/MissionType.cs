/*
 * Describes one playable mission and answers every per-mission question the game asks: which
 * settings apply in each game mode, which cards it unlocks for each unlock event, what intro
 * dialogue to show, what preview picture to draw and whether a player may start it. Unlock
 * questions all go through GetUnlocksForEvent, which picks a schedule from GameConstants according
 * to which of the three card slots are filled and the traits of the mission that owns the unlock
 * data, then GetUnlocks turns that schedule row into card counts. CountUnlocks,
 * GetCardsUnlockedByUnlockEvent and GetCardsWithIDsUnlockedByUnlockEvent build on that result.
 * ContainingCampaign is found by searching all campaigns on first use and cached in a private
 * field, and IsNewGamePlus, SkirmishAllowed and the playability checks depend on it. Validate
 * enforces the rules between fields, such as a mission linked to OriginalMissionWithUnlockInfo
 * carrying no unlocks of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
    ///<summary>This archetype represents a Mission, a standalone game that may be played as part of a Campaign.</summary>
    public sealed class MissionType : IArchetype
    {
        public bool IncludedInTheDemo;
        public string Name;
        public string Location;
        public Vector2 PositionOnMap;
        public Scene MapIcon;
        public BackgroundType Background;
        public IMusicHandle Music;

        public bool ExplicitlyDisableSkirmish;

        public bool DisableTopLane;
        public bool DisableBottomLane;

        /// <summary>
        /// Default does nothing, so missions without a post-explosion animation need not set it.
        /// </summary>
        public Action<Population> PlayPostExplosionMicroAnimation = _ => { };

        public ISoundHandle Soundscape = SoundHandle.Empty;

        public Func<Population, IBattlefieldVisualEffects, bool, float> GetNextBackgroundEffect = (_1, _2, _3) => float.MaxValue;

        public InterfaceTheme PlayerInterfaceTheme;

        public Maybe<CardType> CardUnlockA;
        public Maybe<CardType> CardUnlockB;
        public Maybe<CardType> CardUnlockC;

        public bool NemesisAllowed = true;

        public bool SupportsQuickSkirmish;

        public bool IsGauntletMission;

        /// <summary>
        /// Validate walks this configuration's Deck, so replacing it with a deck holding unplayable
        /// action cards fails validation.
        /// </summary>
        public ArtificialPlayerConfiguration ArtificialPlayerConfiguration = ArtificialPlayerConfigurations.Idle;

        public TeamChoice OpponentTeam = TeamChoice.RightTeam;

        /// <summary>
        /// GetSettings chooses among these four; Puzzle and GrudgeMatch fall back to
        /// CampaignSettings when their Maybe is Nothing.
        /// </summary>
        public GameplaySettings CampaignSettings = new GameplaySettings();
        public GameplaySettings SkirmishSettings = new GameplaySettings();
        public Maybe<PuzzleGameplaySettings> PuzzleSettings = Maybe.Nothing;
        public Maybe<GameplaySettings> GrudgeMatchSettings = Maybe.Nothing;

        public Maybe<UnlockChallengeType> Challenge1 = Maybe.Nothing;
        public Maybe<UnlockChallengeType> Challenge2 = Maybe.Nothing;
        public Maybe<UnlockChallengeType> Challenge3 = Maybe.Nothing;

        /// <summary>
        /// When set, card unlocks and the unlock schedule come from that mission instead of this
        /// one, and Validate requires this mission to have no unlocks, challenges or puzzle mode.
        /// </summary>
        public Maybe<MissionType> OriginalMissionWithUnlockInfo = Maybe.Nothing;

        public Maybe<TutorialSettings> Tutorial = Maybe.Nothing;

        public Maybe<StoryType> StoryBeforeMission = Maybe.Nothing;
        public Maybe<StoryType> StoryAfterMission = Maybe.Nothing;
        public CharacterIntro[] StartingDialogueForStory = new CharacterIntro[0];

        /// <summary>
        /// Filled on the first successful read of ContainingCampaign and reused afterwards.
        /// </summary>
        private Maybe<CampaignType> containingCampaign = Maybe.Nothing;

        public ContentID ContentID { get; set; }

        public bool SkirmishAllowed
        {
            // Conditions are checked left to right and short-circuit, so a tutorial mission
            // returns false without ever resolving its campaign; otherwise IsNewGamePlus triggers
            // the campaign lookup, which fails verification if no campaign lists this mission.
            get { return !Tutorial.HasValue && !IsNewGamePlus && !ExplicitlyDisableSkirmish; }
        }

        /// <summary>
        /// Yields between zero and three cards in slot order A, B, C; a card placed in two slots is
        /// yielded twice.
        /// </summary>
        public IEnumerable<CardType> GetAllCardsUnlockedByMission()
        {
            if (CardUnlockA.HasValue) { yield return CardUnlockA.Value; }
            if (CardUnlockB.HasValue) { yield return CardUnlockB.Value; }
            if (CardUnlockC.HasValue) { yield return CardUnlockC.Value; }
        }

        /// <summary>
        /// Campaign, Nemesis and GrudgeMatch are tested first, so random1v1 only matters for the
        /// other modes; those three modes return the shared StartingDialogueForStory array itself.
        /// </summary>
        public CharacterIntro[] GetStoryIntro(GameMode gameMode, bool random1v1)
        {
            if (gameMode == GameMode.Campaign || gameMode == GameMode.Nemesis || gameMode == GameMode.GrudgeMatch)
            {
                return StartingDialogueForStory;
            }
            else if (gameMode == GameMode.Skirmish || random1v1)
            {
                // Picks one of three fixed left/right exchanges with a fresh RandomGenerator on
                // every call, so repeated calls can return different pairs.
                return new RandomGenerator().Choice(new[]
                {
                    new[] { CharacterIntro.BuildVs(LeftOrRight.Left, L._("For the Union!"), bubbleWidth: 300), 
                            CharacterIntro.BuildVs(LeftOrRight.Right, L._("Dixie forever!"), bubbleWidth: 300) },

                    new[] { CharacterIntro.BuildVs(LeftOrRight.Left, L._("Surrender!"), bubbleWidth: 300), 
                            CharacterIntro.BuildVs(LeftOrRight.Right, L._("Never!"), bubbleWidth: 300) },

                    new[] { CharacterIntro.BuildVs(LeftOrRight.Left, L._("Hurrah, hurrah!"), bubbleWidth: 300), 
                            CharacterIntro.BuildVs(LeftOrRight.Right, L._("Freedom or death!"), bubbleWidth: 300) },
                });
            }
            else if (gameMode == GameMode.Puzzle)
            {
                // Puzzle mode depends on PuzzleSettings; its HintToShowUponStarting becomes the
                // single intro line.
                var puzzleSettings = Verify.RequireValue(this.PuzzleSettings, "cannot find puzzle tip for this mission, which does not have a puzzle mode");
                return new[] 
                {
                    new CharacterIntro()
                    {
                        Character = StoryCharacters.MaxwellPuzzling,
                        Dialogue = puzzleSettings.HintToShowUponStarting,
                        SpeechBubblePosition = new Vector2(261, 300),
                        SpeechBubbleDirection = Direction.UpRight,
                    }
                };
            }
            else
            {
                Verify.UnexpectedCase();
                // Reached only for modes none of the branches handle; callers get null if
                // Verify.UnexpectedCase returns.
                return null;
            }
        }

        public CampaignType ContainingCampaign
        {
            get
            {
                // When no campaign matches, nothing is cached, so every later read repeats the
                // full search before the requirement below fails.
                if (!containingCampaign.HasValue)
                {
                    foreach (var campaign in Archetypes.GetByType<CampaignType>())
                    {
                        // The first campaign whose Missions contains this mission wins; any later
                        // campaign listing it is ignored.
                        if (campaign.Missions.Contains(this))
                        {
                            containingCampaign = campaign;
                            break;
                        }
                    }
                }
                Verify.Require(containingCampaign.HasValue, "cannot find campaign that contains mission");
                return containingCampaign.Value;
            }
        }

        public bool IsNewGamePlus
        {
            get
            {
                // Resolves ContainingCampaign, so it carries the same failure when the mission
                // belongs to no campaign.
                return ContainingCampaign == CampaignTypes.NewGamePlus;
            }
        }

        /// <summary>
        /// Item1, Item2 and Item3 map to slots A, B and C, and a slot is yielded only if its count
        /// is positive and its card is set; for example counts (2, 0, 1) with all slots set give
        /// A×2 and C×1.
        /// </summary>
        private IEnumerable<CardAndNum> GetUnlocks(Tuple<int, int, int> counts)
        {
            if (counts.Item1 > 0 && CardUnlockA.HasValue)
            {
                yield return new CardAndNum(CardUnlockA.Value, counts.Item1);
            }
            if (counts.Item2 > 0 && CardUnlockB.HasValue)
            {
                yield return new CardAndNum(CardUnlockB.Value, counts.Item2);
            }
            if (counts.Item3 > 0 && CardUnlockC.HasValue)
            {
                yield return new CardAndNum(CardUnlockC.Value, counts.Item3);
            }
        }

        ///<summary>Returns the unlocks (if any) for the given event in relation to the mission. Based on the CardUnlocks set within the mission.</summary>
        public IEnumerable<CardAndNum> GetUnlocksForEvent(CardUnlockEvent unlockEvent)
        {
            // Unlock data comes from the linked original mission when one is set, but New Game
            // Plus is still judged by this mission's own campaign.
            var origMission = OriginalMissionWithUnlockInfo.Or(this);

            bool getsA = origMission.CardUnlockA.HasValue;
            bool getsB = origMission.CardUnlockB.HasValue;
            bool getsC = origMission.CardUnlockC.HasValue;

            bool isPuzzle = origMission.PuzzleSettings.HasValue;
            bool hasChallenge3 = origMission.Challenge3.HasValue;
            bool isGauntlet = origMission.IsGauntletMission;
            bool isGrudgeMatch = origMission.IsGameModeAllowed(GameMode.GrudgeMatch);

            bool isNewGamePlus = this.IsNewGamePlus;

            // Branch order sets priority: within the ABC case Seattle beats puzzle, puzzle beats
            // grudge match, then gauntlet, three challenges and New Game Plus, so a puzzle mission
            // with a third challenge still gets a puzzle schedule. Grudge match, gauntlet and
            // three-challenge schedules have no New Game Plus variant.
            Dictionary<CardUnlockEvent, Tuple<int, int, int>> schedule;
            if (getsA && getsB && getsC)
            {
                if (origMission == MissionTypes.SeattleWA)
                {
                    schedule = isNewGamePlus ? GameConstants.UnlockScheduleABCSeattleNewGamePlus : GameConstants.UnlockScheduleABCSeattle;
                }
                else if (isPuzzle)
                {
                    schedule = isNewGamePlus ? GameConstants.UnlockScheduleABCPuzzleNewGamePlus : GameConstants.UnlockScheduleABCPuzzle;
                }
                else if (isGrudgeMatch)
                {
                    schedule = GameConstants.UnlockScheduleABCGrudgeMatch;
                }
                else if (isGauntlet)
                {
                    schedule = GameConstants.UnlockScheduleABCGauntlet;
                }
                else if (hasChallenge3)
                {
                    schedule = GameConstants.UnlockScheduleABCThreeChallenges;
                }
                else if (isNewGamePlus)
                {
                    schedule = GameConstants.UnlockScheduleABCNewGamePlus;
                }
                else
                {
                    schedule = GameConstants.UnlockScheduleABC;
                }
            }
            else if (getsA && getsB && !getsC)
            {
                if (isPuzzle)
                {
                    schedule = isNewGamePlus ? GameConstants.UnlockScheduleABPuzzleNewGamePlus : GameConstants.UnlockScheduleABPuzzle;
                }
                else if (hasChallenge3)
                {
                    schedule = GameConstants.UnlockScheduleABThreeChallenges;
                }
                else if (isNewGamePlus)
                {
                    schedule = GameConstants.UnlockScheduleABNewGamePlus;
                }
                else
                {
                    schedule = GameConstants.UnlockScheduleAB;
                }
            }
            else if (!getsA && getsB && getsC)
            {
                schedule = GameConstants.UnlockScheduleBC;
            }
            else if (!getsA && !getsB && getsC)
            {
                schedule = GameConstants.UnlockScheduleC;
            }
            else if (!getsA && !getsB && !getsC)
            {
                schedule = GameConstants.UnlockScheduleNothing;
            }
            else
            {
                Verify.Fail("Unsupported unlock combo");
                schedule = GameConstants.UnlockScheduleNothing;
            }

            // The dictionary indexer throws KeyNotFoundException if the chosen schedule has no row
            // for the event; cards come from origMission, matching the data the schedule was
            // chosen for.
            return origMission.GetUnlocks(schedule[unlockEvent]);
        }

        ///<summary>Returns the total number of available unlocks for all standard and collection zone unlock events and how many have already been unlocked by the given profile.</summary>
        public void CountUnlocks(Profile.ProfileSlot profile, out int availableUnlocks, out int actuallyUnlocked)
        {
            availableUnlocks = 0;
            actuallyUnlocked = 0;

            // The linked mission is either this mission's own original, or else the first mission
            // that names this one as its original.
            Maybe<MissionType> origMission = OriginalMissionWithUnlockInfo;
            if (!origMission.HasValue)
            {
                // FirstOrNothing keeps only the first linking mission, so when several link to
                // this one, only one is counted.
                origMission = Archetypes.GetByType<MissionType>().Where(x => x.OriginalMissionWithUnlockInfo == this).FirstOrNothing();
            }

            foreach (var unlockEvent in Utility.EnumValues<CardUnlockEvent>())
            {
                int num = GetUnlocksForEvent(unlockEvent).Sum(can => can.Num);
                availableUnlocks += num;

                // Progress is keyed by mission and event, so the same event is tracked separately
                // for this mission and the linked one.
                if (profile.UnlockProgress.Contains(new Profile.UnlockProgressKey(this, unlockEvent)))
                {
                    actuallyUnlocked += num;
                }

                if (origMission.HasValue)
                {
                    // also count the unlocks we get to play in the original mission (e.g. while playing
                    // Puzzle mode) 
                    num = origMission.Value.GetUnlocksForEvent(unlockEvent).Sum(can => can.Num);
                    availableUnlocks += num;

                    if (profile.UnlockProgress.Contains(new Profile.UnlockProgressKey(origMission.Value, unlockEvent)))
                    {
                        actuallyUnlocked += num;
                    }
                }
            }
        }

        /// <summary>
        /// Expands each card/count pair into repeated entries; for example (X, 2), (Y, 1) yields X,
        /// X, Y.
        /// </summary>
        public IEnumerable<CardType> GetCardsUnlockedByUnlockEvent(CardUnlockEvent unlockEvent)
        {
            foreach (var cardAndCount in this.GetUnlocksForEvent(unlockEvent))
            {
                for (int i = 0; i < cardAndCount.Num; i++)
                {
                    yield return cardAndCount.Card;
                }
            }
        }

        /// <summary>returns array of card and ids of all possibly unlocked cards
        /// multiple unlocked cards have multiple unlock ids stored in this array</summary>
        public CardAndNum[] GetCardsWithIDsUnlockedByUnlockEvent(CardUnlockEvent unlockEvent)
        {
            var cards = GetCardsUnlockedByUnlockEvent(unlockEvent).ToArray();
            // The index runs over the expanded list, so each copy of a repeated card gets its own
            // slot ID.
            return cards.Select((c, i) => new CardAndNum(c, GetUniqueIDOfUnlockableCardSlot(this, unlockEvent, i))).ToArray();
        }

        /// <summary>
        /// ID = 1000 × content instance + 10 × event + card index; for instance 7, event 3 and
        /// index 2 give 7032. IDs stay distinct only while the index is below 10 and 10 × event +
        /// index is below 1000.
        /// </summary>
        private static int GetUniqueIDOfUnlockableCardSlot(MissionType mission, CardUnlockEvent unlockEvent, int cardIndex)
        {
            return
                1000 * mission.ContentID.Instance +
                10 * (int)unlockEvent +
                cardIndex;
        }

        /// <summary>
        /// Skirmish always uses SkirmishSettings; Campaign, Nemesis and any other mode use
        /// CampaignSettings, as do Puzzle and GrudgeMatch when their settings are Nothing.
        /// </summary>
        public GameplaySettings GetSettings(GameMode gameMode)
        {
            if (gameMode == GameMode.Skirmish)
                return SkirmishSettings;
            else if (gameMode == GameMode.Puzzle && PuzzleSettings.HasValue)
                return PuzzleSettings.Value;
            else if (gameMode == GameMode.GrudgeMatch && GrudgeMatchSettings.HasValue)
                return GrudgeMatchSettings.Value;
            else
                return CampaignSettings;
        }

        /// <summary>
        /// Checks run in order, so an action point goal wins over a shootout goal. Blitz needs zero
        /// base income and more than 10 starting AP; for example BaseAPT 0 with StartingAP 12 is
        /// Blitz, but StartingAP 10 is Default.
        /// </summary>
        public SkirmishVariant GetSkirmishVariant()
        {
            var settings = GetSettings(GameMode.Skirmish);
            if (settings.ActionPointGoal.HasValue)
                return SkirmishVariant.ActionPointRace;
            if (settings.ShootoutGoal.HasValue)
                return SkirmishVariant.Shootout;
            if (settings.BaseAPT == 0 && settings.StartingAP > 10)
                return SkirmishVariant.Blitz;
            return SkirmishVariant.Default;
        }

        /// <summary>
        /// Campaign is always allowed; each other mode is gated by its own flag or settings.
        /// </summary>
        public bool IsGameModeAllowed(GameMode gameMode)
        {
            return gameMode == GameMode.Campaign ||
                   (gameMode == GameMode.Nemesis && NemesisAllowed) ||
                   (gameMode == GameMode.Skirmish && SkirmishAllowed) ||
                   (gameMode == GameMode.Puzzle && PuzzleSettings.HasValue) ||
                   (gameMode == GameMode.GrudgeMatch && GrudgeMatchSettings.HasValue);
        }

        /// <summary>
        /// Builds the layers in order background, traps, units, foreground, then groups them with a
        /// full sepia slice effect and lightens the result toward a fixed dark brown.
        /// </summary>
        public Scene GetPreviewScene(GameMode gameMode)
        {
            var settings = this.GetSettings(gameMode);

            var scenes = new List<Scene>() { this.Background.PreviewBackground };
            foreach (var trapInfo in settings.StartingTraps)
            {
                var trapLocation = BattlefieldWidget.GetRegionOfGridIndex(trapInfo.Key).Center;
                var scene = trapInfo.Value.GetIdleScene(0, Maybe.Nothing);
                scenes.Add(scene.Translate(trapLocation));
            }
            // Dictionary order is not defined, so units are sorted by their J grid coordinate to
            // fix their order in the group.
            foreach (var unitInfo in settings.StartingUnits.OrderBy(kvp => kvp.Key.J))
            {
                var unitLocation = BattlefieldWidget.GetRegionOfGridIndex(unitInfo.Key).Center;
                // The plantation building ignores its grid cell and is drawn as a fixed-size
                // sprite at a fixed screen offset.
                if (unitInfo.Value.MarcherCard == CardTypes.PlantationBuilding)
                {
                    scenes.Add(Sprites.Backgrounds.DLC1_Mission6.TinyHouse.Scene
                        .ScaleTo(254, 520)
                        .SetOrigin(RectRegion.TopLeft, 0)
                        .Translate(1019 + 17, 0, 0));
                }
                else
                {
                    // Each unit's shadow is added before its idle frame, and right-team units are
                    // mirrored horizontally by scaling x by -1.
                    scenes.Add(unitInfo.Value.MarcherCard.Marcher.ShadowSprite
                        .WithOrigin(HotspotID.Base)
                        .Scale(unitInfo.Value.Team == TeamChoice.RightTeam ? -1 : 1, 1, false)
                        .Translate(unitLocation));

                    scenes.Add(unitInfo.Value.MarcherCard.GetIdleFrame(unitInfo.Value.Team == TeamChoice.RightTeam, false, unitInfo.Value.EquipmentCard, Maybe.Nothing)
                        .Scale(unitInfo.Value.Team == TeamChoice.RightTeam ? -1 : 1, 1, false)
                        .Translate(unitLocation));
                }
            }
            scenes.Add(this.Background.PreviewForeground);
            return WoodblockTheme.Lightened(
                Scene.Group(scenes.ToArray())
                    .WithSliceEffect(SliceEffectUniform.SepiatoneStrength, 1),
                Color4.FromRgbHex(0x2A1917));
        }

        /// <summary>
        /// A unit placed on the battlefield before play; the two constructors differ only in
        /// whether StartingHealth is given or left as Nothing.
        /// </summary>
        public class StartingUnit
        {
            public TeamChoice Team;
            public StopOrGo InitialControl;
            public CardType MarcherCard;
            public Maybe<CardType> EquipmentCard;
            public Maybe<int> StartingHealth;

            public StartingUnit(TeamChoice team, StopOrGo initialControl, CardType marcherCard, Maybe<CardType> equipmentCard, int startingHealth)
            {
                this.Team = team;
                this.InitialControl = initialControl;
                this.MarcherCard = marcherCard;
                this.EquipmentCard = equipmentCard;
                this.StartingHealth = startingHealth;
            }

            public StartingUnit(TeamChoice team, StopOrGo initialControl, CardType marcherCard, Maybe<CardType> equipmentCard)
            {
                this.Team = team;
                this.InitialControl = initialControl;
                this.MarcherCard = marcherCard;
                this.EquipmentCard = equipmentCard;
                this.StartingHealth = Maybe.Nothing;
            }
        }

        /// <summary>
        /// Per-mode rules for a battle; the field initializers are the defaults any mission gets
        /// unless it overrides them.
        /// </summary>
        public class GameplaySettings
        {
            public int NormalVictoryPointGoal = 8;
            public Maybe<int> CoOpVictoryPointGoal = Maybe.Nothing;
            public Maybe<int> ActionPointGoal = Maybe.Nothing;
            public Maybe<int> ShootoutGoal = Maybe.Nothing;
            public int StartingAP = 3;
            public double BaseAPT = 1.0;
            public double FlagAPT = 1.0;
            public bool ShowRepairCounter;
            public bool RequiresTwoDecks;
            public bool SkipPostBattleReportIfStoryNotSeen;
            public bool SuppressWinInterludeForCampaignAndNemesis;
            public Dictionary<Index2, TrapType> StartingTraps = new Dictionary<Index2, TrapType>();

            public Dictionary<Index2, MissionType.StartingUnit> StartingUnits 
                = new Dictionary<Index2, MissionType.StartingUnit>();

            public Maybe<int> TurnsBeforeStalemate = Maybe.Nothing;
            public Maybe<Tuple<int, TeamChoice>> TurnsBeforeTeamWins = Maybe.Nothing;
            public Maybe<Tuple<int, TeamChoice>> TurnsBeforeReinforcements = Maybe.Nothing;
            public Maybe<Tuple<TeamChoice, string, Func<Battlefield, bool>>> ArbitraryVictoryCondition = Maybe.Nothing;
            public Maybe<TeamChoice> AllowPlantationVictory = Maybe.Nothing;

            ///<summary>specify a unit that must be dead when the speicified team wins.</summary>
            public Maybe<Tuple<CardType, TeamChoice>> UnitToKillForTeamToWin = Maybe.Nothing;

            /// <summary>
            /// Settings for a stage after the first: its own deck, placements and background, plus
            /// adjustments to base income and victory points.
            /// </summary>
            public class AdditionalStageSettings
            {
                public CardType[] Deck = new CardType[0];
                public double BaseAPTAdjustment;

                public Dictionary<Index2, TrapType> StartingTraps = new Dictionary<Index2, TrapType>();
                public Dictionary<Index2, MissionType.StartingUnit> StartingUnits = new Dictionary<Index2, MissionType.StartingUnit>();

                public BackgroundType Background;
                public int VictoryPointsToSubtract;
                public bool HasBossObjective;
            }

            public AdditionalStageSettings[] AdditionalStages = new AdditionalStageSettings[0];

            public Dictionary<TeamChoice, SpawnArea> TeamSpawnAreas = new Dictionary<TeamChoice, SpawnArea>()
            {
                { TeamChoice.LeftTeam, new SpawnArea(0, new int[] { 0, 1, 2, 3 }) },
                { TeamChoice.RightTeam, new SpawnArea(8, new int[] { 0, 1, 2, 3 }) },
            };

            /// <summary>
            /// An immutable rule holding a starting lane, a destination lane and a chance.
            /// </summary>
            public class ManeuverRule
            {
                public readonly int StartingLane;
                public readonly int DestinationLane;
                public readonly double Chance;

                public ManeuverRule(int startingLane, int destinationLane, double chance)
                {
                    this.StartingLane = startingLane;
                    this.DestinationLane = destinationLane;
                    this.Chance = chance;
                }
            }

            public List<ManeuverRule> ManeuverRules = new List<ManeuverRule>();

            public float EndOfBattleDelayWhenLeftTeamWins = 1.5f;
            public float EndOfBattleDelayWhenRightTeamWins = 1.5f;

            public Maybe<Action<BattlefieldWidget, IBattlefieldMiniQueries, Population>> RalrizoDefeatEffects = Maybe.Nothing;

            public Action<BattlefieldWidget, IBattlefieldMiniQueries, Population, Tuple<BattlefieldTurnPhase, int>> OnClientTurnPhaseAdvance = (_1, _2, _3, _4) => { };

            public BystanderSprite[] BystanderSprites = new BystanderSprite[0];

            public Maybe<CardFaction[]> AllowedDeckFactions = Maybe.Nothing;

            public Action<IBattlefieldCardCommands> OnMissionStart = battlefield => { };
            public Action<IBattlefieldCardCommands> OnStageStart = battlefield => { };
            public Action<IBattlefieldCardCommands> OnReactPhaseStart = battlefield => { };
            public Action<IBattlefieldCardCommands, Maybe<TeamChoice>> OnMissionEnd = (battlefield, teamThatWon) => { };

            /// <summary>
            /// Returns false when the team has any special win condition assigned to it (a unit to
            /// kill, an arbitrary condition, a turn limit or plantation victory); conditions naming
            /// the other team do not block it.
            /// </summary>
            public bool CanTeamWinWithVictoryPoints(TeamChoice team)
            {
                if (this.UnitToKillForTeamToWin.HasValue &&
                    this.UnitToKillForTeamToWin.Value.Item2 == team)
                {
                    return false;
                }
                if (this.ArbitraryVictoryCondition.HasValue &&
                    this.ArbitraryVictoryCondition.Value.Item1 == team)
                {
                    return false;
                }
                if (this.TurnsBeforeTeamWins.HasValue &&
                    this.TurnsBeforeTeamWins.Value.Item2 == team)
                {
                    return false;
                }
                if (this.AllowPlantationVictory.ValueEquals(team))
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Derives from GameplaySettings so GetSettings can return puzzle settings directly; adds
        /// decks and AP adjustments for single-player and co-op.
        /// </summary>
        public class PuzzleGameplaySettings : GameplaySettings
        {
            public CardType[] SinglePlayerDeck;
            public int SinglePlayerAPAdjustment;
            public CardType[] CoOpDeck;
            public int CoOpAPAdjustment;
            public string HintToShowUponStarting = string.Empty;

            ///<summary>Returns true if the player has failed the puzzle.</summary>
            public Func<IBattlefieldQueries, bool> DetectFailure = b => false;
        }

        /// <summary>
        /// StartingHandSize is checked by Validate to lie between 0 and
        /// GameConstants.MaximumHandSize inclusive.
        /// </summary>
        public class TutorialSettings
        {
            public Maybe<String> DeckName = Maybe.Nothing;
            public CardType[] PlayerDeck;
            public bool RecycleAndShuffleDeck;
            public int StartingHandSize = GameConstants.InitialHandSize;
            public bool ShowEnemyStats;
            public bool BlockControlChanges;
            public bool EnableRecycleButton;

            public float SecondsForReactPhase = Battlefield.SecondsForReactPhaseDefault;

            /// <summary>Returns true when the player has failed.</summary>
            public Func<IBattlefieldQueries, bool> DetectFailure = b => false;

            public string HintToShowUponFailure = string.Empty;
        }

        public sealed class BystanderSprite
        {
            public Scene Scene;
            public Index2 Location;
            public Maybe<string> Message = Maybe.Nothing;
        }

        /// <summary>
        /// One speech line shown before a battle; unset fields keep the defaults below.
        /// </summary>
        public sealed class CharacterIntro
        {
            public StoryCharacter Character = StoryCharacters.Zebulon;
            public string Dialogue = "<DIALOGUE MISSING>";
            public LeftOrRight SideOfTheScreen;
            public Vector2 SpeechBubblePosition = Vector2.Zero;
            public int SpeechBubbleWidth = 300;
            public Direction SpeechBubbleDirection = Direction.DownRight;

            /// <summary>
            /// Points the bubble down and inward from the speaker's side; Character and
            /// SpeechBubblePosition keep their defaults.
            /// </summary>
            public static CharacterIntro BuildVs(LeftOrRight side, string dialog, int bubbleWidth = 300)
            {
                return new CharacterIntro()
                {
                    Dialogue = dialog,
                    SideOfTheScreen = side,
                    SpeechBubbleWidth = bubbleWidth,
                    SpeechBubbleDirection = side == LeftOrRight.Left ? Direction.DownRight : Direction.DownLeft,
                };
            }
        }

        /// <summary>
        /// Single-user form of IsPlayableByAll.
        /// </summary>
        public bool IsPlayableBy(SteamID steamUser, MissionType[] missionsBeaten)
        {
            return IsPlayableByAll(new[] { steamUser }, missionsBeaten);
        }

        /// <summary>
        /// A mission counts as reachable if it is the campaign's first mission, was beaten already,
        /// or its previous mission was beaten; it also needs the campaign owned and unlocked for
        /// the local player. Uses ContainingCampaign, so it fails verification for a mission
        /// outside every campaign.
        /// </summary>
        public bool IsPlayableByAll(IEnumerable<SteamID> steamUsers, MissionType[] missionsBeaten)
        {
            CampaignType campaign = this.ContainingCampaign;
            var firstMission = campaign.Missions.First();
            // With no previous mission this is null, and the null lookup below matches only if
            // missionsBeaten contains null.
            var previousMission = campaign.GetPreviousMission(this).Or(null);

            var missionIsBeaten = (this == firstMission || missionsBeaten.Contains(this) || missionsBeaten.Contains(previousMission));

            var dlcIsPurchased = steamUsers.All(x => campaign.IsOwned());

            return dlcIsPurchased && campaign.IsUnlockedByLocalPlayer() && missionIsBeaten;
        }

        public void CalculateDerivedValues()
        {

        }
        /// <summary>
        /// Checks that fields agree with one another; each broken rule goes through Verify with its
        /// message.
        /// </summary>
        public void Validate()
        {
            if (this.Tutorial.HasValue)
            {
                Verify.Require(this.Tutorial.Value.StartingHandSize >= 0 && this.Tutorial.Value.StartingHandSize <= GameConstants.MaximumHandSize,
                    "invalid starting hand size specified by tutorial");
            }
            // No card's upgrade descendant may be a direct unlock of this mission; the unlock list
            // is rebuilt for every descendant checked.
            foreach (var card in Archetypes.GetByType<CardType>())
            {
                foreach (var ancestor in card.GetUpgradeDescendants())
                {
                    Verify.Require(!this.GetAllCardsUnlockedByMission().Contains(ancestor), "cannot unlock a card that is unlocked by upgrading");
                }
            }

            // Action cards in the AI deck must not have the never-play rule.
            foreach (var card in this.ArtificialPlayerConfiguration.Deck)
            {
                if (card.Suit == CardSuit.Action)
                {
                    Verify.Require(card.Rule != new SmartPlayer.Rule(CardType.NeverPlayRule), "AI decks cannot contain action cards that the AI does not know how to play");
                }
            }

            if (this.OriginalMissionWithUnlockInfo.HasValue)
            {
                Verify.Require(!this.CardUnlockA.HasValue && !this.CardUnlockB.HasValue && !this.CardUnlockC.HasValue, "Missions that specify OriginalMissionWithUnlockInfo must not specify card unlocks");
                Verify.Require(!this.Challenge1.HasValue && !this.Challenge2.HasValue && !this.Challenge3.HasValue, "Missions that specify OriginalMissionWithUnlockInfo must not have challenges");
                Verify.Require(!this.PuzzleSettings.HasValue, "Missions that specify OriginalMissionWithUnlockInfo must not have puzzle modes");
            }
        }

        /// <summary>
        /// Puzzle failure check: true only when no player holds an Ironclad or Infantry card with
        /// positive Victory and no mobile marcher on the field has positive EffectiveVictory.
        /// </summary>
        public static bool DetectFailure_NoVictoryInHandOrOnField(IBattlefieldQueries battlefieldState)
        {
            bool noVictoryCardsInHand = !battlefieldState.Players.Values.SelectMany(x => x.GetCardsInHand()).Where(x => x.Type.Suit == CardSuit.Ironclad || x.Type.Suit == CardSuit.Infantry).Where(x => x.Type.Marcher.Victory > 0).Any();
            bool noVictoryMarchersOnTheField = !battlefieldState.Things.Select(x => x.Marcher).Where(x => x.Marcher.EffectiveVictory > 0).Where(x => !x.Marcher.Immobile).Any();

            return noVictoryCardsInHand && noVictoryMarchersOnTheField;
        }

        /// <summary>
        /// Shows the mission's Name, which can be null if never set.
        /// </summary>
        public override string ToString()
        {
            return this.Name;
        }

        /// <summary>
        /// Localized display name for each interface theme; themes not listed get an empty string.
        /// </summary>
        public static string GetPlayerName(InterfaceTheme interfaceTheme)
        {
            switch (interfaceTheme)
            {
                case InterfaceTheme.North: return L._("Union Army");
                case InterfaceTheme.South: return L._("Confederate Army");
                case InterfaceTheme.Ralrizo: return L._("Ralrizo Baklovich");
                case InterfaceTheme.Mercenary: return L._("Jed Derp");
                case InterfaceTheme.Native: return L._("Pakota");
                case InterfaceTheme.French: return L._("French Army");
                case InterfaceTheme.German: return L._("German Army");

                default: return string.Empty;
            }
        }
    }
}
