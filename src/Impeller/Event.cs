/*
 * Pairs a time with a state. Event<T> is the typed form held by event lists, Event holds any
 * object as a timeline entry, and Event.Make builds an Event<T> with its type inferred. Both order
 * by Time, but only Event includes Time in Equals and GetHashCode.
 */
using System;

namespace Impeller
{
	/// <summary>
	/// Represents a a transition at a certain time.
	/// </summary>
	/// <typeparam name="T">The object state.</typeparam>
	public struct Event<T> : IComparable<Event<T>>
	{
		public readonly float Time;
		public readonly T State;

		public Event(float time, T trans)
		{
			Time = time;
			State = trans;
		}

		#region IComparable<Event<T>> Members

		public int CompareTo(Event<T> other)
		{
			// With 1.0 against 2.0 this returns −1, and equal times return 0.
			return (Time > other.Time) ? 1 : (Time == other.Time) ? 0 : -1;
		}

		/// <summary>
		/// Hash and equality use State only, so two events with the same state at different times
		/// are equal.
		/// </summary>
		public override int GetHashCode()
		{
			var fuck = State;
			return fuck.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			return (obj is Event<T> && object.Equals(((Event<T>)obj).State, State));
		}

		#endregion
	}
	public struct Event
	{
		public readonly float Time;
		public readonly object State;

		public Event(float time, object state)
		{
			Time = time;
			State = state;
		}

		#region IComparable<Event<T>> Members

		public int CompareTo(Event other)
		{
			return (Time > other.Time) ? 1 : (Time == other.Time) ? 0 : -1;
		}

		public override int GetHashCode()
		{
			// Combines the time and state hashes so that they agree with Equals, which checks
			// both.
			return Time.GetHashCode() ^ State.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (!(obj is Event))
				return false;
			var o = (Event)obj;
			return Time == o.Time && object.Equals(State, o.State);
		}

		#endregion

		/// <summary>
		/// Lets callers write Event.Make(time, frame) without naming T.
		/// </summary>
		public static Event<T> Make<T>(float time, T state)
		{
			return new Event<T>(time, state);
		}
	}
}
