/*
 * Checks Maybe's conversions, equality and branching helpers, the numeric helpers in Utility, and
 * the lookup extensions that give Maybe instead of throwing.
 */
namespace Impeller.Tests
{
	public class CoreTests
	{
		[Fact]
		public void PlainValuesAndNullConvertToMaybe()
		{
			Maybe<int> five = 5;
			// A null reference converts to an empty Maybe, not to a Maybe holding null.
			Maybe<string> fromNull = (string)null;
			Maybe<int> nothing = Maybe.Nothing;
			Assert.Equal(5, five.Value);
			Assert.False(fromNull.HasValue);
			Assert.False(nothing.HasValue);
			Assert.Equal(Maybe<int>.Nothing, nothing);
			// The default struct value equals Nothing.
			Assert.Equal(new Maybe<int>(), nothing);
		}

		[Fact]
		public void EqualityComparesPresenceThenValue()
		{
			Maybe<string> nothing = Maybe.Nothing;
			// Comparing with null tests for absence, so an empty Maybe of string equals null.
			Assert.True(nothing == null);
			Assert.False(Maybe.Just("a") == null);
			Assert.True(Maybe.Just(3) == 3);
			Assert.True(Maybe.Just(3) != Maybe<int>.Nothing);
			Assert.True(Maybe.Just(3).ValueEquals(3));
			// ValueEquals is false for Nothing, even against the type's default value, 0.
			Assert.False(Maybe<int>.Nothing.ValueEquals(0));
		}

		[Fact]
		public void ValueOnNothingThrows()
		{
			Assert.Throws<InvalidOperationException>(() => Maybe<int>.Nothing.Value);
		}

		[Fact]
		public void OrApplyAndSwitchTakeTheBranchForPresence()
		{
			Maybe<int> two = 2, nothing = Maybe.Nothing;
			Assert.Equal(7, nothing.Or(7));
			Assert.Equal(20, two.Apply(x => x * 10).Value);
			Assert.False(nothing.Apply(x => x * 10).HasValue);
			// ApplyOrDefault returns the given default, −1, for Nothing.
			Assert.Equal(-1, nothing.ApplyOrDefault(-1, x => x));
			Assert.Equal("2", two.Switch(x => x.ToString(), () => "none"));
			Assert.Equal("none", nothing.Switch(x => x.ToString(), () => "none"));
		}

		[Fact]
		public void InverseInterpIsUnclampedAndClampTakesBoundsFirst()
		{
			// InverseInterp(a, b, x) gives (x − a) / (b − a): (7 − 5) / 4 = 0.5 and (11 − 5) / 4 =
			// 1.5, and with a reversed range (4 − 3) / (1 − 3) = −0.5.
			Assert.Equal(0.5, Utility.InverseInterp(5f, 9f, 7f), 6);
			Assert.Equal(1.5, Utility.InverseInterp(5f, 9f, 11f), 6);
			Assert.Equal(-0.5, Utility.InverseInterp(3f, 1f, 4f), 6);
			// Clamp takes the minimum, then the maximum, then the value.
			Assert.Equal(1f, Utility.Clamp(0f, 1f, 1.5f));
			Assert.Equal(0, Utility.Clamp(0, 10, -3));
			Assert.Equal(5, Utility.Clamp(0, 10, 5));
			// LerpUnclamped gives 10 + (20 − 10) × t, so t = −0.5 gives 5 and t = 2.5 gives 35.
			Assert.Equal(5f, Utility.LerpUnclamped(10, 20, -0.5f), 4);
			Assert.Equal(35f, Utility.LerpUnclamped(10, 20, 2.5f), 4);
		}

		[Fact]
		public void SplitKeepsAShortLastGroup()
		{
			// Seven items in groups of three leave a last group of one; an empty input gives no
			// groups.
			var groups = Utility.SplitIntoSubsequencesOfFixedLength(new[] { 1, 2, 3, 4, 5, 6, 7 }, 3).ToArray();
			Assert.Equal(new[] { 1, 2, 3 }, groups[0]);
			Assert.Equal(new[] { 4, 5, 6 }, groups[1]);
			Assert.Equal(new[] { 7 }, groups[2]);
			Assert.Empty(Utility.SplitIntoSubsequencesOfFixedLength(new int[0], 3));
		}

		[Fact]
		public void IntersectAllKeepsWhatEverySequenceHolds()
		{
			int[] odds = { 1, 3, 5, 7, 9, 11 }, evens = { 2, 4, 6 }, threes = { 3, 5, 7, 11, 13 }, one = { 3 };
			// No sequences at all intersect to empty; {3, 5, 7, 11, 13} ∩ odds ∩ {3} leaves 3.
			Assert.Empty(Utility.IntersectAll(Enumerable.Empty<int[]>()));
			Assert.Empty(Utility.IntersectAll(new[] { odds, evens }));
			Assert.Equal(new[] { 3 }, Utility.IntersectAll(new[] { threes, odds, one }));
		}

		[Fact]
		public void LookupsGiveNothingWhenMissingOrAmbiguous()
		{
			var counts = new Dictionary<string, int> { { "a", 1 } };
			Assert.Equal(1, counts.Get("a").Value);
			Assert.False(counts.Get("b").HasValue);
			// GetOrAdd stores the given value when the key is missing and returns it.
			Assert.Equal(0, counts.GetOrAdd("b", 0));
			Assert.True(counts.ContainsKey("b"));
			// Index 2 is past the end of a two-item array, and SingleOrNothing gives nothing for
			// two items rather than throwing.
			Assert.False(new[] { 1, 2 }.Get(2).HasValue);
			Assert.False(new[] { 1, 2 }.SingleOrNothing().HasValue);
			Assert.Equal(2, new List<int> { 1, 2 }.LastOrNothing().Value);
		}
	}
}
