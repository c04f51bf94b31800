/*
 * Runs one instance of a ZIAnimType. The constructor creates a part for every part in the settings
 * and records each part's parent index. Each frame, wall time becomes animation time through the
 * current variant's time range, the looping flag and the direction. Every part is then evaluated
 * from its parent's render state, and the results are composed into one scene. Setting Variant
 * selects a range from settings.Playbacks and restarts timing at the last time a frame was
 * requested. Pre-rendered first and last frames, when present, short-cut evaluation at the ends.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Impeller
{
	public class ZIAnim : IAnimatable<Scene>
	{
		private readonly ZIAnimType settings;
		private readonly AnimRef<IAnimationPart>[] Parts;

		public HotspotID[] Hotspots { get { return settings.Hotspots; } }

		public bool IsLooping { get; set; }
		public AnimationDirection Direction { get; set; }

		public ZIAnim(ZIAnimType settings)
		{
			this.settings = settings;

			// Parts keep the order of settings.Parts, because each Parent value is an index into
			// this array.
			Parts = new AnimRef<IAnimationPart>[settings.Parts.Length];
			for (int i = 0; i < settings.Parts.Length; ++i)
				Parts[i] = new AnimRef<IAnimationPart>(settings.Parts[i].Parent, settings.Parts[i].AnimationPart.Create(null));

			Variant = AnimationVariant.Default;
			IsLooping = false;
			this.Direction = AnimationDirection.Forward;
		}

		public bool SetHotspot(HotspotID hotspot, Maybe<IAnimatable<Sprite>> anim)
		{
			// When no hotspot part has the name, FirstOrDefault gives a default struct whose part
			// is null. The cast then yields null and the method returns false.
			AnimRef<IAnimationPart>? animRef = Parts.FirstOrDefault(ar => ar.AnimationPart is HotspotAnimation && ar.AnimationPart.Name == hotspot.Name);

			HotspotAnimation hs = animRef.Value.AnimationPart as HotspotAnimation;
			if (hs == null) return false;
			// Nothing clears the hotspot back to the empty animation.
			hs.GluedAnimation = anim.HasValue ? anim.Value : Sprite.EmptyAnimation;
			return true;
		}

		public bool SetHotspot(HotspotID hotspot, IAnimatable<Scene> anim)
		{
			AnimRef<IAnimationPart>? animRef = Parts.FirstOrDefault(ar => ar.AnimationPart is HotspotAnimation && ar.AnimationPart.Name == hotspot.Name);

			HotspotAnimation hs = animRef.Value.AnimationPart as HotspotAnimation;
			if (hs == null) return false;
			hs.GluedAnimation = anim.AsSpriteAnimation();
			return true;
		}

		public bool SetHotspot(HotspotID hotspot, Scene scene)
		{
			AnimRef<IAnimationPart>? animRef = Parts.FirstOrDefault(ar => ar.AnimationPart is HotspotAnimation && ar.AnimationPart.Name == hotspot.Name);

			HotspotAnimation hs = animRef.Value.AnimationPart as HotspotAnimation;
			if (hs == null) return false;
			hs.GluedAnimation = scene.AsSprite().AsAnimatable();
			return true;
		}

		private AnimationVariant currentVariant = AnimationVariant.Default;
		private TimeRange currentRange = TimeRange.Default;
		public AnimationStatus GetStatus(float time)
		{
			// Elapsed time since the variant started, offset by Begin, is compared with End,
			// ignoring looping. With range [2,5], a start of 10 and time 13, 13 - 10 + 2 = 5
			// reaches End, so the status is Done.
			return (time - lastStartTime + currentRange.Begin >= currentRange.End) ? AnimationStatus.Done : AnimationStatus.Playing;
		}

		private float lastTime;
		private float lastStartTime;

		/// <summary>
		/// Repeats passes over the parts until every one has a scene. A child whose parent is not
		/// done yet is skipped and retried, so parents may appear after children in the array.
		/// Every parent chain must reach a root part, and every part must set a non-null Scene, or
		/// the loop does not end.
		/// </summary>
		public AnimationRenderState[] GetPartsAt(float time)
		{
			// Recorded so the Variant setter can restart timing from the most recent frame.
			lastTime = time;
			float adjustedTime = GetAdjustedTime(time);

			AnimationRenderState[] parts = new AnimationRenderState[Parts.Length];
			// Root parts all start from this identity state with opacity 1.
			AnimationRenderState empty = new AnimationRenderState(true);

			while (Array.Exists(parts, ars => ars.Scene == null))
			for (int i = 0; i < Parts.Length; ++i)
			{
				if (parts[i].Scene != null) continue;

				var pair = Parts[i];
				if (!pair.Parent.HasValue)
				{
					pair.AnimationPart.GetAt(time, adjustedTime, ref empty, out parts[i]);
				}
				else if (parts[pair.Parent.Value].Scene != null)
				{
					pair.AnimationPart.GetAt(time, adjustedTime, ref parts[pair.Parent.Value], out parts[i]);
				}
			}

			return parts;
		}

		/// <summary>
		/// Example with range [1,3], a start of 10 and time 14: elapsed is 5, length is 2 and laps
		/// is (5 - 1) / 2 = 2. Looping gives (4 % 2) + 1 = 1, while not looping clamps to 3.
		/// </summary>
		private float GetAdjustedTime(float time)
		{
			float elapsedTime = time - lastStartTime + currentRange.Begin;
			float length = currentRange.End - currentRange.Begin;
			int laps = (int)((elapsedTime - currentRange.Begin) / length);
			time = IsLooping ? (((elapsedTime - currentRange.Begin) % length) + currentRange.Begin) : Utility.Clamp(currentRange.Begin, currentRange.End, elapsedTime);
			// Reflecting through the range, Begin + End - t, plays it in reverse. The ping-pong
			// modes reverse on odd or even laps, using the lap count computed before wrapping.
			if (Direction == AnimationDirection.Backward ||
				(Direction == AnimationDirection.ForwardThenBackward && (laps & 1) == 1) ||
				(Direction == AnimationDirection.BackwardThenForward && (laps & 1) == 0) )
				time = currentRange.Begin + currentRange.End - time;
			return time;
		}

		public Scene GetAt(float time)
		{
			lastTime = time;

			// At or before the range start the variant's First pre-rendered frame is returned, and
			// at or past the end its Last frame, skipping evaluation of the parts. This uses raw
			// elapsed time, not looped or reversed time.
			if (settings.PreRenderedFrames != null)
			{
				float adjustedTime = time - lastStartTime + currentRange.Begin;
				if (adjustedTime <= currentRange.Begin)
				{
					Scene prerenderedScene;
					if (settings.PreRenderedFrames.TryGetValue(new PreRenderedFrame(currentVariant, FirstOrLast.First), out prerenderedScene))
						return prerenderedScene;
				}
				if (adjustedTime >= currentRange.End)
				{
					Scene prerenderedScene;
					if (settings.PreRenderedFrames.TryGetValue(new PreRenderedFrame(currentVariant, FirstOrLast.Last), out prerenderedScene))
						return prerenderedScene;
				}
			}

			return GetPartsAt(time).GetComposedScene();
		}

		public AnimationVariant Variant
		{
			get { return currentVariant; }

			// Only variants listed in settings.Playbacks are accepted. Accepting one resets
			// looping to off and the direction to Forward. Callers must therefore set IsLooping
			// and Direction after setting Variant.
			set
			{
				TimeRange range;
				if (settings.Playbacks.TryGetValue(value, out range))
				{
					currentVariant = value;
					lastStartTime = lastTime;
					currentRange = range;
					IsLooping = false;
					Direction = AnimationDirection.Forward;
				}
			}
		}

		public IEnumerable<AnimationVariant> AllVariants { get { return settings.Playbacks.Keys; } }

		public ZIAnim Clone()
		{
			// The copy shares settings but starts with freshly created parts and reset timing.
			return new ZIAnim(settings);
		}
	}

	public struct TimeRange
	{
		public readonly float Begin;
		public readonly float End;

		public TimeRange(float begin, float end)
		{
			Begin = begin;
			End = end;
		}

		public static readonly TimeRange Default = new TimeRange(0, 1);
	}

	public struct AnimRef<T>
	{
		/// <summary>
		/// Index into the owning ZIAnim's parts array; Nothing marks a root part.
		/// </summary>
		public readonly Maybe<int> Parent;
		public readonly T AnimationPart;

		public AnimRef(Maybe<int> zIndex, T baseType)
		{
			Parent = zIndex;
			AnimationPart = baseType;
		}
	}
	public static class AnimRef
	{
		public static AnimRef<T> Make<T>(Maybe<int> parentIndex, T animPart)
		{
			return new AnimRef<T>(parentIndex, animPart);
		}

		/// <summary>
		/// A root part, drawn with no parent.
		/// </summary>
		public static AnimRef<T> For<T>(T animPart)
		{
			return new AnimRef<T>(Maybe.Nothing, animPart);
		}
	}

	/// <summary>
	/// A default-constructed state has a null Scene, which GetPartsAt treats as "not evaluated
	/// yet". The bool constructor ignores its argument and gives identity, opacity 1 and a null
	/// scene.
	/// </summary>
	public struct AnimationRenderState
	{
		public string Name;
		public Matrix4 Transform;
		public float Opacity;
		public Scene Scene;

		public AnimationRenderState(bool defaultInit)
		{
			Name = string.Empty;
			Transform = Matrix4.Identity;
			Opacity = 1;
			Scene = null;
		}

		public Scene TransformedScene
		{
			get
			{
				Scene retVal = this.Scene;

				// A fully transparent scene is swapped for Scene.Space built from its bounds,
				// instead of being drawn with zero alpha.
				if (Opacity == 0)
					retVal = Impeller.Scene.Space(retVal.Bounds);
				else if (Opacity != 1)
					retVal = retVal.WithAlpha(Opacity);

				if (Transform != Matrix4.Identity)
					retVal = retVal.Transform(ref Transform, ref Matrix4.Identity); // The identity matrix is because we don't want to use the transformed mouse position for any background hotspots.

				return retVal;
			}
		}

		public Scene TransformedInteractiveScene
		{
			get
			{
				Scene retVal = this.Scene;

				if (Opacity == 0)
					retVal = Impeller.Scene.Space(retVal.Bounds);
				else if (Opacity != 1)
					retVal = retVal.WithAlpha(Opacity);

				if (Transform != Matrix4.Identity)
				{
					// The inverse is handed over with the transform, and the zero-scale guards in
					// the parts keep Transform invertible.
					Matrix4 inverse = Transform;
					inverse.Invert();
					retVal = retVal.Transform(ref Transform, ref inverse);
				}

				return retVal;
			}
		}
	}
}
