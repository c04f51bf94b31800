namespace ServiceStack;

/// <summary>
/// Delegates for reflection-built access: a parameterless constructor, a per-type factory for such
/// constructors, and property get and set.
/// </summary>
public delegate object EmptyCtorDelegate();

public delegate EmptyCtorDelegate EmptyCtorFactoryDelegate(Type type);

public delegate object PropertyGetterDelegate(object instance);

public delegate void PropertySetterDelegate(object instance, object value);
