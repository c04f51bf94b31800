using System.Collections.Generic;

namespace Impeller
{
	/// <summary>
	/// An animation that just holds one animation state.
	/// </summary>
	/// <typeparam name="TAnim">The type of the state.</typeparam>
	public class ConstantAnimation<TAnim> : IAnimatable<TAnim>, IAnimatableType<TAnim>
	{
		public readonly TAnim State;
		public ConstantAnimation(TAnim value)
		{
			State = value;
		}

		public AnimationStatus GetStatus(float elapsedTime)
		{
			// Never Done; a timeline or group keeps it until cleared.
			return AnimationStatus.Unknown;
		}

		public TAnim GetAt(float elapsedTime)
		{
			return State;
		}

		//** IAnimatableType implementation

		public AnimationVariant Variant { get { return AnimationVariant.Default; } set {} }

		/// <summary>
		/// Exactly one variant, the default one.
		/// </summary>
		public IEnumerable<AnimationVariant> AllVariants { get { yield return AnimationVariant.Default; } }

		/// <summary>
		/// Instances are shared, as the state never changes with time.
		/// </summary>
		public IAnimatable<TAnim> Create(object args) { return this; }
	}
}
