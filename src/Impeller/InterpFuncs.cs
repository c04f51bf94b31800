/*
 * Supplies named easing curves that map a progress value t to an eased value. It also builds
 * stepped and linear interpolators for float, Vector2 and Vector3 on top of them. Every curve
 * sends 0 to 0 and 1 to 1, except SmoothCycle, which returns to 0 at t = 1. The typed Linear
 * variants pass InterpFuncs.Linear to Utility.Interp. The typed Stepped variants ignore t and
 * return the first value.
 */
using System;

namespace Impeller
{
	public static class InterpFuncs
	{
		/// <summary>
		/// Holds at 0 until t reaches 1, so the jump happens only at the end; t = 0.99 gives 0.
		/// </summary>
		static double FullStepInterpFunc(double t)
		{
			return t < 1 ? 0 : 1;
		}
		
		/// <summary>
		/// Jumps to 1 as soon as t is above 0, so only t = 0 or below gives 0.
		/// </summary>
		static double PostStepInterpFunc(double t)
		{
			return t > 0 ? 1 : 0;
		}
		
		static double LinearInterpFunc(double t)
		{
			return t;
		}
		
		/// <summary>
		/// Cubic ease-in: t = 0.5 gives 0.125.
		/// </summary>
		static double InSineInterpFunc(double t)
		{
			return Math.Pow(t, 3);
		}
		
		/// <summary>
		/// Mirror of the cubic ease-in: t = 0.5 gives 1 - 0.125 = 0.875.
		/// </summary>
		static double OutSineInterpFunc(double t)
		{
			return 1 - Math.Pow((1 - t), 3);
		}
		
		static double InOutInterpFunc(double t)
		{
			// Half a cosine period rescaled to [0, 1]: t = 0.5 gives 0.5 - cos(pi/2)/2 = 0.5.
			return 0.5 - Math.Cos(t * Math.PI) / 2.0;
		}
		
		static double SmoothCycleInterpFunc(double t)
		{
			// A full cosine period, which rises to 1 at t = 0.5 and falls back to 0 at t = 1.
			return 0.5 - Math.Cos(t * Math.PI * 2.0) / 2.0;
		}
		
		static double InThirdInterpFunc(double x)
		{
			// Cube root, the inverse of the cubic ease-in: x = 0.125 gives 0.5. Math.Pow returns
			// NaN for negative x.
			return Math.Pow(x, 1.0/3.0);
		}
		
		static double OutThirdInterpFunc(double x)
		{
			return 1 - Math.Pow(1 - x, 1.0/3.0);
		}
		
		public static readonly InterpFunc Stepped = FullStepInterpFunc;
		public static readonly InterpFunc StepPost = PostStepInterpFunc;
		public static readonly InterpFunc Linear = LinearInterpFunc;
		public static readonly InterpFunc EaseIn = InSineInterpFunc;
		public static readonly InterpFunc EaseOut = OutSineInterpFunc;
		public static readonly InterpFunc EaseInOut = InOutInterpFunc;
		public static readonly InterpFunc SmoothCycle = SmoothCycleInterpFunc;
		public static readonly InterpFunc InvEaseIn = InThirdInterpFunc;
		public static readonly InterpFunc InvEaseOut = OutThirdInterpFunc;
		
		
		public static class Float
		{
			static float FullStepInterpFunc(float first, float second, double t)
			{
				return first;
			}
			
			static float LinearInterpFunc(float first, float second, double t)
			{
				return Utility.Interp(first, second, t, InterpFuncs.Linear);
			}
			
			public static readonly InterpFunc<float> Stepped = FullStepInterpFunc;
			public static readonly InterpFunc<float> Linear = LinearInterpFunc;
		}
		
		
		public static class Vec2
		{
			static Vector2 FullStepInterpFunc(Vector2 first, Vector2 second, double t)
			{
				return first;
			}
			
			static Vector2 LinearInterpFunc(Vector2 first, Vector2 second, double t)
			{
				return Utility.Interp(first, second, t, InterpFuncs.Linear);
			}
			
			public static readonly InterpFunc<Vector2> Stepped = FullStepInterpFunc;
			public static readonly InterpFunc<Vector2> Linear = LinearInterpFunc;
		}
		
		
		public static class Vec3
		{
			static Vector3 FullStepInterpFunc(Vector3 first, Vector3 second, double t)
			{
				return first;
			}
			
			static Vector3 LinearInterpFunc(Vector3 first, Vector3 second, double t)
			{
				return Utility.Interp(first, second, t, InterpFuncs.Linear);
			}
			
			public static readonly InterpFunc<Vector3> Stepped = FullStepInterpFunc;
			public static readonly InterpFunc<Vector3> Linear = LinearInterpFunc;
		}
	}
}
