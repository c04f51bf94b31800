namespace ProtoBuf.Meta;

/// <summary>
/// Event handler signatures for lock-contention and type-format events in the serializer model.
/// </summary>
public delegate void LockContentedEventHandler(object sender, LockContentedEventArgs args);

public delegate void TypeFormatEventHandler(object sender, TypeFormatEventArgs args);
