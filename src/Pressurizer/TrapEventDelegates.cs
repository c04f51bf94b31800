namespace Pressurizer;

/// <summary>
/// Trap callback signatures: an attack returning bool, an update hook, and a trigger involving a
/// marcher. Each gets battlefield commands, the trap location and its current state. The trigger
/// also gets the marcher, its owner and whether the marcher entered the square just now.
/// </summary>
public delegate bool TrapAttackDelegate(
    IBattlefieldCardCommands battlefield,
    Index2 location,
    TrapState currentTrapInstance
);

public delegate void TrapUpdateDelegate(
    IBattlefieldCardCommands battlefield,
    Index2 location,
    TrapState currentTrapInstance
);

public delegate void TrapTriggeredDelegate(
    IBattlefieldCardCommands battlefield,
    Index2 location,
    Entity marcher,
    IPlayerCardCommands marcherOwner,
    TrapState currentTrapInstance,
    bool marcherEnteredSquareJustNow
);
