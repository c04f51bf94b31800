namespace Pressurizer;

/// <summary>
/// Lobby status enums: what a player is busy with, a quick skirmish result, and a tile flyout
/// state.
/// </summary>
public enum PlayerBusyStatus {
    NotBusy,
    PlayingAMission,
    EditingDeck,
    ViewingCards,
    ViewingStory,
}

public enum QuickSkirmishMatchResult {
    Loss,
    Stalemate,
    Win,
}

public enum TileFlyoutState {
    Disabled,
    Collapsed,
    Shown,
}
