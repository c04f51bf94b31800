/*
 * Holds plain data for reporting card unlocks: a mutable report with the mission, unlock events,
 * per-type upgrade counts and flags, plus an immutable titled set of cards.
 */
using System.Collections.Generic;

namespace Pressurizer {
	public sealed class CardUnlockReport {
		public struct Upgrade {
			public readonly int TotalCardCount;
			public readonly int NewlyUnlockedCount;
			public Upgrade(int totalCount, int newlyUnlockedCount) {
				this.TotalCardCount = totalCount;
				this.NewlyUnlockedCount = newlyUnlockedCount;
			}
		}

		public bool NewlyCleared = false;
		public MissionType Mission;
		public List<CardUnlockEvent> Unlocks = new List<CardUnlockEvent>();
		/// <summary>
		/// Keyed by card type, so each type holds at most one Upgrade, and Dictionary.Add throws on
		/// a repeated type.
		/// </summary>
		public Dictionary<CardType, Upgrade> Upgrades = new Dictionary<CardType, Upgrade>();
		public bool UnlockedQuickSkirmishCard = false;
	}

	public struct CardUnlockSet {
		public readonly string Title;
		public readonly Maybe<string> Subtitle;
		public readonly bool DrawEmpty;
		public readonly CardAndNum[] Cards;

		public CardUnlockSet(string title, Maybe<string> subtitle, bool drawEmpty, CardAndNum[] cardsUnlocked) {
			Title = title;
			Subtitle = subtitle;
			DrawEmpty = drawEmpty;
			Cards = cardsUnlocked;
		}
		/// <summary>
		/// Returns a changed copy that shares the same Cards array reference rather than copying
		/// it.
		/// </summary>
		public CardUnlockSet WithDrawEmpty(bool drawEmpty) {
			return new CardUnlockSet(Title, Subtitle, drawEmpty, Cards);
		}
	}
}
