/*
 * Keeps the state of one hosted lobby: the chosen mission, the game mode, and a list of clients
 * (humans plus any artificial player), each with a lobby ID, a team and deck choices. Public
 * setters find or create the client by Steam ID, change its state, then report the change to the
 * IHandler. They end with OnReasonWhyMissionCannotStartChanged so the start check can be rerun.
 * Mission and mode changes rebuild the artificial player and recheck every human's decks. Proposed
 * missions pass through ValidateMission, which narrows them to one that every client can play. A
 * client is placed on a team once its beaten missions arrive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
	public sealed class LobbyConfiguration
	{
		/// <summary>
		/// Sole outlet for change notifications; every public setter reports through it.
		/// </summary>
		private readonly LobbyConfiguration.IHandler handler;
		private readonly SteamID hostSteamID;

		/// <summary>
		/// Kept in join order; the artificial player is stored here too, with no Steam ID.
		/// </summary>
		private readonly List<LobbyClientInfo> clientInfo = new List<LobbyClientInfo>();
		/// <summary>
		/// Starts at 1 and is bumped for each human and artificial player added, so IDs are never
		/// reused; a rebuilt artificial player gets a fresh ID.
		/// </summary>
		private int nextLobbyID = 1;

		public LobbyConfiguration(LobbyConfiguration.IHandler handler, SteamID hostSteamID)
		{
			Log("new(host={0})", hostSteamID);

			this.handler = handler;
			this.hostSteamID = hostSteamID;

			// With no clients yet, ValidateMission hands back the proposed mission unchanged.
			this.Mission = ValidateMission(this.clientInfo, MissionTypes.NewGamePlus_SeattleWA);
			this.GameMode = GameMode.Campaign;
		}

		public MissionType Mission { get; private set; }
		public GameMode GameMode { get; private set; }
		/// <summary>
		/// Read fresh from the mission settings for the current mode each time, so it follows every
		/// mission or mode change.
		/// </summary>
		public bool TwoDecksRequired { get { return this.Mission.GetSettings(this.GameMode).RequiresTwoDecks; } }

		public ReasonWhyMissionCannotStart IsMissionReadyToStart(SteamID clientRequestingToStart)
		{
			// Clients with no team are ignored by every check below.
			var clientsOnTeams = this.clientInfo.Where(x => x.Team.HasValue).ToList();

			var everybodyOnTeamIsReady = clientsOnTeams.All(x => x.IsReady(this.TwoDecksRequired));
			// True when the requester is not on a team, since All over an empty sequence is true.
			var startingUserIsReady = clientsOnTeams.Where(x => x.SteamID == clientRequestingToStart).All(x => x.IsReady(this.TwoDecksRequired));
			var leftTeamIsEmpty = clientsOnTeams.Where(x => x.Team.ValueEquals(TeamChoice.LeftTeam)).Count() == 0;
			var rightTeamIsEmpty = clientsOnTeams.Where(x => x.Team.ValueEquals(TeamChoice.RightTeam)).Count() == 0;

			if (!everybodyOnTeamIsReady)
			{
				// Someone else is holding things up while the requester is ready.
				if (startingUserIsReady) return ReasonWhyMissionCannotStart.PlayerNotReady;

				// The requester is on a team here: startingUserIsReady can only be false if a
				// matching client exists, so First finds one.
				var dirStatus = clientsOnTeams.Where(x => x.SteamID == clientRequestingToStart).First().GetDeckStatus(this.TwoDecksRequired);

				switch (dirStatus)
				{
					case PlayerDeckStatus.NoneChosen: return ReasonWhyMissionCannotStart.YouMustChooseADeck;

					case PlayerDeckStatus.ChosenButHasInvalidFactions: return ReasonWhyMissionCannotStart.YouHaveInvalidFactions;

					case PlayerDeckStatus.SecondDeckRequiredButNotChosen: return ReasonWhyMissionCannotStart.YouMustChooseADeck;

					case PlayerDeckStatus.SecondDeckRequiredButMismatched: return ReasonWhyMissionCannotStart.YouHaveMismatchedDecks;

					default: return ReasonWhyMissionCannotStart.YouAreNotReady;
				}
			}
			else
			{
				// Empty-team and host checks run only once everyone on a team is ready, and are
				// reported in this order.
				if (leftTeamIsEmpty) return ReasonWhyMissionCannotStart.LeftTeamIsEmpty;
				if (rightTeamIsEmpty) return ReasonWhyMissionCannotStart.RightTeamIsEmpty;

				if (clientRequestingToStart != this.hostSteamID) return ReasonWhyMissionCannotStart.YouAreNotHost;


				return ReasonWhyMissionCannotStart.NoProblem;
			}
		}

		/// <summary>
		/// Refuses a team held only by artificial players, a full team, or the Nemesis opponent
		/// team once it holds anyone.
		/// </summary>
		public bool DoesTeamHaveRoomLeft(TeamChoice team)
		{
			var mission = this.Mission;

			var playersOnTeam = this.GetPlayersOnTeam(team);
			Verify.Require(playersOnTeam.Length <= 2, "too many players on team: " + team);

			if (playersOnTeam.Length > 0)
			{
				// Team can't have only (an) artificial player(s)

				if (playersOnTeam.All(x => x.IsArtificialPlayer)) return false;
			}

			// Example: if MaximumPlayersPerTeam is 2 and two humans are on the team, there is no
			// room.
			if (playersOnTeam.Length == GameConstants.MaximumPlayersPerTeam) return false;

			// Nemesis artificial player occupies the opponent's team by itself.

			if (this.GameMode == GameMode.Nemesis && team == mission.OpponentTeam)
			{
				// In Nemesis the opponent team holds at most one player, so one occupant already
				// fills it.
				if (playersOnTeam.Length > 1) Verify.Fail("too many players on Opponent team");
				else if (playersOnTeam.Length == 1) return false;
			}

			return true;
		}

		/// <summary>
		/// Lazy: player info is built when the caller enumerates, using the deck rule in force at
		/// that time.
		/// </summary>
		public IEnumerable<KeyValuePair<int, LobbyPlayerInfo>> GetAllLobbyPlayerInfo()
		{
			foreach (var client in this.clientInfo)
			{
				yield return new KeyValuePair<int, LobbyPlayerInfo>(client.ID, client.GetInformationForPlayers(this.TwoDecksRequired));
			}
		}

		/// <summary>
		/// An unknown Steam ID is added as a new human player here, with handler notifications.
		/// </summary>
		public int GetLobbyIDFromSteamID(SteamID steamID)
		{
			return this.GetOrAddClientFromSteamID(steamID).ID;
		}

		public BattleChannelHandler.LaunchParameters GetBattleLaunchParameters()
		{
			// Only clients on a team are launched, kept in list order.
			var sortedClientInfo = this.clientInfo.Where(x => x.Team.HasValue).ToList();

			var result = new BattleChannelHandler.LaunchParameters
			{
				GameInfo = new LobbyGameInfo(this.Mission, this.GameMode),
				LobbyClients = sortedClientInfo
			};

			return result;
		}

		public void RemoveHumanPlayer(SteamID steamID)
		{
			Log("RemoveHumanPlayer");

			// An unknown Steam ID is first added (and reported) and then removed again.
			var client = this.GetOrAddClientFromSteamID(steamID);

			this.clientInfo.Remove(client);

			this.handler.OnPlayerRemoved(client.ID, client.GetInformationForPlayers(this.TwoDecksRequired));
			this.handler.OnReasonWhyMissionCannotStartChanged();
		}

		public void SetMission(MissionType mission)
		{
			Log("SetMission('{0}')", mission.Name);

			mission = ValidateMission(this.clientInfo, mission);

			// Runs before Mission is assigned, so SetGameMode checks Campaign against the previous
			// mission and rebuilds the artificial player for it; the calls below rebuild it again
			// for the new mission.
			if (!mission.IsGameModeAllowed(this.GameMode))
			{
				this.SetGameMode(GameMode.Campaign);
			}

			this.Mission = mission;

			// The artificial player is rebuilt before decks are checked, because deck rules depend
			// on the new mission and mode.
			this.ProvideArtificialPlayerIfNecessary();
			this.ValidateAllPlayerDeckChoices();

			this.handler.OnGameInfoChanged(this.Mission, this.GameMode);
			this.handler.OnReasonWhyMissionCannotStartChanged();
		}

		public void SetGameMode(GameMode gameMode)
		{
			Log("SetOpponent({0})", gameMode);

			// An unchanged mode sends no notifications.
			if (this.GameMode == gameMode) return;

			// A mode the mission does not allow is silently ignored.
			if (!this.Mission.IsGameModeAllowed(gameMode)) return;

			this.GameMode = gameMode;

			this.ProvideArtificialPlayerIfNecessary();
			this.ValidateAllPlayerDeckChoices();

			// Lazy query; it is evaluated inside the switch, after the artificial player and decks
			// have been updated.
			var playersOnOpponentTeam = this.clientInfo.Where(x => !x.IsArtificialPlayer).Where(x => x.Team == this.Mission.OpponentTeam);

			switch(gameMode)
			{
				case GameMode.Campaign:
				case GameMode.GrudgeMatch:
				case GameMode.Puzzle:
					// All players who were on the Opponent's team go to the Player team

					playersOnOpponentTeam.ForEach(x => this.AssignPlayerToTeam(x, Maybe.Nothing));

					break;
				// Example: with two humans on the opponent team, the first in list order stays and
				// the second is left with no team.
				case GameMode.Nemesis:
					// All but one player on Opponent's team go to the Player team

					playersOnOpponentTeam.Skip(1).ForEach(x => this.AssignPlayerToTeam(x, Maybe.Nothing));

					break;
				// Skirmish leaves every team as it is.
				case GameMode.Skirmish:
					break;
				default:
					Verify.UnexpectedCase();
					break;
			}

			this.handler.OnGameInfoChanged(this.Mission, this.GameMode);
			this.handler.OnReasonWhyMissionCannotStartChanged();
		}

		public void SetPlayerDeck(SteamID steamID, Maybe<Deck> possibleDeck)
		{
			Log("SetPlayerDeck({0}, {1})", steamID, possibleDeck);

			var client = this.GetOrAddClientFromSteamID(steamID);

			// A deck imposed by the mission cannot be replaced by the player.
			if (client.DeckSpecifiedByMission) return;

			if (possibleDeck.HasValue)
			{
				var deck = possibleDeck.Value;
				var problemWithDeck = deck.Validate(steamID);

				// A deck that fails validation is dropped without changing the choice, but
				// notifications are still sent.
				if (problemWithDeck == default(DeckValidationStatus))
				{
					var playerSettings = this.Mission.GetSettings(this.GameMode);

					// With no faction limit any valid deck is taken; otherwise every faction it
					// uses must be allowed. Otherwise it is kept but flagged, which
					// IsMissionReadyToStart reports as YouHaveInvalidFactions.
					if (!playerSettings.AllowedDeckFactions.HasValue || deck.GetFactionsUsed().All(x => playerSettings.AllowedDeckFactions.Value.Contains(x)))
					{
						client.ChooseDeckSpecifiedByPlayer(deck);
					}
					else
					{
						client.ChooseDeckSpecifiedByPlayerWithInvalidFactions(deck);
					}
				}
			}
			else
			{
				client.ChooseNoDeck();
			}

			this.handler.OnPlayerAddedOrChanged(client.ID, client.GetInformationForPlayers(this.TwoDecksRequired));
			this.handler.OnReasonWhyMissionCannotStartChanged();
		}

		public void SetPlayerSecondDeck(SteamID steamID, Maybe<Deck> possibleDeck)
		{
			Log("SetPlayerSecondDeck({0}, {1})", steamID, possibleDeck);

			var client = this.GetOrAddClientFromSteamID(steamID);

			// The client is already added by this point, so an unknown Steam ID joins even when
			// the second deck is ignored.
			if (!this.TwoDecksRequired) return;

			if (possibleDeck.HasValue)
			{
				var deck = possibleDeck.Value;
				var problemWithDeck = deck.Validate(steamID);

				if (problemWithDeck == default(DeckValidationStatus))
				{
					// The second deck gets no faction check.
					client.ChooseSecondDeckSpecifiedByPlayer(deck);
				}
			}
			else
			{
				client.ChooseNoSecondDeck();
			}

			this.handler.OnPlayerAddedOrChanged(client.ID, client.GetInformationForPlayers(this.TwoDecksRequired));
			this.handler.OnReasonWhyMissionCannotStartChanged();
		}

		public void SetPlayerBusyStatus(SteamID steamID, PlayerBusyStatus busyStatus)
		{
			Log("SetPlayerBusyStatus({0}, {1})", steamID, busyStatus);

			var client = this.GetOrAddClientFromSteamID(steamID);
			client.BusyStatus = busyStatus;

			this.handler.OnPlayerAddedOrChanged(client.ID, client.GetInformationForPlayers(this.TwoDecksRequired));
			this.handler.OnReasonWhyMissionCannotStartChanged();
		}

		public void SetPlayerMissionsBeaten(SteamID steamID, MissionType[] missionsBeaten, StoryType[] storiesSeen)
		{
			Log("SetPlayerMissionsBeaten({0}, missionCount={1})", steamID, missionsBeaten.Length);

			var client = this.GetOrAddClientFromSteamID(steamID);

			// Compared against the stored list before it is overwritten below.
			var newlySolvedMissions = missionsBeaten.Where(x => !client.MissionsBeaten.Contains(x)).ToArray();

			client.MissionsBeaten = missionsBeaten;
			client.StoriesSeen = storiesSeen;
			client.MissionsBeatenReceived = true;

			var missionToConsider = this.Mission; // For now...

			// Exactly one newly beaten mission moves the lobby on. Beating SeattleWA proposes
			// NewGamePlus_SeattleWA. Any other mission proposes the next one in its campaign, or
			// keeps the current mission if there is none.
			if (newlySolvedMissions.Length == 1)
			{
				var justSolvedMission = newlySolvedMissions[0];

				// ASSUMPTION: You never beat only a single main campaign mission since the prequels unlock first...

				if (ReferenceEquals(justSolvedMission, MissionTypes.SeattleWA)) missionToConsider = MissionTypes.NewGamePlus_SeattleWA;
				else
				{
					var campaign = justSolvedMission.ContainingCampaign;
					var nextMissionAfterSolved = campaign.GetNextMission(justSolvedMission);

					missionToConsider = nextMissionAfterSolved.Or(this.Mission);
				}
			}

			// The proposal is still narrowed to what every client can play; any change goes
			// through SetMission.
			var newMission = ValidateMission(this.clientInfo, missionToConsider);

			if (!ReferenceEquals(newMission, this.Mission))
			{
				// Change missions, which causes the artificial player to be changed as well

				this.SetMission(newMission);
			}

			// Set before the team assignment below.
			client.HandshakeComplete = true;

			// Server may not know (or care) about what team to put the user on, so we'll do it here

			this.AttemptToAutomaticallyAssignPlayerToTeam(client);

			this.handler.OnPlayerAddedOrChanged(client.ID, client.GetInformationForPlayers(this.TwoDecksRequired));
			this.handler.OnReasonWhyMissionCannotStartChanged();
		}

		public void AssignPlayerToTeam(SteamID steamID, Maybe<TeamChoice> team)
		{
			Log("AssignPlayerToTeam({0}, {1})", steamID, team);

			var client = this.GetOrAddClientFromSteamID(steamID);

			this.AssignPlayerToTeam(client, team);
		}

		/// <summary>
		/// Reported once on adding, then ValidatePlayerDeckChoice reports again after applying any
		/// mission-imposed deck.
		/// </summary>
		private LobbyClientInfo AddHumanPlayer(SteamID steamID, bool isHost)
		{
			var result = LobbyClientInfo.NewHumanPlayer(this.nextLobbyID, steamID, isHost);
			this.nextLobbyID++;

			this.clientInfo.Add(result);

			this.handler.OnPlayerAddedOrChanged(result.ID, result.GetInformationForPlayers(this.TwoDecksRequired));

			this.ValidatePlayerDeckChoice(result);

			return result;
		}

		/// <summary>
		/// Returns true when the team was set or cleared, false for artificial players or a full
		/// target team. Notifications are sent in the false case too.
		/// </summary>
		private bool AssignPlayerToTeam(LobbyClientInfo client, Maybe<TeamChoice> team)
		{
			if (client.IsArtificialPlayer)
			{
				Verify.Warn("artificial players should not be moved to different teams");
				return false;
			}

			var result = false;

			if (team.HasValue)
			{
				var teamChoice = team.Value;

				// Ignore the request if the new team would be full

				if (this.DoesTeamHaveRoomLeft(teamChoice))
				{
					client.Team = Maybe.Just(teamChoice);
					result = true;
				}
			}
			else
			{
				client.Team = Maybe.Nothing;
				result = true;
			}

			this.ValidatePlayerDeckChoice(client);

			this.handler.OnPlayerAddedOrChanged(client.ID, client.GetInformationForPlayers(this.TwoDecksRequired));
			this.handler.OnReasonWhyMissionCannotStartChanged();

			return result;
		}

		/// <summary>
		/// Includes artificial players, so they count toward a team's size.
		/// </summary>
		private LobbyClientInfo[] GetPlayersOnTeam(TeamChoice team)
		{
			return this.clientInfo.Where(x => x.Team == team).ToArray();
		}

		// NOTE: Although this seems like a 'user action' of sorts... It isn't. And it never fails.
		private void AttemptToAutomaticallyAssignPlayerToTeam(LobbyClientInfo client)
		{
			var opponentTeam = this.Mission.OpponentTeam;
			var playerTeam = opponentTeam.Opposite();

			// These modes put every human on the team facing the opponent.
			if (this.GameMode == GameMode.Campaign || this.GameMode == GameMode.GrudgeMatch || this.GameMode == GameMode.Puzzle)
			{
				this.AssignPlayerToTeam(client, playerTeam);

				/* No need to check return -- this will never fail. Team is never 'full' at this point since they couldn't have been on the team already. */
			}
			else if (this.GameMode == GameMode.Nemesis)
			{
				// Nemesis fills the player team first, then falls back to the opponent team. There
				// ValidatePlayerDeckChoice gives the Nemesis deck. If both refuse, the client
				// keeps its current team.
				var didSatisfyPlayerTeam = this.AssignPlayerToTeam(client, playerTeam);

				if (!didSatisfyPlayerTeam)
				{
					this.AssignPlayerToTeam(client, opponentTeam);
				}
			}
			else if (this.GameMode == GameMode.Skirmish)
			{
				// In Skirmish a client who already has a team keeps it.
				if (client.Team.HasValue) return;

				var leftTeamCount = this.GetPlayersOnTeam(TeamChoice.LeftTeam).Length;
				var rightTeamCount = this.GetPlayersOnTeam(TeamChoice.RightTeam).Length;

				// Example: left 1, right 0 picks RightTeam; a tie picks LeftTeam.
				var preferredTeamChoice = rightTeamCount < leftTeamCount ? TeamChoice.RightTeam : TeamChoice.LeftTeam;

				this.AssignPlayerToTeam(client, preferredTeamChoice);
			}
			else
			{
				Verify.UnexpectedCase();
			}
		}

		private void ProvideArtificialPlayerIfNecessary()
		{
			// Special/dependent case: Handle artificial player

			var artificialPlayers = this.clientInfo.Where(x => x.IsArtificialPlayer).ToArray();
			Verify.Expect(artificialPlayers.Length < 2, "there should not be more than one artificial player");

			foreach (var artificialPlayer in artificialPlayers)
			{
				this.RemovePlayer(artificialPlayer);
			}

			// Re-add it.

			if (this.GameMode == GameMode.Campaign || this.GameMode == GameMode.GrudgeMatch || this.GameMode == GameMode.Puzzle)
			{
				// Puzzle gets the Idle configuration; Campaign and GrudgeMatch use the mission's
				// own.
				var apConfiguration = (this.GameMode == GameMode.Campaign || this.GameMode == GameMode.GrudgeMatch)
					? this.Mission.ArtificialPlayerConfiguration
					: ArtificialPlayerConfigurations.Idle;

				var client = LobbyClientInfo.NewArtificialPlayer(this.nextLobbyID, apConfiguration);
				this.nextLobbyID++;

				// Set directly, since AssignPlayerToTeam refuses artificial players.
				client.Team = Maybe.Just(this.Mission.OpponentTeam);

				this.clientInfo.Add(client);

				this.handler.OnPlayerAddedOrChanged(client.ID, client.GetInformationForPlayers(this.TwoDecksRequired));
			}
		}

		private void RemovePlayer(LobbyClientInfo client)
		{
			// Matched by lobby ID, so every entry with that ID goes.
			this.clientInfo.RemoveAll(x => x.ID == client.ID);

			this.handler.OnPlayerRemoved(client.ID, client.GetInformationForPlayers(this.TwoDecksRequired));
		}

		private void ValidateAllPlayerDeckChoices()
		{
			var humanPlayers = this.clientInfo.Where(x => !x.IsArtificialPlayer);

			foreach (var client in humanPlayers)
			{
				this.ValidatePlayerDeckChoice(client);
			}
		}

		private void ValidatePlayerDeckChoice(LobbyClientInfo client)
		{
			// Checked in order: tutorial deck, puzzle deck, Nemesis deck for the opponent team. A
			// deck left over from an earlier mission rule is cleared.
			if (this.Mission.Tutorial.HasValue)
			{
				// They have to use the default deck for the tutorial level

				client.ChooseDeckSpecifiedByMission(new Deck { Name = L._("Tutorial Deck"), Cards = this.Mission.Tutorial.Value.PlayerDeck.ToList() });
			}
			else if (this.GameMode == GameMode.Puzzle)
			{
				// NOTE: Puzzle will have its own deck, but will always have zero cards in it from the player.

				client.ChooseDeckSpecifiedByMission(new Deck { Name = L._("Puzzle Deck"), Cards = new List<CardType>() });
			}
			else if (this.GameMode == GameMode.Nemesis && client.Team.ValueEquals(this.Mission.OpponentTeam))
			{
				client.ChooseDeckSpecifiedByMission(new Deck { Name = L._("Nemesis Deck"), Cards = this.Mission.ArtificialPlayerConfiguration.Deck.ToList() });
			}
			else if (client.DeckSpecifiedByMission)
			{
				// Whatever they used to have before, they're going to have to choose it again...

				client.ChooseNoDeck();
			}

			// A second deck is cleared whenever the current mission and mode do not need one.
			if (!this.Mission.GetSettings(this.GameMode).RequiresTwoDecks)
			{
				client.ChooseNoSecondDeck();
			}

			this.handler.OnPlayerAddedOrChanged(client.ID, client.GetInformationForPlayers(this.TwoDecksRequired));
		}

		private LobbyClientInfo GetOrAddClientFromSteamID(SteamID steamID)
		{
			// Artificial players have no Steam ID and are never matched here.
			return this.clientInfo.Where(x => x.SteamID.HasValue && x.SteamID.Value == steamID)
				.SingleOrNothing()
				.Switch<LobbyClientInfo, LobbyClientInfo>(
					(preexistingClient) =>
					{
						return preexistingClient;
					},
					() =>
					{
						Log("add client ({0})", steamID);

						// The new client is host when its Steam ID equals the one given to the
						// constructor.
						return this.AddHumanPlayer(steamID, steamID == this.hostSteamID);
					}
				);
		}

		private static MissionType ValidateMission(IEnumerable<LobbyClientInfo> clientInfo, MissionType proposedMission)
		{
			// With no clients, the proposal is returned unchanged.
			if (clientInfo.Count() == 0) return proposedMission; // No players

			// Artificial players have no Steam ID and add none here.
			var clientSteamIDs = clientInfo.Select(x => x.SteamID).GetValuesFromMaybes().ToArray();
			// Missions beaten by every human, the intersection of their lists.
			var missionsBeatenByAll = clientInfo.Where(x => !x.IsArtificialPlayer).Select(x => x.MissionsBeaten).IntersectAll().ToArray();

			var containingCampaign = proposedMission.ContainingCampaign;

			MissionType result;

			if (proposedMission.IsPlayableByAll(clientSteamIDs, missionsBeatenByAll))
			{
				result = proposedMission;
			}
			else
			{
				// Falls back to the last playable mission of the same campaign.
				var possibleMissions = containingCampaign.Missions.Where(x => x.IsPlayableByAll(clientSteamIDs, missionsBeatenByAll)).ToArray();

				if (possibleMissions.Length > 0)
				{
					result = possibleMissions.Last();
				}
				else
				{
					// Last fallback: the last playable main campaign mission; Last throws if there
					// is none.
					result = CampaignTypes.Main.Missions.Where(x => x.IsPlayableByAll(clientSteamIDs, missionsBeatenByAll)).Last();
				} 
			}

			if (!ReferenceEquals(result, proposedMission))
			{
				Log("using valid mission '{0}' instead of '{1}'", result, proposedMission);
			}

			return result;
		}

		private static void Log(string format, params object[] args)
		{
			// Every line is tagged LOBBYCONF.
			Global.LogFormattedInfo("LOBBYCONF", string.Format(format, args));
		}

		/// <summary>
		/// Receives every lobby change; OnReasonWhyMissionCannotStartChanged signals that
		/// IsMissionReadyToStart may give a new answer.
		/// </summary>
		public interface IHandler
		{
			void OnGameInfoChanged(MissionType mission, GameMode gameMode);

			void OnPlayerAddedOrChanged(int lobbyID, LobbyPlayerInfo playerInfo);
			void OnPlayerRemoved(int lobbyID, LobbyPlayerInfo playerInfo);

			void OnReasonWhyMissionCannotStartChanged();
		}

	}
}
