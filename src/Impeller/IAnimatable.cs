using System.Collections.Generic;

namespace Impeller
{
	/// <summary>
	/// A running animation: a state of type T for each elapsed time.
	/// </summary>
	public interface IAnimatable<T>
	{
		AnimationStatus GetStatus(float time);
		T GetAt(float time);
		AnimationVariant Variant { get; set; }
		IEnumerable<AnimationVariant> AllVariants { get; }
	}

	/// <summary>
	/// Describes an animation; Create makes a running instance of it.
	/// </summary>
	public interface IAnimatableType<T>
	{
		IAnimatable<T> Create(object args = null);
	}

	public enum AnimationStatus
	{
		Playing,
		Done,
		/// <summary>
		/// The animation has no end of its own (a constant or an endless loop).
		/// </summary>
		Unknown,
	}

	public enum AnimationDirection
	{
		Forward,
		Backward,
		ForwardThenBackward,
		BackwardThenForward,
	}
}
