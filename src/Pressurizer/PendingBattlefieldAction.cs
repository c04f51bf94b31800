/*
 * Holds a card a player is about to play, with its targets, and turns it into the delegate that
 * carries out the play, chosen by the card's suit.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pressurizer
{
	public sealed class PendingBattlefieldAction
	{
		public CardInstance PendingCard;
		public readonly int PlayerID;
		public readonly IBattlefieldTarget[] Targets;

		public PendingBattlefieldAction(CardInstance card, int playerID, IEnumerable<IBattlefieldTarget> targets)
		{
			this.PendingCard = card;
			this.PlayerID = playerID;
			// Targets are copied into an array at construction, so later changes to the source
			// sequence do not reach it.
			this.Targets = targets.ToArray();
		}
		public BattlefieldActionDelegate GetAction()
		{
			var action = (BattlefieldActionDelegate)null;

			// A suit not listed leaves the action null.
			switch (this.PendingCard.Type.Suit)
			{
				case CardSuit.Action:
					action = this.PendingCard.Type.PerformAction;
					break;

				case CardSuit.Infantry:
				case CardSuit.Ironclad:
					action = CardType.CreateDeployAction(this.PendingCard.Type, this.PendingCard.SwappedStorySprite);
					break;

				case CardSuit.Part:
					action = CardType.CreatePartInstallAction(this.PendingCard.Type);
					break;
			}

			return action;
		}
	}
}
