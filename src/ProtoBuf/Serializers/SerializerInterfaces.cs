using ProtoBuf.Meta;

namespace ProtoBuf.Serializers;

/// <summary>
/// Internal serializer contracts: a type serializer that reports and runs callbacks of a given
/// kind, and a proxy exposing its underlying serializer.
/// </summary>
internal interface IProtoTypeSerializer : IProtoSerializer
{
	bool HasCallbacks(TypeModel.CallbackType callbackType);
	void Callback(object value, TypeModel.CallbackType callbackType, SerializationContext context);
}

internal interface ISerializerProxy
{
	IProtoSerializer Serializer { get; }
}
