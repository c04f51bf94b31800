namespace Pressurizer;

/// <summary>
/// Delegate that lists the battlefield targets a card may choose. It is given the card, a read-only
/// battlefield view, the player and the targets already picked.
/// </summary>
public delegate System.Collections.Generic.IEnumerable<IBattlefieldTarget> TargetEnumerationDelegate(
    CardType cardType,
    IBattlefieldMiniQueries battlefield,
    IPlayerQueries player,
    System.Collections.Generic.IEnumerable<IBattlefieldTarget> priorTargets
);
