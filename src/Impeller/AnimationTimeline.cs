using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;

namespace Impeller
{
	/// <summary>
	/// Creates an animation from a timeline of animation objects.
	/// </summary>
	public sealed class AnimationTimeline<TAnim> : IEnumerable
	{
		readonly AlwaysMutableCollection<Event> Items = new AlwaysMutableCollection<Event>();
		float lastTime;

		public AnimationTimeline() { }

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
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
		public void Add(float startTimeOffset, IAnimatable<TAnim> anim)
		{
			// Offsets are relative to lastTime, which only GetAt updates, so several Adds between
			// two GetAt calls all share the same base time.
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
		/// Adds a sequence of items. Items can be IAnimatables or Actions, matching those used for this generic timeline.
		/// </summary>
		/// <param name="startTimeOffset">When this sequence begins, relative to the last-added event.</param>
		/// <param name="items">The items to execute/animate.</param>
		public void Add(float startTimeOffset, params object[] items)
		{
			// Animations in one call play back to back: each starts where the previous one's
			// GetEndTime ends, while Actions take no time and fire at the running time.
			float time = lastTime + startTimeOffset;
			foreach (var item in items)
			{
				var animItem = item as IAnimatable<TAnim>;
				if (animItem == null)
				{
					if (item is Action)
					{
						Items.Add(new Event(time, item));
						continue;
					}
					else
						throw new AnimationException(string.Format("Item cannot be converted to Action or IAnimatable<TAnim>: {0}", item));
				}

				Items.Add(new Event(time, animItem));
				time += animItem.GetEndTime();
			}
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
			{
				var anim = (IAnimatable<TAnim>)evt.State;
				var mystatus = anim.GetStatus(time - evt.Time);
				// Remove the animation if it's over.
				if (mystatus != AnimationStatus.Playing)
					return true;
			}

			return false;
		}

		/// <summary>
		/// Gets the next animation to play. This will also perform all callbacks that should happen before,
		/// or at this time.
		/// </summary>
		/// <param name="time"></param>
		public IEnumerable<TAnim> GetAt(float time)
		{
			// Remove animations that are completed.
			Items.RemoveWhere(evt => CheckForRemoval(time, evt));
			// Removals are only applied here, before iterating, so the loop below never sees
			// finished items.
			Items.CommitChanges();

			// Later Adds are relative to this frame's time.
			lastTime = time;

			foreach (var item in Items)
			{
				// Ignore items that are in the past.
				if (time >= item.Time)
				{
					// Return the animation if it is, in fact, an animation.
					if (item.State is IAnimatable<TAnim>)
						yield return ((IAnimatable<TAnim>)item.State).GetAt(time - item.Time);
				}
			}
		}
	}
}
