using System.IO;

namespace Pressurizer.Tests
{
	/// <summary>
	/// The lobby and the deck list and editor reached from it, played as a user
	/// plays them, through the player stand-in, from a profile that has beaten the first five
	/// campaign missions. The lobby then opens on the Great Dismal Swamp with no deck chosen, after
	/// a notice (OK at 638 512). Positions are logical screen pixels of the placeholder art and
	/// fonts.
	/// </summary>
	[Collection("Save path")]
	public class LobbyJobTests : SavePathTest
	{
		static readonly string[] ToTheLobby = { "wait 10", "click 960 235", "wait 3", "click 638 512", "wait 1" };

		/// <summary>
		/// The profile under the save path, with the first five campaign missions beaten.
		/// </summary>
		void PrepareProfile()
		{
			PersistenceTests.LoadCatalogues();
			var profile = Profile.GetOrCreate();
			foreach (var mission in CampaignTypes.Main.Missions.Take(5))
				profile.Slot.UnlockCards(mission, CardUnlockEvent.BeatMission);
			profile.Save();
		}

		string Play(IEnumerable<string> commands)
		{
			PrepareProfile();
			var output = StartTests.RunPlayer(SavePath, ToTheLobby.Concat(commands));
			Assert.False(File.Exists(Path.Combine(SavePath, "crash-report.htm")));
			return output;
		}

		/// <summary>
		/// A swipe across a card of the deck editor: right adds a copy, left removes one.
		/// </summary>
		static IEnumerable<string> Swipe(int x, int y, int times, int dx = 20)
		{
			for (int i = 0; i < times; i++)
			{
				yield return string.Format("down {0} {1}", x, y);
				yield return string.Format("move {0} {1}", x + Math.Sign(dx), y);
				yield return string.Format("move {0} {1}", x + dx, y);
				yield return string.Format("up {0} {1}", x + dx, y);
			}
		}

		[Fact]
		public void TheLobbyChoosesMissionAndModeAndStartsABattleThatReturnsToIt()
		{
			// The mouse glides from the GAME MODE tile to its flyout, as a hand moves it.
			var toTheModes = Enumerable.Range(0, 15).Select(i => string.Format("move {0} 180", 210 + 20 * i));
			// A chat line is typed and sent first; it shows only on screen, over the map.
			var output = Play(new[] { "key Return", "type Hello lobby", "key Return", "wait 0.5",
					// START's place says why the mission can't start: no deck is chosen.
					"click 190 707", "wait 1",
					"move 190 150", "wait 1" }
				.Concat(toTheModes)
				.Concat(new[] { "click 499 200", "wait 1",
					// The Dining Room's icon on the map; the mission brings its own deck.
					"click 1185 255", "wait 1",
					"click 190 707", "wait 1.5" })
				// Clicks page through the mission's comic and skip its intro.
				.Concat(Enumerable.Repeat(new[] { "click 1100 400", "wait 1" }, 8).SelectMany(c => c))
				// The escape menu's END MATCH, then CONTINUE under the match report.
				.Concat(new[] { "wait 3", "key Escape", "wait 1", "click 639 271", "wait 3", "click 639 362", "wait 3" }));

			StartTests.AssertInOrder(output,
				"Program state: LobbyMode",
				"SetMission('Great Dismal Swamp')",
				"SetOpponent(Puzzle)",
				"SetMission('Dining Room')",
				"Program state: BattleMode",
				// The artificial player in the other slot plays its turn.
				"artificial player think",
				"BattleClientMessage+EndGamePrematurely",
				"Program state: LobbyMode");
			// The first START click, with no deck, started nothing.
			Assert.True(output.IndexOf("Program state: BattleMode") > output.IndexOf("SetOpponent(Puzzle)"));
		}

		[Fact]
		public void TheDeckListMakesADeckInTheEditorCopiesRenamesDeletesAndHandsItToTheLobby()
		{
			var output = Play(new[] { "click 191 579", "wait 2", "click 190 581", "wait 2" }
				// The top row: two Heavy Chassis and two Scouts, all that are owned (a third swipe
				// adds none, a left swipe takes one out), four Carbine Muskets; then four of each of
				// three cards of the next row: 20 cards.
				.Concat(Swipe(695, 140, 2)).Concat(Swipe(909, 140, 3)).Concat(Swipe(909, 140, 1, -20)).Concat(Swipe(909, 140, 1))
				.Concat(Swipe(1123, 140, 4)).Concat(Swipe(482, 462, 4)).Concat(Swipe(696, 462, 4)).Concat(Swipe(910, 462, 4))
				.Concat(new[] { "wait 0.5", "click 249 704", "wait 2",
					// The newest deck's tile comes first: DUPLICATE, then RENAME the copy.
					"click 748 197", "wait 1", "click 748 146" })
				.Concat(Enumerable.Repeat("key Backspace", 40))
				.Concat(new[] { "type Cavalry", "key Return", "wait 1",
					// Another copy, deleted again; then USE THIS DECK on Cavalry and START.
					"click 748 197", "wait 1", "click 748 248", "wait 1", "click 639 459", "wait 1",
					"click 593 308", "wait 3", "click 190 707", "wait 2" }));

			StartTests.AssertInOrder(output,
				"Program state: DeckListInLobbyMode",
				"Program state: DeckEditInLobbyMode",
				"Program state: DeckListInLobbyMode",
				"Program state: LobbyMode",
				"Program state: BattleMode");
			var slot = Profile.GetOrCreate().Slot;
			var decks = slot.GetDecks().OrderBy(deck => deck.Item1).Select(deck => deck.Item2).ToArray();
			Assert.Equal(2, decks.Length);
			// The new deck was named by the generator; its copy was renamed and chosen.
			Assert.Equal(2, decks[0].Name.Split(' ').Length);
			Assert.Equal("Cavalry", decks[1].Name);
			Assert.Equal("Cavalry", slot.GetSelectedDeck().Value.Name);
			Assert.Equal(20, decks[1].Cards.Count);
			Assert.Equal(2, decks[1].Cards.Count(card => card == CardTypes.Scout));
			Assert.Equal(decks[0].Cards.OrderBy(card => card.Name), decks[1].Cards.OrderBy(card => card.Name));
		}
	}
}
