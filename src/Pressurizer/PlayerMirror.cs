/*
 * Gives a read-only view of one player, built from the fixed information given at creation and the
 * latest VaryingPlayerInformation passed in by BattlefieldMirror.Handle_DescribeStatus. Until the
 * first status arrives, action points and hand size read 0 and NumberOfActionPointsPerTurn is
 * Nothing. Spawn area, control points and teammates are worked out on each access from the owning
 * battlefield mirror.
 */
using System;
using System.Linq;
using Impeller;

namespace Pressurizer {
    public sealed class PlayerMirror : IPlayerQueries {
        private readonly BattlefieldMirror battlefield;
        private readonly int networkID;
        private readonly FixedPlayerInformation fixedInformation;
        /// <summary>
        /// Nothing until the first DescribeStatus; each later call replaces the whole value.
        /// </summary>
        private Maybe<VaryingPlayerInformation> varyingInformation;

        public PlayerMirror(BattlefieldMirror battlefield, int networkID, FixedPlayerInformation playerInformation) {
            this.battlefield = battlefield;
            this.networkID = networkID;
            this.fixedInformation = playerInformation;
            this.varyingInformation = Maybe.Nothing;
        }

        public int PlayerID {
            get { return this.networkID; }
        }

        public TeamChoice Team {
            get { return this.fixedInformation.Team; }
        }

        public bool IsHuman {
            get { return !this.fixedInformation.IsArtificialPlayer; }
        }

        public SpawnArea SpawnArea {
            get { 
                return this.battlefield.Mission.GetSettings(this.battlefield.FixedGameInformation.GameMode).TeamSpawnAreas[this.Team]; 
            }
        }

        public int AvailableActionPoints {
            get {
                return this.varyingInformation.Apply(playerInfo => playerInfo.ActionPoints).Or(0);
            }
        }

        public Maybe<float> NumberOfActionPointsPerTurn {
            get {
                return this.varyingInformation.Apply(playerInfo => (playerInfo.ActionPointRate));
            }
        }

        public int HandSize {
            get {
                return this.varyingInformation.Apply(playerInfo => playerInfo.HandSize).Or(0);
            }
        }

        /// <summary>
        /// Counts flag traps held by this player's team, so teammates get the same number. It reads
        /// Value without checking because Traps yields only squares whose animation state has a
        /// value.
        /// </summary>
        public int NumberOfControlPointsControlled {
            get {
                return this.battlefield.Traps.Where(x => x.Trap.State.Value.Type == TrapTypes.Flag).Where(x => x.Trap.State.Value.Team.ValueEquals(this.Team)).Count();
            }
        }

        /// <summary>
        /// The count includes this player, so a count above 1 means at least one other player on
        /// the team.
        /// </summary>
        public bool HasTeammate {
            get {
                int teamCount = this.battlefield.Players.Values.Where(x => x.Team == this.Team).Count();
                return teamCount > 1;
            }
        }

        public bool IsHost {
            get { return this.fixedInformation.IsHost; }
        }

        public bool IsArtificialPlayer {
            get { return this.fixedInformation.IsArtificialPlayer; }
        }

        public SteamID SteamID {
            get { return new SteamID(this.fixedInformation.SteamID); }
        }

        /// <summary>
        /// The server tells a mirror how many cards a player holds, never which ones, so the
        /// mirror has no cards to hand out.
        /// </summary>
        public ReadOnlyList<CardInstance> GetCardsInHand() {
            return new ReadOnlyList<CardInstance>(new CardInstance[0]);
        }

        /// <summary>
        /// Replaces the previous status outright; nothing is merged.
        /// </summary>
        public void DescribeStatus(VaryingPlayerInformation playerInformation) {
            this.varyingInformation = playerInformation;
        }
    }
}
