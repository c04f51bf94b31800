using System.IO;

namespace Pressurizer.Tests
{
	/// <summary>
	/// The battle screen played as a user plays it, through the player stand-in, from a fresh
	/// profile, and its hand driven through the widget. Positions are logical screen pixels of the
	/// placeholder art and fonts.
	/// </summary>
	public class BattleScreenTests
	{
		/// <summary>
		/// Answers for the hand as the player UI gives them in a running match with AP to spare.
		/// </summary>
		sealed class HandCommands : IHandOfCardsCommands
		{
			public bool HasGameStarted { get { return true; } }
			public int AvailableActionPoints { get { return 10; } }
			public void SelectCard(Maybe<ICardInstance> card) { }
			public bool IsLegendaryInPlay(Maybe<LegendaryIdentity> identity) { return false; }
		}

		[Fact]
		public void ANumberKeyPassesOverACardWhosePlayIsPending()
		{
			PersistenceTests.LoadCatalogues();
			var hand = new HandOfCardsWidget(new HandCommands(), TeamChoice.LeftTeam);
			ICardInstance card = new CardInstance(CardTypes.Scout, 1, false, false);
			hand.DescribeHand(new[] { Maybe.Just(card) }.Concat(Enumerable.Repeat(Maybe<ICardInstance>.Nothing, GameConstants.MaximumHandSize - 1)).ToArray(), false);

			hand.ToggleIndexedCard(0);
			Assert.True(hand.IsCardSelected);
			// As the player UI does once the card's targets are chosen: the card is sent for play.
			hand.DeselectSelectedCard();
			hand.MarkAsPending(card);
			hand.ToggleIndexedCard(0);

			Assert.False(hand.IsCardSelected);
		}

		[Fact]
		public void TheMissionIntrosBoldSpanStaysBoldThroughItsClosingWord()
		{
			PersistenceTests.LoadCatalogues();
			// The intro's prompt marks two words bold with one span; marking each word alone must
			// set the same fonts.
			Scene span = ComicMarkup.Parse("*TAP ANYWHERE* TO CONTINUE", ComicMarkup.MissionIntroConfig);
			Scene eachWord = ComicMarkup.Parse("*TAP* *ANYWHERE* TO CONTINUE", ComicMarkup.MissionIntroConfig);

			Assert.Equal(eachWord.Bounds, span.Bounds);
		}

		/// <summary>
		/// FirstMission.txt is a script for the player: from the title menu, PLAY and the lobby's
		/// START open the first campaign mission; clicks page through its comic and skip its intro;
		/// then, every three seconds, a card of the hand is clicked and then a square of the spawn
		/// column on one of the two open lanes, until the deployed units have marched the victory
		/// points home; clicks page through the closing comic, and back in the lobby a click takes
		/// the unlocked cards. Its screenshots show the hand, the units on the field, the unlocks
		/// and the lobby.
		/// </summary>
		[Fact]
		public void TheFirstMissionIsPlayedFromTheTitleToItsEndAndItsProgressKept()
		{
			var folder = StartTests.NewFolder();
			try
			{
				var script = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "FirstMission.txt"));
				var output = StartTests.RunPlayer(folder, script);

				StartTests.AssertInOrder(output,
					"Program state: LobbyMode",
					"Program state: BattleMode",
					"BattleClientMessage+DescribeHand",
					// The match starts once the intro is skipped.
					"BattleClientMessage+DescribeTurnProgress",
					"BattleClientMessage+PlayCardResponse",
					"BattleClientMessage+ShowTeamGainingVictoryPoints",
					"BattleClientMessage+EndGameInformation",
					"Program state: LobbyMode",
					"SetPlayerBusyStatus(SteamID(1), ViewingCards)",
					"SetPlayerMissionsBeaten(SteamID(1), missionCount=1)",
					"SetMission('Albany')",
					"SetPlayerBusyStatus(SteamID(1), NotBusy)");
				foreach (var shot in new[] { "hand.png", "field.png", "unlocks.png", "lobby.png" })
					Assert.True(File.Exists(Path.Combine(folder, shot)), shot);
				Assert.False(File.Exists(Path.Combine(folder, "crash-report.htm")));

				// The next start finds the mission beaten in the saved profile.
				var again = StartTests.RunPlayer(folder, new[] { "wait 10", "click 960 235", "wait 3" });
				Assert.Contains("SetPlayerMissionsBeaten(SteamID(1), missionCount=1)", again);
			}
			finally
			{
				Directory.Delete(folder, true);
			}
		}

		[Fact]
		public void TheEscapeMenuPausesTheMatchAndEndsIt()
		{
			var folder = StartTests.NewFolder();
			try
			{
				var output = StartTests.RunPlayer(folder, new[]
				{
					"wait 10", "click 960 235", "wait 3", "click 190 700", "wait 1.5",
					// Two clicks page through the comic; one of the next skips the intro.
					"click 1100 400", "wait 1", "click 1100 400", "wait 1", "click 1100 400", "wait 1",
					"click 1100 400", "wait 1", "click 1100 400", "wait 2",
					// Paused for a minute: no turn ends meanwhile.
					"key Escape", "wait 1", "shot paused.png", "wait 60",
					// END MATCH, then CONTINUE under the match report.
					"click 640 271", "wait 3", "shot report.png", "click 640 362", "wait 3",
				});

				StartTests.AssertInOrder(output,
					"Program state: BattleMode",
					"BattleClientMessage+DescribeTurnProgress",
					"BattleClientMessage+EndGamePrematurely",
					"Program state: LobbyMode",
					"SetPlayerMissionsBeaten(SteamID(1), missionCount=0)");
				var battle = output.Substring(output.IndexOf("Program state: BattleMode", StringComparison.Ordinal));
				battle = battle.Substring(0, battle.IndexOf("EndGamePrematurely", StringComparison.Ordinal));
				// The first turn's react phase lasts longer than the time played before the pause.
				Assert.DoesNotContain("end phase: react", battle);
				Assert.True(File.Exists(Path.Combine(folder, "report.png")));
			}
			finally
			{
				Directory.Delete(folder, true);
			}
		}
	}
}
