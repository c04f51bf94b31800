namespace Pressurizer;

/// <summary>
/// Contract for a versioned stored object with an upgrade step and a post-load check, plus the two
/// storage formats.
/// </summary>
public interface IPersistent
{
	int Version { get; set; }

	void UpdateTo(int newVersion);

	bool PostLoad();
}

public enum StorageFormat
{
	ProtoBuf,
	JSON,
}
