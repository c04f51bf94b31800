using System.IO;
using System.Reflection;

namespace Pressurizer.Tests
{
	/// <summary>
	/// The catalogues as the game uses them: the start's one-time initialisation, every card as the
	/// deck editor shows it, every computer opponent's deck and every mission played in a battle
	/// (run by BattleChannelHandler without the player), and the game's own self-tests. The battles
	/// swap Global.Logger, so these tests run alone.
	/// </summary>
	[Collection("Save path")]
	public class CatalogueTests
	{
		sealed class RecordingLogger : ILogger
		{
			public readonly List<string> Faults = new List<string>();
			public void LogWarning(string message) { Faults.Add("warning: " + message); }
			public void LogError(string message) { Faults.Add("error: " + message); }
			public void LogInfo(string message) { }
			public void Update(double elapsedSeconds) { }
		}

		static CatalogueTests()
		{
			PersistenceTests.LoadCatalogues();
		}

		[Fact]
		public void EveryCardIsRegisteredValidAndShowsInTheDeckEditor()
		{
			var buffer = new StreamingVbo();
			foreach (var field in typeof(CardTypes).GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(CardType)))
			{
				var card = (CardType)field.GetValue(null);
				Assert.True(Archetypes.Get<CardType>(card.ContentID).ValueEquals(card), field.Name + " is not registered under its ID");
				card.Validate();
				// The deck editor's card tile; building it also composes the extended info of the
				// card and of its chained card.
				new CardWidget(card, 3, 1, true, false, true, _ => { }, _ => { }, () => { }, () => { }, _ => { }).ToScene().Draw(buffer);
			}
		}

		/// <summary>
		/// Plays a battle between two computer players, the opponent on the mission's opponent team,
		/// until it ends or the turn passes the limit (a turn takes well under a minute), and returns
		/// whether it ended. Nothing may be logged as a warning or an error.
		/// </summary>
		static bool Play(MissionType mission, GameMode mode, ArtificialPlayerConfiguration player, ArtificialPlayerConfiguration opponent, int turns)
		{
			var playerClient = LobbyClientInfo.NewArtificialPlayer(1, player);
			playerClient.Team = mission.OpponentTeam.Opposite();
			var opponentClient = LobbyClientInfo.NewArtificialPlayer(2, opponent);
			opponentClient.Team = mission.OpponentTeam;
			var channel = new BattleChannelHandler(new BattleChannelHandler.LaunchParameters
			{
				GameInfo = new LobbyGameInfo(mission, mode),
				LobbyClients = new List<LobbyClientInfo> { playerClient, opponentClient },
			});
			var field = (Battlefield)typeof(BattleChannelHandler).GetField("battlefield", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(channel);
			var logger = new RecordingLogger();
			var oldLogger = Global.Logger;
			Global.Logger = logger;
			try
			{
				field.SetUpGame();
				for (float time = 0; !channel.MatchHasEnded && field.TurnNumber <= turns && time < turns * 60; time += 0.25f)
					channel.Update(0.25f);
			}
			finally
			{
				Global.Logger = oldLogger;
			}
			Assert.True(logger.Faults.Count == 0, mission.Name + " " + mode + ": " + string.Join("; ", logger.Faults));
			Assert.True(channel.MatchHasEnded || field.TurnNumber > turns, mission.Name + " " + mode + " stalled");
			return channel.MatchHasEnded;
		}

		[Fact]
		public void EveryComputerOpponentsDeckPlaysABattleToItsEnd()
		{
			foreach (var field in typeof(ArtificialPlayerConfigurations).GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				var configuration = (ArtificialPlayerConfiguration)field.GetValue(null);
				Assert.True(Play(MissionTypes.WashingtonDC, GameMode.Skirmish, configuration, ArtificialPlayerConfigurations.WashingtonDC, 200), field.Name);
			}
		}

		[Fact]
		public void EveryMissionPlaysInEachOfItsModesWithTheLobbysDecks()
		{
			foreach (var mission in Archetypes.GetByType<MissionType>())
			{
				foreach (var mode in new[] { GameMode.Campaign, GameMode.Skirmish, GameMode.Puzzle, GameMode.GrudgeMatch }.Where(mission.IsGameModeAllowed))
				{
					// As the lobby sets them up: a puzzle faces the idle opponent, a skirmish a second
					// player (here with the same deck), the other modes the mission's opponent; the
					// player's deck is the one a tutorial or puzzle deals, else the opponent's.
					var opponent = mode == GameMode.Puzzle ? ArtificialPlayerConfigurations.Idle : mission.ArtificialPlayerConfiguration;
					var deck = mode == GameMode.Puzzle ? mission.PuzzleSettings.Value.SinglePlayerDeck
						: mission.Tutorial.HasValue ? mission.Tutorial.Value.PlayerDeck
						: mission.ArtificialPlayerConfiguration.Deck;
					if (mode == GameMode.Skirmish)
						opponent = new ArtificialPlayerConfiguration { Deck = deck };
					Play(mission, mode, new ArtificialPlayerConfiguration { Deck = deck }, opponent, 20);
				}
			}
		}

		[Fact]
		public void TheGamesSelfTestsPass()
		{
			TestSuite.TestAll();
		}
	}
}
