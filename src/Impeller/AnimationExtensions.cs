using System.Collections.Generic;

namespace Impeller
{
	/// <summary>
	/// Combinators over animations and animation types.
	/// </summary>
	public static class AnimationExtensions
	{
		/// <summary>
		/// Draws the parts in list order, the first at the bottom.
		/// </summary>
		public static Scene GetComposedScene(this AnimationRenderState[] parts)
		{
			return Scene.Group(parts.Select(part => Global.EnableInteractiveAnimationScenes ? part.TransformedInteractiveScene : part.TransformedScene));
		}

		/// <summary>
		/// The first time, on the animation's own clock, at which it no longer plays: 0 when it is
		/// not playing at time 0, infinity when it still plays after a million seconds.
		/// </summary>
		public static float GetEndTime<T>(this IAnimatable<T> animation)
		{
			if (animation.GetStatus(0) != AnimationStatus.Playing)
				return 0;

			float playing = 0, stopped = 1;
			while (animation.GetStatus(stopped) == AnimationStatus.Playing)
			{
				playing = stopped;
				stopped *= 2;
				if (stopped > 1e6f)
					return float.PositiveInfinity;
			}

			// Bisects down to a ten-thousandth of a second, or to float precision.
			while (stopped - playing > 1e-4f)
			{
				var mid = (playing + stopped) / 2;
				if (mid == playing || mid == stopped)
					break;
				if (animation.GetStatus(mid) == AnimationStatus.Playing)
					playing = mid;
				else
					stopped = mid;
			}
			return stopped;
		}

		/// <summary>
		/// Where the hotspot part sits: its transform applied to its origin.
		/// </summary>
		public static Maybe<Vector3> GetHotspot(this AnimationRenderState[] parts, HotspotID hotspot)
		{
			foreach (var part in parts)
				if (part.Name == hotspot.Name)
					return part.Transform.Transform(Vector3.Zero);
			return Maybe.Nothing;
		}

		public static IAnimatable<Sprite> AsAnimatable(this Sprite sprite)
		{
			return new ConstantAnimation<Sprite>(sprite);
		}

		public static IAnimatable<Scene> AsAnimatable(this Scene scene)
		{
			return new ConstantAnimation<Scene>(scene);
		}

		public static IAnimatableType<Sprite> AsAnimatableType(this Sprite sprite)
		{
			return new ConstantAnimation<Sprite>(sprite);
		}

		public static IAnimatable<Sprite> AsSpriteAnimation(this IAnimatable<Scene> animation)
		{
			return new AnimAdaptor(animation);
		}

		public static IAnimatableType<Sprite> AsSpriteAnimation(this IAnimatableType<Scene> animationType)
		{
			return new AnimTypeAdaptor(animationType);
		}

		public static IAnimatable<T> WithTransform<T>(this IAnimatable<T> animation, ITransform<T> transform)
		{
			return new TransformAnimation<T>(animation, transform);
		}

		/// <param name="useTransTimeExlusively">When set, the transform alone decides when the
		/// result ends.</param>
		public static IAnimatable<TAnim> WithTransform<TAnim, TTrans>(this IAnimatable<TAnim> animation, IAnimatable<TTrans> transform, bool useTransTimeExlusively = false)
			where TTrans : ITransform<TAnim>
		{
			return new TransformAnimation<TAnim, TTrans>(animation, transform, useTransTimeExlusively);
		}

		public static IAnimatable<Sprite> WithTransform(this IAnimatable<Sprite> animation, Vector2 position)
		{
			return animation.WithTransform(new Transform2(position));
		}

		public static IAnimatable<Scene> WithTransform(this IAnimatable<Scene> animation, Vector2 position)
		{
			return animation.WithTransform(new Transform2(position));
		}

		public static IAnimatableType<T> WithTransform<T>(this IAnimatableType<T> animationType, ITransform<T> transform)
		{
			return new TransformAnimationType<T>(animationType, transform);
		}

		public static IAnimatableType<Sprite> WithTransform(this IAnimatableType<Sprite> animationType, Vector2 position)
		{
			return animationType.WithTransform(new Transform2(position));
		}

		/// <summary>
		/// Moves each frame so that the hotspot sits at the origin.
		/// </summary>
		public static IAnimatable<Sprite> WithOrigin(this IAnimatable<Sprite> animation, HotspotID hotspot)
		{
			return new HotspotTransform(animation, hotspot);
		}

		public static IAnimatableType<Sprite> WithOrigin(this IAnimatableType<Sprite> animationType, HotspotID hotspot)
		{
			return new HotspotTransformType(animationType, hotspot);
		}

		/// <summary>
		/// Starts the animation after delay and ends it duration later.
		/// </summary>
		public static IAnimatable<T> WithDuration<T>(this IAnimatable<T> animation, float duration, float delay = 0)
		{
			return new AnimationSegment<T>(animation, delay, duration);
		}

		/// <summary>
		/// Plays the animation at scale times its speed.
		/// </summary>
		public static IAnimatable<T> WithTimeScale<T>(this IAnimatable<T> animation, float scale)
		{
			return new TimeScaledAnimation<T>(animation, scale);
		}

		sealed class TimeScaledAnimation<T> : IAnimatable<T>
		{
			readonly IAnimatable<T> animation;
			readonly float scale;

			public TimeScaledAnimation(IAnimatable<T> animation, float scale)
			{
				this.animation = animation;
				this.scale = scale;
			}

			public AnimationStatus GetStatus(float time)
			{
				return animation.GetStatus(time * scale);
			}

			public T GetAt(float time)
			{
				return animation.GetAt(time * scale);
			}

			public AnimationVariant Variant
			{
				get { return animation.Variant; }
				set { animation.Variant = value; }
			}

			public IEnumerable<AnimationVariant> AllVariants
			{
				get { return animation.AllVariants; }
			}
		}

		sealed class AnimTypeAdaptor : IAnimatableType<Sprite>
		{
			readonly IAnimatableType<Scene> animationType;

			public AnimTypeAdaptor(IAnimatableType<Scene> animationType)
			{
				this.animationType = animationType;
			}

			public IAnimatable<Sprite> Create(object args = null)
			{
				return new AnimAdaptor(animationType.Create(args));
			}
		}

		/// <summary>
		/// Shows a scene animation as a sprite animation.
		/// </summary>
		public sealed class AnimAdaptor : IAnimatable<Sprite>
		{
			public readonly IAnimatable<Scene> Animation;

			public AnimAdaptor(IAnimatable<Scene> animation)
			{
				Animation = animation;
			}

			public AnimationStatus GetStatus(float time)
			{
				return Animation.GetStatus(time);
			}

			public Sprite GetAt(float time)
			{
				return Animation.GetAt(time).AsSprite();
			}

			public AnimationVariant Variant
			{
				get { return Animation.Variant; }
				set { Animation.Variant = value; }
			}

			public IEnumerable<AnimationVariant> AllVariants
			{
				get { return Animation.AllVariants; }
			}
		}
	}
}
