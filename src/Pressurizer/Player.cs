/*
 * Holds one player's action points, hand and deck, and carries out the card moves played against
 * them. The hand is a fixed list of optional slots: new cards always enter slot 0 and push the
 * cards already there toward higher slots, and a card pushed past the last slot goes to the
 * PlayerDeck's discard. ResetDeck empties the hand, refills the PlayerDeck according to game mode,
 * then draws a starting hand, and in puzzle mode it also resets the starting action points. Most
 * changes set VaryingInformationChanged, and GetVaryingInfo clears it while taking a snapshot.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pressurizer
{
	/// <summary>
	/// Tracks important stuff about each player: action points, hand, etc. Has nothing to do with any player piece on the battlefield.
	/// </summary>
	public sealed class Player : IPlayerCardCommands, IPlayerQueries
	{
		private const int LastHandSlotIndex = 4;

		private readonly Battlefield battlefield;
		private readonly PlayerDeck deck;
		private readonly List<Impeller.Maybe<CardInstance>> hand; // cards have indexes, lowest index is closest to the bottom of the screen, which is YOURS
		private readonly FixedPlayerInformation fixedPlayerInformation;
		private CardType[] cardsSpecifiedToUseInDeck = new CardType[0]; // bah
		private int startingAP; // for puzzle mode override

		public Tuple<Impeller.Maybe<Deck>, Impeller.Maybe<Deck>> DeckChoices = Tuple.Create(Impeller.Maybe<Deck>.Nothing, Impeller.Maybe<Deck>.Nothing);
		public bool FirstDeckSelected = true;

		public Player(Battlefield battlefield, int playerID, int startingAP, FixedPlayerInformation fixedPlayerInfo,
			Impeller.Maybe<ArtificialPlayerConfiguration> optionalArtificialPlayerConfiguration)
		{
			this.battlefield = battlefield;
			Commands = battlefield.GetCommandInterface(this);
			PlayerID = playerID;
			deck = new PlayerDeck(this.battlefield, this);
			// Every slot starts empty, and the slot count must stay at MaximumHandSize;
			// DrawCardIntoHandFromDeck checks this before each draw.
			hand = Enumerable.Repeat(Impeller.Maybe<CardInstance>.Nothing, GameConstants.MaximumHandSize).ToList();
			VaryingInformationChanged = true;
			fixedPlayerInformation = fixedPlayerInfo;
			if (optionalArtificialPlayerConfiguration.HasValue)
			{
				var apConfig = optionalArtificialPlayerConfiguration.Value;
				// The brain is assigned before SetDeck so that IsHuman is already false, which
				// sends ResetDeck to its general branch instead of the tutorial or puzzle one.
				ArtificialPlayerBrain = Impeller.Maybe.Just(apConfig.Create());
				SetDeck(apConfig.Deck);
			}
			// The bonus is part of the starting AP, so every ResetAP (set-up, stage start) keeps it.
			this.startingAP = startingAP + optionalArtificialPlayerConfiguration.ApplyOrDefault(0, config => config.BonusStartingAP);
			ResetAP();
		}

		public int PlayerID { get; private set; }

		public Impeller.Maybe<IArtificialPlayer> ArtificialPlayerBrain { get; private set; }

		public IPlayerCommands Commands;

		public int AvailableActionPoints { get; private set; }

		public float NextActionPointProgress { get; set; }

		public bool CardPushedOutOfHand { get; set; }

		public bool VaryingInformationChanged { get; private set; }

		public TeamChoice Team { get { return fixedPlayerInformation.Team; } }

		public bool IsHuman { get { return !ArtificialPlayerBrain.HasValue; } }

		// i'm really sorry about this! DX
		public bool HasTeammate
		{
			get
			{
				var playersOnMyTeam = battlefield.Players.Values.Where(player => player.Team == Team);
				return (playersOnMyTeam.Count() > 1);
			}
		}

		public SpawnArea SpawnArea { get { return battlefield.Mission.GetSettings(battlefield.GameMode).TeamSpawnAreas[Team]; } }

		public Impeller.ReadOnlyList<Impeller.Maybe<CardInstance>> CardsInHand { get { return new Impeller.ReadOnlyList<Impeller.Maybe<CardInstance>>(hand); } }

		public FixedPlayerInformation FixedPlayerInformation { get { return fixedPlayerInformation; } }

		public void ResetAP()
		{
			// The Skirmish and Nemesis multiplier is truncated by the int cast, so 5 points with a
			// 1.5 multiplier gives 7.
			AvailableActionPoints = startingAP;
			if (battlefield.GameMode == GameMode.Skirmish || battlefield.GameMode == GameMode.Nemesis)
			{
				AvailableActionPoints = (int)(AvailableActionPoints * battlefield.GetCooperativeActionPointMultiplierForPlayer(this));
			}
			NextActionPointProgress = 0f;
		}

		public void SetDeck(IEnumerable<CardType> cardTypes)
		{
			cardsSpecifiedToUseInDeck = cardTypes.ToArray();
			ResetDeck();
		}

		public void ResetDeck()
		{
			// Discarding first moves any real hand cards onto the discard pile, which deck.Clear
			// then wipes, so the hand and both piles start empty.
			DiscardEntireHand();
			int numCardsInHand;
			if (IsHuman && battlefield.GameMode == GameMode.Campaign && battlefield.Mission.Tutorial.HasValue)
			{
				var tutorialInfo = battlefield.Mission.Tutorial.Value;
				deck.RecycleAndShuffle = tutorialInfo.RecycleAndShuffleDeck;
				deck.Clear();
				deck.AddCards(cardsSpecifiedToUseInDeck);
				numCardsInHand = tutorialInfo.StartingHandSize;
			}
			else if (IsHuman && battlefield.GameMode == GameMode.Puzzle && battlefield.Mission.PuzzleSettings.HasValue)
			{
				// With recycling off, the puzzle cards go straight onto the draw pile in their
				// listed order and are never reshuffled.
				deck.RecycleAndShuffle = false;
				deck.Clear();
				var puzzleSettings = battlefield.Mission.PuzzleSettings.Value;
				CardType[] cardsToUse;
				if (HasTeammate)
				{
					cardsToUse = puzzleSettings.CoOpDeck;
					startingAP = puzzleSettings.CoOpAPAdjustment;
				}
				else
				{
					cardsToUse = puzzleSettings.SinglePlayerDeck;
					startingAP = puzzleSettings.SinglePlayerAPAdjustment;
				}
				deck.AddCards(cardsToUse);
				// The whole puzzle deck is drawn; cards beyond the number of hand slots are pushed
				// out to the discard pile.
				numCardsInHand = deck.TotalCards;
				// Starting AP becomes the adjustment plus each card's cost plus its chained card's
				// cost, with a missing cost counted as 0. With an adjustment of -1, a cost 2 card
				// and a cost 3 card that chains to a cost 1 card, this gives -1 + 2 + 3 + 1 = 5.
				startingAP += cardsToUse.Select(card => (card.Cost.Or(0) + card.ChainedCard.ApplyOrDefault(0, chain => chain.Cost.Or(0)))).Sum();
				ResetAP();
			}
			else
			{
				deck.RecycleAndShuffle = true;
				deck.Clear();
				deck.AddCards(cardsSpecifiedToUseInDeck);
				numCardsInHand = GameConstants.InitialHandSize;
			}
			// Each draw enters slot 0, so the first card drawn ends up in the highest filled slot:
			// drawing A, B, C leaves C in slot 0, B in slot 1 and A in slot 2.
			for (int i = 0; i < numCardsInHand; i++)
				DrawCardIntoHandFromDeck();
		}

		public void AddActionPoints(int points, bool countsTowardStatistic)
		{
			Impeller.Verify.Require(points >= 0, "cannot add fewer than zero points");
			// The total is capped at MaximumActionPoints, but the statistic below receives the
			// full requested points rather than the capped gain.
			AvailableActionPoints = Math.Min(AvailableActionPoints + points, GameConstants.MaximumActionPoints);
			VaryingInformationChanged = true;
			if (countsTowardStatistic && (battlefield.GameMode == GameMode.Campaign || battlefield.GameMode == GameMode.GrudgeMatch))
			{
				// Only players who are not on the mission's opponent team add to the statistic.
				if (Team != battlefield.Mission.OpponentTeam)
					battlefield.IncreaseActionPointsStatistic(points);
			}
		}

		public void SpendActionPoints(int points)
		{
			Impeller.Verify.Require(points >= 0, "cannot spend fewer than zero points");
			Impeller.Verify.Require(points <= AvailableActionPoints, "not enough action points");
			AvailableActionPoints -= points;
			VaryingInformationChanged = true;
		}

		public Impeller.Maybe<CardInstance> GetInstanceOfCardInHandByHandle(int cardHandle)
		{
			return Impeller.Utility.GetValuesFromMaybes(hand).Where(x => x.CardHandle == cardHandle).FirstOrNothing();
		}

		public Impeller.ReadOnlyList<CardInstance> GetCardsInHand()
		{
			var result = Impeller.Utility.GetValuesFromMaybes(CardsInHand).ToArray();
			return new Impeller.ReadOnlyList<CardInstance>(result);
		}

		public void DiscardFromHand(CardInstance cardInstance)
		{
			// Every slot holding this instance is cleared before the card goes to the deck's
			// discard, which drops ephemeral cards.
			Impeller.Verify.Require(Impeller.Utility.GetValuesFromMaybes(CardsInHand).Contains(cardInstance), "cannot discard card that is not in hand");
			for (int i = 0; i < GameConstants.MaximumHandSize; i++)
			{
				var x = hand[i];
				if (x.HasValue && x.Value == cardInstance)
				{
					hand[i] = Impeller.Maybe.Nothing;
				}
			}
			deck.Discard(cardInstance);
		}

		public void DiscardEntireHand()
		{
			// The hand is copied into an array first, because DiscardFromHand clears slots while
			// the loop runs.
			foreach (var instance in Impeller.Utility.GetValuesFromMaybes(hand).ToArray())
				DiscardFromHand(instance);
		}

		public void DiscardFromHandBecauseItWasPlayed(CardInstance cardInstance)
		{
			DiscardFromHand(cardInstance);
			// Handle Buff/transform cards.
			if (cardInstance.Type.ChainedCard.HasValue)
			{
				var chain = cardInstance.Type.ChainedCard.Value;
				// The chained card is ephemeral, so it leaves play when discarded rather than
				// joining the discard pile.
				var newInstance = deck.CreateEphemeralCard(chain);
				// put it in slot zero (furthest right unnto user)
				PushCardIntoHandSlot(newInstance, 0);
			}
			if (cardInstance.Type.DrawACardAfterPlaying)
			{
				// A draw also enters slot 0, so it pushes the chained card just added into slot 1.
				DrawCardIntoHandFromDeck();
				battlefield.VaryingInformationChanged = true; // (force update of the deck count display)
			}
		}

		// NOTE!! this doesn't check that the player is allowed to place this card into the deck
		// it just pushes it into the first hand slot
		public void DrawEphemeralCardIntoHand(CardType cardType)
		{
			// Ephemeral cards are never kept by the deck's discard, so this card disappears once
			// it leaves the hand.
			PushCardIntoHandSlot(deck.CreateEphemeralCard(cardType), 0);
			battlefield.VaryingInformationChanged = true; // (force update of the deck count display)
		}

		public bool DrawCardIntoHandFromDeck()
		{
			Impeller.Verify.Require(hand.Count == GameConstants.MaximumHandSize, "invariant failed: hand array is too small");
			// Returns false only when the deck has no card to give, even after Draw has tried to
			// recycle the discard pile.
			var drawnCard = deck.Draw();
			if (drawnCard.HasValue)
			{
				PushCardIntoHandSlot(drawnCard.Value, 0);
				return true;
			}
			return false;
		}

		/// <summary>
		/// The push is recursive: an occupied slot first sends its card one slot higher, and the
		/// shift stops at the first empty slot. With a full hand, pushing into slot 0 moves every
		/// card up by one, and the card from the last slot is discarded, which sets
		/// CardPushedOutOfHand.
		/// </summary>
		private void PushCardIntoHandSlot(CardInstance card, int slotIndex)
		{
			if (slotIndex >= hand.Count)
			{
				// delete the card that was pushed off the array
				deck.Discard(card);
				CardPushedOutOfHand = true;
			}
			else
			{
				if (hand[slotIndex].HasValue)
				{
					PushCardIntoHandSlot(hand[slotIndex].Value, slotIndex + 1);
				}
				hand[slotIndex] = card;
			}
		}

		public bool RecycleCard()
		{
			// Costs 1 action point and needs a card in slot LastHandSlotIndex; otherwise nothing
			// changes and false is returned.
			if (AvailableActionPoints >= 1 && hand[LastHandSlotIndex].HasValue)
			{
				SpendActionPoints(1);
				var cardFromLastSlot = hand[LastHandSlotIndex].Value;
				// Emptying that slot before the push lets the shift of the other cards stop there,
				// so no card falls out of the hand.
				hand[LastHandSlotIndex] = Impeller.Maybe.Nothing;
				PushCardIntoHandSlot(cardFromLastSlot, 0);
				return true;
			}
			return false;
		}

		public VaryingPlayerInformation GetVaryingInfo()
		{
			// Reading the snapshot clears the change flag, so the next change sets it again.
			VaryingInformationChanged = false;
			return new VaryingPlayerInformation()
			{
				ActionPointRate = battlefield.GetNumberOfActionPointsPerTurnForPlayer(this),
				ActionPoints = AvailableActionPoints,
				HandSize = CardsInHand.Where(x => x.HasValue).Count(),
			};
		}
	}
}
