/*
 * Pairs a reflected field with the object that owns it, so callers read and write it as a typed T;
 * CreateByReflection is the only way to build one.
 */
using System.Reflection;

namespace Impeller
{
	/// <summary>
	/// Reads and writes one field of one object.
	/// </summary>
	public sealed class Field<T>
	{
		readonly object instance;
		readonly FieldInfo fieldInfo;

		Field(object instance, FieldInfo fieldInfo)
		{
			this.instance = instance;
			this.fieldInfo = fieldInfo;
		}

		public static Field<T> CreateByReflection(object instance, FieldInfo fieldInfo)
		{
			return new Field<T>(instance, fieldInfo);
		}

		public T Get()
		{
			// The cast throws if the stored value is not a T.
			return (T)this.fieldInfo.GetValue(this.instance);
		}

		public void Set(T value)
		{
			this.fieldInfo.SetValue(this.instance, value);
		}
	}
}
