/*
 * Schedules items on a TimeSpan clock and hands them back once the clock passes their time.
 * AddEvent places an item a delay after the next possible moment. Block pushes that moment later,
 * so later items queue behind a pause. Advance moves the clock and dequeues items while the
 * queue's next key is at or before the new time.
 */
namespace Pressurizer {
	using System;
	using System.Collections.Generic;
	using Impeller;

	public sealed class InstantTimeline<T> {
		private TimeSpan currentTick = TimeSpan.Zero;
		/// <summary>
		/// Kept at least one tick after the current time, so an item with zero delay is never due
		/// at a time that has already been processed.
		/// </summary>
		private TimeSpan nextPossibleMoment = TimeSpan.FromTicks(1);
		private TimeSpan latestScheduledEventTime = TimeSpan.Zero;
		private Impeller.PriorityQueue<TimeSpan, T> scheduledEvents = new Impeller.PriorityQueue<TimeSpan, T>();

		public TimeSpan CurrentTime {
			get { return this.currentTick; }
		}

		public Single LatestScheduledEventTime {
			get {
				return Convert.ToSingle(this.latestScheduledEventTime.TotalSeconds);
			}
		}

		public void AddEvent(T newEvent) {
			this.AddEvent(0, newEvent);
		}

		public void AddEvent(Single delayInSeconds, T newEvent) {
			if (delayInSeconds < 0) {
				throw new ArgumentException("events cannot be scheduled in the past");
			}

			// Example: at time zero with no blocking, a 0.5 second delay schedules the item at 0.5
			// s plus one tick.
			var time = this.nextPossibleMoment.Add(TimeSpan.FromSeconds(delayInSeconds));
			this.scheduledEvents.Enqueue(time, newEvent);
			if (time > this.latestScheduledEventTime) {
				this.latestScheduledEventTime = time;
			}
		}

		public void Block(Single seconds) {
			this.nextPossibleMoment = this.nextPossibleMoment.Add(TimeSpan.FromSeconds(seconds));
		}

		/// <summary>
		/// Also snaps nextPossibleMoment forward once the clock reaches it, so blocks that have
		/// already elapsed stop delaying new items.
		/// </summary>
		public IEnumerable<T> Advance(Single secondsToAdvance) {
			var previousTick = this.currentTick;
			this.currentTick = this.currentTick.Add(TimeSpan.FromSeconds(secondsToAdvance));

			// move next possible moment forward if it has been broken
			if (this.nextPossibleMoment <= this.currentTick) {
				this.nextPossibleMoment = this.currentTick.Add(TimeSpan.FromTicks(1));
			}

			// assert something reasonable happened
			var shouldNotOccurInThePast = this.scheduledEvents.NextHighestPriority;
			if (shouldNotOccurInThePast.HasValue) {
				Verify.Require(shouldNotOccurInThePast.Value > previousTick, "an event is scheduled to occur in the past!");
			}

			// grab and return any events we're passing
			var eventsToProcess = new List<T>();
			while (true) {
				var nextTimelineEvent = this.scheduledEvents.NextHighestPriority;
				if (!nextTimelineEvent.HasValue || nextTimelineEvent.Value > this.currentTick) {
					break;
				}

				Verify.Require(!this.scheduledEvents.IsEmpty, "Since the queue returned a next-priority value above, there must be items in the queue");
				eventsToProcess.Add(this.scheduledEvents.Dequeue().Value);
			}

			return eventsToProcess;
		}

		/// <summary>
		/// Drops every pending item and resets the latest scheduled time to now, leaving the clock
		/// and the next possible moment unchanged.
		/// </summary>
		public void Clear() {
			this.scheduledEvents.Clear();
			this.latestScheduledEventTime = this.currentTick;
		}
	}
}
