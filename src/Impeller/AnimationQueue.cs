using System;
using System.Collections.Generic;

namespace Impeller
{
	/// <summary>
	/// Plays animations one after another. Each starts when the one before stops playing (or,
	/// if it was added later, when it was added); a callback runs when the queue reaches it. The
	/// last animation keeps being shown after it ends.
	/// </summary>
	public sealed class AnimationQueue<T> : IAnimatable<T>
	{
		readonly Queue<Event> pending = new Queue<Event>();
		readonly T initialState;
		Maybe<IAnimatable<T>> current = Maybe.Nothing;
		float currentStart;
		float lastTime;
		bool queried;

		/// <param name="initialState">Shown until the first animation starts.</param>
		public AnimationQueue(T initialState)
		{
			this.initialState = initialState;
		}

		public void Add(IAnimatable<T> animation)
		{
			pending.Enqueue(new Event(lastTime, animation));
		}

		public void Add(Action callback)
		{
			pending.Enqueue(new Event(lastTime, callback));
		}

		/// <summary>
		/// Moves on past every animation that has stopped playing by this time, running the
		/// callbacks on the way.
		/// </summary>
		void Advance(float time)
		{
			// When the queue became free for the next item: an idle queue since it was last
			// asked, or now if it never was.
			float free = queried ? lastTime : time;
			bool freeKnown = !current.HasValue;
			while (pending.Count > 0)
			{
				if (!freeKnown)
				{
					var anim = current.Value;
					if (anim.GetStatus(time - currentStart) == AnimationStatus.Playing)
						return;
					free = currentStart + anim.GetEndTime();
				}

				var next = pending.Dequeue();
				var start = Math.Min(time, Math.Max(free, next.Time));
				var callback = next.State as Action;
				if (callback != null)
				{
					// A callback takes no time: what follows starts when it ran.
					free = start;
					freeKnown = true;
					callback();
					continue;
				}
				current = Maybe.Just((IAnimatable<T>)next.State);
				currentStart = start;
				freeKnown = false;
			}
		}

		public AnimationStatus GetStatus(float time)
		{
			if (pending.Count > 0)
				return AnimationStatus.Playing;
			return current.HasValue ? current.Value.GetStatus(time - currentStart) : AnimationStatus.Done;
		}

		public T GetAt(float time)
		{
			Advance(time);
			lastTime = time;
			queried = true;
			return current.HasValue ? current.Value.GetAt(time - currentStart) : initialState;
		}

		public AnimationVariant Variant
		{
			get { return current.HasValue ? current.Value.Variant : AnimationVariant.Default; }
			set { if (current.HasValue) current.Value.Variant = value; }
		}

		public IEnumerable<AnimationVariant> AllVariants
		{
			get { return current.HasValue ? current.Value.AllVariants : new[] { AnimationVariant.Default }; }
		}
	}
}
