using System;
using System.Collections.Generic;

namespace Impeller
{
	/// <summary>
	/// An optional value, used instead of null. The default value is Nothing, and a plain T (or
	/// Maybe.Nothing) converts to it implicitly; a null T converts to Nothing.
	/// </summary>
	public struct Maybe<T> : IEquatable<Maybe<T>>
	{
		readonly T value;
		readonly bool hasValue;

		Maybe(T value)
		{
			this.value = value;
			this.hasValue = true;
		}

		public static Maybe<T> Nothing
		{
			get { return default(Maybe<T>); }
		}

		public bool HasValue
		{
			get { return hasValue; }
		}

		public T Value
		{
			get
			{
				if (!hasValue)
					throw new InvalidOperationException("Maybe<" + typeof(T).Name + "> has no value");
				return value;
			}
		}

		internal static Maybe<T> Just(T value)
		{
			return new Maybe<T>(value);
		}

		public Maybe<U> Apply<U>(Func<T, U> f)
		{
			return hasValue ? Maybe<U>.Just(f(value)) : Maybe<U>.Nothing;
		}

		public void Act(Action<T> f)
		{
			if (hasValue)
				f(value);
		}

		public T Or(T defaultValue)
		{
			return hasValue ? value : defaultValue;
		}

		public U ApplyOrDefault<U>(U defaultValue, Func<T, U> f)
		{
			return hasValue ? f(value) : defaultValue;
		}

		public bool ValueEquals(T other)
		{
			return hasValue && EqualityComparer<T>.Default.Equals(value, other);
		}

		public bool Equals(Maybe<T> other)
		{
			return hasValue ? other.ValueEquals(value) : !other.hasValue;
		}

		public override bool Equals(object obj)
		{
			return obj is Maybe<T> && Equals((Maybe<T>)obj);
		}

		public override int GetHashCode()
		{
			return hasValue ? EqualityComparer<T>.Default.GetHashCode(value) : 0;
		}

		public static bool operator ==(Maybe<T> left, Maybe<T> right)
		{
			return left.Equals(right);
		}

		public static bool operator !=(Maybe<T> left, Maybe<T> right)
		{
			return !left.Equals(right);
		}

		public static implicit operator Maybe<T>(T value)
		{
			return Maybe.Of(value);
		}

		public static implicit operator Maybe<T>(Impeller.Nothing nothing)
		{
			return default(Maybe<T>);
		}
	}

	/// <summary>
	/// The type of Maybe.Nothing, which converts to an empty Maybe of any T.
	/// </summary>
	public struct Nothing
	{
	}

	public static class Maybe
	{
		public static readonly Nothing Nothing = new Nothing();

		/// <summary>
		/// Wraps the value as given; Of (and the implicit conversion) turn null into Nothing.
		/// </summary>
		public static Maybe<T> Just<T>(this T value)
		{
			return Maybe<T>.Just(value);
		}

		public static Maybe<T> Some<T>(this T value)
		{
			return Just(value);
		}

		public static Maybe<T> Of<T>(T value)
		{
			return value == null ? Maybe<T>.Nothing : Maybe<T>.Just(value);
		}

		public static U Switch<T, U>(this Maybe<T> maybe, Func<T, U> ifValue, Func<U> ifNothing)
		{
			return maybe.HasValue ? ifValue(maybe.Value) : ifNothing();
		}

		public static void Switch<T>(this Maybe<T> maybe, Action<T> ifValue, Action ifNothing)
		{
			if (maybe.HasValue)
				ifValue(maybe.Value);
			else
				ifNothing();
		}

		public static Maybe<T> Collapse<T>(this Maybe<Maybe<T>> maybe)
		{
			return maybe.HasValue ? maybe.Value : Maybe<T>.Nothing;
		}
	}
}
