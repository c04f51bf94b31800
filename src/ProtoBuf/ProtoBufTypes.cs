/*
 * protobuf-net option types: numeric wire formats, extension storage, implicit field modes, member
 * flags, length-prefix styles and time span scales.
 */
namespace ProtoBuf;

public enum DataFormat
{
	Default,
	ZigZag,
	TwosComplement,
	FixedSize,
	Group,
}

public interface IExtensible
{
	IExtension GetExtensionObject(bool createIfMissing);
}

public interface IExtension
{
	/// <summary>
	/// BeginAppend pairs with EndAppend, whose commit flag decides whether the appended data is
	/// kept; BeginQuery pairs with EndQuery.
	/// </summary>
	Stream BeginAppend();
	void EndAppend(Stream stream, bool commit);
	Stream BeginQuery();
	void EndQuery(Stream stream);
	int GetLength();
}

public enum ImplicitFields
{
	None,
	AllPublic,
	AllFields,
}

[Flags]
public enum MemberSerializationOptions
{
	None          = 0x00,
	Packed        = 0x01,
	Required      = 0x02,
	AsReference   = 0x04,
	DynamicType   = 0x08,
	OverwriteList = 0x10,
}

public enum PrefixStyle
{
	None,
	Base128,
	Fixed32,
	Fixed32BigEndian,
}

/// <summary>
/// Values 0 to 5 run from days to ticks; MinMax (15) sits apart from that range.
/// </summary>
internal enum TimeSpanScale
{
	Days         = 0,
	Hours        = 1,
	Minutes      = 2,
	Seconds      = 3,
	Milliseconds = 4,
	Ticks        = 5,
	MinMax       = 15,
}
