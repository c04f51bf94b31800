/*
 * Runs one multiplayer lobby on the server. Receive routes each client message to a handler that
 * updates a LobbyConfiguration. The configuration reports changes back through the IHandler
 * callbacks, which broadcast them to every connected client. Once a start is requested and the
 * configuration reports no problem, a BattleChannelHandler is created. From then on it receives
 * nested battle messages, client departures and Update ticks. Update also sends a keep-alive every
 * ten seconds, and it ends the lobby once the host's player entry has been removed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
	public sealed class LobbyChannelHandler : LobbyConfiguration.IHandler, IServerChannel
	{
		/// <summary>
		/// Steam identity of the hosting player; ClientIsHost compares against it to decide who may
		/// change the mission and game mode.
		/// </summary>
		private readonly SteamID host;

		private LobbyConfiguration configuration;

		/// <summary>
		/// Clients currently in the lobby; every broadcast iterates this set, including those
		/// triggered from the configuration callbacks.
		/// </summary>
		private HashSet<ClientProxy> connectedClients = new HashSet<ClientProxy>();

		/// <summary>
		/// Cleared by OnPlayerRemoved when the host's entry goes; the next Update then returns
		/// Terminate.
		/// </summary>
		private bool keepLobbyRunning = true;

		/// <summary>
		/// Starting at DateTime.MinValue makes the first Update see more than ten seconds elapsed
		/// and send a keep-alive at once.
		/// </summary>
		private DateTime timeOfLastKeepAlive = DateTime.MinValue;

		/// <summary>
		/// The running battle, if any; StartGame sets it and Update clears it when the battle's own
		/// Update returns Terminate.
		/// </summary>
		private Maybe<BattleChannelHandler> battleChannelHandler = Maybe.Nothing;

		public LobbyChannelHandler(SteamID host)
		{
			// connectedClients is already an empty set from its initializer, so any broadcast the
			// configuration makes here, including during SetMission below, reaches nobody.
			this.configuration = new LobbyConfiguration(this, host);
			this.host = host;
			this.configuration.SetMission(MissionTypes.NewGamePlus_SeattleWA);
		}

		/// <summary>
		/// Each SwitchOnType call tests one message type, so a message runs only the handler whose
		/// type it matches. ChooseGameMode is routed to Handle_ChooseOpponent.
		/// </summary>
		public void Receive(ClientProxy clientProxy, LobbyServerMessage messageFromClient)
		{
			Utility.SwitchOnType<LobbyServerMessage.ChooseDeck>(messageFromClient, (LobbyServerMessage.ChooseDeck x) => {
				this.Handle_ChooseDeck(clientProxy, x);
			});
			Utility.SwitchOnType<LobbyServerMessage.ChooseSecondDeck>(messageFromClient, (LobbyServerMessage.ChooseSecondDeck x) => {
				this.Handle_ChooseSecondDeck(clientProxy, x);
			});
			Utility.SwitchOnType<LobbyServerMessage.ChooseMission>(messageFromClient, (LobbyServerMessage.ChooseMission x) => {
				this.Handle_ChooseMission(clientProxy, x);
			});
			Utility.SwitchOnType<LobbyServerMessage.RequestStartGame>(messageFromClient, (LobbyServerMessage.RequestStartGame x) => {
				this.Handle_RequestStartGame(clientProxy, x);
			});
			Utility.SwitchOnType<LobbyServerMessage.MoveToTeam>(messageFromClient, (LobbyServerMessage.MoveToTeam x) => {
				this.Handle_MoveToTeam(clientProxy, x);
			});
			Utility.SwitchOnType<LobbyServerMessage.SetBusiness>(messageFromClient, (LobbyServerMessage.SetBusiness x) => {
				this.Handle_SetBusiness(clientProxy, x);
			});
			Utility.SwitchOnType<LobbyServerMessage.ChooseGameMode>(messageFromClient, (LobbyServerMessage.ChooseGameMode x) => {
				this.Handle_ChooseOpponent(clientProxy, x);
			});
			Utility.SwitchOnType<LobbyServerMessage.SendChatMessage>(messageFromClient, (LobbyServerMessage.SendChatMessage x) => {
				this.Handle_SendChatMessage(clientProxy, x);
			});
			Utility.SwitchOnType<LobbyServerMessage.DescribeMissionsBeaten>(messageFromClient, (LobbyServerMessage.DescribeMissionsBeaten x) => {
				this.Handle_DescribeMissionsBeaten(clientProxy, x);
			});
			Utility.SwitchOnType<LobbyServerMessage.NestedBattleServerMessage>(messageFromClient, (LobbyServerMessage.NestedBattleServerMessage x) => {
				this.Handle_NestedBattleServerMessage(clientProxy, x);
			});
			Utility.SwitchOnType<LobbyServerMessage.RequestWelcome>(messageFromClient, (LobbyServerMessage.RequestWelcome x) => {
				this.Handle_RequestWelcome(clientProxy, x);
			});
		}

		public void LobbyCreated(Maybe<SteamLobby> steamLobby)
		{
		}

		public void Entered(ClientProxy clientProxy)
		{
			this.connectedClients.Add(clientProxy);
			// The client is added first so later broadcasts reach it; the synthetic welcome
			// request then sends it the full current state.
			this.Handle_RequestWelcome(clientProxy, new LobbyServerMessage.RequestWelcome());
		}

		public void Left(ClientProxy clientProxy)
		{
			// The battle, if one runs, is told first. The client leaves connectedClients last, so
			// any broadcast the configuration makes while removing the player still reaches the
			// leaving client.
			Maybe<BattleChannelHandler> maybe = this.battleChannelHandler;
			maybe.Act((BattleChannelHandler x) => x.Left(clientProxy));
			this.configuration.RemoveHumanPlayer(clientProxy.SteamID);
			this.connectedClients.Remove(clientProxy);
		}

		public ChannelOperation Update(float seconds)
		{
			// The battle is ticked before the lobby's own work. Once it reports Terminate it is
			// dropped, and later nested battle messages only produce a warning.
			if (this.battleChannelHandler.HasValue)
			{
				BattleChannelHandler value = this.battleChannelHandler.Value;
				ChannelOperation operation = value.Update(seconds);
				if (operation == ChannelOperation.Terminate)
				{
					this.battleChannelHandler = Maybe.Nothing;
				}
			}
			DateTime now = DateTime.Now;
			// With the last keep-alive sent at second 0, an Update at second 10.5 sends one and
			// resets the time; an Update at exactly 10 does not, as the comparison is strict.
			if (now - this.timeOfLastKeepAlive > TimeSpan.FromSeconds(10.0))
			{
				this.SendToAll(new LobbyClientMessage.KeepAlive());
				this.timeOfLastKeepAlive = now;
			}
			if (!this.keepLobbyRunning)
			{
				return ChannelOperation.Terminate;
			}
			return ChannelOperation.KeepRunning;
		}

		private void SendToAll(LobbyClientMessage message)
		{
			foreach (ClientProxy client in this.connectedClients)
			{
				client.Send(message);
			}
		}

		private Maybe<ClientProxy> GetClientProxy(LobbyClientInfo clientInfo)
		{
			// Clients are matched by value equality of their Steam ID.
			return (from x in this.connectedClients
			where clientInfo.SteamID.ValueEquals(x.SteamID)
			select x).SingleOrNothing<ClientProxy>();
		}

		private void Handle_SendChatMessage(ClientProxy clientProxy, LobbyServerMessage.SendChatMessage message)
		{
			// A message one character longer than GameConstants.MaximumChatMessageLength loses its
			// last character; shorter ones are unchanged. The truncated text is written back into
			// the incoming message.
			int num = Math.Min(message.Message.Length, GameConstants.MaximumChatMessageLength);
			message.Message = message.Message.Substring(0, num);
			LobbyClientMessage.ReceiveChatMessage message2 = new LobbyClientMessage.ReceiveChatMessage
			{
				Sender = clientProxy.SteamID,
				Message = message.Message,
				Target = message.Target
			};
			foreach (ClientProxy client in this.connectedClients)
			{
				bool flag = true;
				// Team membership is asked of the battle, so team filtering applies only while a
				// battle runs; in the lobby, team chat reaches every client, the sender included.
				if (this.battleChannelHandler.HasValue && message.Target == ChatTarget.Team)
				{
					BattleChannelHandler value = this.battleChannelHandler.Value;
					flag = value.PlayersAreOnTheSameTeam(clientProxy, client);
				}
				if (flag)
				{
					client.Send(message2);
				}
			}
		}

		private void Handle_ChooseDeck(ClientProxy clientProxy, LobbyServerMessage.ChooseDeck message)
		{
			this.configuration.SetPlayerDeck(clientProxy.SteamID, message.Deck);
		}

		private void Handle_ChooseSecondDeck(ClientProxy clientProxy, LobbyServerMessage.ChooseSecondDeck message)
		{
			this.configuration.SetPlayerSecondDeck(clientProxy.SteamID, message.Deck);
		}

		private void Handle_ChooseMission(ClientProxy clientProxy, LobbyServerMessage.ChooseMission message)
		{
			// Only the host may change the mission; requests from others are dropped without a
			// reply.
			if (!this.ClientIsHost(clientProxy))
			{
				return;
			}
			this.configuration.SetMission(message.Mission);
		}

		private void Handle_ChooseOpponent(ClientProxy clientProxy, LobbyServerMessage.ChooseGameMode message)
		{
			if (!this.ClientIsHost(clientProxy))
			{
				return;
			}
			this.configuration.SetGameMode(message.GameMode);
		}

		private void Handle_RequestStartGame(ClientProxy clientProxy, LobbyServerMessage.RequestStartGame message)
		{
			// Readiness is judged for the requesting player. The default value means no problem;
			// any other value drops the request silently.
			ReasonWhyMissionCannotStart reasonWhyMissionCannotStart = this.configuration.IsMissionReadyToStart(clientProxy.SteamID);
			if (reasonWhyMissionCannotStart != default(ReasonWhyMissionCannotStart))
			{
				return;
			}
			this.StartGame();
		}

		private void Handle_MoveToTeam(ClientProxy clientProxy, LobbyServerMessage.MoveToTeam message)
		{
			this.configuration.AssignPlayerToTeam(clientProxy.SteamID, message.Team);
		}

		private void Handle_SetBusiness(ClientProxy clientProxy, LobbyServerMessage.SetBusiness message)
		{
			this.configuration.SetPlayerBusyStatus(clientProxy.SteamID, message.BusyStatus);
		}

		private void Handle_DescribeMissionsBeaten(ClientProxy clientProxy, LobbyServerMessage.DescribeMissionsBeaten message)
		{
			this.configuration.SetPlayerMissionsBeaten(clientProxy.SteamID, message.MissionsBeaten, message.StoriesSeen);
		}

		private void Handle_NestedBattleServerMessage(ClientProxy clientProxy, LobbyServerMessage.NestedBattleServerMessage message)
		{
			if (this.battleChannelHandler.HasValue)
			{
				BattleChannelHandler value = this.battleChannelHandler.Value;
				// The message is forwarded together with its battle network key.
				value.Receive(clientProxy, message.NetworkKeyForBattle, message.BattleServerMessage);
				return;
			}
			Verify.Warn("BattleServerMessage received with no battle in progress: ", new object[]
			{
				message
			});
		}

		private void Handle_RequestWelcome(ClientProxy clientProxy, LobbyServerMessage.RequestWelcome message)
		{
			// The state is sent in this order: the welcome with host flag and lobby ID, then the
			// game description, then one AddOrDescribePlayer per lobby player.
			clientProxy.Send(new LobbyClientMessage.WelcomeToLobby
			{
				YouAreHost = this.ClientIsHost(clientProxy),
				YourPlayerID = this.configuration.GetLobbyIDFromSteamID(clientProxy.SteamID)
			});
			clientProxy.Send(new LobbyClientMessage.DescribeGame
			{
				GameInfo = new LobbyGameInfo(this.configuration.Mission, this.configuration.GameMode)
			});
			foreach (KeyValuePair<int, LobbyPlayerInfo> keyValuePair in this.configuration.GetAllLobbyPlayerInfo())
			{
				clientProxy.Send(new LobbyClientMessage.AddOrDescribePlayer
				{
					PlayerID = keyValuePair.Key,
					PlayerInfo = keyValuePair.Value
				});
			}
		}

		private void StartGame()
		{
			BattleChannelHandler.LaunchParameters battleLaunchParameters = this.configuration.GetBattleLaunchParameters();
			BattleChannelHandler battleChannelHandler = new BattleChannelHandler(battleLaunchParameters);
			// The handler is stored before any client is told, so battle messages sent in reply
			// already find it.
			this.battleChannelHandler = battleChannelHandler;
			// First pass: each connected participant gets StartGame, and participants with no
			// connected proxy are skipped. A missing deck is sent as Deck.Empty.
			using (List<LobbyClientInfo>.Enumerator enumerator = battleLaunchParameters.LobbyClients.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					LobbyClientInfo clientInfo = enumerator.Current;
					this.GetClientProxy(clientInfo).Act(delegate(ClientProxy x)
					{
						x.Send(new LobbyClientMessage.StartGame
						{
							FixedGameInformation = battleChannelHandler.GetFixedGameInformation(),
							YourPlayerID = clientInfo.ID,
							YourDeck = clientInfo.Deck.Or(Deck.Empty)
						});
					});
				}
			}
			// Second pass: each connected participant is joined to the battle with its host flag,
			// only after every StartGame message has gone out.
			using (List<LobbyClientInfo>.Enumerator enumerator2 = battleLaunchParameters.LobbyClients.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					LobbyClientInfo clientInfo2 = enumerator2.Current;
					this.GetClientProxy(clientInfo2).Act(delegate(ClientProxy x)
					{
						battleChannelHandler.Joined(x, clientInfo2.IsHost);
					});
				}
			}
		}

		private bool ClientIsHost(ClientProxy clientProxy)
		{
			return clientProxy.SteamID == this.host;
		}

		public void OnGameInfoChanged(MissionType mission, GameMode gameMode)
		{
			this.SendToAll(new LobbyClientMessage.DescribeGame
			{
				GameInfo = new LobbyGameInfo(mission, gameMode)
			});
		}

		public void OnPlayerAddedOrChanged(int lobbyID, LobbyPlayerInfo playerInfo)
		{
			this.SendToAll(new LobbyClientMessage.AddOrDescribePlayer
			{
				PlayerID = lobbyID,
				PlayerInfo = playerInfo
			});
		}

		public void OnPlayerRemoved(int lobbyID, LobbyPlayerInfo playerInfo)
		{
			this.SendToAll(new LobbyClientMessage.RemovePlayer
			{
				PlayerID = lobbyID
			});
			// Losing the host ends the lobby at the next Update rather than at once.
			if (playerInfo.IsHost)
			{
				this.keepLobbyRunning = false;
			}
		}

		public void OnReasonWhyMissionCannotStartChanged()
		{
			// Each client gets its own answer, since readiness is evaluated for that client's
			// Steam ID.
			foreach (ClientProxy clientProxy in this.connectedClients)
			{
				clientProxy.Send(new LobbyClientMessage.DescribeWhyMissionCannotStart
				{
					Problem = this.configuration.IsMissionReadyToStart(clientProxy.SteamID)
				});
			}
		}
	}
}
