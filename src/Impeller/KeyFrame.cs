using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;

namespace Impeller
{
	/// <summary>
	/// An animation that uses key frames, and interpolation between them, to animate a state.
	/// </summary>
	/// <typeparam name="TAnimation">The type of the state to animate.</typeparam>
	public class KeyFrameAnimation<TAnimation> : IAnimatable<TAnimation>
		where TAnimation : ILerpable<TAnimation>
	{
		public readonly KeyFrameAnimationType<TAnimation> Settings;

		/// <summary>
		/// The last time this animation was observed.
		/// Used for running callbacks.
		/// </summary>
		float lastTime;

		public KeyFrameAnimation(KeyFrameAnimationType<TAnimation> type)
		{
			Settings = type;
		}


		#region IAnimatable Methods

		public AnimationVariant Variant { get; set; }

		public IEnumerable<AnimationVariant> AllVariants
		{
			get { yield return AnimationVariant.Default; }
		}

		public AnimationStatus GetStatus(float time)
		{
			// int.MaxValue run count marks an endless loop.
			if (Settings.RunCount == int.MaxValue)
				return AnimationStatus.Unknown;

			// Done once the whole run count has elapsed, e.g. EndTime 2 and RunCount 3 gives Done
			// from time 6.
			return ((int)(time / Settings.EndTime) >= Settings.RunCount)
				? AnimationStatus.Done
				: AnimationStatus.Playing;
		}
		float AdjustTime(float time, out bool forward)
		{
			forward = true;
			float endTime = Settings.EndTime;

			// Which pass we are in; e.g. time 5 with endTime 2 is pass 2, offset 1.
			int runNum = (int)(time / endTime);

			if (runNum < 0)
				return 0;
			if (runNum >= Settings.RunCount)
			{
				int lastRun = Settings.RunCount - 1;
				forward = (Settings.Direction == AnimationDirection.Forward ||
						(Settings.Direction == AnimationDirection.ForwardThenBackward && (lastRun & 1) == 0) ||
						(Settings.Direction == AnimationDirection.BackwardThenForward && (lastRun & 1) == 1));
				return forward
					? Settings.EndTime - 0.00001f
					: 0;
			}

			time %= endTime;

			if (Settings.Direction == AnimationDirection.Backward ||
				(Settings.Direction == AnimationDirection.ForwardThenBackward && (runNum & 1) == 1) ||
				(Settings.Direction == AnimationDirection.BackwardThenForward && (runNum & 1) == 0))
			{
				time = endTime - time;
				forward = false;
			}

			return time;
		}
		public TAnimation GetAt(float time)
		{
			// With fewer than two frames there is nothing to interpolate; no frames yield the
			// default state.
			if (Settings.AnimationFrames.Count < 2)
				return Settings.AnimationFrames.Events.FirstOrDefault(x => true).State;

			bool isForward;
			time = AdjustTime(time, out isForward);

			// Get all callbacks that occur.
			Settings.CallbackFrames.GetEventsBetween(lastTime, time, isForward)
				.ForEach(evt => evt.State.Invoke());

			// This state is per instance, so callbacks depend on the order of GetAt calls.
			lastTime = time;

			Event<TAnimation> left, right;
			Settings.AnimationFrames.GetEventsBracketing(time, out left, out right);

			// Fraction between the bracketing frames; e.g. frames at 1 and 3 with time 2 give 0.5.
			var delta = (time - left.Time) / (right.Time - left.Time);

			TAnimation result = left.State;
			return result.Lerp(right.State, delta, Settings.InterpFunc);
		}
		#endregion
	}

	/// <summary>
	/// Defines the behavior of an IAnimatable.
	/// </summary>
	/// <typeparam name="TAnimation">The type of the animatable.</typeparam>
	public class KeyFrameAnimationType<TAnimation> : IAnimatableType<TAnimation>
		where TAnimation : ILerpable<TAnimation>
	{
		#region Constructors
		public KeyFrameAnimationType() { }

		/// <param name="frameStep">How many times the frames run; int.MaxValue loops endlessly.</param>
		public KeyFrameAnimationType(float frameDuration, TAnimation[] frames, int frameStep = 1)
		{
			AllFrames = new KeyFrames<TAnimation>(frameDuration, frames);
			RunCount = frameStep;
		}

		/// <summary>
		/// PauseImmediately: runs once and holds the last frame.
		/// </summary>
		public KeyFrameAnimationType(float frameDuration, TAnimation[] frames, OnCompleted onCompleted)
			: this(frameDuration, frames, 1) { }

		/// <summary>
		/// Wrap: loops endlessly.
		/// </summary>
		public KeyFrameAnimationType(float frameDuration, TAnimation[] frames, KeyFrameAnimationType.KeyFrameRemainder remainder)
			: this(frameDuration, frames, int.MaxValue) { }

		/// <summary>
		/// Loop: loops endlessly.
		/// </summary>
		public KeyFrameAnimationType(float frameDuration, TAnimation[] frames, LoopMode loopMode)
			: this(frameDuration, frames, int.MaxValue) { }

		/// <summary>
		/// PingPong: plays forward then backward, endlessly.
		/// </summary>
		public KeyFrameAnimationType(float frameDuration, TAnimation[] frames, FramePlayMode playMode)
			: this(frameDuration, frames, int.MaxValue)
		{
			Direction = AnimationDirection.ForwardThenBackward;
		}

		/// <summary>
		/// Oscillate: plays forward then backward, endlessly.
		/// </summary>
		public KeyFrameAnimationType(float frameDuration, TAnimation[] frames, LoopType loopType)
			: this(frameDuration, frames, int.MaxValue)
		{
			Direction = AnimationDirection.ForwardThenBackward;
		}

		/// <summary>
		/// Previous: each frame holds until the next one, with no blend; runs once.
		/// </summary>
		public KeyFrameAnimationType(float frameDuration, TAnimation[] frames, FrameInterpolation interpolation)
			: this(frameDuration, frames, 1)
		{
			InterpFunc = InterpFuncs.Stepped;
		}

		/// <summary>
		/// Relative: frameDuration is the time of each frame, as in every other form; runs once.
		/// </summary>
		public KeyFrameAnimationType(float frameDuration, TAnimation[] frames, AnimationTimingScale timingScale)
			: this(frameDuration, frames, 1) { }
		#endregion

		public enum OnCompleted
		{
			PauseImmediately,
		}

		public IAnimatable<TAnimation> Create(object args = null)
		{
			return new KeyFrameAnimation<TAnimation>(this);
		}

		public KeyFrameAnimationType<TAnimation> WithDirection(AnimationDirection dir)
		{
			// Shallow copy: the event arrays are shared with the original, only Direction differs.
			var anim = (KeyFrameAnimationType<TAnimation>)MemberwiseClone();
			anim.Direction = dir;
			return anim;
		}

		public EventList<TAnimation> AnimationFrames = new EventList<TAnimation>(new Event<TAnimation>[0]);
		public EventList<Action> CallbackFrames = new EventList<Action>(new Event<Action>[0]);

		public int RunCount = 1;
		public InterpFunc InterpFunc = InterpFuncs.Linear;
		public AnimationDirection Direction;

		/// <summary>
		/// Gets the starting frame of this keyframe.
		/// </summary>
		public TAnimation StartingFrame
		{
			get { return AnimationFrames.Events.FirstOrDefault(x => true).State; }
		}

		/// <summary>
		/// Sets the animation and callback frames from a set of key frames. A nested collection
		/// initializer (AllFrames = { ... }) adds through the getter: it hands out the frames so
		/// far, and each Add sets them again.
		/// </summary>
		public KeyFrames<TAnimation> AllFrames
		{
			get
			{
				var frames = new KeyFrames<TAnimation>(AnimationFrames.Events, CallbackFrames.Events);
				frames.Changed = () => AllFrames = frames;
				return frames;
			}
			set
			{
				// Snapshots the lists as arrays; later edits to the KeyFrames are not seen.
				AnimationFrames = new EventList<TAnimation>(value.AnimationFrames);
				CallbackFrames = new EventList<Action>(value.CallbackFrames);
			}
		}

		public float StartTime
		{
			get { return Math.Min(AnimationFrames.StartTime, CallbackFrames.StartTime); }
		}
		public float EndTime
		{
			get { return Math.Max(AnimationFrames.EndTime, CallbackFrames.EndTime); }
		}
	}

	/// <summary>
	/// A modifiable state to generate animations with.
	/// </summary>
	public class KeyFrames<TAnimation> : IEnumerable
	{
		public List<Event<TAnimation>> AnimationFrames = new List<Event<TAnimation>>();
		public List<Event<Action>> CallbackFrames = new List<Event<Action>>();

		/// <summary>
		/// Called after each Add.
		/// </summary>
		public Action Changed;

		public KeyFrames() { }
		public KeyFrames(IEnumerable<Event<TAnimation>> animationFrames, IEnumerable<Event<Action>> callbackFrames)
		{
			AnimationFrames.AddRange(animationFrames);
			CallbackFrames.AddRange(callbackFrames);
		}
		public KeyFrames(float timePerFrame, TAnimation[] frames)
		{
			Add(timePerFrame, frames);
		}
		public KeyFrames(TAnimation frame)
		{
			Add(0, frame);
		}

		float GetNextTime(float timeDiff)
		{
			var a1 = AnimationFrames.Count > 0 ? AnimationFrames[AnimationFrames.Count - 1].Time : 0;
			var a2 = CallbackFrames.Count > 0 ? CallbackFrames[CallbackFrames.Count - 1].Time : 0;
			// Each Add is relative to the latest event of either kind; e.g. a frame at 2 and a
			// callback at 3, then Add(1, x) puts x at 4.
			return timeDiff + Math.Max(a1, a2);
		}

		public void Add(float timeDiff, TAnimation frame)
		{
			AnimationFrames.Add(Event.Make(GetNextTime(timeDiff), frame));
			if (Changed != null) Changed();
		}
		public void Add(float timeDiff, Action callback)
		{
			CallbackFrames.Add(Event.Make(GetNextTime(timeDiff), callback));
			if (Changed != null) Changed();
		}
		public void Add(float timePerFrame, TAnimation[] frames)
		{
			// The first frame comes one timePerFrame after the latest event, so a new KeyFrames
			// starts at timePerFrame, not 0.
			float nextTime = GetNextTime(timePerFrame);
			foreach (var item in frames)
			{
				AnimationFrames.Add(Event.Make(nextTime, item));
				nextTime += timePerFrame;
			}
			if (Changed != null) Changed();
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			throw new NotSupportedException();
		}
	}
}
