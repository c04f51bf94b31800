namespace Pressurizer;

/// <summary>
/// Match outcomes ordered Loss, Stalemate, Win, so Win has the highest value (2).
/// </summary>
public enum MatchResult {
    Loss,
    Stalemate,
    Win,
}
