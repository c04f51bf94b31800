using ProtoBuf;

namespace Impeller
{
	/// <summary>
	/// Protobuf form of a Maybe. Both members are always written, zeros included, so reading into a
	/// member that starts as Just (protobuf merges into the existing value) gives what was written.
	/// </summary>
	[ProtoContract]
	public sealed class MaybeSurrogate<T>
	{
		[ProtoMember(1, IsRequired = true)]
		public bool HasValue;
		[ProtoMember(2, IsRequired = true)]
		public T Value;

		public static implicit operator MaybeSurrogate<T>(Maybe<T> maybe)
		{
			return maybe.HasValue ? new MaybeSurrogate<T> { HasValue = true, Value = maybe.Value } : new MaybeSurrogate<T>();
		}

		public static implicit operator Maybe<T>(MaybeSurrogate<T> surrogate)
		{
			return surrogate.HasValue ? Maybe.Just(surrogate.Value) : Maybe<T>.Nothing;
		}
	}
}
