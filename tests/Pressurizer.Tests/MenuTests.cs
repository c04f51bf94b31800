using System.Diagnostics;
using System.IO;

using Input = UnityEngine.Input;
using KeyCode = UnityEngine.KeyCode;

namespace Pressurizer.Tests
{
	/// <summary>
	/// The rules the menus rest on (unlock challenges, comic bundles, options, the deck editor and
	/// list), driven through the widgets' scenes, and the title screen's jobs driven through the
	/// player stand-in. Positions are logical screen pixels of the placeholder art and fonts.
	/// </summary>
	[Collection("Save path")]
	public class MenuTests : SavePathTest
	{
		static readonly LogicalResolution Resolution = new LogicalResolution(new Index2(1280, 768));

		/// <summary>
		/// A fresh profile and settings under this test's save path.
		/// </summary>
		static void StartProfile()
		{
			PersistenceTests.LoadCatalogues();
			GameGlobal.Settings = GameSettings.Load();
			GameGlobal.CurrentProfile = Profile.GetOrCreate();
		}

		/// <summary>
		/// One frame as the program loop runs it: an update, then a draw, after which the dynamic
		/// scenes pick up what changed.
		/// </summary>
		static void Frame(Scene scene, double seconds = 1.0 / 60)
		{
			scene.HandleEvent(new UpdateEvent(seconds));
			scene.Draw(new StreamingVbo());
		}

		static void Click(Scene scene, float x, float y)
		{
			var at = new Vector2(x, y);
			scene.HandleEvent(new MouseMotionEvent(at, Vector2.Zero));
			scene.HandleEvent(new MouseDownEvent(MouseButton.Left, at));
			scene.HandleEvent(new MouseUpEvent(MouseButton.Left, at));
			Frame(scene);
		}

		static void Press(Scene scene, Key key)
		{
			scene.HandleEvent(new KeyDownEvent(key));
			Frame(scene);
		}

		static AchievementEvent Event(AchievementEventType type)
		{
			return new AchievementEvent { Type = type };
		}

		[Fact]
		public void ChallengeNeedsEachRequiredEventAndAFailureEventFailsItForGood()
		{
			AchievementEventChecker stageReached = (e, localPlayer) => e.Type == AchievementEventType.ReachStage2;
			var challenge = new UnlockChallengeType
			{
				Name = "Hold on",
				RequiredEvents = new[] { stageReached, stageReached },
				FailureEvents = new AchievementEventChecker[] { (e, localPlayer) => e.Type == AchievementEventType.ReinforcementsArrived },
			};
			var messages = new List<string>();
			var tracker = new UnlockChallengeTracker(challenge, new CardType[0], messages.Add, true, true);

			tracker.RecordAchievementEvent(Event(AchievementEventType.UnitReloads), null);
			tracker.RecordAchievementEvent(Event(AchievementEventType.ReachStage2), null);
			Assert.False(tracker.Completed);
			tracker.RecordAchievementEvent(Event(AchievementEventType.ReachStage2), null);
			Assert.True(tracker.Completed);
			Assert.Equal(new[] { "CHALLENGE PROGRESS: Hold on 1/2", "CHALLENGE COMPLETE: Hold on" }, messages);

			tracker.RecordAchievementEvent(Event(AchievementEventType.ReinforcementsArrived), null);
			tracker.RecordAchievementEvent(Event(AchievementEventType.ReachStage2), null);
			Assert.False(tracker.Completed);
			Assert.Equal("CHALLENGE FAILED: Hold on", messages.Last());

			// A milestone announces its own text; a challenge completed before announces nothing.
			var milestone = new UnlockChallengeTracker(UnlockChallengeTypes.ReachStage2, new CardType[0], messages.Add, true, false);
			var repeat = new UnlockChallengeTracker(challenge, new CardType[0], messages.Add, false, true);
			milestone.RecordAchievementEvent(Event(AchievementEventType.ReachStage2), null);
			repeat.RecordAchievementEvent(Event(AchievementEventType.ReachStage2), null);
			Assert.True(milestone.Completed);
			Assert.Equal(UnlockChallengeTypes.ReachStage2.MilestoneText, messages.Last());
		}

		[Fact]
		public void DeckChallengeIsJudgedOnTheDeckAtTheStart()
		{
			PersistenceTests.LoadCatalogues();
			var cards = Archetypes.GetByType<CardType>();
			var experimental = cards.Where(card => card.Faction == CardFaction.Experimental).Take(3).ToArray();
			var mixed = experimental.Concat(cards.Where(card => card.Faction == CardFaction.Army).Take(1)).ToArray();

			Assert.True(new UnlockChallengeTracker(UnlockChallengeTypes.ExperimentalOnlyDeck, experimental, x => { }, true, true).Completed);
			Assert.False(new UnlockChallengeTracker(UnlockChallengeTypes.ExperimentalOnlyDeck, mixed, x => { }, true, true).Completed);
		}

		[Fact]
		public void AQuickSkirmishWinPastTheUnlockTableEndsTheUnlocksAndTheFlyoutFollowsTheMission()
		{
			StartProfile();
			GameGlobal.CurrentProfile.Slot.QuickSkirmishStatus[MatchResult.Win] = QuickSkirmishUnlocks.CardsAndIDs.Length + 1;
			bool complete = false;
			var unlocks = new CardUnlockWidget(() => complete = true, handle => Maybe.Nothing, Scene.Empty);

			// No card is left to give, so no page shows and the unlocks end at once.
			unlocks.Unlock(new CardUnlockReport { Mission = MissionTypes.WashingtonDC, UnlockedQuickSkirmishCard = true });
			Assert.True(complete);
			Assert.False(unlocks.UnlockScene.HasValue);

			// The lobby's next mission fills the blank flyout with its card slots.
			unlocks.SetMission(MissionTypes.WashingtonDC);
			unlocks.Scene.Draw(new StreamingVbo());
			Assert.True(unlocks.Scene.TestHitmask(unlocks.Scene.Bounds.Center), "the flyout stayed blank");
		}

		[Fact]
		public void ComicBundlesLoadAndTheStoryBrowserPagesThroughThePanels()
		{
			StartProfile();
			foreach (var field in typeof(ComicContentFiles).GetFields())
			{
				var comic = ((ComicContent.Ref)field.GetValue(null)).Load();
				Assert.NotEmpty(comic.Pages);
				Assert.Equal(ComicPage.SizeOfComicPage, comic.Pages[0].PageTexture.GetTexture().Size);
				comic.Dispose();
			}

			bool dismissed = false;
			var browser = new StoryBrowserWidget(Resolution, StoryTypes.Chapter0Pre, () => dismissed = true, true);
			Frame(browser.Scene, 1);
			Frame(browser.Scene, 1);
			// The first page shows its first panel; Space waits for the panel's fade, then shows the
			// next panel, then turns the page, and on the last page leaves.
			Press(browser.Scene, global::Impeller.Key.Space);
			Assert.Equal(0, browser.IndexOfCurrentPage);
			Frame(browser.Scene, 1);
			Press(browser.Scene, global::Impeller.Key.Space);
			Frame(browser.Scene, 1);
			Press(browser.Scene, global::Impeller.Key.Space);
			Assert.Equal(1, browser.IndexOfCurrentPage);
			Frame(browser.Scene, 1);
			Press(browser.Scene, global::Impeller.Key.Space);
			Frame(browser.Scene, 1);
			Frame(browser.Scene, 1);

			Assert.True(dismissed);
			Assert.Contains(StoryTypes.Chapter0Pre, Profile.GetOrCreate().Slot.GetStoriesSeen());
		}

		[Fact]
		public void OptionsWriteTheSettingsFileAndApplyTheVolumes()
		{
			StartProfile();
			bool back = false;
			var options = new OptionsWidget(() => back = true).Scene.MoveTopLeftTo(0, 0);
			Frame(options);

			Click(options, 165, 174);
			// The slider takes the value where it is pressed and saves it on release.
			Click(options, 145 + 37, 355);
			Assert.Equal(0f, GameGlobal.MusicPlayer.MasterVolume);
			Click(options, 270, 670);

			Assert.True(back);
			var saved = File.ReadAllText(GameSettings.Filename);
			Assert.Contains("MusicVolume=0", saved);
			Assert.Contains("EnableCameraShake=False", saved);
			Assert.Contains("EnableScreenFlash=True", saved);
		}

		[Fact]
		public void DeckEditorAddsAndRemovesCopiesWithinTheCopiesOwned()
		{
			StartProfile();
			var slot = GameGlobal.CurrentProfile.Slot;
			slot.UnlockCards(MissionTypes.WashingtonDC, CardUnlockEvent.BeatMission);
			slot.InstructionCardDismissed = true;
			var dialogs = new DialogManagerWidget(Maybe.Nothing);
			var saved = new List<Deck>();
			bool exited = false;
			var editor = new DeckEditWidget(dialogs, new Deck { Name = "Mine" }, saved.Add, () => exited = true, Maybe.Nothing);
			dialogs.SetInnerUI(Resolution, editor.Scene);
			var scene = dialogs.Scene;
			Frame(scene);

			// A swipe on the first card adds a copy to the right and removes one to the left.
			Action<float> swipe = dx =>
			{
				scene.HandleEvent(new MouseDownEvent(MouseButton.Left, new Vector2(482, 142)));
				scene.HandleEvent(new MouseMotionEvent(new Vector2(482 + Math.Sign(dx), 142), new Vector2(Math.Sign(dx), 0)));
				scene.HandleEvent(new MouseMotionEvent(new Vector2(482 + dx, 142), new Vector2(dx, 0)));
				scene.HandleEvent(new MouseUpEvent(MouseButton.Left, new Vector2(482 + dx, 142)));
				Frame(scene);
			};
			var firstCard = slot.UnlockOrder.Last();
			int owned = slot.GetUnlockedCards()[firstCard];
			for (int i = 0; i <= owned; i++)
				swipe(20);
			Click(scene, 250, 705);
			// The deck is short of cards, so saving asks first.
			Click(scene, 640, 490);
			Assert.Equal(Enumerable.Repeat(firstCard, owned), saved.Last().Cards);

			for (int i = 0; i <= owned; i++)
				swipe(-20);
			Click(scene, 250, 705);
			Click(scene, 640, 490);
			Assert.Empty(saved.Last().Cards);
			Assert.True(exited);
		}

		[Fact]
		public void DeckEditorCardTileEndsWithItsControlsNotACardHeightLower()
		{
			PersistenceTests.LoadCatalogues();
			var card = CardTypes.Scout.GetScene(CardSize.Full).Bounds;
			var tile = new CardWidget(CardTypes.Scout, 3, 1, true, false, true, _ => { }, _ => { }, () => { }, () => { }, _ => { }).ToScene().Bounds;

			// The quantity widget and info button sit at the card's foot, with the padding below.
			Assert.True(tile.Bottom < card.Bottom + card.Height / 2, tile.ToString());
		}

		[Fact]
		public void DeckEditorsInstructionCardIsDismissedBySwipingItLeft()
		{
			StartProfile();
			var dialogs = new DialogManagerWidget(Maybe.Nothing);
			var editor = new DeckEditWidget(dialogs, new Deck { Name = "Mine" }, deck => { }, Utility.NullAction, Maybe.Nothing);
			dialogs.SetInnerUI(Resolution, editor.Scene);
			var scene = dialogs.Scene;
			Frame(scene);

			// The card tops the list and asks to be swiped to the left.
			scene.HandleEvent(new MouseDownEvent(MouseButton.Left, new Vector2(482, 142)));
			scene.HandleEvent(new MouseMotionEvent(new Vector2(442, 142), new Vector2(-40, 0)));
			scene.HandleEvent(new MouseUpEvent(MouseButton.Left, new Vector2(442, 142)));
			Frame(scene);

			Assert.True(Profile.GetOrCreate().Slot.InstructionCardDismissed);
		}

		[Fact]
		public void DeckListCopiesRenamesAndDeletesDecks()
		{
			StartProfile();
			var slot = GameGlobal.CurrentProfile.Slot;
			slot.UnlockCards(MissionTypes.WashingtonDC, CardUnlockEvent.BeatMission);
			long first = slot.CreateDeck();
			slot.UpdateDeck(first, new Deck { Name = "First", Cards = new List<CardType> { CardTypes.Scout } });
			var dialogs = new DialogManagerWidget(Maybe.Nothing);
			var list = new DeckListWidget(dialogs, (deck, onSave) => onSave(deck), Utility.NullAction, false);
			dialogs.SetInnerUI(Resolution, list.Scene);
			var scene = dialogs.Scene;
			Frame(scene);

			// Tiles are listed newest first, two to a row; each has EDIT, RENAME, DUPLICATE and
			// DELETE down its right side.
			Click(scene, 762, 197);
			Click(scene, 762, 146);
			Input.Type(new string('\b', 20) + "Cavalry");
			Input.PressKey(KeyCode.Return);
			Input.ReleaseKey(KeyCode.Return);
			Frame(scene);
			Click(scene, 762 + 434, 248);
			Click(scene, 640, 459);
			// A new deck is named by the generator and stored when the editor hands it back.
			Click(scene, 190, 580);

			var decks = Profile.GetOrCreate().Slot.GetDecks().OrderBy(deck => deck.Item1).Select(deck => deck.Item2).ToArray();
			Assert.Equal(2, decks.Length);
			Assert.Equal("Cavalry", decks[0].Name);
			Assert.Equal(new[] { CardTypes.Scout }, decks[0].Cards);
			Assert.Equal(2, decks[1].Name.Split(' ').Length);
		}

		/// <summary>
		/// Runs the program from its start through the player stand-in, past the logo to the title
		/// menu (PLAY, PROFILES, STORY, OPTIONS and EXIT down its right half), then the commands. The
		/// player runs in a process of its own, as the start's one-time set-up can run once per
		/// process. A logged error would leave a crash report under the save path.
		/// </summary>
		void Play(params string[] commands)
		{
			var start = new ProcessStartInfo("dotnet", "\"" + typeof(UnityPlayer.Player).Assembly.Location + "\"")
			{
				RedirectStandardInput = true,
				RedirectStandardOutput = true,
				UseShellExecute = false,
			};
			start.Environment["PRESSURIZER_SAVE_PATH"] = SavePath;
			using (var player = Process.Start(start))
			{
				player.StandardInput.Write(string.Join("\n", new[] { "wait 3", "key Escape", "wait 4" }.Concat(commands)));
				player.StandardInput.Close();
				var output = player.StandardOutput.ReadToEnd();
				player.WaitForExit();
				Assert.Contains("Program state: TitleState", output);
			}
			Assert.False(File.Exists(Path.Combine(SavePath, "crash-report.htm")));
			PersistenceTests.LoadCatalogues();
		}

		[Fact]
		public void ProfilesAreStartedSwitchedAndDeletedUnderTheSavePath()
		{
			Play("click 960 390", "wait 3",
				// NEW on the second slot makes it current; DELETE on the first asks first.
				"click 1075 285", "wait 1",
				"click 1077 175", "wait 1",
				"click 640 468", "wait 1",
				"click 960 692", "wait 2");

			var saved = Profile.GetOrCreate();
			Assert.Equal(new[] { 1 }, saved.Slots.Where(slot => slot.Value.HasValue).Select(slot => slot.Key));
			Assert.Equal(1, saved.Slot.SlotID);
		}

		[Fact]
		public void OptionsAreSavedToTheConfig()
		{
			Play("click 960 585", "wait 3",
				"click 855 196",
				"down 872 321", "up 872 321",
				"click 960 692", "wait 2");

			var saved = GameSettings.Load();
			Assert.Equal(0f, saved.SoundVolume);
			Assert.False(saved.EnableCameraShake);
			Assert.True(saved.EnableScreenFlash);
		}

		[Fact]
		public void StoryPlaysAChapterComicAndTheCredits()
		{
			Play("click 960 487", "wait 3",
				// The first chapter's comic: two panels, a page turn, then back to the chapters.
				"click 1025 386", "wait 2",
				"key Space", "wait 1", "key Space", "wait 1", "key Space", "wait 1", "key Space", "wait 2",
				"click 770 692", "wait 3",
				// With the campaign beaten (the debug build's button) the list ends with Credits.
				"click 494 583", "wait 1",
				"click 960 487", "wait 3",
				"click 1165 613", "wait 5",
				// The four instruments on the four band members start the song.
				"click 280 628", "move 423 200", "click 423 200", "wait 1",
				"click 492 628", "move 531 200", "click 531 200", "wait 1",
				"click 705 628", "move 747 200", "click 747 200", "wait 1",
				"click 918 628", "move 855 200", "click 855 200", "wait 1",
				// The credits menu's music slider turned down, then BACK TO CREDITS. At the song's
				// end the credits close by themselves and restore it.
				"key Escape", "wait 1",
				"down 610 220", "up 610 220",
				"click 640 311", "wait 185",
				"click 770 692", "wait 3");

			var saved = Profile.GetOrCreate().Slot;
			Assert.Contains(StoryTypes.Chapter0Pre, saved.GetStoriesSeen());
			Assert.Contains(StoryTypes.Chapter19Post, saved.GetAvailableStoryChapters(CampaignTypes.Main));
			Assert.Equal(0.6f, GameSettings.Load().MusicVolume);
		}
	}
}
