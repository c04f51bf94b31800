/*
 * Keyframe values paired with an easing function, and the interpolators that blend two
 * neighbouring keyframes. Their Interpolate methods take (first, second, t), the interpolator
 * shape that PropertyTimeline.Create accepts. The easing always comes from the first frame of the
 * pair. SpatialFrame also carries in and out handles, stored as offsets from its own value, so
 * motion between two keys can follow a Bezier curve.
 */
namespace Impeller
{
	public struct SpatialFrame<T>
	{
		public readonly InterpFunc TemporalInterpFunc;
		public readonly T Value;
		public readonly T ControlPointIn;
		public readonly T ControlPointOut;

		public SpatialFrame(InterpFunc temporalInterp, T value, T controlPointIn, T controlPointOut)
		{
			this.TemporalInterpFunc = temporalInterp;
			this.Value = value;
			this.ControlPointIn = controlPointIn;
			this.ControlPointOut = controlPointOut;
		}
	}

	public static class SpatialFrame
	{
		/// <summary>
		/// Handles left out are zero, which Interpolate treats as absent.
		/// </summary>
		public static SpatialFrame<T> Create<T>(InterpFunc func, T val, T inTangent = default(T), T outTangent = default(T))
		{
			return new SpatialFrame<T>(func, val, inTangent, outTangent);
		}

		public static Vector3 Interpolate(SpatialFrame<Vector3> begin, SpatialFrame<Vector3> end, float t)
		{
			// t is clamped to 0..1 before easing, so the curve never extrapolates past either key.
			double blend = begin.TemporalInterpFunc(Utility.Clamp(0, 1, t));

			// Each non-zero handle adds a control point: both handles give a four-point cubic, one
			// gives a three-point quadratic. With neither handle the path is a straight blend.
			if (begin.ControlPointOut != Vector3.Zero)
			{
				if (end.ControlPointIn != Vector3.Zero)
					return BezierCurve3.CalculatePoint(new Vector3[] { begin.Value, begin.Value + begin.ControlPointOut, end.Value + end.ControlPointIn, end.Value }, blend);
				else
					return BezierCurve3.CalculatePoint(new Vector3[] { begin.Value, begin.Value + begin.ControlPointOut, end.Value }, blend);
			}
			else
			{
				if (end.ControlPointIn != Vector3.Zero)
					return BezierCurve3.CalculatePoint(new Vector3[] { begin.Value, end.Value + end.ControlPointIn, end.Value }, blend);
				else
					return Utility.Interp(begin.Value, end.Value, t, begin.TemporalInterpFunc);
			}
		}
	}

	public struct TemporalFrame<T>
	{
		public readonly InterpFunc TemporalInterpFunc;
		public readonly T Value;

		public TemporalFrame(InterpFunc temporalInterp, T value)
		{
			this.TemporalInterpFunc = temporalInterp;
			this.Value = value;
		}
	}

	public static class TemporalFrame
	{
		public static TemporalFrame<T> Create<T>(InterpFunc func, T val)
		{
			return new TemporalFrame<T>(func, val);
		}

		public static int Interpolate(TemporalFrame<int> first, TemporalFrame<int> second, float t)
		{
			// The blend is done in float and cast back, which truncates toward zero: with linear
			// easing, 1 to 4 at t = 0.5 gives 2.5, which becomes 2.
			return (int)Utility.Interp((float)first.Value, (float)second.Value, t, first.TemporalInterpFunc);
		}
		public static float Interpolate(TemporalFrame<float> first, TemporalFrame<float> second, float t)
		{
			return Utility.Interp(first.Value, second.Value, t, first.TemporalInterpFunc);
		}
		public static double Interpolate(TemporalFrame<double> first, TemporalFrame<double> second, float t)
		{
			return Utility.Interp(first.Value, second.Value, t, first.TemporalInterpFunc);
		}
		public static Vector2 Interpolate(TemporalFrame<Vector2> first, TemporalFrame<Vector2> second, float t)
		{
			return Utility.Interp(first.Value, second.Value, t, first.TemporalInterpFunc);
		}
		public static Vector3 Interpolate(TemporalFrame<Vector3> first, TemporalFrame<Vector3> second, float t)
		{
			return Utility.Interp(first.Value, second.Value, t, first.TemporalInterpFunc);
		}
	}
}
