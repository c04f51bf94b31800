/*
 * Builds the lists of targets a card may be played on: rows (lanes), columns, squares or units on
 * the battlefield. The enumerators above the filter section share one parameter list (card type,
 * battlefield queries, player queries, earlier chosen targets), and the factory methods return
 * lambdas with that list as a TargetEnumerationDelegate, closing over an extra card type. Most
 * enumerators pass battlefield.Things or battlefield.Squares through the Where/Select extensions
 * at the bottom of the class, then wrap the result with an As... conversion. LINQ chains and
 * iterator methods run lazily, so the battlefield is read only when the result is enumerated. The
 * enumerators that read priorTargets treat its last entry as the unit picked in an earlier
 * targeting step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;
using UnityEngine;
using Pressurizer;

namespace Pressurizer
{
public static class TargetEnumerators
{
	/// <summary>
	/// Yields row targets 0 to 3 in order, skipping row 0 when the mission disables the top lane
	/// and row 3 when it disables the bottom lane. With both lanes disabled, only rows 1 and 2 are
	/// yielded. Occupancy and traps are not considered.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> AllRows (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		for (int i = 0; i < 4; ++ i)
		{
			if (i == 0 && battlefield.Mission.DisableTopLane)
				continue;
			
			if (i == 3 && battlefield.Mission.DisableBottomLane)
				continue;
				
			yield return new BattlefieldTargetRow(i);
		}
	}
	
	/// <summary>
	/// Every square location on the board, occupied or not and trapped or not, with no filtering.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> AllSquares (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return (from squareAndLocation in battlefield.Squares select squareAndLocation.Location)
			.AsBattlefieldTargetSquares();
	}
	
	/// <summary>
	/// Yields columns 0 to 8. The count of nine is fixed here rather than read from the
	/// battlefield, and disabled lanes have no effect on columns.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> AllColumns (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		for (int i = 0; i < 9; ++ i)
		{
			yield return new BattlefieldTargetColumn(i);
		}
	}

	/// <summary>
	/// Keeps units on the player's team (owner not checked) that are infantry or equippable
	/// ironclads and takes their column index I. Distinct means a column with two such units gives
	/// one target, ordered by first appearance in Things.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> ColumnsWithInfantryOrEquippableIronclads (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return (
			from x in battlefield.Things 
			where x.Marcher.Marcher.Team == player.Team && x.Marcher.IsInfantryOrEquippableIronclad() 
			select x.Location.I).Distinct().AsBattlefieldTargetColumns();
	}

	/// <summary>
	/// Empty spawn-area squares whose trap does not block this card type, projected to their row
	/// index J. There is no Distinct, so a row appears once for every qualifying square it has in
	/// the spawn area.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> DeployableRows (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return (player.SpawnArea.Squares.WhereIsEmptySquare(battlefield)
			.WhereMarcherCouldTheoreticallyMoveTo(battlefield, cardType) 
			.Select(loc => loc.J)).AsBattlefieldTargetRows();
	}
	
	/// <summary>
	/// Whole-board version of the deploy rule: the square must exist, hold no unit, and carry no
	/// trap that blocks the card's suit.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> DeployableSquares (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return battlefield.Squares.Select(squareAndLocation => squareAndLocation.Location)
			.WhereIsEmptySquare(battlefield)
			.WhereMarcherCouldTheoreticallyMoveTo(battlefield, cardType) 
			.AsBattlefieldTargetSquares();
	}
	
	/// <summary>
	/// Narrows DeployableSquares to the three columns on the player's side. A spawn area at X 0
	/// gives columns 0 to 2, and any other X gives 6 to 8. For example, a square at column 7 is
	/// kept for a spawn area at X 6. OfType matches the BattlefieldTargetSquare objects that
	/// DeployableSquares builds.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> DeployableSquaresInFirstThreeColumns (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		var isLeftSpawnGroup = player.SpawnArea.X == 0;
		var columnMin = isLeftSpawnGroup ? 0 : 6;
		var columnMax = isLeftSpawnGroup ? 2 : 8;
		
		return DeployableSquares(cardType, battlefield, player, priorTargets).OfType<BattlefieldTargetSquare>()
			.Where(x => x.Location.I >= columnMin && x.Location.I <= columnMax).Select(x => x as IBattlefieldTarget);
	}
	
	/// <summary>
	/// Like DeployableSquares, but it also drops squares that carry any trap state at all,
	/// including traps that would not block this card type.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> DeployableSquaresForGliderMercenary (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return battlefield.Squares.Select(squareAndLocation => squareAndLocation.Location)
			.WhereIsEmptySquare(battlefield)
			.WhereMarcherCouldTheoreticallyMoveTo(battlefield, cardType)
			.WhereIsSquareWithoutTrap(battlefield)
			.AsBattlefieldTargetSquares();
	}

	/// <summary>
	/// Squares whose trap is of the Porch type and that hold no unit. Squares with no trap state
	/// count as not matching. The trap-blocking check is not applied here.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> DeployablePorchSquaresForGunslinger (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return (battlefield.Squares.Where(squareAndLocation => 
				squareAndLocation.Square.TrapState.Apply(trap => trap.Type == TrapTypes.Porch).Or(false))
				.Select(squareAndLocation => squareAndLocation.Location)).WhereIsEmptySquare(battlefield).AsBattlefieldTargetSquares();
	}

	/// <summary>
	/// Empty squares marked with InvisibleMarkerA. Squares without a trap state are excluded.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> DeployableSquaresWithMarkerA (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return (battlefield.Squares.Where(squareAndLocation => 
				squareAndLocation.Square.TrapState.Apply(trap => trap.Type == TrapTypes.InvisibleMarkerA).Or(false))
				.Select(squareAndLocation => squareAndLocation.Location)).WhereIsEmptySquare(battlefield).AsBattlefieldTargetSquares();
	}
	
	/// <summary>
	/// Empty squares marked with InvisibleMarkerB. Squares without a trap state are excluded.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> DeployableSquaresWithMarkerB (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return (battlefield.Squares.Where(squareAndLocation => 
				squareAndLocation.Square.TrapState.Apply(trap => trap.Type == TrapTypes.InvisibleMarkerB).Or(false))
				.Select(squareAndLocation => squareAndLocation.Location)).WhereIsEmptySquare(battlefield).AsBattlefieldTargetSquares();
	}
	
	public static IEnumerable<IBattlefieldTarget> DeployableSquaresForPlantationRifleman (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return (battlefield.
			Squares.Where(squareAndLocation => 
				squareAndLocation.Square.TrapState.Apply(trap => trap.Type == TrapTypes.InvisibleMarkerB).Or(false))
			.Where(squareAndLocation => {
				// The neighbour is the next column, at the same row. For example, a marker at
				// (2,1) checks (3,1).
				var locationAlongL1 = squareAndLocation.Location + Index2.UnitI;
				var possibleSquareAlongL1 = battlefield.GetSquare(locationAlongL1);
				// The square is dropped only when the neighbour exists, is occupied, and holds a
				// unit from a different team. An off-board neighbour, an empty one or an allied
				// unit keeps the square.
				return !(possibleSquareAlongL1.HasValue && possibleSquareAlongL1.Value.Item.HasValue && possibleSquareAlongL1.Value.Item.Value.Marcher.Team != player.Team);
			})
			.Select(squareAndLocation => squareAndLocation.Location)).WhereIsEmptySquare(battlefield).AsBattlefieldTargetSquares();
	}

	/// <summary>
	/// Takes the square directly behind each allied ironclad, meaning opposite its team's facing.
	/// WhereIsEmptySquare also drops locations that fall off the board.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> DeployableSquaresBehindFriendlyIronclads (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return battlefield.Things.WhereIsAllyOf(player).WhereIsIronclad()
			.SelectSquaresBehindMarchers().WhereIsEmptySquare(battlefield)
			.WhereMarcherCouldTheoreticallyMoveTo(battlefield, cardType).AsBattlefieldTargetSquares();
	}

	/// <summary>
	/// Uses the owner player ID, so it covers only the player's own ironclads.
	/// FriendlyIroncladsThatCanEquipParts matches by team instead.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> OwnedIroncladsThatCanEquipParts (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return battlefield.Things.WhereIsOwnedBy(player).WhereIsIronclad()
			.WhereCanEquipParts().AsBattlefieldTargetEntities();
	}
	
	/// <summary>
	/// The player's own units whose stats are exactly AssaultPioneer, excluding any that currently
	/// stand in the enemy spawn area.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> OwnedAssaultPioneerThatCanDeployBarricade (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return battlefield.Things.WhereIsOwnedBy(player).Select(marcherAndLocation => marcherAndLocation.Marcher)
			.Where(marcher => marcher.Marcher.MarcherStats == CardTypes.AssaultPioneer)
			.Where(marcher => !battlefield.IsMarcherInEnemySpawnArea(marcher))
			.AsBattlefieldTargetEntities();
	}

	/// <summary>
	/// Matches by team, so allied players' ironclads that allow equipment are included too.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> FriendlyIroncladsThatCanEquipParts (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return battlefield.Things.WhereIsAllyOf(player).WhereIsIronclad()
			.WhereCanEquipParts().AsBattlefieldTargetEntities();
	}

	/// <summary>
	/// Same as FriendlyIroncladsThatCanEquipParts, minus any ironclad standing in the enemy spawn
	/// area.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> FriendlyIroncladsThatCanEquipPartsAndIsNotInEnemySpawnArea (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return battlefield.Things.WhereIsAllyOf(player).WhereIsIronclad()
			.WhereCanEquipParts().Where(marcherAndLocation => !battlefield.IsMarcherInEnemySpawnArea(marcherAndLocation.Marcher)).AsBattlefieldTargetEntities();
	}

	public static IEnumerable<IBattlefieldTarget> FriendlyUnits (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return battlefield.Things.WhereIsAllyOf(player).AsBattlefieldTargetEntities();
	}

	public static IEnumerable<IBattlefieldTarget> EnemyUnits (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return battlefield.Things.WhereIsEnemyOf(player).AsBattlefieldTargetEntities();
	}

	public static IEnumerable<IBattlefieldTarget> FriendlyUnitsThatCanMove (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return battlefield.Things.WhereIsAllyOf(player).WhereCanMove().AsBattlefieldTargetEntities();
	}

	/// <summary>
	/// Excludes units whose stats set PreventManeuver, then applies the same team and mobility
	/// filters as FriendlyUnitsThatCanMove. The order of the filters does not change the result.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> FriendlyUnitsThatCanManeuver (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return battlefield.Things.Where(x => !x.Marcher.Marcher.MarcherStats.Marcher.PreventManeuver).WhereIsAllyOf(player).WhereCanMove().AsBattlefieldTargetEntities();
	}

	public static IEnumerable<IBattlefieldTarget> FriendlyIronclads (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return battlefield.Things.WhereIsAllyOf(player).WhereIsIronclad().AsBattlefieldTargetEntities();
	}

	public static IEnumerable<IBattlefieldTarget> FriendlyIroncladsThatCanMove (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return battlefield.Things.WhereIsAllyOf(player).WhereIsIronclad().WhereCanMove().AsBattlefieldTargetEntities();
	}

	public static IEnumerable<IBattlefieldTarget> FriendlyInfantry (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		return battlefield.Things.WhereIsAllyOf(player).WhereIsInfantry().AsBattlefieldTargetEntities();
	}

	/// <summary>
	/// Returns a delegate that ignores the card type and prior targets. It keeps allied units whose
	/// equipment map holds equipmentType in any slot.
	/// </summary>
	public static TargetEnumerationDelegate FriendlyUnitsWithSpecificPartEquipped (CardType equipmentType)
	{
		return (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets) =>
		{
			return battlefield.Things.WhereIsAllyOf(player).Select(marcherAndLocation => marcherAndLocation.Marcher)
				.Where(marcher => marcher.Marcher.Equipment.Values.Any(equipmentState => equipmentState.Card == equipmentType)).AsBattlefieldTargetEntities();
		};
	}
	
	/// <summary>
	/// This is an iterator, so the prior-target checks run only when enumeration starts, not at the
	/// call. The last prior target must be a BattlefieldTargetEntity. If that unit is no longer on
	/// the battlefield, nothing is yielded.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> LanesAdjacentToPriorUnit (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		Verify.Require(priorTargets.Count() > 0, "at least one prior target required");
		var targetUnit = Verify.RequireType<BattlefieldTargetEntity>(priorTargets.Last()).Entity;
		var unitLocation = battlefield.GetPositionOfEntity(targetUnit);
		if (unitLocation.HasValue)
		{
			foreach (var direction in DirectionExtensions.VerticalDirections)
			{
				// The rows returned are those of the squares next to the unit in each vertical
				// direction. A unit's own row is never yielded.
				var adjacentLocation = unitLocation.Value + direction.ToIndex2();
				// A disabled lane is skipped before the grid check. For example, for a unit in row
				// 1 with the top lane disabled, the neighbour in row 0 is skipped.
				if (adjacentLocation.J == 0 && battlefield.Mission.DisableTopLane)
					continue;
				
				if (adjacentLocation.J == 3 && battlefield.Mission.DisableBottomLane)
					continue;
					
				// Neighbours off the grid, such as above row 0, give no row.
				if (battlefield.IsGridLocationValid(adjacentLocation))
					yield return new BattlefieldTargetRow(adjacentLocation.J);
			}
		}
	}
	
	/// <summary>
	/// Not an iterator, so the Require checks throw as soon as the method is called. The last prior
	/// target must be a unit entity.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> SquaresThatCanBeJetpackedToByPriorUnit (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		Verify.Require(priorTargets.Count() > 0, "at least one prior target required");
		var targetUnit = Verify.RequireType<BattlefieldTargetEntity>(priorTargets.Last()).Entity;
		var unitLocation = battlefield.GetPositionOfEntity(targetUnit);
		if (unitLocation.HasValue)
		{
			// Candidates are 1 to 4 steps ahead along the unit's team facing. If the facing maps
			// to (1,0), a unit at (2,1) gives (3,1) to (6,1). Off-grid steps are dropped before
			// the move check. After that, each step must be a valid move without pushing and land
			// on an empty square.
			return Enumerable.Range(1, 4).Select(x => unitLocation.Value + targetUnit.Marcher.Team.Facing().ToIndex2() * x)
				.WhereIsValidSquare(battlefield)
				.WhereMarcherCouldActuallyMoveTo(battlefield, targetUnit, unitLocation.Value, false /* allowPushing */)
				.WhereIsEmptySquare(battlefield).AsBattlefieldTargetSquares();	
		}
		// The unit is not on the battlefield, so there are no squares to offer.
		return new IBattlefieldTarget[] {};
	}
	
	/// <summary>
	/// For each enemy ironclad, checks the square one step ahead in the enemy's own facing. The
	/// enemy is yielded when that square holds an ironclad owned by this player (by owner ID) with
	/// a Plow equipped. Each enemy is yielded at most once.
	/// </summary>
	public static IEnumerable<IBattlefieldTarget> EnemyIroncladsInFrontOfOwnedIroncladsWithPlowsEquipped (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
	{
		foreach (var marcherAndLocation in battlefield.Things.WhereIsIronclad().WhereIsEnemyOf(player))
		{
			var locationInFront = marcherAndLocation.Location +  marcherAndLocation.Marcher.Marcher.Team.Facing().ToIndex2();
			var squareInFront = battlefield.GetSquare(locationInFront);
			if (squareInFront.HasValue && squareInFront.Value.Item.HasValue)
			{
				var marcherInFront = squareInFront.Value.Item.Value;
				if (marcherInFront.Marcher.MarcherStats.Suit == CardSuit.Ironclad && marcherInFront.OwnerPlayerID == player.PlayerID)
				{
					if (marcherInFront.Marcher.Equipment.Values.Any(x => x.Card == CardTypes.Plow))
						yield return new BattlefieldTargetEntity(marcherAndLocation.Marcher);
				}
			}
		}
	}

	/// <summary>
	/// The factory's marcherType picks which owned units to search from. The card being played
	/// (cardType) decides which traps block the empty square in front of each such unit.
	/// </summary>
	public static TargetEnumerationDelegate DeployableSquaresInFrontOfOwnedUnitsWithSpecificMarcherType (CardType marcherType)
	{
		return (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets) =>
		{
			return battlefield.Things.WhereIsOwnedBy(player)
				.Where(marcherAndLocation => marcherAndLocation.Marcher.Marcher.MarcherStats == marcherType)
				.SelectSquaresInFrontOfMarchers()
				.WhereIsEmptySquare(battlefield)
				.WhereMarcherCouldTheoreticallyMoveTo(battlefield, cardType)
				.AsBattlefieldTargetSquares();
		};
	}
	
	/// <summary>
	/// Returns a delegate that yields the player's own units whose stats equal marcherType. Allies'
	/// units are not included.
	/// </summary>
	public static TargetEnumerationDelegate OwnedUnitsWithSpecificMarcherType (CardType marcherType)
	{
		return (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets) =>
		{
			return battlefield.Things.WhereIsOwnedBy(player).Select(marcherAndLocation => marcherAndLocation.Marcher)
				.Where(marcher => marcher.Marcher.MarcherStats == marcherType).AsBattlefieldTargetEntities();
		};
	}
	
	/// <summary>
	/// Owner-based counterpart of FriendlyUnitsWithSpecificPartEquipped. It matches any equipment
	/// slot holding equipmentType.
	/// </summary>
	public static TargetEnumerationDelegate OwnedUnitsWithSpecificPartEquipped (CardType equipmentType)
	{
		return (CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets) =>
		{
			return battlefield.Things.WhereIsOwnedBy(player).Select(marcherAndLocation => marcherAndLocation.Marcher)
				.Where(marcher => marcher.Marcher.Equipment.Values.Any(equipmentState => equipmentState.Card == equipmentType)).AsBattlefieldTargetEntities();
		};
	}
	
	// filter/select functions
	
	// where
	
	public static IEnumerable<MarcherAndLocation> WhereIsOwnedBy (this IEnumerable<MarcherAndLocation> things, IPlayerQueries player)
	{
		// Ownership is per player ID. Units of allied players on the same team do not pass.
		return things.Where(x => x.Marcher.OwnerPlayerID == player.PlayerID);
	}
	
	public static IEnumerable<MarcherAndLocation> WhereIsAllyOf (this IEnumerable<MarcherAndLocation> things, IPlayerQueries player)
	{
		// Team membership: the player's own units and those of teammates both pass.
		return things.Where(x => x.Marcher.Marcher.Team == player.Team);
	}
	
	public static IEnumerable<MarcherAndLocation> WhereIsEnemyOf (this IEnumerable<MarcherAndLocation> things, IPlayerQueries player)
	{
		// Any unit whose team differs from the player's team counts as an enemy.
		return things.Where(x => x.Marcher.Marcher.Team != player.Team);
	}
	
	public static IEnumerable<MarcherAndLocation> WhereIsIronclad (this IEnumerable<MarcherAndLocation> things)
	{
		// Classifies by the suit of the unit's stats. Units of other suits pass neither this
		// filter nor WhereIsInfantry.
		return things.Where(x => x.Marcher.Marcher.MarcherStats.Suit == CardSuit.Ironclad);
	}
	
	public static IEnumerable<MarcherAndLocation> WhereIsInfantry (this IEnumerable<MarcherAndLocation> things)
	{
		return things.Where(x => x.Marcher.Marcher.MarcherStats.Suit == CardSuit.Infantry);
	}
	
	public static IEnumerable<MarcherAndLocation> WhereCanMove (this IEnumerable<MarcherAndLocation> things)
	{
		// Reads the Immobile flag on the unit instance, not on its stats.
		return things.Where(x => !x.Marcher.Marcher.Immobile);
	}
	
	public static IEnumerable<MarcherAndLocation> WhereCanEquipParts (this IEnumerable<MarcherAndLocation> things)
	{
		// Equipment permission comes from the unit's stats (AllowsEquipment).
		return things.Where(x => x.Marcher.Marcher.MarcherStats.Marcher.AllowsEquipment);
	}

	public static IEnumerable<Index2> WhereIsEmptySquare (this IEnumerable<Index2> locations, IBattlefieldMiniQueries battlefield)
	{
		// Keeps a location only when a square exists there and holds no unit. Off-board locations
		// yield no square and are dropped.
		return locations.Where(loc => { var square = battlefield.GetSquare(loc); return square.Apply(it => !it.Item.HasValue).Or(false); } );
	}
	
	public static IEnumerable<Index2> WhereIsSquareWithoutTrap (this IEnumerable<Index2> locations, IBattlefieldMiniQueries battlefield)
	{
		// Drops any square with a trap state of any type, as well as off-board locations.
		return locations.Where(loc => { var square = battlefield.GetSquare(loc); return square.Apply(it => !it.TrapState.HasValue).Or(false); } );
	}
	
	public static IEnumerable<Index2> WhereIsValidSquare (this IEnumerable<Index2> locations, IBattlefieldMiniQueries battlefield)
	{
		return locations.Where(loc => battlefield.IsGridLocationValid(loc));
	}
	
	/// <summary>
	/// Drops off-board locations and squares whose trap blocks this card type's suit. It does not
	/// check whether the square is occupied, so callers pair it with WhereIsEmptySquare.
	/// </summary>
	public static IEnumerable<Index2> WhereMarcherCouldTheoreticallyMoveTo (this IEnumerable<Index2> locations, IBattlefieldMiniQueries battlefield, CardType marcherType)
	{
		foreach (var location in locations)
		{
			var possibleSquare = battlefield.GetSquare(location);
			if (possibleSquare.HasValue)
			{
				var square = possibleSquare.Value;
				// Bot-blocking traps stop Ironclad-suit cards except WarehouseSentry, and
				// infantry-blocking traps stop Infantry-suit cards. For example, a trap that
				// blocks only bots still lets infantry and WarehouseSentry through.
				if (square.TrapState.HasValue && ((square.TrapState.Value.Type.BlocksBots && marcherType.Suit == CardSuit.Ironclad && marcherType != CardTypes.WarehouseSentry) || (square.TrapState.Value.Type.BlocksInfantry && marcherType.Suit == CardSuit.Infantry)))
				{
					continue;
				}
				yield return location;
			}
		}
	}

	public static IEnumerable<Index2> WhereMarcherCouldActuallyMoveTo (this IEnumerable<Index2> locations, IBattlefieldMiniQueries battlefield, Entity marcherToMove, Index2 currentLocation, bool allowPushing)
	{
		foreach (var location in locations)
		{
			// The move is checked as an offset from the unit's current square. For example, going
			// from (2,1) to (5,1) checks (3,0).
			if (battlefield.IsMarcherMoveValid(marcherToMove, location - currentLocation, allowPushing))
			{
				yield return location;
			}
		}
	}
	
	// select functions
	
	public static IEnumerable<Index2> SelectSquaresBehindMarchers (this IEnumerable<MarcherAndLocation> things)
	{
		// One step opposite the unit's team facing. The result may lie off the board, and callers
		// filter it later.
		return things.Select(marcherAndLocation => marcherAndLocation.Location + marcherAndLocation.Marcher.Marcher.Team.Facing().Opposite().ToIndex2());
	}
	
	public static IEnumerable<Index2> SelectSquaresInFrontOfMarchers (this IEnumerable<MarcherAndLocation> things)
	{
		// One step along the unit's team facing. Off-board results are left for later filters to
		// drop.
		return things.Select(marcherAndLocation => marcherAndLocation.Location + marcherAndLocation.Marcher.Marcher.Team.Facing().ToIndex2());
	}
	
	// conversion
	
	public static IEnumerable<IBattlefieldTarget> AsBattlefieldTargetRows (this IEnumerable<int> values)
	{
		// Each integer becomes a row target. Values are not range-checked here.
		return from x in values select new BattlefieldTargetRow(x) as IBattlefieldTarget;
	}

	public static IEnumerable<IBattlefieldTarget> AsBattlefieldTargetColumns (this IEnumerable<int> values)
	{
		// Each integer becomes a column target, with no range check.
		return from x in values select new BattlefieldTargetColumn(x) as IBattlefieldTarget;
	}

	public static IEnumerable<IBattlefieldTarget> AsBattlefieldTargetSquares (this IEnumerable<Index2> values)
	{
		// Wraps each location as a square target, in input order.
		return from loc in values select new BattlefieldTargetSquare(loc) as IBattlefieldTarget;
	}

	public static IEnumerable<IBattlefieldTarget> AsBattlefieldTargetEntities (this IEnumerable<Entity> values)
	{
		// Overload for sequences that already hold Entity values.
		return from entity in values select new BattlefieldTargetEntity(entity) as IBattlefieldTarget;
	}

	public static IEnumerable<IBattlefieldTarget> AsBattlefieldTargetEntities (this IEnumerable<MarcherAndLocation> values)
	{
		// Overload that drops the location and keeps only the unit entity.
		return from marcherAndLocation in values select new BattlefieldTargetEntity(marcherAndLocation.Marcher) as IBattlefieldTarget;
	}
}
}
