namespace Impeller
{
	/// <summary>
	/// Describes one layer of a ZIAnimType; Create makes the layer of a running ZIAnim.
	/// </summary>
	public interface IAnimationPartType
	{
		string Name { get; }
		IAnimationPart Create(object args);
	}

	/// <summary>
	/// One layer of a running ZIAnim: draws on top of its parent's render state.
	/// </summary>
	public interface IAnimationPart
	{
		string Name { get; }
		void GetAt(float wallTime, float clampedTime, ref AnimationRenderState parentRenderState, out AnimationRenderState thisRenderState);
	}

	/// <summary>
	/// A property of an animation part (position, opacity, frame index...) over time.
	/// </summary>
	public interface IPropertyTimeline<T>
	{
		T GetAt(float time);
	}
}
