namespace Pressurizer;

/// <summary>
/// Battlefield contracts layered by what they allow. IBattlefieldMiniQueries reads the mission,
/// units, squares and victory points, and checks validity. IBattlefieldQueries adds mode, settings,
/// players, randomness, turn data and placement queries. IBattlefieldCardCommands adds the changes
/// card effects make: creating, deploying, moving and removing marchers, trap control, queued
/// events, animations, sounds and victory points. Listing IBattlefieldMiniQueries both directly and
/// through IBattlefieldQueries is legal in C# and adds no members.
/// </summary>
public interface IBattlefieldCardCommands: IBattlefieldMiniQueries, IBattlefieldQueries {
    void AddFuel(Entity thing, int fuelAmount);

    Entity CreateMarcher(
        CardType unitCard,
        IPlayerQueries owner,
        bool swappedStorySprite
    );

    bool MarkForDeath(
        Entity marcher,
        Animation animation,
        float deathDelay
    );

    void DeployTrap(
        Index2 location,
        TrapType trap,
        int newState,
        Maybe<TeamChoice> instantiatingTeam
    );
    void RemoveTrap(Index2 location);
    void PlayTrapAnimation(Index2 location);

    void DeployMarcher(
        Index2 location,
        Entity thing,
        bool useAlternateDeployAnimation,
        bool playDeploySound,
        bool preventDeployAnimation
    );

    void RemoveMarcherFromGrid(Entity thing, Maybe<Animation> animation);

    void EquipMarcher(Entity thing, CardType equipment);

    /// <summary>
    /// Takes the same thing, movement and allowPushing arguments as IsMarcherMoveValid, so a move
    /// can be checked with the query before this call.
    /// </summary>
    bool MoveMarcher(
        Entity thing,
        Index2 movement,
        bool allowPushing,
        MoveFlags moveFlags
    );

    void QueueBattlefieldEvent(BattlefieldEvent battlefieldEvent);

    /// <summary>
    /// Same as the single-argument overload, with a timeDelay before the event.
    /// </summary>
    void QueueBattlefieldEvent(
        float timeDelay,
        BattlefieldEvent battlefieldEvent
    );

    void BlockTimeline(float blockTime);

    void PlayAnimation(Entity entity, Animation animation);
    void PlayAnimation(Index2 location, Animation animation);
    void PlayAirshipBombardmentAnimation(
        IEnumerable<Index2> locationsHit
    );
    void PlaySound(Sound sound);
    void PlaySound(Sound sound, IPlayerQueries playerToPlayFor);

    void TriggerAchievementEvent(
        AchievementEventType type,
        Maybe<Entity> source,
        Maybe<Entity> target,
        Maybe<TeamChoice> team
    );

    /// <summary>
    /// A caller that omits explosionDelay passes 1. coinStart and targetLane are Maybe, so either
    /// can be absent.
    /// </summary>
    void AwardVictoryPoints(
        TeamChoice team,
        int victoryPoints,
        Maybe<Vector2> coinStart,
        Maybe<int> targetLane,
        float explosionDelay = 1
    );

    void FlagUnitAsChanged(Entity unit);

    void FlagVaryingInformationAsChanged();

    void StartOrStopMarcher(Entity marcher, StopOrGo control);

    void DrawEphemeralCardIntoHand(IPlayerCardCommands player, CardType cardType);

    bool ReinforcementsAvailable { get; }
}

public interface IBattlefieldQueries: IBattlefieldMiniQueries {
    GameMode GameMode { get; }
    MissionType.GameplaySettings GameplaySettings { get; }
    ReadOnlyDictionary<int, Player> Players { get; }
    RandomGenerator RandomGenerator { get; }

    bool IsGridLocationEmpty(Index2 location);

    /// <summary>
    /// Returns Maybe, so callers must handle the case where no location comes back.
    /// </summary>
    Maybe<Index2> PickRandomEmptyLocation(
        Maybe<TeamChoice> side,
        Maybe<int> fixedX,
        Maybe<int> fixedY
    );

    bool IsTrapDeployLocationValid(Index2 location);

    int TurnNumber { get; }

    bool CanPlayRalrizo { get; }
    /// <summary>
    /// These two members have setters, so code holding only the query interface can still change
    /// them.
    /// </summary>
    bool ManeuveredWarehouseSentryThisTurn { get; set; }
    int ElevatorSpawnCounter { get; set; }
    int CurrentStage { get; }

    /// <summary>
    /// Returns a sequence that may be empty when the attacker has nothing to hit.
    /// </summary>
    IEnumerable<Entity> GetAttackTargets(Entity attacker);
}

public interface IBattlefieldMiniQueries {
    MissionType Mission { get; }

    IEnumerable<MarcherAndLocation> Things { get; }
    IEnumerable<BattlefieldSquareAndLocation> Squares { get; }
    Maybe<BattlefieldSquare> GetSquare(Index2 location);

    ReadOnlyDictionary<TeamChoice, int> TeamVictoryPoints { get; }

    bool IsGridLocationValid(Index2 location);
    /// <summary>
    /// Returns Maybe rather than a null, so an entity with no grid position is handled explicitly.
    /// </summary>
    Maybe<Index2> GetPositionOfEntity(Entity thing);

    Maybe<TeamChoice> GetTeamWhoOwnsBaseAt(Index2 location);

    bool IsMarcherMoveValid(Entity thing, Index2 movement, bool allowPushing);
    bool IsMarcherInEnemySpawnArea(Entity marcher);
}
