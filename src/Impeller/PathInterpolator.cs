/*
 * Maps t in [0, 1] through a piecewise curve built from points added to a SegmentList. Interpolate
 * finds the segment whose X range contains t and rescales t to that segment's local [0, 1]. The
 * segment's own interpolator then produces a Y, which is clamped to [0, 1]. The first segment
 * starts at (0,0), and any t at or past the last point's X gives 1.
 */
using System.Collections;
using System.Collections.Generic;

namespace Impeller
{
	public sealed class PathInterpolator
	{
		readonly SegmentList.Segment[] segments;

		public PathInterpolator(SegmentList segments)
		{
			this.segments = segments.Segments.ToArray();
		}
		
		public double Interpolate(double t) {
			t = Utility.Clamp(0, 1, t);
			
			var prevX = 0f;
			for (int i = 0; i < segments.Length; ++i) {
				var segment = segments[i];
				var x = segment.Value.X;
				// For points at X 0.5 and 1 with t = 0.75, the local t is (0.75 - 0.5) / (1 - 0.5)
				// = 0.5.
				if (x > t && prevX <= t) {
					var prevSegment = i == 0 ? Vector2.Zero : segments[i-1].Value;
					var endPoint = segment.Value;
					return Utility.Clamp(0, 1, segment.Interp(prevSegment, endPoint, (t - prevX) / (x - prevX)));
				}
				prevX = x;
			}
			
			return 1;
		}
		
		public sealed class SegmentList : IEnumerable
		{
			public readonly List<Segment> Segments = new List<Segment>();
			
			public SegmentList() { }
			
			public void Add(Vector2 value)
			{
				// Only this overload checks X. It compares against the last X, or 0 when the list
				// is empty, so the first point's X must be above 0.
				if (value.X < 0 || value.X > 1 || value.X <= (Segments.Count > 0 ? Segments[Segments.Count-1] : default(Segment)).Value.X)
					throw new ImpellerException(string.Format("Invalid interpolation segment added: {0}\nSegment X values must be in the range [0, 1] and strictly increasing", value));
				Segments.Add(new Segment(value, InterpFuncs.Linear));
			}
			
			public void Add(Vector2 control1, Vector2 control2, Vector2 end)
			{
				Segments.Add(new Segment(end, new BezierInterpolator(control1, control2)));
			}
			
			public void Add(Vector2 value, InterpFunc interpFunc)
			{
				Segments.Add(new Segment(value, interpFunc));
			}

			public IEnumerator GetEnumerator()
			{
				return Segments.GetEnumerator();
			}
			
			public struct Segment
			{
				public readonly Vector2 Value;
				readonly System.Func<Vector2, Vector2, double, double> Interpolator;
				
				public Segment(Vector2 value, InterpFunc interp)
				{
					Value = value;
					Interpolator = (start, end, t) => Utility.Interp(start, end, t, interp).Y;
				}
				
				public Segment(Vector2 value, BezierInterpolator interp)
				{
					Value = value;
					Interpolator = interp.Interpolate;
				}
				
				public double Interp(Vector2 start, Vector2 end, double t)
				{
					return Interpolator(start, end, t);
				}
			}
		}
	}
}
