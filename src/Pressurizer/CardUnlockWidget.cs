/*
 * Shows a lobby panel that lists, for each way of unlocking cards in a mission, the cards that
 * event grants, and after a match plays full-screen unlock pages one at a time. Unlock turns a
 * report into a queue of UnlockPage scenes and exposes the head through UnlockScene. Each page
 * calls PageComplete when it is done, which advances the queue; after the last page a delayed
 * timeline action rebuilds the panel and calls onUnlocksComplete. Card flights started on a page
 * are added to one shared AnimationTimeline, which Update advances and GetAnimatedOverlayScene
 * exposes. The panel records pushpin handles for its empty slots, so a taken card can fly to the
 * screen position of its slot.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Impeller;
using UnityEngine;
using Vector2 = Impeller.Vector2;

namespace Pressurizer
{
	/// <summary>
	/// Owns the panel, the page queue and the flight timeline; callers must forward Update and draw
	/// both UnlockScene and the animated overlay.
	/// </summary>
	public sealed class CardUnlockWidget : IWidget
	{
		/// <summary>
		/// Seconds each page text block takes to fade in.
		/// </summary>
		const float TextFadeInTime = 0.2f;
		/// <summary>
		/// Length of a card's flash, and also the gap between the start times of successive
		/// flashing cards on a page.
		/// </summary>
		const float CardFadeInTime = 0.3f;
		/// <summary>
		/// Flight time in seconds from a page card to its slot in the panel.
		/// </summary>
		const float CardTravelTime = 0.25f;
		/// <summary>
		/// Delay after the last page completes before the panel is rebuilt and the caller is
		/// notified.
		/// </summary>
		const float ShutdownTime = 0.5f;

		/// <summary>
		/// getPushpin turns a panel slot handle into a screen position for flight targets;
		/// headingGraphic is placed at the top of the panel.
		/// </summary>
		public CardUnlockWidget(Action onUnlocksComplete, Func<PushpinHandle, Maybe<Vector2>> getPushpin, Scene headingGraphic, bool useCompactLayout = false)
		{
			cardFlyout = new Flyout(headingGraphic, useCompactLayout);
			this.onUnlocksComplete = onUnlocksComplete;
			this.getPushpin = getPushpin;
		}
		
		/// <summary>
		/// Minimum size of the composed panel, and its blank size before the first Compose when the
		/// layout is not compact.
		/// </summary>
		static readonly Vector2 UnlockFlyoutSize = new Vector2(260f, 670f);
		/// <summary>
		/// Blank size used before the first Compose only when the compact layout is chosen.
		/// </summary>
		static readonly Vector2 LargerUnlockFlyoutSize = new Vector2(260f, 706f);

		/// <summary>
		/// Each call gets its own clock, which starts at zero and grows only with the UpdateEvents
		/// the returned group receives. Alpha is eased from the fraction (time - startTime) /
		/// fadeInTime; with startTime 1.0 and fadeInTime 0.2, the fraction reaches 0.5 at time 1.1.
		/// </summary>
		static Scene CreateFadeInScene(Scene scene, float startTime, float fadeInTime)
		{
			double time = 0; // sync timeline so that cards fade in nicely
			return Scene.Group(
				Scene.Dynamic(() => scene.WithAlpha(Utility.Interp(0, 1, (time - startTime) / fadeInTime, InterpFuncs.EaseIn))),
				Scene.EventHandler<UpdateEvent>(evt => time += evt.Time)
			);
		}

		public Scene Scene { get { return cardFlyout.Scene; } }
		/// <summary>
		/// The page currently shown, or Nothing when no unlock sequence is running.
		/// </summary>
		public Maybe<Scene> UnlockScene { get; private set; }
		/// <summary>
		/// Rebuilt on every Update from the timeline; this holds the card flights drawn above
		/// everything else.
		/// </summary>
		Scene animatedOverlayScene = Scene.Empty;

		/// <summary>
		/// Advances the widget's own clock and samples every timeline entry at that time.
		/// </summary>
		public void Update(double elapsedSeconds)
		{
			lastTime += (float) elapsedSeconds;
			animatedOverlayScene = Scene.Group(timeline.GetAt(lastTime));
		}

		/// <summary>
		/// The mission is always remembered, but the panel is rebuilt only when no unlock pages are
		/// showing. This keeps the panel, with its empty target slots, in place during a sequence;
		/// the shutdown step in PageComplete composes the remembered mission afterwards.
		/// </summary>
		public void SetMission(MissionType mission)
		{
			currentLobbyMission = mission;
			if (!viewingUnlocks)
				Compose(currentLobbyMission);
		}

		/// <summary>
		/// Shows only the quick skirmish set. The number of visible cards is the win count, less
		/// one when the report says a card was just unlocked, so that card still shows as an empty
		/// slot the flight can land in. With 3 wins and a fresh unlock, 2 cards show and the third
		/// is an empty slot.
		/// </summary>
		public void SetQuickSkirmishUnlocks(Maybe<CardUnlockReport> cardUnlockReport)
		{
			bool wasUnlocked = cardUnlockReport.HasValue && cardUnlockReport.Value.UnlockedQuickSkirmishCard;
			var unlocks = new[] { QuickSkirmishUnlocks.All };
			int numUnlocked = GameGlobal.CurrentProfile.Slot.GetQuickSkirmishWinCount() - (wasUnlocked ? 1 : 0);
			cardFlyout.Compose(unlocks, numUnlocked);
			// Once set, this flag stays true for the widget's life, and every later shutdown
			// restores the quick skirmish view instead of a mission.
			supportsQuickSkirmishOnly = true;
		}

		/// <summary>
		/// A report with no unlocks, no upgrades and no quick skirmish card completes at once and
		/// changes no state.
		/// </summary>
		public void Unlock(CardUnlockReport unlocks)
		{
			if (unlocks.Unlocks.Count == 0 && unlocks.Upgrades.Count == 0 && !unlocks.UnlockedQuickSkirmishCard)
			{
				onUnlocksComplete();
				return;
			}

			// Setting the flag first makes the SetMission call below only record the mission; the
			// panel is composed further down with the newly unlocked events.
			viewingUnlocks = true;
			SetMission(unlocks.Mission);

			var newUnlockQueue = new Queue<Scene>();
			foreach (var unlock in unlocks.Unlocks)
			{
				var cardsAndIDs = unlocks.Mission.GetCardsWithIDsUnlockedByUnlockEvent(unlock);
				// When an event has no cards, the check reports it; if execution goes on, the next
				// line skips that event instead of building an empty page.
				Verify.Expect(cardsAndIDs.Length > 0, "CardUnlockEvent has no cards associated with it for this mission: '{0}', {1}".Fmt(
					unlocks.Mission.Name, unlock));
				if (cardsAndIDs.Length == 0) continue;
				var spec = new UnlockPageSpec(unlocks.Mission, unlock, cardsAndIDs);
				newUnlockQueue.Enqueue(
					new UnlockPage(spec, PageComplete, GetPushpin, anim => timeline.Add(0f, anim)).Scene);
			}

			// A page is built only while the win count is within the table of quick skirmish
			// cards; the card shown is entry count - 1, so 2 wins shows entry 1.
			bool unlockQuickSkirmish = unlocks.UnlockedQuickSkirmishCard &&
				GameGlobal.CurrentProfile.Slot.GetQuickSkirmishWinCount() <= QuickSkirmishUnlocks.CardsAndIDs.Length;
			if (unlockQuickSkirmish)
			{
				var spec = new UnlockPageSpec(QuickSkirmishUnlocks.CardsAndIDs[GameGlobal.CurrentProfile.Slot.GetQuickSkirmishWinCount() - 1]);
				newUnlockQueue.Enqueue(
					new UnlockPage(spec, PageComplete, GetPushpin, anim => timeline.Add(0f, anim)).Scene);
			}

			foreach (var upgrade in unlocks.Upgrades)
			{
				// The key is the card being upgraded; its upgrade target and the counts drive the
				// upgrade constructor of UnlockPageSpec.
				var spec = new UnlockPageSpec(upgrade.Key, upgrade.Value.TotalCardCount, upgrade.Key.Upgrade.Value.UpgradedCard, upgrade.Value.NewlyUnlockedCount);
				newUnlockQueue.Enqueue(
					new UnlockPage(spec, PageComplete, GetPushpin, anim => timeline.Add(0f, anim)).Scene);
			}

			// If at least one page was built, the panel is composed so that the new cards show as
			// empty slots. Then the queue is replaced and its head is shown.
			if (newUnlockQueue.Any())
			{
				if (unlockQuickSkirmish)
					SetQuickSkirmishUnlocks(unlocks);
				else
					Compose(unlocks.Mission, unlocks.Unlocks);
				PendingUnlocks = newUnlockQueue;
				UnlockScene = PendingUnlocks.Peek();
			}
			else
			{
				// Every event had no cards, so nothing is shown and the sequence ends at once.
				viewingUnlocks = false;
				onUnlocksComplete();
			}
		}

		public Scene GetAnimatedOverlayScene()
		{
			return animatedOverlayScene;
		}

		/// <summary>
		/// Finds the empty slot registered under a card id in the panel and resolves its screen
		/// position. It returns Nothing when no empty slot has that id, and then OnCardClick skips
		/// the flight.
		/// </summary>
		Maybe<Vector2> GetPushpin(int id)
		{
			PushpinHandle cardHandle;
			if (cardFlyout.TryGetCardHandle(id, out cardHandle))
			{
				return getPushpin(cardHandle);
			}

			return Maybe.Nothing;
		}

		void PageComplete()
		{
			// Guards against a call after the queue is already empty.
			if (PendingUnlocks.Count == 0) return;
			PendingUnlocks.Dequeue();
			var next = PendingUnlocks.PeekOrNothing();
			if (next.HasValue)
			{
				UnlockScene = next.Value.Some();
			}
			else
			{
				// After the last page, the shutdown is scheduled ShutdownTime seconds later on the
				// timeline. It hides the page, rebuilds the panel without empty targets, notifies
				// the caller, and then clears the timeline, which also drops the thumbnails left
				// at the flight destinations.
				timeline.Add(ShutdownTime, () =>
				{
					UnlockScene = Maybe.Nothing;
					viewingUnlocks = false;
					if (supportsQuickSkirmishOnly)
						SetQuickSkirmishUnlocks(Maybe.Nothing);
					else
						Compose(currentLobbyMission);
					onUnlocksComplete();
					timeline.Clear();
				});
			}
		}

		/// <summary>
		/// Builds the panel's list of card sets in one of four layouts. A mission that has
		/// OriginalMissionWithUnlockInfo shows the original's events and then its own win. A
		/// mission that allows grudge matches, a gauntlet mission, and any other mission each have
		/// their own list. The last case also looks for a mission derived from this one and adds
		/// that mission's win set.
		/// </summary>
		void Compose(MissionType mission, List<CardUnlockEvent> newlyUnlockedEvents = null)
		{
			var cardUnlockSets = new List<CardUnlockSet>();
			Action<MissionType, CardUnlockEvent, string, Maybe<string>> addCardSetsIfVisible =
				(unlockMission, unlockEvent, title, subtitle) =>
			{
				// A set is drawn as empty slots when its event is not yet in the profile's
				// progress, or when it is among the events just unlocked.
				bool hasUnlockEventOccurred = GameGlobal.CurrentProfile.Slot.UnlockProgress.Contains(
					new Profile.UnlockProgressKey(unlockMission, unlockEvent));
				// ReferenceEquals limits the "just unlocked" flag to the mission being composed,
				// so sets that belong to another mission depend only on recorded progress.
				bool newlyUnlockedForThisMission = ReferenceEquals(mission, unlockMission) &&
					newlyUnlockedEvents != null && newlyUnlockedEvents.Contains(unlockEvent);
				GetCardSetsFor(unlockMission, unlockEvent, newlyUnlockedForThisMission || !hasUnlockEventOccurred, title, subtitle)
					.Act(x => cardUnlockSets.Add(x));
			};

			if (mission.OriginalMissionWithUnlockInfo.HasValue)
			{
				addCardSetsIfVisible(mission.OriginalMissionWithUnlockInfo.Value, CardUnlockEvent.BeatMission, L._("WIN STORY", null), Maybe.Nothing);
				addCardSetsIfVisible(mission.OriginalMissionWithUnlockInfo.Value, CardUnlockEvent.Challenge1, L._("STORY CHALLENGE", null), L._("NOT AVAILABLE IN NEW GAME PLUS", null).Some());
				addCardSetsIfVisible(mission.OriginalMissionWithUnlockInfo.Value, CardUnlockEvent.Challenge2, L._("STORY CHALLENGE", null), L._("NOT AVAILABLE IN NEW GAME PLUS", null).Some());
				addCardSetsIfVisible(mission.OriginalMissionWithUnlockInfo.Value, CardUnlockEvent.Challenge3, L._("STORY CHALLENGE", null), L._("NOT AVAILABLE IN NEW GAME PLUS", null).Some());
				addCardSetsIfVisible(mission.OriginalMissionWithUnlockInfo.Value, CardUnlockEvent.BeatPuzzle, L._("SOLVE PUZZLE", null), L._("NOT AVAILABLE IN NEW GAME PLUS", null).Some());

				addCardSetsIfVisible(mission, CardUnlockEvent.BeatMission, L._("NEW GAME PLUS", null), Maybe.Nothing);
			}
			else if (mission.IsGameModeAllowed(GameMode.GrudgeMatch))
			{
				addCardSetsIfVisible(mission, CardUnlockEvent.BeatMission, L._("WIN STORY", null), Maybe.Nothing);
				addCardSetsIfVisible(mission, CardUnlockEvent.Challenge1, L._("STORY CHALLENGE", null), mission.Challenge1.ApplyOrDefault(Maybe<string>.Nothing, x => x.Name.ToUpper().Some()));
				addCardSetsIfVisible(mission, CardUnlockEvent.Challenge2, L._("STORY CHALLENGE", null), mission.Challenge2.ApplyOrDefault(Maybe<string>.Nothing, x => x.Name.ToUpper().Some()));
				addCardSetsIfVisible(mission, CardUnlockEvent.BeatGrudgeMatch, L._("WIN WAR! MATCH", null), L._("CHOOSE \"WAR!\" IN THE GAME MODE LIST", null).Some());
			}
			else if (mission.IsGauntletMission)
			{
				addCardSetsIfVisible(mission, CardUnlockEvent.Challenge1, L._("MILESTONE", null), mission.Challenge1.ApplyOrDefault(Maybe<string>.Nothing, x => x.Name.ToUpper().Some()));
				addCardSetsIfVisible(mission, CardUnlockEvent.Challenge2, L._("MILESTONE", null), mission.Challenge2.ApplyOrDefault(Maybe<string>.Nothing, x => x.Name.ToUpper().Some()));
				addCardSetsIfVisible(mission, CardUnlockEvent.Challenge3, L._("MILESTONE", null), mission.Challenge3.ApplyOrDefault(Maybe<string>.Nothing, x => x.Name.ToUpper().Some()));
				addCardSetsIfVisible(mission, CardUnlockEvent.BeatMission, L._("WIN GAUNTLET", null), Maybe.Nothing);
			}
			else
			{
				addCardSetsIfVisible(mission, CardUnlockEvent.BeatMission, L._("WIN STORY", null), Maybe.Nothing);
				addCardSetsIfVisible(mission, CardUnlockEvent.Challenge1, L._("STORY CHALLENGE", null), mission.Challenge1.ApplyOrDefault(Maybe<string>.Nothing, x => x.Name.ToUpper().Some()));
				addCardSetsIfVisible(mission, CardUnlockEvent.Challenge2, L._("STORY CHALLENGE", null), mission.Challenge2.ApplyOrDefault(Maybe<string>.Nothing, x => x.Name.ToUpper().Some()));
				addCardSetsIfVisible(mission, CardUnlockEvent.Challenge3, L._("STORY CHALLENGE", null), mission.Challenge3.ApplyOrDefault(Maybe<string>.Nothing, x => x.Name.ToUpper().Some()));
				addCardSetsIfVisible(mission, CardUnlockEvent.BeatPuzzle, L._("SOLVE PUZZLE", null), L._("CHOOSE \"PUZZLE\" IN THE GAME MODE LIST", null).Some());

				// Scans every MissionType archetype and takes the first one derived from this
				// mission, if any.
				var newGamePlusMission = Archetypes.GetByType<MissionType>()
					.Where(x => x.OriginalMissionWithUnlockInfo == mission)
					.FirstOrNothing();
				if (newGamePlusMission.HasValue)
					addCardSetsIfVisible(newGamePlusMission.Value, CardUnlockEvent.BeatMission, L._("NEW GAME PLUS", null), Maybe.Nothing);
			}

			cardFlyout.Compose(cardUnlockSets);
		}

		/// <summary>
		/// Returns Nothing when the event does not apply to the mission: a missing challenge,
		/// PlayPvP on a mission with a tutorial, or a puzzle event without puzzle settings. It also
		/// returns Nothing when the event grants no cards.
		/// </summary>
		Maybe<CardUnlockSet> GetCardSetsFor(MissionType mission, CardUnlockEvent unlockEvent, bool drawEmpty, string title, Maybe<string> subtitle)
		{
			if (unlockEvent == CardUnlockEvent.Challenge1 && !mission.Challenge1.HasValue ||
			    unlockEvent == CardUnlockEvent.Challenge2 && !mission.Challenge2.HasValue ||
			    unlockEvent == CardUnlockEvent.Challenge3 && !mission.Challenge3.HasValue ||
			    unlockEvent == CardUnlockEvent.PlayPvP && mission.Tutorial.HasValue ||
			    unlockEvent == CardUnlockEvent.BeatPuzzle && !mission.PuzzleSettings.HasValue)
				return Maybe.Nothing;

			var unlocksAndIDs = mission.GetCardsWithIDsUnlockedByUnlockEvent(unlockEvent);
			if (unlocksAndIDs.Length < 1)
				return Maybe.Nothing;
			return new CardUnlockSet(title, subtitle, drawEmpty, unlocksAndIDs);
		}

		/// <summary>
		/// One full-size card on an unlock page, with its own clock fed by UpdateEvents. Before
		/// startTime it takes up blank space of its bounds. After that it either flashes, with a
		/// sound, or, when JustFadeInInsteadOfFlashing is set, fades in silently over half the
		/// flash time.
		/// </summary>
		class FlashyCardWidget : IWidget
		{
			public FlashyCardWidget(CardType card, Action onClick, float startTime)
			{
				cardType = card;
				this.onClick = onClick;
				this.startTime = startTime;
				Pushpin = new PushpinHandle();
				cardScene = card.GetScene(CardSize.Full);
				if (cardType.ChainedCard.HasValue)
				{
					var chainWidget = new ChainCardPreviewWidget(cardType.ChainedCard.Value,
						TeamChoice.LeftTeam, Utility.NullAction, Utility.NullAction);
					// The chained card preview receives input only on a card whose page has
					// enabled the previewer, which is the top card of a stack.
					var chainCardPreviewScene = Scene.Dynamic(() =>
						EnableChainCardPreviewer ? chainWidget.Scene : chainWidget.Scene.WithAllEventsBlocked());
					cardScene = cardScene.Add(chainCardPreviewScene);
				}
				scene = cardScene;
				Scene = Scene.Group(
					Scene.Pushpin(Pushpin, new Vector2()),
					Scene.Dynamic(GetScene),
					Scene.EventHandler<MouseMotionEvent>(OnMouseMove),
					Scene.EventHandler<MouseUpEvent>(OnMouseClick),
					Scene.EventHandler<UpdateEvent>(Update)
				);
			}

			public bool EnableChainCardPreviewer { get; set; }

			bool isEnabled;
			public bool IsEnabled
			{
				// Cards that only fade in can never be enabled, whatever is assigned, so they
				// never highlight or accept clicks.
				get { return isEnabled && !JustFadeInInsteadOfFlashing; }
				set { isEnabled = value; }
			}

			public Scene Scene { get; private set; }

			public CardType Card { get { return cardType; } }
			public PushpinHandle Pushpin { get; private set; }
			/// <summary>
			/// True once the flash time has passed; clicks and the tap that closes an upgrade page
			/// both wait for it.
			/// </summary>
			public bool HasAppeared { get { return (lastTime - startTime) > CardFadeInTime; } }
			public bool JustFadeInInsteadOfFlashing { get; set; }

			public void Update(UpdateEvent evt)
			{
				float newTime = lastTime + (float) evt.Time;
				// The sound plays only on the update whose step crosses startTime, and only for
				// flashing cards.
				if (lastTime <= startTime && newTime > startTime && !JustFadeInInsteadOfFlashing)
					Sounds.UI.Card.Unlock.Play();
				lastTime = newTime;
			}

			readonly CardType cardType;
			readonly Scene cardScene;
			readonly Action onClick;
			Scene scene;
			float startTime;
			float lastTime;

			Scene GetScene()
			{
				if (lastTime < startTime)
				{
					return Scene.Space(scene.Bounds);
				}
				
				const float FastFlashTime = CardFadeInTime*0.5f;
				if (JustFadeInInsteadOfFlashing)
				{
					// Alpha goes from 0 to 1 over CardFadeInTime * 0.5, which is 0.15 seconds.
					return scene.WithAlpha(Utility.Interp(0f, 1f, (lastTime - startTime)/FastFlashTime, InterpFuncs.EaseIn));
				}
				// The flash sprite sits over the card and fades from full to clear over
				// CardFadeInTime.
				return scene.AddAtCenter(Sprites.Cards.Full.Flash.Scene.WithAlpha(Utility.Interp(1, 0, (lastTime - startTime) / CardFadeInTime, InterpFuncs.EaseIn)));
			}

			void OnMouseMove(MouseMotionEvent evt)
			{
				// The highlight is added only while the card is enabled and the pointer lies
				// inside its bounds.
				scene = IsEnabled && scene.Bounds.Contains(evt.Position) ? cardScene.Add(Sprites.Cards.Full.Highlight) : cardScene;
			}

			void OnMouseClick(MouseUpEvent evt)
			{
				if (!IsEnabled)
					return;
				// Clicks are ignored until the flash has finished.
				if (scene.Bounds.Contains(evt.Position) && HasAppeared)
				{
					Sounds.UI.PaperShuffle.All.PlayRandom();
					onClick();
					IsEnabled = false;
					// The page built its layout once with every card, so moving startTime far
					// ahead is what hides this card: GetScene returns blank space while lastTime
					// is below startTime.
					startTime = 100000;
				}
			}
		}

		/// <summary>
		/// The lobby panel. Compose swaps in a new composed scene, and the dynamic Scene always
		/// returns the latest one.
		/// </summary>
		class Flyout : IWidget
		{
			readonly Scene headingGraphic;
			readonly bool useCompactLayout;

			public Flyout(Scene headingGraphic, bool useCompactLayout)
			{
				this.headingGraphic = headingGraphic;
				this.useCompactLayout = useCompactLayout;
				composedScene = Scene.Space(useCompactLayout ? LargerUnlockFlyoutSize : UnlockFlyoutSize);
				Scene = Scene.Dynamic(() => composedScene);
			}

			public Scene Scene { get; private set; }

			/// <summary>
			/// Keyed by CardAndNum.Num. Only empty slots are registered, a later slot with the same
			/// id replaces an earlier one, and the map is cleared on each Compose.
			/// </summary>
			readonly Dictionary<int, PushpinHandle> UnlockCardHandles = new Dictionary<int, PushpinHandle>();
			public bool TryGetCardHandle(int id, out PushpinHandle handle)
			{
				return UnlockCardHandles.TryGetValue(id, out handle);
			}

			Scene composedScene;
			/// <summary>
			/// A visibleCount of -1 turns off the count limit, so only each set's DrawEmpty flag
			/// decides which slots are empty.
			/// </summary>
			public void Compose(IEnumerable<CardUnlockSet> unlocks, int visibleCount = -1)
			{
				UnlockCardHandles.Clear();
				composedScene = BuildUnlockDetails(unlocks, visibleCount);
			}

			Scene BuildUnlockDetails(IEnumerable<CardUnlockSet> unlocks, int visibleCount)
			{
				return Scene.Column(AlignHorizontally.Center, 4,
					Scene.Space(1, 1),
					headingGraphic,
					Scene.Space(1, useCompactLayout ? 0 : 4),
					Scene.Column(AlignHorizontally.Left, 12, unlocks.Select(cs => BuildUnlockDetailsForParticularEvent(cs, visibleCount)))
				).WithMinimumSize(UnlockFlyoutSize, RectRegion.Center);
			}

			Scene BuildUnlockDetailsForParticularEvent(CardUnlockSet cardSet, int visibleCount)
			{
				var title = Scene.Text(cardSet.Title, Fonts.UITextMedium).WithColor(WoodblockTheme.InkColor);
				// Each rule line fills half of the width left beside the title, minus 10. If the
				// label width were 240 and the title 100, each line would be 60.
				float LineWidth = (LobbyWidget.MaxWidthOfUnlockLabel - title.Bounds.Width) / 2f - 10f;
				title = Scene.Row(AlignVertically.Center, 4,
					WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, LineWidth),
					title,
					WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, LineWidth)
				);
				
				if (cardSet.Subtitle.HasValue)
				{
					var subtitle = Scene.Text(cardSet.Subtitle.Value, Fonts.CardText).WithColor(WoodblockTheme.InkColor);
					// The subtitle hangs just under the title row, overlapping it by 2 units.
					title = title.AddAt(RectRegion.Bottom, -2, subtitle);
				}

				if (useCompactLayout)
				{
					title = title.WithPadding(0, 0, 0, 2);
				}

				var thumbnails = GetCardThumbnails(cardSet.Cards, cardSet.DrawEmpty, visibleCount);
				return Scene.Column(AlignHorizontally.Center, 5,
					title,
					Scene.WrappedRow(AlignHorizontally.Center, AlignVertically.Center, 6, 4, thumbnails)
				);
			}

			/// <summary>
			/// cardIndex counts across every card in the set. A slot is empty when the set draws
			/// empty or when the index reaches a non-negative visibleCount; with visibleCount 2 and
			/// three cards, only the third is empty. Because this is an iterator, handles are
			/// registered when the sequence is enumerated, not when it is created.
			/// </summary>
			IEnumerable<Scene> GetCardThumbnails(CardAndNum[] cardsAndIDs, bool drawEmpty, int visibleCount)
			{
				int cardIndex = 0;
				foreach (var cardAndID in cardsAndIDs)
				{
					if (drawEmpty || (visibleCount >= 0 && cardIndex >= visibleCount))
					{
						var handle = new PushpinHandle();
						UnlockCardHandles[cardAndID.Num] = handle;
						// Suits not listed below keep the common empty-slot sprite.
						Sprite emptySlotSprite = Sprites.Cards.Thumbnail.Common;
						switch (cardAndID.Card.Suit)
						{
							case CardSuit.Infantry:
								emptySlotSprite = Sprites.Cards.Thumbnail.Infantry;
								break;
							case CardSuit.Ironclad:
								emptySlotSprite = Sprites.Cards.Thumbnail.Ironclad;
								break;
							case CardSuit.Part:
								emptySlotSprite = Sprites.Cards.Thumbnail.Part;
								break;
							case CardSuit.Action:
								emptySlotSprite = Sprites.Cards.Thumbnail.Tactic;
								break;
						}
						yield return Scene.Group(Scene.Pushpin(handle, new Vector2()), emptySlotSprite);
					}
					else
					{
						yield return cardAndID.Card.GetScene(CardSize.Thumbnail);
					}
					++cardIndex;
				}
			}
		}

		/// <summary>
		/// A full-screen page for one unlock event or upgrade. Its cards are grouped into stacks of
		/// consecutive entries with the same CardType reference; pushing makes the last entry of
		/// each group the top card, and that top card is taken first.
		/// </summary>
		class UnlockPage : IWidget
		{
			public UnlockPage(UnlockPageSpec settings, Action onPageComplete, Func<int, Maybe<Vector2>> getPushpin, Action<IAnimatable<Scene>> addCardAnimation)
			{
				Settings = settings;
				this.onPageComplete = onPageComplete;
				this.getPushpin = getPushpin;
				this.addCardAnimation = addCardAnimation;

				// Flashing cards (Num >= 0) start at the running timeout, which then grows by
				// CardFadeInTime. On a normal page three such cards start at 1.2, 1.5 and 1.8
				// seconds; on an upgrade page they start at 2.0, 2.3 and so on. Cards with a
				// negative Num all start at 1.2 and only fade in.
				Stack<FlashyCardWidget> currentCardStack = null;
				var currentCardType = (CardType)null;
				float timeout = Settings.UpgradeMode ? 2f : (1.2f);
				foreach (var unlock in Settings.Unlocks)
				{
					if (!ReferenceEquals(unlock.Card, currentCardType))
					{
						currentCardStack = new Stack<FlashyCardWidget>();
						Unlocks.Add(currentCardStack);
						currentCardType = unlock.Card;
					}
					// currentCardStack is declared outside the loop and reassigned, so the click
					// handler needs its own copy to keep pointing at this card's stack.
					var lambdaSafeCardAndID = unlock;
					var lambdaSafeCardStack = currentCardStack;
					currentCardStack.Push(new FlashyCardWidget(lambdaSafeCardAndID.Card, () => OnCardClick(lambdaSafeCardStack, lambdaSafeCardAndID.Num), unlock.Num >= 0 ? timeout : 1.2f)
					{
						JustFadeInInsteadOfFlashing = unlock.Num < 0
					});
					if (unlock.Num >= 0)
						timeout += CardFadeInTime;
				}
				// The top card of each stack is the first one that can be taken; upgrade pages
				// close with a tap anywhere instead.
				if (!Settings.UpgradeMode)
				{
					foreach (var stack in Unlocks)
					{
						stack.Peek().IsEnabled = true;
						stack.Peek().EnableChainCardPreviewer = true;
					}
				}
				// The layout is built once here; later changes show up only through dynamic
				// scenes, such as each card's GetScene.
				Compose();
				Scene = Scene.Dynamic(() => composedScene);
			}

			readonly List<Stack<FlashyCardWidget>> Unlocks = new List<Stack<FlashyCardWidget>>(2);
			Scene composedScene = Scene.Empty;
			/// <summary>
			/// Dims the whole logical screen at 80 percent opacity behind the page.
			/// </summary>
			public static readonly Scene BackgroundScene = Scene.RectangleFilled(GameGlobal.LogicalScreenRectangle, Color4.Black.WithAlpha(0.8f));
			/// <summary>
			/// The page content is placed in a 620-wide column along the right edge of the logical
			/// screen.
			/// </summary>
			public static readonly Rectangle Bounds = new Rectangle(GameGlobal.LogicalScreenSize.I - 620, 0, 620, GameGlobal.LogicalScreenSize.J);
			readonly UnlockPageSpec Settings;
			readonly Action onPageComplete;
			readonly Func<int, Maybe<Vector2>> getPushpin;
			readonly Action<IAnimatable<Scene>> addCardAnimation;
			public Scene Scene { get; private set; }

			/// <summary>
			/// Only the top card of a stack is enabled, so the popped card is the one that was
			/// clicked. If either end of the flight cannot be found, the card goes without a flight
			/// but the stack still advances.
			/// </summary>
			void OnCardClick(Stack<FlashyCardWidget> cards, int id)
			{
				if (Settings.UpgradeMode)
					return;
				var card = cards.Pop();

				var startPushpinOpt = Scene.FindPushpin(card.Pushpin);
				var endPushpinOpt = getPushpin(id);
				if (startPushpinOpt.HasValue && endPushpinOpt.HasValue)
				{
					var startPushpin = startPushpinOpt.Value;
					var endPushpin = endPushpinOpt.Value;
					// The straight-line velocity is distance over travel time, for example (250,
					// 0) over 0.25 gives (1000, 0). Adding its perpendicular bends the start of
					// the path into an arc.
					var veloc = (endPushpin - startPushpin)/CardTravelTime;
					veloc += veloc.PerpendicularLeft;
					var duration = CardTravelTime;

					var cardAnim = new AnimationQueue<Scene>(card.Scene);
					cardAnim.Add(card.Card.GetScene(CardSize.Full).AsAnimatable().WithTransform(
						new BallisticAnimation(
							new Transform2(startPushpin), 
							new Transform2(endPushpin, new Degrees(), new Vector2(0.2857f, 0.2857f)), 
							veloc,
							duration
						), false));
					// After landing, a thumbnail is kept at the destination until the shutdown
					// step clears the timeline.
					cardAnim.Add(card.Card.GetScene(CardSize.Thumbnail).AsAnimatable().WithTransform(endPushpin).WithDuration(10000, 0));

					addCardAnimation(cardAnim);
				}

				if (cards.Count > 0)
				{
					// The next card in the stack becomes clickable and gets the chain card
					// preview.
					cards.Peek().IsEnabled = true;
					cards.Peek().EnableChainCardPreviewer = true;
				}
				// The page is done once every stack is empty.
				if (Unlocks.All(q => q.Count == 0))
				{
					onPageComplete();
				}
			}

			/// <summary>
			/// Registered only on upgrade pages, where a tap anywhere closes the page, but only
			/// after every card has finished appearing.
			/// </summary>
			void OnMouseUp(MouseUpEvent evt)
			{
				if (Unlocks.All(cards => cards.All(fcw => fcw.HasAppeared)))
					onPageComplete();
			}

			void Compose()
			{
				composedScene = Scene.Group(ComposeAll());
			}

			/// <summary>
			/// Text fades are staggered: the title at 0, the subtitle at 0.5, the description at
			/// 1.0 and the instructions at 2.4 seconds. The card row appears at 1.2 with an almost
			/// instant fade, and each card's own timing then takes over.
			/// </summary>
			IEnumerable<Scene> ComposeAll()
			{
				yield return BackgroundScene;
				yield return Scene.RepeatedBetween(new Vector2(0, 0), new Vector2(GameGlobal.LogicalScreenSize.I, 0),
					Sprites.UI.Lobby.BackgroundGradient.Textures[0])
					.SetOrigin(RectRegion.BottomLeft, 0f)
					.Translate(0, GameGlobal.LogicalScreenSize.J, 0)
					.WithAlpha(0.8f);

				if (Settings.UpgradeMode)
					yield return Scene.EventHandler<MouseUpEvent>(OnMouseUp);

				var titleScene = Scene.Column(AlignHorizontally.Center, -20,
					CreateFadeInScene(Scene.Text(Settings.Title, Fonts.UIUnlockTitle), 0f, TextFadeInTime),
					CreateFadeInScene(Scene.Text(Settings.Subtitle, Fonts.RockwellEB_76).Scale(0.84f), 0.5f, TextFadeInTime)
				);

				var descriptionScene = Scene.Text(Settings.Description, Fonts.UIUnlockTextBold);
				// Each side rule is (500 - text width) / 2 - 10 wide, so text 300 wide gets two
				// 90-unit rules.
				descriptionScene = Scene.Row(AlignVertically.Center, 10,
					Scene.RectangleFilled((500 - descriptionScene.Bounds.Width) / 2 - 10, 2, Color4.White),
					descriptionScene,
					Scene.RectangleFilled((500 - descriptionScene.Bounds.Width) / 2 - 10, 2, Color4.White)
				);

				descriptionScene = Scene.Column(AlignHorizontally.Center, 0,
					descriptionScene,
					Scene.Text(Settings.Subdescription, Fonts.UIUnlockText)
				);

				yield return Scene.Column(AlignHorizontally.Center, 0,
					Scene.Space(1, 33), // just until it's cropped correctly
					titleScene, 
					Scene.Space(1, 20),
					CreateFadeInScene(descriptionScene, 1.0f, TextFadeInTime),
					Scene.Space(1, 20),
					CreateFadeInScene(Scene.Row(AlignVertically.Top, Settings.UpgradeMode ? 10 : 55, ComposeCardArea().ToArray()), 1.2f, 0.00001f))
					.MoveToRegion(RectRegion.InsideTop, Bounds);

				string instructionText = !Settings.UpgradeMode
					? L._("TAP YOUR NEW CARDS TO ADD THEM TO YOUR COLLECTION", null)
					: L._("TAP ANYWHERE TO ADD THE NEW CARDS TO YOUR COLLECTION", null);
				var instructionScene = Scene.Column(AlignHorizontally.Center, 9,
					Scene.RectangleFilled(500, 2, Color4.White),
					Scene.Text(instructionText, Fonts.UIUnlockText, TextSettings.AlignCenter, 400),
					Scene.RectangleFilled(500, 2, Color4.White)
				);
				// The instructions sit at the bottom of the page column, 53 units from its edge.
				yield return CreateFadeInScene(instructionScene, 2.4f, TextFadeInTime).MoveToRegion(RectRegion.InsideBottom, Bounds, 53);
		}

		IEnumerable<Scene> ComposeCardArea()
		{
			foreach (var cards in Unlocks)
				yield return Scene.Group(GetCardStack(cards.Select(fcw => fcw.Scene)));
		}

		/// <summary>
		/// Each card in a stack is placed 20 units lower than the one before it, starting with the
		/// top card. An empty sequence yields a 231 by 299 space instead.
		/// </summary>
		IEnumerable<Scene> GetCardStack(IEnumerable<Scene> cards)
		{
			if (cards.Any())
			{
				int offset = 0;
				foreach (var card in cards)
				{
					yield return card.Translate(0, offset, 0);
					offset += 20;
				}
			}
			else
			{
				yield return Scene.Space(231, 299);
			}
		}
		}

		/// <summary>
		/// The text and card list for one page. The mission constructor titles the page by event,
		/// the single-card constructor is for quick skirmish, and the card-pair constructor sets
		/// UpgradeMode.
		/// </summary>
		sealed class UnlockPageSpec
		{
			public UnlockPageSpec(MissionType mission, CardUnlockEvent unlockEvent, CardAndNum[] unlocksAndIDs)
			{
				// Events that this switch does not handle leave all four strings empty.
				switch (unlockEvent)
				{
					case CardUnlockEvent.BeatMission:
						Title = mission.IsGauntletMission ? L._("GAUNTLET MATCH", null) : L._("STORY MATCH", null);
						Subtitle = L._("COMPLETE!", null);
						Description = mission.IsGauntletMission ? L._("WIN GAUNTLET", null) : L._("WIN STORY", null);
						Subdescription = mission.IsGauntletMission ? L._("WIN THE GAUNTLET MATCH", null) : L._("WIN THE CAMPAIGN MATCH", null);
						break;
					case CardUnlockEvent.BeatPuzzle:
						Title = L._("PUZZLE", null);
						Subtitle = L._("SOLVED!", null);
						Description = L._("SOLVE PUZZLE", null);
						Subdescription = L._("SOLVE THE PUZZLE MATCH", null);
						break;
					case CardUnlockEvent.Challenge1:
						Title = mission.IsGauntletMission ? L._("MILESTONE", null) : L._("STORY CHALLENGE", null);
						Subtitle = L._("COMPLETE!", null);
						Description = mission.IsGauntletMission ? L._("MILESTONE", null) : L._("STORY CHALLENGE", null);
						// Reads the challenge without a check; Compose only offers challenge sets
						// when the challenge exists.
						Subdescription = mission.Challenge1.Value.Name.ToUpper(CultureInfo.CurrentCulture);
						break;
					case CardUnlockEvent.Challenge2:
						Title = mission.IsGauntletMission ? L._("MILESTONE", null) : L._("STORY CHALLENGE", null);
						Subtitle = L._("COMPLETE!", null);
						Description = mission.IsGauntletMission ? L._("MILESTONE", null) : L._("STORY CHALLENGE", null);
						Subdescription = mission.Challenge2.Value.Name.ToUpper(CultureInfo.CurrentCulture);
						break;
					case CardUnlockEvent.Challenge3:
						Title = mission.IsGauntletMission ? L._("MILESTONE", null) : L._("STORY CHALLENGE", null);
						Subtitle = L._("COMPLETE!", null);
						Description = mission.IsGauntletMission ? L._("MILESTONE", null) : L._("STORY CHALLENGE", null);
						Subdescription = mission.Challenge3.Value.Name.ToUpper(CultureInfo.CurrentCulture);
						break;
					case CardUnlockEvent.PlayPvP:
						Title = mission.NemesisAllowed ? L._("NEMESIS MATCH", null) : L._("SKIRMISH MATCH", null);
						Subtitle = L._("COMPLETE!", null);
						Description = mission.NemesisAllowed ? L._("PLAY NEMESIS", null) : L._("PLAY SKIRMISH", null);
						Subdescription = mission.NemesisAllowed ? L._("PLAY A NEMESIS MATCH WITH FRIENDS", null) : L._("PLAY A SKIRMISH MATCH WITH FRIENDS", null);
						break;
					case CardUnlockEvent.BeatGrudgeMatch:
						Title = L._("WAR! MATCH", null);
						Subtitle = L._("COMPLETE!", null);
						Description = L._("WIN WAR! MATCH", null);
						Subdescription = L._("WIN THE WAR! MATCH", null);
						break;
				}
				Unlocks = unlocksAndIDs;
			}

			public UnlockPageSpec(CardAndNum unlockAndID)
			{
				Title = L._("CHALLENGE", null);
				Subtitle = L._("COMPLETE!", null);
				Description = L._("SKIRMISH CHALLENGE", null);
				Subdescription = L._("WIN A MATCH", null);
				Unlocks = new[] { unlockAndID };
			}

			/// <summary>
			/// Lists predecessorCount copies of the old card, then the excess of predecessorCount
			/// over upgradeCount as fading upgraded copies, then upgradeCount flashing upgraded
			/// copies. With 3 and 2 this gives 3 old cards, 1 upgraded card at -1 and 2 at 0. An
			/// upgradeCount above predecessorCount makes Enumerable.Repeat throw on the negative
			/// count.
			/// </summary>
			public UnlockPageSpec(CardType predecessorCard, int predecessorCount, CardType upgradeCard, int upgradeCount)
			{
				if (predecessorCount == upgradeCount)
				{
					Title = L._("UPGRADE", null);
					Subtitle = L._("COMPLETE!", null);
					Description = L._("CARD(S) UNLOCKED", null);
					Subdescription = upgradeCard.Name.ToUpper(CultureInfo.CurrentCulture);
				}
				else
				{
					Title = L._("ADDITIONAL CARDS", null);
					Subtitle = L._("UNLOCKED!", null);
					Description = L._("CARD(S) UNLOCKED", null);
					Subdescription = upgradeCard.Name.ToUpper(CultureInfo.CurrentCulture);
				}

				var cards = new List<CardAndNum>(Enumerable.Repeat(new CardAndNum(predecessorCard, -1), predecessorCount));
				if (upgradeCount != predecessorCount)
				{
					cards.AddRange(Enumerable.Repeat(new CardAndNum(upgradeCard, -1), predecessorCount - upgradeCount));
				}
				cards.AddRange(Enumerable.Repeat(new CardAndNum(upgradeCard, 0), upgradeCount));
				Unlocks = cards.ToArray();
				UpgradeMode = true;
			}

			public readonly bool UpgradeMode;
			public readonly string Title = string.Empty;
			public readonly string Subtitle = string.Empty;
			public readonly string Description = string.Empty;
			public readonly string Subdescription = string.Empty;
			public readonly CardAndNum[] Unlocks = new CardAndNum[0];
		}

		readonly Flyout cardFlyout;
		readonly Action onUnlocksComplete;
		readonly Func<PushpinHandle, Maybe<Vector2>> getPushpin;
		readonly AnimationTimeline<Scene> timeline = new AnimationTimeline<Scene>();

		/// <summary>
		/// The head is the page being shown; PageComplete removes it.
		/// </summary>
		Queue<Scene> PendingUnlocks = new Queue<Scene>();
		/// <summary>
		/// The widget's own clock for sampling the timeline, separate from each card's clock.
		/// </summary>
		float lastTime;
		/// <summary>
		/// The mission the panel returns to when a sequence ends.
		/// </summary>
		MissionType currentLobbyMission;
		/// <summary>
		/// True from the start of a sequence with pages until its shutdown; while true, SetMission
		/// does not rebuild the panel.
		/// </summary>
		bool viewingUnlocks;
		bool supportsQuickSkirmishOnly;
	}
}
