using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;

namespace Impeller
{
	public class AnimationGroup<TAnim, TArgs> : IAnimatable<TAnim> where TAnim : class
	{

		readonly List<Event> Items;
		readonly TArgs CallbackArgs;

		public AnimationGroup(AnimationGroupType<TArgs> type, TArgs callbackArgs)
		{
			Items = new List<Event>(type.Items.Count);
			for (int i = 0; i < type.Items.Count; ++i)
				Items.Add(Instantiate(type.Items[i]));
			CallbackArgs = callbackArgs;
		}

		public AnimationGroup(TArgs callbackArgs)
		{
			Items = new List<Event>();
			CallbackArgs = callbackArgs;
		}

		public void Add(float startTime, IAnimatable<TAnim> anim)
		{
			Items.Add(new Event(startTime, anim));
		}
		public void Add(float startTime, Action<TArgs> callback)
		{
			Items.Add(new Event(startTime, callback));
		}
		static Event Instantiate(Event evt)
		{
			// Don't instantiate delegates.
			if (evt.State is Action<TArgs>)
				return evt;
			// Any entry that is not an Action<TArgs> must be an IAnimatableType<TAnim>, or the
			// cast throws.
			var o = ((IAnimatableType<TAnim>)evt.State).Create();
			return new Event(evt.Time, o);
		}

		#region IAnimatable Methods

		public AnimationStatus GetStatus(float time)
		{
			// A callback that has not yet fired keeps the whole group Playing.
			return (from evt in Items
					where (evt.State is Action<TArgs>) || (((IAnimatable<TAnim>)evt.State).GetStatus(time - evt.Time) == AnimationStatus.Playing)
					select 1).Any() ? AnimationStatus.Playing : AnimationStatus.Done;
		}

		bool CheckForRemoval(float time, Event evt)
		{
			// Duplicate code in timelines.

			// If we haven't played this animation yet, don't remove. Also, if it's still playing, keep it around for next time.
			if (time < evt.Time)
				return false;

			// Actions are removed automatically after one pulse.
			var a = (evt.State as Action<TArgs>);
			if (a != null)
			{
				// Callbacks fire once, on the first GetAt at or after their time, and then leave
				// the list.
				a(CallbackArgs);
				return true;
			}
			
			return false;
		}
		IEnumerable<TAnim> GetAllAt(float time)
		{
			foreach (var item in Items)
			{
				// Ignore items that are in the past.
				if (time >= item.Time)
				{
					// Return the animation if it is, in fact, an animation.
					IAnimatable<TAnim> a = (IAnimatable<TAnim>)item.State;
					// Finished child animations are skipped but stay in the list, as removal only
					// drops callbacks.
					if (a.GetStatus(time - item.Time) == AnimationStatus.Playing)
						yield return a.GetAt(time - item.Time);
				}
			}
		}
		public TAnim GetAt(float time)
		{
			// Callbacks run before the frame is built, so they can see this frame's time.
			Items.RemoveAll(evt => CheckForRemoval(time, evt));

			if (typeof(TAnim) == typeof(Scene))
				return (TAnim)(object)Scene.Group(GetAllAt(time).Cast<Scene>());
			else if (typeof(TAnim) == typeof(Sprite))
				return (TAnim)(object)Scene.Group(GetAllAt(time).Cast<Sprite>().Select(spr => spr.Scene)).AsSprite();
			else
				Verify.Fail("AnimationGroup only supports Scene and Sprite animations!");
			// Only reached after Verify.Fail for an unsupported TAnim.
			return null;
		}

		//** IAnimatable implementation.
		public AnimationVariant Variant { get { return AnimationVariant.Default; } set {} }

		public IEnumerable<AnimationVariant> AllVariants { get { yield return AnimationVariant.Default; } }
		#endregion
	}

	public class AnimationGroupType<TArgs> : IAnimatableType<Sprite>, IEnumerable
	{
		public readonly List<Event> Items = new List<Event>();

		public AnimationGroupType() {}

		/// <summary>
		/// Add an animation. There is no safety checking to prevent overlaps of animations; 
		/// if you add an animation before an animation ends, it will override it.
		/// </summary>
		/// <param name="startTimeOffset">The start time of this animation, relative to the start time 
		/// of the last-added time event.</param>
		/// <param name="anim">The animation to play.</param>
		public void Add(float startTimeOffset, IAnimatableType<Sprite> anim)
		{
			// Times here are absolute within the group; unlike the timelines, nothing is added to
			// them.
			Items.Add(new Event(startTimeOffset, anim));
		}
		/// <summary>
		/// Add a callback. This will be triggered when you attempt to get the next enumerable sequence 
		/// of animations.
		/// </summary>
		/// <param name="startTimeOffset">The time to trigger the callback, relative to the start time 
		/// of the last-added time event.</param>
		/// <param name="callback">The call back to invoke.</param>
		public void Add(float startTimeOffset, Action<TArgs> callback)
		{
			Items.Add(new Event(startTimeOffset, callback));
		}

		public IAnimatable<Sprite> Create(object args = null)
		{
			// args must be a TArgs or null, or the cast throws; null only works when TArgs is a
			// reference or nullable type.
			return new AnimationGroup<Sprite, TArgs>(this, (TArgs)args);
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			throw new NotSupportedException();
		}
	}
}
