using System;
using System.IO;

namespace Impeller
{
	public static class Extensions
	{
		static readonly RandomGenerator random = new RandomGenerator();

		public static ISoundHandle GetRandom(this ISoundHandle[] sounds)
		{
			return random.Choice(sounds);
		}

		public static void PlayRandom(this ISoundHandle[] sounds)
		{
			sounds.GetRandom().Play();
		}

		/// <summary>
		/// Passes the value to the function, so a call can end a chain: scene.Pipe(Maybe.Just).
		/// </summary>
		public static U Pipe<T, U>(this T value, Func<T, U> function)
		{
			return function(value);
		}

		public static string Fmt(this string format, params object[] args)
		{
			return string.Format(format, args);
		}

		public static byte[] ReadAllBytes(this Stream stream)
		{
			using (var memory = new MemoryStream())
			{
				stream.CopyTo(memory);
				return memory.ToArray();
			}
		}

		/// <summary>
		/// Shortens the vector by amount, keeping its direction; never past zero.
		/// </summary>
		public static Vector2 WithLengthReducedBy(this Vector2 vector, float amount)
		{
			var length = (float)Math.Sqrt(vector.X * vector.X + vector.Y * vector.Y);
			if (length <= amount)
				return new Vector2(0, 0);
			var scale = (length - amount) / length;
			return new Vector2(vector.X * scale, vector.Y * scale);
		}

		/// <summary>
		/// A deep copy made by a round trip through the wire format.
		/// </summary>
		public static T Clone<T>(this T message) where T : class
		{
			return ProtoBuf.Serializer.DeepClone(message);
		}
	}
}
