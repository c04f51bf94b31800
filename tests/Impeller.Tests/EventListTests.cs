/*
 * Checks EventList's time queries over events a, b and c at times 0, 1 and 2.
 */
namespace Impeller.Tests
{
	public class EventListTests
	{
		static EventList<string> Events()
		{
			return new EventList<string>(new[] { new Event<string>(0f, "a"), new Event<string>(1f, "b"), new Event<string>(2f, "c") });
		}

		[Fact]
		public void EventsBetweenTimesFireOnceAndWrapAfterALoop()
		{
			var events = Events();
			Assert.Equal(new[] { "b" }, events.GetEventsBetween(0.5f, 1.5f, true).Select(e => e.State));
			// Equal start and end times select nothing, even at an event's time.
			Assert.Empty(events.GetEventsBetween(1f, 1f, true));
			// Going from 1.5 round to 0.5 wraps: c comes from the tail, then a from the head.
			Assert.Equal(new[] { "a", "c" }, events.GetEventsBetween(1.5f, 0.5f, true).Select(e => e.State));
		}

		[Fact]
		public void BracketingClampsOutsideTheRange()
		{
			Event<string> left, right;
			// Time 5 is past the last event, so the last two events bracket it.
			Events().GetEventsBracketing(5f, out left, out right);
			Assert.Equal("b", left.State);
			Assert.Equal("c", right.State);
		}
	}
}
