namespace Pressurizer;

/// <summary>
/// Delegate deciding from read-only battlefield and player views whether one player's victory check
/// passes.
/// </summary>
public delegate bool SinglePlayerVictoryCheckDelegate(
    IBattlefieldQueries battlefield,
    IPlayerQueries player
);
