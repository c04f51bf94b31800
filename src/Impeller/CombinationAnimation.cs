/*
 * Combines animations. BallisticAnimation moves a Transform2 along a constant-acceleration arc,
 * HotspotTransform moves each sprite's origin to a hotspot, and the TransformAnimation pair apply
 * either a fixed ITransform or an animated one to each frame of an inner animation. Each *Type
 * class keeps a description, and its Create builds a new wrapper around a newly created inner
 * animation, so separate instances share no playback state. BallisticAnimation has no playback
 * state and serves as its own type.
 */
using System.Linq;
using System.Collections.Generic;

namespace Impeller
{
	/// <summary>
	/// Travels from point A to B along a ballistic arc.
	/// </summary>
	public class BallisticAnimation : IAnimatableType<Transform2>, IAnimatable<Transform2>
	{
		readonly Transform2 startState;
		readonly Transform2 endState;
		readonly Vector2 startVelocity;
		readonly Vector2 acceleration;
		readonly float duration;

		#region Constructors
		public BallisticAnimation(Transform2 start, Transform2 end, Vector2 startVelocity, float duration)
		{
			startState = start;
			endState = end;
			this.startVelocity = startVelocity;
			this.duration = duration;

			// Solves start + v·T + a·T²/2 = end for a, giving a = 2(end − start)/T² − 2v/T. With
			// start (0,0), end (10,0), v (0,−10) and T 2, a is (5,10), and at t 2 the position is
			// (0,−20) + (10,0) + (0,20) = (10,0).
			acceleration = Vector2.Multiply(end.Position - start.Position, 2 / (duration * duration)) - Vector2.Multiply(startVelocity, 2 / duration);
		}
		#endregion

		//** IAnimatableType implementation

		public IAnimatable<Transform2> Create(object args = null)
		{
			// The instance keeps no per-run state, so it can stand as its own type.
			return this;
		}

		public AnimationVariant Variant { get; set; }

		public IEnumerable<AnimationVariant> AllVariants
		{
			get { yield return AnimationVariant.Default; }
		}

		public AnimationStatus GetStatus(float time)
		{
			// Done from the moment time reaches duration.
			return (time >= duration) ? AnimationStatus.Done : AnimationStatus.Playing;
		}
		public Transform2 GetAt(float time)
		{
			// Clamping keeps the result at the start state before 0 and at the arc's end after
			// duration.
			time = Utility.Clamp(0, duration, time);
			// Every part but position comes from a linear blend between the start and end states.
			var trans = startState.Lerp(endState, time / duration, InterpFuncs.Linear);
			// Position comes from the arc formula instead. Using the numbers above at t 1: (0,0) +
			// (0,−10) + (5,10)·0.5 = (2.5,−5).
			return trans.WithPos(startState.Position + Vector2.Multiply(startVelocity, time) + Vector2.Multiply(acceleration, time * time * 0.5f));
		}
	}

	public class HotspotTransformType : IAnimatableType<Sprite>
	{
		readonly IAnimatableType<Sprite> AnimType;
		readonly HotspotID Hotspot;

		public HotspotTransformType(IAnimatableType<Sprite> animType, HotspotID hotspot)
		{
			AnimType = animType;
			Hotspot = hotspot;
		}

		public IAnimatable<Sprite> Create(object args = null)
		{
			// Create() is called with no arguments, so args passed here never reach the inner
			// animation.
			return new HotspotTransform(AnimType.Create(), Hotspot);
		}
	}

	public class HotspotTransform : IAnimatable<Sprite>
	{
		readonly IAnimatable<Sprite> Animation;
		readonly HotspotID Hotspot;

		public HotspotTransform(IAnimatable<Sprite> anim, HotspotID hotspot)
		{
			Animation = anim;
			Hotspot = hotspot;
		}

		public AnimationStatus GetStatus(float time)
		{
			return Animation.GetStatus(time);
		}
		public AnimationVariant Variant
		{
			get
			{
				return Animation.Variant;
			}
			set
			{
				Animation.Variant = value;
			}
		}

		public System.Collections.Generic.IEnumerable<AnimationVariant> AllVariants
		{
			get { return Animation.AllVariants; }
		}


		public Sprite GetAt(float time)
		{
			// Every frame is rebuilt with its origin at the hotspot and then turned back into a
			// Sprite.
			return Animation.GetAt(time).WithOrigin(Hotspot).AsSprite();
		}
	}

	public class TransformAnimationType<TAnim> : IAnimatableType<TAnim>
	{
		readonly IAnimatableType<TAnim> AnimType;
		readonly ITransform<TAnim> Transform;

		public TransformAnimationType(IAnimatableType<TAnim> animType, ITransform<TAnim> transform)
		{
			AnimType = animType;
			Transform = transform;
		}

		public IAnimatable<TAnim> Create(object args = null)
		{
			// A new inner animation is created each time, while the transform object itself is
			// shared by every instance.
			return new TransformAnimation<TAnim>(AnimType.Create(), Transform);
		}
	}

	public class TransformAnimation<TAnim> : IAnimatable<TAnim>
	{
		readonly IAnimatable<TAnim> Animation;
		readonly ITransform<TAnim> Transform;

		public TransformAnimation(IAnimatable<TAnim> anim, ITransform<TAnim> trans)
		{
			Animation = anim;
			Transform = trans;
		}

		public AnimationStatus GetStatus(float time)
		{
			return Animation.GetStatus(time);
		}
		public AnimationVariant Variant
		{
			get
			{
				return Animation.Variant;
			}
			set
			{
				Animation.Variant = value;
			}
		}

		public System.Collections.Generic.IEnumerable<AnimationVariant> AllVariants
		{
			get { return Animation.AllVariants; }
		}

		public TAnim GetAt(float time)
		{
			return Transform.Transform(Animation.GetAt(time));
		}
	}

	public class TransformAnimationType<TAnim, TTrans> : IAnimatableType<TAnim> where TTrans : ITransform<TAnim>
	{
		readonly IAnimatableType<TAnim> AnimType;
		readonly IAnimatableType<TTrans> TransType;
		/// <summary>
		/// When true, the transform animation's status alone decides playing or done.
		/// </summary>
		readonly bool useTransTimeExlusively;

		public TransformAnimationType(IAnimatableType<TAnim> animType, IAnimatableType<TTrans> transform, bool useTransTimeExlusively = false)
		{
			AnimType = animType;
			TransType = transform;
			this.useTransTimeExlusively = useTransTimeExlusively;
		}

		public IAnimatable<TAnim> Create(object args = null)
		{
			return new TransformAnimation<TAnim, TTrans>(AnimType.Create(), TransType.Create(), useTransTimeExlusively);
		}
	}

	public class TransformAnimation<TAnim, TTrans> : IAnimatable<TAnim> where TTrans : ITransform<TAnim>
	{
		readonly IAnimatable<TAnim> Animation;
		readonly IAnimatable<TTrans> Transform;
		readonly bool useTransTimeExlusively;

		public TransformAnimation(IAnimatable<TAnim> anim, IAnimatable<TTrans> trans, bool useTransTimeExlusively)
		{
			Animation = anim;
			Transform = trans;
			this.useTransTimeExlusively = useTransTimeExlusively;
		}

		public AnimationStatus GetStatus(float time)
		{
			var animStatus = Animation.GetStatus(time);
			// Otherwise this is done as soon as either part stops playing. An inner animation that
			// is Done gives Done, and a Playing inner animation with a Done transform also gives
			// Done.
			return (useTransTimeExlusively || animStatus == AnimationStatus.Playing)
				? Transform.GetStatus(time)
				: animStatus;
		}
		public AnimationVariant Variant
		{
			get
			{
				return Animation.Variant;
			}
			set
			{
				Animation.Variant = value;
			}
		}

		public System.Collections.Generic.IEnumerable<AnimationVariant> AllVariants
		{
			get { return Animation.AllVariants; }
		}

		public TAnim GetAt(float time)
		{
			// Both parts are sampled at the same time, and the transform of that moment is applied
			// to the inner animation's frame.
			return Transform.GetAt(time).Transform(Animation.GetAt(time));
		}
	}
}
