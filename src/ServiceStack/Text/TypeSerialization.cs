namespace ServiceStack.Text;

/// <summary>
/// Text serialization options: CSV behaviour, JSON date and time span formats, and property-name
/// matching.
/// </summary>
public enum CsvBehavior
{
        FirstEnumerable
}

public enum JsonDateHandler
{
	TimestampOffset,
	DCJSCompatible,
	ISO8601,
}

public enum JsonPropertyConvention
{
	ExactMatch,
	Lenient,
}

public enum JsonTimeSpanHandler
{
	DurationFormat,
	StandardFormat,
}
