namespace Pressurizer;

/// <summary>
/// A thing's relation to a player: owned, friendly or enemy.
/// </summary>
public enum RelativeOwnership {
	Owned,
	Friend,
	Enemy,
}
