namespace Pressurizer {
	using System.Collections.Generic;
	using System.Linq;
	using Impeller;

	public static class BattlefieldExtensions {
		/// <summary>
		/// Yields the squares in the marcher's J line beyond it, nearest first. If the marcher has
		/// no position, the Verify.Expect check fails, and if execution continues, nothing is
		/// yielded.
		/// </summary>
		public static IEnumerable<BattlefieldSquare> GetSquaresAheadOfMarcher(this IBattlefieldQueries battlefieldState, Entity marcher) {
			TeamChoice team = marcher.Marcher.Team;
			Index2 marcherLocation;
			var location = battlefieldState.GetPositionOfEntity(marcher);
			if (location.HasValue) {
				marcherLocation = location.Value;
			}
			else {
				Verify.Expect(false, "AI requested information about a marcher not on the battlefield");
				return Enumerable.Empty<BattlefieldSquare>();
			}
			IEnumerable<BattlefieldSquareAndLocation> matchingSquares = battlefieldState.Squares.Where(pair => pair.Location.J == marcherLocation.J);
			if (team == TeamChoice.LeftTeam) {
				matchingSquares = matchingSquares.Where(pair => pair.Location.I > marcherLocation.I).OrderBy(x => x.Location.I);
			}
			else {
				matchingSquares = matchingSquares.Where(pair => pair.Location.I < marcherLocation.I).OrderByDescending(x => x.Location.I);
			}
			return matchingSquares.Select(x => x.Square);
		}

		public static IEnumerable<BattlefieldSquareAndLocation> GetSquaresInArbitraryRangeOfMarcher(this IBattlefieldMiniQueries battlefieldState, Entity marcher, IEnumerable<Index2> offsets) {
			var possibleMarcherLocation = battlefieldState.GetPositionOfEntity(marcher);
			if (possibleMarcherLocation.HasValue) {
				foreach (Index2 offset in offsets) {
					Index2 teamAdjustedOffset = offset;

					if (marcher.Marcher.Team == TeamChoice.RightTeam) {
						// for the right team, "in-front-of" means "lesser I value",
						// so the offsets have to be altered accordingly
						teamAdjustedOffset.I = -teamAdjustedOffset.I;
					}

					// Example: a right-team marcher at (5,2) with offset (1,0) checks (4,2). A
					// location for which GetSquare has no value is skipped.
					var squareLocation = possibleMarcherLocation.Value + teamAdjustedOffset;
					var possibleSquare = battlefieldState.GetSquare(squareLocation);
					if (possibleSquare.HasValue) {
						yield return new BattlefieldSquareAndLocation(squareLocation, possibleSquare.Value);
					}
				}
			}
		}

		/// <summary>
		/// Keeps only the occupied squares from the offset lookup, pairing each occupant with its
		/// location. Nothing is yielded when the marcher has no position.
		/// </summary>
		public static IEnumerable<MarcherAndLocation> GetMarchersInArbitraryRangeOfMarcher(this IBattlefieldQueries battlefieldState, Entity marcher, IEnumerable<Index2> offsets) {
			foreach (var squareAndLocation in GetSquaresInArbitraryRangeOfMarcher(battlefieldState, marcher, offsets)) {
				if (squareAndLocation.Square.Item.HasValue) {
					yield return new MarcherAndLocation(squareAndLocation.Location, squareAndLocation.Square.Item.Value);
				}
			}
		}

		/// <summary>
		/// The object casts force a reference comparison, so the marcher itself is excluded while
		/// every other marcher that is not its enemy is kept.
		/// </summary>
		public static MarcherAndLocation[] GetOtherFriendlyMarchers(this IBattlefieldMiniQueries battlefield, Entity marcher) {
			return battlefield.Things.Where(x => (object)x.Marcher != (object)marcher && !x.Marcher.IsEnemyOf(marcher)).ToArray();
		}
	}
}
