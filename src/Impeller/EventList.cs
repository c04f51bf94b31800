using System.Linq;
using System.Collections.Generic;

namespace Impeller
{
	public struct EventList<TEvent>
	{
		public readonly Event<TEvent>[] Events;

		public EventList(params Event<TEvent>[] events)
		{
			this.Events = events;
		}
		public EventList(List<Event<TEvent>> events)
		{
			this.Events = events.ToArray();
		}
		public EventList(TEvent defaultValue)
		{
			this.Events = new[] { new Event<TEvent>(0, defaultValue) };
		}

		/// <summary>
		/// Count, StartTime and EndTime throw when Events is null; only HasEvents checks for that.
		/// </summary>
		public bool HasEvents { get { return Events != null && Events.Length > 0; } }

		/// <summary>
		/// Frames in the keyframe.
		/// </summary>
		public int Count { get { return Events.Length; } }
		/// <summary>
		/// Start time of first frame.
		/// </summary>
		public float StartTime { get { return Events.Length > 0 ? Events[0].Time : 0; } }
		/// <summary>
		/// End time of last frame.
		/// </summary>
		public float EndTime { get { return Events.Length > 0 ? Events[Events.Length - 1].Time : 0; } }
		/// <summary>
		/// Alias for EndTime.
		/// </summary>
		public float Duration { get { return EndTime; } }

		/// <summary>
		/// Binary search over events sorted by time, keeping Events[before].Time &lt;= time &lt;
		/// Events[after].Time. Times outside the range clamp to the first or last pair.
		/// </summary>
		void GetIndexesBracketing(float time, out int beforeFrame, out int afterFrame)
		{
			beforeFrame = 0;
			afterFrame = Events.Length - 1;
			while (afterFrame - beforeFrame > 1)
			{
				var midpoint = (afterFrame + beforeFrame) / 2;
				var evt = Events[midpoint];
				if (time >= evt.Time)
					beforeFrame = midpoint;
				else
					afterFrame = midpoint;
			}
		}
		/// <summary>
		/// Gets the two events before and after a certain time. If time matches the time of an
		/// exact event, then it is set to both right and left.
		/// </summary>
		public void GetEventsBracketing(float time, out Event<TEvent> left, out Event<TEvent> right)
		{
			if (Events.Length < 2)
			{
				// With a single event both sides are that event, so callers should not divide by
				// their time gap.
				left = Events.Length > 0 ? Events[0] : default(Event<TEvent>);
				right = left;
				return;
			}

			int ib, ia;
			GetIndexesBracketing(time, out ib, out ia);
			left = Events[ib];
			right = Events[ia];
		}

		/// <summary>
		/// Gets the events between the specified time.
		/// </summary>
		/// <param name="firstTime">The time to start.</param>
		/// <param name="secondTime">The time to end.</param>
		/// <param name="forward">If true, then it will go forwards, from the first time to the second time.
		/// Otherwise it will go backwards, from the first time down to the second time.</param>
		public IEnumerable<Event<TEvent>> GetEventsBetween(float firstTime, float secondTime, bool forward)
		{
			// Equal times give nothing, so a frame that does not advance runs no callbacks twice.
			if (firstTime == secondTime)
				yield break;

			foreach (var evt in Events)
			{
				if (firstTime < secondTime)
				{
					// Going backwards a rising range has wrapped: it takes the head down from
					// firstTime and the tail above secondTime.
					if (forward ? (evt.Time >= firstTime && evt.Time < secondTime)
						: (evt.Time <= firstTime || evt.Time > secondTime))
						yield return evt;
				}
				else
				{
					// When the range wraps, as after looping, it takes the tail from firstTime and
					// the head before secondTime. Going backwards it takes the span from firstTime
					// down to secondTime.
					if (forward ? (evt.Time >= firstTime || evt.Time < secondTime)
						: (evt.Time <= firstTime && evt.Time > secondTime))
						yield return evt;
				}
			}
		}
	}
	public static class EventList
	{
		public static EventList<T> Create<T>(T defaultValue)
		{
			return new EventList<T>(defaultValue);
		}

		public static EventList<T> Of<T>(params Event<T>[] events)
		{
			return new EventList<T>(events);
		}
	}
}
