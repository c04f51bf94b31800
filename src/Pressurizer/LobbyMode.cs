/*
 * Runs the client side of the multiplayer lobby as one program state. Each Update ticks the lobby
 * view, the chat and the server proxy, then handles queued server messages until a next state is
 * chosen, and returns a transition once one is set. Incoming messages fill localPlayerID, the host
 * flag, knownPlayers and gameInfo, and each change rebuilds the campaign map, team slots,
 * game-mode chooser and deck preview from that shared state. View actions arrive through
 * LobbyWidget.IEventHandlers and mostly become requests to the server, so the screen changes when
 * the server answers. Leaving, joining another lobby, choosing a deck or starting a battle sets
 * nextProgramState, and message handling stops for that frame.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;
using UnityEngine;
using ImpellerTextSettings = Impeller.TextSettings;

namespace Pressurizer
{
	/// <summary>
	/// One object is the network channel callback target, the lobby view's event sink and the
	/// current program state, so all lobby state lives here.
	/// </summary>
	public sealed class LobbyMode : IClientChannel, LobbyWidget.IEventHandlers, IProgramState
	{
		/// <summary>
		/// Every outgoing lobby request goes through this proxy, and Update takes incoming messages
		/// from it.
		/// </summary>
		private readonly IServerProxy serverProxy;
		/// <summary>
		/// Shared with the view, the chat, voice chat and every state this one hands off to.
		/// </summary>
		private readonly PartyState partyState;
		
		/// <summary>
		/// Set only by the welcome message. It decides whether mission tiles are enabled, whether
		/// mission choices are sent and which leave warning appears.
		/// </summary>
		private bool localPlayerIsHost;
		
		private LobbyWidget view;
		private readonly BattlefieldChatWidget chatWidget;
		private DialogManagerWidget dialogManager;
		private LogicalResolution logicalResolution;
		
		/// <summary>
		/// Once set, Update stops handling messages and returns a transition, and HostLeft returns
		/// early so the chosen state is not replaced.
		/// </summary>
		private Maybe<IProgramState> nextProgramState = Maybe.Nothing;
		/// <summary>
		/// When true, refreshes keep drawing campaignShown instead of jumping to the campaign that
		/// contains the selected mission.
		/// </summary>
		private bool userIsManuallySelectingWhichCampaignToShow;
		
		/// <summary>
		/// Starts at -1 and is replaced by the ID in the welcome message. Lookups of the local
		/// player in knownPlayers treat a miss as not yet known.
		/// </summary>
		private int localPlayerID = -1;
		/// <summary>
		/// Maps player ID to the latest description from the server, artificial players included.
		/// Each AddOrDescribePlayer replaces the whole entry.
		/// </summary>
		private Dictionary<int, LobbyPlayerInfo> knownPlayers = new Dictionary<int, LobbyPlayerInfo>();
		/// <summary>
		/// Default shown until the first DescribeGame from the server replaces it.
		/// </summary>
		private LobbyGameInfo gameInfo = new LobbyGameInfo(MissionTypes.FirstTutorial, GameMode.Campaign);

		/// <summary>
		/// Seconds left before pendingDialog is queued. While it has a value, StartMission sends
		/// nothing.
		/// </summary>
		private Maybe<float> pendingDialogCountdown = Maybe.Nothing;
		/// <summary>
		/// Read only when the countdown reaches zero, so it must be assigned whenever the countdown
		/// is.
		/// </summary>
		private Maybe<Scene> pendingDialog = Maybe.Nothing;

		private CampaignType campaignShown = CampaignTypes.Main;

		/// <summary>
		/// The view gets the negation of connecting. The busy status is sent before the welcome
		/// request, and any unlock report is handed to the view last.
		/// </summary>
		public LobbyMode(IServerProxy serverProxy, PartyState partyState, bool connecting, Maybe<CardUnlockReport> cardUnlockReport, Scene comingFromScene, bool fadeOutComingFromScene)
		{
			this.serverProxy = serverProxy;
			this.partyState = partyState;

			dialogManager = new DialogManagerWidget(
				new VoiceChatSupport(partyState, () => true));

			view = new LobbyWidget(this, this.partyState, !connecting, comingFromScene, fadeOutComingFromScene, dialogManager);
			chatWidget = new BattlefieldChatWidget(this.partyState, Action_OnSendChatMessage, ChatTarget.All);
			// With an unlock report, the player is marked as viewing cards, so other members see
			// them as busy until the view reports otherwise.
			Send_Business(cardUnlockReport.HasValue ? PlayerBusyStatus.ViewingCards : PlayerBusyStatus.NotBusy);

			// The reply sets the local player ID and host flag, which most refreshes depend on.
			this.serverProxy.Send(new LobbyServerMessage.RequestWelcome());

			if (cardUnlockReport.HasValue)
			{
				view.Unlock(cardUnlockReport.Value);
			}
		}

		/// <summary>
		/// Order matters: the proxy updates first, then messages are handled until
		/// HandleNextMessage returns false or a handler picks a next state. Messages after that
		/// point are not handled by this state.
		/// </summary>
		ProgramStateCommand IProgramState.Update(double elapsedSeconds)
		{
			var elapsedSecondsFloat = (float) elapsedSeconds;

			view.Update(elapsedSeconds);
			chatWidget.Update(elapsedSecondsFloat);
			serverProxy.Update(elapsedSeconds, this, partyState);
			
			bool keepGoing = true;
			while (keepGoing && !nextProgramState.HasValue)
			{
				keepGoing = serverProxy.HandleNextMessage(HandleMessage);
			}

			// The countdown only runs while the view is not showing unlocks. Example: with 0.5
			// seconds set and 0.016-second frames, the dialog is queued on the 32nd such frame,
			// when 0.5 - 32 × 0.016 = -0.012.
			if (pendingDialogCountdown.HasValue && !view.IsViewingUnlocks)
			{
				pendingDialogCountdown = pendingDialogCountdown.Value - elapsedSecondsFloat;

				if (pendingDialogCountdown.Value <= 0)
				{
					// Cleared before queuing, so the dialog is queued once and StartMission works
					// again.
					pendingDialogCountdown = Maybe.Nothing;
					dialogManager.QueueDialog(pendingDialog.Value);
				}
			}
			
			if (nextProgramState.HasValue)
			{
				return ProgramStateCommand.TransitionTo(nextProgramState.Value);
			}
			else
			{
				return ProgramStateCommand.Continue();
			}
		}
		
		/// <summary>
		/// The returned scene belongs to the dialog manager. The lobby, the chat key handlers and
		/// the chat overlay, shifted 380 units right, become its inner UI.
		/// </summary>
		Scene IProgramState.BuildScene(InputMethod inputMethod, LogicalResolution logicalResolution)
		{
			this.logicalResolution = logicalResolution;
			using (new DisposableStopwatch("LobbyMode UI Construction"))
			{
				// Enter opens the chat over the map; while it is open, keys go to it, not the lobby.
				dialogManager.SetInnerUI(logicalResolution, Scene.Group(
					view.Scene.WithEventFilter(evt => !chatWidget.IsOpen || !(evt is KeyDownEvent)),
					Scene.EventHandler<KeyDownEvent>(evt => {
						// Enter only opens a closed chat, while Escape calls Close whether or not
						// the chat is open.
						if (evt.Key == Key.Enter && !chatWidget.IsOpen)
							chatWidget.Open();
						else if (evt.Key == Key.Escape)
							chatWidget.Close();
					}),
					Scene.EventHandler<KeyPressEvent>(chatWidget.OnKeyPress),
					Scene.EventHandler<KeyDownRepeatingEvent>(chatWidget.OnKeyDownRepeating),
					Scene.Dynamic(() => chatWidget.GetBattlefieldScene()).Translate(380, 0, 0)));
			}
			return dialogManager.Scene;
		}

		/// <summary>
		/// Error text is left out when the lobby host ID equals the current player's ID, so a host
		/// who leaves their own lobby returns to the title with no message.
		/// </summary>
		void IClientChannel.HostLeft()
		{
			if (nextProgramState.HasValue)
			{
				return;
			}
			
			Maybe<string> errorMessage = Maybe.Nothing;
			if (serverProxy.GetLobbyHost() != SteamID.CurrentPlayer)
			{
				errorMessage = NetworkErrorMessages.HostLeftLobby;
			}
			ActuallyLeaveTheLobby(errorMessage);
		}

		/// <summary>
		/// The current lobby is left before the connecting state for the new one takes over. The
		/// dialog scene is passed along to that state.
		/// </summary>
		void IClientChannel.LocalPlayerWantsToJoinLobby(SteamLobby lobby)
		{
			serverProxy.Leave();
			nextProgramState = new ConnectingProgramState(lobby, dialogManager.Scene);
		}

		void LobbyWidget.IEventHandlers.SetBusiness(PlayerBusyStatus status)
		{
			Send_Business(status);
		}

		/// <summary>
		/// Without confirmation it leaves at once. Otherwise a host with at least one other human
		/// member gets the kick-everyone warning. Artificial players are not counted, because
		/// GetAllPartyMembers drops them. Example: a host plus one artificial player counts as 1,
		/// so the plain leave text is shown.
		/// </summary>
		void LobbyWidget.IEventHandlers.LeavePartyAndExit(bool askForConfirmation)
		{
			if (!askForConfirmation)
			{
				ActuallyLeaveTheLobby(Maybe.Nothing);
				return;
			}

			var message = string.Empty;
			var tryAgainCaption = string.Empty;

			if (localPlayerIsHost && GetAllPartyMembers().Length > 1)
			{
				message = "Are you sure you want to leave the lobby? All other players in the party will be kicked out.";
				tryAgainCaption = "KICK EVERYONE";
			}
			else
			{
				message = "Are you sure you want to leave the lobby?";
				tryAgainCaption = "LEAVE";
			}

			var subScene = Scene.Column(AlignHorizontally.Center, 8, new[]
			{
				Scene.Text(L._(message), Fonts.UITextMedium, TextSettings.AlignCenter, 450).WithColor(WoodblockTheme.InkColor),
				WoodblockTheme.VerboseButton(L._(tryAgainCaption), string.Empty, () => ActuallyLeaveTheLobby(Maybe.Nothing)),
				WoodblockTheme.VerboseButton(L._("DON'T LEAVE"), string.Empty, () => dialogManager.RemoveFirstDialog()),
			});
			
			// Escape and the DON'T LEAVE button both close through RemoveFirstDialog, and the
			// confirm button leaves with no error text.
			var scene = DialogFactory.CreateEscape(L._("LOBBY MENU"), subScene, () => dialogManager.RemoveFirstDialog());
			
			dialogManager.ShowDialogImmediately(scene);
		}

		/// <summary>
		/// The thanks dialog is queued after 3 seconds of Update time outside the unlock view.
		/// Until then StartMission sends nothing.
		/// </summary>
		void LobbyWidget.IEventHandlers.EndKioskDemo()
		{
			pendingDialogCountdown = 3;
			pendingDialog = DialogFactory.CreateGeneric(
				"THANKS FOR PLAYING!",
				Sprites.UI.Menus.Illustrations.Message,
				Scene.Text("You've reached the end of the Ironclad Tactics demo!" + '\n'.ToString() +
					"The full version of the game includes more missions to beat, cards to unlock, and story to discover, along with full co-op and multiplayer support." + '\n'.ToString() +
					"Also, don't forget to check out the Extra! Extra! Bundle, which includes Ironclad Tactics, two add-on campaigns, the soundtrack, a digital artbook, and a bunch of other digital and physical bonus items.", Fonts.UITextMedium, TextSettings.ParagraphSpacing | TextSettings.AlignCenter, 450).WithColor(WoodblockTheme.InkColor),
				Utility.NullAction);
		}

		void LobbyWidget.IEventHandlers.InviteAFriend()
		{
		}

		/// <summary>
		/// Marks the player as editing a deck, then hands control to the deck list state, limited
		/// to the factions that the current mission and mode allow.
		/// </summary>
		void LobbyWidget.IEventHandlers.ChooseDeck(bool chooseSecondaryDeck)
		{
			Send_Business(PlayerBusyStatus.EditingDeck);
			var settings = gameInfo.Mission.GetSettings(gameInfo.GameMode);
			nextProgramState = new DeckListInLobbyMode(serverProxy, partyState, settings.AllowedDeckFactions, chooseSecondaryDeck);
		}

		/// <summary>
		/// Only a request. The chooser changes when the server answers with DescribeGame.
		/// </summary>
		void LobbyWidget.IEventHandlers.ChooseGameMode(GameMode gameMode)
		{
			serverProxy.Send(new LobbyServerMessage.ChooseGameMode { GameMode = gameMode });
		}

		/// <summary>
		/// Choosing the selected mission's own campaign turns manual browsing off, so later
		/// refreshes follow the selected mission again. A host also asks for that campaign's last
		/// mission, and the map is redrawn at once without waiting for the reply.
		/// </summary>
		void LobbyWidget.IEventHandlers.ShowCampaign(CampaignType campaign)
		{
			if (campaign == gameInfo.Mission.ContainingCampaign)
			{
				userIsManuallySelectingWhichCampaignToShow = false;
			}
			
			if (localPlayerIsHost)
			{
				ChooseCampaignAndMission(campaign.Missions.Last());
			}

			view.DoNotPlayAnyMoreUnlockOrClearAnimations();
			ShowCampaignMap(campaign);
		}

		void LobbyWidget.IEventHandlers.ChooseMission(MissionType mission)
		{
			ChooseCampaignAndMission(mission);
		}

		void LobbyWidget.IEventHandlers.ShowDlcPurchaseWindow(uint dlcID)
		{
		}

		/// <summary>
		/// The selected decks are sent again after each team move request.
		/// </summary>
		void LobbyWidget.IEventHandlers.ChooseTeam(Maybe<TeamChoice> team)
		{
			serverProxy.Send(new LobbyServerMessage.MoveToTeam { Team = team });
			TellServerAboutSelectedDecks();
		}

		/// <summary>
		/// Sends nothing while a dialog countdown is pending. The server answers with StartGame or
		/// with a reason the mission cannot start.
		/// </summary>
		void LobbyWidget.IEventHandlers.StartMission()
		{
			if (!pendingDialogCountdown.HasValue)
			{
				serverProxy.Send(new LobbyServerMessage.RequestStartGame());
			}
		}

		void LobbyWidget.IEventHandlers.SendChatMessage(string message)
		{
			Action_OnSendChatMessage(message, ChatTarget.All);
		}

		void LobbyWidget.IEventHandlers.UserIsManuallySelectingWhichCampaignToShow(bool value)
		{
			userIsManuallySelectingWhichCampaignToShow = value;
		}

		/// <summary>
		/// Keeps only the mission archetypes that every human player can play, given the missions
		/// all of them have beaten. Artificial players are left out of both inputs.
		/// </summary>
		private MissionType[] GetMissionsPlayableByAllPartyMembers()
		{
			var steamUsersInParty =
				knownPlayers.Values
					.Where(x => !x.IsArtificialPlayer)
					.Select(x => x.SteamUser)
					.ToArray();
			
			var missionsBeatenByAllPartyMembers =
				GetMissionsBeatenByAllPartyMembers().ToArray();

			return
				Archetypes.GetByType<MissionType>()
					.Where(x => x.IsPlayableByAll(steamUsersInParty, missionsBeatenByAllPartyMembers))
					.ToArray();
		}

		/// <summary>
		/// At most one notice is set per call. Its shown flag is saved to the profile before the
		/// dialog is queued, so later calls do not set it again.
		/// </summary>
		private void ShowCampaignMap(CampaignType campaign)
		{
			if (campaign == CampaignTypes.NewGamePlus &&
				CampaignTypes.NewGamePlus.IsPlayableByLocalPlayer() &&
				!GameGlobal.CurrentProfile.Slot.MessageShown_NewGamePlusUnlocked)
			{
				GameGlobal.CurrentProfile.Slot.MessageShown_NewGamePlusUnlocked = true;
				GameGlobal.CurrentProfile.Save();
				
				pendingDialog = DialogFactory.CreateMultipleChoice(
					L._("CONGRATULATIONS!"),
					Sprites.UI.Menus.Illustrations.Message,
					string.Format("{0}\n{1}",
						L._("Congratulations - you've unlocked new game plus!"),
						L._("You can now play \"story+\" missions, which are more difficult but unlock additional cards. To return to the main campaign, tap the globe icon in the bottom left.")),
					() => dialogManager.RemoveFirstDialog(),
					new[] { new DialogChoice(L._("I AM READY!"), string.Empty, DialogChoiceType.Default, Utility.NullAction) });

				// Half a second, counted by Update only outside the unlock view.
				pendingDialogCountdown = 0.5f;
			}
			else if (campaign == CampaignTypes.Main &&
				!GameGlobal.CurrentProfile.Slot.MessageShown_AddInfantryToYourDeck &&
				GameGlobal.CurrentProfile.Slot.GetBeatenMissions().Contains(MissionTypes.WashingtonDC)
				)
			{
				GameGlobal.CurrentProfile.Slot.MessageShown_AddInfantryToYourDeck = true;
				GameGlobal.CurrentProfile.Save();
				
				pendingDialog = DialogFactory.CreateMultipleChoice(
					L._("USING INFANTRY"),
					Sprites.UI.Menus.Illustrations.Message,
					L._("The next level contains flags, which can be captured by infantry to gain additional action points.\nYou should add some infantry units to your deck!"),
					() => dialogManager.RemoveFirstDialog(),
					new[] { new DialogChoice(L._("OK"), string.Empty, DialogChoiceType.Default, Utility.NullAction) });

				pendingDialogCountdown = 0.5f;
			}

			LobbyPlayerInfo localPlayerInfo;
			// Until the local player's description arrives, nothing is sent to the view and
			// campaignShown stays as it was.
			if (!knownPlayers.TryGetValue(localPlayerID, out localPlayerInfo))
			{
				return;
			}
			
			bool campaignIsOwned = campaign.IsOwned();
			var missionsPlayableByAll = GetMissionsPlayableByAllPartyMembers();
			
			var missionTiles = new List<LobbyWidget.MissionTile>();
			foreach (var mission in campaign.Missions)
			{
				var thisTileState = LobbyWidget.MissionTileState.None;
				var missionPlayableByAll = missionsPlayableByAll.Contains(mission);
				
				if (mission.IsPlayableBy(localPlayerInfo.SteamUser, localPlayerInfo.MissionsBeaten))
				{
					thisTileState |= LobbyWidget.MissionTileState.Unlocked;
				}
				if (missionPlayableByAll)
				{
					thisTileState |= LobbyWidget.MissionTileState.Available;
				}
				if (localPlayerIsHost && missionPlayableByAll)
				{
					thisTileState |= LobbyWidget.MissionTileState.Enabled;
				}
				
				int unlocksEarned = 0;
				int unlocksTotal = 0;
				mission.CountUnlocks(GameGlobal.CurrentProfile.Slot, out unlocksEarned, out unlocksTotal);
				
				// A mission with no unlocks at all counts as fully cleared, since 0 equals 0.
				if (unlocksEarned == unlocksTotal)
				{
					thisTileState |= LobbyWidget.MissionTileState.FullyCleared;
				}

				missionTiles.Add(new LobbyWidget.MissionTile
				{
					State = thisTileState,
					Mission = mission,
				});
			}

			view.SetMapContents(
				localPlayerIsHost,
				campaign,
				campaignIsOwned,
				campaign.IsUnlockedByLocalPlayer(),
				missionTiles,
				gameInfo.Mission,
				dialogManager);
			// Updated only after a successful draw, so manual browsing resumes from the last
			// campaign actually shown.
			campaignShown = campaign;
		}

		/// <summary>
		/// Human players only, the local player included once known.
		/// </summary>
		private KeyValuePair<int, LobbyPlayerInfo>[] GetAllPartyMembers()
		{
			return
				knownPlayers
					.Where(x => !x.Value.IsArtificialPlayer)
					.ToArray();
		}
		
		private void RefreshGameModeChooser()
		{
			var allowedGameModesOfMission = GetAllowedGameModesOfMission(gameInfo.Mission);
			
			view.SetGameModesAllowed(
				gameInfo.Mission,
				allowedGameModesOfMission,
				localPlayerIsHost);
		}

		private void RefreshTeamSlots()
		{
			view.SetTeamSlots(GetAllTeamSlots().ToArray());
		}

		/// <summary>
		/// One slot per index taken from each team's expected size, grouped by team in the order
		/// GetAllTeams gives.
		/// </summary>
		private IEnumerable<LobbyWidget.TeamSlot> GetAllTeamSlots()
		{
			return
				from team in GameModeWalker.GetAllTeams(gameInfo.Mission, gameInfo.GameMode)
				from idx in team.ExpectedSizeAccordingToMission.Counting()
				select BuildTeamSlot(team.TeamChoice, idx);
		}
		
		/// <summary>
		/// Filled seats show their member. An empty seat is Closed on the opponent team in
		/// campaign, grudge match and puzzle modes, and on opponent seats after the first in
		/// nemesis mode. Any other empty seat shows Join or Open.
		/// </summary>
		private LobbyWidget.TeamSlot BuildTeamSlot(TeamChoice team, int indexInTeam)
		{
			LobbyWidget.TeamSlot slot;
			var missionName = gameInfo.Mission;
			
			var localPlayerTeam = GetTeamOfLocalPlayer();
			var isLocalPlayerTeam = localPlayerTeam.ValueEquals(team);
			
			var teamMember = GetTeamMember(team, indexInTeam);
			if (teamMember.HasValue)
			{
				var localPlayerIsInThisSlot = teamMember.Value.Key == localPlayerID;
				var partyMemberInfo = teamMember.Value.Value;

				// Every human seat gets the name taken from the mission's interface theme rather
				// than a per-player name, and artificial players get the mission's configured
				// name.
				string name;
				if (partyMemberInfo.IsArtificialPlayer)
				{
					name = missionName.ArtificialPlayerConfiguration.PlayerName;
				}
				else
				{
					name = MissionType.GetPlayerName(missionName.PlayerInterfaceTheme);
				}

				slot = new LobbyWidget.TeamSlot(LobbyWidget.TeamSlotState.Occupied, indexInTeam)
				{
					Team = team,
					PlayerReadiness = GetPartyMemberReadiness(partyMemberInfo),
					Name = name,
					IsTheLocalPlayer = localPlayerIsInThisSlot,
					ShowHostButtons = localPlayerIsHost,
					IsArtificialPlayer = teamMember.Value.Value.IsArtificialPlayer,
				};
			}
			else
			{
				var isOpponentTeamInPvp =
					team == missionName.OpponentTeam &&
					(gameInfo.GameMode == GameMode.Campaign ||
					 gameInfo.GameMode == GameMode.GrudgeMatch ||
					 gameInfo.GameMode == GameMode.Puzzle);

				// nemesis mode only has one human player per team.
				var isOpponentTeamInNemesis =
					gameInfo.GameMode == GameMode.Nemesis &&
					missionName.OpponentTeam == team &&
					indexInTeam != 0;

				var showTeam = !(isOpponentTeamInPvp || isOpponentTeamInNemesis);
				if (showTeam)
				{
					// do not allow a player to join a team if the prior slot is open.
					var accessibleSlot = (indexInTeam == 0) || GetTeamMember(team, indexInTeam - 1).HasValue;
					// The local player's own team never shows a join button. Example: with seat 0
					// filled and seats 1 and 2 empty, other players see Join on seat 1, and seat 2
					// stays Open because seat 1 is empty.
					if (accessibleSlot && !isLocalPlayerTeam)
					{
						slot = new LobbyWidget.TeamSlot(LobbyWidget.TeamSlotState.JoinButton, indexInTeam)
						{
							Team = team,
						};
					}
					else
					{
						slot = new LobbyWidget.TeamSlot(LobbyWidget.TeamSlotState.Open, indexInTeam)
						{
							Team = team,
						};
					}
				}
				else
				{
					slot = new LobbyWidget.TeamSlot(LobbyWidget.TeamSlotState.Closed, indexInTeam)
					{
						Team = team,
					};
				}
			}
			return slot;
		}

		/// <summary>
		/// Team members are ranked by player ID, so a seat index is the rank of an ID within its
		/// team. Example: members with IDs 7 and 3 put 3 in seat 0 and 7 in seat 1.
		/// </summary>
		private Maybe<KeyValuePair<int, LobbyPlayerInfo>> GetTeamMember(TeamChoice team, int index)
		{
			return
				knownPlayers
					.Where(x => x.Value.Team.ValueEquals(team))
					.OrderBy(x => x.Key)
					.ToArray()
					.Get(index);
		}

		/// <summary>
		/// Empty both when the local player is unknown and when they are on no team.
		/// </summary>
		private Maybe<TeamChoice> GetTeamOfLocalPlayer()
		{
			var localPlayerInfo =
				knownPlayers.Get(localPlayerID);
			
			return localPlayerInfo.Apply(x => x.Team).Collapse();
		}
		
		/// <summary>
		/// Mission choices from non-hosts are dropped here and never reach the server.
		/// </summary>
		private void ChooseCampaignAndMission(MissionType mission)
		{
			if (localPlayerIsHost)
			{
				serverProxy.Send(new LobbyServerMessage.ChooseMission { Mission = mission });
			}
		}

		/// <summary>
		/// Only the campaign drawn depends on manual browsing. Team slots, the deck preview and the
		/// mission details always follow gameInfo.
		/// </summary>
		private void ShowSelectedCampaignAndMission()
		{
			var campaign =
				userIsManuallySelectingWhichCampaignToShow
					? campaignShown
					: gameInfo.Mission.ContainingCampaign;
			
			ShowCampaignMap(campaign);
			RefreshTeamSlots();
			RefreshPreviewedDeck();
			
			var mission = gameInfo.Mission;
			view.SetMissionDetails(mission, gameInfo.GameMode);
		}

		/// <summary>
		/// Intersects the beaten-mission lists of human players only.
		/// </summary>
		private IEnumerable<MissionType> GetMissionsBeatenByAllPartyMembers()
		{
			var playersMissionLists = knownPlayers
				.Values
				.Where(x => !x.IsArtificialPlayer)
				.Select(x => x.MissionsBeaten)
				.ToArray();
			return Utility.IntersectAll(playersMissionLists);
		}

		/// <summary>
		/// RefreshTeamSlots runs here and again inside ShowSelectedCampaignAndMission.
		/// </summary>
		private void RebuildHostAndMissionDependentWidgets()
		{
			RefreshGameModeChooser();
			RefreshTeamSlots();
			ShowSelectedCampaignAndMission();
		}
		
		/// <summary>
		/// Checked in priority order: having no team outranks being busy, and being busy outranks
		/// deck problems. Any deck status not listed, such as SpecifiedByMission, counts as Ready.
		/// </summary>
		private LobbyWidget.PlayerReadiness GetPartyMemberReadiness(LobbyPlayerInfo player)
		{
			if (!player.Team.HasValue)
			{
				return LobbyWidget.PlayerReadiness.NotOnTeam;
			}
			if (player.BusyStatus != PlayerBusyStatus.NotBusy)
			{
				return LobbyWidget.PlayerReadiness.Busy;
			}
			if (player.DeckStatus == PlayerDeckStatus.NoneChosen)
			{
				return LobbyWidget.PlayerReadiness.NoDeckSelected;
			}
			if (player.DeckStatus == PlayerDeckStatus.ChosenButHasInvalidFactions)
			{
				return LobbyWidget.PlayerReadiness.NoDeckSelected;
			}
			if (player.DeckStatus == PlayerDeckStatus.SecondDeckRequiredButNotChosen)
			{
				return LobbyWidget.PlayerReadiness.NoDeckSelected;
			}
			if (player.DeckStatus == PlayerDeckStatus.SecondDeckRequiredButMismatched)
			{
				return LobbyWidget.PlayerReadiness.NoDeckSelected;
			}
			return LobbyWidget.PlayerReadiness.Ready;
		}

		/// <summary>
		/// Both the main and the second deck are sent every time, even for missions that need only
		/// one.
		/// </summary>
		private void TellServerAboutSelectedDecks()
		{
			serverProxy.Send(new LobbyServerMessage.ChooseDeck
			{
				Deck = GameGlobal.CurrentProfile.Slot.GetSelectedDeck()
			});
			serverProxy.Send(new LobbyServerMessage.ChooseSecondDeck
			{
				Deck = GameGlobal.CurrentProfile.Slot.GetSelectedSecondDeck()
			});
		}
		
		private void Action_OnSendChatMessage(string message, ChatTarget target)
		{
			serverProxy.Send(new LobbyServerMessage.SendChatMessage
			{
				Message = message,
				Target = target
			});
		}

		/// <summary>
		/// Offers the message to one handler per lobby message type in turn.
		/// </summary>
		public void HandleMessage(LobbyClientMessage messageFromServer)
		{
			messageFromServer.SwitchOnType<LobbyClientMessage.WelcomeToLobby>(Handle_WelcomeToLobby);
			messageFromServer.SwitchOnType<LobbyClientMessage.AddOrDescribePlayer>(Handle_AddOrDescribePlayer);
			messageFromServer.SwitchOnType<LobbyClientMessage.RemovePlayer>(Handle_RemovePlayer);
			messageFromServer.SwitchOnType<LobbyClientMessage.DescribeGame>(Handle_DescribeGame);
			messageFromServer.SwitchOnType<LobbyClientMessage.StartGame>(Handle_StartGame);
			messageFromServer.SwitchOnType<LobbyClientMessage.DescribeWhyMissionCannotStart>(Handle_DescribeWhyMissionCannotStart);
			messageFromServer.SwitchOnType<LobbyClientMessage.NestedBattleClientMessage>(Handle_NestedBattleClientMessage);
		}
		
		/// <summary>
		/// The ID and host flag are set first so the rebuild can find the local player. The
		/// profile's beaten missions and selected decks are reported to the server afterwards.
		/// </summary>
		private void Handle_WelcomeToLobby(LobbyClientMessage.WelcomeToLobby message)
		{
			localPlayerID = message.YourPlayerID;
			localPlayerIsHost = message.YouAreHost;
			RebuildHostAndMissionDependentWidgets();
			Send_DescribeMissionsBeaten();
			TellServerAboutSelectedDecks();
		}
		
		/// <summary>
		/// The loading screen closes once the server describes the local player with beaten
		/// missions received.
		/// </summary>
		private void Handle_AddOrDescribePlayer(LobbyClientMessage.AddOrDescribePlayer message)
		{
			knownPlayers[message.PlayerID] = message.PlayerInfo;

			if (view.LoadingScreenShown &&
			    message.PlayerID == localPlayerID &&
			    message.PlayerInfo.MissionBeatenReceived)
			{
				view.DismissLoadingScreen();
			}
			
			RebuildHostAndMissionDependentWidgets();
		}
		
		private void Handle_RemovePlayer(LobbyClientMessage.RemovePlayer message)
		{
			knownPlayers.Remove(message.PlayerID);
			RebuildHostAndMissionDependentWidgets();
		}
		
		/// <summary>
		/// Decks are sent again after every game description, so the server can check them against
		/// the new mission and mode.
		/// </summary>
		private void Handle_DescribeGame(LobbyClientMessage.DescribeGame message)
		{
			gameInfo = message.GameInfo;
			ShowSelectedCampaignAndMission();
			RefreshGameModeChooser();
			TellServerAboutSelectedDecks();
		}
		
		/// <summary>
		/// The next state takes the lobby view with all events blocked as its backdrop, and the
		/// host's start flag in partyState is cleared.
		/// </summary>
		private void Handle_StartGame(LobbyClientMessage.StartGame message)
		{
			Send_Business(PlayerBusyStatus.PlayingAMission);
			nextProgramState =
				new BattleMode(
					message.FixedGameInformation,
					message.YourPlayerID,
					message.YourDeck,
					serverProxy,
					partyState,
					view.Scene.WithAllEventsBlocked(),
					returnToQuickSkirmish: false);
			partyState.HostIsTryingToStartTheGame = false;
		}
		
		private void Handle_DescribeWhyMissionCannotStart(LobbyClientMessage.DescribeWhyMissionCannotStart message)
		{
			view.SetReasonWhyMissionCannotStart(message.Problem);
		}
		
		/// <summary>
		/// Battle messages have no handler in the lobby and are only logged as warnings.
		/// </summary>
		private void Handle_NestedBattleClientMessage(LobbyClientMessage.NestedBattleClientMessage message)
		{
			Verify.Warn("BattleClientMessage received with no battle in progress: ", message);
		}
		
		private void Send_DescribeMissionsBeaten()
		{
			serverProxy.Send(new LobbyServerMessage.DescribeMissionsBeaten
			{
				MissionsBeaten = GameGlobal.CurrentProfile.Slot.GetBeatenMissions(),
				StoriesSeen = GameGlobal.CurrentProfile.Slot.GetStoriesSeen(),
			});
		}
		
		private void Send_Business(PlayerBusyStatus status)
		{
			serverProxy.Send(new LobbyServerMessage.SetBusiness
			{
				BusyStatus = status
			});
		}

		/// <summary>
		/// If the server marks the local deck as set by the mission, the preview shows that
		/// mission's deck. In nemesis mode this is the preview list, or the full deck when there is
		/// no preview list, marked exclusive. Campaign tutorials and puzzle mode use their own
		/// decks, and any other case gets an empty placeholder. Otherwise the profile's selected
		/// deck is shown, or nothing.
		/// </summary>
		private void RefreshPreviewedDeck()
		{
			var usingMissionDeckForLocalPlayer = false;
			var usingMissionDeckIsExclusive = false;
			Maybe<Deck> deck = Maybe.Nothing;

			var localPlayer = knownPlayers.Get(localPlayerID);
			var currentDeck = GameGlobal.CurrentProfile.Slot.GetSelectedDeck();
			var settings = gameInfo.Mission.GetSettings(gameInfo.GameMode);
			
			if (localPlayer.HasValue &&
			    localPlayer.Value.DeckStatus == PlayerDeckStatus.SpecifiedByMission)
			{
				usingMissionDeckForLocalPlayer = true;
				
				if (gameInfo.GameMode == GameMode.Nemesis)
				{
					deck = new Deck
					{
						Name = gameInfo.Mission.ArtificialPlayerConfiguration.NemesisName,
						Cards = gameInfo.Mission.ArtificialPlayerConfiguration.NemesisPreview.Or(gameInfo.Mission.ArtificialPlayerConfiguration.Deck).ToList()
					};
					usingMissionDeckIsExclusive = true;
				}
				else if (gameInfo.GameMode == GameMode.Campaign &&
				         gameInfo.Mission.Tutorial.HasValue)
				{
					var tutorialSettings = gameInfo.Mission.Tutorial.Value;
					
					deck = new Deck
					{
						Name = tutorialSettings.DeckName.Or(L._("Tutorial Deck")),
						Cards = tutorialSettings.PlayerDeck.ToList()
					};
				}
				else if (gameInfo.GameMode == GameMode.Puzzle)
				{
					var puzzleSettings = gameInfo.Mission.PuzzleSettings.Value;
					
					deck = new Deck
					{
						Name = L._("Puzzle Deck"),
						Cards = puzzleSettings.SinglePlayerDeck.ToList()
					};
				}
				else
				{
					deck = new Deck
					{
						Name = L._("Unknown Deck"),
						Cards = new List<CardType>(),
					};
				}
			}
			else if (currentDeck.HasValue)
			{
				deck = currentDeck.Value;
			}
			else
			{
				deck = Maybe.Nothing;
			}
			
			Maybe<Deck> summonDeck = Maybe.Nothing;
			
			// A second deck is previewed only when the mission and mode require two decks.
			if (gameInfo.Mission.GetSettings(gameInfo.GameMode).RequiresTwoDecks)
			{
				summonDeck = GameGlobal.CurrentProfile.Slot.GetSelectedSecondDeck();
			}

			view.SetPreviewedDecks(
				deck,
				summonDeck,
				usingMissionDeckForLocalPlayer,
				usingMissionDeckIsExclusive,
				settings.RequiresTwoDecks,
				settings.AllowedDeckFactions);
		}

		/// <summary>
		/// The server is left before switching to the title state, which receives the error text
		/// when there is one.
		/// </summary>
		private void ActuallyLeaveTheLobby(Maybe<string> errorMessage)
		{
			serverProxy.Leave();
			nextProgramState = new TitleState(errorMessage);
		}

		/// <summary>
		/// Campaign is always allowed. Puzzle and grudge match are allowed only when the mission
		/// defines their settings, and nemesis is never offered here.
		/// </summary>
		private static IEnumerable<GameMode> GetAllowedGameModesOfMission(MissionType mission)
		{
			var list = new List<GameMode>();
			list.Add(GameMode.Campaign);

			if (mission.PuzzleSettings.HasValue)
			{
				list.Add(GameMode.Puzzle);
			}
			
			if (mission.GrudgeMatchSettings.HasValue)
			{
				list.Add(GameMode.GrudgeMatch);
			}

			return list;
		}
	}
}
