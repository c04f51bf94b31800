using System;
using System.Linq;

namespace Impeller
{
	/// <summary>
	/// Creates an animation from a timeline of animation objects.
	/// </summary>
	public class Timeline<T> : System.Collections.IEnumerable
	{
		readonly AlwaysMutableCollection<Event> Items = new AlwaysMutableCollection<Event>();
		readonly Func<T, float, bool> checkForRemoval;
		float lastTime;

		public Timeline(Func<T, float, bool> checkForRemovalCallback)
		{
			checkForRemoval = checkForRemovalCallback;
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Add an animation. There is no safety checking to prevent overlaps of animations; 
		/// if you add an animation before an animation ends, it will override it.
		/// </summary>
		/// <param name="startTimeOffset">The start time of this animation, relative to the start time 
		/// of the last-added time event.</param>
		/// <param name="anim">The animation to play.</param>
		public void Add(float startTimeOffset, T anim)
		{
			Items.Add(new Event(lastTime + startTimeOffset, anim));
		}
		/// <summary>
		/// Add a callback. This will be triggered when you attempt to get the next enumerable sequence 
		/// of animations.
		/// </summary>
		/// <param name="startTimeOffset">The time to trigger the callback, relative to the start time 
		/// of the last-added time event.</param>
		/// <param name="callback">The call back to invoke.</param>
		public void Add(float startTimeOffset, Action callback)
		{
			Items.Add(new Event(lastTime + startTimeOffset, callback));
		}
		/// <summary>
		/// Remove all animations from storage.
		/// </summary>
		public void Clear()
		{
			Items.RemoveAll();
		}

		bool CheckForRemoval(float time, Event evt)
		{
			// If we haven't played this animation yet, don't remove. Also, if it's still playing, keep it around for next time.
			if (time < evt.Time)
				return false;

			// Actions are removed automatically after one pulse.
			if (evt.State is Action)
			{
				((Action)evt.State)();
				return true;
			}
			else
				return checkForRemoval((T)evt.State, time - evt.Time);
		}

		/// <summary>
		/// Gets the next animation to play. This will also perform all callbacks that should happen before,
		/// or at this time.
		/// </summary>
		/// <param name="time"></param>
		public System.Collections.Generic.IEnumerable<Event<T>> GetAt(float time)
		{
			// Remove animations that are completed.
			Items.RemoveWhere(evt => CheckForRemoval(time, evt));
			Items.CommitChanges();

			lastTime = time;

			// Deferred query: the Items are read when the caller enumerates, not at this call.
			return
				from item in Items
				where time >= item.Time
				where item.State is T
				select Event.Make(time - item.Time, (T)item.State);
		}
	}
}
