/*
 * Defines the skirmish challenge unlock set: a fixed sequence of 24 cards is numbered from 1 in
 * list order and wrapped in a CardUnlockSet.
 */
using Impeller;
using System.Linq;
using UnityEngine;

namespace Pressurizer {
	public static class QuickSkirmishUnlocks {
		/// <summary>
		/// List order is the unlock order, and repeated cards get their own IDs: the first
		/// IndustrialChassis is ID 1, the second ID 2, and the first Banjo ID 3.
		/// </summary>
		private static readonly CardType[] UnlockProgression = new CardType[] {
			CardTypes.IndustrialChassis,
			CardTypes.IndustrialChassis,
			CardTypes.Banjo,
			CardTypes.Banjo,
			CardTypes.Plow,
			CardTypes.Plow,
			CardTypes.Dynamite,
			CardTypes.Dynamite,
			CardTypes.VinVitae,
			CardTypes.VinVitae,
			CardTypes.IndustrialChassis,
			CardTypes.IndustrialChassis,
			CardTypes.Banjo,
			CardTypes.Banjo,
			CardTypes.Plow,
			CardTypes.Plow,
			CardTypes.Dynamite,
			CardTypes.Dynamite,
			CardTypes.VinVitae,
			CardTypes.VinVitae,
			CardTypes.HuntingCap,
			CardTypes.TopHat,
			CardTypes.HuntingCap,
			CardTypes.TopHat
		};

		// map unlock IDs (1, 2, 3...) to cards
		public static readonly CardAndNum[] CardsAndIDs =
			UnlockProgression
				.Select((card, i) => new CardAndNum(card, i + 1))
				.ToArray();

		/// <summary>
		/// Static fields are initialized in the order they are written, so UnlockProgression and
		/// CardsAndIDs are ready before this set is built; declaring it above them would pass null.
		/// </summary>
		public static readonly CardUnlockSet All = new CardUnlockSet(
			L._("SKIRMISH CHALLENGE", null),
			L._("ONE CARD UNLOCKED FOR EACH WIN", null),
			false,
			CardsAndIDs);
	}
}
