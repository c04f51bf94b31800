/*
 * Shifts a wrapped animation so that its local time zero falls at StartTime, and reports it
 * finished once StartTime + Duration has passed; variant get and set go straight through to the
 * wrapped animation.
 */
using System.Collections.Generic;

namespace Impeller
{
	/// <summary>
	/// Wraps an animation so that it begins and ends at specific times.
	/// </summary>
	public sealed class AnimationSegment<TAnim> : IAnimatable<TAnim>
	{
		readonly IAnimatable<TAnim> Animation;
		readonly float StartTime;
		readonly float Duration;

		public AnimationSegment(IAnimatable<TAnim> anim, float startTime, float duration)
		{
			Animation = anim;
			StartTime = startTime;
			Duration = duration;
		}

		public AnimationStatus GetStatus(float time)
		{
			// Anything before StartTime + Duration counts as playing, including times before
			// StartTime. With start 2 and duration 3, it plays while time < 5.
			return (time < Duration + StartTime) ? AnimationStatus.Playing : AnimationStatus.Done;
		}

		public TAnim GetAt(float time)
		{
			// Time is only shifted, never clamped, so time 3.5 with start 2 asks the inner
			// animation for 1.5.
			return Animation.GetAt(time - StartTime);
		}

		//** IAnimatable implementation.

		public AnimationVariant Variant { get { return Animation.Variant; } set { Animation.Variant = value; } }

		public IEnumerable<AnimationVariant> AllVariants { get { return Animation.AllVariants; } }
	}
}
