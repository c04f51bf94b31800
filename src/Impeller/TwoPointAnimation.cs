/*
 * Eases from a start value to an end value over a fixed duration. The object serves as its own
 * type, since Create returns this, so every user shares the same instance.
 */
using System.Collections.Generic;

namespace Impeller
{
	/// <summary>
	/// Represents an animation that does a lerp between two points.
	/// </summary>
	public class TwoPointAnimation<TTrans> : IAnimatable<TTrans>, IAnimatableType<TTrans> where TTrans : ILerpable<TTrans>
	{
		private readonly TTrans startPos;
		private readonly TTrans endPos;

		private readonly float travelTime;

		private readonly InterpFunc interpFunc;

		public TwoPointAnimation(TTrans startPos, TTrans endPos, float travelTime, InterpFunc interpFunc)
		{
			this.startPos = startPos;
			this.endPos = endPos;

			this.travelTime = travelTime;

			this.interpFunc = interpFunc;
		}

		/// <summary>
		/// Any value can be stored here, though AllVariants only lists Default.
		/// </summary>
		public AnimationVariant Variant { get; set; }

		public IEnumerable<AnimationVariant> AllVariants { get { yield return AnimationVariant.Default; } }

		public AnimationStatus GetStatus(float time)
		{
			// Playing covers 0 up to, but not including, travelTime; negative times count as Done.
			return time >= 0 && time < travelTime ? AnimationStatus.Playing : AnimationStatus.Done;
		}

		public TTrans GetAt(float time)
		{
			// The fraction is clamped: with travelTime 2, time 1 gives 0.5, and times past 2 stay
			// at the end value.
			return startPos.Lerp(endPos, Utility.Clamp(0, 1, time / travelTime), interpFunc);
		}

		public IAnimatable<TTrans> Create(object args)
		{
			return this;
		}
	}
}
