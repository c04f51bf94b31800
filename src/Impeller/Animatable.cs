using System.Linq;

namespace Impeller
{
	/// <summary>
	/// Static members relating to IAnimatable<TAnim>.
	/// </summary>
	public static class Animatable
	{
		/// <summary>
		/// A constant, empty sprite. This is mainly used when having a 2D animation override exists for a jointed animation.
		/// </summary>
		public static readonly ConstantAnimation<Sprite> Empty = new ConstantAnimation<Sprite>(Sprite.Empty);
		/// <summary>
		/// Scene counterpart of Empty, shared by all callers.
		/// </summary>
		public static readonly ConstantAnimation<Scene> EmptyScene = new ConstantAnimation<Scene>(Scene.Empty);

		/// <summary>
		/// Creates an animation that is a constant.
		/// </summary>
		/// <typeparam name="T">The type of the state.</typeparam>
		public static IAnimatable<T> Constant<T>(T value)
		{
			return new ConstantAnimation<T>(value);
		}
		/// <summary>
		/// Same object as Constant returns, exposed as a type so it can be created again; Create
		/// returns the same instance.
		/// </summary>
		public static IAnimatableType<T> ConstantType<T>(T value)
		{
			return new ConstantAnimation<T>(value);
		}
		#region Two Point Animation
		/// <summary>
		/// Creates a two point animation.
		/// </summary>
		/// <param name="start">The state at time 0 of this animation.</param>
		/// <param name="end">The final state for this animation. It may not be the final value
		/// depending on the interpolation function.</param>
		/// <param name="time">The amount of time it takes to go from start to end.</param>
		public static IAnimatable<T> TwoPoint<T>(T start, T end, float time, InterpFunc func) where T : ILerpable<T>, ITransform<Scene>, ITransform<Sprite>
		{
			return new TwoPointAnimation<T>(start, end, time, func);
		}
		/// <summary>
		/// The returned type yields a shared TwoPointAnimation rather than a fresh copy per Create,
		/// if that class follows the pattern of BallisticAnimation.
		/// </summary>
		public static IAnimatableType<T> TwoPointType<T>(T start, T end, float travelTime, InterpFunc interpFunc) where T : ILerpable<T>, ITransform<Scene>, ITransform<Sprite>
		{
			return new TwoPointAnimation<T>(start, end, travelTime, interpFunc);
		}
		#endregion
		#region Ballistic Animation

		/// <summary>
		/// Creates a ballistic animation.
		/// </summary>
		/// <param name="start">The starting position of this animation. The starting velocity is
		/// added to this value over time. Note that the reference frame of the drawn portion will
		/// put this quantity being positive to the right and negative to the left.</param>
		/// <param name="end">The ending position of this animation. This does not need to be the
		/// final position of the animation - just the definer of the arc.</param>
		/// <param name="initialVelocity">The starting velocity of this animation.</param>
		/// <param name="time">The amount of time to go from 0 to end, at time
		/// time.</param>
		public static IAnimatable<Transform2> Ballistic(Transform2 start, Transform2 end, Vector2 initialVelocity, float time)
		{
			return new BallisticAnimation(start, end, initialVelocity, time);
		}
		/// <summary>
		/// BallisticAnimation returns itself from Create, so every instance shares one object.
		/// </summary>
		public static IAnimatableType<Transform2> BallisticType(Transform2 start, Transform2 end, Vector2 initialVelocity, float travelTime)
		{
			return new BallisticAnimation(start, end, initialVelocity, travelTime);
		}
		#endregion
	}
}
