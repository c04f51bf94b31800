/*
 * Runs scripted lobby scenarios against LobbyConfiguration and checks, after each step, the
 * mission chosen, the game mode, the team assignments and the readiness result. The class serves
 * as its own lobby handler. Each scenario builds its own deck, players and configuration and does
 * not depend on the other scenario's state.
 */
using System;
using System.Linq;

using Impeller;
using DBC = System.Diagnostics.ConditionalAttribute;

namespace Pressurizer
{
	/// <summary>
	/// Passed as the handler to each LobbyConfiguration it creates, so every change notification
	/// the configuration sends arrives at one of the empty methods below and is dropped.
	/// </summary>
	public sealed class TestLobbyConfiguration : LobbyConfiguration.IHandler
	{
		#region Events & Automatic Properties

		void LobbyConfiguration.IHandler.OnGameInfoChanged (MissionType mission, GameMode gameMode)
		{
		}

		void LobbyConfiguration.IHandler.OnPlayerAddedOrChanged (int lobbyID, LobbyPlayerInfo playerInfo)
		{
		}

		void LobbyConfiguration.IHandler.OnPlayerRemoved (int lobbyID, LobbyPlayerInfo playerInfo)
		{
		}

		void LobbyConfiguration.IHandler.OnReasonWhyMissionCannotStartChanged ()
		{
		}

		#endregion

		#region Methods

		/// <summary>
		/// Runs both scenarios in a fixed order. The first check that fails stops the run through
		/// Verify.Require.
		/// </summary>
		public void TestAll ()
		{
			OriginalTests ();
			TestBug1456 ();
		}

		/// <summary>
		/// Checks that the effective mission follows the players' campaign progress, that the
		/// choice of mode changes it, and how players joining or leaving affect the result.
		/// </summary>
		void OriginalTests ()
		{
			SteamID p1 = new SteamID (10);
			SteamID p2 = new SteamID (20);
			SteamID p3 = new SteamID (30);

			// The deck is built from five pairs of a count of 4 and a card type.
			var deck = new Deck { 
				Name = "The Tester's Deck", 
				Cards = Utility.MakeArrayWithRepeats (
					Tuple.Create (4, CardTypes.PrototypeChassis),
					Tuple.Create (4, CardTypes.LightChassis),
					Tuple.Create (4, CardTypes.CarbineMusket),
					Tuple.Create (4, CardTypes.Maneuver),
					Tuple.Create (4, CardTypes.Repair)).ToList (),
			};
			
			// Create a new config with you as host:
			var config = new LobbyConfiguration (this, p1);
			
			// The host is given every main-campaign mission as beaten, so no mission is locked for
			// this player.
			config.SetPlayerMissionsBeaten (p1, CampaignTypes.Main.Missions, 
				new StoryType [] { });
			
			// Set the mission
			config.SetMission (MissionTypes.FirstTutorial);
			
			// Check that you're ready to go.
			Assert (config.IsMissionReadyToStart (p1) == ReasonWhyMissionCannotStart.NoProblem);

			// Unlike FirstTutorial, this mission is expected to need a deck. Without one,
			// readiness reports YouMustChooseADeck.
			config.SetMission (MissionTypes.TalladegaAL);

			Assert (config.IsMissionReadyToStart (p1) == ReasonWhyMissionCannotStart.YouMustChooseADeck);
			
			// Here the deck is passed wrapped in Maybe through Just().
			config.SetPlayerDeck (p1, deck.Just ());
			Assert (config.IsMissionReadyToStart (p1) == ReasonWhyMissionCannotStart.NoProblem);
			
			// The second player joins the lobby
			config.GetLobbyIDFromSteamID (p2);
			
			// Calling GetLobbyIDFromSteamID for p2 alone does not make p2 a launch client. The
			// check below expects p2 to be absent from LobbyClients.
			var parameters = config.GetBattleLaunchParameters ();
			Assert (parameters.GameInfo.Mission == MissionTypes.TalladegaAL);
			Assert (config.IsMissionReadyToStart (p1) == ReasonWhyMissionCannotStart.NoProblem);
			Assert (!parameters.LobbyClients.Any (x => x.SteamID == p2.Just ()));
			
			// The second player sets up their game config
			config.SetPlayerMissionsBeaten (p2, new MissionType[] { },
				new StoryType [] { });
			
			// After p2 reports no beaten missions, the expected mission falls back to
			// FirstTutorial. The least-progressed player decides which campaign mission is used.
			Assert (config.GetBattleLaunchParameters ().GameInfo.Mission == MissionTypes.FirstTutorial);
			
			config.SetPlayerMissionsBeaten (p2, new MissionType [] { MissionTypes.FirstTutorial },
				new StoryType [] { });
			
			// Once p2 has beaten FirstTutorial, the next expected mission is SecondTutorial.
			Assert (config.GetBattleLaunchParameters ().GameInfo.Mission == MissionTypes.SecondTutorial);
			
			config.SetPlayerMissionsBeaten (p1, CampaignTypes.Main.Missions, new StoryType [] { });
			config.SetPlayerMissionsBeaten (p2, CampaignTypes.Main.Missions, new StoryType [] { });
			
			config.SetMission (MissionTypes.HoustonTX);
			
			// Switch to skirmish.  We should get Houston.
			config.SetGameMode (GameMode.Skirmish);
			
			config.GetLobbyIDFromSteamID (p3);
			config.SetPlayerMissionsBeaten (p3, CampaignTypes.Main.Missions, new StoryType [] { });
			// In skirmish mode, the HoustonTX choice is expected to survive a third player
			// joining, once that player has all missions beaten.
			Assert (config.GetBattleLaunchParameters ().GameInfo.Mission == MissionTypes.HoustonTX);
			
			// Player count testing.  Get rid of p2.
			
			config.RemoveHumanPlayer (p2);
			config.SetMission (MissionTypes.TalladegaAL);
			config.SetGameMode (GameMode.Puzzle);

			// With p2 removed, TalladegaAL is expected to be kept in puzzle mode.
			Assert (config.GetBattleLaunchParameters ().GameInfo.Mission == MissionTypes.TalladegaAL);
			Assert (config.GetBattleLaunchParameters ().GameInfo.GameMode == GameMode.Puzzle);

			config.SetMission (MissionTypes.WashingtonDC);
			// Having selected WashingtonDC, which is illegal in puzzle mode, GameInfo should reflect that it selects campaign mode instead.
			Assert (config.GetBattleLaunchParameters ().GameInfo.GameMode == GameMode.Campaign);
		}

		/// <summary>
		/// Checks team assignment and readiness in skirmish and puzzle modes as a second player
		/// joins and then leaves.
		/// </summary>
		void TestBug1456 ()
		{
			SteamID p1 = new SteamID (10);
			SteamID p2 = new SteamID (20);

			var deck = new Deck { 
				Name = "The Tester's Deck", 
				Cards = Utility.MakeArrayWithRepeats (
					Tuple.Create (4, CardTypes.PrototypeChassis),
					Tuple.Create (4, CardTypes.LightChassis),
					Tuple.Create (4, CardTypes.CarbineMusket),
					Tuple.Create (4, CardTypes.Maneuver),
					Tuple.Create (4, CardTypes.Repair)).ToList (),
			};

			var missions = CampaignTypes.Main.Missions;
			var stories = new StoryType [] { };

			var config = new LobbyConfiguration (this, p1);

			config.SetPlayerMissionsBeaten (p1, missions, stories);
			config.SetMission (MissionTypes.SwampVA);
			// This scenario passes the deck directly, without Just().
			config.SetPlayerDeck (p1, deck);
			config.SetGameMode (GameMode.Skirmish);
			// With the host placed on the right team and nobody else present, readiness should
			// report LeftTeamIsEmpty.
			config.AssignPlayerToTeam (p1, TeamChoice.RightTeam);

			var parameters = config.GetBattleLaunchParameters ();

			Assert (parameters.GameInfo.Mission == MissionTypes.SwampVA);
			Assert (parameters.LobbyClients.Count == 1);
			Assert (parameters.LobbyClients.All (x => x.Team == TeamChoice.RightTeam));
			Assert (config.IsMissionReadyToStart (p1) == ReasonWhyMissionCannotStart.LeftTeamIsEmpty);
			
			// p2 is never passed to GetLobbyIDFromSteamID. Setting p2's progress and deck is
			// expected to be enough to add p2 as a second client, placed on the left team.
			config.SetPlayerMissionsBeaten (p2, missions, stories);
			config.SetPlayerDeck (p2, deck);

			parameters = config.GetBattleLaunchParameters ();

			Assert (parameters.LobbyClients.Count == 2);

			Assert (parameters.LobbyClients
				.Where (x => x.SteamID == p2)
				.All (x => x.Team == TeamChoice.LeftTeam));

			Assert (config.IsMissionReadyToStart (p1) == ReasonWhyMissionCannotStart.NoProblem);

			// When the user now switches to puzzle mode, what does the team setup look like?
			config.SetGameMode (GameMode.Puzzle);

			Assert (parameters.LobbyClients.Count == 2);
			// After the switch to puzzle mode, the two-player setup is expected to stay ready.
			Assert (config.IsMissionReadyToStart (p1) == ReasonWhyMissionCannotStart.NoProblem);
			
			// What happens if other people leave the game in this state?
			config.RemoveHumanPlayer (p2);

			parameters = config.GetBattleLaunchParameters ();

			// After p2 leaves, the asserts expect one client, on the right team and marked
			// IsArtificialPlayer, and readiness back to LeftTeamIsEmpty.
			Assert (parameters.LobbyClients.Count == 1);
			Assert (parameters.LobbyClients.All (x => x.Team == TeamChoice.RightTeam));
			Assert (parameters.LobbyClients.All (x => x.IsArtificialPlayer));
			Assert (config.IsMissionReadyToStart (p1) == ReasonWhyMissionCannotStart.LeftTeamIsEmpty);
		}

		/// <summary>
		/// Sends every failure through Verify.Require with the same fixed message, so the message
		/// alone does not say which check failed.
		/// </summary>
		static void Assert (bool condition)
		{
			Verify.Require (condition, "test failed");
		}

		#endregion
	}
}
