/*
 * Interpolation overloads for scalars, vectors and colours, all reducing to the double Interp.
 * LerpUnclamped skips both clamping and easing.
 */
namespace Impeller
{
	/// <summary>
	/// The interpolation helpers: Interp clamps t to 0..1 and eases it with the given function.
	/// </summary>
	public static partial class Utility
	{
		public static double Interp(double a, double b, double t, InterpFunc interpFunc)
		{
			// With an interpFunc that returns its input, a = 10, b = 20 and t = 1.5 clamp to t = 1
			// and give 20.
			return a + (b - a) * interpFunc(Clamp(0.0, 1.0, t));
		}

		/// <summary>
		/// The float overload computes in double and casts the result back.
		/// </summary>
		public static float Interp(float a, float b, double t, InterpFunc interpFunc)
		{
			return (float)Interp((double)a, (double)b, t, interpFunc);
		}

		public static Vector2 Interp(Vector2 a, Vector2 b, double t, InterpFunc interpFunc)
		{
			// Each component gets the same clamped and eased t, so all components move in step.
			return new Vector2(Interp(a.X, b.X, t, interpFunc), Interp(a.Y, b.Y, t, interpFunc));
		}

		public static Vector3 Interp(Vector3 a, Vector3 b, double t, InterpFunc interpFunc)
		{
			return new Vector3(Interp(a.X, b.X, t, interpFunc), Interp(a.Y, b.Y, t, interpFunc), Interp(a.Z, b.Z, t, interpFunc));
		}

		public static Color4 Interp(Color4 a, Color4 b, double t, InterpFunc interpFunc)
		{
			return new Color4(Interp(a.R, b.R, t, interpFunc), Interp(a.G, b.G, t, interpFunc), Interp(a.B, b.B, t, interpFunc), Interp(a.A, b.A, t, interpFunc));
		}

		/// <summary>
		/// With no clamp, t = 2 from (0, 0) to (1, 1) gives (2, 2).
		/// </summary>
		public static Vector2 LerpUnclamped(Vector2 a, Vector2 b, float t)
		{
			return new Vector2(LerpUnclamped(a.X, b.X, t), LerpUnclamped(a.Y, b.Y, t));
		}
	}
}
