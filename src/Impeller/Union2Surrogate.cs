using System;

using ProtoBuf;

namespace Impeller
{
	/// <summary>
	/// Protobuf form of a Union2: the tag and both fields, as GetPrivateRepresentation gives them.
	/// All are always written, zeros included, since protobuf merges into the existing value.
	/// </summary>
	[ProtoContract]
	public sealed class Union2Surrogate<A, B>
	{
		[ProtoMember(1, IsRequired = true)]
		public int Tag;
		[ProtoMember(2, IsRequired = true)]
		public A Item1;
		[ProtoMember(3, IsRequired = true)]
		public B Item2;

		public static implicit operator Union2Surrogate<A, B>(Union2<A, B> union)
		{
			Tuple<int, A, B> representation = union.GetPrivateRepresentation();
			return new Union2Surrogate<A, B> { Tag = representation.Item1, Item1 = representation.Item2, Item2 = representation.Item3 };
		}

		public static implicit operator Union2<A, B>(Union2Surrogate<A, B> surrogate)
		{
			return surrogate.Tag == 0 ? new Union2<A, B>(surrogate.Item1) : new Union2<A, B>(surrogate.Item2);
		}
	}
}
