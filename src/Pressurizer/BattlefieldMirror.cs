/*
 * Keeps a client-side copy of a battle built from server messages, and turns local requests into
 * messages sent to the server. The constructor builds a grid of empty squares, one PlayerMirror
 * per entry in the fixed game information, and default turn and action-point progress. The Handle_
 * methods then replace the varying information, add, move and remove marcher entities on the grid,
 * and set or animate traps. Queries such as Things, Traps, Squares and position lookups read the
 * grid directly, so they show whatever the last handled messages left there. Request methods
 * change no local state; their effects arrive later through the handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Impeller;


namespace Pressurizer {
    /**
     * A BattlefieldMirror contains all information needed for an actual client to render a Battlefield.
     */
    public sealed class BattlefieldMirror : IBattlefieldMiniQueries {
        /// <summary>
        /// Every request method and PlayCard send through this delegate and do nothing else.
        /// </summary>
        private readonly Action<BattleServerMessage> sendToServer;
        private readonly FixedGameInformation fixedGameInformation;
        private readonly Population population;
        private readonly Grid<BattlefieldSquare> grid;
        private readonly Dictionary<int, PlayerMirror> players;
        /// <summary>
        /// Each DescribeStatus message replaces this whole value; until the first one arrives it
        /// holds the value built from the fixed information in the constructor.
        /// </summary>
        private VaryingGameInformation varyingGameInformation;

        public BattlefieldMirror(
            Action<BattleServerMessage> sendToServer,
            FixedGameInformation fixedGameInformation,
            int yourPlayerID,
            Deck yourDeck)
        {
            // The grid size comes from GameConstants.GridSquareCount, and the Fill below gives
            // every square no item, so the grid starts empty.
            this.grid = new Grid<BattlefieldSquare>(GameConstants.GridSquareCount);

            this.sendToServer = sendToServer;
            this.fixedGameInformation = fixedGameInformation;
            // Handle_AddUnit creates marchers in this population and Handle_RemoveUnit takes them
            // out; the handlers find entities here by remote ID.
            this.population = new Population("BattlefieldMirror population", new ParticleSystem());

            this.grid.Fill((index) => new BattlefieldSquare(index) {
                Item = Maybe.Nothing
            });

            this.players = new Dictionary<int, PlayerMirror>();

            // The player IDs used later by LocalPlayer, Handle_AddUnit and Handle_DescribeStatus
            // must be keys from this loop.
            foreach (KeyValuePair<int, FixedPlayerInformation> kvp in this.fixedGameInformation.PlayerInformation) {
                this.players[kvp.Key] = new PlayerMirror(this, kvp.Key, kvp.Value);
            }

            this.varyingGameInformation = new VaryingGameInformation(this.fixedGameInformation);

            // This must run after the players dictionary is filled, and yourPlayerID must be one
            // of its keys or the indexer throws.
            this.LocalPlayer = this.players[yourPlayerID];

            // These defaults mean readers never see null progress before the first server
            // messages; GameStarted stays false until a turn-progress message is handled.
            this.CurrentTurnProgress = new BattleClientMessage.DescribeTurnProgress();
            this.CurrentActionPointProgress = new BattleClientMessage.DescribeActionPointProgress();
        }

        public BattleClientMessage.DescribeTurnProgress CurrentTurnProgress { get; private set; }
        public BattleClientMessage.DescribeActionPointProgress CurrentActionPointProgress { get; private set; }
        public bool GameStarted { get; private set; }

        /// <summary>
        /// In skirmish the theme follows the side: the left team gets South and every other team
        /// North. In other modes the mission's opponent team gets the artificial player's FactionUI
        /// and every other team gets the mission's player theme.
        /// </summary>
        public InterfaceTheme GetInterfaceTheme(PlayerMirror player) {
            // HACK: this is ugly, but GUI themes are up to transplant at the moment.
            if (this.FixedGameInformation.GameMode == GameMode.Skirmish) {
                return player.Team == TeamChoice.LeftTeam ? InterfaceTheme.South : InterfaceTheme.North;
            }
            else {
                return player.Team == this.Mission.OpponentTeam ?
                    this.Mission.ArtificialPlayerConfiguration.FactionUI :
                    this.Mission.PlayerInterfaceTheme;
            }
        }

        public MissionType Mission {
            get { return this.fixedGameInformation.Mission; }
        }

        /// <summary>
        /// Stage 0 has no extra settings, and stage n maps to AdditionalStages[n - 1]. With three
        /// additional stages, CurrentStage 2 returns index 1 and CurrentStage 4 returns Nothing.
        /// </summary>
        public Maybe<MissionType.GameplaySettings.AdditionalStageSettings> CurrentStageData {
            get {
                MissionType.GameplaySettings settings = this.FixedGameInformation.Mission.GetSettings(this.FixedGameInformation.GameMode);
                if (this.CurrentStage == 0) {
                    return Maybe.Nothing;
                }
                else if (this.CurrentStage - 1 < settings.AdditionalStages.Length) {
                    return settings.AdditionalStages[this.CurrentStage - 1];
                }
                else {
                    return Maybe.Nothing;
                }
            }
        }

        public FixedGameInformation FixedGameInformation {
            get { return this.fixedGameInformation; }
        }

        public PlayerMirror LocalPlayer { get; private set; }

        public ReadOnlyDictionary<int, PlayerMirror> Players {
            get { return new ReadOnlyDictionary<int, PlayerMirror>(this.players); }
        }

        public ReadOnlyDictionary<TeamChoice, int> TeamVictoryPoints {
            get {
                return new ReadOnlyDictionary<TeamChoice, int>(this.varyingGameInformation.TeamVictoryPoints);
            }
        }

        public ReadOnlyDictionary<TeamChoice, int> TeamShootoutPoints {
            get {
                return new ReadOnlyDictionary<TeamChoice, int>(this.varyingGameInformation.TeamShootoutPoints);
            }
        }

        public IEnumerable<PendingDeployPreview> PendingDeployPreviews {
            get { return this.varyingGameInformation.PendingDeployPreviews; }
        }

        /// <summary>
        /// Counts flag traps on every square by TrapState, whichever team holds them.
        /// </summary>
        public int NumberOfFlags {
            get {
                return this.Squares.Count(x => x.Square.TrapState.HasValue && x.Square.TrapState.Value.Type == TrapTypes.Flag);
            }
        }

        /// <summary>
        /// Nothing in this class assigns this field; CurrentStageData reads it.
        /// </summary>
        public int CurrentStage;

        public Population Population {
            get { return this.population; }
        }

        /// <summary>
        /// Each enumeration walks the grid again and yields only the squares holding an entity.
        /// </summary>
        public IEnumerable<MarcherAndLocation> Things {
            get {
                foreach (Tuple<Index2, BattlefieldSquare> pair in this.grid.Items) {
                    Index2 index = pair.Item1;
                    BattlefieldSquare square = pair.Item2;
                    if (square.Item.HasValue) {
                        yield return new MarcherAndLocation(index, square.Item.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Selects squares by their animation manager's state rather than by TrapState, so this set
        /// is not always the same as the squares NumberOfFlags counts.
        /// </summary>
        public IEnumerable<TrapAndLocation> Traps {
            get {
                foreach (Tuple<Index2, BattlefieldSquare> pair in this.grid.Items) {
                    Index2 index = pair.Item1;
                    BattlefieldSquare square = pair.Item2;
                    if (square.TrapAnimationManager.State.HasValue) {
                        yield return new TrapAndLocation(index, square.TrapAnimationManager);
                    }
                }
            }
        }

        public IEnumerable<BattlefieldSquareAndLocation> Squares {
            get {
                return this.grid.Items.Select((pair) => new BattlefieldSquareAndLocation(pair.Item1, pair.Item2));
            }
        }

        public Maybe<BattlefieldSquare> GetSquare(Index2 location) {
            return this.grid.Get(location);
        }

        public bool IsGridLocationValid(Index2 location) {
            return this.grid.ContainsIndex(location);
        }

        /// <summary>
        /// A linear scan of the whole grid that returns the first square holding this entity, or
        /// Nothing when it is off the grid. The unit handlers call it for every move and removal.
        /// </summary>
        public Maybe<Index2> GetPositionOfEntity(Entity thing) {
            return this.grid.Items.Where(x => x.Item2.Item.ValueEquals(thing)).Select(x => x.Item1).FirstOrNothing();
        }

        /// <summary>
        /// A team's base sits in the row just outside its spawn area: one past X for the right team
        /// and one before X for any other. For example, a right-team spawn row of 7 gives base row
        /// 8, and a left-team spawn row of 1 gives row 0. Only the row is compared, never the
        /// column, and the first matching team wins.
        /// </summary>
        public Maybe<TeamChoice> GetTeamWhoOwnsBaseAt(Index2 location) {

            foreach (KeyValuePair<TeamChoice, SpawnArea> kvp in this.Mission.GetSettings(this.FixedGameInformation.GameMode).TeamSpawnAreas) {
                TeamChoice team = kvp.Key;
                SpawnArea spawnArea = kvp.Value;

                int baseLocationRow = team == TeamChoice.RightTeam ? spawnArea.X + 1 : spawnArea.X - 1;

                if (baseLocationRow == location.I) {
                    return team;
                }
            }

            return Maybe.Nothing;
        }

        /// <summary>
        /// Hands the check to the shared Battlefield.MoveMarcher, passing this mirror as the
        /// battlefield, Maybe.Nothing as its second argument and MoveFlags.None.
        /// </summary>
        public bool IsMarcherMoveValid(Entity thing, Index2 movement, bool allowPushing) {
            return Battlefield.MoveMarcher(this, Maybe.Nothing, thing, movement, allowPushing, MoveFlags.None);
        }

        /// <summary>
        /// A marcher counts as inside an enemy spawn area when it stands on an enemy player's spawn
        /// row X and its column falls in that area's Y range. A marcher not found on the grid gives
        /// false.
        /// </summary>
        public bool IsMarcherInEnemySpawnArea(Entity marcher)
        {
            Maybe<Index2> marcherLocation = this.GetPositionOfEntity(marcher);
            if (marcherLocation.HasValue) {
                foreach (PlayerMirror player in players.Values) { 
                    // Ignore players on our team
                    if (player.Team == marcher.Marcher.Team) {
                        continue;
                    }

                    if (player.SpawnArea.X == marcherLocation.Value.I && player.SpawnArea.Y.Contains(marcherLocation.Value.J)) {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// When any player has a teammate, players with one get half of CoOpIntensityModifier and
        /// players without one get all of it. If the modifier were 1.5, a paired player would get
        /// 0.75 and a solo player 1.5. With no teammates anywhere, the multiplier is 1.
        /// </summary>
        public float GetCooperativeActionPointMultiplierForPlayer(PlayerMirror player) {
            if (this.Players.Values.Where(p => p.HasTeammate).Count() > 0) {
                // Co-operative AP modifier
                return player.HasTeammate ?
                    // Treat as 0.5x of the original modifier, for people with teammates
                      GameConstants.CoOpIntensityModifier / 2 :
                    // Works as-is, for people without teammates
                    GameConstants.CoOpIntensityModifier;
            }
            else {
                // Ignore and don't modify, if the game has no co-op players
                return 1;
            }
        }

        public bool Paused {
            get {
                return this.varyingGameInformation.Paused;
            }
        }

        /// <summary>
        /// Only sends the request; Paused changes when a later DescribeStatus reports it.
        /// </summary>
        public void RequestPauseOrResume(bool paused) {
            this.sendToServer(new BattleServerMessage.RequestPauseOrResume{
                Paused = paused
            });
        }

        public void RequestPingLocation(Index2 location) {
            this.sendToServer(new BattleServerMessage.RequestPingLocation {
                Location = location
            });
        }

        /// <summary>
        /// Only the card's handle and the packed targets are sent, not the card itself.
        /// </summary>
        public void PlayCard(CardInstance cardInstance, IBattlefieldTarget[] targets) {
            this.sendToServer(new BattleServerMessage.PlayCard {
                CardHandle = cardInstance.CardHandle,
                Targets = targets.Select(t => t.Pack()).ToArray()
            });
        }

        public void RequestRecycleCard() {
            this.sendToServer(new BattleServerMessage.RecycleCard());
        }

        /// <summary>
        /// A marcher without a remote ID is flagged by Verify.Expect, and the check below still
        /// keeps anything from being sent for it.
        /// </summary>
        public void RequestStartOrStopMarcher(Entity marcher, StopOrGo control) {
            Verify.Expect(marcher.RemoteID.HasValue, "marcher should have a remote ID");
            if (marcher.RemoteID.HasValue) {
                this.sendToServer(new BattleServerMessage.StartOrStopMarcher {
                    RemoteID = marcher.RemoteID.Value,
                    Control = control
                });
            }
        }

        public void RequestToSkipMissionIntro() {
            this.sendToServer(new BattleServerMessage.SkipMissionIntro());
        }

        // The following functions are BattleServerMessage handlers.  They are invoked by
        // the battle client.
        public void Handle_DescribeStatus(BattleClientMessage.DescribeStatus message) {
            // The varying information is replaced before the players are updated, so the team
            // point queries show this message at once. Player IDs that are not known are flagged
            // and skipped.
            this.varyingGameInformation = message.GameInformation;
            foreach (KeyValuePair<int, VaryingPlayerInformation> kvp in message.GameInformation.PlayerInformation) {
                Verify.Expect(this.players.ContainsKey(kvp.Key), "nonexistent player: " + kvp.Key);
                if (this.players.ContainsKey(kvp.Key)) {
                    this.players[kvp.Key].DescribeStatus(kvp.Value);
                }
            }
        }

        public void Handle_DescribeTurnProgress(BattleClientMessage.DescribeTurnProgress message) {

            // Pending-card notifications are cleared only on the change into React from another
            // phase, so repeated React messages clear nothing more. This comparison must happen
            // before CurrentTurnProgress is overwritten below.
            if (message.CurrentTurnPhase == BattlefieldTurnPhase.React && this.CurrentTurnProgress.CurrentTurnPhase != BattlefieldTurnPhase.React) {
                // This is the start of a new round, remove all notifications of pending card effects
                this.Population.ForEach(entity => entity.ClearNotificationsOfPendingCards());
            }
            this.CurrentTurnProgress = message;
            // Set by the first turn-progress message and never set back to false.
            this.GameStarted = true;
        }

        public void Handle_DescribeActionPointProgress(BattleClientMessage.DescribeActionPointProgress message) {
            this.CurrentActionPointProgress = message;
        }

        public void Handle_AddUnit(BattleClientMessage.AddUnit message) {
            // A duplicate remote ID is only flagged and creation still goes ahead, but an unknown
            // player ID means no marcher is created.
            Verify.Expect(!this.population.GetEntityByRemoteID(message.RemoteID).HasValue, "entity id already in use: " + message.RemoteID);
            Verify.Expect(this.players.ContainsKey(message.PlayerID), "player not found: " + message.PlayerID);

            if (this.players.ContainsKey(message.PlayerID)) {
                PlayerMirror player = this.players[message.PlayerID];
                // The new marcher is placed at message.Position and replaces any item already on
                // that square in the grid.
                this.grid[message.Position].Item = Maybe.Of(Entity.CreateMarcher(this.population, message.RemoteID,
                    message.PlayerID, player.Team, message.UnitCard,
                    message.Position, message.PreventDeployAnimation, message.PlayAlternateDeployAnimation, message.PlayDeploySound, message.SwappedStorySprite));
            }

            // Runs whether or not a marcher was created.
            this.population.CommitChanges();
        }

        /// <summary>
        /// For each described entity, the description is applied, its old square is cleared, and it
        /// is placed at its new position. Clearing comes before placing, so an entity that stays
        /// put ends up on its square. An entity moved onto an occupied square replaces the occupant
        /// in the grid. Remote IDs that are not known are flagged and skipped.
        /// </summary>
        public void Handle_DescribeUnits(BattleClientMessage.DescribeUnits message) {
            foreach (KeyValuePair<long, VaryingEntityInformation> kvp in message.EntityInformation) {
                Maybe<Entity> thing = this.population.GetEntityByRemoteID(kvp.Key);
                Verify.Expect(thing.HasValue, "entity not found: " + kvp.Key);
                if (thing.HasValue) {
                    thing.Value.ApplyUnitDescription(kvp.Value);
                    Maybe<Index2> oldLocation = this.GetPositionOfEntity(thing.Value);
                    if (oldLocation.HasValue) {
                        this.grid[oldLocation.Value].Item = Maybe.Nothing;
                    }
                    this.grid[kvp.Value.Position].Item = Maybe.Of(thing.Value);
                }
            }
        }

        /// <summary>
        /// The entity leaves the population before its grid square is looked up; this works because
        /// GetPositionOfEntity scans the grid, not the population.
        /// </summary>
        public void Handle_RemoveUnit(BattleClientMessage.RemoveUnit message) {
            Maybe<Entity> thing = this.population.GetEntityByRemoteID(message.RemoteID);
            Verify.Expect(thing.HasValue, "entity not found: " + message.RemoteID);
            if (thing.HasValue) {
                Entity e = thing.Value;
                this.population.Remove(e);
                Maybe<Index2> oldLocation = this.GetPositionOfEntity(e);
                Verify.Expect(oldLocation.HasValue, "entity not found on grid: " + message.RemoteID);
                if (oldLocation.HasValue) {
                    this.grid[oldLocation.Value].Item = Maybe.Nothing;
                }
            }
        }

        /// <summary>
        /// Positions outside the grid are ignored.
        /// </summary>
        public void Handle_DescribeTrap(BattleClientMessage.DescribeTrap message) {
            if (grid.ContainsIndex(message.Position)) {
                grid[message.Position].TrapState = message.Trap;
            }
        }

        /// <summary>
        /// Animations are queued only when the square has a trap state, and that trap's type
        /// decides what goes onto the square's animation manager.
        /// </summary>
        public void Handle_PlayTrapAnimation(BattleClientMessage.PlayTrapAnimation message) {
            if (grid.ContainsIndex(message.Position)) {

                // Invoke the trap trigger, if present
                if (grid[message.Position].TrapState.HasValue) {
                    grid[message.Position].TrapState.Value.Type.EnqueueTriggerAnimations(grid[message.Position].TrapAnimationManager);
                }
            }
        }
    }
}
