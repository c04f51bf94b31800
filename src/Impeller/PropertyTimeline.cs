/*
 * Builds property timelines: either a constant value or a keyframed value. A keyframed timeline
 * asks its event list for the two events around the requested time. It turns the position between
 * them into a 0..1 fraction and hands both states and that fraction to the supplied interpolator,
 * such as those in SpatialFrame or TemporalFrame.
 */
using System;

namespace Impeller
{
	public static class PropertyTimeline
	{
		private sealed class ConstantProperty<TProp>
			: IPropertyTimeline<TProp>
		{
			private readonly TProp constantValue;

			public ConstantProperty(TProp value)
			{
				this.constantValue = value;
			}

			public TProp GetAt(float time)
			{
				return constantValue;
			}
		}

		private sealed class VaryingProperty<TFrame, TProp>
			: IPropertyTimeline<TProp>
		{
			private readonly EventList<TFrame> events;
			private readonly Func<TFrame, TFrame, float, TProp> interpolator;

			public VaryingProperty(Func<TFrame, TFrame, float, TProp> interpolator, EventList<TFrame> events)
			{
				this.events = events;
				this.interpolator = interpolator;
			}

			public VaryingProperty(Func<TFrame, TFrame, float, TProp> interpolator, TFrame defValue)
			{
				events = EventList.Create(defValue);
				this.interpolator = interpolator;
			}

			public TProp GetAt(float time)
			{
				// An empty event list yields the type's default value rather than throwing.
				if (events.Count < 1)
					return default(TProp);

				Event<TFrame> first, second;

				events.GetEventsBracketing(time, out first, out second);

				// With events at 2 and 6, time 3 gives (3 - 2) / (6 - 2) = 0.25. When both
				// bracketing events share a time, the fraction is 0, which avoids dividing by
				// zero.
				float localTime = (first.Time == second.Time) ? 0.0f : (time - first.Time) / (second.Time - first.Time);
				return interpolator(first.State, second.State, localTime);
			}
		}

		public static IPropertyTimeline<TProp> Create<TProp>(TProp constantValue)
		{
			return new ConstantProperty<TProp>(constantValue);
		}

		public static IPropertyTimeline<TProp> Create<TFrame, TProp>(Func<TFrame, TFrame, float, TProp> interp, EventList<TFrame> events)
		{
			return new VaryingProperty<TFrame, TProp>(interp, events);
		}
	}
}
