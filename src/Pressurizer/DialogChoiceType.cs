namespace Pressurizer;

/// <summary>
/// Classifies a dialog choice as the default, a cancel, or another option.
/// </summary>
public enum DialogChoiceType
{
	Default,
	Cancel,
	Other,
}
