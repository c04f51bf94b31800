// Stand-in for protobuf-net's TypeModel.CallbackType, which the package keeps internal; the
// fragment in src/ProtoBuf/Serializers names it. Declared in ProtoBuf.Serializers, where the
// fragment finds it first, so the package's ProtoBuf.Meta.TypeModel still serves everyone else.
namespace ProtoBuf.Serializers
{
	internal static class TypeModel
	{
		internal enum CallbackType
		{
			BeforeSerialize,
			AfterSerialize,
			BeforeDeserialize,
			AfterDeserialize,
		}
	}
}
