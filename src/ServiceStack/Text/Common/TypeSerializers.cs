namespace ServiceStack.Text.Common;

/// <summary>
/// Object-conversion delegates, one of which takes a target type, and a resolver that picks a
/// property's type accessor from a name-keyed map.
/// </summary>
public delegate object ConvertObjectDelegate(object fromObject);
public delegate object ConvertInstanceDelegate(object obj, Type type);

interface IPropertyNameResolver {
	TypeAccessor GetTypeAccessorForProperty(
		string propertyName,
		Dictionary<string, TypeAccessor> typeAccessorMap
	);
}
