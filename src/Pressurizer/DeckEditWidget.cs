/*
 * Runs a deck editor screen: filter and sort controls on the left, a scrolling list of card
 * widgets on the right, a deck summary with save and discard buttons below the filters, and a side
 * panel that shows the selected card. Edits go to a private copy of the deck. Filter changes, deck
 * edits and dismissing the instruction card all end in RefreshCardList, which can rebuild the card
 * list and then recomputes the status, count and faction fields. The summary's Dynamic scenes read
 * those fields. Saving hands the copy to the useSelectedDeck callback and then calls onExit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
	public sealed class DeckEditWidget : IWidget
	{
		/// <summary>
		/// The 904 by 768 card area is shifted right by 1280 - 904 = 376 in BuildScene, so its
		/// right edge sits at x = 1280.
		/// </summary>
		private static readonly Vector2 InitialContainerSize = new Vector2(904, 768);
		private static readonly Rectangle ExtendedPanelBounds = new Rectangle(0, 0, 374, 768);
		/// <summary>
		/// Width of the left column. The deck summary splits it into two columns of (330 - 10) / 2
		/// = 160.
		/// </summary>
		private static readonly Int32 TargetLeftUIWidth = 330;

		public Scene Scene { get; private set; }
		public Single Height
		{
			get
			{
				return container.Height;
			}
			set
			{
				container.Height = value;
			}
		}
		private readonly DialogManagerWidget dialogManager;
		/// <summary>
		/// Holds the copy made in the constructor, so the caller's deck is not changed unless the
		/// copy is saved.
		/// </summary>
		private readonly Deck deckToEdit;
		private readonly Action<Deck> useSelectedDeck;
		private readonly Action onExit;
		private readonly Maybe<CardFaction[]> defaultFactions;
		private readonly ScrollingContainerWidget container;
		private readonly ToggleButtonArrayWidget<CardSuit> suitFilter;
		private readonly ToggleButtonArrayWidget<CardFaction> factionFilter;
		private readonly RadioButtonsWidget<CardSortOrder> sortOrder;
		private readonly RadioButtonsWidget<CardViewFilter> viewFilter;
		private readonly SidePanelWidget extendedPanel;

		/// <summary>
		/// statusDisplay, validationError and the two count fields are written by RefreshCardList
		/// and read by lambdas in BuildDeckInformationUI.
		/// </summary>
		private String statusDisplay;
		private Boolean validationError;
		private Int32 factionCountDisplay = 0;
		private Int32 cardCountDisplay = 0;
		private Scene factionScene = Scene.Empty;
		private Scene extendedPanelContents = Scene.Empty;
		/// <summary>
		/// Holds the card scene currently shown in the side panel, so a deselect from a different
		/// card leaves the panel open.
		/// </summary>
		private Maybe<Scene> selectedInfoScene;
		/// <summary>
		/// Snapshot of the profile's new-card tags, taken before the constructor clears them, so
		/// the badges still show for this session.
		/// </summary>
		private List<CardType> cardsMarkedNew;
		/// <summary>
		/// Maps each owned card type to its owned count. Cards that are not owned are absent.
		/// </summary>
		private Dictionary<CardType, Int32> unlockedCards;

		public DeckEditWidget(DialogManagerWidget dialogManager, Deck deckToEdit, Action<Deck> useSelectedDeck, Action onExit, Maybe<CardFaction[]> defaultFactions)
		{
			this.dialogManager = dialogManager;
			this.useSelectedDeck = useSelectedDeck;
			this.onExit = onExit;
			this.defaultFactions = defaultFactions;
			container = new ScrollingContainerWidget(InitialContainerSize);
			// Copy first, then clear and save. Clearing before copying would lose this session's
			// new-card badges.
			cardsMarkedNew = new List<CardType>(GameGlobal.CurrentProfile.Slot.CardsTaggedAsNew);
			GameGlobal.CurrentProfile.Slot.CardsTaggedAsNew.Clear();
			GameGlobal.CurrentProfile.Save();
			unlockedCards = GameGlobal.CurrentProfile.Slot.GetUnlockedCards();
			suitFilter = new ToggleButtonArrayWidget<CardSuit>(2, 135, () => this.RefreshCardList(true, true));
			suitFilter.AddOption(CardSuit.Infantry, Maybe.Nothing, L._("Infantry"), true);
			suitFilter.AddOption(CardSuit.Ironclad, Maybe.Nothing, L._("Ironclads"), true);
			suitFilter.AddOption(CardSuit.Part, Maybe.Nothing, L._("Parts"), true);
			suitFilter.AddOption(CardSuit.Action, Maybe.Nothing, L._("Tactics"), true);
			// Reads the constructor parameter, because the field is not assigned until the copy
			// below. Only an empty deck limits the initial faction selection to the defaults.
			Boolean selectDefaultFactionsOnly = deckToEdit.Cards.Count == 0;
			factionFilter = new ToggleButtonArrayWidget<CardFaction>(4, 75, () => this.RefreshCardList(true, true));
			AddFactionToFilter(CardFaction.Army, selectDefaultFactionsOnly);
			AddFactionToFilter(CardFaction.Catalog, selectDefaultFactionsOnly);
			AddFactionToFilter(CardFaction.Experimental, selectDefaultFactionsOnly);
			AddFactionToFilter(CardFaction.Mercenary, selectDefaultFactionsOnly);
			AddFactionToFilter(CardFaction.Native, selectDefaultFactionsOnly);
			AddFactionToFilter(CardFaction.Ralrizo, selectDefaultFactionsOnly);
			AddFactionToFilter(CardFaction.France, selectDefaultFactionsOnly);
			AddFactionToFilter(CardFaction.Germany, selectDefaultFactionsOnly);
			// The sort order is stored in the profile, with NewestFirst used when none is stored.
			// The view filter below always starts at Owned.
			CardSortOrder defaultSortOrder = GameGlobal.CurrentProfile.Slot.CardSortOrder.Or(CardSortOrder.NewestFirst);
			sortOrder = new RadioButtonsWidget<CardSortOrder>(defaultSortOrder, new[] { WoodblockTheme.MakeRadioButtonItem(CardSortOrder.NewestFirst, true, L._("Newest First"), 400), WoodblockTheme.MakeRadioButtonItem(CardSortOrder.SuitOrder, true, L._("Suit Order"), 400) }, choice =>
			{
				GameGlobal.CurrentProfile.Slot.CardSortOrder = choice;
				GameGlobal.CurrentProfile.Save();
				RefreshCardList(true, true);
			});
			viewFilter = new RadioButtonsWidget<CardViewFilter>(CardViewFilter.Owned, new[] { WoodblockTheme.MakeRadioButtonItem(CardViewFilter.Owned, true, L._("All Owned Cards"), 400), WoodblockTheme.MakeRadioButtonItem(CardViewFilter.Upgradable, true, L._("All Upgradable Cards"), 400), WoodblockTheme.MakeRadioButtonItem(CardViewFilter.InDeck, true, L._("Cards in This Deck"), 400) }, (choice) => RefreshCardList(true, true));
			// Copies the card list so that edits here leave the caller's deck list untouched.
			this.deckToEdit = new Deck() { Name = deckToEdit.Name, Cards = new List<CardType>(deckToEdit.Cards) };
			// The panel wraps a Dynamic scene that reads extendedPanelContents, so
			// Action_SelectCard can replace the contents without rebuilding the panel.
			Scene extendedScene = Scene.Space(ExtendedPanelBounds).AddAt(RectRegion.InsideTopLeft, 0, Scene.Dynamic(() => extendedPanelContents));
			extendedPanel = new SidePanelWidget(extendedScene);
			// Must follow the copy and the creation of every filter widget, because the refresh
			// reads the copied deck and each filter's selection. It also fills the display fields
			// before BuildScene uses them.
			RefreshCardList(true, true);
			Scene = BuildScene();
		}

		public void Update(Double elapsedSeconds)
		{
			// Only the side panel receives elapsed time. The rest of the screen follows field
			// changes through Dynamic scenes.
			extendedPanel.Advance((Single) elapsedSeconds);
		}

		private Scene BuildScene()
		{
			return Scene.Group
			(
				Sprites.UI.Menus.Wood.Scene,
				Sprites.UI.Menus.Paper.DeckEditor.Scene,
				container.Scene.Translate(1280f - InitialContainerSize.X, 0f, 0f),
				BuildFilterScene().MoveTopLeftTo(25, 7),
				BuildDeckInformationUI().MoveTopLeftTo(25, 465),
				extendedPanel.ToScene()
			);
		}

		private void AddFactionToFilter(CardFaction faction, Boolean selectDefaultFactionsOnly)
		{
			// A faction starts checked unless the deck is empty, defaults were given, and the
			// faction is not among them. For example, an empty deck with defaults Army and France
			// checks only those two.
			Boolean selectFaction = !selectDefaultFactionsOnly || !defaultFactions.HasValue || defaultFactions.Value.Contains(faction);
			// Every faction is added either way. Factions with no owned cards just show the
			// unknown icon.
			Boolean hasFactionCards = unlockedCards.Keys.Any(card => card.Faction == faction);
			if (hasFactionCards)
			{
				factionFilter.AddOption(faction, CardType.GetFactionScene(faction), Maybe.Nothing, selectFaction);
			}
			else
			{
				factionFilter.AddOption(faction, Sprites.Cards.Factions.Unknown.Scene, Maybe.Nothing, selectFaction);
			}
		}

		private Scene BuildCardWidget(CardType card)
		{
			// Unowned cards get 0. numberInDeck counts duplicates, so three copies in the deck
			// give 3.
			Int32 unlockedCount = unlockedCards.Get(card).Or(0);
			Int32 numberInDeck = deckToEdit.Cards.Where(cardType => cardType == card).Count();
			Boolean cardIsNew = cardsMarkedNew.Contains(card);
			return new CardWidget(card, unlockedCount, numberInDeck, true, cardIsNew, true, Action_SelectCard, Action_DeselectCard, () => Action_AddCardToDeck(card), () => Action_RemoveCardFromDeck(card), (count) => Action_SetCardQuantity(card, count)).ToScene();
		}

		/// <summary>
		/// The query is deferred and runs when RefreshCardList enumerates it, so the filter lambdas
		/// read the checked values at that moment.
		/// </summary>
		private IEnumerable<CardType> GetFilteredCards()
		{
			IEnumerable<CardType> cardList = Archetypes.GetByType<CardType>();
			switch (viewFilter.Selected)
			{
				case CardViewFilter.All:
					break;
				case CardViewFilter.Owned:
					cardList = cardList.Where(card => unlockedCards.ContainsKey(card));
					break;
				case CardViewFilter.Upgradable:
					cardList = cardList.Where(card => unlockedCards.ContainsKey(card) && card.Upgrade.HasValue);
					break;
				case CardViewFilter.InDeck:
					cardList = cardList.Where(card => deckToEdit.Cards.Contains(card));
					break;
			}
			// In the InDeck view the suit and faction filters are skipped, which shows every deck
			// card. RefreshCardList disables those filters to match. Cards with Faction None
			// always pass the faction filter.
			if (viewFilter.Selected != CardViewFilter.InDeck)
			{
				cardList = cardList
				.Where(card => suitFilter.CheckedValues.Contains(card.Suit))
				.Where(card => factionFilter.CheckedValues.Contains(card.Faction) || card.Faction == CardFaction.None);
			}
			switch (sortOrder.Selected)
			{
				case CardSortOrder.NewestFirst:
					// Later unlocks come first because the profile's unlock order is reversed.
					IEnumerable<CardType> orderByList = Enumerable.Reverse(GameGlobal.CurrentProfile.Slot.UnlockOrder);
					cardList = cardList.OrderByExplicitOrder(card => card, orderByList);
					break;
				case CardSortOrder.SuitOrder:
					// Cards other than Parts use EquipmentSlot.Primary as their key, so Equipment
					// is read only for parts. Plain OrderBy is stable, so the faction sort keeps
					// the slot order within each faction. The suit order is applied last.
					cardList = cardList.OrderBy(card => card.Suit == CardSuit.Part ? card.Equipment.Slot : EquipmentSlot.Primary).OrderBy(card => card.Faction).OrderByExplicitOrder(card => card.Suit, CardSuit.Infantry, CardSuit.Ironclad, CardSuit.Part, CardSuit.Action);
					break;
				case CardSortOrder.CheapestFirst:
					// Cards without a cost sort as if they cost 0.
					cardList = cardList.OrderBy(card => card.Cost.Or(0));
					break;
				case CardSortOrder.Alphabetical:
					cardList = cardList.OrderBy(card => card.Name);
					break;
			}
			return cardList;
		}

		/// <summary>
		/// resetScrollOffset returns the list to the top. regenerateCardList rebuilds every card
		/// widget. The status, counts and faction icons are recomputed on every call.
		/// </summary>
		private void RefreshCardList(Boolean resetScrollOffset, Boolean regenerateCardList)
		{
			if (regenerateCardList)
			{
				List<Scene> cardScenes = new List<Scene>();
				// 5-pixel spacers sit above and below the list contents.
				cardScenes.Add(Scene.Space(InitialContainerSize.X, 5));
				if (!GameGlobal.CurrentProfile.Slot.InstructionCardDismissed)
				{
					FakeCardWidget instructionCard = new FakeCardWidget(Action_DismissInstructionCard);
					cardScenes.Add(instructionCard.ToScene());
				}
				cardScenes.AddRange(GetFilteredCards().Select((card) => BuildCardWidget(card)));
				cardScenes.Add(Scene.Space(InitialContainerSize.X, 5));
				container.SetContents(cardScenes.ToArray());
			}
			if (resetScrollOffset)
			{
				container.ResetScrollOffset();
			}
			suitFilter.Enabled = viewFilter.Selected != CardViewFilter.InDeck;
			factionFilter.Enabled = viewFilter.Selected != CardViewFilter.InDeck;
			DeckValidationStatus validationStatus = deckToEdit.Validate(SteamID.CurrentPlayer);
			statusDisplay = GameConstants.DeckStatusMessages[validationStatus];
			validationError = validationStatus != DeckValidationStatus.Valid;
			IEnumerable<CardFaction> factions = deckToEdit.GetFactionsUsed();
			factionCountDisplay = factions.Count();
			// Shows at most six faction icons in two rows of three. Four factions give a row of 3
			// and a row of 1, and factions past the sixth are not drawn.
			factionScene = Scene.Column(AlignHorizontally.Center, 5,
				Scene.Row(AlignVertically.Center, 5, factions.Take(3).Select(f => CardType.GetFactionScene(f)).ToArray()),
				Scene.Row(AlignVertically.Center, 5, factions.Skip(3).Take(3).Select(f => CardType.GetFactionScene(f)).ToArray())
			);
			Int32 cardCount = deckToEdit.GetCardCount();
			cardCountDisplay = cardCount;
		}

		private void Action_DismissInstructionCard()
		{
			// The choice is saved to the profile, and the list is rebuilt so the instruction card
			// drops out.
			GameGlobal.CurrentProfile.Slot.InstructionCardDismissed = true;
			GameGlobal.CurrentProfile.Save();
			RefreshCardList(true, true);
		}

		private void Action_SaveChangesClicked()
		{
			DeckValidationStatus status = deckToEdit.Validate(SteamID.CurrentPlayer);
			// A valid deck saves without a prompt. An invalid one gets a dialog whose text depends
			// on the failure, and statuses not listed keep the generic message.
			if (status == DeckValidationStatus.Valid)
			{
				Action_SaveAndExit();
			}
			else
			{
				String errorMessage = L._("Your deck is invalid.");
				switch (status)
				{
					case DeckValidationStatus.TooFewCards:
						errorMessage = String.Format(L._("There are less than {0} cards in your deck. For a deck to be valid, it must have exactly {0} cards."), GameConstants.RequiredDeckSize);
						break;
					case DeckValidationStatus.TooManyCards:
						errorMessage = String.Format(L._("There are more than {0} cards in your deck. For a deck to be valid, it must have exactly {0} cards."), GameConstants.RequiredDeckSize);
						break;
					case DeckValidationStatus.TooManyFactions:
						errorMessage = String.Format(L._("There are more than {0} factions used in your deck. For a deck to be valid, it must use no more than {0} different factions."), GameConstants.MaximumFactionsInDeck);
						break;
				}
				// Save Deck and Exit stores the invalid deck anyway. Continue Editing runs an
				// empty action.
				Scene message = DialogFactory.CreateMultipleChoice(String.Format("{0}\n{1}", errorMessage, L._("You may save your deck, but it will not be playable until you fix this problem.")), dialogManager.RemoveFirstDialog, new DialogChoice[] { new DialogChoice(L._("Save Deck and Exit"), DialogChoiceType.Default, Action_SaveAndExit), new DialogChoice(L._("Continue Editing"), DialogChoiceType.Cancel, Utility.NullAction) });
				dialogManager.ShowDialogImmediately(message);
			}
		}

		private void Action_SaveAndExit()
		{
			// The callback receives the edited copy before onExit is called.
			useSelectedDeck(deckToEdit);
			onExit();
		}

		private void Action_DiscardChangesClicked()
		{
			// The copy is dropped, and the deck passed to the constructor was never modified.
			onExit();
		}

		private void Action_AddCardToDeck(CardType card)
		{
			deckToEdit.Cards.Add(card);
			// The scroll position is kept, but the list is rebuilt so each card widget shows its
			// new in-deck count.
			RefreshCardList(false, true);
		}

		private void Action_RemoveCardFromDeck(CardType card)
		{
			// List.Remove drops a single copy. The Contains check skips the refresh when there is
			// nothing to remove.
			if (deckToEdit.Cards.Contains(card))
			{
				deckToEdit.Cards.Remove(card);
				RefreshCardList(false, true);
			}
		}

		private void Action_SetCardQuantity(CardType card, Int32 count)
		{
			// The count is recomputed on each pass. For example, with one copy and a count of 3,
			// the first loop adds two copies, while a count of 0 removes every copy.
			while (deckToEdit.Cards.Where(c => c == card).Count() < count)
			{
				deckToEdit.Cards.Add(card);
			}
			while (deckToEdit.Cards.Where(c => c == card).Count() > count)
			{
				deckToEdit.Cards.Remove(card);
			}
			// The list is rebuilt only when the card should leave the InDeck view. Otherwise the
			// existing widgets stay and only the summary fields are recomputed.
			Boolean regenerateCardList = count == 0 && viewFilter.Selected == CardViewFilter.InDeck;
			RefreshCardList(false, regenerateCardList);
		}

		private void Action_SelectCard(Scene scene)
		{
			selectedInfoScene = scene;
			// x = 180 is roughly the middle of the 374-wide panel. The card's top edge sits 10
			// down and the filigree is centered at y = 747.
			extendedPanelContents = Scene.Group
			(
				Sprites.UI.Menus.Paper.DeckEditorPopup.Scene,
				scene.SetOrigin(RectRegion.Top, 0f).Translate(180f, 10f, 0f),
				Sprites.UI.Menus.FiligreeBottom.Scene.Center().Translate(180f, 747f, 0f)
			);
			extendedPanel.Show();
		}

		private void Action_DeselectCard(Scene scene)
		{
			// Hides the panel only if the deselected scene equals, by ==, the one being shown.
			// This way a stale deselect from another card cannot close a newer selection.
			if (selectedInfoScene.HasValue && selectedInfoScene.Value == scene)
			{
				selectedInfoScene = Maybe.Nothing;
				extendedPanel.Hide();
			}
		}

		private Scene BuildFilterScene()
		{
			return Scene.Column
			(
				AlignHorizontally.Left,
				0,
				WoodblockTheme.Heading(L._("SUIT FILTER")),
				WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Double, TargetLeftUIWidth),
				Scene.Space(1, 5),
				suitFilter.Scene,
				Scene.Space(1, 10),
				WoodblockTheme.Heading(L._("FACTION FILTER")),
				WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Double, TargetLeftUIWidth),
				Scene.Space(1, 5),
				factionFilter.Scene.WithMinimumSize(TargetLeftUIWidth, 80f, RectRegion.OutsideBottomLeft),
				Scene.Space(1, 10),
				WoodblockTheme.Heading(L._("SORT ORDER")),
				WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Double, TargetLeftUIWidth),
				Scene.Space(1, 5),
				sortOrder.Scene,
				Scene.Space(1, 10),
				WoodblockTheme.Heading(L._("VIEW FILTER")),
				WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Double, TargetLeftUIWidth),
				Scene.Space(1, 5),
				viewFilter.Scene
			);
		}

		private Scene BuildBarGraph(CardSuit suit)
		{
			// The suit's count is capped at 20, then scaled against the largest suit count (at
			// least 1, which avoids division by zero) to a width of up to 75. With 12 Infantry and
			// 6 Parts, the widths are 75 and 75 * 6 / 12 = 37 in integer math. With 30 Infantry,
			// the width is 75 * 20 / 30 = 50.
			Int32 length = Math.Min(20, deckToEdit.Cards.Where(c => c.Suit == suit).Count());
			Int32 largestNumberSuit = 1;
			largestNumberSuit = Math.Max(largestNumberSuit, deckToEdit.Cards.Where(c => c.Suit == CardSuit.Infantry).Count());
			largestNumberSuit = Math.Max(largestNumberSuit, deckToEdit.Cards.Where(c => c.Suit == CardSuit.Ironclad).Count());
			largestNumberSuit = Math.Max(largestNumberSuit, deckToEdit.Cards.Where(c => c.Suit == CardSuit.Part).Count());
			largestNumberSuit = Math.Max(largestNumberSuit, deckToEdit.Cards.Where(c => c.Suit == CardSuit.Action).Count());
			return Scene.RectangleFilled(new Rectangle(0, 0, 75 * length / largestNumberSuit, 8), WoodblockTheme.InkColor);
		}

		private Scene BuildDeckInformationUI()
		{
			Scene statusTextScene = Scene.Text(L._("STATUS"), Fonts.UIMinorButtonLarge);
			Scene cardsTextScene = Scene.Text(L._("CARDS"), Fonts.UIMinorButtonLarge);
			Scene factionsTextScene = Scene.Text(L._("FACTIONS"), Fonts.UIMinorButtonLarge);
			Int32 columnWidth = (TargetLeftUIWidth - 10) / 2;
			// The lambdas in this layout re-read the fields set by RefreshCardList. The CARDS
			// label uses ink only when the count equals RequiredDeckSize exactly. The FACTIONS
			// label switches to the highlight color once the count passes the maximum. The deck
			// name is read once, when the scene is built.
			return Scene.Column(AlignHorizontally.Center, 0,
				WoodblockTheme.Heading(L._("DECK INFORMATION")),
				Scene.Text(deckToEdit.Name, Fonts.UITextMedium, TextSettings.Ellipsize | TextSettings.AlignCenter, 300).WithColor(WoodblockTheme.InkColor),
				Scene.Space(1, 7),
				Scene.Row(AlignVertically.Top, 10,
					Scene.Column(AlignHorizontally.Center, 0,
						Scene.Dynamic(() => cardCountDisplay == GameConstants.RequiredDeckSize ? cardsTextScene.WithColor(WoodblockTheme.InkColor) : cardsTextScene.WithColor(WoodblockTheme.HighlightColor)),
						WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, columnWidth),
						Scene.Row(AlignVertically.Center, 10, Sprites.UI.Menus.Star.Scene, Scene.Dynamic(() => WoodblockTheme.Label(String.Format(L._("{0}/{1}"), cardCountDisplay, GameConstants.RequiredDeckSize))), Sprites.UI.Menus.Star.Scene),
						Scene.Space(1, 2),
						WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, columnWidth),
						Scene.Column(AlignHorizontally.Left, 0,
							Scene.Space(columnWidth, 1),
							Scene.Row(AlignVertically.Center, 0, Scene.Text(L._("Infantry"), Fonts.UITextSmall).WithColor(WoodblockTheme.InkColor).WithMinimumSize(70, 1), Scene.Dynamic(() => BuildBarGraph(CardSuit.Infantry))),
							Scene.Row(AlignVertically.Center, 0, Scene.Text(L._("Ironclads"), Fonts.UITextSmall).WithColor(WoodblockTheme.InkColor).WithMinimumSize(70, 1), Scene.Dynamic(() => BuildBarGraph(CardSuit.Ironclad))),
							Scene.Row(AlignVertically.Center, 0, Scene.Text(L._("Parts"), Fonts.UITextSmall).WithColor(WoodblockTheme.InkColor).WithMinimumSize(70, 1), Scene.Dynamic(() => BuildBarGraph(CardSuit.Part))),
							Scene.Row(AlignVertically.Center, 0, Scene.Text(L._("Tactics"), Fonts.UITextSmall).WithColor(WoodblockTheme.InkColor).WithMinimumSize(70, 1), Scene.Dynamic(() => BuildBarGraph(CardSuit.Action))))),
					Scene.Column(AlignHorizontally.Center, 0,
						Scene.Dynamic(() => factionCountDisplay <= GameConstants.MaximumFactionsInDeck ? factionsTextScene.WithColor(WoodblockTheme.InkColor) : factionsTextScene.WithColor(WoodblockTheme.HighlightColor)),
						WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, columnWidth),
						Scene.Row(AlignVertically.Center, 10, Sprites.UI.Menus.Star.Scene, Scene.Row(AlignVertically.Top, 5, Scene.Dynamic(() => WoodblockTheme.Label(String.Format(L._("{0}/{1}"), factionCountDisplay, GameConstants.MaximumFactionsInDeck))), Scene.Text(L._("(MAX)"), Fonts.UITextSmall).WithColor(WoodblockTheme.InkColor).AddAt(RectRegion.Top, 0, Scene.Space(1, 2))), Sprites.UI.Menus.Star.Scene),
						Scene.Space(1, 2),
						WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, columnWidth),
						Scene.Space(1, 5),
						Scene.Dynamic(() => factionScene)
					)
				),
				Scene.Space(1, 7),
				Scene.Column(AlignHorizontally.Center, -6f,
					WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, TargetLeftUIWidth),
					Scene.Space(1, 13),
					Scene.Dynamic(() => validationError ? statusTextScene.WithColor(WoodblockTheme.HighlightColor) : statusTextScene.WithColor(WoodblockTheme.InkColor)),
					Scene.Space(1, 8),
					Scene.Dynamic(() => WoodblockTheme.Label(statusDisplay)),
					Scene.Space(1, 14),
					WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, TargetLeftUIWidth)
				),
				Scene.Space(1, 8),
				Scene.Row(AlignVertically.Center, 11,
					WoodblockTheme.MinorButtonSmall(L._("DISCARD CHANGES"), new Vector2(100, 40), Action_DiscardChangesClicked),
					WoodblockTheme.MinorButton(L._("SAVE DECK"), new Vector2(185, 40), Action_SaveChangesClicked)
				)
			);
		}
	}
}
