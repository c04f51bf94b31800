/*
 * Evaluates a cubic Bezier curve through the two stored control points. The one-argument overload
 * fixes the end points at (0,0) and (1,1).
 */
namespace Impeller
{
	public struct BezierInterpolator
	{
		public readonly Vector2 Control1;
		public readonly Vector2 Control2;
		
		public BezierInterpolator(Vector2 control1, Vector2 control2)
		{
			Control1 = control1;
			Control2 = control2;
		}
		
		public double Interpolate(Vector2 start, Vector2 end, double t)
		{
			var oneMinusT = 1 - t;
			var tt = t * t;
			var oneMinusTSq = oneMinusT * oneMinusT;
			var oneMinusTCub = oneMinusTSq * oneMinusT;
			var ttt = tt * t;
			
			var p = (float)oneMinusTCub * start;
			p += (float)(3.0 * oneMinusTSq * t) * Control1;
			p += (float)(3.0 * oneMinusT * tt) * Control2;
			p += (float)ttt * end;
			
			// Only Y is returned, clamped to [0, 1], so t is the curve parameter and not a
			// position along X.
			return Utility.Clamp(0f, 1f, p.Y);
		}
		
		public double Interpolate(double t)
		{
			return Interpolate(Vector2.Zero, Vector2.One, t);	
		}
	}
}
