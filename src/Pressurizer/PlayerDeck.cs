/*
 * Keeps a player's draw pile and discard pile and creates numbered card instances for them. With
 * RecycleAndShuffle on, added cards go to the discard pile, and a draw that asks for more cards
 * than the pile holds first shuffles the discard pile onto its end. With it off, cards are added
 * to the draw pile in order and never come back. Ephemeral cards never enter the discard pile.
 * Every deck takes the current shared seed and then increments it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pressurizer
{
	public sealed class PlayerDeck
	{
		// this has a chance to be incremented by other PlayerDeck instances every time a new one is created
		// so that playtesting multiplayer, all the decks don't start in the same state
		private static uint randomSeedHackForMultiplayerPlaytesting = (uint)(DateTime.Now.Ticks % uint.MaxValue);

		private readonly Impeller.RandomGenerator rand;
		private readonly Battlefield battlefield;
		private readonly Player player;
		private List<CardInstance> deck = new List<CardInstance>();
		private List<CardInstance> discardPile = new List<CardInstance>();
		/// <summary>
		/// Handles start at 1 and increase by one for each instance this deck creates, ephemeral or
		/// not.
		/// </summary>
		private int nextCardID = 1;

		public PlayerDeck(Battlefield battlefield, Player player)
		{
			RecycleAndShuffle = true;
			rand = new Impeller.RandomGenerator(randomSeedHackForMultiplayerPlaytesting);
			this.battlefield = battlefield;
			this.player = player;
			randomSeedHackForMultiplayerPlaytesting++;
		}

		public bool RecycleAndShuffle { get; set; }

		public int TotalCards { get { return deck.Count + discardPile.Count; } }

		public CardInstance CreateEphemeralCard(CardType cardType)
		{
			var instance = new CardInstance(cardType, nextCardID, true, false);
			nextCardID++;
			return instance;
		}

		public void AddCards(IEnumerable<CardType> cards)
		{
			var instances = new List<CardInstance>();
			foreach (var card in cards)
			{
				var swap = false;
				if (card.Suit == CardSuit.Infantry || card.Suit == CardSuit.Ironclad)
				{
					// The chance roll comes first, so every Infantry or Ironclad card consumes a
					// random draw, whether or not the other conditions hold.
					if (rand.Chance(card.Marcher.ChanceForSwappedStorySprite) && card.Marcher.MissionsToEnableSwappedStorySprite.Contains(battlefield.Mission)
						&& battlefield.GameMode == GameMode.Campaign && player.Team != battlefield.Mission.OpponentTeam)
					{
						swap = true;
					}
				}
				instances.Add(new CardInstance(card, nextCardID, false, swap));
				nextCardID++;
			}
			if (RecycleAndShuffle)
				Discard(instances);
			else
				deck.AddRange(instances);
		}

		public Impeller.Maybe<CardInstance> Draw()
		{
			var card = Draw(1).FirstOrNothing();
			return card;
		}

		public IEnumerable<CardInstance> Draw(int count)
		{
			// The shuffled discard pile is appended behind the cards still in the deck. For
			// example, with 1 card in the deck and 6 in the discard pile, Draw(2) recycles to 7
			// cards and takes the first 2.
			if (count > deck.Count && RecycleAndShuffle)
				RecycleDiscardPileIntoDeck();
			var takeCount = Math.Min(count, deck.Count);
			var result = new List<CardInstance>(deck.Take(takeCount));
			deck.RemoveRange(0, takeCount);
			return result;
		}

		public void Discard(CardInstance card)
		{
			if (!card.IsEphemeral)
				discardPile.Add(card);
		}

		public void Discard(IEnumerable<CardInstance> cards)
		{
			discardPile.AddRange(cards.Where(x => !x.IsEphemeral));
		}

		public void Clear()
		{
			deck.Clear();
			discardPile.Clear();
		}

		private void RecycleDiscardPileIntoDeck()
		{
			// Twenty shuffles are scored and sorted by rising score; skipping 18 leaves the two
			// highest-scoring shuffles, and one of them is picked at random.
			int completelyRandomShuffleCount = 20;
			int secondaryMeasureConsidersThisManyCardsAtEnd = 18;
			var shufflesToConsider = new List<Tuple<List<CardInstance>, int>>();
			for (int i = 0; i < completelyRandomShuffleCount; i++)
			{
				var newShuffle = new List<CardInstance>(discardPile);
				rand.Shuffle(newShuffle);
				shufflesToConsider.Add(Tuple.Create(newShuffle, RateDeckShuffling(newShuffle.Select(card => card.Type))));
			}
			var finalConsideration = shufflesToConsider.OrderBy(x => x.Item2).Skip(secondaryMeasureConsidersThisManyCardsAtEnd).Select(x => x.Item1).Select(x => (IEnumerable<CardInstance>)x).ToList();
			deck.AddRange(rand.Choice(finalConsideration));
			discardPile.Clear();
		}

		private static int RateDeckShuffling(IEnumerable<CardType> shuffledDeck)
		{
			int countFromNearestNeighboursAllowed = 5;
			int result = 0;
			// The score adds up the number of distinct suits in every window of 5 neighbouring
			// cards, so more mixed decks score higher. A window of suits A, A, B, C, A adds 3, and
			// a pile of fewer than 5 cards scores 0.
			for (; shuffledDeck.Count() >= countFromNearestNeighboursAllowed; shuffledDeck = shuffledDeck.Skip(1))
			{
				result += shuffledDeck.Take(countFromNearestNeighboursAllowed).Select(x => x.Suit).Distinct().Count();
			}
			return result;
		}
	}
}
