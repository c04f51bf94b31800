/*
 * Shared game enums for factions, card sizes and suits, unlock events, animations, movement,
 * sounds, status effects and teams. Most take implicit sequential values, so adding a member in
 * the middle shifts every later value. DeployAnimation is stored as a byte, and MoveFlags is a bit
 * set whose members combine.
 */
using System.Reflection;

namespace Pressurizer;

public enum CardFaction {
    None,
    Army,
    Experimental,
    Mercenary,
    Native,
    Ralrizo,
    Catalog,
    ArmyUnion,
    France,
    Germany,
}

public enum CardSize {
    Thumbnail,
    Mini,
    Full,
    Extended,
}

public enum CardSuit {
    Action,
    Infantry,
    Ironclad,
    Part,
}

/// <summary>
/// Values follow declaration order, not challenge number: Challenge1 is 1, Challenge2 is 2 and
/// Challenge3 is 5.
/// </summary>
public enum CardUnlockEvent {
    BeatMission,
    Challenge1,
    Challenge2,
    BeatPuzzle,
    PlayPvP,
    Challenge3,
    BeatGrudgeMatch,
}

/// <summary>
/// Byte-backed, so values fit in 0 to 255; the fifteen members take 0 to 14.
/// </summary>
public enum DeployAnimation: byte {
    None,
    WalkInFromOffscreen,
    WalkInFromOffscreenMinus20,
    WalkInFromOffscreenMinus10,
    WalkInFromOffscreenPlus20,
    WalkInSingleSquare,
    Decloak,
    Jetpack,
    PopUp,
    SpawnedInSquare,
    GliderMilitia,
    TrapDoorMilitia,
    ConfederateAssassin,
    ManeuverInFromOffscreen,
    Jaegerwalker,
}

[Obfuscation(Exclude = true)]
public enum EffectAnimation {
    FadeIn,
    Pop,
    TickTock,
    Pulse,
    Rumble,
    YellLeft,
    YellRight,
}

public enum EquipmentSlot {
    Primary,
    Secondary,
}

public enum IroncladSteamDamage {
    Healthy,
    AlmostDead,
}

public enum IroncladSteamIntensity {
    Idle,
    Burst,
}

[Flags]
public enum MoveFlags {
    None                = 0x00,
    Pushed              = 0x01,
    Jetpack             = 0x02,
    EnterExitBattlefield  = 0x04,
    FarOffscreen        = 0x08,
    Backwards           = 0x10,
}

public enum MuzzleFlashMagnitude {
    MuzzleFlash,
    UnitExplosion,
    VPExplosion,
}

public enum NotificationAnimationType {
    Played,
    Pending,
}

public enum RuleOutcome {
    Play,
    DoNotPlay,
}

public enum SendVoiceTo {
    Nobody,
    Team,
    Everyone,
}

public enum SkirmishVariant {
    Default,
    Blitz,
    ActionPointRace,
    Shootout,
}

public enum Sound {
    Maneuver_Ironclad,
    Maneuver_Infantry,
    Maneuver_WarehouseSentry,

    EarthmoverPlowFailure,
    RaiderSlipThrough,

    LoadAtWill,
    TacticalAdvantage,
    VinVitae,
    Plow,
    CardRecycler_Succeed,
    CardRecycler_Fail,
    DefensivePosture,
    EscapePlan,
    CoalResupply,
    CoalStash,
    FortPhantomBossIdle,
    Jaegerdodgen,
    FiringLine,
    QuickReload,
    Retreat,
    SwiftAssault,
}

public enum StatusEffect {
    ExtraAttack,
    PreventAttack,
    IncreasedDamage,
    DecreasedSpeed,
    IncreasedSpeed,
    Armored,
    Invulnerable,

    /// <summary>
    /// Reload1 to Reload3 are consecutive (7, 8, 9), so level n maps to Reload1 + (n - 1).
    /// </summary>
    Reload1,
    Reload2,
    Reload3,

    FlaggedToDie,
    FuelCounter,
}

public enum StopOrGo {
    Stop,
    Go,
}

public enum TeamChoice {
    /// <summary>
    /// LeftTeam is 0 and RightTeam is 1.
    /// </summary>
    LeftTeam,
    RightTeam,
}

public enum WidgetVisibility {
    Enabled,
    Disabled,
    Hidden,
}
