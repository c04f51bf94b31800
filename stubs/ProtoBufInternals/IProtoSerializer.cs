// Stand-in for protobuf-net's internal IProtoSerializer (the package no longer has it), which the
// fragment in src/ProtoBuf/Serializers extends. No fragment calls a member of it.
namespace ProtoBuf.Serializers
{
	internal interface IProtoSerializer
	{
	}
}
