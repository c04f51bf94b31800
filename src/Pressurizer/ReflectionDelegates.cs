using System.Reflection;

namespace Pressurizer;

/// <summary>
/// Delegates that build a widget scene for a reflected field and try-parse a string into T.
/// </summary>
public delegate Scene FieldReflectionWidgetFactory(
    object instance,
    FieldInfo fieldInfo
);

public delegate bool TryParseDelegate<T>(string value, out T result);
