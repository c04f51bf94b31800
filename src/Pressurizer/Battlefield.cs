using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer {
    /// <summary>
    /// Authoritative implementation of the game state and logic. The
    /// server can use this class to run its copy of the game.
    /// </summary>
    public sealed class Battlefield: IBattlefieldCardCommands, IBattlefieldMiniQueries, IBattlefieldQueries {
        public static readonly float SecondsForMovePhase = 0.75f;
        public static readonly float SecondsPerSquareForSpecialMove = 0.25f;
        public static readonly float SecondsBetweenMoves = 0.07f;
        public static readonly float SecondsForReactPhaseDefault = 5;
        public static readonly float SecondsForReactPhaseCoOp = 6;
        public static readonly float SecondsForReactPhasePuzzle = 3;
        public static readonly float SecondsAtEndOfReactPhase = 0.1f;
        public static readonly float SecondsPerAttack = 0.9f;
        public static readonly float SecondsPerAttackStackedQuickly = 0.5f;
        public static readonly float DefaultDelayBetweenAttackAndHit = 0.5f;
        public static readonly float SecondsBetweenKills = 0.25f;
        public static readonly float LengthOfDeathAnimation = 0.75f;
        public static readonly float SecondsForStatusAnimation = 0.75f;
        public static readonly float SecondsBetweenHitAndSplash = 0.35f;
        public static readonly float SecondsBetweenSplashHits = 0.06f;
        public static readonly float SecondsBetweenStaggeredHits = 0.125f;
        public static readonly float SecondsToWaitBeforeReportingTutorialFailure = 0.5f;
        public static readonly float SecondsBeforeStageTransition = 1.5f;
        public static readonly float SecondsBeforeNextStageStarts = 8;
        public static readonly float SecondsBeforeNextStageStartsNonGauntlet = 2.5f;
        public static readonly float SecondsToPadDeckSelectionIn = 2.0f;
        public static readonly float SecondsToPadDeckSelectionOut = 1.0f;
        private static readonly int ActionPointUpdatesPerTurn = 10;

        private readonly Maybe<StoryType> storyToShowBeforeMission = Maybe.Nothing;
        private readonly Maybe<StoryType> storyToShowAfterMission = Maybe.Nothing;
        private RandomGenerator randomGenerator = new RandomGenerator();
        private Population things = new Population("Battlefield Population", new NullParticleSystem());
        private Grid<BattlefieldSquare> grid = null;
        private Dictionary<int, Player> players = new Dictionary<int, Player>();
        private Dictionary<TeamChoice, int> teamVictoryPoints = new Dictionary<TeamChoice, int>();
        private Dictionary<TeamChoice, int> teamShootoutPoints = new Dictionary<TeamChoice, int>();
        private InstantTimeline<BattlefieldEvent> timeline = new InstantTimeline<BattlefieldEvent>();
        private Queue<PendingBattlefieldAction> pendingActions = new Queue<PendingBattlefieldAction>();
        private List<PendingDeployPreview> pendingDeployPreviews = new List<PendingDeployPreview>();
        private int turnNumber = 0;
        private HashSet<Entity> unitsKilledThisTurn = new HashSet<Entity>();
        private bool inReactPhaseOrEndOfReactPhase = false;
        private BattleChannelHandler channelHandler;
        private FixedGameInformation fixedGameInformation;
        public bool VaryingInformationChanged = false;
        private HashSet<Entity> changedUnits = new HashSet<Entity>();
        private bool doNotDetectTutorialFailureAgain = false;

        // Not to be stored in the GameInformation on clients since it's cheating
        public bool InReactPhase { get; private set; }

        // Player stats
        private int statTrackerKills = 0;
        private int statTrackerDeaths = 0;
        private int statTrackerActionPoints = 0;
        private int statTrackerInfantry = 0;
        private int statTrackerBots = 0;
        private Maybe<int> ralrizoJetAttackLane = Maybe.Nothing;
        private bool bountyUnitKilled = false;
        private HashSet<TeamChoice> teamsThatLostBecauseUnitWasKilled = new HashSet<TeamChoice>();
        public List<CardType> UnitsWalkedOffBattlefield = new List<CardType>();
        private Queue<Entity> pendingAttackers = new Queue<Entity>();

        public Battlefield(BattleChannelHandler channelHandler, MissionType missionType, GameMode gameMode, List<LobbyClientInfo> clientInfo) {
            this.channelHandler = channelHandler;

            SetupComplete = false;
            Started = false;
            Mission = missionType;
            GameMode = gameMode;

            grid = new Grid<BattlefieldSquare>(GameConstants.GridSquareCount);
            grid.Fill(delegate(Index2 i) {
                return new BattlefieldSquare(i);
            });
            ResetVictoryPointCounts();

            MissionType.GameplaySettings modeSettings = missionType.GetSettings(gameMode);

            // Create players (with identifiers starting at 1, to avoid confusion with 0 being nobody/noone)
            var fixedPlayerInformation = new Dictionary<int, FixedPlayerInformation>();
            foreach (var client in clientInfo) {
                var fixedPlayerInfo = new FixedPlayerInformation() {
                    Team = Verify.RequireValue(client.Team, "all clients in a game must have chosen a team"),
                    IsArtificialPlayer = client.IsArtificialPlayer,
                    IsHost = client.IsHost,
                    SteamID = client.SteamID.Or(SteamID.Invalid).ID,
                };
                fixedPlayerInformation[client.ID] = fixedPlayerInfo;
                players[client.ID] = new Player(this, client.ID, modeSettings.StartingAP, fixedPlayerInfo, client.ArtificialPlayerConfiguration);
            }

            int victoryPointsRequiredForHumanTeamToWin = Players.Values.Where(player => player.Team != Mission.OpponentTeam).Count() > 1 ? modeSettings.CoOpVictoryPointGoal.Or(modeSettings.NormalVictoryPointGoal) : modeSettings.NormalVictoryPointGoal;
            if (gameMode == GameMode.Campaign) {
                bool anyPlayerNeedsToReadStory = missionType.StoryBeforeMission.HasValue && clientInfo.Any(client => !client.IsArtificialPlayer && !client.StoriesSeen.Contains(missionType.StoryBeforeMission.Value));
                storyToShowBeforeMission = anyPlayerNeedsToReadStory ? Maybe.Just(missionType.StoryBeforeMission.Value) : Maybe.Nothing;
                bool anyPlayerNeedsToReadSecondStory = missionType.StoryAfterMission.HasValue && clientInfo.Any(client => !client.IsArtificialPlayer && !client.StoriesSeen.Contains(missionType.StoryAfterMission.Value));
                storyToShowAfterMission = anyPlayerNeedsToReadSecondStory ? Maybe.Just(missionType.StoryAfterMission.Value) : Maybe.Nothing;
            }
            fixedGameInformation = new FixedGameInformation {
                Mission = Mission,
                PlayerInformation = fixedPlayerInformation,
                GameMode = gameMode,
                CalculatedVictoryPointGoal = victoryPointsRequiredForHumanTeamToWin,
                MatchID = Global.Platform.CreateRandomID(),
                StoryToShowBeforeMission = storyToShowBeforeMission,
            };

            VaryingInformationChanged = true;

            CanPlayRalrizo = true;
        }

        bool IBattlefieldCardCommands.MoveMarcher(Entity thing, Index2 movement, bool allowPushing, MoveFlags moveFlags) {
            return MoveMarcher(this, this, thing, movement, allowPushing, moveFlags);
        }

        public MissionType Mission { get; private set; }
        public GameMode GameMode { get; private set; }
        public bool Paused { get; set; }
        public bool SetupComplete { get; private set; }
        public bool Started { get; private set; }
        public bool CanPlayRalrizo { get; private set; }
        public bool ManeuveredWarehouseSentryThisTurn { get; set; }
        public int ElevatorSpawnCounter { get; set; }
        public int CurrentStage { get; private set; }
        public bool AcceptingDeckChanges { get; private set; }

        public MissionType.GameplaySettings GameplaySettings {
            get { return Mission.GetSettings(fixedGameInformation.GameMode); }
        }

        public ReadOnlyDictionary<int, Player> Players {
            get {
                return new ReadOnlyDictionary<int, Player>(players);
            }
        }

        public IEnumerable<MarcherAndLocation> Things {
            get {
                foreach (var pair in grid.Items) {
                    var index = pair.Item1;
                    var square = pair.Item2;
                    if (square.Item.HasValue) {
                        yield return new MarcherAndLocation(index, square.Item.Value);
                    }
                }
            }
        }

        public IEnumerable<BattlefieldSquareAndLocation> Squares {
            get { return grid.Items.Select(pair => new BattlefieldSquareAndLocation(pair.Item1, pair.Item2)); }
        }

        public int TurnNumber {
            get { return turnNumber; }
        }

        public bool ReinforcementsAvailable {
            get {
                var settings = Mission.GetSettings(GameMode);
                return settings.TurnsBeforeReinforcements != null && turnNumber > settings.TurnsBeforeReinforcements.Value.Item1;
            }
        }

        public int NumberOfFlags {
            get {
                return Squares.Count(x => x.Square.TrapState.HasValue && x.Square.TrapState.Value.Type == TrapTypes.Flag);
            }
        }

        public ReadOnlyDictionary<TeamChoice, int> TeamVictoryPoints {
            get {
                return new ReadOnlyDictionary<TeamChoice, int>(teamVictoryPoints);
            }
        }

        public Population Population {
            get {
                return things;
            }
        }

        public RandomGenerator RandomGenerator {
            get { return randomGenerator; }
        }

        public float SecondsForReactPhase {
            get {
                if (Mission.Tutorial.HasValue && GameMode == GameMode.Campaign) {
                    return Mission.Tutorial.Value.SecondsForReactPhase;
                }
                if (GameMode == GameMode.Puzzle) {
                    return SecondsForReactPhasePuzzle;
                }
                if (Players.Values.Any(player => player.HasTeammate)) {
                    return SecondsForReactPhaseCoOp;
                }
                return SecondsForReactPhaseDefault;
            }
        }

        public Maybe<MissionType.GameplaySettings.AdditionalStageSettings> CurrentStageData {
            get {
                var settings = Mission.GetSettings(GameMode);
                if (CurrentStage == 0) {
                    return Maybe.Nothing;
                } else if (CurrentStage - 1 < settings.AdditionalStages.Length) {
                    return settings.AdditionalStages[CurrentStage - 1];
                } else {
                    return Maybe.Nothing;
                }
            }
        }

        /// <summary>
        /// Update the timeline and broadcast any changed state.
        /// </summary>
        public void Update(float seconds) {
            things.CommitChanges();
            if (Paused) {
                return;
            }

            var unitsToSpawn = new List<Tuple<Index2, CardType, Player>>();
            var trapsToSpawn = new List<TrapToSpawn>();
            var events = timeline.Advance(seconds);
            foreach (var battlefieldEvent in events) {
                Global.LogFormattedInfo("EVENT", battlefieldEvent.DebuggerDescription, timeline.CurrentTime, battlefieldEvent.GetType().ToString());
                battlefieldEvent.SwitchOnType<CustomEvent>(BattlefieldEvent_Custom);
                battlefieldEvent.SwitchOnType<MoveEvent>(BattlefieldEvent_Move);
                battlefieldEvent.SwitchOnType<AttackEvent>(BattlefieldEvent_Attack);
                battlefieldEvent.SwitchOnType<KillEvent>(e => BattlefieldEvent_Kill(unitsToSpawn, trapsToSpawn, e));
                battlefieldEvent.SwitchOnType<AnimationEvent>(BattlefieldEvent_Animation);
            }

            foreach (var spawn in unitsToSpawn) {
                if (IsGridLocationEmpty(spawn.Item1)) {
                    DeployMarcher(spawn.Item1, CreateMarcher(spawn.Item2, spawn.Item3, false), false, true, false);
                }
            }

            foreach (var trap in trapsToSpawn) {
                if (IsTrapDeployLocationValid(trap.Location)) {
                    DeployTrap(trap.Location, trap.TrapType, trap.TrapType.InitialState, trap.Team);
                }
            }

            if (players.Values.Any(x => x.VaryingInformationChanged)) {
                VaryingInformationChanged = true;
            }

            if (InReactPhase) {
                foreach (var pair in grid.Items) {
                    if (pair.Item2.TrapState != null) {
                        pair.Item2.TrapState.Value.Type.TrapUpdate(this, pair.Item1, pair.Item2.TrapState.Value);
                    }
                }
            }
        }

        private void BattlefieldEvent_Custom(CustomEvent customEvent) {
            customEvent.Action();
        }

        private void BattlefieldEvent_Move(MoveEvent moveEvent) {
            if (GetPositionOfEntity(moveEvent.Marcher).HasValue) {
                MoveMarcher(this, this, moveEvent.Marcher, moveEvent.Movement, true, MoveFlags.None);
            } else {
#if DEBUG
                Global.LogWarning("Unit was moved after it left the battlefield.");
#endif
            }
        }

        private void BattlefieldEvent_Attack(AttackEvent attackEvent) {
            if (grid.ContainsIndex(attackEvent.Target)) {
                Maybe<Entity> target = grid[attackEvent.Target].Item;
                if (target.HasValue) {
                    DamageMarcher(target.Value, attackEvent.Damage, attackEvent.HitAnimation, attackEvent.BypassArmorAndInvulnerability, attackEvent.InflictingTeam, attackEvent.SetsUnitsOnFire);

                    foreach (var aura in attackEvent.AurasApplied) {
                        target.Value.Marcher.ActivateAura(aura);
                    }

                    if (attackEvent.ReloadDuration.HasValue && attackEvent.Attacker.HasValue) {
                        if (attackEvent.Attacker.Value.Marcher.Equipment.ContainsKey(EquipmentSlot.Primary)) {
                            attackEvent.Attacker.Value.Marcher.Equipment[EquipmentSlot.Primary].ReloadTurnsRemainingDisplayed = attackEvent.ReloadDuration.Value;
                        }
                    }
                    if (attackEvent.Attacker.HasValue) {
                        TriggerAchievementEvent(AchievementEventType.UnitAttacksOtherUnit, attackEvent.Attacker.Value, target.Value, Maybe.Nothing);
                    }
                    FlagUnitAsChanged(target.Value);
                    target.Value.Marcher.MarcherToRedirectDamageTo.Act(x => {
                        FlagUnitAsChanged(x); // any ironclads will take double damage, so this is to cause them to update before the double damage hits
                    });
                    if (attackEvent.Attacker != null) {
                        FlagUnitAsChanged(attackEvent.Attacker.Value); // probably ironclads adjacent to this one
                    }
                } else {
                    PlayAnimation(attackEvent.Target, attackEvent.HitAnimation);
                }
            }
        }

        private void BattlefieldEvent_Kill(List<Tuple<Index2, CardType, Player>> unitsToSpawn, List<TrapToSpawn> trapsToSpawn, KillEvent killEvent) {
            // Deploy derelicts if appropriate
            foreach (var directionAndPart in killEvent.LostUnit.Marcher.MarcherStats.Marcher.DeployOnDeath) {
                var player = Players.Get(killEvent.LostUnit.OwnerPlayerID);
                var originalPosition = GetPositionOfEntity(killEvent.LostUnit);
                if (player.HasValue && originalPosition.HasValue) {
                    var derelictOffset = directionAndPart.Key.ToIndex2();
                    if (killEvent.LostUnit.Marcher.Team == TeamChoice.RightTeam) {
                        derelictOffset = new Index2(-derelictOffset.I, derelictOffset.J);
                    }
                    var position = originalPosition.Value + derelictOffset;
                    unitsToSpawn.Add(new Tuple<Index2, CardType, Player>(position, directionAndPart.Value, player.Value));
                }
            }

            // Deploy trap if appropriate
            if (killEvent.LostUnit.Marcher.MarcherStats.Marcher.TrapToDropWhenDestroyed != null) {
                var originalPosition = GetPositionOfEntity(killEvent.LostUnit);
                if (originalPosition.HasValue) {
                    trapsToSpawn.Add(new TrapToSpawn(killEvent.LostUnit.Marcher.MarcherStats.Marcher.TrapToDropWhenDestroyed.Value, originalPosition.Value, killEvent.LostUnit.Marcher.Team));
                }
            }

            // Deploy plantation control points if appropriate
            if (killEvent.LostUnit.Marcher.MarcherStats == CardTypes.PlantationBuilding) {
                RemoveMarcherFromGrid(GetSquare(new Index2(8, 0)).Value.Item.Value, Maybe.Nothing);
                RemoveMarcherFromGrid(GetSquare(new Index2(8, 1)).Value.Item.Value, Maybe.Nothing);
                RemoveMarcherFromGrid(GetSquare(new Index2(8, 2)).Value.Item.Value, Maybe.Nothing);
                RemoveTrap(new Index2(7, 1));
                RemoveTrap(new Index2(7, 2));

                trapsToSpawn.Add(new TrapToSpawn(TrapTypes.InvisibleBlocker, new Index2(8, 0), Maybe.Nothing));
                trapsToSpawn.Add(new TrapToSpawn(TrapTypes.InvisibleBlocker, new Index2(8, 1), Maybe.Nothing));
                trapsToSpawn.Add(new TrapToSpawn(TrapTypes.InvisibleBlocker, new Index2(8, 2), Maybe.Nothing));
                trapsToSpawn.Add(new TrapToSpawn(TrapTypes.InvisibleBlocker, new Index2(8, 3), Maybe.Nothing));
            }

            // Only relevant in one mission; update if more missions have bounties
            var settings = Mission.GetSettings(GameMode);
            if (settings.UnitToKillForTeamToWin != null && settings.UnitToKillForTeamToWin.Value.Item1 == killEvent.LostUnit.Marcher.MarcherStats) {
                bountyUnitKilled = true;
            }

            if (killEvent.LostUnit.Marcher.MarcherStats.Marcher.LoseMatchUponDeath) {
                teamsThatLostBecauseUnitWasKilled.Add(killEvent.LostUnit.Marcher.Team);
            }

            if (killEvent.LostUnit.Marcher.MarcherStats.Marcher.BountyVP > 0) {
                AwardVictoryPoints(killEvent.LostUnit.Marcher.Team.Opposite(), killEvent.LostUnit.Marcher.MarcherStats.Marcher.BountyVP, Maybe.Nothing, Maybe.Nothing, 1);
            }

            IncrementShootoutPointsForUnit(killEvent.LostUnit);
            TriggerAchievementEvent(AchievementEventType.UnitKilled, killEvent.LostUnit, Maybe.Nothing, Maybe.Nothing);
            RemoveMarcherFromGrid(killEvent.LostUnit, killEvent.Animation);
        }

        public void IncrementShootoutPointsForUnit(Entity entity) {
            teamShootoutPoints[entity.Marcher.Team.Opposite()] += entity.ShootoutValue;
            FlagVaryingInformationAsChanged();
        }

        private void BattlefieldEvent_Animation(AnimationEvent animationEvent) {
            PlayAnimation(animationEvent.Target, animationEvent.Animation);
        }

        /// <summary>
        /// Detect whether one of the teams has won, and start the transition
        /// to the next stage if that's the case.
        /// </summary>
        /// <returns>
        /// True if something happened that assures the server that it can stop calling Update.
        /// </returns>
        private bool DetectVictory() {
            #region DetectVictory
            if (!Started || channelHandler.MatchHasEnded) {
                // Don't bother players until the first turn
                return false;
            }

            var missionSettings = Mission.GetSettings(GameMode);

            int leftTeamTotalActionPoints = Players.Values.Where(player => player.Team == TeamChoice.LeftTeam).Select(player => player.AvailableActionPoints).Sum();
            int rightTeamTotalActionPoints = Players.Values.Where(player => player.Team == TeamChoice.RightTeam).Select(player => player.AvailableActionPoints).Sum();
            int victoryPointsRequiredForHumanTeamToWin = fixedGameInformation.CalculatedVictoryPointGoal; // Because this is dynamic depending on number of humans on a team
            var leftTeamCanWinWithVictoryPoints = missionSettings.CanTeamWinWithVictoryPoints(TeamChoice.LeftTeam);
            var rightTeamCanWinWithVictoryPoints = missionSettings.CanTeamWinWithVictoryPoints(TeamChoice.RightTeam);

            var preservationTargets = new[] { CardTypes.PlantationBuilding, CardTypes.PlantationStatue, CardTypes.PlantationTreeA, CardTypes.PlantationTreeB, CardTypes.PlantationTreeC };
            var countOfPreservationTargets = Squares.Count(x => x.Square.Item.ApplyOrDefault(false, y => preservationTargets.Contains(y.Marcher.MarcherStats)));

            bool rightVictory =
                (teamVictoryPoints[TeamChoice.RightTeam] >= victoryPointsRequiredForHumanTeamToWin && rightTeamCanWinWithVictoryPoints) ||
                (missionSettings.ActionPointGoal.HasValue && rightTeamTotalActionPoints >= missionSettings.ActionPointGoal.Value) ||
                (missionSettings.ShootoutGoal.HasValue && teamShootoutPoints[TeamChoice.RightTeam] >= missionSettings.ShootoutGoal.Value) ||
                (missionSettings.TurnsBeforeTeamWins.HasValue && missionSettings.TurnsBeforeTeamWins.Value.Item2 == TeamChoice.RightTeam && turnNumber > missionSettings.TurnsBeforeTeamWins.Value.Item1) ||
                (missionSettings.TurnsBeforeStalemate.HasValue && turnNumber > missionSettings.TurnsBeforeStalemate.Value) ||
                (missionSettings.UnitToKillForTeamToWin.HasValue && missionSettings.UnitToKillForTeamToWin.Value.Item2 == TeamChoice.RightTeam && bountyUnitKilled) ||
                (missionSettings.ArbitraryVictoryCondition.HasValue && missionSettings.ArbitraryVictoryCondition.Value.Item1 == TeamChoice.RightTeam && missionSettings.ArbitraryVictoryCondition.Value.Item3(this)) ||
                (missionSettings.AllowPlantationVictory.ValueEquals(TeamChoice.RightTeam) && countOfPreservationTargets == 0) ||
                (teamsThatLostBecauseUnitWasKilled.Contains(TeamChoice.LeftTeam));
            bool leftVictory =
                (teamVictoryPoints[TeamChoice.LeftTeam] >= victoryPointsRequiredForHumanTeamToWin && leftTeamCanWinWithVictoryPoints) ||
                (missionSettings.ActionPointGoal.HasValue && leftTeamTotalActionPoints >= missionSettings.ActionPointGoal.Value) ||
                (missionSettings.ShootoutGoal.HasValue && teamShootoutPoints[TeamChoice.LeftTeam] >= missionSettings.ShootoutGoal.Value) ||
                (missionSettings.TurnsBeforeTeamWins.HasValue && missionSettings.TurnsBeforeTeamWins.Value.Item2 == TeamChoice.LeftTeam && turnNumber > missionSettings.TurnsBeforeTeamWins.Value.Item1) ||
                (missionSettings.TurnsBeforeStalemate.HasValue && turnNumber > missionSettings.TurnsBeforeStalemate.Value) ||
                (missionSettings.UnitToKillForTeamToWin.HasValue && missionSettings.UnitToKillForTeamToWin.Value.Item2 == TeamChoice.LeftTeam && bountyUnitKilled) ||
                (missionSettings.ArbitraryVictoryCondition.HasValue && missionSettings.ArbitraryVictoryCondition.Value.Item1 == TeamChoice.LeftTeam && missionSettings.ArbitraryVictoryCondition.Value.Item3(this)) ||
                (missionSettings.AllowPlantationVictory.ValueEquals(TeamChoice.LeftTeam) && countOfPreservationTargets == 0) ||
                (teamsThatLostBecauseUnitWasKilled.Contains(TeamChoice.RightTeam));

            if (GameMode == GameMode.Puzzle && !rightVictory && !leftVictory) {
                var settings = Verify.RequireValue(Mission.PuzzleSettings, "if a mission is being played in Puzzle mode, it must have PuzzleSettings");
                if (settings.DetectFailure(this)) {
                    // If the opponent team fails, the player team can win; the opponent team cannot win one the player team.
                    if (Mission.OpponentTeam == TeamChoice.LeftTeam) {
                        leftVictory = true;
                    } else {
                        rightVictory = true;
                    }
                }
            }

            if (GameConstants.IsDebugBuild && GameGlobal.IsF10Down) {
                leftVictory = true;
            }

            if (channelHandler.AllPlayersJoined) {
                if (rightVictory || leftVictory) {
                    Maybe<TeamChoice> winningTeam = Maybe.Nothing;
                    if (rightVictory && !leftVictory) {
                        winningTeam = TeamChoice.RightTeam;
                    } else if (leftVictory && !rightVictory) {
                        winningTeam = TeamChoice.LeftTeam;
                    }

                    if (CurrentStage < GameplaySettings.AdditionalStages.Length && winningTeam.ValueEquals(Mission.OpponentTeam.Opposite())) {
                        InReactPhase = false;

                        timeline.Clear();
                        Players.Values.ForEach(x => {
                            x.DiscardEntireHand();
                            channelHandler.Send_DescribeHand(x);
                        });
                        pendingActions.Clear();
                        pendingDeployPreviews.Clear();
                        FlagVaryingInformationAsChanged();

                        timeline.AddEvent(SecondsBeforeStageTransition, new CustomEvent("begin stage transition", () => {
                            var stageData = GameplaySettings.AdditionalStages[CurrentStage];
                            CurrentStage++;

                            if (CurrentStage == 1) {
                                TriggerAchievementEvent(AchievementEventType.ReachStage2, Maybe.Nothing, Maybe.Nothing, Maybe.Nothing);
                            } else if (CurrentStage == 3) {
                                TriggerAchievementEvent(AchievementEventType.ReachStage4, Maybe.Nothing, Maybe.Nothing, Maybe.Nothing);
                            } else if (CurrentStage == 5) {
                                TriggerAchievementEvent(AchievementEventType.ReachStage6, Maybe.Nothing, Maybe.Nothing, Maybe.Nothing);
                            }

                            channelHandler.Send_BeginStageTransition();
                            RemoveAllUnitsAndTraps();
                            DeployStartingUnits(stageData.StartingUnits);
                            DeployStartingTraps(stageData.StartingTraps);
                            missionSettings.OnStageStart(this);

                            var opponentPlayer = Players.Values.Where(x => x.Team == Mission.OpponentTeam).First();
                            opponentPlayer.SetDeck(stageData.Deck);
                            RemoveVictoryPoints(Mission.OpponentTeam, stageData.VictoryPointsToSubtract);
                            RemoveVictoryPoints(Mission.OpponentTeam.Opposite(), teamVictoryPoints[Mission.OpponentTeam.Opposite()]);
                            Players.Values.ForEach(x => {
                                x.ResetAP();
                            });
                        }));

                        timeline.AddEvent(SecondsBeforeStageTransition + SecondsToPadDeckSelectionIn, new CustomEvent("begin stage transition", () => {
                            AcceptingDeckChanges = true;
                            Players.Values.ForEach(x => channelHandler.Send_ShowDeckSelectionDialog(x));
                        }));

                        float timeBeforeNextStageStarts = Mission.IsGauntletMission ? SecondsBeforeNextStageStarts : SecondsBeforeNextStageStartsNonGauntlet;

                        timeline.AddEvent(SecondsBeforeStageTransition + timeBeforeNextStageStarts - SecondsToPadDeckSelectionOut, new CustomEvent("begin stage transition", () => {
                            AcceptingDeckChanges = false;
                            Players.Values.ForEach(x => channelHandler.Send_HideDeckSelectionDialog(x));
                            Players.Values.ForEach(x => {
                                x.ResetDeck();
                                channelHandler.Send_DescribeHand(x);
                            });
                        }));

                        timeline.AddEvent(SecondsBeforeStageTransition + timeBeforeNextStageStarts, new CustomEvent("begin next stage", () => {
                            StartNewTurn();
                        }));

                        return true;
                    } else {
                        missionSettings.OnMissionEnd(this, winningTeam);
                        EndGame(winningTeam, false);
                        return true;
                    }
                }
            }
            return false;
            #endregion
        }

        private void DetectFailure() {
            if (!Started) {
                // No failures before the first turn.
                return;
            }
            if (doNotDetectTutorialFailureAgain) {
                return;
            }
            if (Mission.Tutorial.HasValue) {
                MissionType.TutorialSettings settings = Mission.Tutorial.Value;
                var failedTutorial = settings.DetectFailure(this);
                if (failedTutorial) {
                    doNotDetectTutorialFailureAgain = true;
                    timeline.AddEvent(SecondsToWaitBeforeReportingTutorialFailure, new CustomEvent("report tutorial failure", () => {
                        EndGame(Maybe.Nothing, true);
                    }));
                }
            }
        }

        private void EndGame(Maybe<TeamChoice> winningTeam, bool showTutorialFailureHint) {
            foreach (var player in players.Values) {
                player.DiscardEntireHand();
                channelHandler.Send_DescribeHand(player);
            }

            SendEndOfGameInformationToPlayers(winningTeam, showTutorialFailureHint);
            channelHandler.Terminate();
        }

        public IPlayerCommands GetCommandInterface(Player player) {
            return new PlayerCommands(this, player);
        }

        /// <summary>
        /// Prepare the game state so that turns can be started.
        /// </summary>
        public void SetUpGame() {
            #region SetUpGame
            Verify.Require(!SetupComplete, "initial game state already set up");

            SetupComplete = true;
            ResetEverything();
            #endregion
        }

        /// <summary>
        /// Restore the battlefield to the initial game state, so that a new game can be
        /// played from scratch with the current players/decks.
        /// </summary>
        public void ResetEverything() {
            #region ResetEverything
            ResetVictoryPointCounts();
            DeployInitialUnitsAndTraps();
            foreach (var player in players.Values) {
                player.ResetAP();
                player.ResetDeck();
                channelHandler.Send_DescribeHand(player);
            }
            #endregion
        }

        /// <summary>
        /// Schedule events to run the game.
        /// </summary>
        public void StartTurns() {
            Verify.Require(SetupComplete, "game has not been set up");

            if (Started) {
                // Don't do anything if the game has already started.
                return;
            }

            timeline.Clear();
            Mission.GetSettings(GameMode).OnMissionStart(this);
            timeline.AddEvent(new CustomEvent("start new turn", StartNewTurn));
            Started = true;
        }

        /// <summary>
        /// Perform updates necessary for a new turn to start and then start
        /// the react phase.
        /// </summary>
        private void StartNewTurn() {
            #region startNewTurn
            if (DetectVictory()) {
                // The game has ended.
                return;
            }

            turnNumber++;
            if (ReinforcementsAvailable) {
                TriggerAchievementEvent(AchievementEventType.ReinforcementsArrived, Maybe.Nothing, Maybe.Nothing, Maybe.Nothing);
            }
            StartReactPhase();
            #endregion
        }

        /// <summary>
        /// Perform react phase updates and start timers for the end of the
        /// react phase and for action point awarding.
        /// </summary>
        private void StartReactPhase() {
            #region StartReactPhase
            channelHandler.Send_DescribeTurnProgress(turnNumber, BattlefieldTurnPhase.React, 0, SecondsForReactPhase);
            InReactPhase = true;
            inReactPhaseOrEndOfReactPhase = true;

            int rightIroncladKillsCount = unitsKilledThisTurn.Count(entity => entity.Marcher.Team == TeamChoice.RightTeam && entity.Marcher.MarcherStats.Suit == CardSuit.Ironclad);
            int leftIroncladKillsCount = unitsKilledThisTurn.Count(entity => entity.Marcher.Team == TeamChoice.LeftTeam && entity.Marcher.MarcherStats.Suit == CardSuit.Ironclad);
            int rightPlantationKillsCount = unitsKilledThisTurn.Count(entity => entity.Marcher.Team == TeamChoice.RightTeam && entity.Marcher.MarcherStats == CardTypes.EntrenchedShell);
            int leftPlantationKillsCount = unitsKilledThisTurn.Count(entity => entity.Marcher.Team == TeamChoice.LeftTeam && entity.Marcher.MarcherStats == CardTypes.EntrenchedShell);
#if DEBUG
            if (leftIroncladKillsCount > 0) {
                Global.LogInfo("Left team killed " + leftIroncladKillsCount + " Ironclad(s) in a turn.");
            }
            if (rightIroncladKillsCount > 0) {
                Global.LogInfo("Right team killed " + rightIroncladKillsCount + " Ironclad(s) in a turn.");
            }
            if (leftPlantationKillsCount > 0) {
                Global.LogInfo("Left team killed " + leftPlantationKillsCount + " Plantation control points in a turn.");
            }
            if (rightPlantationKillsCount > 0) {
                Global.LogInfo("Right team killed " + rightPlantationKillsCount + " Plantation controlp points in a turn.");
            }
#endif
            if (rightIroncladKillsCount >= 4) {
                TriggerAchievementEvent(AchievementEventType.TeamDestroysFourIroncladsInSameTurn, Maybe.Nothing, Maybe.Nothing, TeamChoice.LeftTeam);
            }
            if (leftIroncladKillsCount >= 4) {
                TriggerAchievementEvent(AchievementEventType.TeamDestroysFourIroncladsInSameTurn, Maybe.Nothing, Maybe.Nothing, TeamChoice.RightTeam);
            }
            if (rightIroncladKillsCount >= 2) {
                TriggerAchievementEvent(AchievementEventType.TeamDestroysTwoIroncladsInSameTurn, Maybe.Nothing, Maybe.Nothing, TeamChoice.LeftTeam);
            }
            if (leftIroncladKillsCount >= 2) {
                TriggerAchievementEvent(AchievementEventType.TeamDestroysTwoIroncladsInSameTurn, Maybe.Nothing, Maybe.Nothing, TeamChoice.RightTeam);
            }
            if (rightPlantationKillsCount >= 2) {
                TriggerAchievementEvent(AchievementEventType.TeamDestroysTwoEntrenchedInSameTurn, Maybe.Nothing, Maybe.Nothing, TeamChoice.LeftTeam);
            }
            if (leftPlantationKillsCount >= 2) {
                TriggerAchievementEvent(AchievementEventType.TeamDestroysTwoEntrenchedInSameTurn, Maybe.Nothing, Maybe.Nothing, TeamChoice.RightTeam);
            }
            unitsKilledThisTurn.Clear();
            if (DetectVictory()) {
                // The game has ended.
                return;
            }

            foreach (var player in players.Values) {
                if (!player.IsHuman) {
                    player.ArtificialPlayerBrain.Value.ReactPhaseStart(this, player);
                }
            }

            for (int i = 0; i <= ActionPointUpdatesPerTurn; i++) {
                bool incrementProgress = i > 0;
                bool incrementPoints = i < ActionPointUpdatesPerTurn;
                timeline.AddEvent(SecondsForReactPhase * i / ActionPointUpdatesPerTurn, new CustomEvent("increase action points", () => {
                    foreach (var player in Players.Values) {
                        if (incrementProgress) {
                            player.NextActionPointProgress += GetNumberOfActionPointsPerTurnForPlayer(player) / ActionPointUpdatesPerTurn;
                        }
                        if (incrementPoints && player.NextActionPointProgress >= 1) {
                            player.NextActionPointProgress--;
                            player.AddActionPoints(1, true);
                        }
                    }
                }));
            }
            for (int i = 0; i < GameConstants.NumberOfAIThinksPerTurn; i++) {
                timeline.AddEvent(SecondsForReactPhase * (i + 1) / (GameConstants.NumberOfAIThinksPerTurn + 1), new CustomEvent("artificial player think", () => {
                    foreach (var player in Players.Values.Where(player => !player.IsHuman)) {
                        player.ArtificialPlayerBrain.Value.Think(true, player.Commands, this, player);
                    }
                }));
            }
            foreach (var marcherAndLocation in Things.ToArray()) {
                if (marcherAndLocation.Marcher.Marcher.UpdateAndRemoveAuras(this)) {
                    FlagUnitAsChanged(marcherAndLocation.Marcher);
                }
            }
            while (pendingActions.Count > 0) {
                var pendingAction = pendingActions.Dequeue();
                RunPendingAction(pendingAction);
            }
            pendingDeployPreviews.Clear();
            FlagVaryingInformationAsChanged();
            Mission.GetSettings(GameMode).OnReactPhaseStart(this);
            if (ralrizoJetAttackLane.HasValue) {
                var jetAttackLane = ralrizoJetAttackLane.Value;
                QueueBattlefieldEvent(GameConstants.TimeBeforeRalrizoJetHits - 0.20f, new CustomEvent("play Ralrizo flyby animation", () => {
                    PlayAnimation(new Index2(0, jetAttackLane), Animation.RalrizoFlyby);
                }));
                for (int i = 0; i < GameConstants.GridSquareCount.I; i++) {
                    var position = new Index2(i, jetAttackLane);
                    QueueBattlefieldEvent(GameConstants.TimeBetweenRalrizoJetHits * i + GameConstants.TimeBeforeRalrizoJetHits, new AttackEvent {
                        Target = position,
                        Damage = 2,
                        HitAnimation = Animation.UnitHitByRalrizoFlyby,
                    });
                }
                QueueBattlefieldEvent(GameConstants.TimeBetweenRalrizoJetHits * 8 + GameConstants.TimeBeforeRalrizoJetHits + 0.5f, new CustomEvent("enable Ralrizo deployment", () => {
                    CanPlayRalrizo = true;
                }));
                ralrizoJetAttackLane = Maybe.Nothing;
            }
            timeline.AddEvent(SecondsForReactPhase, new CustomEvent("end phase: react", EndReactPhase));
            #endregion
        }

        /// <summary>
        /// Do updates at the conclusion of the react phase and schedule
        /// an attack phase.
        /// </summary>
        private void EndReactPhase() {
            InReactPhase = false;
            var flags = Squares.Where(square => square.Square.TrapState.ApplyOrDefault(false, trap => trap.Type == TrapTypes.Flag)).Count();
            if (flags > 0) {
                if (Squares.Where(square => square.Square.TrapState.ApplyOrDefault(false, trap => trap.Type == TrapTypes.Flag)).All(square => square.Square.TrapState.Value.Team.ValueEquals(TeamChoice.LeftTeam))) {
                    TriggerAchievementEvent(AchievementEventType.TeamHoldsAllFlags, Maybe.Nothing, Maybe.Nothing, TeamChoice.LeftTeam);
                } else if (Squares.Where(square => square.Square.TrapState.ApplyOrDefault(false, trap => trap.Type == TrapTypes.Flag)).All(square => square.Square.TrapState.Value.Team.ValueEquals(TeamChoice.RightTeam))) {
                    TriggerAchievementEvent(AchievementEventType.TeamHoldsAllFlags, Maybe.Nothing, Maybe.Nothing, TeamChoice.RightTeam);
                }
            }
            var mortars = Squares.Where(square => square.Square.TrapState.ApplyOrDefault(false, trap => trap.Type == TrapTypes.Mortar)).Count();
            if (mortars > 0) {
                if (Squares.Where(square => square.Square.TrapState.ApplyOrDefault(false, trap => trap.Type == TrapTypes.Mortar)).All(square => square.Square.TrapState.Value.Team.ValueEquals(TeamChoice.LeftTeam))) {
                    TriggerAchievementEvent(AchievementEventType.TeamHoldsAllMortars, Maybe.Nothing, Maybe.Nothing, TeamChoice.LeftTeam);
                } else if (Squares.Where(square => square.Square.TrapState.ApplyOrDefault(false, trap => trap.Type == TrapTypes.Mortar)).All(square => square.Square.TrapState.Value.Team.ValueEquals(TeamChoice.RightTeam))) {
                    TriggerAchievementEvent(AchievementEventType.TeamHoldsAllMortars, Maybe.Nothing, Maybe.Nothing, TeamChoice.RightTeam);
                }
            }

            if (DetectVictory()) {
                // The game has ended.
                return;
            }

            DetectFailure();

            foreach (var player in players.Values) {
                DrawCard(player);
            }

            float timeToWaitBeforeStartingAttackPhase = Math.Max(0, timeline.LatestScheduledEventTime + SecondsAtEndOfReactPhase - (float) timeline.CurrentTime.TotalSeconds);
            timeline.AddEvent(timeToWaitBeforeStartingAttackPhase, new CustomEvent("start phase: attack", StartAttackPhase));
            channelHandler.Send_DescribeTurnProgress(turnNumber, BattlefieldTurnPhase.PostReact, 0, timeToWaitBeforeStartingAttackPhase);
        }

        /// <summary>
        /// Perform the attacks for all marchers and schedule a kill phase.
        /// </summary>
        private void StartAttackPhase() {
            inReactPhaseOrEndOfReactPhase = false;

            foreach (var square in grid.Items) {
                if (square.Item2.TrapState != null) {
                    if (square.Item2.TrapState.Value.Type.TrapAttack(this, square.Item1, square.Item2.TrapState.Value)) {
                        timeline.Block(SecondsPerAttack);
                    }
                }
            }

            foreach (var entity in Things.Where(x => x.Marcher.Marcher.MarcherStats.Marcher.GeneratesAP).OrderBy(x => x.Location.I).Select(x => x.Marcher)) {
                Entity thing = entity; // Feels crappy, but is ok
                QueueBattlefieldEvent(new CustomEvent("generate AP", () => {
                    PlayAnimation(thing, Animation.UnitGrantsAP);
                    var player = Players.Get(thing.OwnerPlayerID);
                    if (player.HasValue) {
                        player.Value.AddActionPoints(1, true);
                    }
                }));
            }

            foreach (var entity in Things.Where(x => x.Marcher.Marcher.Equipment.ContainsKey(EquipmentSlot.Primary)).OrderBy(x => x.Location.I).OrderBy(x => x.Marcher.Marcher.Equipment[EquipmentSlot.Primary].Card.Equipment.Priority).Select(x => x.Marcher)) {
                for (int i = 0; i < entity.Marcher.NumberOfAttacks; i++) {
                    pendingAttackers.Enqueue(entity);
                }
            }

            ScheduleNextAttack();
        }

        /// <summary>
        /// Cause the next unit in line to perform its attack, or if nobody is left
        /// in the queue, schedule a kill phase.
        /// </summary>
        private void ScheduleNextAttack() {
            if (pendingAttackers.Count > 0) {
                var attacker = pendingAttackers.Dequeue();
                if (attacker.Marcher.NumberOfAttacks > 0) {
                    ChooseTargetsAndMakeAttacks(attacker);
                }
            }

            if (pendingAttackers.Count == 0) {
                timeline.AddEvent(new CustomEvent("end of attack phase", EndAttackPhase));
            } else {
                timeline.AddEvent(new CustomEvent("schedule another attack", ScheduleNextAttack));
            }
        }

        private void EndAttackPhase() {
            foreach (var entity in Things) {
                if (entity.Marcher.Marcher.DamageToSelfPerTurn > 0) {
                    QueueBattlefieldEvent(new AttackEvent {
                        Damage = entity.Marcher.Marcher.DamageToSelfPerTurn, Target = entity.Location, HitAnimation = Animation.UnitDamagesSelf, BypassArmorAndInvulnerability = true
                    });
                    timeline.Block(SecondsPerAttack);
                }
            }

            var timeToKillPhase = timeline.LatestScheduledEventTime - (float) timeline.CurrentTime.TotalSeconds;
            channelHandler.Send_DescribeTurnProgress(turnNumber, BattlefieldTurnPhase.Attack, 0, timeToKillPhase);
            timeline.AddEvent(new CustomEvent("start phase: kill", StartKillPhase));
        }

        private void StartKillPhase() {
            float totalKillPhaseTime = 0;
            bool killedOrUnequippedSomething = false;

            // Unequip parts that are out of ammo
            foreach (var thing in Things.ToArray()) {
                if (thing.Marcher.Marcher.Equipment.ContainsKey(EquipmentSlot.Primary) && thing.Marcher.Marcher.Equipment[EquipmentSlot.Primary].AmmoRemaining.ValueEquals(0)) {
                    killedOrUnequippedSomething = true;
                    var lambdaSafeThing = thing.Marcher; // Copied so the lambda captures this iteration's unit
                    timeline.AddEvent(new CustomEvent("unequipping part that is out of ammo", () => {
                        lambdaSafeThing.Marcher.Unequip(EquipmentSlot.Primary);
                        PlayAnimation(lambdaSafeThing, Animation.UnitUnequipsPrimary);
                        FlagUnitAsChanged(lambdaSafeThing);
                    }));
                }
            }
            if (killedOrUnequippedSomething) {
                totalKillPhaseTime += SecondsForStatusAnimation;
                timeline.Block(SecondsForStatusAnimation);
            }

            // Kill units with zero health
            bool killedAnything = false;
            foreach (var entity in Things.Where(x => x.Marcher.Marcher.CurrentHealth == 0 || x.Marcher.Marcher.HasKillMarcherAura).OrderBy(x => x.Location.I).Select(x => x.Marcher)) {
                var spareBulbPosition = GetPositionOfEntity(entity);
                int redundantSystems = entity.Marcher.RedundantSystems;
                if (spareBulbPosition.HasValue && redundantSystems > 0) {
                    timeline.AddEvent(new AttackEvent {
                        Target = spareBulbPosition.Value, Damage = -redundantSystems, HitAnimation = Animation.IroncladHealedByAction, InflictingTeam = entity.Marcher.Team
                    });
#if DEBUG
                    Global.LogInfo("A " + entity.Marcher.MarcherStats + " lost a redundant " + (redundantSystems == 1 ? "system" : "systems"));
#endif 
                    foreach (var key in entity.Marcher.Equipment.Where(kvp => kvp.Value.Card.Equipment.RedundantSystems > 0).Select(kvp => kvp.Key).ToArray()) {
                        entity.Marcher.Unequip(key);
                        PlayAnimation(entity, key == EquipmentSlot.Primary ? Animation.UnitUnequipsPrimary : Animation.UnitUnequipsSecondary);
                    }

                    FlagUnitAsChanged(entity);
                } else {
                    unitsKilledThisTurn.Add(entity);
                    timeline.AddEvent(new KillEvent {
                        LostUnit = entity
                    });
                }
                totalKillPhaseTime += SecondsBetweenKills;
                timeline.Block(SecondsBetweenKills);
                killedAnything = true;
            }
            if (killedAnything) {
                totalKillPhaseTime += LengthOfDeathAnimation - SecondsBetweenKills;
                timeline.Block(LengthOfDeathAnimation - SecondsBetweenKills);
            }

            channelHandler.Send_DescribeTurnProgress(turnNumber, BattlefieldTurnPhase.Kill, 0, totalKillPhaseTime);
            timeline.AddEvent(new CustomEvent("start phase: move", StartMovePhase));
        }

        /// <summary>
        /// Schedule one round of moves, and if necessary, schedule events for additional
        /// rounds of moves.
        /// </summary>
        /// <param name="minimumUnitSpeed">Only move units whose speed is at least this high.</param>
        private void ScheduleOneRoundOfMoves(int minimumUnitSpeed) {
            foreach (var player in Players.Values.Where(player => !player.IsHuman)) {
                player.ArtificialPlayerBrain.Value.Think(false, player.Commands, this, player);
            }

            var backwardsMovers = Things
                .Where(pair => pair.Marcher.Marcher.Control == StopOrGo.Go)
                .Where(pair => pair.Marcher.Marcher.EffectiveSpeed >= minimumUnitSpeed)
                .Where(pair => pair.Marcher.Marcher.MarcherStats.Marcher.MovesBackward);
            foreach (var marcher in backwardsMovers) {
                timeline.AddEvent(new MoveEvent {
                    Marcher = marcher.Marcher, Movement = marcher.Marcher.Marcher.Team.Facing().Opposite().ToIndex2()
                });
                timeline.Block(SecondsBetweenMoves);
            }

            var forwardsMovers = Things
                .Where(pair => pair.Marcher.Marcher.Control == StopOrGo.Go)
                .Where(pair => pair.Marcher.Marcher.EffectiveSpeed >= minimumUnitSpeed)
                .Where(pair => !pair.Marcher.Marcher.MarcherStats.Marcher.MovesBackward);

            var sorter = new TopologicalSorter<Entity>();
            foreach (var marcher in forwardsMovers) {
                sorter.AddNode(marcher.Marcher);
            }
            sorter.ShuffleNodeList(randomGenerator);

            foreach (var marcher in forwardsMovers) {
                var squareAhead = marcher.Location + marcher.Marcher.Marcher.Team.Facing().ToIndex2();
                var squareAheadMarcher = GetSquare(squareAhead);
                if (squareAheadMarcher.HasValue && squareAheadMarcher.Value.Item.HasValue && squareAheadMarcher.Value.Item.Value.Marcher.Team == marcher.Marcher.Marcher.Team && sorter.ContainsNode(squareAheadMarcher.Value.Item.Value)) {
                    sorter.AddEdge(squareAheadMarcher.Value.Item.Value, marcher.Marcher);
                }
            }

            foreach (var marcher in forwardsMovers) {
                var squareTwoAhead = marcher.Location + marcher.Marcher.Marcher.Team.Facing().ToIndex2();
                var squareAheadMarcher = GetSquare(squareTwoAhead);
                if (squareAheadMarcher.ApplyOrDefault(false, square => !square.Item.HasValue)) {
                    squareTwoAhead = squareTwoAhead + marcher.Marcher.Marcher.Team.Facing().ToIndex2();
                }
                var squareTwoAheadMarcher = GetSquare(squareTwoAhead);
                if (squareTwoAheadMarcher.HasValue && squareTwoAheadMarcher.Value.Item.HasValue && squareTwoAheadMarcher.Value.Item.Value.Marcher.Team != marcher.Marcher.Marcher.Team && sorter.ContainsNode(squareTwoAheadMarcher.Value.Item.Value) && !sorter.ContainsEdgeEitherWay(marcher.Marcher, squareTwoAheadMarcher.Value.Item.Value)) {
                    int marcherPriority = marcher.Marcher.GetMovementPriority();
                    int otherMarcherPriority = squareTwoAheadMarcher.Value.Item.Value.GetMovementPriority();
                    if (marcherPriority == otherMarcherPriority) {
                        // Coin flip
                        if (randomGenerator.Chance(0.5)) {
                            sorter.AddEdge(marcher.Marcher, squareTwoAheadMarcher.Value.Item.Value);
                        } else {
                            sorter.AddEdge(squareTwoAheadMarcher.Value.Item.Value, marcher.Marcher);
                        }
                    } else if (marcherPriority < otherMarcherPriority) {
                        sorter.AddEdge(marcher.Marcher, squareTwoAheadMarcher.Value.Item.Value);
                    } else {
                        sorter.AddEdge(squareTwoAheadMarcher.Value.Item.Value, marcher.Marcher);
                    }
                }
            }

            sorter.Sort(marcher => {
                timeline.AddEvent(new MoveEvent {
                    Marcher = marcher, Movement = marcher.Marcher.Team.Facing().ToIndex2()
                });
                timeline.Block(SecondsBetweenMoves);
            }, delegate(Entity x, Entity y) {
            });

            timeline.Block(SecondsForMovePhase);

            if (minimumUnitSpeed == 1) {
                timeline.AddEvent(new CustomEvent("start new turn", StartNewTurn));
            } else {
                timeline.AddEvent(new CustomEvent("schedule another move round", () => ScheduleOneRoundOfMoves(minimumUnitSpeed - 1)));
            }
        }

        private void StartMovePhase() {
            if (DetectVictory()) {
                // The game has ended.
                return;
            }

            int maxUnitSpeed = Things.Where(pair => pair.Marcher.Marcher.Control == StopOrGo.Go).Select(pair => pair.Marcher.Marcher.EffectiveSpeed).MaxOrNothing().Or(1);
            maxUnitSpeed = Math.Max(maxUnitSpeed, 1);

            channelHandler.Send_DescribeTurnProgress(turnNumber, BattlefieldTurnPhase.Move, 0, maxUnitSpeed * SecondsForMovePhase);
            ScheduleOneRoundOfMoves(maxUnitSpeed);
        }

        /// <summary>
        /// Fill the battlefield grid with sample marchers/traps.
        /// </summary>
        private void DeployInitialUnitsAndTraps() {
            RemoveAllUnitsAndTraps();
            DeployStartingUnits(Mission.GetSettings(GameMode).StartingUnits);
            DeployStartingTraps(Mission.GetSettings(GameMode).StartingTraps);
        }

        private void DeployStartingUnits(Dictionary<Index2, MissionType.StartingUnit> startingUnits) {
            foreach (var locationAndUnit in startingUnits) {
                var player = Players.Values.Where((pl) => pl.Team == locationAndUnit.Value.Team).OrderBy(pl => pl.SpawnArea.Y.Min()).First();
                var marcher = CreateMarcher(locationAndUnit.Value.MarcherCard, player, false);
                if (locationAndUnit.Value.EquipmentCard.HasValue && locationAndUnit.Value.MarcherCard.Suit == CardSuit.Ironclad) {
                    marcher.Marcher.Equip(locationAndUnit.Value.EquipmentCard.Value);
                }
                if (marcher.Marcher.Equipment.ContainsKey(EquipmentSlot.Primary)) {
                    marcher.Marcher.Equipment[EquipmentSlot.Primary].ReloadTurnsRemainingActual = 0;
                    marcher.Marcher.Equipment[EquipmentSlot.Primary].ReloadTurnsRemainingDisplayed = 0;
                }
                if (locationAndUnit.Value.StartingHealth.HasValue) {
                    marcher.Marcher.CurrentHealth = locationAndUnit.Value.StartingHealth.Value;
                }
                DeployMarcher(locationAndUnit.Key, marcher, false, false, true);
                StartOrStopMarcher(marcher, locationAndUnit.Value.InitialControl);
                if (GameMode == GameMode.Puzzle && locationAndUnit.Value.InitialControl == StopOrGo.Stop) {
                    marcher.Marcher.LockControls();
                }
            }
        }

        private void DeployStartingTraps(Dictionary<Index2, TrapType> startingTraps) {
            foreach (var locationAndTrap in startingTraps) {
                DeployTrap(locationAndTrap.Key, locationAndTrap.Value, locationAndTrap.Value.InitialState, Maybe.Nothing);
            }
        }

        /// <summary>
        /// Clear the grid and recycle all things placed in it.
        /// </summary>
        private void RemoveAllUnitsAndTraps() {
            foreach (var thing in Things.Select(x => x.Marcher)) {
                RemoveMarcherFromGrid(thing, Maybe.Nothing);
            }
            var trappedSquares = Squares.Where(x => x.Square.TrapState.HasValue).Select(x => x.Location);
            foreach (var square in trappedSquares) {
                RemoveTrap(square);
            }
        }

        /// <summary>
        /// One marcher chooses to attack.
        /// </summary>
        /// <param name="attacker"></param>
        private void ChooseTargetsAndMakeAttacks(Entity attacker) {
            Maybe<CardType> attackerPartCard = attacker.Marcher.Equipment.Get(EquipmentSlot.Primary).Apply(x => x.Card);
            if (!attackerPartCard.HasValue) {
                return;
            }

            CardType.EquipmentStats attackerPart = attackerPartCard.Value.Equipment;
            if (attacker.Marcher.Equipment[EquipmentSlot.Primary].ReloadTurnsRemainingActual > 0) {
                attacker.Marcher.Equipment[EquipmentSlot.Primary].ReloadTurnsRemainingActual--;
                timeline.AddEvent(new CustomEvent("reload", () => {
                    attacker.Marcher.Equipment[EquipmentSlot.Primary].ReloadTurnsRemainingDisplayed--;
                    TriggerAchievementEvent(AchievementEventType.UnitReloads, attacker, Maybe.Nothing, Maybe.Nothing);
                    PlayAnimation(attacker, Animation.UnitReloads);
                    FlagUnitAsChanged(attacker);
                }));
                timeline.Block(SecondsPerAttack);
                return;
            }

            var targets = GetAttackTargets(attacker).ToList();
            if (targets.Count() == 0) {
                return;
            }

            Maybe<int> ammoRemaining = attacker.GetAmmo(EquipmentSlot.Primary);
            if (ammoRemaining.HasValue) {
                if (ammoRemaining.Value == 0) {
                    return;
                }
                attacker.ReduceAmmo(EquipmentSlot.Primary);
            }

            timeline.AddEvent(new AnimationEvent { Target = attacker, Animation = Animation.UnitAttacks, });

            int numberOfAttacksDone = 0;
            foreach (Entity target in targets) {
                var targetPosition = GetPositionOfEntity(target);
                if (!targetPosition.HasValue) {
                    Verify.Require(target == Entity.Nil, "target selection chose a target that is not on the field");
                    continue;
                }
                Verify.Require(target != Entity.Nil, "the null entity should not be on the battlefield");
                var position = targetPosition.Value;

                timeline.AddEvent(attackerPart.DelayBetweenAttackAndHit + numberOfAttacksDone * SecondsBetweenStaggeredHits, new AttackEvent {
                    Damage = attacker.Marcher.EffectiveDamage, Target = position, AurasApplied = attackerPart.AurasApplied, HitAnimation = attackerPart.HitAnimation, Attacker = attacker, ReloadDuration = attackerPart.ReloadDuration, InflictingTeam = attacker.Marcher.Team, SetsUnitsOnFire = attackerPart.SetsUnitsOnFire
                });
                if (attackerPart.StaggerMultipleHits) {
                    numberOfAttacksDone++;
                }
                if (attackerPart.SplashDamage) {
                    int splashHitIndex = 0;
                    foreach (Index2 offset in GameConstants.SplashDamageTemplate) {
                        var currentTarget = position + offset;
                        if (grid.ContainsIndex(currentTarget)) {
                            timeline.AddEvent(attackerPart.DelayBetweenAttackAndHit + SecondsBetweenHitAndSplash + splashHitIndex * SecondsBetweenSplashHits, new AttackEvent {
                                Damage = attacker.Marcher.EffectiveDamage, Target = currentTarget, AurasApplied = attackerPart.AurasApplied, HitAnimation = Animation.UnitHitByExplosion, Attacker = attacker, InflictingTeam = attacker.Marcher.Team
                            });
                            splashHitIndex++;
                        }
                    }
                    timeline.Block(SecondsBetweenHitAndSplash);
                }
            }

            if (attacker.Marcher.MarcherStats.Marcher.CoalPowered && attacker.Marcher.Fuel > 0) {
                timeline.AddEvent(new CustomEvent("subtract fuel", () => {
                    attacker.Marcher.Fuel--;
                }));
            }

            if (attackerPart.QuicklyStackAttackAnimations && pendingAttackers.Contains(attacker)) {
                // Bulbtleship
                timeline.Block(SecondsPerAttackStackedQuickly + (attackerPart.DelayBetweenAttackAndHit - DefaultDelayBetweenAttackAndHit) + numberOfAttacksDone * SecondsBetweenStaggeredHits);
            } else {
                // Everybody else
                timeline.Block(SecondsPerAttack + (attackerPart.DelayBetweenAttackAndHit - DefaultDelayBetweenAttackAndHit) + numberOfAttacksDone * SecondsBetweenStaggeredHits);
            }
            attacker.Marcher.Equipment[EquipmentSlot.Primary].ReloadTurnsRemainingActual = attackerPart.ReloadDuration;
        }

        public IEnumerable<Entity> GetAttackTargets(Entity attacker) {
            if (!attacker.Marcher.Equipment.ContainsKey(EquipmentSlot.Primary)) {
                yield break;
            }

            var attackerPosition = GetPositionOfEntity(attacker);
            if (!attackerPosition.HasValue) {
                yield break;
            }

            CardType.EquipmentStats part = attacker.Marcher.Equipment[EquipmentSlot.Primary].Card.Equipment;
            var orderedOffsets = AttackRange.ShuffleAttackOffsets(part.Range.Offsets, randomGenerator);
            foreach (var marcherAndLocation in this.GetMarchersInArbitraryRangeOfMarcher(attacker, orderedOffsets)) {
                Entity potentialTarget = marcherAndLocation.Marcher;

                bool isFriendly = !attacker.IsEnemyOf(potentialTarget);
                bool isInfantry = potentialTarget.Marcher.MarcherStats.Suit == CardSuit.Infantry;
                if (part.AttacksFriendsNotEnemies != isFriendly) {
                    continue;
                }

                if (part.TargetsMobileUnitsOnly && potentialTarget.Marcher.Immobile) {
                    continue;
                }

                // If we don't attack friendly bots or equippable units, that implies that we attack enemy bots.
                // Otherwise we shouldn't be shooting them at all!
                if ((part.TargetsBots && !isInfantry) || (part.TargetsInfantry && isInfantry)) {
                    yield return potentialTarget;
                }

                if (!part.HitsAllTargetsInRange) {
                    yield break;
                }
            }
            yield break;
        }

        /// <summary>
        /// Initialize the victory point tracker with zero victory points for each team.
        /// </summary>
        private void ResetVictoryPointCounts() {
            foreach (TeamChoice team in new[] { TeamChoice.LeftTeam, TeamChoice.RightTeam }) {
                teamVictoryPoints[team] = 0;
                teamShootoutPoints[team] = 0;
            }
        }

        /// <summary>
        /// Return true iff a marcher is close enough to the end of its lane
        /// to walk off the battlefield.
        /// </summary>
        static bool MarcherIsInLastSquareOfTheirLane(MarcherAndLocation pair) {
            var lastI = pair.Marcher.Marcher.Team == TeamChoice.LeftTeam ? GameConstants.GridSquareCount.I - 1 : 0;
            return pair.Location.I == lastI;
        }

        public Maybe<BattlefieldSquare> GetSquare(Index2 location) {
            return grid.Get(location);
        }

        /// <summary>
        /// Get the position of a marcher in the grid, or nothing if the marcher is
        /// not found.
        /// </summary>
        public Maybe<Index2> GetPositionOfEntity(Entity thing) {
            return grid.Items.Where(x => x.Item2.Item.ValueEquals(thing)).Select(x => x.Item1).FirstOrNothing();
        }

        public Maybe<Index2> PickRandomEmptyLocation(Maybe<TeamChoice> side, Maybe<int> fixedX, Maybe<int> fixedY) {
            var candidates = Squares
                .Where(x => !fixedX.HasValue || x.Location.I == fixedX.Value)
                .Where(x => !fixedY.HasValue || x.Location.J == fixedY.Value)
                .Where(x => x.Square.IsEmpty)
                .Where(x => x.Location.I != 0 && x.Location.I != GameConstants.GridSquareCount.I - 1)
                .Where(x => (side.ValueEquals(TeamChoice.LeftTeam) && x.Location.I <= 4) || (side.ValueEquals(TeamChoice.RightTeam) && x.Location.I >= 4) || !side.HasValue)
                .Select(x => x.Location)
                .ToArray();
            if (candidates.Length > 0) {
                return RandomGenerator.Choice(candidates);
            }
            return Maybe.Nothing;
        }

        public int NumberOfControlPointsControlledByPlayer(Player player) {
            return Squares.Where(x => x.Square.TrapState != null).Where(x => x.Square.TrapState.Value.Type == TrapTypes.Flag).Where(x => x.Square.TrapState.Value.Team.ValueEquals(player.Team)).Count();
        }

        public float GetCooperativeActionPointMultiplierForPlayer(Player player) {
            if (Players.Values.Count(p => p.HasTeammate) > 0) {
                if (player.HasTeammate) {
                    return GameConstants.CoOpIntensityModifier / 2;
                } else {
                    return GameConstants.CoOpIntensityModifier;
                }
            }
            return 1;
        }

        public float GetNumberOfActionPointsPerTurnForPlayer(Player player) {
            var settings = Mission.GetSettings(GameMode);
            float flagBonusPer = NumberOfFlags == 0 ? 0 : ((float) settings.FlagAPT) / NumberOfFlags;
            double apt = Mission.GetSettings(GameMode).BaseAPT + CurrentStageData.ApplyOrDefault(0.0, (x) => x.BaseAPTAdjustment);
            float thing = (float) apt + (flagBonusPer * NumberOfControlPointsControlledByPlayer(player));
            if (GameMode == GameMode.Campaign || GameMode == GameMode.GrudgeMatch) {
                if (player.Team == Mission.OpponentTeam) {
                    thing += Mission.ArtificialPlayerConfiguration.BonusAPT;
                    if (GameMode == GameMode.GrudgeMatch) {
                        thing += GameConstants.AdditionalBonusAPTForGrudgeMatch;
                    }
                }
            }
            thing *= GetCooperativeActionPointMultiplierForPlayer(player);
            return thing;
        }

        /// <summary>
        /// Return the team corresponding to the specified base's location, or nothing if there's no base
        /// at that location.
        /// </summary>
        public Maybe<TeamChoice> GetTeamWhoOwnsBaseAt(Index2 location) {
            foreach (var pair in Mission.GetSettings(GameMode).TeamSpawnAreas) {
                var area = pair.Value;
                int x1 = (pair.Key == TeamChoice.RightTeam) ? area.X + 1 : area.X - 1;

                if (x1 == location.I) {
                    return pair.Key;
                }
            }
            return Maybe.Nothing;
        }

        public bool IsGridLocationValid(Index2 location) {
            return grid.ContainsIndex(location);
        }

        public bool IsTrapDeployLocationValid(Index2 location) {
            return grid.ContainsIndex(location) && grid[location].TrapState == null;
        }

        public bool IsGridLocationEmpty(Index2 location) {
            return grid.ContainsIndex(location) && grid[location].Item == null;
        }

        /// <summary>
        /// Subtract the cost of a card from its player, and schedule events that play the card in the react phase.
        /// </summary>
        private void PlayCard(PendingBattlefieldAction pendingAction) {
            Player player;
            var maybePlayer = Players.Get(pendingAction.PlayerID);
            if (maybePlayer.HasValue) {
                player = maybePlayer.Value;
            } else {
                Verify.Warn("nonexistent player tried to play a card");
                return;
            }

            if (pendingAction.PendingCard.Type.Cost.HasValue && pendingAction.PendingCard.Type.Cost.Value <= player.AvailableActionPoints) {
                player.SpendActionPoints(pendingAction.PendingCard.Type.Cost.Value);
                if (InReactPhase) {
                    RunPendingAction(pendingAction);
                } else {
                    pendingActions.Enqueue(pendingAction);

                    if (pendingAction.PendingCard.Type.Suit == CardSuit.Infantry || pendingAction.PendingCard.Type.Suit == CardSuit.Ironclad) {
                        bool sentPendingDeployInformation = false;
                        foreach (var target in pendingAction.Targets) {
                            if (target is BattlefieldTargetEntity) {
                                var marcher = (target as BattlefieldTargetEntity).Entity;
                                channelHandler.Send_DescribeActionPending(pendingAction.PendingCard.Type, marcher);
                                sentPendingDeployInformation = true;
                                break;
                            }
                        }
                        if (!sentPendingDeployInformation) {
                            var deployLocation = CardType.GetDeployLocation(pendingAction.PendingCard.Type, this, player, pendingAction.Targets);
                            if (deployLocation.HasValue && !pendingDeployPreviews.Where(x => x.Location == deployLocation.Value).Any()) {
                                pendingDeployPreviews.Add(new PendingDeployPreview(deployLocation.Value, pendingAction.PendingCard.Type, player.Team, pendingAction.PendingCard.SwappedStorySprite));
                                FlagVaryingInformationAsChanged();
                            }
                        }
                    }
                    if (pendingAction.PendingCard.Type.Suit == CardSuit.Action || pendingAction.PendingCard.Type.Suit == CardSuit.Part) {
                        foreach (var target in pendingAction.Targets) {
                            if (target is BattlefieldTargetEntity) {
                                var entityDescribed = (target as BattlefieldTargetEntity).Entity;
                                channelHandler.Send_DescribeActionPending(pendingAction.PendingCard.Type, entityDescribed);
                                break;
                            }
                        }
                    }
                }
            } else {
                channelHandler.Send_PlayCardResponse(player, pendingAction.PendingCard.CardHandle, false);
            }
        }

        /// <summary>
        /// Draw a card from a player's deck, update the client.
        /// </summary>
        private void DrawCard(Player player) {
            player.DrawCardIntoHandFromDeck();
            channelHandler.Send_DescribeHand(player);
            VaryingInformationChanged = true;
        }

        public void DrawEphemeralCardIntoHand(IPlayerCardCommands player, CardType cardType) { // top-level interface
            var playerObject = (Player) player; // argh! we have to pass a hash around inside the command interface, because the server has to verify it isn't cheating. ugly.
            playerObject.DrawEphemeralCardIntoHand(cardType);
            channelHandler.Send_DescribeHand(playerObject);
        }

        /// <summary>
        /// Request that the game switch between paused and not paused states.
        /// </summary>
        public void PauseOrResume(bool paused) {
            Paused = paused;
            VaryingInformationChanged = true;
        }

        /// <summary>
        /// Set a marcher to stop or go, unless the tutorial, a control lock, immobility or
        /// an enemy spawn area prevents it.
        /// </summary>
        public void StartOrStopMarcher(Entity marcher, StopOrGo control) {
            if (GetPositionOfEntity(marcher).HasValue) {
                if (GameMode == GameMode.Campaign && Mission.Tutorial.HasValue && Mission.Tutorial.Value.BlockControlChanges) {
                    return;
                }
                if (marcher.Marcher.ControlLocked || marcher.Marcher.Immobile) {
                    return;
                }
                if (control == StopOrGo.Stop && IsMarcherInEnemySpawnArea(marcher)) {
                    return;
                }
                marcher.Marcher.Control = control;
                FlagUnitAsChanged(marcher);
            }
        }

        /// <summary>
        /// Return true iff the marcher stands in the spawn area of an opposing player.
        /// </summary>
        public bool IsMarcherInEnemySpawnArea(Entity marcher) {
            var maybePosition = GetPositionOfEntity(marcher);
            if (maybePosition.HasValue) {
                foreach (var player in players.Values) {
                    if (player.Team == marcher.Marcher.Team) {
                        continue;
                    }
                    if (player.SpawnArea.X == maybePosition.Value.I && player.SpawnArea.Y.Contains(maybePosition.Value.J)) {
                        return true;
                    }
                }
            }
            return false;
        }

        private sealed class PlayerCommands: IPlayerCommands {
            private readonly Battlefield battlefield;
            private readonly Player player;

            public PlayerCommands(Battlefield battlefield, Player player) {
                this.battlefield = battlefield;
                this.player = player;
            }

            /// <summary>
            /// Forward to battlefield's playCard(PendingCard), after checking the
            /// targets against the previously specified target enumerators.
            /// 
            /// It is assumed that nobody will cheat by modifying the targets of their own
            /// client's cards.
            /// </summary>
            /// <remarks>
            /// Server-Mandated
            /// </remarks>
            public void PlayCard(CardInstance card, IBattlefieldTarget[] targets) {
                var cardInHand = player.GetInstanceOfCardInHandByHandle(card.CardHandle);
                if (cardInHand.HasValue) {
                    var instance = cardInHand.Value;
                    bool validTargets = true;

                    if (instance.Type.TargetEnumerators.Length != targets.Length) {
                        validTargets = false; // just ignore it, client is cheating
                    }
                    if (validTargets) {
                        for (int i = 0; i < instance.Type.TargetEnumerators.Length; i++) {
                            var targetsToChooseFrom = instance.Type.TargetEnumerators[i](instance.Type, battlefield, player, targets.Take(i));
                            if (!targetsToChooseFrom.Contains(targets[i])) {
                                validTargets = false; // just ignore it, client is cheating
                                break;
                            }
                        }
                    }

                    if (validTargets) {
                        battlefield.PlayCard(new PendingBattlefieldAction(instance, player.PlayerID, targets));
                    } else {
                        battlefield.channelHandler.Send_PlayCardResponse(player, instance.CardHandle, false);
                    }
                } else {
#if DEBUG
                    Global.LogWarning("Client wanted to play a card they didn't draw, ignoring. (Maybe they're cheating?)");
#endif
                    battlefield.channelHandler.Send_PlayCardResponse(player, card.CardHandle, false);
                }
            }

            /// <summary>
            /// Forward to battlefield's startOrStopMarcher if the battlefield contains the
            /// specified marcher.
            /// </summary>
            /// <remarks>
            /// Server-Mandated
            /// </remarks>
            public void StartOrStopMarcher(Entity marcher, StopOrGo control) {
                if (marcher.OwnerPlayerID == player.PlayerID) {
                    battlefield.StartOrStopMarcher(marcher, control);
                }
            }

            /// <remarks>
            /// Server-Mandated (at the moment)
            /// </remarks>
            public void RequestPauseOrResume(bool pause) {
                battlefield.PauseOrResume(pause);
            }
        }

        public void QueueBattlefieldEvent(BattlefieldEvent battlefieldEvent) {
            QueueBattlefieldEvent(0, battlefieldEvent);
        }

        public void QueueBattlefieldEvent(float timeDelay, BattlefieldEvent battlefieldEvent) {
            timeline.AddEvent(timeDelay, battlefieldEvent);
        }

        public void BlockTimeline(float blockTime) {
            timeline.Block(blockTime);
        }

        /// <summary>
        /// Produce a new marcher based on a marcher type. :)
        /// </summary>
        public Entity CreateMarcher(CardType unitCard, IPlayerQueries owner, bool swappedStorySprite) {
            Verify.Require(unitCard.Suit == CardSuit.Ironclad || unitCard.Suit == CardSuit.Infantry, "attempted to deploy a card that is not a chassis or infantry");
            return Entity.CreateMarcher(things, Maybe.Nothing, owner.PlayerID, owner.Team, unitCard, new Index2(0, 0), true, false, false, swappedStorySprite);
        }

        public void DeployTrap(Index2 location, TrapType trapType, int newState, Maybe<TeamChoice> instantiatingTeam) {
            Verify.Require(grid.ContainsIndex(location), "cannot deploy to index outside battlefield");
            Maybe<int> oldState = Maybe.Nothing;
            if (grid[location].TrapState != null && grid[location].TrapState.Value.Type == trapType) {
                oldState = grid[location].TrapState.Value.State;
            }
            var trapState = new TrapState {
                Type = trapType, State = newState, Team = instantiatingTeam
            };
            if (GameMode != GameMode.Skirmish) {
                switch (Mission.ArtificialPlayerConfiguration.FactionUI) {
                default:
                    trapState.RightTeamFaction = TrapOwner.South;
                    break;
                case InterfaceTheme.Ralrizo:
                    trapState.RightTeamFaction = TrapOwner.Ralrizo;
                    break;
                case InterfaceTheme.French:
                    trapState.RightTeamFaction = TrapOwner.France;
                    break;
                case InterfaceTheme.German:
                    trapState.RightTeamFaction = TrapOwner.Germany;
                    break;
                }
            }
            grid[location].TrapState = trapState;

            channelHandler.Send_DescribeTrap(location, trapState, oldState);
        }

        public void RemoveTrap(Index2 location) {
            Verify.Require(grid.ContainsIndex(location), "cannot remove from index outside battlefield");
            Verify.Expect(grid[location].TrapState != null, "trying to remove a trap from an untrapped square");
            grid[location].TrapState = null;

            channelHandler.Send_DescribeTrap(location, Maybe.Nothing, Maybe.Nothing);
        }

        public void PlayTrapAnimation(Index2 location) {
            channelHandler.Send_PlayTrapAnimation(location);
        }

        private void TriggerTrap(Index2 location, bool marcherEnteredSquareJustNow) {
            if (grid[location].TrapState == null) {
                return;
            }
            Verify.Require(grid.ContainsIndex(location), "traps cannot exist outside the grid");
            Verify.Require(grid[location].Item.HasValue, "traps cannot be triggered without a marcher present");

            BattlefieldSquare square = grid[location];
            TrapState trapState = square.TrapState.Value;
            Entity marcher = square.Item.Value;

            Verify.Require(players.ContainsKey(marcher.OwnerPlayerID), "marcher is owned by nonexistent player");
            trapState.Type.TrapTriggered(this, location, marcher, players[marcher.OwnerPlayerID], trapState, marcherEnteredSquareJustNow);
        }

        private void RunPendingAction(PendingBattlefieldAction pendingAction) {
            Player player;
            var maybePlayer = Players.Get(pendingAction.PlayerID);
            if (maybePlayer.HasValue) {
                player = maybePlayer.Value;
            } else {
                Verify.Warn("cannot run pending action from nonexistent player");
                return;
            }

            bool valid = true;

            if (valid && !player.CardsInHand.GetValuesFromMaybes().Contains(pendingAction.PendingCard)) {
                valid = false; // client is probably cheating
            }

            if (valid && pendingAction.PendingCard.Type.TargetEnumerators.Length != pendingAction.Targets.Length) {
                valid = false; // client is probably cheating
            }

            if (valid) {
                for (int i = 0; i < pendingAction.PendingCard.Type.TargetEnumerators.Length; i++) {
                    var targetsToChooseFrom = pendingAction.PendingCard.Type.TargetEnumerators[i](pendingAction.PendingCard.Type, this, player, pendingAction.Targets.Take(i));
                    if (!targetsToChooseFrom.Contains(pendingAction.Targets[i])) {
                        valid = false; // client is probably cheating
                        break;
                    }
                }
            }

            if (valid) {
                var action = pendingAction.GetAction();
                valid = action(this, player, pendingAction.Targets);
            }

            if (valid) {
                player.DiscardFromHandBecauseItWasPlayed(pendingAction.PendingCard);
            } else {
                player.AddActionPoints(pendingAction.PendingCard.Type.Cost.Or(0), false);
            }
            channelHandler.Send_PlayCardResponse(player, pendingAction.PendingCard.CardHandle, valid);

            if (valid && pendingAction.PendingCard.Type.Suit == CardSuit.Action) {
                foreach (var target in pendingAction.Targets) {
                    if (target is BattlefieldTargetEntity) {
                        var entityDescribed = (target as BattlefieldTargetEntity).Entity;
                        channelHandler.Send_DescribeActionPlayed(pendingAction.PendingCard.Type, entityDescribed);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Deploy a marcher to the grid in the government area..
        /// </summary>
        public void DeployMarcher(Index2 location, Entity thing, bool useAlternateDeployAnimation, bool playDeploySound, bool preventDeployAnimation) {
            Verify.Require(grid.ContainsIndex(location), "cannot deploy to index outside battlefield");
            Verify.Require(grid[location].Item == null, "cannot deploy to occupied location");

            grid[location].Item = Maybe.Just(thing);
            TriggerTrap(location, true);
            FlagUnitAsChanged(thing);

            // Client
            channelHandler.Send_AddUnit(thing, useAlternateDeployAnimation, playDeploySound, preventDeployAnimation);

            TriggerAchievementEvent(AchievementEventType.UnitDeployed, thing, Maybe.Nothing, Maybe.Nothing);

            DeployAnimation animation = useAlternateDeployAnimation ? thing.Marcher.MarcherStats.Marcher.AlternateDeployAnimation : thing.Marcher.MarcherStats.Marcher.DeployAnimation;
            QueueBattlefieldEvent(AnimConstants.DeployDurations[animation], new CustomEvent("deploy delay", Utility.NullAction));

            if (thing.Marcher.MarcherStats.Marcher.ExtraDeployAnimation.HasValue) {
                PlayAnimation(thing, thing.Marcher.MarcherStats.Marcher.ExtraDeployAnimation.Value);
            }
        }

        public void EquipMarcher(Entity thing, CardType card) {
            thing.Marcher.Equip(card);
            FlagUnitAsChanged(thing);

            if (card.Equipment.RemovedWhenUnitMoves) {
                StartOrStopMarcher(thing, StopOrGo.Stop);
            }

            if (!card.Equipment.SuppressEquipAnimation) {
                PlayAnimation(thing, card.Equipment.EquipAnimation.Or(card.Equipment.Slot == EquipmentSlot.Primary ? Animation.UnitEquipsPrimary : Animation.UnitEquipsSecondary));
            }

            Maybe<Index2> maybePosition = GetPositionOfEntity(thing);
            if (maybePosition.HasValue) {
                Index2 position = maybePosition.Value;
                TriggerTrap(position, false);
            }
        }

        /// <summary>
        /// Removes a marcher from the grid, optionally marking it to be hit by an event.
        /// </summary>
        public void RemoveMarcherFromGrid(Entity thing, Maybe<Animation> animation) {
            Maybe<Index2> maybePosition = GetPositionOfEntity(thing);
            if (maybePosition.HasValue && animation.HasValue) {
                switch (animation.Value) {
                case Animation.UnitDiesGenerically:
                case Animation.UnitDiesByTrample:
                case Animation.UnitWalksOffScreen:
                case Animation.UnitDiesGenerically_HackForIroncladTrample:
                    PlayAnimation(thing, animation.Value);
                    break;
                default:
                    PlayAnimation(maybePosition.Value, animation.Value);
                    break;
                }
            }

            channelHandler.Send_RemoveUnit(thing);
            if (maybePosition.HasValue) {
                grid[maybePosition.Value].Item = Maybe.Nothing;
            } else {
                Verify.Warn("should not remove unit that is not present on the battlefield");
            }
        }

        public void DamageMarcher(Entity thing, int damage, Animation hitAnimation, bool bypassInvulnerabilityAndArmor, Maybe<TeamChoice> damageInflictingTeam, bool setsUnitsOnFire) {
            if (damage < 0) {
                thing.Marcher.TakeDamage(damage);
                PlayAnimation(thing, hitAnimation);
            } else if (damage > 0) {
                if (!damageInflictingTeam.ValueEquals(thing.Marcher.Team)) {
                    if (!bypassInvulnerabilityAndArmor && thing.Marcher.Invulnerable) {
                        var animation = Animation.UnitDeflectsHitViaInvulnerability;
                        PlayAnimation(thing, animation);
                        TriggerAchievementEvent(AchievementEventType.UnitDeflectsDamageUsingArmor, thing, Maybe.Nothing, Maybe.Nothing);
                    } else {
                        if (!bypassInvulnerabilityAndArmor && damage == 1 && thing.Marcher.Armored) {
                            PlayAnimation(thing, Animation.UnitDeflectsHit);
                            TriggerAchievementEvent(AchievementEventType.UnitDeflectsDamageUsingArmor, thing, Maybe.Nothing, Maybe.Nothing);
                        } else {
                            thing.Marcher.TakeDamage(damage);
                            PlayAnimation(thing, setsUnitsOnFire ? Animation.UnitHitByFire : hitAnimation);
                            if (thing.Marcher.CurrentHealth <= 0 && setsUnitsOnFire && thing.Marcher.MarcherStats.Suit == CardSuit.Infantry) {
                                PlayAnimation(thing, Animation.UnitSetOnFire);
                            }
                            if (inReactPhaseOrEndOfReactPhase) {
                                if (thing.Marcher.CurrentHealth == 0 && thing.Marcher.RedundantSystems == 0) {
                                    if (hitAnimation == Animation.UnitHitByArtillery || hitAnimation == Animation.UnitHitByRalrizoFlyby) {
                                        if (thing.Marcher.MarcherStats.Suit == CardSuit.Infantry) {
                                            MarkForDeath(thing, Animation.UnitDiesByTrample, 0);
                                        } else {
                                            MarkForDeath(thing, Animation.UnitDiesGenerically, 0);
                                        }
                                    } else {
                                        MarkForDeath(thing, Animation.UnitDiesGenerically, 0);
                                    }
                                }
                            }
                        }
                    }
                }
            } else {
                PlayAnimation(thing, hitAnimation);
            }
        }

        public bool IsMarcherMoveValid(Entity thing, Index2 movement, bool allowPushing) {
            return MoveMarcher(this, Maybe.Nothing, thing, movement, allowPushing, MoveFlags.None);
        }

        public static bool MoveMarcher(IBattlefieldMiniQueries queryInterface, Maybe<Battlefield> effectInterface, Entity thing, Index2 movement, bool allowPushing, MoveFlags moveFlags) {
            if (thing.Marcher.Immobile) {
                return false;
            }
            Maybe<Index2> maybePosition = queryInterface.GetPositionOfEntity(thing);
            if (!maybePosition.HasValue) {
                return false;
            } else {
                Verify.Expect(movement != Index2.Zero, "marchers should not move zero squares");
                Index2 destination = maybePosition.Value + movement;

                if (queryInterface.IsGridLocationValid(destination)) {
                    Maybe<BattlefieldSquare> square = queryInterface.GetSquare(destination);
                    if (square.HasValue) {
                        var trap = square.Value.TrapState;
                        if (trap.HasValue) {
                            if (trap.Value.Type.BlocksBots && thing.Marcher.MarcherStats.Suit == CardSuit.Ironclad && thing.Marcher.MarcherStats != CardTypes.WarehouseSentry) {
                                return false;
                            }
                            if (trap.Value.Type.BlocksInfantry && thing.Marcher.MarcherStats.Suit == CardSuit.Infantry) {
                                return false;
                            }
                        }
                        Maybe<Entity> target = square.Value.Item;
                        if (target.HasValue) {
                            if (thing.CanTrampleOtherUnit(target.Value)) {
                                if (effectInterface.HasValue) {
                                    effectInterface.Value.TriggerAchievementEvent(AchievementEventType.UnitKillsOtherUnitWithTrample, thing, target.Value, Maybe.Nothing);
                                    effectInterface.Value.TriggerAchievementEvent(AchievementEventType.UnitKilled, target.Value, Maybe.Nothing, Maybe.Nothing);
                                    effectInterface.Value.IncrementShootoutPointsForUnit(target.Value);

                                    Animation animation = target.Value.Marcher.MarcherStats.Suit == CardSuit.Infantry ? Animation.UnitDiesByTrample : Animation.UnitDiesGenerically_HackForIroncladTrample;
                                    effectInterface.Value.RemoveMarcherFromGrid(target.Value, animation);
                                }
                            } else if (allowPushing && thing.Marcher.CanPushBots && thing.Marcher.MarcherStats.Suit == CardSuit.Ironclad && target.Value.Marcher.MarcherStats.Suit == CardSuit.Ironclad && !target.Value.Marcher.CanPushBots && thing.IsEnemyOf(target.Value)) {
                                bool pushSucceeded = MoveMarcher(queryInterface, effectInterface, target.Value, movement, false, MoveFlags.Pushed);
                                if (!pushSucceeded) {
                                    return false;
                                }
                            } else {
                                return false;
                            }
                        }

                        if (effectInterface.HasValue) {
                            effectInterface.Value.grid[maybePosition.Value].Item = Maybe.Nothing;
                            effectInterface.Value.grid[destination].Item = Maybe.Just(thing);
                            float movementTime = moveFlags.HasFlag(MoveFlags.Jetpack) ? SecondsPerSquareForSpecialMove * maybePosition.Value.ManhattanDistanceTo(destination) : SecondsForMovePhase;
                            effectInterface.Value.channelHandler.Send_MoveMarcher(thing, maybePosition.Value, destination, movementTime, moveFlags);
                            effectInterface.Value.FlagUnitAsChanged(thing);
                            if (effectInterface.Value.InReactPhase) {
                                float fuckYouLocomotivesAndYourBizarreAnimations = thing.Marcher.MarcherStats == CardTypes.JetpackChassis ? AnimConstants.JetpackFixedMoveDuration : 0;
                                effectInterface.Value.QueueBattlefieldEvent(movementTime + fuckYouLocomotivesAndYourBizarreAnimations, new CustomEvent("move delay", Utility.NullAction));
                            }
                            effectInterface.Value.TriggerTrap(destination, true);
                            foreach (var key in thing.Marcher.Equipment.Where(kvp => kvp.Value.Card.Equipment.RemovedWhenUnitMoves).Select(kvp => kvp.Key).ToArray()) {
                                thing.Marcher.Unequip(key);
                                effectInterface.Value.PlayAnimation(thing, key == EquipmentSlot.Primary ? Animation.UnitUnequipsPrimary : Animation.UnitUnequipsSecondary);
                            }
                            if (effectInterface.Value.IsMarcherInEnemySpawnArea(thing) && thing.Marcher.Control == StopOrGo.Stop) {
                                effectInterface.Value.StartOrStopMarcher(thing, StopOrGo.Go);
                            }

                            if (thing.Marcher.MarcherStats.Marcher.CoalPowered && thing.Marcher.Fuel > 0) {
                                thing.Marcher.Fuel--;
                            }
                        }

                        return true;
                    }
                }
                Maybe<TeamChoice> targetFaction = queryInterface.GetTeamWhoOwnsBaseAt(destination);
                if (targetFaction.HasValue && thing.Marcher.MarcherStats.Marcher.MovesBackward) {
                    targetFaction = targetFaction.Value.Opposite();
                }
                if (targetFaction.HasValue && targetFaction.Value != thing.Marcher.Team && !thing.Marcher.MarcherStats.Marcher.PreventWalkOff) {
                    if (effectInterface.HasValue) {
                        // The order of the if-statements is important for the way the five-VP cards default to other options
                        if (thing.Marcher.EffectiveVictory > 0) {
                            var basis = thing.Marcher.MarcherStats.Marcher.Offset3Victory;
                            basis.X += Sprites.UI.Battlefield.VictoryCoin.Scene.Bounds.Width / 2;
                            basis.Y -= Sprites.UI.Battlefield.VictoryCoin.Scene.Bounds.Height / 2;
                            if (thing.Marcher.Team == TeamChoice.RightTeam) {
                                basis.X *= -1;
                            }

                            effectInterface.Value.AwardVictoryPoints(thing.Marcher.Team, thing.Marcher.EffectiveVictory, BattlefieldWidget.GetRegionOfGridIndex(maybePosition.Value).Center + basis, destination.J, 1);
                            effectInterface.Value.TriggerAchievementEvent(AchievementEventType.UnitScoresVictoryPointsByWalkingOff, thing, Maybe.Nothing, Maybe.Nothing);
                        }
                        if (thing.Marcher.MarcherStats.Marcher.RaidActionPoints > 0) {
                            var player = effectInterface.Value.Players.Get(thing.OwnerPlayerID);
                            if (player.HasValue) {
                                player.Value.AddActionPoints(thing.Marcher.MarcherStats.Marcher.RaidActionPoints, true);
                                effectInterface.Value.PlayAnimation(thing, Animation.UnitGrantsAP);
                            }
                        }
                        if (thing.Marcher.MarcherStats.Marcher.OnScoreGrantDamageBonus) {
                            var marchers = queryInterface.GetOtherFriendlyMarchers(thing).Where(x => x.Marcher.IsInfantryOrEquippableIronclad()).ToArray();
                            foreach (var marcher in marchers) {
                                marcher.Marcher.Marcher.ActivateAura(AuraTypes.JagerDamageBonus);
                                effectInterface.Value.FlagUnitAsChanged(marcher.Marcher);
                                effectInterface.Value.PlayAnimation(marcher.Marcher, Animation.UnitBuffed);
                            }
                            if (marchers.Length > 0) {
                                effectInterface.Value.PlaySound(Sound.TacticalAdvantage);
                            }
                        }

                        if (thing.Marcher.MarcherStats == CardTypes.Ralrizo) {
                            effectInterface.Value.ralrizoJetAttackLane = destination.J;
                            effectInterface.Value.CanPlayRalrizo = false;
                        }

                        effectInterface.Value.RemoveMarcherFromGrid(thing, Animation.UnitWalksOffScreen);
                        effectInterface.Value.UnitsWalkedOffBattlefield.Add(thing.Marcher.MarcherStats);
                    }
                    return true;
                }
                return false;
            }
        }

        public void AwardVictoryPoints(TeamChoice team, int victoryPoints, Maybe<Vector2> coinStart, Maybe<int> targetLane, float explosionDelay = 1) {
            teamVictoryPoints[team] += victoryPoints;
            var player = players.Values.Where(x => x.Team == team).ToArray();
            var otherTeamPlayer = players.Values.Where(x => x.Team != team).ToArray();
            int context = GameConstants.ActionPointBonusPerVictoryPoint;
            if (otherTeamPlayer.Length > 1) {
                // Less bonus for co-op players.
                context /= 2;
            }
            foreach (var other in otherTeamPlayer) {
                other.AddActionPoints(context * victoryPoints, true);
            }
            for (int i = 0; i < victoryPoints; i++) {
                TriggerAchievementEvent(AchievementEventType.TeamScoresVictoryPoint, Maybe.Nothing, Maybe.Nothing, team);
            }

            channelHandler.Send_ShowTeamGainingVictoryPoints(team, victoryPoints, coinStart, targetLane, explosionDelay);
            VaryingInformationChanged = true;
        }

        public void RemoveVictoryPoints(TeamChoice team, int victoryPoints) {
            victoryPoints = Math.Min(teamVictoryPoints[team], victoryPoints);
            teamVictoryPoints[team] -= victoryPoints;
            channelHandler.Send_ShowTeamLosingVictoryPoints(team, victoryPoints);
            VaryingInformationChanged = true;
        }

        public bool MarkForDeath(Entity marcher, Animation animation, float deathDelay) {
            if (!marcher.Marcher.MarkedForDeath) {
                unitsKilledThisTurn.Add(marcher);
                QueueBattlefieldEvent(deathDelay, new KillEvent {
                    LostUnit = marcher, Animation = animation
                });
                marcher.Marcher.MarkedForDeath = true;
                return true;
            }
            return false;
        }

        public void AddFuel(Entity thing, int fuelAmount) {
            if (thing.Marcher.MarcherStats.Marcher.CoalPowered) {
                thing.Marcher.Fuel += fuelAmount;
                FlagUnitAsChanged(thing);
            }
        }

        public FixedGameInformation GetFixedInformation() {
            return fixedGameInformation;
        }

        public VaryingGameInformation GetVaryingInformation() {
            VaryingInformationChanged = false;
            var varyingPlayerInformation = new Dictionary<int, VaryingPlayerInformation>();
            foreach (var keyValuePair in players) {
                varyingPlayerInformation.Add(keyValuePair.Key, keyValuePair.Value.GetVaryingInfo());
            }
            var value = new VaryingGameInformation(fixedGameInformation) {
                PlayerInformation = varyingPlayerInformation, Paused = Paused, TeamVictoryPoints = teamVictoryPoints, PendingDeployPreviews = pendingDeployPreviews.ToArray(),
                TeamShootoutPoints = teamShootoutPoints,
            };
            return value;
        }

        public void FlagVaryingInformationAsChanged() {
            VaryingInformationChanged = true;
        }

        public void FlagUnitAsChanged(Entity unit) {
            changedUnits.Add(unit);
        }

        public Entity[] GetChangedUnits() {
            var result = changedUnits.ToArray();
            changedUnits.Clear();
            return result;
        }

        public Maybe<VaryingEntityInformation> DescribeUnit(Entity unit) {
            Maybe<Index2> maybePosition = GetPositionOfEntity(unit);
            if (maybePosition.HasValue) {
                VaryingEntityInformation info = unit.DescribeUnit();
                info.Position = maybePosition.Value;
                return info;
            }
            return Maybe.Nothing;
        }

        public void PlayAnimation(Index2 location, Animation animation) {
            channelHandler.Send_PlayAnimation(location, animation);
        }

        public void PlayAirshipBombardmentAnimation(IEnumerable<Index2> locationsHit) {
            channelHandler.Send_PlayAirshipBombardmentAnimation(locationsHit);
        }

        public void IncreaseActionPointsStatistic(int actionPointsGained) {
            statTrackerActionPoints += actionPointsGained;
        }

        public void TriggerAchievementEvent(AchievementEventType type, Maybe<Entity> source, Maybe<Entity> target, Maybe<TeamChoice> team) {
            Global.LogFormattedInfo("CHEEVO", "event", type, source.ApplyOrDefault("N/A", marcher => marcher.ID.ToString()), target.ApplyOrDefault("N/A", marcher => marcher.ID.ToString()), team.ApplyOrDefault("N/A", t => t.ToString()));
            channelHandler.Send_DescribeAchievementEvent(type, source, target, team);
        }

        private void SendEndOfGameInformationToPlayers(Maybe<TeamChoice> winningTeam, bool showTutorialFailureHint) {
            bool isStoryMode = GameMode == GameMode.Campaign || GameMode == GameMode.GrudgeMatch;
            var isHumanVictory = false;
            if (isStoryMode && winningTeam.ValueEquals(Mission.OpponentTeam.Opposite())) {
                isHumanVictory = true;
            }
            foreach (var player in players.Values) {
                channelHandler.Send_EndGameInformation(player, new PostBattleReport {
                    WinningTeam = winningTeam, HadTeammate = player.HasTeammate, GameMode = GameMode, YourTeam = player.Team, ShowTutorialFailureHint = showTutorialFailureHint, StoryToShowAfterMission = isHumanVictory ? storyToShowAfterMission : Maybe.Nothing
                });
            }
        }

        public void PlayAnimation(Entity entity, Animation animation) {
            channelHandler.Send_PlayAnimation(entity, animation);
        }

        public void PlaySound(Sound sound) {
            channelHandler.Send_PlaySound(sound);
        }

        public void PlaySound(Sound sound, IPlayerQueries playerToPlayFor) {
            channelHandler.Send_PlaySound(sound, playerToPlayFor);
        }

        /// <summary>
        /// A trap to deploy once the current batch of events has been processed.
        /// </summary>
        private sealed class TrapToSpawn {
            public readonly TrapType TrapType;
            public readonly Index2 Location;
            public readonly Maybe<TeamChoice> Team;

            /// <summary>
            /// Construct the pending trap.
            /// </summary>
            /// <param name="trapType">Type of trap to deploy.</param>
            /// <param name="location">Square the trap is deployed to.</param>
            /// <param name="team">Team the trap belongs to, if any.</param>
            public TrapToSpawn(TrapType trapType, Index2 location, Maybe<TeamChoice> team) {
                TrapType = trapType;
                Location = location;
                Team = team;
            }
        }
    }
}
