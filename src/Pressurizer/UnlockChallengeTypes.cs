/*
 * Defines the unlock challenges: an ID enum naming each one, a static UnlockChallengeType object
 * per challenge, and Load, which fills those objects in and registers them with Archetypes under
 * their ID. The objects are created empty when the class initialises. Load gives each configured
 * challenge a Name and one kind of condition: FailureEvents checkers, RequiredEvents checkers, or
 * a DeckChecker predicate over the deck's card types. Every event checker is a delegate taking the
 * AchievementEvent and the PlayerMirror being judged, and it compares the event's type, units and
 * team against that player, so one object serves any player. Nothing is registered until Load
 * runs.
 */
using System;
using System.Linq;

using UnityEngine;

using Pressurizer;

using Impeller;

namespace Pressurizer {
	/// <summary>
	/// Static holder. Load sets properties on the existing objects rather than replacing them,
	/// because the fields are readonly. A reference taken to one of these objects before Load
	/// therefore sees the configuration once Load has run.
	/// </summary>
	public static class UnlockChallengeTypes {
		/// <summary>
		/// Underlying values follow declaration order from Invalid = 0, so WinInUnder50Turns is 1
		/// and Trample8Conscripts is 48. Inserting or reordering members renumbers every later
		/// member. Invalid is also what an uninitialised ID variable holds, and no challenge object
		/// is registered under it.
		/// </summary>
		public enum ID {
			Invalid,
			WinInUnder50Turns,
			EquipNoParts,
			ProtectTheStatue,
			FlawlessVictory,
			NoEnemyFlagCaptures,
			Trample5Enemies,
			DestroyAHeavyChassis,
			VictoryThroughMortars,
			IroncladsDealNoDamage,
			DestroyNoRepairMachines,
			IroncladCapturesFlag,
			LoseNoIronclads,
			Kill5Technicians,
			CaptureAFlag,
			LoseNoInfantry,
			ExperimentalOnlyDeck,
			VictoryThroughCows,
			MineGold8Times,
			UseOnlyMeleeWeapons,
			DeckWithMercenaries,
			DestroyNoWalls,
			NativeOnlyDeck,
			UseSandDunes5Times,
			Deploy5FancyBots,
			MercernaryOnlyDeck,
			UseNoArmyCards,
			Destroy4IroncladsInSameTurn,
			HoldAllOfTheFlags,
			DontDestroyEntrenched,
			DestroyBothEntrenched,
			ReachStage2,
			ReachStage4,
			ReachStage6,
			DontLetSaboteursThrough,
			ProtectTheWorkInProgress,
			RalrizoOnlyDeck,
			DestroyTheArrowLauncher,
			WinUsingVP,
			HoldAllOfTheMortars,
			TrampleBothCannoneers,
			WinBeforeReinforcements,
			LoseNoWalls,
			Destroy2IroncladsInSameTurn,
			DontLetJaegersThrough,
			DestroyNoBarricades,
			DestroyNoForestTrees,
			UseNoMortars,
			Trample8Conscripts
		}

		static readonly UnlockChallengeType WinInUnder50Turns   = new UnlockChallengeType();
		static readonly UnlockChallengeType EquipNoParts        = new UnlockChallengeType();
		/// <summary>
		/// Each public field is one challenge object, shared by every caller and created empty at
		/// type initialisation. It only gains a Name and conditions inside Load, where it is
		/// registered under the ID member of the same name.
		/// </summary>
		public static readonly UnlockChallengeType ProtectTheStatue      = new UnlockChallengeType();
		public static readonly UnlockChallengeType FlawlessVictory       = new UnlockChallengeType();
		public static readonly UnlockChallengeType NoEnemyFlagCaptures   = new UnlockChallengeType();
		public static readonly UnlockChallengeType Trample5Enemies       = new UnlockChallengeType();
		public static readonly UnlockChallengeType DestroyAHeavyChassis  = new UnlockChallengeType();
		public static readonly UnlockChallengeType VictoryThroughMortars = new UnlockChallengeType();
		public static readonly UnlockChallengeType IroncladsDealNoDamage = new UnlockChallengeType();
		public static readonly UnlockChallengeType DestroyNoRepairMachines = new UnlockChallengeType();
		public static readonly UnlockChallengeType IroncladCapturesFlag = new UnlockChallengeType();
		public static readonly UnlockChallengeType LoseNoIronclads = new UnlockChallengeType();
		public static readonly UnlockChallengeType Kill5Technicians = new UnlockChallengeType();
		public static readonly UnlockChallengeType CaptureAFlag = new UnlockChallengeType();
		public static readonly UnlockChallengeType LoseNoInfantry = new UnlockChallengeType();
		public static readonly UnlockChallengeType ExperimentalOnlyDeck = new UnlockChallengeType();
		public static readonly UnlockChallengeType VictoryThroughCows = new UnlockChallengeType();
		public static readonly UnlockChallengeType MineGold8Times = new UnlockChallengeType();
		static readonly UnlockChallengeType UseOnlyMeleeWeapons = new UnlockChallengeType();
		public static readonly UnlockChallengeType DeckWithMercenaries = new UnlockChallengeType();
		public static readonly UnlockChallengeType DestroyNoWalls = new UnlockChallengeType();
		public static readonly UnlockChallengeType NativeOnlyDeck = new UnlockChallengeType();
		static readonly UnlockChallengeType UseSandDunes5Times = new UnlockChallengeType();
		public static readonly UnlockChallengeType Deploy5FancyBots = new UnlockChallengeType();
		public static readonly UnlockChallengeType MercernaryOnlyDeck = new UnlockChallengeType();
		public static readonly UnlockChallengeType UseNoArmyCards = new UnlockChallengeType();
		public static readonly UnlockChallengeType Destroy4IroncladsInSameTurn = new UnlockChallengeType();
		public static readonly UnlockChallengeType HoldAllOfTheFlags = new UnlockChallengeType();
		public static readonly UnlockChallengeType DontDestroyEntrenched = new UnlockChallengeType();
		public static readonly UnlockChallengeType DestroyBothEntrenched = new UnlockChallengeType();
		public static readonly UnlockChallengeType ReachStage2 = new UnlockChallengeType();
		public static readonly UnlockChallengeType ReachStage4 = new UnlockChallengeType();
		public static readonly UnlockChallengeType ReachStage6 = new UnlockChallengeType();
		public static readonly UnlockChallengeType DontLetSaboteursThrough = new UnlockChallengeType();
		public static readonly UnlockChallengeType ProtectTheWorkInProgress = new UnlockChallengeType();
		public static readonly UnlockChallengeType RalrizoOnlyDeck = new UnlockChallengeType();
		public static readonly UnlockChallengeType DestroyTheArrowLauncher = new UnlockChallengeType();
		public static readonly UnlockChallengeType WinUsingVP = new UnlockChallengeType();
		public static readonly UnlockChallengeType HoldAllOfTheMortars = new UnlockChallengeType();
		public static readonly UnlockChallengeType TrampleBothCannoneers = new UnlockChallengeType();
		public static readonly UnlockChallengeType WinBeforeReinforcements = new UnlockChallengeType();
		public static readonly UnlockChallengeType LoseNoWalls = new UnlockChallengeType();
		public static readonly UnlockChallengeType Destroy2IroncladsInSameTurn = new UnlockChallengeType();
		public static readonly UnlockChallengeType DontLetJaegersThrough = new UnlockChallengeType();
		public static readonly UnlockChallengeType DestroyNoBarricades = new UnlockChallengeType();
		public static readonly UnlockChallengeType DestroyNoForestTrees = new UnlockChallengeType();
		public static readonly UnlockChallengeType UseNoMortars = new UnlockChallengeType();
		public static readonly UnlockChallengeType Trample8Conscripts = new UnlockChallengeType();

		/// <summary>
		/// Walks through the challenges one block at a time, and every block follows the same
		/// steps. It sets Name (plus MilestoneText for the stage challenges), assigns
		/// FailureEvents, RequiredEvents or a DeckChecker, then calls RegisterFlavor with
		/// Archetype.UnlockChallenge and the matching ID. FailureEvents appears with names that
		/// forbid something, such as "Don't lose any ironclads", and RequiredEvents with names that
		/// ask for something to happen. A new challenge needs an ID member, a field and a block
		/// here, and the ID passed to RegisterFlavor must be paired with the right object by hand.
		/// </summary>
		public static void Load() {
			ProtectTheStatue.Name = L._("Defend the Jefferson statue");
			// A single checker is enough for a failure condition; the event it matches is the one
			// the Name warns against.
			ProtectTheStatue.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// In UnitKilled events the checkers in this file read Source as the unit that
					// died; that is why the kill challenges require Source to be on another team.
					// This one has no team test, so the death of any Jefferson statue matches,
					// whichever side owns it and whoever destroyed it.
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && e.Source.Value.Marcher.MarcherStats == CardTypes.JeffersonStatue);
				})
			};
				
			// The ID member and the object share a name, but nothing enforces the pairing; passing
			// the wrong ID would register this object under another challenge.
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.ProtectTheStatue, UnlockChallengeTypes.ProtectTheStatue);

			FlawlessVictory.Name = L._("Don't let your enemy gain any VP");
			FlawlessVictory.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// HasValue is tested before Value, and && short-circuits, so events without a
					// team are skipped instead of having Value read. A victory point scored by any
					// team other than lp.Team matches, and the player's own scoring is ignored.
					return (e.Type == AchievementEventType.TeamScoresVictoryPoint && e.Team.HasValue && e.Team.Value != lp.Team);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.FlawlessVictory, UnlockChallengeTypes.FlawlessVictory);

			NoEnemyFlagCaptures.Name = L._("Don't let your enemy capture any flags");
			NoEnemyFlagCaptures.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Judged by the capturing unit's team. A capture by any unit not on lp.Team
					// matches, whatever its suit, while captures by the player's own units never
					// do.
					return (e.Type == AchievementEventType.UnitCapturesFlag && e.Source.HasValue && e.Source.Value.Marcher.Team != lp.Team);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.NoEnemyFlagCaptures, UnlockChallengeTypes.NoEnemyFlagCaptures);
				
			Trample5Enemies.Name = L._("Trample five enemy infantry");
			// The array holds five identical checkers, so the "five" in the challenge lives only
			// in the number of entries. Changing the target count means adding or removing
			// entries, not editing a number.
			Trample5Enemies.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Only the trampling unit (Source) is tested, and it must be on lp.Team. The
					// trampled unit's team and card type are never read. Any trample kill by the
					// player's units matches, unlike TrampleBothCannoneers and Trample8Conscripts,
					// which test the Target.
					return (e.Type == AchievementEventType.UnitKillsOtherUnitWithTrample && e.Source.HasValue && e.Source.Value.Marcher.Team == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitKillsOtherUnitWithTrample && e.Source.HasValue && e.Source.Value.Marcher.Team == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitKillsOtherUnitWithTrample && e.Source.HasValue && e.Source.Value.Marcher.Team == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitKillsOtherUnitWithTrample && e.Source.HasValue && e.Source.Value.Marcher.Team == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitKillsOtherUnitWithTrample && e.Source.HasValue && e.Source.Value.Marcher.Team == lp.Team);
				})
			};

			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.Trample5Enemies, UnlockChallengeTypes.Trample5Enemies);
				
			DestroyAHeavyChassis.Name = L._("Destroy a Heavy Chassis");
			DestroyAHeavyChassis.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Source is the destroyed unit, so only a Heavy Chassis on a team other than
					// lp.Team counts. The player losing their own Heavy Chassis leaves the
					// requirement unmet.
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && e.Source.Value.Marcher.Team != lp.Team && e.Source.Value.Marcher.MarcherStats == CardTypes.HeavyChassis);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.DestroyAHeavyChassis, UnlockChallengeTypes.DestroyAHeavyChassis);

			VictoryThroughMortars.Name = L._("Gain eight VP using mortars");
			// Eight identical entries, matching the eight in the Name.
			VictoryThroughMortars.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Each mortar scoring event by lp.Team matches one entry. The checker reads no
					// point amount, so an event is one match however many points it carries.
					return (e.Type == AchievementEventType.TeamScoresVictoryPointsByFiringMortar && e.Team.HasValue && e.Team.Value == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.TeamScoresVictoryPointsByFiringMortar && e.Team.HasValue && e.Team.Value == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.TeamScoresVictoryPointsByFiringMortar && e.Team.HasValue && e.Team.Value == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.TeamScoresVictoryPointsByFiringMortar && e.Team.HasValue && e.Team.Value == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.TeamScoresVictoryPointsByFiringMortar && e.Team.HasValue && e.Team.Value == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.TeamScoresVictoryPointsByFiringMortar && e.Team.HasValue && e.Team.Value == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.TeamScoresVictoryPointsByFiringMortar && e.Team.HasValue && e.Team.Value == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.TeamScoresVictoryPointsByFiringMortar && e.Team.HasValue && e.Team.Value == lp.Team);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.VictoryThroughMortars, UnlockChallengeTypes.VictoryThroughMortars);
				
			IroncladsDealNoDamage.Name = L._("Don't attack with ironclad weapons");
			// The failure is tied to attacks, not to damage actually dealt: the checker looks only
			// at UnitAttacksOtherUnit events.
			IroncladsDealNoDamage.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// All four conditions must hold: the attacker's card suit is Ironclad, the
					// attacker is on lp.Team, a target exists and the target is on another team.
					// Attacks by the player's ironclads on friendly units, and any attack by enemy
					// ironclads, are ignored. Short-circuiting keeps Target.Value from being read
					// when Target is empty.
					return (e.Type == AchievementEventType.UnitAttacksOtherUnit && e.Source.HasValue && e.Source.Value.Marcher.MarcherStats.Suit == CardSuit.Ironclad && e.Source.Value.Marcher.Team == lp.Team && e.Target.HasValue && e.Target.Value.Marcher.Team != lp.Team);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.IroncladsDealNoDamage, UnlockChallengeTypes.IroncladsDealNoDamage);

			DestroyNoRepairMachines.Name = L._("Don't destroy any Repair Machines");
			DestroyNoRepairMachines.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// No team test: a PropMachinery unit dying on either side, from any cause,
					// matches and so fails the challenge.
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && e.Source.Value.Marcher.MarcherStats == CardTypes.PropMachinery);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.DestroyNoRepairMachines, UnlockChallengeTypes.DestroyNoRepairMachines);

			IroncladCapturesFlag.Name = L._("Capture a flag with an ironclad");
			IroncladCapturesFlag.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Written without outer parentheses but equivalent to the other checkers,
					// since the whole chain is a single && expression. It needs one flag capture
					// by an Ironclad-suit unit on lp.Team.
					return e.Type == AchievementEventType.UnitCapturesFlag && e.Source.HasValue && e.Source.Value.Marcher.MarcherStats.Suit == CardSuit.Ironclad && e.Source.Value.Marcher.Team == lp.Team;
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.IroncladCapturesFlag, UnlockChallengeTypes.IroncladCapturesFlag);

			LoseNoIronclads.Name = L._("Don't lose any ironclads");
			LoseNoIronclads.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// The reverse of the kill challenges' team test: Source must be on lp.Team, so
					// only the player's own Ironclad-suit units dying match. Enemy ironclads dying
					// are ignored.
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && e.Source.Value.Marcher.MarcherStats.Suit == CardSuit.Ironclad && e.Source.Value.Marcher.Team == lp.Team);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.LoseNoIronclads, UnlockChallengeTypes.LoseNoIronclads);

			Kill5Technicians.Name = L._("Kill five enemy Technicians");
			// Five identical entries express the count of five.
			Kill5Technicians.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Each entry matches the death of a Technician on a team other than lp.Team.
					// Technicians on the player's own side dying do not count toward the five.
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && e.Source.Value.Marcher.Team != lp.Team && e.Source.Value.Marcher.MarcherStats == CardTypes.Technician);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && e.Source.Value.Marcher.Team != lp.Team && e.Source.Value.Marcher.MarcherStats == CardTypes.Technician);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && e.Source.Value.Marcher.Team != lp.Team && e.Source.Value.Marcher.MarcherStats == CardTypes.Technician);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && e.Source.Value.Marcher.Team != lp.Team && e.Source.Value.Marcher.MarcherStats == CardTypes.Technician);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && e.Source.Value.Marcher.Team != lp.Team && e.Source.Value.Marcher.MarcherStats == CardTypes.Technician);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.Kill5Technicians, UnlockChallengeTypes.Kill5Technicians);

			CaptureAFlag.Name = L._("Capture a flag");
			CaptureAFlag.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Any own-team unit capturing a flag satisfies this, whatever its suit.
					// IroncladCapturesFlag is the same test narrowed by an Ironclad suit check.
					return (e.Type == AchievementEventType.UnitCapturesFlag && e.Source.HasValue && e.Source.Value.Marcher.Team == lp.Team);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.CaptureAFlag, UnlockChallengeTypes.CaptureAFlag);

			LoseNoInfantry.Name = L._("Don't lose any infantry");
			LoseNoInfantry.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// The test is on the dead unit's card suit, not on one card type. Every
					// Infantry-suit card on lp.Team is covered, and a single such death matches.
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && e.Source.Value.Marcher.MarcherStats.Suit == CardSuit.Infantry && e.Source.Value.Marcher.Team == lp.Team);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.LoseNoInfantry, UnlockChallengeTypes.LoseNoInfantry);

			ExperimentalOnlyDeck.Name = L._("Play with an Experimental-only deck");
			// Deck challenges read the deck as a sequence of CardType values instead of watching
			// events. The result is wrapped with Maybe.Just because the property holds an optional
			// checker.
			ExperimentalOnlyDeck.DeckChecker = Maybe.Just(new DeckChecker(delegate(System.Collections.Generic.IEnumerable<CardType> deck) {
				// A card passes if its faction is None or Experimental. For example, [None,
				// Experimental, Experimental] returns true, and adding one Native card makes All
				// return false. All over an empty sequence returns true.
				return deck.All( card => card.Faction == CardFaction.None || card.Faction == CardFaction.Experimental );
			}));
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.ExperimentalOnlyDeck, UnlockChallengeTypes.ExperimentalOnlyDeck);

			VictoryThroughCows.Name = L._("Gain one VP using a Cow");
			VictoryThroughCows.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Needs one walk-off score by a Cow on lp.Team; a Cow scoring for another team
					// does not match.
					return (e.Type == AchievementEventType.UnitScoresVictoryPointsByWalkingOff && e.Source.HasValue && e.Source.Value.Marcher.Team == lp.Team && e.Source.Value.Marcher.MarcherStats == CardTypes.Cow);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.VictoryThroughCows, UnlockChallengeTypes.VictoryThroughCows);

			MineGold8Times.Name = L._("Gain eight AP using gold veins");
			// Eight identical entries, one per mining event counted toward the eight.
			MineGold8Times.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Unlike the team tests elsewhere, this compares the unit's owning player ID
					// with lp.PlayerID. Mining done by a teammate's units on the same team
					// therefore does not match.
					return (e.Type == AchievementEventType.UnitMinesForGold && e.Source.HasValue && e.Source.Value.OwnerPlayerID == lp.PlayerID);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitMinesForGold && e.Source.HasValue && e.Source.Value.OwnerPlayerID == lp.PlayerID);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitMinesForGold && e.Source.HasValue && e.Source.Value.OwnerPlayerID == lp.PlayerID);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitMinesForGold && e.Source.HasValue && e.Source.Value.OwnerPlayerID == lp.PlayerID);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitMinesForGold && e.Source.HasValue && e.Source.Value.OwnerPlayerID == lp.PlayerID);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitMinesForGold && e.Source.HasValue && e.Source.Value.OwnerPlayerID == lp.PlayerID);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitMinesForGold && e.Source.HasValue && e.Source.Value.OwnerPlayerID == lp.PlayerID);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitMinesForGold && e.Source.HasValue && e.Source.Value.OwnerPlayerID == lp.PlayerID);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.MineGold8Times, UnlockChallengeTypes.MineGold8Times);

			DeckWithMercenaries.Name = L._("Deploy two Mercenary units");
			// Judged on deployment events during play, not on deck contents, so holding Mercenary
			// cards in the deck without deploying them does not satisfy it.
			DeckWithMercenaries.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker( delegate(AchievementEvent e, PlayerMirror lp) {
					// Each entry matches a deployment of an own-team unit whose card faction is
					// Mercenary. The checker does not tell units apart, so two deployments of the
					// same card type match both entries.
					return (	e.Type == AchievementEventType.UnitDeployed
							&&	e.Source.HasValue
							&&	e.Source.Value.Marcher.Team == lp.Team
							&&	e.Source.Value.Marcher.MarcherStats.Faction == CardFaction.Mercenary
							);
				}),
				new AchievementEventChecker( delegate(AchievementEvent e, PlayerMirror lp) {
					return (	e.Type == AchievementEventType.UnitDeployed
							&&	e.Source.HasValue
							&&	e.Source.Value.Marcher.Team == lp.Team
							&&	e.Source.Value.Marcher.MarcherStats.Faction == CardFaction.Mercenary
							);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.DeckWithMercenaries, UnlockChallengeTypes.DeckWithMercenaries);

			DestroyNoWalls.Name = L._("Leave all Defensive Walls standing");
			DestroyNoWalls.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// No team test: any ArmoredBarricade dying matches, whichever side owns it.
					// LoseNoWalls below uses the same card type, narrowed to lp.Team.
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && e.Source.Value.Marcher.MarcherStats == CardTypes.ArmoredBarricade);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.DestroyNoWalls, UnlockChallengeTypes.DestroyNoWalls);

			NativeOnlyDeck.Name = L._("Play with a Native-only Deck");
			NativeOnlyDeck.DeckChecker = Maybe.Just(new DeckChecker(delegate(System.Collections.Generic.IEnumerable<CardType> deck) {
				// Same shape as the Experimental check, with Native as the allowed faction. [None,
				// Native] passes, and a single Mercenary card fails.
				return deck.All( card => card.Faction == CardFaction.None || card.Faction == CardFaction.Native );
			}));
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.NativeOnlyDeck, UnlockChallengeTypes.NativeOnlyDeck);

			Deploy5FancyBots.Name = L._("Score VP with Fancy ironclads twice");
			// Two identical entries, matching the "twice" in the Name.
			Deploy5FancyBots.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Matches an own-team unit scoring by walking off while at least one equipped
					// item's card is Fancy. Any over Equipment.Values is false for a unit with
					// nothing equipped, so bare units never match, and a unit with one Fancy item
					// among plain ones does.
					return (e.Type == AchievementEventType.UnitScoresVictoryPointsByWalkingOff
							&&	e.Source.HasValue
							&&	e.Source.Value.Marcher.Team == lp.Team
							&&	e.Source.Value.Marcher.Equipment.Values.Any(state => state.Card.Equipment.IsFancy));
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitScoresVictoryPointsByWalkingOff
							&&	e.Source.HasValue
							&&	e.Source.Value.Marcher.Team == lp.Team
							&&	e.Source.Value.Marcher.Equipment.Values.Any(state => state.Card.Equipment.IsFancy));
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.Deploy5FancyBots, UnlockChallengeTypes.Deploy5FancyBots);

			MercernaryOnlyDeck.Name = L._("Play with a Mercenary-only deck");
			MercernaryOnlyDeck.DeckChecker = Maybe.Just(new DeckChecker(delegate(System.Collections.Generic.IEnumerable<CardType> deck) {
				// Mercenary and None cards pass. For example, [Mercenary, None] returns true and
				// [Mercenary, Army] returns false.
				return deck.All( card => card.Faction == CardFaction.None || card.Faction == CardFaction.Mercenary );
			}));
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.MercernaryOnlyDeck, UnlockChallengeTypes.MercernaryOnlyDeck);

			UseNoArmyCards.Name = L._("Play with a non-Army deck");
			UseNoArmyCards.DeckChecker = Maybe.Just(new DeckChecker(delegate(System.Collections.Generic.IEnumerable<CardType> deck) {
				// The rule is inverted compared with the other deck checks: only Army is excluded,
				// so every other faction passes, None included. [Native, Mercenary] returns true,
				// a single Army card anywhere returns false, and an empty deck returns true.
				return deck.All( card => card.Faction != CardFaction.Army );
			}));
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.UseNoArmyCards, UnlockChallengeTypes.UseNoArmyCards);

			Destroy4IroncladsInSameTurn.Name = L._("Destroy four ironclads in one turn");
			Destroy4IroncladsInSameTurn.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// The four-in-one-turn count is not tallied here. One
					// TeamDestroysFourIroncladsInSameTurn event whose Team equals lp.Team
					// satisfies the challenge, and the checker relies on that event type alone.
					return (e.Type == AchievementEventType.TeamDestroysFourIroncladsInSameTurn && e.Team == lp.Team);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.Destroy4IroncladsInSameTurn, UnlockChallengeTypes.Destroy4IroncladsInSameTurn);

			HoldAllOfTheFlags.Name = L._("Hold all of the flags for one turn");
			HoldAllOfTheFlags.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// A single TeamHoldsAllFlags event for lp.Team satisfies it. The one-turn
					// holding rule is not checked in this delegate.
					return (e.Type == AchievementEventType.TeamHoldsAllFlags && e.Team == lp.Team);
				}),
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.HoldAllOfTheFlags, UnlockChallengeTypes.HoldAllOfTheFlags);

			DontDestroyEntrenched.Name = L._("Don't destroy any Entrenched Shells");
			DontDestroyEntrenched.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Only Entrenched Shells on another team count. One on lp.Team dying does not
					// fail it, unlike the walls, barricades and trees checks, which ignore team.
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && e.Source.Value.Marcher.Team != lp.Team && e.Source.Value.Marcher.MarcherStats == CardTypes.EntrenchedShell);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.DontDestroyEntrenched, UnlockChallengeTypes.DontDestroyEntrenched);

			DestroyBothEntrenched.Name = L._("Kill both Entrenched in one turn");
			DestroyBothEntrenched.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// One TeamDestroysTwoEntrenchedInSameTurn event for lp.Team is enough; the
					// checker counts neither kills nor turns.
					return (e.Type == AchievementEventType.TeamDestroysTwoEntrenchedInSameTurn && e.Team == lp.Team);
				}),
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.DestroyBothEntrenched, UnlockChallengeTypes.DestroyBothEntrenched);

			ReachStage2.Name = L._("Reach the second stage");
			// MilestoneText is set only on the three stage challenges in this method; the others
			// leave it as constructed.
			ReachStage2.MilestoneText = L._("You have reached the second stage!");
			ReachStage2.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// No team or player test: the ReachStage2 event alone matches for whichever
					// player is being judged.
					return (e.Type == AchievementEventType.ReachStage2);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.ReachStage2, UnlockChallengeTypes.ReachStage2);

			ReachStage4.Name = L._("Reach the fourth stage");
			ReachStage4.MilestoneText = L._("You have reached the fourth stage!");
			ReachStage4.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Same shape as ReachStage2, keyed to the ReachStage4 event type.
					return (e.Type == AchievementEventType.ReachStage4);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.ReachStage4, UnlockChallengeTypes.ReachStage4);

			ReachStage6.Name = L._("Reach the final stage");
			ReachStage6.MilestoneText = L._("You have reached the final stage!");
			ReachStage6.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Named "final stage" in its text but keyed to the ReachStage6 event type; the
					// checker has no other condition.
					return (e.Type == AchievementEventType.ReachStage6);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.ReachStage6, UnlockChallengeTypes.ReachStage6);

			DontLetSaboteursThrough.Name = L._("Don't let any Saboteurs through");
			DontLetSaboteursThrough.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Matches when a Saboteur on another team scores by walking off. Saboteurs
					// that die, and own-team Saboteurs that score, are ignored.
					return (e.Type == AchievementEventType.UnitScoresVictoryPointsByWalkingOff && e.Source.HasValue && e.Source.Value.Marcher.Team != lp.Team && e.Source.Value.Marcher.MarcherStats == CardTypes.Saboteur);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.DontLetSaboteursThrough, UnlockChallengeTypes.DontLetSaboteursThrough);

			ProtectTheWorkInProgress.Name = L._("Defend the \"Work in Progress\"");
			ProtectTheWorkInProgress.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// No team test: the WorkInProgress unit dying on any side, from any cause,
					// matches.
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && e.Source.Value.Marcher.MarcherStats == CardTypes.WorkInProgress);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.ProtectTheWorkInProgress, UnlockChallengeTypes.ProtectTheWorkInProgress);

			RalrizoOnlyDeck.Name = L._("Play with a Ralrizo-only deck");
			RalrizoOnlyDeck.DeckChecker = Maybe.Just(new DeckChecker(delegate(System.Collections.Generic.IEnumerable<CardType> deck) {
				// Neutral cards are allowed as well as Ralrizo ones. An empty deck passes.
				return deck.All( card => card.Faction == CardFaction.None || card.Faction == CardFaction.Ralrizo );
			}));
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.RalrizoOnlyDeck, UnlockChallengeTypes.RalrizoOnlyDeck);


			DestroyTheArrowLauncher.Name = L._("Destroy the Arrow Barrage Launcher");
			DestroyTheArrowLauncher.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Matched on the emplacement base card type, so the kill that counts is that
					// of the enemy ArrowBarrageEmplacementBase unit.
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && e.Source.Value.Marcher.Team != lp.Team && e.Source.Value.Marcher.MarcherStats == CardTypes.ArrowBarrageEmplacementBase);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.DestroyTheArrowLauncher, UnlockChallengeTypes.DestroyTheArrowLauncher);

			WinUsingVP.Name = L._("Win by gaining eight VP");
			// Eight identical entries, one per scoring event counted toward the eight.
			WinUsingVP.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// The same event type that FlawlessVictory fails on, with the team test
					// reversed: each TeamScoresVictoryPoint event for lp.Team matches one entry.
					// The checker reads no scoring method or amount.
					return (e.Type == AchievementEventType.TeamScoresVictoryPoint && e.Team.HasValue && e.Team.Value == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.TeamScoresVictoryPoint && e.Team.HasValue && e.Team.Value == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.TeamScoresVictoryPoint && e.Team.HasValue && e.Team.Value == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.TeamScoresVictoryPoint && e.Team.HasValue && e.Team.Value == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.TeamScoresVictoryPoint && e.Team.HasValue && e.Team.Value == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.TeamScoresVictoryPoint && e.Team.HasValue && e.Team.Value == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.TeamScoresVictoryPoint && e.Team.HasValue && e.Team.Value == lp.Team);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.TeamScoresVictoryPoint && e.Team.HasValue && e.Team.Value == lp.Team);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.WinUsingVP, UnlockChallengeTypes.WinUsingVP);

			HoldAllOfTheMortars.Name = L._("Hold all of the mortars for one turn");
			HoldAllOfTheMortars.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// One TeamHoldsAllMortars event for lp.Team satisfies it; holding for a turn
					// is not checked in this delegate.
					return (e.Type == AchievementEventType.TeamHoldsAllMortars && e.Team == lp.Team);
				}),
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.HoldAllOfTheMortars, UnlockChallengeTypes.HoldAllOfTheMortars);

			TrampleBothCannoneers.Name = L._("Trample both cannoneers");
			TrampleBothCannoneers.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Tests the trampled unit (Target), not the trampler. Target must be a
					// ConfederateCannoneer on a team other than lp.Team, and which unit did the
					// trampling is not read. The two entries mirror "both" in the Name.
					return (e.Type == AchievementEventType.UnitKillsOtherUnitWithTrample && e.Target.HasValue && e.Target.Value.Marcher.Team != lp.Team && e.Target.Value.Marcher.MarcherStats == CardTypes.ConfederateCannoneer);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitKillsOtherUnitWithTrample && e.Target.HasValue && e.Target.Value.Marcher.Team != lp.Team && e.Target.Value.Marcher.MarcherStats == CardTypes.ConfederateCannoneer);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.TrampleBothCannoneers, UnlockChallengeTypes.TrampleBothCannoneers);

			WinBeforeReinforcements.Name = L._("Win before reinforcements arrive");
			WinBeforeReinforcements.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// No team or player test: any ReinforcementsArrived event fails the challenge.
					// Winning itself is not checked by this delegate.
					return (e.Type == AchievementEventType.ReinforcementsArrived);
				}),
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.WinBeforeReinforcements, UnlockChallengeTypes.WinBeforeReinforcements);

			LoseNoWalls.Name = L._("Don't lose any Defensive Walls");
			LoseNoWalls.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Same card type as DestroyNoWalls, but only ArmoredBarricade units on lp.Team
					// dying match. Enemy walls can fall without failing this challenge.
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && e.Source.Value.Marcher.MarcherStats == CardTypes.ArmoredBarricade && e.Source.Value.Marcher.Team == lp.Team);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.LoseNoWalls, UnlockChallengeTypes.LoseNoWalls);

			Destroy2IroncladsInSameTurn.Name = L._("Destroy two ironclads in one turn");
			Destroy2IroncladsInSameTurn.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// One TeamDestroysTwoIroncladsInSameTurn event for lp.Team satisfies it, like
					// the four-ironclad version above.
					return (e.Type == AchievementEventType.TeamDestroysTwoIroncladsInSameTurn && e.Team == lp.Team);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.Destroy2IroncladsInSameTurn, UnlockChallengeTypes.Destroy2IroncladsInSameTurn);

			DontLetJaegersThrough.Name = L._("Don't let any Jägers through");
			DontLetJaegersThrough.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Same shape as the Saboteur check, with the Jager card type: an enemy Jager
					// scoring by walking off matches.
					return (e.Type == AchievementEventType.UnitScoresVictoryPointsByWalkingOff && e.Source.HasValue && e.Source.Value.Marcher.Team != lp.Team && e.Source.Value.Marcher.MarcherStats == CardTypes.Jager);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.DontLetJaegersThrough, UnlockChallengeTypes.DontLetJaegersThrough);

			DestroyNoBarricades.Name = L._("Leave all Barricades standing");
			DestroyNoBarricades.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// No team test: a BerlinBarricade dying on any side matches.
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && e.Source.Value.Marcher.MarcherStats == CardTypes.BerlinBarricade);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.DestroyNoBarricades, UnlockChallengeTypes.DestroyNoBarricades);

			DestroyNoForestTrees.Name = L._("Leave all Trees standing");
			DestroyNoForestTrees.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// The parentheses group the two tree card types so the HasValue guard covers
					// both. Without them, && would bind tighter than ||, and the ForestTreeB
					// comparison would read Source.Value on events where Source is empty.
					return (e.Type == AchievementEventType.UnitKilled && e.Source.HasValue && (e.Source.Value.Marcher.MarcherStats == CardTypes.ForestTreeA || e.Source.Value.Marcher.MarcherStats == CardTypes.ForestTreeB));
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.DestroyNoForestTrees, UnlockChallengeTypes.DestroyNoForestTrees);

			UseNoMortars.Name = L._("Don't let any mortars be fired");
			UseNoMortars.FailureEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// No team test: a mortar scoring event for any team, the player's own
					// included, matches and fails the challenge. VictoryThroughMortars counts only
					// lp.Team's events of the same type.
					return (e.Type == AchievementEventType.TeamScoresVictoryPointsByFiringMortar);
				})
			};
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.UseNoMortars, UnlockChallengeTypes.UseNoMortars);

			Trample8Conscripts.Name = L._("Trample eight conscripts");
			// Eight identical entries express the count of eight.
			Trample8Conscripts.RequiredEvents = new AchievementEventChecker[] {
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					// Like TrampleBothCannoneers, this tests the Target. It must be a
					// PrussianConscript on a team other than lp.Team, and the trampler is not
					// checked.
					return (e.Type == AchievementEventType.UnitKillsOtherUnitWithTrample && e.Target.HasValue && e.Target.Value.Marcher.Team != lp.Team && e.Target.Value.Marcher.MarcherStats == CardTypes.PrussianConscript);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitKillsOtherUnitWithTrample && e.Target.HasValue && e.Target.Value.Marcher.Team != lp.Team && e.Target.Value.Marcher.MarcherStats == CardTypes.PrussianConscript);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitKillsOtherUnitWithTrample && e.Target.HasValue && e.Target.Value.Marcher.Team != lp.Team && e.Target.Value.Marcher.MarcherStats == CardTypes.PrussianConscript);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitKillsOtherUnitWithTrample && e.Target.HasValue && e.Target.Value.Marcher.Team != lp.Team && e.Target.Value.Marcher.MarcherStats == CardTypes.PrussianConscript);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitKillsOtherUnitWithTrample && e.Target.HasValue && e.Target.Value.Marcher.Team != lp.Team && e.Target.Value.Marcher.MarcherStats == CardTypes.PrussianConscript);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitKillsOtherUnitWithTrample && e.Target.HasValue && e.Target.Value.Marcher.Team != lp.Team && e.Target.Value.Marcher.MarcherStats == CardTypes.PrussianConscript);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitKillsOtherUnitWithTrample && e.Target.HasValue && e.Target.Value.Marcher.Team != lp.Team && e.Target.Value.Marcher.MarcherStats == CardTypes.PrussianConscript);
				}),
				new AchievementEventChecker(delegate(AchievementEvent e, PlayerMirror lp) {
					return (e.Type == AchievementEventType.UnitKillsOtherUnitWithTrample && e.Target.HasValue && e.Target.Value.Marcher.Team != lp.Team && e.Target.Value.Marcher.MarcherStats == CardTypes.PrussianConscript);
				})
			};
			// Last registration; once Load returns, every challenge configured above is
			// registered.
			Archetypes.RegisterFlavor(Archetype.UnlockChallenge, ID.Trample8Conscripts, UnlockChallengeTypes.Trample8Conscripts);
		}
	}
}
