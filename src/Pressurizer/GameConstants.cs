using System;
using System.Collections.Generic;
using Impeller;


namespace Pressurizer {


/// <summary>Values that are intended to never change (no option screen is offered for them right now).</summary>
public static class GameConstants {
  public const float DefaultMusicVolume = 0.6f;
  // The number of players allowed on a given team in an arena match.
  public readonly static int MaximumPlayersPerTeam = 2;
  // Total party size limit.
  public readonly static int MaximumPlayersInParty = 4;
  public readonly static int MaximumHandSize = 5;
  public readonly static int InitialHandSize = 3;
  public readonly static int RequiredDeckSize = 20;
  public readonly static int MaximumFactionsInDeck = 2;
  // The total number of AP a player begins a match with, in arena mode, comes from this computation:
  //  (victory points they start with) * ActionPointBonusPerVictoryPoint.
  public readonly static int ActionPointBonusPerVictoryPoint = 2;
  public readonly static int MaximumActionPoints = 30;
  public readonly static Index2 GridSquareCount = new Index2(9, 4);

  // Area where cards are/can be placed.
  public readonly static Rectangle GridBounds =
      new Rectangle(154, 96, 972, 396);
  // Where the first card in your hand starts.
  public readonly static Vector2 HandOrigin = new Vector2(174, 491);
  // How big each square on the grid is.
  public readonly static Vector2 GridSquareSize =
      Vector2.Divide(GridBounds.Size, GridSquareCount.ToVector());
  // Actual background size from Mission-1_Park.jpg.
  public readonly static Rectangle BackgroundSpriteArea =
      new Rectangle(0, 0, 1280, 510);
  public readonly static Rectangle OversizedBackgroundSpriteArea =
      new Rectangle(-5, -5, 1290, 520);

  // The portion of the background sprite that can ever be seen on the battle screen.
  public readonly static Rectangle BattlefieldVisibleArea = new Rectangle(0, 0, 1280, 480);

  // Offset of card sash behind card artwork.
  public readonly static Vector2 CardSashOffset = new Vector2(2, 30);

  // Describes what the unlock schedule will be during story mode.
  // For each unlock point, there is a tuple of (cardsToA, cardsToB, cardsToC)
  // describing how many cards to unlock from each faction.
  // However, regardless of the tuple we choose, the minimum number of cards
  // to unlock is determined by CardQuantityUnlockedByStory (that's what makes the 15 then 5).
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleNothing =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge1, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge2, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge3, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(0, 0, 0) },
 };
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleABC =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(0, 2, 2) },
    { CardUnlockEvent.Challenge1, Tuple.Create(2, 0, 1) },
    { CardUnlockEvent.Challenge2, Tuple.Create(2, 1, 0) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge3, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(0, 0, 0) },
 };
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleABCPuzzle =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(0, 1, 2) },
    { CardUnlockEvent.Challenge1, Tuple.Create(2, 0, 1) },
    { CardUnlockEvent.Challenge2, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(1, 3, 0) },
    { CardUnlockEvent.Challenge3, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(0, 0, 0) },
 };
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleABCThreeChallenges =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(0, 0, 4) },
    { CardUnlockEvent.Challenge1, Tuple.Create(1, 2, 0) },
    { CardUnlockEvent.Challenge2, Tuple.Create(1, 2, 0) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge3, Tuple.Create(2, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(0, 0, 0) },
 };
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleABCGauntlet =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(3, 1, 0) },
    { CardUnlockEvent.Challenge1, Tuple.Create(0, 0, 2) },
    { CardUnlockEvent.Challenge2, Tuple.Create(0, 1, 2) },
    { CardUnlockEvent.Challenge3, Tuple.Create(1, 2, 0) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(0, 0, 0) },
 };
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleABCGrudgeMatch =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(0, 1, 2) },
    { CardUnlockEvent.Challenge1, Tuple.Create(1, 2, 0) },
    { CardUnlockEvent.Challenge2, Tuple.Create(1, 0, 2) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge3, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(2, 1, 0) },
 };
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleAB =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(1, 1, 0) },
    { CardUnlockEvent.Challenge1, Tuple.Create(1, 1, 0) },
    { CardUnlockEvent.Challenge2, Tuple.Create(1, 1, 0) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge3, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(0, 0, 0) },
 };
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleABPuzzle =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(1, 1, 0) },
    { CardUnlockEvent.Challenge1, Tuple.Create(1, 0, 0) },
    { CardUnlockEvent.Challenge2, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(1, 3, 0) },
    { CardUnlockEvent.Challenge3, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(0, 0, 0) },
 };
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleABThreeChallenges =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(0, 2, 0) },
    { CardUnlockEvent.Challenge1, Tuple.Create(1, 1, 0) },
    { CardUnlockEvent.Challenge2, Tuple.Create(1, 1, 0) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge3, Tuple.Create(2, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(0, 0, 0) },
 };
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleBC =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(0, 4, 4) },
    { CardUnlockEvent.Challenge1, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge2, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge3, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(0, 0, 0) },
 };
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleC =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(0, 0, 4) },
    { CardUnlockEvent.Challenge1, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge2, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge3, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(0, 0, 0) },
 };
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleABCNewGamePlus =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(0, 1, 1) },
    { CardUnlockEvent.Challenge1, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge2, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge3, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(0, 0, 0) },
 };
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleABCPuzzleNewGamePlus =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(1, 0, 1) },
    { CardUnlockEvent.Challenge1, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge2, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge3, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(0, 0, 0) },
 };
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleABNewGamePlus =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(1, 1, 0) },
    { CardUnlockEvent.Challenge1, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge2, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge3, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(0, 0, 0) },
 };
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleABPuzzleNewGamePlus =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(1, 0, 0) },
    { CardUnlockEvent.Challenge1, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge2, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge3, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(0, 0, 0) },
 };
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleABCSeattle =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(0, 0, 2) },
    { CardUnlockEvent.Challenge1, Tuple.Create(0, 2, 1) },
    { CardUnlockEvent.Challenge2, Tuple.Create(0, 2, 1) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge3, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(0, 0, 0) },
 };
  public readonly static Dictionary<CardUnlockEvent, Tuple<int, int, int>> UnlockScheduleABCSeattleNewGamePlus =
      new Dictionary<CardUnlockEvent, Tuple<int, int, int>> {
    { CardUnlockEvent.BeatMission, Tuple.Create(1, 0, 0) },
    { CardUnlockEvent.Challenge1, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge2, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.PlayPvP, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatPuzzle, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.Challenge3, Tuple.Create(0, 0, 0) },
    { CardUnlockEvent.BeatGrudgeMatch, Tuple.Create(0, 0, 0) },
 };

  // The maximum number of cards of a given type that are ever available to unlock.
  // Please note this is not the maximum that the player can ever have, it's the
  // max that that we either allow them to unlock through story mode/that we show
  // them in user interfaces where there is a maximum (in the Card Unlocked popup, for example).
  // We may have to change the layout of these interfaces if we ever allow the player to have
  // more copies of a given card.
  public readonly static int MaximumCardQuantityUnlocked = 4;
  public readonly static int CardQuantityUnlockedByStory = 2;

  public readonly static int MaximumChatMessageLength = 5*100;

  public readonly static Index2[] SplashDamageTemplate = {
    new Index2( 0, -1),
    new Index2(-1,  0),
    new Index2( 0,  1),
    new Index2( 1,  0),
  };

  public readonly static int NumberOfAIThinksPerTurn = 3;

  public readonly static int AirshipBombardmentHitCount = 5;

  public readonly static float TimeBeforeArtilleryHits = 2.25f;
  public readonly static float TimeBetweenArtilleryHits = 0.2f;

  public readonly static float TimeBeforeRalrizoJetHits = 2f;
  public readonly static float TimeBetweenRalrizoJetHits = 0.11f;

  public readonly static Dictionary<DeckValidationStatus, string> DeckStatusMessages =
      new Dictionary<DeckValidationStatus, string> {
    { DeckValidationStatus.Valid, L._("READY TO PLAY!") },
    { DeckValidationStatus.TooFewCards, L._("TOO FEW CARDS!") },
    { DeckValidationStatus.TooManyCards, L._("TOO MANY CARDS!") },
    { DeckValidationStatus.TooManyFactions, L._("TOO MANY FACTIONS!") },
    { DeckValidationStatus.OtherViolation, L._("INVALID!") },
  };

  // In the arena battle screen, the locations of the victory points of a given team.
  public readonly static Dictionary<int, Vector2[]> VictorySlotLocations = new Dictionary<int, Vector2[]> {
    { 1, new Vector2[] {
      new Vector2( 68, 31),
    } },
    { 2, new Vector2[] {
      new Vector2( 55, 31),
      new Vector2( 82, 31),
    } },
    { 3, new Vector2[] {
      new Vector2( 41, 31),
      new Vector2( 68, 31),
      new Vector2( 95, 31),
    } },
    { 4, new Vector2[] {
      new Vector2( 28, 31),
      new Vector2( 55, 31),
      new Vector2( 82, 31),
      new Vector2(109, 31),
    } },
    { 6, new Vector2[] {
      new Vector2( 35, 20),
      new Vector2( 49, 42),
      new Vector2( 62, 20),
      new Vector2( 76, 42),
      new Vector2( 89, 20),
      new Vector2(103, 42),
    } },
    { 8, new Vector2[] {
      new Vector2( 21, 20),
      new Vector2( 35, 42),
      new Vector2( 48, 20),
      new Vector2( 62, 42),
      new Vector2( 75, 20),
      new Vector2( 89, 42),
      new Vector2(102, 20),
      new Vector2(116, 42),
    } },
  };

  public readonly static Type[] MouseClickAndKeyEvents = {
    typeof(MouseDownEvent),
    typeof(MouseUpEvent),
    typeof(KeyDownEvent),
    typeof(KeyUpEvent),
  };

  // Gravity used in particle system effects.
  public readonly static Vector2 ParticleGravity = new Vector2(0, 200);

  public readonly static IAnimatableType<Sprite> InvisibleTrapAnimatableType =
      Scene.Space(GridSquareSize).Center().AsSprite().AsAnimatableType();

  public readonly static float DropShadowIntensity = 0.5f;

  public readonly static float ScrollWheelSpeedMultiplier = 1.5f;

  public readonly static float PausedSepiatoneStrength = 0.9f;

  // After a battle finishes, how long to display the end of battle screen for if
  // the player can no longer play (usually because the deck is exhausted).
  public readonly static float EndOfBattleDelayWhenStalemated = 0.5f;

  public const bool UnlockAllDlc = false;
  // Not sure if we want to have this set for all bonuses? Think about how much harder coOp is.
  public readonly static float CoOpIntensityModifier = 2.0f;

  public readonly static float BonusAPTForNewGamePlus = 1.0f;
  public readonly static float BonusAPTForNewGamePlusButEasier = 0.5f;
  public readonly static float BonusAPTForDLC = 0.5f;
  public readonly static float BonusAPTForDLCButHarder = 1.0f;
  public readonly static float AdditionalBonusAPTForGrudgeMatch = 0.0f;

  // Set to true to display debug infornation (currently a task hack) and other stuff.
  // Should be false to release the game to the public.
  public readonly static bool IsDebugBuild =
#if DEBUG
      true;
#else
      false;
#endif

  // The port that the game uses for connecting up to other people online.
  public readonly static int NetworkPort = 28121;

  // A string that uniquely identifies this game to Steam.
  public readonly static string NetworkIdentifier = "pressurizer";

  public readonly static bool EnableTouchMode = true;

}

}
