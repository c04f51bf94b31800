namespace Impeller
{
	/// <summary>
	/// The forms a key-frame animation's data may give after its frames (see the
	/// KeyFrameAnimationType constructors).
	/// </summary>
	public enum FramePlayMode
	{
		PingPong,
	}

	public enum LoopMode
	{
		Loop,
	}

	public enum LoopType
	{
		Oscillate,
	}

	public enum FrameInterpolation
	{
		Previous,
	}

	public enum AnimationTimingScale
	{
		Relative,
	}

	public static class KeyFrameAnimationType
	{
		public enum KeyFrameRemainder
		{
			Wrap,
		}
	}
}
