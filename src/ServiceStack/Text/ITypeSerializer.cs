using System.Linq.Expressions;

using ServiceStack.Text.Common;

namespace ServiceStack.Text;

/// <summary>
/// Text serializer contract for T: it checks whether a type can be built from a string, and
/// converts T to and from strings, readers and writers.
/// </summary>
public interface ITypeSerializer<T>
{
	bool CanCreateFromString(Type type);
	T DeserializeFromString(string value);
	T DeserializeFromReader(TextReader reader);
	string SerializeToString(T value);
	void SerializeToWriter(T value, TextWriter writer);
}
