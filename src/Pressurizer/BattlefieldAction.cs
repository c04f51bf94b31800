/*
 * Delegate signatures for battlefield actions. Each gets the battlefield commands and the acting
 * player, plus a target array, one square with its location, or one marcher with its location, and
 * returns a bool.
 */
namespace Pressurizer;

public delegate bool BattlefieldActionDelegate(
    IBattlefieldCardCommands battlefield,
    IPlayerCardCommands player,
    IBattlefieldTarget[] targets
);

public delegate bool BattlefieldSingleSquareActionDelegate(
    IBattlefieldCardCommands battlefield,
    IPlayerCardCommands player,
    BattlefieldSquare square,
    Index2 location
);

public delegate bool BattlefieldSingleTargetActionDelegate(
    IBattlefieldCardCommands battlefield,
    IPlayerCardCommands player,
    Entity targetMarcher,
    Index2 targetLocation
);
