/*
 * Builds and runs the lobby screen shown before a mission. It draws a campaign map with mission
 * icons and animated unlock paths, a paper menu of tiles (mission title, game mode, card unlocks,
 * teams, deck, start), and flyouts, a card-unlock sequence and a fading loading overlay on top.
 * The owner pushes state in through the Set* methods and Unlock; each one rebuilds one tile's
 * content or the cached map scene, and user actions go back out through IEventHandlers. The Scene
 * property is a dynamic scene that rebuilds its layers from the current fields each time it is
 * evaluated. Update advances the unlock widget and the loading fade, while map icons advance their
 * own animations from UpdateEvents.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer {
  public sealed class LobbyWidget : IWidget {
    /// <summary>订阅者</summary>
    public interface IEventHandlers {
      /// <summary>
      /// Called with true from the Escape handler and the touch-mode menu button, and with false
      /// from the cancel action of the connecting-wait scene.
      /// </summary>
      void LeavePartyAndExit(bool askForConfirmation);
      void InviteAFriend();
      void SetBusiness(PlayerBusyStatus status);
      void EndKioskDemo();
      void ShowCampaign(CampaignType campaign);
      void ChooseMission(MissionType mission);
      void ShowDlcPurchaseWindow(uint dlcID);
      void UserIsManuallySelectingWhichCampaignToShow(bool value);
      void ChooseGameMode(GameMode gameMode);
      void ChooseTeam(Maybe<TeamChoice> team);
      void ChooseDeck(bool chooseSecondaryDeck);
      void StartMission();
      void SendChatMessage(string message);
    }

    /// <summary>指出地图图块的分配及解锁的属性</summary>
    [Flags]
    public enum MissionTileState {
      /// <summary>
      /// Bits combine; for example Unlocked | Available | Enabled (0x07) is an icon that is drawn
      /// in colour and can be clicked. A tile without Unlocked is skipped by ComposeMap and draws
      /// nothing in MapIconWidget.
      /// </summary>
      None             = 0x00,
      /// <summary>已解锁</summary>
      Unlocked         = 0x01,
      /// <summary>可用</summary> 
      Available        = 0x02,
      /// <summary>已启动</summary>
      Enabled          = 0x04,
      /// <summary>已完成</summary>
      FullyCleared     = 0x08,
      /// <summary>新解锁</summary>
      NewlyUnlocked    = 0x10,
      /// <summary>新完成</summary>
      NewlyCleared     = 0x20
    }

    /// <summary>指出队伍插槽的显示状态及行为模式</summary>
    public enum TeamSlotState {
      /// <summary>
      /// ComposeTeamSlot draws nothing for a closed slot.
      /// </summary>
      Closed     = 0,
      /// <summary>加入此队伍的操作,就开放显示座位</summary>
      JoinButton = 1,
      /// <summary>开放该座位</summary>
      Open       = 2,
      /// <summary>占用该座位</summary>
      Occupied   = 3,
    }

    public enum PlayerReadiness {
      Ready         = 0,
      Busy          = 1,
      NotOnTeam     = 2,
      NoDeckSelected = 3,
    }

    /// <summary>
    /// Receives every user action from the lobby; map icons reach it through their LobbyWidget
    /// reference.
    /// </summary>
    private readonly IEventHandlers handlers;
    /// <summary>
    /// Dynamic root scene built once in the constructor; each evaluation re-runs
    /// BuildMainDynamicScene.
    /// </summary>
    private Scene everything;
    private Maybe<Scene> loadingScene;
    /// <summary>
    /// Negative (-1) means no fade has started; SetMissionDetails sets it to 0, and Update then
    /// adds elapsed seconds each frame.
    /// </summary>
    private float fadeOutLoadingTime;
    private bool fadeOutLoadingScene;
    private readonly CardUnlockWidget unlockWidget;
    private readonly ButtonWidget campaignMenuButton;
    private readonly LobbyTile missionTitle;
    private readonly LobbyTile modeTile;
    private readonly LobbyTile cardUnlocksTile;
    private readonly LobbyTile teamsTile;
    private readonly LobbyTile deckTile;
    private readonly LobbyTile startTile;
    /// <summary>
    /// Order here is the order GetActiveFlyouts yields flyouts in, which BuildMainDynamicScene
    /// reverses before drawing.
    /// </summary>
    private readonly LobbyTile[] allTiles;
    public bool IsViewingUnlocks;
    /// <summary>
    /// Cached map built by ComposeMap; it only changes when SetMapContents runs.
    /// </summary>
    private Scene campaignScene = Scene.Empty;
    /// <summary>
    /// When set, this campaign picker replaces the map layer; clicking a campaign tile clears it
    /// again.
    /// </summary>
    private Maybe<Scene> campaignMenuScene = Maybe.Nothing;
    /// <summary>
    /// One icon widget per mission, kept across ComposeMap calls so their animation state survives
    /// map rebuilds.
    /// </summary>
    private List<MapIconWidget> mapIcons = new List<MapIconWidget>();
    private Maybe<MissionType> missionNewlyUnlocked = Maybe.Nothing;
    private Maybe<MissionType> missionNewlyCleared = Maybe.Nothing;
    /// <summary>
    /// Cleared by Unlock and set again by OnUnlocksComplete, so newly cleared icons wait until the
    /// unlock screen has closed before they animate.
    /// </summary>
    private bool startUnlockAnimations = true;

    public LobbyWidget(
      IEventHandlers handlers,
      PartyState partyState,
      bool isConnected,
      Scene comingFromScene,
      bool fadeOutComingFromScene,
      DialogManagerWidget dialogManager
    ) {
      this.handlers = handlers;
      // The pushpin lookup uses the first active flyout, so it depends on the card-unlocks flyout
      // being open while the unlock sequence runs.
      unlockWidget = new CardUnlockWidget(
        OnUnlocksComplete,
        handle => GetActiveFlyouts().First().FindPushpin(handle),
        (Scene)Sprites.UI.Menus.Illustrations.MissionUnlocks,
        false);
      campaignMenuButton = ButtonWidget.CreateRoundButton(
        45,
        Sprites.UI.Lobby.GlobeHovered.Scene.Center(),
        Sprites.UI.Lobby.GlobeHovered.Scene.Center(),
        Action_OpenCampaignMenu);

      // When already connected, the scene the player came from is shown as-is; otherwise a
      // connecting-wait scene wraps it, polls the server proxy for a P2P session error and offers
      // to leave without a confirmation prompt.
      loadingScene = isConnected
        ? comingFromScene
        : ConnectingProgramState.BuildConnectingWaitScene(
            comingFromScene,
            () => partyState.ServerProxy.GetP2PSessionError().HasValue,
            new Action(() => this.handlers.LeavePartyAndExit(false)));
      fadeOutLoadingTime  = -1;
      fadeOutLoadingScene = fadeOutComingFromScene;

      missionTitle    = new LobbyTile(TileWidth, 95, Maybe.Nothing, Maybe.Nothing, 0);
      modeTile        = new LobbyTile(TileWidth, 82, true, L._("GAME MODE"), 3);
      cardUnlocksTile = new LobbyTile(TileWidth, 74, true, L._("CARD UNLOCKS"), 12);
      teamsTile       = new LobbyTile(TileWidth, 104, Maybe.Nothing, L._("TEAMS"), 0);
      deckTile        = new LobbyTile(TileWidth, 178, false, L._("DECK"), 0);
      startTile       = new LobbyTile(TileWidth, 93, Maybe.Nothing, Maybe.Nothing, 0);
      allTiles        = new[] { missionTitle, modeTile, cardUnlocksTile, teamsTile, deckTile, startTile };

      // Starts with a placeholder map holding only the first tutorial, with the UI disabled, until
      // the owner calls SetMapContents with real data.
      SetMapContents(
        false,
        CampaignTypes.Main,
        true,
        true,
        new[] { new MissionTile { Mission = MissionTypes.FirstTutorial } },
        MissionTypes.FirstTutorial,
        dialogManager);

      everything = Scene.Dynamic(() => Scene.Group(BuildMainDynamicScene()));
    }

    public static readonly float HorizontalRuleWidth = 330;
    public static readonly int MaxWidthOfUnlockLabel = 260;
    public static readonly int TileWidth = 330;
    public static readonly int SlotWidth = 112;
    public static readonly int TileWidthMinusArrow = TileWidth - 22;

    public static readonly SortedList<GameMode, string> GameModeDescriptions =
      new SortedList<GameMode, string> {
        { GameMode.Campaign, L._("Play through the story alone or with a friend.") },
        { GameMode.Puzzle,   L._("Solve a puzzle using a fixed set of cards.") },
        { GameMode.Skirmish, L._("Play against other players using a special \"boss deck\".") },
      };

    public static readonly SortedList<CardFaction, string> GrudgeMatchDescriptions =
      new SortedList<CardFaction, string> {
        { CardFaction.France,   L._("Play a more challenging story match with a French-only deck.") },
        { CardFaction.Germany,  L._("Play a more challenging story match with a German-only deck.") },
      };

    public static readonly SortedList<SkirmishVariant, string> SkirmishVariantDescriptions =
      new SortedList<SkirmishVariant, string> {
        { SkirmishVariant.Default,         L._("Play against other players using custom decks on a balanced map.") },
        { SkirmishVariant.Blitz,           L._("Play against other players in a sudden-death mode that starts players with a large amount of AP.") },
        { SkirmishVariant.ActionPointRace, L._("Play against other players in a race to acquire a large amount of AP.") },
        { SkirmishVariant.Shootout,        L._("Play against other players in a race to kill a certain number of units.") },
      };

    private static readonly BorderSprite MissionPreviewBorder = new BorderSprite(
      Sprites.UI.Lobby.MapPreviewBorder,
      new Rectangle(3, 3, 8, 8),
      Rectangle.Zero);

    private static readonly Rectangle CalloutBoundingArea =
      new Rectangle(387, 45, 893, 555).Expand(-10, -10);

    public Scene Scene {
      get { return everything; }
    }

    public bool LoadingScreenShown {
      get { return loadingScene.HasValue; }
    }

    public void DismissLoadingScreen() {
      loadingScene = Maybe.Nothing;
    }

    /// <summary>
    /// The loading scene is dropped on the first update after the fade time passes
    /// StoryBrowserWidget.FadeOutDuration; the check runs before the time is advanced.
    /// </summary>
    public void Update(double elapsedSeconds) {
      unlockWidget.Update(elapsedSeconds);

      if (fadeOutLoadingTime >= 0) {
        if (loadingScene.HasValue && fadeOutLoadingTime > StoryBrowserWidget.FadeOutDuration) {
          loadingScene = Maybe.Nothing;
        }
        fadeOutLoadingTime += (float)elapsedSeconds;
      }
    }

    /// <summary>
    /// Builds the whole map scene and syncs mapIcons with missionTiles as a side effect: it updates
    /// or creates an icon for each unlocked tile and removes icons whose mission is no longer
    /// listed. Layers from bottom to top are the background, DLC1 photos, unlock paths and icons,
    /// lock covers, title, optional exit button and globe button. dialogManager is not read here.
    /// </summary>
    private Scene ComposeMap(
      bool uiEnabled,
      CampaignType campaign,
      bool campaignIsOwned,
      bool campaignIsUnlockedByLocalPlayer,
      IEnumerable<MissionTile> missionTiles,
      MissionType selectedMission,
      DialogManagerWidget dialogManager
    ) {
      var main = new List<Scene>();

      main.Add(campaign.Background);
      // The DLC1 photos need the campaign to be both owned and unlocked; the third photo also
      // needs Fort Phantom to be unlocked.
      if (campaign == CampaignTypes.DLC1 && campaignIsOwned && campaignIsUnlockedByLocalPlayer) {
        main.Add(Sprites.UI.Map.DLC1Photo1.Scene.Translate(414, 49, 0));
        main.Add(Sprites.UI.Map.DLC1Photo2.Scene.Translate(689, 361, 0));
        main.Add(Sprites.UI.Map.DLC1PhotoFade.Scene.Translate(393, 168, 0));
        main.Add(Sprites.UI.Map.DLC1PhotoFade.Scene.Translate(690, 419, 0));
        main.Add(Sprites.UI.Map.DLC1PhotoFade.Scene.Translate(929, 374, 0));

        if (missionTiles.Any(
          x => x.Mission == MissionTypes.DLC1_FortPhantom && x.State.HasFlag(MissionTileState.Unlocked))
        ) {
          main.Add(Sprites.UI.Map.DLC1Photo3.Scene.Translate(878, 102, 0));
          main.Add(Sprites.UI.Map.DLC1PhotoFade.Scene.Translate(1103, 228, 0));
        }
      }
      var unlockPathPips = new List<Scene>();
      foreach (var tile in missionTiles) {
        if (!tile.State.HasFlag(MissionTileState.Unlocked)) {
          continue;
        }

        // Disabling the UI strips Enabled so icons stay visible but ignore clicks; the
        // newly-unlocked/cleared flags come from Unlock, not from the caller's tiles.
        MissionTileState streamlinedState = tile.State;
        if (!uiEnabled) {
          streamlinedState &= ~MissionTileState.Enabled;
        }
        if (missionNewlyUnlocked.HasValue && missionNewlyUnlocked.Value == tile.Mission) {
          streamlinedState |= MissionTileState.NewlyUnlocked;
        }
        if (missionNewlyCleared.HasValue && missionNewlyCleared.Value == tile.Mission) {
          streamlinedState |= MissionTileState.NewlyCleared;
        }

        var iconOption = mapIcons.FirstOrNothing(widget => widget.Mission == tile.Mission);
        if (iconOption.HasValue) {
          iconOption.Value.State      = streamlinedState;
          iconOption.Value.IsSelected = tile.Mission == selectedMission;
        } else {
          // New icons are built with the computed state, so their first ComposeMapIcon already
          // sees any NewlyUnlocked or NewlyCleared bit.
          iconOption = new MapIconWidget(tile.Mission, streamlinedState, this);
          iconOption.Value.IsSelected = tile.Mission == selectedMission;
          mapIcons.Add(iconOption.Value);
        }
        // Only newly cleared icons start here; newly unlocked ones wait for StartAnimations from
        // OnUnlocksComplete.
        if (streamlinedState.HasFlag(MissionTileState.NewlyCleared) && startUnlockAnimations) {
          iconOption.Value.StartAnimations();
        }

        unlockPathPips.Add(iconOption.Value.BuildUnlockPathScene());
      }

      // remove obsolete missions (due to campaign changing dynamically)
      HashSet<MissionType> allMissions = new HashSet<MissionType>(missionTiles.Select(tile => tile.Mission));
      mapIcons.RemoveAll(miw => !allMissions.Contains(miw.Mission));

      // put unlock paths below icons
      foreach (var mapIcon in mapIcons) {
        unlockPathPips.Add(mapIcon.Scene);
      }

      // Saturation 1 gives grayscale strength 0 (full colour); saturation 0.25 gives 0.75, mostly
      // gray.
      main.Add(Scene.Group(unlockPathPips)
        .WithSliceEffect(SliceEffectUniform.GrayscaleStrength, 1 - campaign.IconColorSaturation));

      // This correction comes after the DLC1 photo check, so it only affects the cover decision
      // below.
      if (!campaign.DlcPackage.HasValue && !campaignIsOwned) {
        Verify.Warn("if a campaign has no DLC ID, it is always considered 'owned'");
        campaignIsOwned = true;
      }

      // Only NewGamePlus, and an owned DLC1, get a dark lock cover; other locked campaigns show
      // the plain map.
      if (!campaignIsUnlockedByLocalPlayer) {
        if (campaign == CampaignTypes.NewGamePlus) {
          main.Add(CreateMapCoveringSceneForNewGamePlus());
        } else if (campaign == CampaignTypes.DLC1 && campaignIsOwned) {
          main.Add(CreateEnvelopeCoveringSceneDLC1());
        }
      }

      main.Add(Sprites.UI.Map.CampaignTitle.Scene.MoveTopLeftTo(640, 0));
      main.Add(Scene.Text(campaign.Name.ToUpper(), Fonts.UILobbyStartStatus, TextSettings.None, 1024)
          .WithColor(WoodblockTheme.InkColor)
          .MoveCenterTo(815, 16));

      if (GameConstants.EnableTouchMode) {
        var exitButton = new ButtonWidget(
                           (Scene)Sprites.UI.Map.MenuButton,
                           (Scene)Sprites.UI.Map.MenuButton,
                           delegate {
                             Sounds.UI.Click.All.PlayRandom();
                             handlers.LeavePartyAndExit(true);
                           }
                         );

        main.Add(exitButton.Scene.MoveTopRightTo(1280, 0));
      }

      main.Add(campaignMenuButton.Scene
        .Translate(new Vector2(425, 710))
        .WithSliceEffect(SliceEffectUniform.GrayscaleStrength, 1 - campaign.IconColorSaturation));

      return Scene.Group(main);
    }

    /// <summary>
    /// Only records state: the map shows the newly unlocked or cleared mission after the next
    /// SetMapContents call rebuilds it with these fields.
    /// </summary>
    public void Unlock(CardUnlockReport unlocks) {
      startUnlockAnimations       = false;
      IsViewingUnlocks            = true;
      unlockWidget.Unlock(unlocks);
      if (unlocks.Unlocks.Contains(CardUnlockEvent.BeatMission)) {
        // Beating a mission marks the next mission in the same campaign as newly unlocked, so that
        // icon plays its unlock animation and grows its path.
        missionNewlyUnlocked      = unlocks.Mission.ContainingCampaign.GetNextMission(unlocks.Mission);
      }
      if (unlocks.NewlyCleared) {
        missionNewlyCleared       = unlocks.Mission;
      }
    }

    /// <summary>
    /// Clears the markers so later map rebuilds no longer add the NewlyUnlocked or NewlyCleared
    /// flags; icons already composed keep their current variant.
    /// </summary>
    public void DoNotPlayAnyMoreUnlockOrClearAnimations() {
      missionNewlyCleared         = Maybe.Nothing;
      missionNewlyUnlocked        = Maybe.Nothing;
    }

    /// <summary>
    /// Callback from CardUnlockWidget when the unlock sequence ends: it releases the forced flyout,
    /// marks the player as not busy and starts any pending icon animations.
    /// </summary>
    private void OnUnlocksComplete() {
      cardUnlocksTile.ForceFlyout = false;
      handlers.SetBusiness(PlayerBusyStatus.NotBusy);
      startUnlockAnimations = true;
      IsViewingUnlocks      = false;
      mapIcons.ForEach(miw => miw.StartAnimations());

      // hack to work around kiosk demo playing intro again after boss is beaten
      if (GameGlobal.InKioskMode && GameGlobal.CurrentProfile.Slot.GetBeatenMissions().Contains(MissionTypes.SwampVA)) {
        handlers.EndKioskDemo();
      }
    }
    
    /// <summary>
    /// Public entry for ComposeMap; the result is cached and picked up on the next evaluation of
    /// the dynamic scene.
    /// </summary>
    public void SetMapContents(
      bool uiEnabled,
      CampaignType campaign,
      bool campaignIsOwned,
      bool campaignIsUnlockedByLocalPlayer,
      IEnumerable<MissionTile> missionTiles,
      MissionType selectedMission,
      DialogManagerWidget dialogManager
    ) {
      campaignScene = ComposeMap(
        uiEnabled,
        campaign,
        campaignIsOwned,
        campaignIsUnlockedByLocalPlayer,
        missionTiles,
        selectedMission,
        dialogManager);
    }

    public void SetGameModesAllowed(MissionType mission, IEnumerable<GameMode> gameModes, bool enabled) {
      // The selector becomes the mode tile's flyout, with 8 units of left padding.
      modeTile.FlyoutScene = BuildGameModeSelector(mission, gameModes, enabled).WithPadding(8, 0, 0, 0);
    }

    /// <summary>
    /// Refreshes the title, mode and card-unlock tiles for the mission. The first call also starts
    /// the loading fade when the constructor was asked to fade out, swapping the previous scene for
    /// a black screen that then fades.
    /// </summary>
    public void SetMissionDetails(MissionType mission, GameMode gameMode) {
      if (fadeOutLoadingScene && fadeOutLoadingTime < 0) {
        fadeOutLoadingTime = 0;
        loadingScene = Scene.RectangleFilled(GameGlobal.LogicalScreenRectangle, Color4.Black);
      }

      missionTitle.ContentScene = Scene.Column(AlignHorizontally.Center, -5,
                                    Scene.Text(mission.Name.ToUpper(), Fonts.UILobbyTitle, TextSettings.None, 1024).WithColor(WoodblockTheme.InkColor),
                                    WoodblockTheme.Subtitle(mission.Location.ToUpper()));

      string modeText = GetHumanReadableNameOfGameMode(mission, gameMode);
      // Two-deck modes show only the mode name; other modes add a bordered map preview 325 wide
      // (HorizontalRuleWidth minus 5).
      if (mission.GetSettings(gameMode).RequiresTwoDecks) {
        modeTile.ContentScene = Scene.Column(AlignHorizontally.Center, -3,
                                  Scene.Space(1, 6),
                                  Scene.Text(modeText, Fonts.UILobbyTitleMini, TextSettings.None, 1024)
                                    .WithColor(WoodblockTheme.InkColor));
      } else {
        var preview = mission.GetPreviewScene(gameMode);
        preview     = preview.WithWidth(HorizontalRuleWidth - 5);

        modeTile.ContentScene = Scene.Column(AlignHorizontally.Center, -3,
                                  Scene.Space(1, 6),
                                  Scene.Text(modeText, Fonts.UILobbyTitleMini, TextSettings.None, 1024)
                                    .WithColor(WoodblockTheme.InkColor),
                                  MissionPreviewBorder.SurroundAndShadeWithFixedSize(true,
                                    preview.Bounds.Size - new Vector2(2, 2),
                                    Maybe.Nothing,
                                    preview).WithPadding(0, 5, 0, 0))
                                  .WithPadding(0, 0, 0, 16);
      }

      cardUnlocksTile.ContentScene = Scene.Space(new Rectangle(0, -7, 1, 1))
                                     .Add(BuildMissionUnlockIcons(mission));
      // The unlock widget must get the mission before its scene is used as the flyout below.
      unlockWidget.SetMission(mission);
      cardUnlocksTile.FlyoutScene  = unlockWidget.Scene.WithPadding(5, 0, 0, 0);
    }

    /// <summary>
    /// NoProblem gives a START button wired to StartMission; any other reason gives two lines of
    /// status text from GetStringForReasonWhyMissionCannotStart.
    /// </summary>
    public void SetReasonWhyMissionCannotStart(ReasonWhyMissionCannotStart reason) {
      if (reason == ReasonWhyMissionCannotStart.NoProblem) {
        startTile.ContentScene = WoodblockTheme.MajorButton(L._("START"), new Vector2(240, 46), handlers.StartMission);
      } else {
        string firstLine, secondLine;
        GetStringForReasonWhyMissionCannotStart(reason, out firstLine, out secondLine);
        startTile.ContentScene = Scene.Column(AlignHorizontally.Center, -2,
                                   Scene.Text(firstLine, Fonts.UILobbyStartStatusBold, TextSettings.None, 1024)
                                     .WithColor(WoodblockTheme.InkColor),
                                   Scene.Text(secondLine, Fonts.UILobbyStartStatus, TextSettings.None, 1024)
                                     .WithColor(WoodblockTheme.InkColor));
      }
    }

    /// <summary>
    /// Picks one of three deck-tile layouts: two labelled deck buttons when two decks are required,
    /// otherwise one button with an allowed-factions panel when factions are restricted, otherwise
    /// one plain button. Decks fixed by the mission are shown but not clickable.
    /// </summary>
    public void SetPreviewedDecks(
      Maybe<Deck> deckToPreview,
      Maybe<Deck> secondDeckToPreview,
      bool specifiedByMission,
      bool alternateArt,
      bool requiresTwoDecks,
      Maybe<CardFaction[]> allowedDeckFactions) {
      var primaryDeckButton = WoodblockTheme.DeckButton(
        deckToPreview,
        alternateArt,
        clickable: !specifiedByMission,
        onClick: () => handlers.ChooseDeck(false));

      if (requiresTwoDecks) {
        var secondaryDeckButton = WoodblockTheme.DeckButton(
          secondDeckToPreview,
          alternateArt,
          clickable: !specifiedByMission,
          onClick: () => handlers.ChooseDeck(true));

        var initial = Scene.Group(
          Sprites.UI.Menus.DeckLabel.Scene,
          Scene.Text(L._("INITIAL DECK"), Fonts.UITextSmall, TextSettings.AlignCenter, 65)
            .WithColor(WoodblockTheme.InkColor)
            .Center().Translate(44, 53, 0));

        var reserve = Scene.Group(
          Sprites.UI.Menus.DeckLabel.Scene,
          Scene.Text(L._("RESERVE DECK"), Fonts.UITextSmall, TextSettings.AlignCenter, 65)
            .WithColor(WoodblockTheme.InkColor)
            .Center().Translate(44, 53, 0));

        var decks = Scene.Column(AlignHorizontally.Left, 5,
              primaryDeckButton.AddAt(RectRegion.Left, -5, initial),
              secondaryDeckButton.AddAt(RectRegion.Left, -5, reserve));

        deckTile.ContentScene = decks.WithPadding(2, 6, 0, 10);
      } else if (allowedDeckFactions.HasValue) {
        var faction = Scene.Text(L._("ALLOWED FACTIONS"), Fonts.UITextSmaller, TextSettings.AlignCenter, 65)
          .WithColor(WoodblockTheme.InkColor);
        var factions = Scene.Column(AlignHorizontally.Center, 5,
          allowedDeckFactions.Value.Select(
            x => CardType.GetFactionSceneSepia(x)));
        var overall = Scene.Group(
          (Scene)Sprites.UI.Menus.AllowedFactions,
          faction.Center().Translate(44, 27, 0),
          factions.Center().Translate(43, 86, 0));

        deckTile.ContentScene =
          primaryDeckButton.AddAt(RectRegion.Left, -5, overall).WithPadding(2, 6, 0, 0);
      } else {
        deckTile.ContentScene = primaryDeckButton.WithPadding(0, 6, 6, 0);
      }
    }

    public void SetTeamSlots(TeamSlot[] slots) {
      teamsTile.ContentScene = ComposeTeamSlots(slots).WithPadding(0, 10, 0, 0);
    }

    /// <summary>
    /// Only occupied slots are passed on, so the background sprite plus up to two names per side
    /// make up the tile.
    /// </summary>
    private Scene ComposeTeamSlots(TeamSlot[] slots) {
      var leftTeamHumanSlots = slots.Where(slot => slot.Team == TeamChoice.LeftTeam && slot.State == TeamSlotState.Occupied).ToArray();
      var rightTeamHumanSlots = slots.Where(slot => slot.Team == TeamChoice.RightTeam && slot.State == TeamSlotState.Occupied).ToArray();
      return Scene.Group((Scene)Sprites.UI.Lobby.Teams1v1,
               ComposeTeam(leftTeamHumanSlots),
               ComposeTeam(rightTeamHumanSlots));
    }

    /// <summary>
    /// The team is read from the first slot. Left-team names are aligned by their bottom-right
    /// corner at x 122 and right-team names by their bottom-left at x 196. One player sits at y 30;
    /// two sit at 18 and 44, and any slots past the second are not drawn. An empty team yields an
    /// empty scene.
    /// </summary>
    private Scene ComposeTeam(TeamSlot[] team) {
      if (team.Length == 0) {
        return Scene.Empty;
      }

      bool isLeftTeam = team[0].Team.Value == TeamChoice.LeftTeam;
      var boundRegion = isLeftTeam ? RectRegion.BottomRight : RectRegion.BottomLeft;
      int offset      = isLeftTeam ? 122 : 196;

      if (team.Length == 1) {
        return ComposeSlotName(team[0])
          .MoveBoundRegionTo(boundRegion, new Vector2(offset, 30), 0);
      } else {
        return Scene.Group(
          ComposeSlotName(team[0])
            .MoveBoundRegionTo(boundRegion, new Vector2(offset, 18), 0),
          ComposeSlotName(team[1])
            .MoveBoundRegionTo(boundRegion, new Vector2(offset, 44), 0)
        );
      }
    }

    private Scene ComposeSlotName(TeamSlot slot) {
      if (slot.State == TeamSlotState.Occupied) {
        // Names are cut with an ellipsis at 122 units wide.
        return WoodblockTheme.SmallLabelEllipsized(slot.Name, 122);
      } else {
        return WoodblockTheme.SmallLabelLight(L._("EMPTY"));
      }
    }

    /// <summary>
    /// Yields the layers of a slot in draw order: the slot sprite (hover or normal for join
    /// buttons), the centred text, then a ready tick when the player is ready. When text is given
    /// it replaces the player name and uses the lighter ink.
    /// </summary>
    private static IEnumerable<Scene> ComposeTeamSlotButton(
      TeamSlot slot,
      bool hovered,
      string text = null) {
      bool isLeft = slot.Team == TeamChoice.LeftTeam;

      if (slot.State == TeamSlotState.JoinButton) {
        yield return hovered
          ? isLeft
            ? Sprites.UI.Menus.Buttons.LeftTeamSlotHover
            : Sprites.UI.Menus.Buttons.RightTeamSlotHover
          : isLeft
            ? Sprites.UI.Menus.Buttons.LeftTeamSlotButton
            : Sprites.UI.Menus.Buttons.RightTeamSlotButton;
      } else {
        yield return isLeft
          ? Sprites.UI.Menus.Buttons.LeftTeamSlot
          : Sprites.UI.Menus.Buttons.RightTeamSlot;
      }

      yield return Scene
        .Text(
          text != null ? text : slot.Name, Fonts.UITextSmall, TextSettings.Ellipsize, SlotWidth)
        .WithColor(text != null ? WoodblockTheme.LightInkColor : WoodblockTheme.InkColor)
        .MoveCenterTo(isLeft ? 89 : 58, 20);

      if (slot.PlayerReadiness == PlayerReadiness.Ready) {
        yield return Sprites.UI.Menus.Buttons.TeamSlotReady.Scene.Translate(
          isLeft ? 4 : 119, 5, 0);
      }
    }

    /// <summary>
    /// Maps a slot state to its scene; only JoinButton is clickable, and it asks to join that
    /// slot's team.
    /// </summary>
    private static Scene ComposeTeamSlot(
      TeamSlot slot,
      Action<Maybe<TeamChoice>> onChooseTeam) {
      switch (slot.State) {
      case TeamSlotState.Closed:
        return Scene.Empty;

      case TeamSlotState.JoinButton:
        return new ButtonWidget(
          Scene.Group(ComposeTeamSlotButton(slot, hovered: false, text: L._("JOIN"))),
          Scene.Group(ComposeTeamSlotButton(slot, hovered: true, text: L._("JOIN"))),
          () => onChooseTeam(Maybe.Just(slot.Team.Value)))
          .Scene;

      case TeamSlotState.Open:
        return Scene.Group(ComposeTeamSlotButton(slot, hovered: false, text: L._("EMPTY")));

      case TeamSlotState.Occupied:
        return Scene.Group(ComposeTeamSlotButton(slot, hovered: false));

      default:
        Verify.Warn("Unexpected TeamSlotState: {0}", slot.State);
        return Scene.Empty;
      }
    }

    /// <summary>
    /// Yields the flyout of each tile that has one and whose anchor pushpin exists in the current
    /// root scene. The flyout's left-middle point is placed 15 units left of the pushpin, then
    /// shifted by ClampWithin so the bounds stay inside the logical screen.
    /// </summary>
    private IEnumerable<Scene> GetActiveFlyouts() {
      return allTiles
        .Where(tile => tile.FlyoutScene.HasValue && everything.FindPushpin(tile.FlyoutAnchor).HasValue)
        .Select(tile => {
          Vector2  flyoutLeft   = everything.FindPushpin(tile.FlyoutAnchor).Value
                                  - tile.FlyoutBounds.GetPoint(RectRegion.Left, 0) + new Vector2(-15, 0);
          Rectangle flyoutBounds = tile.FlyoutBounds.Translate(flyoutLeft);
          flyoutBounds          = flyoutBounds.Translate(flyoutBounds.ClampWithin(GameGlobal.LogicalScreenRectangle, 0));
          return tile.FlyoutScene.Value.Translate(flyoutBounds.TopLeft);
        });
    }

    /// <summary>
    /// Yields the root layers from bottom to top: map or campaign menu, flyouts and the main menu
    /// (with the unlock sequence and a dimming layer when unlocks show), then the loading overlay.
    /// </summary>
    private IEnumerable<Scene> BuildMainDynamicScene() {
      // must be assigned here, otherwise it is a cyclic dependency
      if (unlockWidget.UnlockScene.HasValue) {
        cardUnlocksTile.ForceFlyout = true;
      }

      var activeFlyouts = GetActiveFlyouts().ToArray();
      // make flyouts appear in the correct order
      Scene flyoutGroup = Scene.Group(activeFlyouts.Reverse());

      if (campaignMenuScene.HasValue) {
        yield return campaignMenuScene.Value;
      } else {
        // While any flyout is open, the map only gets update events, so map clicks are ignored but
        // icon animations keep running.
        yield return activeFlyouts.Length > 0 ?
          campaignScene.WithEventFilter(evt => evt is UpdateEvent) :
          campaignScene;
      }

      var elements = Scene.Column(AlignHorizontally.Center, 0,
                       missionTitle.Scene,
                       modeTile.Scene,
                       cardUnlocksTile.Scene,
                       teamsTile.Scene,
                       deckTile.Scene,
                       WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, HorizontalRuleWidth),
                       startTile.Scene);

      var mainMenu = Scene.Group(
          // hack to work around Escape sometimes being received after this Scene has been unmounted
          Scene.EventHandler<KeyDownEvent>(evt => {
            if (evt.Key == Key.Escape) {
              handlers.LeavePartyAndExit(true);
            }
          }),
          Sprites.UI.Menus.Paper.Lobby.Scene.Translate(4, 0, 0)
            .AddAtCenter(elements));

      // While unlocks play with a flyout open, the menu is blocked from input and half-dimmed
      // (shifted 8 units left), and the flyouts stay above it and below the animated overlay.
      if (unlockWidget.UnlockScene.HasValue && activeFlyouts.Length > 0) {
        yield return unlockWidget.UnlockScene.Value;
        yield return flyoutGroup;
        yield return mainMenu.WithAllEventsBlocked();
        yield return Scene.RectangleFilled(mainMenu.Bounds, Color4.Black)
                          .WithAlpha(.5f)
                          .Translate(-8, 0, 0);
        yield return unlockWidget.GetAnimatedOverlayScene();
      } else {
        yield return flyoutGroup;
        yield return mainMenu;
      }

      // Alpha eases from 1 to 0 as the fade time goes from 0 to FadeOutDuration.
      if (loadingScene.HasValue) {
        yield return loadingScene.Value.WithAlpha(
          Utility.Interp(1, 0, fadeOutLoadingTime / StoryBrowserWidget.FadeOutDuration, InterpFuncs.EaseOut));
      }
    }

    /// <summary>
    /// Builds a minor button with a title over a description, at least 220 by 100; disabled buttons
    /// use the border without a shadow.
    /// </summary>
    private Scene BuildChoiceButton(
      string title,
      string description,
      Action action,
      bool enabled
    ) {
      var text = Scene.Column(AlignHorizontally.Center, 4,
                   Scene.Text(title, Fonts.UIMinorButtonSmall, TextSettings.AlignCenter, 200)
                     .WithColor(WoodblockTheme.InkColor),
                   Scene.Text(description, Fonts.UITextSmall, TextSettings.AlignCenter, 170)
                     .WithColor(WoodblockTheme.InkColor))
                     .WithMinimumSize(220, 100);
      return WoodblockTheme.Button(
        enabled ? WoodblockTheme.MinorButtonBorder : WoodblockTheme.MinorButtonBorderWithoutShadow,
        text,
        action,
        enabled);
    }

    /// <summary>
    /// Builds one choice button per mode, in the order given. Skirmish text depends on the
    /// mission's variant and Grudge Match text on the first allowed faction, which must be a key in
    /// GrudgeMatchDescriptions or the lookup throws. Skirmish and Nemesis buttons are always
    /// disabled, whatever enabled says.
    /// </summary>
    private Scene BuildGameModeSelector(
      MissionType mission,
      IEnumerable<GameMode> gameModes,
      bool enabled) {
      var widgets = new List<Scene>();
      foreach (var gameMode in gameModes) {
        string modeName = GetHumanReadableNameOfGameMode(mission, gameMode);
        string modeDescription;
        if (gameMode == GameMode.Skirmish) {
          modeDescription = SkirmishVariantDescriptions[mission.GetSkirmishVariant()];
        } else if (gameMode == GameMode.GrudgeMatch) {
          modeDescription = GrudgeMatchDescriptions[mission.GetSettings(GameMode.GrudgeMatch).AllowedDeckFactions.Value[0]];
        } else {
          modeDescription = GameModeDescriptions[gameMode];
        }
        // Each button's callback captures its own copy of the mode.
        var lambdaSafeGameMode = gameMode;
        bool shouldEnable = enabled;
        if (gameMode == GameMode.Skirmish || gameMode == GameMode.Nemesis) {
          shouldEnable = false;
        }
        widgets.Add(BuildChoiceButton(modeName, modeDescription, () => {
          handlers.ChooseGameMode(lambdaSafeGameMode);
        }, shouldEnable));
      }
      return Scene.Column(AlignHorizontally.Left, 4, widgets);
    }

    /// <summary>
    /// Draws filled card icons for unlocked cards, then empty ones for the rest; with 5 total and 2
    /// unlocked that is two filled then three empty.
    /// </summary>
    private static Scene BuildMissionUnlockIcons(MissionType mission) {
      int totalCards, unlockedCards;
      mission.CountUnlocks(GameGlobal.CurrentProfile.Slot, out totalCards, out unlockedCards);

      var widgets = new List<Scene>();
      widgets.AddRange(Enumerable.Repeat(Sprites.UI.Map.CardFilled.Scene, unlockedCards));
      widgets.AddRange(Enumerable.Repeat(Sprites.UI.Map.CardEmpty.Scene, totalCards - unlockedCards));
      return Scene.Row(AlignVertically.Top, 2, widgets);
    }

    private static string GetHumanReadableNameOfGameMode(MissionType mission, GameMode gameMode) {
      switch (gameMode) {
      case GameMode.Campaign:
        // Gauntlet is checked first, so a mission that is both gauntlet and new-game-plus shows as
        // gauntlet.
        if (mission.IsGauntletMission) {
          return L._("STORY (GAUNTLET)");
        } else if (mission.IsNewGamePlus) {
          return L._("STORY+");
        } else {
          return L._("STORY");
        }
      case GameMode.Nemesis:
        return L._("NEMESIS");
      case GameMode.Skirmish:
        switch (mission.GetSkirmishVariant()) {
        case SkirmishVariant.Blitz:
          return L._("SKIRMISH (BLITZ)");
        case SkirmishVariant.ActionPointRace:
          return L._("SKIRMISH (AP RACE)");
        case SkirmishVariant.Shootout:
          return L._("SKIRMISH (SHOOTOUT)");
        case SkirmishVariant.Default:
        default:
          return L._("SKIRMISH");
        }
      case GameMode.Puzzle:
        return L._("PUZZLE");
      case GameMode.GrudgeMatch:
        return L._("WAR!");
      default:
        Verify.UnexpectedCase();
        return L._("UNKNOWN");
      }
    }

    /// <summary>
    /// Switches the owner into manual campaign selection and puts the campaign picker over the map.
    /// Picking a tile shows that campaign and closes the picker; nothing else here closes it.
    /// </summary>
    private void Action_OpenCampaignMenu() {
      // sound effect: book opening
      Sounds.UI.Click.All.PlayRandom();
      Sounds.UI.PaperShuffle.All.PlayRandom();

      handlers.UserIsManuallySelectingWhichCampaignToShow(true);

      // Each campaign tile is a button whose hover image is the same tile with white point 0.8.
      Func<CampaignType, Scene> composeTile = campaign =>
        new ButtonWidget(campaign.Tile, campaign.Tile.WithSliceEffect(SliceEffectUniform.WhitePoint, 0.8f),
          () => {
            // sound effect: book page turn
            Sounds.UI.Click.All.PlayRandom();
            Sounds.UI.PaperShuffle.All.PlayRandom();
            handlers.ShowCampaign(campaign);
            campaignMenuScene = Maybe.Nothing;
          }).Scene.WithPadding(3, 0);

      var campaigns = new List<Scene> {
        composeTile(CampaignTypes.Main),
        composeTile(CampaignTypes.NewGamePlus),
        composeTile(CampaignTypes.DLC1),
        composeTile(CampaignTypes.DLC2)
      };

      var campaignFlow = Scene.WrappedRow(AlignHorizontally.Left, AlignVertically.Top, 28, 2, campaigns);

      campaignMenuScene = Sprites.UI.Menus.Wood.Scene.Add(campaignFlow.Translate(405, 85, 0));
    }

    /// <summary>
    /// Both outputs start as "&lt;MISSING&gt;" so they are assigned even for a reason with no case.
    /// </summary>
    public static void GetStringForReasonWhyMissionCannotStart(ReasonWhyMissionCannotStart reason,
      out string firstLine, out string secondLine) {
      firstLine  = "<MISSING>";
      secondLine = "<MISSING>";

      switch (reason) {
      case ReasonWhyMissionCannotStart.YouAreNotHost:
        firstLine  = L._("YOU ARE READY");
        secondLine = L._("BUT ARE WAITING FOR THE HOST");
        break;
      case ReasonWhyMissionCannotStart.YouAreNotReady:
        firstLine  = L._("CANNOT START");
        secondLine = L._("YOU ARE NOT READY");
        break;
      case ReasonWhyMissionCannotStart.YouMustChooseADeck:
        firstLine  = L._("CANNOT START");
        secondLine = L._("YOU MUST CHOOSE A DECK");
        break;
      case ReasonWhyMissionCannotStart.PlayerNotReady:
        firstLine  = L._("CANNOT START");
        secondLine = L._("ANOTHER PLAYER IS NOT READY");
        break;
      case ReasonWhyMissionCannotStart.LeftTeamIsEmpty:
        firstLine  = L._("CANNOT START");
        secondLine = L._("THE LEFT TEAM IS EMPTY");
        break;
      case ReasonWhyMissionCannotStart.RightTeamIsEmpty:
        firstLine  = L._("CANNOT START");
        secondLine = L._("THE RIGHT TEAM IS EMPTY");
        break;
      case ReasonWhyMissionCannotStart.YouHaveInvalidFactions:
        firstLine  = L._("CANNOT START");
        secondLine = L._("INVALID FACTIONS IN DECK");
        break;
      case ReasonWhyMissionCannotStart.YouHaveMismatchedDecks:
        firstLine  = L._("CANNOT START");
        secondLine = L._("YOU CANNOT EXCEED 2 FACTIONS");
        break;
      default:
        Verify.UnexpectedCase();
        break;
      }
    }

    /// <summary>
    /// Darkens the full logical screen at 60% black and places the locked sign over the map.
    /// </summary>
    private static Scene CreateMapCoveringSceneForNewGamePlus() {
      return Scene.Group(
        Scene.RectangleFilled(GameGlobal.LogicalScreenSize.ToVector(), Color4.Black.WithAlpha(.6f)),
        Sprites.UI.Map.NewGamePlusLocked.Scene.Translate(480, 207, 0)
      );
    }

    private static Scene CreateEnvelopeCoveringSceneDLC1() {
      return Scene.Group(
        Scene.RectangleFilled(GameGlobal.LogicalScreenSize.ToVector(), Color4.Black.WithAlpha(.6f)),
        Sprites.UI.Map.DLC1Locked.Scene.Translate(451, 89, 0)
      );
    }

    /// <summary>
    /// 地图任务图块的状态
    /// </summary>
    public sealed class MissionTile {
      /// <summary>
      /// Unlocked, Available, Enabled and FullyCleared come from the caller; the Newly* bits are
      /// added by ComposeMap.
      /// </summary>
      public MissionTileState State;
      public MissionType Mission;

      public MissionTile() {
        State   = MissionTileState.None;
        Mission = null;
      }
    }

    /// <summary>
    /// Equality compares State, Team, PlayerReadiness, Name, IsTheLocalPlayer and ShowHostButtons;
    /// Slot and IsArtificialPlayer are not compared.
    /// </summary>
    public sealed class TeamSlot : IEquatable<TeamSlot> {
      public TeamSlotState    State;
      public Maybe<TeamChoice> Team;
      /// <summary>槽号</summary>
      public int              Slot;
      public PlayerReadiness  PlayerReadiness;
      public string           Name;
      public bool             IsTheLocalPlayer;
      public bool             ShowHostButtons;
      public bool             IsArtificialPlayer;

      public TeamSlot(TeamSlotState state, int slot) {
        State            = state;
        Team             = Maybe.Nothing;
        Slot             = slot;
        // New slots start as Busy with a placeholder name until the owner fills them in.
        PlayerReadiness  = PlayerReadiness.Busy;
        Name             = "Unknown Player";
        IsTheLocalPlayer = false;
        ShowHostButtons  = false;
      }

      #region IEquatable Members

      public bool Equals(TeamSlot other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        return (State == other.State && Team == other.Team && PlayerReadiness == other.PlayerReadiness
                && Name == other.Name && IsTheLocalPlayer == other.IsTheLocalPlayer
                && ShowHostButtons == other.ShowHostButtons);
      }

      public override bool Equals(object obj) {
        var otherAsSlot = (obj as TeamSlot);
        if (otherAsSlot != null) {
          return Equals(otherAsSlot);
        } else {
          return false;
        }
      }

      /// <summary>
      /// Hashing throws, so slots cannot serve as keys in hash-based collections.
      /// </summary>
      public override int GetHashCode() {
        throw new NotSupportedException();
      }

      /// <summary>
      /// Two null references are equal; null and a non-null slot are not.
      /// </summary>
      public static bool operator ==(TeamSlot left, TeamSlot right) {
        if (ReferenceEquals(left, null)) {
          return ReferenceEquals(right, null);
        }
        return left.Equals(right);
      }

      public static bool operator !=(TeamSlot left, TeamSlot right) {
        return !(left == right);
      }

      #endregion
    }
    
    /// <summary>
    /// One mission icon on the map. Its scene is rebuilt by ComposeMapIcon only when the state
    /// changes; its timers advance from UpdateEvents and its unlock path grows over time once
    /// StartAnimations has run.
    /// </summary>
    private sealed class MapIconWidget : IWidget {
      private const float UnlockPathPipSpacing = 7;
      /// <summary>
      /// Path reveal speed in map units per second; each pip uses UnlockPathPipSpacing of that
      /// length.
      /// </summary>
      private const float UnlockPathGrowSpeed  = 100;
      private const float UnlockDustDelay      = 1.0f;

      private static readonly AnimationVariant Unlock = new AnimationVariant("Unlock");
      private static readonly AnimationVariant StarAppear = new AnimationVariant("Star Appear");
      private static readonly AnimationVariant FullyCleared = new AnimationVariant("Fully Cleared");

      private Scene composedScene;

      public readonly MissionType Mission;

      private MissionTileState state;
      private bool isSelected;

      private readonly IParticleSystem particleSystem = new ParticleSystem();

      private readonly LobbyWidget lobbyWidget;
      private float glowStartTime;
      private bool animationsPending;

      private ZIAnim animation    = Sprites.UI.Map.Icon.Create();
      /// <summary>
      /// Negative until StartAnimations runs, after which the update handler adds frame time to it.
      /// </summary>
      private float  unlockAnimTime = -1;

      public MapIconWidget(MissionType mission, MissionTileState state,
        LobbyWidget lobbyWidget) {
        Mission              = mission; 
        this.lobbyWidget     = lobbyWidget;
        animation.SetHotspot(new HotspotID("HOTSPOT_Icon"), mission.MapIcon);
        if (state.HasFlag(MissionTileState.FullyCleared)) {
          animation.Variant = new Impeller.AnimationVariant("Fully Cleared");
        }
        ComposeMapIcon(state);
        this.state = state;

        // Wraps the field so ComposeMapIcon can replace the icon without changing the scene object
        // the map holds.
        Scene = Scene.Dynamic(() => composedScene);
      }

      public Scene Scene { get; private set; }

      public MissionTileState State {
        get { return state; }
        // Setting the same state does nothing, so ComposeMap can assign every time without
        // resetting the icon's local hover and glow state.
        set {
          if (value == state) {
            return;
          }
          // Composes before storing, and ComposeMapIcon reads only its argument, so the old state
          // is still in the field while it runs.
          ComposeMapIcon(value);
          state = value;
        }
      }

      public bool IsSelected {
        get {
          return isSelected;
        }
        set {
          isSelected = value;
          // Any assignment, even of the same value, restarts the selection glow from its first
          // frame.
          glowStartTime = 0;
        }
      }

      /// <summary>
      /// Only acts when a new-unlock or new-clear variant is pending and has not started yet; later
      /// calls do nothing because unlockAnimTime stays non-negative.
      /// </summary>
      public void StartAnimations() {
        if (animationsPending && unlockAnimTime < 0) {
          unlockAnimTime = 0;
          // 判断动画是否为星号的出现
          if (animation.Variant == StarAppear) {
            Sounds.UI.ChallengeComplete.Play();
          } else if (animation.Variant == Unlock) {
            Sounds.UI.MapIconLands.Play();
          }
        }
      }

      /// <summary>
      /// Picks the animation variant (NewlyUnlocked wins over NewlyCleared, which wins over
      /// FullyCleared) and builds input handlers and a dynamic draw scene. The closures capture
      /// newState, isHovered and canGlow, so each composition starts with fresh hover and glow
      /// state.
      /// </summary>
      private void ComposeMapIcon(MissionTileState newState) {
        if (!newState.HasFlag(MissionTileState.Unlocked)) {
          composedScene = Scene.Empty;
          return;
        }

        if (newState.HasFlag(MissionTileState.NewlyUnlocked)) {
          animation.Variant = Unlock;

          // Unlock dust starts UnlockDustDelay plus 0.33 seconds (1.33 s) after the particle
          // system starts updating.
          var particles = new ParticleEmitter(ParticleTypes.MissionUnlockDust, 1000, Vector2.Zero, 0, 60);
          particles.Delay(UnlockDustDelay + .33f);
          particleSystem.AddEmitter(particles);

          animationsPending = true;
        } else if (newState.HasFlag(MissionTileState.NewlyCleared)) {
          animation.Variant = StarAppear;
          animationsPending = true;
        } else {
          animation.Variant = newState.HasFlag(MissionTileState.FullyCleared)
            ? FullyCleared
            : AnimationVariant.Default;
        }
        
        var glowingAnim = Sprites.UI.Map.Glow.Create();
        glowingAnim.IsLooping = true;
        Rectangle hitBounds = new Rectangle(-34, -25, 67, 42);
        bool isHovered = false;
        // A newly unlocked icon does not glow until its unlock animation finishes.
        bool canGlow = !newState.HasFlag(MissionTileState.NewlyUnlocked);

        composedScene = Scene.Group(
          Scene.EventHandler((MouseDownEvent e) => {
            // Clicks only choose the mission when the state has Enabled and the press lands inside
            // the hit rectangle.
            if (newState.HasFlag(MissionTileState.Enabled) && hitBounds.Contains(e.Position)) {
              // sound effect: start mission
              Sounds.UI.Click.All.PlayRandom();
              lobbyWidget.handlers.ChooseMission(Mission);
            }
          }),
          Scene.EventHandler((MouseMotionEvent e) => {
            isHovered = hitBounds.Contains(e.Position);
          }),
          Scene.EventHandler((UpdateEvent evt) => {
            glowStartTime += (float)evt.Time;
            // The unlock time and dust particles only advance once StartAnimations has set the
            // time to 0.
            if (unlockAnimTime >= 0) {
              unlockAnimTime += (float)evt.Time;
              particleSystem.Update((float) evt.Time);
            }
          }),
          Scene.Dynamic(() => {
            Scene dust = Scene.Group(particleSystem.GetLayerScenes().Select(kvp => kvp.Value));
            
            // allow the glow once the unlock animation has completed
            if (!canGlow && animation.Variant == Unlock) {
              if (animation.GetStatus(unlockAnimTime < 0 ? 0 : unlockAnimTime) == AnimationStatus.Done) {
                glowStartTime = 0;
                canGlow = true;
              }
            }

            Scene animated = animation.GetAt(unlockAnimTime < 0 ? 0 : unlockAnimTime);

            if (!newState.HasFlag(MissionTileState.Available)) {
              animated = animated.WithColor(Color4.Gray);
            }

            // An icon that is not selected shows the glow frozen at time 0.
            Scene glowed = canGlow
              ? Scene.Group(glowingAnim.GetAt(IsSelected ? glowStartTime : 0), animated)
              : animated;

            // A selected icon is drawn at full size with its running glow. Otherwise it is drawn
            // at 0.7 scale, with the glow only while hovered and when both Available and Enabled
            // are set.
            Scene scaled = isSelected ? glowed : 
              (isHovered && newState.HasFlag(MissionTileState.Available | MissionTileState.Enabled)
                ? glowed : animated).Scale(0.7f);
            return Scene.Group(dust, scaled);
          })
        ).Translate(Mission.PositionOnMap);
      }

      /// <summary>
      /// Returns nothing for a locked icon or for the first mission of its campaign. Otherwise it
      /// returns a dynamic scene so the path's length is recomputed each frame from the animation
      /// time.
      /// </summary>
      public Scene BuildUnlockPathScene() {
        if (!State.HasFlag(MissionTileState.Unlocked)) {
          return Scene.Empty;
        }

        var previousMission = Mission.ContainingCampaign.GetPreviousMission(Mission);
        if (!previousMission.HasValue) {
          return Scene.Empty;
        }

        return Scene
          .Dynamic(() => 
            Scene.Group(ComposeUnlockPath(previousMission.Value))
            .WithFlooredVertexPositions(false)
          );
      }

      /// <summary>
      /// Places pips every 7 units from the previous mission toward this one, starting at the
      /// fourth pip, each centred on its point. drawLength is -1 (no pips) while an animation is
      /// pending but unstarted, unlimited when there is nothing to grow, and 100 units per second
      /// of unlockAnimTime for a newly unlocked path.
      /// </summary>
      private IEnumerable<Scene> ComposeUnlockPath(MissionType previousMission) {
        var pathVector = Mission.PositionOnMap - previousMission.PositionOnMap;
        var drawPos = previousMission.PositionOnMap;
        var dotOffset = pathVector.Normalized() * UnlockPathPipSpacing;

        float drawLength = unlockAnimTime < 0
          ? (animationsPending ? -1 : float.MaxValue)
          : (state.HasFlag(MissionTileState.NewlyUnlocked) ? unlockAnimTime * UnlockPathGrowSpeed : float.MaxValue);

        // skip dot 0, 1, and 2, which are drawn behind the map icon
        for (int i = 3; i < pathVector.Length / UnlockPathPipSpacing && drawLength > 0; i++) {
          yield return Sprites.UI.Map.PathPip.Scene.Translate(drawPos + i * dotOffset - Sprites.UI.Map.PathPip.Scene.Bounds.Center);
          drawLength -= UnlockPathPipSpacing;
        }
      }
    }
  }
}
