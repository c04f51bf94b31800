using System.Collections.Generic;
using System.Linq;

namespace Impeller
{
	/// <summary>
	/// Describes a layered animation: parts drawn in order, each under an optional parent part, and
	/// the time range each variant plays.
	/// </summary>
	public class ZIAnimType : IAnimatableType<Scene>
	{
		public readonly AnimRef<IAnimationPartType>[] Parts;
		public readonly Dictionary<AnimationVariant, TimeRange> Playbacks;
		/// <summary>
		/// Cached first or last frames of variants; null when there are none.
		/// </summary>
		public readonly Dictionary<PreRenderedFrame, Scene> PreRenderedFrames;
		/// <summary>
		/// The hotspot parts, by name, that other animations can be glued to.
		/// </summary>
		public readonly HotspotID[] Hotspots;

		public ZIAnimType(AnimRef<IAnimationPartType>[] _mainline, Dictionary<AnimationVariant, TimeRange> _variants, Dictionary<PreRenderedFrame, Scene> preRenderedFrames = null)
		{
			Parts = _mainline;
			Playbacks = _variants;
			PreRenderedFrames = preRenderedFrames;
			Hotspots = _mainline
				.Where(part => part.AnimationPart is HotspotAnimationType)
				.Select(part => new HotspotID(part.AnimationPart.Name))
				.ToArray();
		}

		public ZIAnim Create(object args = null)
		{
			return new ZIAnim(this);
		}

		IAnimatable<Scene> IAnimatableType<Scene>.Create(object args)
		{
			return Create(args);
		}
	}

	public enum FirstOrLast
	{
		First,
		Last,
	}

	/// <summary>
	/// Keys a cached frame: the first or last frame of a variant.
	/// </summary>
	public struct PreRenderedFrame : System.IEquatable<PreRenderedFrame>
	{
		public readonly AnimationVariant Variant;
		public readonly FirstOrLast Frame;

		public PreRenderedFrame(AnimationVariant variant, FirstOrLast frame)
		{
			Variant = variant;
			Frame = frame;
		}

		public bool Equals(PreRenderedFrame other)
		{
			return Variant == other.Variant && Frame == other.Frame;
		}

		public override bool Equals(object obj)
		{
			return obj is PreRenderedFrame && Equals((PreRenderedFrame)obj);
		}

		public override int GetHashCode()
		{
			return Variant.GetHashCode() * 2 + (int)Frame;
		}
	}
}
