namespace Pressurizer;

/// <summary>
/// Names the two chat audiences: everyone, or the sender's team.
/// </summary>
public enum ChatTarget
{
	All,
	Team,
}
