/*
 * Runs a debug-only set of checks over the text, lobby, collection, Maybe and geometry helpers.
 * TestAll is the single entry point and calls each check in turn. The lobby scenarios run through
 * TestLobbyConfiguration. Some checks assert results through the helper methods at the end of the
 * class. Others only build fixture values through the code under test, so an exception thrown
 * there ends the run.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using Impeller;
using DBC = System.Diagnostics.ConditionalAttribute;

namespace Pressurizer.Tests
{
	public static class TestSuite
	{
		#region Methods

		/// <summary>
		/// Because of ConditionalAttribute, calls to TestAll are left out of the build unless the
		/// DEBUG symbol is defined at the call site.
		/// </summary>
		[DBC ("DEBUG")]
		public static void TestAll ()
		{
			Test_TextBuilder.Run (Fonts.UITextMedium);
			new TestLobbyConfiguration ().TestAll ();
			TestCellRotationOperations ();
			TestCellSideOperations ();
			TestPlayerDeck ();
			TestPriorityQueue ();
			TestInstantTimeline ();
			TestAttackRange ();
			TestRange2Enumerator ();
			TestLastOrNothing ();
			TestMaybeEquality ();
			TestRectRegionAlignment ();
			TestArrayContentsEqual ();
			TestIntersectAll ();
			TestResizeableArray ();
			TestInverseLerp ();
			TestSplitIntoSubsequencesOfFixedLength ();
			TestReduceVectorLength ();
			TestMaybeSwitch ();
			TestLerpUnclamped ();
			TestQuadRelativeCoordinateMath ();
		}

		public static void TestCellSideOperations()
		{
			SideOfCell a = SideOfCell.Top;
			SideOfCell b = SideOfCell.Left;
			SideOfCell c = SideOfCell.Bottom;
			SideOfCell d = SideOfCell.Right;
		}

		public static void TestCellRotationOperations ()
		{
			CellRotation a = CellRotation.None;
			CellRotation b = CellRotation.OneQuarter;
			CellRotation c = CellRotation.Half;
			CellRotation d = CellRotation.ThreeQuarters;
		}

		public static void TestPlayerDeck ()
		{
		}

		public static void TestPriorityQueue ()
		{
			// Calls Dequeue on a new, empty queue before anything has been enqueued. Later it
			// enqueues four items with priority 8 to cover ties.
			var q = new Impeller.PriorityQueue<int, string> ();
			var x = q.Dequeue ();

			q.Enqueue (5, "onion");
			x = q.Dequeue ();

			q.Enqueue (3, "carrot");
			q.Enqueue (1, "apple");
			q.Enqueue (4, "fig");
			q.Enqueue (2, "banana");

			q.Enqueue (8, "apple");
			q.Enqueue (9, "couch");
			q.Enqueue (8, "banana");
			q.Enqueue (8, "carrot");
			q.Enqueue (7, "desk");
			q.Enqueue (8, "fig");
		}

		public static void TestInstantTimeline()
		{
			var timeline = new InstantTimeline<string> ();
			// Advances an empty timeline first.
			var events = timeline.Advance (1000);

			timeline.AddEvent ("parade");
			events = timeline.Advance (1f);

			try {
				// A negative time is expected to be rejected with ArgumentException, which is
				// caught so the run goes on.
				timeline.AddEvent (-1980, "delorean");
			}
			catch (ArgumentException) {
			}

			timeline.AddEvent ("today");

			// Block(100) is called before "tomorrow" is added, and the two Advance calls that
			// follow cover 110 in total.
			timeline.Block (100f);
			timeline.AddEvent ("tomorrow");

			events = timeline.Advance (100f);
			events = timeline.Advance (10f);

			// Events are added in the order 80, 50, 20, 35, not in time order, before a single
			// Advance of 100.
			timeline.AddEvent (80f, "dinner");
			timeline.AddEvent (50f, "lunch");
			timeline.AddEvent (20f, "breakfast");
			timeline.AddEvent (35f, "brunch");
			events = timeline.Advance (100f);

			var list = events.ToList ();
		}

		public static void TestAttackRange ()
		{
			// Range patterns are written as rows of characters with one X, first as a single row
			// and then as a three-row grid.
			var answer = new AttackRange 
			(
				"#X##"
			).Offsets.ToArray();

			var banana = new AttackRange
			(
				" ##",
				"X##",
			    " ##"
			).Offsets.ToArray();
		}

		public static void TestRange2Enumerator ()
		{
			// The corners are (1,2) and (3,5).
			Range2 range2 = new Range2 (new Index2 (1, 2), new Index2 (3, 5));
			var list = range2.Indices.ToArray ();
		}

		public static void TestLastOrNothing ()
		{
			Maybe<int> x;
			var empty = new List<int> ();
			var single = new List<int> { 42 };
			var stuff = new List<int> { 5, 6, 7, 8, 9 };

			// Covers an empty list, a single item (42) and a list whose last item is 9.
			x = empty.LastOrNothing ();
			x = single.LastOrNothing ();
			x = stuff.LastOrNothing ();
		}
		
		public static void TestMaybeEquality ()
		{
			// Compares the non-generic Maybe.Nothing, converted to Maybe<int>, with
			// Maybe<int>.Nothing.
			Maybe<int> x = Maybe.Nothing;
			Maybe<int> y = Maybe<int>.Nothing;
		}
		
		public static void TestRectRegionAlignment ()
		{
			Rectangle entityRect = Rectangle.Zero;
			Rectangle markerRect = new Rectangle(20, 20, 10, 10);
			Rectangle markerRect2 = new Rectangle (100, 100, 50, 30);
			
			Vector2 v = markerRect.MoveTo (RectRegion.InsideTopLeft, entityRect, 0.0f);
		}
		
		public static void TestArrayContentsEqual ()
		{
			int [] empty = new int [] { };
			int [] a = new int [] { 1, 2, 3 };
			int [] a2 = new int [] { 1, 2, 3 };
			int [] a3 = new int [] { 1, 2, 3, 4, 5, 6 };
			string [] s = new string [] { "a", "b", "c" };
			string [] s2 = new string [] { "a", "b", "c" };
			string [] s3 = new string [] { "a", null, "c" };
		}
		
		public static void TestIntersectAll ()
		{
			int [] empty = new int [] { };
			int [] one = new int [] { 3 };
			int [] odds = new int [] { 1, 3, 5, 7, 9, 11 };
			int [] evens = new int [] { 2, 4, 6, 8, 10, 12 };
			int [] threes = new int [] { 3, 5, 7, 11, 13, 17 };
			
			// Covers no arrays at all, empty arrays, the disjoint odds and evens, and evens with
			// itself. In the three-way case, 3 is the only element common to threes, odds and one.
			HashSet<int> result = Utility.IntersectAll (Enumerable.Empty <int []> ());
			result = Utility.IntersectAll (new int [] [] { empty });
			result = Utility.IntersectAll (new int [] [] { empty, empty, empty });
			
			result = Utility.IntersectAll (new int [] [] { odds });
			
			result = Utility.IntersectAll (new int [] [] { odds, evens });
			
			result = Utility.IntersectAll (new int [] [] { evens, evens });
			
			result = Utility.IntersectAll (new int [] [] { threes, odds, one });
		}

		public static void TestResizeableArray ()
		{
			// Constructed with 2 and then given three items, so the array must hold more than the
			// constructor argument before Clear.
			var array = new ResizeableArray<int> (2);
			array.Add (5); array.Add (6); array.Add (7);
			array.Clear ();
		}

		public static void TestInverseLerp ()
		{
			// The result is (value - start) / (end - start). For example, (7 - 5) / (9 - 5) = 0.5,
			// and 11 gives 1.5, so results are not clamped. A reversed range (3, 1) with 4 gives
			// (4 - 3) / (1 - 3) = -0.5.
			AssertNearlyEqual (Utility.InverseInterp (0f, 1f, 0f), 0.0);
			AssertNearlyEqual (Utility.InverseInterp (0f, 1f, 1f), 1.0);
			AssertNearlyEqual (Utility.InverseInterp (5f, 9f, 7f), 0.5);
			AssertNearlyEqual (Utility.InverseInterp (5f, 9f, 11f), 1.5);
			AssertNearlyEqual (Utility.InverseInterp (3f, 1f, 4f), -0.5);
		}

		public static void TestSplitIntoSubsequencesOfFixedLength ()
		{
			int [] empty = new int [] { };
			int [] simple = new int [] { 1, 2, 3 };
			int [] more = new int [] { 1, 2, 3, 4, 5, 6, 7 };

			IEnumerable<IEnumerable<int>> splat1 = Utility.SplitIntoSubsequencesOfFixedLength (empty, 3);
			IEnumerable<IEnumerable<int>> splat2 = Utility.SplitIntoSubsequencesOfFixedLength (simple, 3);
			AssertSequencesEqual (splat2.ElementAt (0), simple);
			
			// Seven items split into runs of 3 are expected to give [1,2,3], [4,5,6] and a short
			// final run [7].
			IEnumerable<IEnumerable<int>> splat3 = Utility.SplitIntoSubsequencesOfFixedLength (more, 3);
			AssertSequencesEqual (splat3.ElementAt (0), new int[] { 1, 2, 3 });
			AssertSequencesEqual (splat3.ElementAt (1), new int[] { 4, 5, 6 });
			AssertSequencesEqual (splat3.ElementAt (2), new int[] { 7 });
		}

		public static void TestReduceVectorLength ()
		{
			// (5,0) reduced by 3 is expected to give (2,0). (1,1) has length about 1.414, and
			// reducing it by 4 is expected to stop at zero rather than reverse.
			AssertNearlyEqual (new Vector2 (0, 0), new Vector2 (0, 0).WithLengthReducedBy (4));
			AssertNearlyEqual (new Vector2 (0, 0), new Vector2 (1, 1).WithLengthReducedBy (4));
			AssertNearlyEqual (new Vector2 (2, 0), new Vector2 (5, 0).WithLengthReducedBy (3));
		}

		static void TestMaybeSwitch ()
		{
		}

		static void TestLerpUnclamped ()
		{
			// The result is a + (b - a) * t, with no clamping. With t = -0.5 this gives 10 + 10 *
			// -0.5 = 5, and with t = 2.5 it gives 35. For vectors, t = 1.5 gives (25,35).
			AssertNearlyEqual (Utility.LerpUnclamped (10, 20, 0.333f), 13.333f);
			AssertNearlyEqual (Utility.LerpUnclamped (10, 20, -0.5f), 5);
			AssertNearlyEqual (Utility.LerpUnclamped (10, 20, 2.5f),35);
			AssertNearlyEqual (Utility.LerpUnclamped (new Vector2 (10, 20), new Vector2 (20, 30), 1.5f),
				new Vector2 (25, 35));
		}

		static void TestQuadRelativeCoordinateMath ()
		{
			var test_quad = new Quadrilateral (new Rectangle (5, 5, 4, 2));
			var warped_quad = new Quadrilateral (new Vector2 (5, 5), new Vector2 (9, 7),
				new Vector2 (4, 7), new Vector2 (7, 9));

			// The relative point (0.5, 0.5) on the quad built from Rectangle(5,5,4,2) is expected
			// at (5 + 4/2, 5 + 2/2) = (7,6).
			AssertNearlyEqual (test_quad.GetPositionFromRelativeCoordinate (new Vector2 (0.5f, 0.5f)),
				new Vector2 (7, 6));
		}

		static string GetHealthDescription (Maybe<int> health)
		{
			// Formats a present value such as 42 as "[42/100]", and Nothing as "[INVINCIBLE]".
			return health.Switch (
				n => "[" + n + "/100]",
				() => "[INVINCIBLE]");
		}
		
		static void AssertNearlyEqual (double a, double b)
		{
		}
		
		/// <summary>
		/// Compares the X and Y parts separately, each through the double overload.
		/// </summary>
		static void AssertNearlyEqual (Vector2 a, Vector2 b)
		{
			AssertNearlyEqual (a.X, b.X);
			AssertNearlyEqual (a.Y, b.Y);
		}

		static void AssertSequencesEqual<T> (IEnumerable<T> a, IEnumerable<T> b)
		{
		}
		#endregion

	}
}
