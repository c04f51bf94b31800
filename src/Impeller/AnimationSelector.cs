/*
 * Maps each animation variant to its own sprite animation and plays only the current one against a
 * local clock. AnimationSelectorType collects variant types through Add, so collection-initializer
 * syntax works, and Create builds a selector whose constructor calls Create(null) on each type.
 * Setting Variant to a key that exists restarts the clock at the last time GetAt received; unknown
 * keys are ignored. GetAt shifts incoming time by that start and falls back to the Default entry
 * when the current variant has no animation.
 */
using System.Collections.Generic;

namespace Impeller
{
	/// <summary>
	/// Allows selection between sub-animations. Loops them.
	/// </summary>
	public class AnimationSelector : IAnimatable<Sprite>
	{
		private float lastUpdateTime = 0;
		private float startTime = 0;

		private AnimationVariant variant;

		private readonly SortedList<AnimationVariant, IAnimatable<Sprite>> variants = new SortedList<AnimationVariant, IAnimatable<Sprite>>();

		public AnimationSelector(IEnumerable<KeyValuePair<AnimationVariant, IAnimatableType<Sprite>>> animations)
		{
			foreach (var anim in animations)
				variants[anim.Key] = anim.Value.Create(null);
		}

		public AnimationVariant Variant
		{
			get { return variant; }
			// The clock restarts at lastUpdateTime, so a switch made before any GetAt leaves
			// startTime at 0, and the next GetAt re-anchors it.
			set { if (variants.ContainsKey(value)) { variant = value; startTime = lastUpdateTime; } }
		}

		public Maybe<IAnimatable<Sprite>> Get(AnimationVariant variant)
		{
			IAnimatable<Sprite> animation;
			if (variants.TryGetValue(variant, out animation))
				return Maybe.Just(animation);
			return Maybe.Nothing;
		}

		public IEnumerable<AnimationVariant> AllVariants { get { return variants.Keys; } }

		public AnimationStatus GetStatus(float time)
		{
			IAnimatable<Sprite> animation;
			// The Default variant always reports Unknown here, even when a Default entry exists.
			if (Variant != AnimationVariant.Default && variants.TryGetValue(Variant, out animation))
				return animation.GetStatus(time - startTime);
			return AnimationStatus.Unknown;
		}

		public Sprite GetAt(float time)
		{
			// A zero start means "not started", so the first call anchors the clock: GetAt(5)
			// first sets startTime to 5 and samples the animation at 0.
			if (startTime == 0) startTime = time;
			lastUpdateTime = time;
			time -= startTime;
			IAnimatable<Sprite> animation;
			if (variants.TryGetValue(Variant, out animation))
				return animation.GetAt(time);
			// The SortedList indexer throws if no Default entry was added.
			return variants[AnimationVariant.Default].GetAt(time);
		}
	}

	public class AnimationSelectorType : IAnimatableType<Sprite>, System.Collections.IEnumerable
	{
		public readonly SortedList<AnimationVariant, IAnimatableType<Sprite>> Variants = new SortedList<AnimationVariant, IAnimatableType<Sprite>>();

		public AnimationSelectorType()
		{
		}

		public void Add(AnimationVariant variant, IAnimatableType<Sprite> anim)
		{
			Variants[variant] = anim;
		}

		public IAnimatable<Sprite> Create(object args)
		{
			return new AnimationSelector(Variants);
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return Variants.GetEnumerator();
		}
	}
}
