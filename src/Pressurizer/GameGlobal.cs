using System;

using UnityEngine;
using Impeller;

namespace Pressurizer {
/// <summary>Contains globally shared game state/configuration, like your save data and current settings.</summary>
public static class GameGlobal {
  /// <summary>
  /// These static fields start as null and must be assigned before anything reads them.
  /// </summary>
  public static GameSettings Settings;
  public static Profile CurrentProfile;
  public static AudioSource SoundEffectSource;
  public static AudioSource MusicSource;
  public static SoundController SoundController;

  /// <summary>
  /// Shared flags for whether these keys are held, so code outside the input handling can check
  /// modifier state.
  /// </summary>
  public static bool IsControlKeyDown = false;
  public static bool IsAltKeyDown = false;
  public static bool IsF10Down = false; // used for debugging

  // Determined dynamically at startup.
  [Obsolete("Use the value passed to IProgramState.BuildScene()")]
  public static Index2 LogicalScreenSize = new Index2(1280, 768);

  [Obsolete("Use the value passed to IProgramState.BuildScene()")]
  public static Rectangle LogicalScreenRectangle {
    // A new rectangle is built on every read, so it follows later changes to LogicalScreenSize;
    // with the default 1280x768 it is (0, 0, 1280, 768).
    get { return new Rectangle(0, 0,
                               (float)LogicalScreenSize.I,
                               (float)LogicalScreenSize.J); }
  }

  public static TimeSpan BackgroundAnimationTime = TimeSpan.Zero;

  /// <summary>
  /// Starts false, so decks are checked unless this is switched on.
  /// </summary>
  public static bool AllowInvalidDecks = false;

  public static MusicController MusicController = new MusicController();
  public static MusicPlayer MusicPlayer = new MusicPlayer();

  public static bool InKioskMode = false;

  /// <summary>
  /// Holds a lobby only when one is waiting to be joined as the game starts; Maybe.Nothing means
  /// startup joins no lobby.
  /// </summary>
  public static Maybe<SteamLobby> LobbyToJoinOnStartup = Maybe.Nothing;

  // Hack: when we are done loading, set this so there's one last frame where we draw
  // the loading screen, so you're not stuck with a blank screen in particularly CPU-intensive
  // loads (like some of the more in-depth mission scripts).
  public static Maybe<Scene> LoadingScene = Maybe.Nothing;

  // On Mac, some single touch events are reported as down and then up within the same frame.
  // Impeller gets completely confused about this, think the mouse is still down even
  // after it recieves the up event, no other events get handled, and the player can no longer
  // interact with anything on the screen until they click again.
  // On these devices, when this option is activated, treat every touch up event as a
  // swipe end event in case it's also a down event.
  public static bool ForceTouchUpEvent = false;

  // Can be set to true to reject all scroll wheel events.
  // Used by the messenger, when the user is replying to a message--so the scroll wheel
  // affects text scroll instead of page scroll.
  public static bool BlockContainerScrolling = false;
}

}
