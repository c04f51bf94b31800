/*
 * Turns a text picture of an attack pattern into board offsets, bounds and display scenes. Each
 * string is one row: 'X' marks the attacker's own cell, '#' a cell that is hit, '=' a cell drawn
 * as a miss, and any other character is left blank. The constructor reads the rows into a grid,
 * finds the 'X', and collects every '#' as an offset from it. It then builds bounds from those
 * offsets, looks up preset range sprites by the joined row text, and assembles a small icon of the
 * whole pattern. ShuffleAttackOffsets reorders an offset list by column and distance, breaking
 * ties at random.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pressurizer
{
	public sealed class AttackRange
	{
		public readonly Impeller.Range2 IndexBounds;

		public AttackRange(params string[] visualDefinition)
		{
			// Only the shortest row's length is used, so characters beyond it in longer rows are
			// ignored; the grid is indexed [column, row].
			var maxWidth = visualDefinition.Select(x => x.Length).Min();
			var maxHeight = visualDefinition.Length;
			var charGrid = new char[maxWidth, maxHeight];
			Impeller.Maybe<Impeller.Index2> foundBeaconIndex = Impeller.Maybe.Nothing;
			for (int i = 0; i < maxWidth; i++)
			{
				for (int j = 0; j < maxHeight; j++)
				{
					charGrid[i, j] = visualDefinition[j][i];
					// If several 'X' cells exist, the last one met in this column-by-column scan
					// becomes the beacon.
					if (charGrid[i, j] == 'X')
					{
						foundBeaconIndex = new Impeller.Index2(i, j);
					}
				}
			}
			// A pattern without an 'X' stops here, before any offsets or scenes are built.
			Impeller.Verify.Require(foundBeaconIndex.HasValue, "invalid AttackRange");
			var offsets = new List<Impeller.Index2>();
			for (int i = 0; i < maxWidth; i++)
			{
				for (int j = 0; j < maxHeight; j++)
				{
					// Row j walks outward from the beacon row, first downward (x = 1), then upward
					// (x = -1), so each row is visited once and offsets come out ordered by
					// column, then by distance from the beacon. For rows "-#", "X#", "-#" the
					// beacon is (0,1), and column 1 yields (1,0), then (1,1), then (1,-1).
					for (int x = 1; x >= -1; x -= 2)
					{
						// skip the mirrored pass on the centre row, since the first pass already covered it
						if (j == 0 && x == -1)
							continue;
						var y = foundBeaconIndex.Value.J + (x * j);
						// Rows above the top or below the bottom of the picture are skipped rather
						// than wrapped.
						if (y < 0 || y >= maxHeight)
							continue;
						if (charGrid[i, y] == '#')
							offsets.Add(new Impeller.Index2(i - foundBeaconIndex.Value.I, y - foundBeaconIndex.Value.J));
					}
				}
			}
			Offsets = offsets;
			var boundsContent = Offsets.ToList();
			// The zero offset is added so the bounds always include the attacker's own cell, even
			// for a pattern with no hits.
			boundsContent.Add(Impeller.Index2.Zero);
			IndexBounds = Impeller.Range2.Union(boundsContent);

			// The rows are joined with "n" to form the lookup key, so "-#", "X#", "-#" becomes
			// "-#nX#n-#"; only exact matches with the table below get sprites.
			var spriteSetKey = string.Join("n", visualDefinition.ToArray());
			if (RangeSprites.ContainsKey(spriteSetKey))
			{
				var gridSize = new Impeller.Index2((int)GameConstants.GridSquareSize.X, (int)GameConstants.GridSquareSize.Y);
				var origin = new Impeller.Vector2(foundBeaconIndex.Value.I * gridSize.I + gridSize.I / 2, foundBeaconIndex.Value.J * gridSize.J + gridSize.J / 2);
				Scenes = new RangeSpriteSet(RangeSprites[spriteSetKey].Normal.MoveOrigin(origin), RangeSprites[spriteSetKey].HitsAllTargets.MoveOrigin(origin),
					RangeSprites[spriteSetKey].Buff.MoveOrigin(origin), RangeSprites[spriteSetKey].Reloading.MoveOrigin(origin));
			}
			else
			{
				// Patterns that are not in the table still get a full set of four scenes, all
				// empty.
				Scenes = new RangeSpriteSet(Impeller.Scene.Empty, Impeller.Scene.Empty, Impeller.Scene.Empty, Impeller.Scene.Empty);
			}

			// Each grid cell becomes one icon tile placed IconGridSize apart, with 'X', '#' and
			// '=' each drawn with their own tile and other characters left blank.
			var iconSprites = new List<Impeller.Scene>();
			for (int i = 0; i < maxWidth; i++)
			{
				for (int j = 0; j < maxHeight; j++)
				{
					if (charGrid[i, j] == 'X')
						iconSprites.Add(Sprites.Ranges.FullIcons.Origin.Scene.Translate(IconGridSize.I * i, IconGridSize.J * j, 0f));
					else if (charGrid[i, j] == '#')
					{
						iconSprites.Add(Sprites.Ranges.FullIcons.Hit.Scene
							.Translate(IconGridSize.I * i, IconGridSize.J * j, 0f));
					}
					else if (charGrid[i, j] == '=')
					{
						iconSprites.Add(Sprites.Ranges.FullIcons.Miss.Scene
							.Translate(IconGridSize.I * i, IconGridSize.J * j, 0f));
					}
				}
			}
			IconScene = Impeller.Scene.Group(iconSprites);
			// A pattern with no '#' cells shows no icon at all, even if it has 'X' or '=' tiles.
			if (Offsets.Count() == 0)
			{
				IconScene = Impeller.Scene.Empty;
			}
		}

		private static readonly Impeller.Color4 LightTextColor = new Impeller.Color4(230, 215, 170, 255);
		/// <summary>
		/// Each entry's four scenes follow the RangeSpriteSet order: normal, hits all targets,
		/// buff, reloading.
		/// </summary>
		private static readonly Dictionary<string, RangeSpriteSet> RangeSprites = new Dictionary<string, RangeSpriteSet>()
		{
			{ "X#", new RangeSpriteSet(Sprites.Ranges.R1, Sprites.Ranges.R1, Sprites.Ranges.R1h, Sprites.Ranges.R1) },
			{ "X##", new RangeSpriteSet(Sprites.Ranges.R2, Sprites.Ranges.R2, Sprites.Ranges.R2, Sprites.Ranges.R2) },
			{ "X###", new RangeSpriteSet(Sprites.Ranges.R3, Sprites.Ranges.R3, Sprites.Ranges.R3, Sprites.Ranges.R3) },
			{ "X####", new RangeSpriteSet(Sprites.Ranges.R4, Sprites.Ranges.R4, Sprites.Ranges.R4, Sprites.Ranges.R4r) },
			{ "X=###", new RangeSpriteSet(Sprites.Ranges.Rx13, Sprites.Ranges.Rx13, Sprites.Ranges.Rx13, Sprites.Ranges.Rx13r) },
			{ "X#####", new RangeSpriteSet(Sprites.Ranges.R5, Sprites.Ranges.R5, Sprites.Ranges.R5, Sprites.Ranges.R5r) },
			{ "X=####", new RangeSpriteSet(Sprites.Ranges.Rx14, Sprites.Ranges.Rx14, Sprites.Ranges.Rx14, Sprites.Ranges.Rx14r) },
			{ "X######", new RangeSpriteSet(Sprites.Ranges.R6, Sprites.Ranges.R6, Sprites.Ranges.R6, Sprites.Ranges.R6) },
			{ "X=#####", new RangeSpriteSet(Sprites.Ranges.Rx15, Sprites.Ranges.Rx15, Sprites.Ranges.Rx15, Sprites.Ranges.Rx15) },
			{ "-#nX#n-#", new RangeSpriteSet(Sprites.Ranges.R111, Sprites.Ranges.R111, Sprites.Ranges.R111, Sprites.Ranges.R111) },
			{ "-##nX##n-##", new RangeSpriteSet(Sprites.Ranges.R222, Sprites.Ranges.R222, Sprites.Ranges.R222h, Sprites.Ranges.R222r) },
			{ "-=##nX=##n-=##", new RangeSpriteSet(Sprites.Ranges.Rx222, Sprites.Ranges.Rx222, Sprites.Ranges.Rx222, Sprites.Ranges.Rx222r) },
			{ "-###nX###n-###", new RangeSpriteSet(Sprites.Ranges.R333, Sprites.Ranges.R333, Sprites.Ranges.R333, Sprites.Ranges.R333) },
			{ "X===###", new RangeSpriteSet(Sprites.Ranges.Rx33, Sprites.Ranges.Rx33, Sprites.Ranges.Rx33, Sprites.Ranges.Rx33r) },
			{ "-===##nX===##n-===##", new RangeSpriteSet(Sprites.Ranges.Rx333, Sprites.Ranges.Rx333, Sprites.Ranges.Rx333, Sprites.Ranges.Rx333r) },
			{ "#nXn#", new RangeSpriteSet(Sprites.Ranges.M101, Sprites.Ranges.M101, Sprites.Ranges.M101, Sprites.Ranges.M101) },
			{ "#-nX#n#-", new RangeSpriteSet(Sprites.Ranges.M111, Sprites.Ranges.M111, Sprites.Ranges.M111h, Sprites.Ranges.M111) },
			{ "-#-n#X#n-#-", new RangeSpriteSet(Sprites.Ranges.M1111, Sprites.Ranges.M1111, Sprites.Ranges.M1111, Sprites.Ranges.M1111) },
			{ "Xn#n#n#", new RangeSpriteSet(Sprites.Ranges.R3down, Sprites.Ranges.R3down, Sprites.Ranges.R3down, Sprites.Ranges.R3rdown) }
		};

		private static readonly Impeller.Index2 IconGridSize = new Impeller.Index2(10, 10);
		private static readonly Impeller.Index2 MiniIconGridSize = new Impeller.Index2(11, 9);

		public IEnumerable<Impeller.Index2> Offsets { get; private set; }

		public RangeSpriteSet Scenes { get; private set; }

		public Impeller.Scene IconScene { get; private set; }

		public static IEnumerable<Impeller.Index2> ShuffleAttackOffsets(IEnumerable<Impeller.Index2> offsets, Impeller.RandomGenerator random)
		{
			var temp = new List<Impeller.Index2>(offsets);
			random.Shuffle(temp);
			// The list is shuffled first, and both sorts are stable. The second sort, by column I,
			// therefore keeps the first sort's |J| order within a column, and equal pairs keep
			// their shuffled order. Given (1,1), (1,-1) and (1,0), the result is (1,0) followed by
			// the other two in random order.
			return temp.OrderBy(offset => Math.Abs(offset.J)).OrderBy(offset => offset.I);
		}
		public class RangeSpriteSet
		{
			public RangeSpriteSet(Impeller.Scene normal, Impeller.Scene hitsAllTargets, Impeller.Scene buff, Impeller.Scene reloading)
			{
				Normal = normal;
				HitsAllTargets = hitsAllTargets;
				Buff = buff;
				Reloading = reloading;
			}
			public Impeller.Scene Normal;
			public Impeller.Scene HitsAllTargets;
			public Impeller.Scene Buff;
			public Impeller.Scene Reloading;
		}
	}
}
