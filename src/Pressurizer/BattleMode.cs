/*
 * BattleMode.cs
 * 
 * Control of battles. (include commands and rendering).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
    /// <summary>
    /// Runs one battle on the client as a program state. It sends the player's actions to the
    /// server, applies the server's battle messages to a local battlefield mirror and player UI,
    /// and draws the mission intro, menus and end-of-match report. Each Update advances the timers,
    /// handles every pending server message through HandleMessage, and after the match ends and the
    /// player continues, switches to a lobby or title state. BuildScene must run before the
    /// summary's Continue action, because it stores the resolution used to queue the after-mission
    /// story. At the end of a battle, quick skirmish results, card unlocks and upgrades are written
    /// to the current profile, and the collected report goes on to the lobby.
    /// </summary>
    public sealed class BattleMode : IClientChannel, IProgramState
    {
        /// <summary>
        /// Seconds the match report takes to slide fully into view once its delay has passed; it is
        /// the divisor in PostBattleScrollProgress.
        /// </summary>
        static readonly float PostBattleReportScrollTime = 0.6f;
        /// <summary>
        /// Carries lobby traffic both ways; battle messages reach it wrapped by sendToServer, while
        /// chat messages are sent on it directly.
        /// </summary>
        readonly IServerProxy serverProxy;
        readonly PartyState partyState;
        /// <summary>
        /// Set from the constructor's returnToQuickSkirmish argument. It changes the escape menu,
        /// the match result rules, profile bookkeeping and whether the server is left on exit.
        /// </summary>
        readonly bool isQuickSkirmish;

        /// <summary>
        /// Wraps each battle message for the lobby connection. It is built once in the constructor
        /// and shared with the battlefield mirror and the deck selection buttons.
        /// </summary>
        Action<BattleServerMessage> sendToServer;
        /// <summary>
        /// Collects the unlocks and upgrades earned in this battle; it is handed to the lobby state
        /// when the battle is left.
        /// </summary>
        readonly CardUnlockReport cardUnlockReport = new CardUnlockReport();
        readonly PlayerUIWidget playerUI;
        /// <summary>
        /// Client-side copy of the battle. Most incoming messages update it, and most scenes read
        /// it.
        /// </summary>
        readonly BattlefieldMirror battlefieldMirror;
        readonly Deck yourDeck;
        /// <summary>
        /// Trackers for the mission's challenges. They are set only in Campaign and Grudge Match,
        /// and only where the mission defines that challenge; otherwise they are Nothing.
        /// </summary>
        readonly Maybe<UnlockChallengeTracker> challengeTracker1;
        readonly Maybe<UnlockChallengeTracker> challengeTracker2;
        readonly Maybe<UnlockChallengeTracker> challengeTracker3;

        /// <summary>
        /// Once set, the next Update stops the soundscape and returns a transition to this state.
        /// </summary>
        Maybe<IProgramState> nextProgramState = Maybe.Nothing;
        /// <summary>
        /// Stored by BuildScene and read later when an after-mission story is queued.
        /// </summary>
        LogicalResolution logicalResolution;
        readonly BattlefieldChatWidget chatOverlayWidget;
        /// <summary>
        /// Becomes true once the local player has sent Left. A quick skirmish with no report then
        /// counts as a loss, and the summary shows the "you left" text.
        /// </summary>
        bool initiatedGoodbyeMessage;
        /// <summary>
        /// Set when the battle ends, either by end-game information or by a premature end; Update
        /// then builds the match summary.
        /// </summary>
        bool receivedGoodbyeMessage;
        /// <summary>
        /// While true, the escape menu and dimmed battlefield replace normal play in the scene.
        /// </summary>
        bool showEscapeMenu;
        /// <summary>
        /// Seconds the deck choice menu has been open while the battle is not paused. It resets
        /// when a new selection dialog arrives and drives the countdown label.
        /// </summary>
        float timeSpentChoosingDecks;
        Maybe<Scene> deckChoiceMenuScene = Maybe.Nothing;
        /// <summary>
        /// The report from the server's end-game information; it stays Nothing when the battle
        /// ended prematurely.
        /// </summary>
        Maybe<PostBattleReport> postBattleReport = Maybe.Nothing;
        Maybe<Scene> matchSummaryScene = Maybe.Nothing;
        /// <summary>
        /// Seconds since the match summary appeared; it drives the summary's delayed slide-in.
        /// </summary>
        float matchSummaryDisplayTimer;
        /// <summary>
        /// Set by Action_PostStoryComplete; the next Update then picks the state to move to.
        /// </summary>
        bool continueAfterBattleConcluded;
        /// <summary>
        /// Set when an after-mission story is queued. It hides the summary, stops the automatic
        /// continue from firing again, and is passed to the lobby state.
        /// </summary>
        bool fadeIntoLobby;
        /// <summary>
        /// Set by the first turn progress message. It gates chat and the card hotkeys, and allows
        /// the intro overlay to be removed.
        /// </summary>
        bool matchStarted;
        /// <summary>
        /// Set when the local player clicks through the intro; in multiplayer the prompt then shows
        /// the waiting text.
        /// </summary>
        bool votedToSkipIntro;
        bool hostLeft;
        /// <summary>
        /// Guards RecordQuickSkirmishResults so that one battle is counted at most once.
        /// </summary>
        bool haveRecordedMatchResults;
        /// <summary>
        /// True when a won match's follow-up story fades the music out; the mission music is then
        /// restarted on exit.
        /// </summary>
        bool restartMusicWhenExiting;
        DialogManagerWidget dialogManager;

        // Game time for animations and timer logic - in seconds
        float lastUpdateTime;
        /// <summary>
        /// Intro clock in seconds. It advances only while no dialog is visible, so intro animations
        /// and the continue prompt wait behind story dialogs.
        /// </summary>
        float missionIntroTimer;
        /// <summary>
        /// Scene of the previous state, drawn over the battlefield until the intro animation's
        /// first variant finishes.
        /// </summary>
        Maybe<Scene> sceneToFadeOut;
        /// <summary>
        /// Intro overlay animation. BuildMissionIntroScene creates it, and it is cleared once its
        /// Leave variant finishes after the match has started.
        /// </summary>
        Maybe<ZIAnim> introAnimation;
        /// <summary>
        /// Reset to the current time when the first turn arrives.
        /// </summary>
        System.DateTime matchStartTime = System.DateTime.Now;

        public BattleMode(
            FixedGameInformation fixedGameInformation,
            int yourPlayerID,
            Deck yourDeck,
            IServerProxy serverProxy,
            PartyState partyState,
            Scene sceneToFadeOut,
            bool returnToQuickSkirmish = false)
        {
            this.serverProxy = serverProxy;
            this.partyState = partyState;
            this.isQuickSkirmish = returnToQuickSkirmish;
            this.sceneToFadeOut = sceneToFadeOut;

            Sounds.StartGame.Play();

            dialogManager = new DialogManagerWidget(new VoiceChatSupport(partyState, () => true));

            // Every battle message goes out nested in a lobby message tagged with this battle's
            // network key.
            sendToServer = message => this.serverProxy.Send(new LobbyServerMessage.NestedBattleServerMessage()
                   { NetworkKeyForBattle = fixedGameInformation.NetworkKeyForBattle
                   , BattleServerMessage = message
                   });
            battlefieldMirror = new BattlefieldMirror(sendToServer, fixedGameInformation, yourPlayerID, yourDeck);
            // Chat defaults to the team when the local player has a teammate, and to everyone
            // otherwise.
            chatOverlayWidget = new BattlefieldChatWidget(this.partyState,
                                    OnSendChatMessage,
                                    battlefieldMirror.LocalPlayer.HasTeammate ? ChatTarget.Team : ChatTarget.All);
            // Tells the unlock report which mission the unlocks belong to.
            cardUnlockReport.Mission = battlefieldMirror.Mission;

            this.yourDeck = yourDeck;
            
            // Challenges are tracked only in Campaign and Grudge Match modes.
            if (fixedGameInformation.GameMode == GameMode.Campaign || fixedGameInformation.GameMode == GameMode.GrudgeMatch)
            {
                // Reads the profile's unlock progress to learn whether each challenge was already
                // completed on this mission. The tracker receives the negation of that, plus
                // whether the mission is not a Gauntlet mission.
                var previouslyCompletedChallenge1 = GameGlobal.CurrentProfile.Slot.UnlockProgress.Contains(
                    new Profile.UnlockProgressKey(battlefieldMirror.Mission, CardUnlockEvent.Challenge1));
                var previouslyCompletedChallenge2 = GameGlobal.CurrentProfile.Slot.UnlockProgress.Contains(
                    new Profile.UnlockProgressKey(battlefieldMirror.Mission, CardUnlockEvent.Challenge2));
                var previouslyCompletedChallenge3 = GameGlobal.CurrentProfile.Slot.UnlockProgress.Contains(
                    new Profile.UnlockProgressKey(battlefieldMirror.Mission, CardUnlockEvent.Challenge3));
                // Apply builds a tracker only when the mission defines this challenge; otherwise
                // the field stays Nothing.
                challengeTracker1 = battlefieldMirror.Mission.Challenge1.Apply(challenge => new UnlockChallengeTracker(
                    challenge,
                    yourDeck.Cards,
                    chatOverlayWidget.DisplayProgressMessage,
                    !previouslyCompletedChallenge1,
                    !battlefieldMirror.Mission.IsGauntletMission));
                challengeTracker2 = battlefieldMirror.Mission.Challenge2.Apply(challenge => new UnlockChallengeTracker(
                    challenge,
                    yourDeck.Cards,
                    chatOverlayWidget.DisplayProgressMessage,
                    !previouslyCompletedChallenge2,
                    !battlefieldMirror.Mission.IsGauntletMission));
                challengeTracker3 = battlefieldMirror.Mission.Challenge3.Apply(challenge => new UnlockChallengeTracker(
                    challenge,
                    yourDeck.Cards,
                    chatOverlayWidget.DisplayProgressMessage,
                    !previouslyCompletedChallenge3,
                    !battlefieldMirror.Mission.IsGauntletMission));
            }
            else
            {
                challengeTracker1 = Maybe.Nothing;
                challengeTracker2 = Maybe.Nothing;
                challengeTracker3 = Maybe.Nothing;
            }

            // The callback opens the escape menu from the player UI, and in a single-player match
            // it also asks for a pause.
            playerUI = new PlayerUIWidget(battlefieldMirror,
                                          battlefieldMirror.LocalPlayer.Team,
                                          this.partyState,
                                          () => {
                                              showEscapeMenu = true;
                                              if (IsSinglePlayer)
                                                  battlefieldMirror.RequestPauseOrResume(paused:true);
                                          });
            // Starts the mission's looping soundscape and music; Update stops the soundscape loop
            // when the battle is left.
            GameGlobal.SoundController.PlayLoop(battlefieldMirror.Mission.Soundscape);
            GameGlobal.MusicController.Play(battlefieldMirror.Mission.Music, loop: true);
        }

        ProgramStateCommand IProgramState.Update(double elapsedSeconds)
        {
            // Unlike missionIntroTimer, this clock always advances; it times the first intro
            // variant against the scene being faded out.
            lastUpdateTime += (float)elapsedSeconds;
            // Updates the proxy before its messages are handled below, passing this object as the
            // client channel.
            serverProxy.Update(elapsedSeconds, this, partyState);

            // Mission intro animation fade-out logic
            if (sceneToFadeOut.HasValue && introAnimation.HasValue 
                && introAnimation.Value.GetStatus(lastUpdateTime) == AnimationStatus.Done)
            {
                // Switches the intro to its Enter variant and drops the old scene. Clearing
                // sceneToFadeOut makes this happen only once.
                introAnimation.Value.Variant = new AnimationVariant("Enter");
                sceneToFadeOut = Maybe.Nothing;
            }

            // Holds the intro clock while a dialog, such as the pre-mission story, is showing.
            if (!dialogManager.AnyDialogIsVisible)
            {
                missionIntroTimer += (float)elapsedSeconds;
            }

            // The first turn switched the intro to Leave. Once that variant finishes on the intro
            // clock, the overlay is removed, so it no longer blocks the battlefield in BuildScene.
            if (matchStarted && introAnimation.HasValue 
                && introAnimation.Value.GetStatus(missionIntroTimer) == AnimationStatus.Done)
            {
                introAnimation = Maybe.Nothing;
            }

            // Read a message from the server.
            bool keepReading = true;
            // Keeps handling messages until HandleNextMessage returns false.
            while (keepReading)
                keepReading = serverProxy.HandleNextMessage(HandleMessage);

            // Builds the summary only once, on the first frame after the battle ended. It also
            // closes chat and tells the player UI the match is over.
            if (receivedGoodbyeMessage && !matchSummaryScene.HasValue)
            {
                matchSummaryScene = BuildSceneForMissionSummary();
                chatOverlayWidget.Close();
                playerUI.MatchEnded();
            }

            // When the mission's settings skip the report and an after-mission story exists, this
            // continues automatically as soon as the report starts to slide in. The fadeIntoLobby
            // check keeps it from repeating every frame after the story is queued.
            if (postBattleReport.HasValue && PostBattleScrollProgress > 0f
                && postBattleReport.Value.StoryToShowAfterMission.HasValue
                && battlefieldMirror.FixedGameInformation.Mission
                    .GetSettings(battlefieldMirror.FixedGameInformation.GameMode)
                    .SkipPostBattleReportIfStoryNotSeen
                && !fadeIntoLobby)
            {
                Action_MissionSummaryContinue();
            }

            // Commits population changes made by this frame's messages before the player UI and
            // the population update.
            battlefieldMirror.Population.CommitChanges();
            playerUI.Update((float)elapsedSeconds);

            // While the battle is paused, the background animation clock, unit updates and the
            // deck choice countdown all stand still.
            if (!battlefieldMirror.Paused)
            {
                GameGlobal.BackgroundAnimationTime += TimeSpan.FromSeconds(elapsedSeconds);
                battlefieldMirror.Population.Update(elapsedSeconds);

                if (deckChoiceMenuScene.HasValue)
                    timeSpentChoosingDecks += (float)elapsedSeconds;
            }

            chatOverlayWidget.Update((float)elapsedSeconds);

            // The summary timer runs even while the battle is paused.
            if (matchSummaryScene.HasValue)
            {
                matchSummaryDisplayTimer += (float)elapsedSeconds;
            }

            if (continueAfterBattleConcluded)
            {
                // Leaving requires that the battle has already ended. If the host left, the player
                // goes to the title state with an error message; otherwise the lobby state
                // receives the unlock report, the dialog scene with events blocked, and whether to
                // fade in.
                Verify.Expect(receivedGoodbyeMessage, "should not leave the battle mode before disconnecting");
                if (hostLeft)
                {
                    nextProgramState = new TitleState(NetworkErrorMessages.HostLeftLobby);
                }
                else
                {
                    nextProgramState = new LobbyMode(serverProxy, partyState, false, cardUnlockReport,
                                                     dialogManager.Scene.WithAllEventsBlocked(),
                                                     fadeIntoLobby);
                }
            }

            if (nextProgramState.HasValue)
            {
                // Stops only the soundscape loop; the music is left to the next state.
                GameGlobal.SoundController.StopLoop();

                // A quick skirmish also leaves the server lobby before the transition.
                if(isQuickSkirmish) serverProxy.Leave();

                return ProgramStateCommand.TransitionTo(nextProgramState.Value);
            }
            else
            {
                return ProgramStateCommand.Continue();
            }
        }

        Scene IProgramState.BuildScene(InputMethod inputMethod, LogicalResolution logicalResolution)
        {
            // Stored for Action_MissionSummaryContinue, which queues the after-mission story at
            // this resolution.
            this.logicalResolution = logicalResolution;
            // These scenes are built once per BuildScene; the dynamic battlefield scene below
            // picks among them every frame.
            var escapeMenu = BuildEscapeMenu().MoveToRegion(RectRegion.Center, GameConstants.BattlefieldVisibleArea);
            var challengeMenu = BuildChallengeMenu();
            var keyHandler = BuildKeyHandler();
            var missionIntroScene = BuildMissionIntroScene();
            // Tints the intro sepia while the battle is paused.
            var dynamicMissionIntro = Scene.Dynamic(() =>
                missionIntroScene.WithSliceEffect(SliceEffectUniform.SepiatoneStrength,
                    battlefieldMirror.Paused ? GameConstants.PausedSepiatoneStrength : 0f));
            // The challenge panel sits beside the escape menu only in modes that create challenge
            // trackers.
            var showChallengeMenu = battlefieldMirror.FixedGameInformation.GameMode == GameMode.Campaign || battlefieldMirror.FixedGameInformation.GameMode == GameMode.GrudgeMatch;

            // Chooses the layers every frame, in this priority: match summary, then escape menu or
            // intro, then deck choice, then the plain battlefield.
            var battlefieldScene = Scene.Dynamic(() =>
            {
                if (matchSummaryScene.HasValue)
                {
                    // A pointer motion far off-screen is sent to the player UI so that nothing
                    // stays under the pointer once its events are blocked.
                    playerUI.Scene.HandleEvent(new MouseMotionEvent(new Vector2(-10000f, 0f), Vector2.Zero));

                    // Example: a progress of 0.5 dims the battlefield to alpha 0.1 and moves the
                    // bottom-anchored summary by half its height. After continuing into a story,
                    // progress is forced to 0, which hides the summary.
                    float scrollProgress = fadeIntoLobby ? 0f : Utility.Clamp(0f, 1f, PostBattleScrollProgress);
                    return Scene.Group(
                        playerUI.Scene.WithAllEventsBlocked(),
                        Scene.RectangleFilled(logicalResolution.Bounds, Color4.Black.WithAlpha(0.2f * scrollProgress)),
                        matchSummaryScene.Value
                            .SetOrigin(RectRegion.Bottom)
                            .Translate(640f, Utility.Interp(0f, matchSummaryScene.Value.Bounds.Height, scrollProgress, InterpFuncs.EaseInOut)));
                }
                else if (showEscapeMenu || introAnimation.HasValue)
                {
                    playerUI.Scene.HandleEvent(new MouseMotionEvent(new Vector2(-10000f, 0f), Vector2.Zero));
                    // The escape menu and the intro share this branch. The battlefield and chat
                    // are dimmed and get no events, the old scene and intro are drawn above them,
                    // and the challenge panel appears only together with the escape menu.
                    return Scene.Group(
                        keyHandler,
                        playerUI.Scene.WithAllEventsBlocked(),
                        chatOverlayWidget.GetBattlefieldScene().WithAllEventsBlocked(),
                        Scene.RectangleFilled(logicalResolution.Bounds, Color4.Black.WithAlpha(0.6f)),
                        sceneToFadeOut.HasValue? sceneToFadeOut.Value : Scene.Empty,
                        introAnimation.HasValue? dynamicMissionIntro : Scene.Empty,
                        showEscapeMenu? escapeMenu : Scene.Empty,
                        showEscapeMenu&&showChallengeMenu? challengeMenu : Scene.Empty);
                }
                else if (deckChoiceMenuScene.HasValue)
                {
                    playerUI.Scene.HandleEvent(new MouseMotionEvent(new Vector2(-10000f, 0f), Vector2.Zero));
                    // The deck choice dialog is drawn over the dimmed battlefield, and only keys
                    // and the dialog receive input.
                    return Scene.Group(
                        keyHandler,
                        playerUI.Scene.WithAllEventsBlocked(),
                        chatOverlayWidget.GetBattlefieldScene().WithAllEventsBlocked(),
                        Scene.RectangleFilled(logicalResolution.Bounds, Color4.Black.WithAlpha(0.6f)),
                        sceneToFadeOut.HasValue? sceneToFadeOut.Value : Scene.Empty,
                        deckChoiceMenuScene.Value);
                }
                else
                {
                    // Normal play: key handling, the interactive player UI and chat.
                    return Scene.Group(
                        keyHandler,
                        playerUI.Scene,
                        chatOverlayWidget.GetBattlefieldScene());
                }
            });
            // The battlefield becomes the layer beneath the dialog manager, whose scene is
            // returned so dialogs draw on top.
            dialogManager.SetInnerUI(logicalResolution, battlefieldScene);
            if (battlefieldMirror.FixedGameInformation.StoryToShowBeforeMission.HasValue)
            {
                // A pre-mission story is queued as dialogs. While it is visible, Update holds
                // missionIntroTimer, so the intro waits for it.
                battlefieldMirror.FixedGameInformation.StoryToShowBeforeMission.Value.QueueInDialogManager(
                    logicalResolution, dialogManager, true, dialogManager.RemoveFirstDialog);
            }
            return dialogManager.Scene;
        }
        
        void IClientChannel.HostLeft()
        {
            // The host is marked as gone before ending, so the later Update sends the player to
            // the title state instead of the lobby.
            hostLeft = true;
            Handle_EndGamePrematurely(new BattleClientMessage.EndGamePrematurely());
        }
        void IClientChannel.LocalPlayerWantsToJoinLobby(SteamLobby lobby)
        {
            // Joining another lobby leaves on the next Update directly, without the match summary.
            nextProgramState = new ConnectingProgramState(lobby, dialogManager.Scene);
        }

        bool IsSinglePlayer { get {
            // Counts the human players each time it is read; it is true only when there is exactly
            // one.
            return battlefieldMirror.Players.Values.Where(player => player.IsHuman).Count() == 1;
        } }

        /// <summary>
        /// A UI event occurred - the chat overlay sent the player's message.
        /// Ship it off to the server.
        /// </summary>
        void OnSendChatMessage(string message, ChatTarget target)
        {
            // Chat is sent as a lobby message of its own, not nested in a battle message.
            serverProxy.Send(new LobbyServerMessage.SendChatMessage(){Message=message, Target=target});
        }

        /// <summary>
        /// A UI event occurred - the player clicked Pause or Resume.  Request the toggle.
        /// </summary>
        void Action_TogglePauseResume()
        {
            // Requests the opposite of the mirror's current pause state.
            battlefieldMirror.RequestPauseOrResume(paused: !battlefieldMirror.Paused);
        }

        /// <summary>
        /// A UI event occurred - the player chose to end the match.  Leave the battle.
        /// </summary>
        void Action_ExitMatch()
        {
            LeaveChannelVoluntarily();
        }

        void RecordQuickSkirmishResults(MatchResult result)
        {
            // Both end-of-battle handlers call this, and the flag keeps one battle from counting
            // twice. Example: a stored count of 3 becomes 4, and a missing entry counts from 0 and
            // becomes 1. The profile is saved right away.
            if(!haveRecordedMatchResults)
            {
                GameGlobal.CurrentProfile.Slot.QuickSkirmishStatus[result] = 1 +
                    GameGlobal.CurrentProfile.Slot.QuickSkirmishStatus.Get(result).Or(0);
                GameGlobal.CurrentProfile.Save();
                haveRecordedMatchResults = true;
            }
        }


        MatchResult DetermineMatchResult()
        {
            // A report with a winner decides by team. A quick skirmish without a report infers the
            // result from who left. Anything else, including a report with no winner, is a
            // stalemate.
            if(postBattleReport.HasValue && postBattleReport.Value.WinningTeam.HasValue && postBattleReport.Value.WinningTeam.Value == postBattleReport.Value.YourTeam)
            {
                return MatchResult.Win;
            }
            else if(postBattleReport.HasValue && postBattleReport.Value.WinningTeam.HasValue && postBattleReport.Value.WinningTeam.Value != postBattleReport.Value.YourTeam)
            {
                return MatchResult.Loss;
            }
            else if(isQuickSkirmish && !postBattleReport.HasValue)
            {
                if (initiatedGoodbyeMessage)
                    return MatchResult.Loss; // Assume the player was losing and left the match - bad luck.
                else
                    return MatchResult.Win;  // Assume the player won and the *other* player aborted.
            }
            else
            {
                return MatchResult.Stalemate;
            }
        }

        string MatchResultToString(MatchResult matchResult)
        {
            switch(matchResult)
            {
                case MatchResult.Loss: return L._("DEFEAT");
                case MatchResult.Stalemate: return L._("STALEMATE");
                case MatchResult.Win: return L._("VICTORY");
                // Any other value throws.
                default: throw new Exception();
            }
        }

        Scene BuildSceneForMissionSummary()
        {
            // Computed before the branches, since every branch labels the result with it.
            var matchResult = DetermineMatchResult();

            Scene matchResultScene;
            Scene detailsToDisplay = Scene.Empty;
            bool showPointingHands = false;

            if (postBattleReport.HasValue)
            {
                var report = postBattleReport.Value;
                // The turn count comes from the mirror's current turn progress, not from the
                // report.
                int numberOfTurns = battlefieldMirror.CurrentTurnProgress.TurnNumber;
                var turnsTaken = Scene.Text(
                    string.Format(L._("Turns taken: {0}"), numberOfTurns),
                    Fonts.UITextMedium).WithColor(WoodblockTheme.InkColor);
                if (report.WinningTeam.HasValue)
                {
                    // Compares the winning team with the local team; a report with no winner never
                    // gets here.
                    bool didWin = report.WinningTeam.ValueEquals(report.YourTeam);
                    matchResultScene = WoodblockTheme.LabelLarge(MatchResultToString(matchResult));
                    detailsToDisplay = turnsTaken;
                    showPointingHands = true;

                    // When this is true, the interlude below keeps the music queue, and
                    // Action_PostStoryComplete restarts the mission music.
                    restartMusicWhenExiting = didWin
                        && postBattleReport.HasValue && postBattleReport.Value.StoryToShowAfterMission.HasValue
                        && postBattleReport.Value.StoryToShowAfterMission.Value.FadeOutMusicWhileViewing;
                    
                    if (didWin)
                    {
                        // A win plays the win interlude unless the mission's settings for this
                        // mode suppress it.
                        if (!battlefieldMirror.Mission.GetSettings(
                                 battlefieldMirror.FixedGameInformation.GameMode)
                                .SuppressWinInterludeForCampaignAndNemesis)
                        {
                            GameGlobal.MusicController.Interrupt(Music.InterludeWin, clearQueue: !restartMusicWhenExiting);
                        }
                    }
                    else
                    {
                        GameGlobal.MusicController.Interrupt(Music.InterludeLose, clearQueue: !restartMusicWhenExiting);
                    }
                }
                else if (report.ShowTutorialFailureHint)
                {
                    // A tutorial failure shows the mission's hint. When the mission has no
                    // tutorial, it warns and shows empty text.
                    var tutorialHint = string.Empty;
                    if (battlefieldMirror.Mission.Tutorial.HasValue)
                        tutorialHint = battlefieldMirror.Mission.Tutorial.Value.HintToShowUponFailure;
                    else
                        Verify.Warn("cannot show tutorial hint; this is not a tutorial");
                    matchResultScene = WoodblockTheme.LabelLarge(L._("OH NO!"));

                    detailsToDisplay = Scene.Text(
                        tutorialHint,
                        Fonts.UITextMedium,
                        TextSettings.AlignCenter,
                        bufferSize: 450
                    ).WithColor(WoodblockTheme.InkColor);

                    GameGlobal.MusicController.Interrupt(Music.InterludeTie, clearQueue: true);
                }
                else
                {
                    // A report with neither a winner nor a tutorial hint is labelled with the
                    // computed result, which is a stalemate here.
                    matchResultScene = WoodblockTheme.LabelLarge(MatchResultToString(matchResult));
                    detailsToDisplay = turnsTaken;
                    showPointingHands = true;

                    GameGlobal.MusicController.Interrupt(Music.InterludeTie, clearQueue: true);
                }
            }
            else if (initiatedGoodbyeMessage)
            {
                // Without a report, the text depends on whether the local player left or another
                // player did.
                matchResultScene = WoodblockTheme.LabelLarge(MatchResultToString(matchResult));
                detailsToDisplay = Scene.Text(
                    text: L._("You left the match."),
                    font: Fonts.UITextMedium,
                    textSettings: TextSettings.AlignCenter,
                    bufferSize: 450
                ).WithColor(WoodblockTheme.InkColor);

                GameGlobal.MusicController.Interrupt(Music.InterludeTie, clearQueue: true);
            }
            else
            {
                matchResultScene = WoodblockTheme.LabelLarge(MatchResultToString(matchResult));
                detailsToDisplay = Scene.Text(
                    text: L._("Another player has left the match."),
                    font: Fonts.UITextMedium,
                    textSettings: TextSettings.AlignCenter,
                    bufferSize: 450
                ).WithColor(WoodblockTheme.InkColor);

                GameGlobal.MusicController.Interrupt(Music.InterludeTie, clearQueue: true);
            }
            
            // Winning a Nemesis match while playing the mission's opponent team raises the
            // PlayerWinsAsNemesis achievement through the normal achievement handler.
            if (postBattleReport.HasValue
                && postBattleReport.Value.GameMode == GameMode.Nemesis
                && postBattleReport.Value.WinningTeam == postBattleReport.Value.YourTeam
                && battlefieldMirror.Mission.OpponentTeam == postBattleReport.Value.YourTeam)
            {
                Handle_DescribeAchievementEvent(new BattleClientMessage.DescribeAchievementEvent()
                {
                    Type = AchievementEventType.PlayerWinsAsNemesis
                });
            }

            var horizontalRule = WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, 450f);

            Scene centerPiece = Scene.Column(
                AlignHorizontally.Center, 0f, matchResultScene, detailsToDisplay);

            // Pointing hands frame the result only when a turn count is shown.
            if (showPointingHands)
                centerPiece = WoodblockTheme.BetweenPointingHands(30f, centerPiece);

            Scene message = Scene.Column(
                AlignHorizontally.Center,
                0f,
                centerPiece,
                Scene.Space(1f, 10f),
                horizontalRule,
                Scene.Space(1f, 8f),
                WoodblockTheme.MinorButton(
                    L._("CONTINUE"),
                    new Vector2(260f, 30f),
                    Action_MissionSummaryContinue)
                );
            // Continue is wired both to the button and to the dialog's dismiss action.
            return DialogFactory.CreateGeneric(
                L._("MATCH REPORT"),
                Sprites.UI.Menus.Illustrations.Conclusion,
                message,
                Action_MissionSummaryContinue);
        }

        void Action_MissionSummaryContinue()
        {
            // With an after-mission story, the story is queued as dialogs and finishing it
            // completes the exit. Background effects stop, and fadeIntoLobby hides the summary.
            // Without a story, the exit completes immediately.
            if (postBattleReport.HasValue && postBattleReport.Value.StoryToShowAfterMission.HasValue)
            {
                fadeIntoLobby = true;
                playerUI.PlayBackgroundEffects = false;
                postBattleReport.Value.StoryToShowAfterMission.Value.QueueInDialogManager(
                    logicalResolution, dialogManager, true, Action_PostStoryComplete);
            }
            else
            {
                Action_PostStoryComplete();
            }
        }

        void Action_PostStoryComplete()
        {
            // Update reads this flag on its next call and leaves the battle.
            continueAfterBattleConcluded = true;
            // The mission music comes back only when a win's after-story fades the music out.
            if (restartMusicWhenExiting) GameGlobal.MusicController.Play(battlefieldMirror.Mission.Music, loop: true);
        }

        /// <summary>
        /// Delay before the summary slides in, taken from the mission settings for the current
        /// mode. It uses the left-team value when the left team won, and the right-team value
        /// otherwise, including a report with no winner. With no report, it uses the stalemate
        /// constant.
        /// </summary>
        float PostBattleReportScrollDelay { get { return postBattleReport.Apply(report =>
            report.WinningTeam.ValueEquals(TeamChoice.LeftTeam)
                ? battlefieldMirror.Mission.GetSettings(battlefieldMirror.FixedGameInformation.GameMode).EndOfBattleDelayWhenLeftTeamWins
                : battlefieldMirror.Mission.GetSettings(battlefieldMirror.FixedGameInformation.GameMode).EndOfBattleDelayWhenRightTeamWins)
            .Or(GameConstants.EndOfBattleDelayWhenStalemated); } }

        /// <summary>
        /// Example: with the timer at 2.3 s and a delay of 2 s, the result is (2.3 - 2) / 0.6 =
        /// 0.5. Before the delay the value is negative, and after 2.6 s it exceeds 1; the scene
        /// clamps it to the 0 to 1 range.
        /// </summary>
        float PostBattleScrollProgress { get { return
                (matchSummaryDisplayTimer - PostBattleReportScrollDelay)
                / PostBattleReportScrollTime; } }

        Scene BuildEscapeMenu()
        {
            // All menu labels share one font and colour, and have a minimum size of 260 by 30 so
            // the buttons line up.
            Func<string, Scene> buttonLabel = text => Scene.Text(
                text,
                Fonts.UIMinorButtonLarge)
                .WithColor(WoodblockTheme.InkColor)
                .WithMinimumSize(260f, 30f);

            Scene scene;
            // The variant is chosen when BuildScene runs, from the player count and the mode at
            // that moment.
            if(IsSinglePlayer)
            {
                // In a single-player match, closing the menu also resumes the paused battle. The
                // same action serves the Back button and dismissing the dialog.
                Action resumeAction = () => {
                    showEscapeMenu = false;
                    battlefieldMirror.RequestPauseOrResume(paused:false); };

                Scene buttons = Scene.Column(
                    AlignHorizontally.Center,
                    8f,
                    WoodblockTheme.Button(
                        WoodblockTheme.MinorButtonBorder,
                        buttonLabel(L._("END MATCH")),
                        Action_ExitMatch),
                    WoodblockTheme.Button(
                        WoodblockTheme.MinorButtonBorder,
                        buttonLabel(L._("BACK TO GAME")),
                        resumeAction));
                scene = DialogFactory.CreateEscape(L._("MATCH PAUSED"), buttons, resumeAction);
                return scene;
            } /* End of single-player case */
            else if(isQuickSkirmish)
            {
                // A quick skirmish offers no pause. Closing the menu only hides it, and leaving is
                // labelled as surrender.
                Action escapeAction = () => showEscapeMenu = false;
                Scene buttons = Scene.Column(
                    AlignHorizontally.Center,
                    8f,
                    buttonLabel(L._("PAUSE DISABLED")),
                    WoodblockTheme.Button(
                        WoodblockTheme.MinorButtonBorder,
                        buttonLabel(L._("SURRENDER")),
                        Action_ExitMatch),
                    WoodblockTheme.Button(
                        WoodblockTheme.MinorButtonBorder,
                        buttonLabel(L._("BACK TO GAME")),
                        escapeAction));
                scene = DialogFactory.CreateEscape(L._("MATCH MENU"), buttons, escapeAction);
                return scene;
            }
            else
            {
                Action escapeAction = () => showEscapeMenu = false;

                var pauseLabel = buttonLabel(L._("PAUSE")).Center();
                var resumeLabel = buttonLabel(L._("RESUME")).Center();
                // We use the center alignment above so the 'pause/resume'
                // label doesn't jump around.
                var labelToDisplayOnPauseButton =
                        Scene.Dynamic(() => battlefieldMirror.Paused ? resumeLabel : pauseLabel);
                
                var pauseButton = WoodblockTheme.Button(
                        WoodblockTheme.MinorButtonBorder,
                        labelToDisplayOnPauseButton,
                        Action_TogglePauseResume);

                Scene buttons = Scene.Column(
                    AlignHorizontally.Center,
                    8f,
                    pauseButton,
                    WoodblockTheme.Button(
                        WoodblockTheme.MinorButtonBorder,
                        buttonLabel(L._("END MATCH")),
                        Action_ExitMatch),
                    WoodblockTheme.Button(
                        WoodblockTheme.MinorButtonBorder,
                        buttonLabel(L._("BACK TO GAME")),
                        escapeAction));
                scene = DialogFactory.CreateEscape(L._("MATCH MENU"), buttons, escapeAction);
                return scene;
            }
        }

        Scene BuildChallengeMenu()
        {
            // Nothing is shown when no tracker exists, which is always the case outside Campaign
            // and Grudge Match.
            if (!challengeTracker1.HasValue && !challengeTracker2.HasValue && !challengeTracker3.HasValue)
            {
                return Scene.Empty;
            }

            // Gauntlet missions call their challenges milestones.
            string text = battlefieldMirror.Mission.IsGauntletMission ? L._("MILESTONE") : L._("STORY CHALLENGE");

            var heading = Scene.Text(text, Fonts.UITextMedium).WithColor(WoodblockTheme.InkColor);
            // Fills the rest of a 270-wide line with two rules plus gaps. Example: a heading 130
            // wide gives (270 - 130) / 2 - 10 = 60 per rule.
            float horizontalRuleLength = (270f - heading.Bounds.Width) / 2f - 10f;
            heading = Scene.Row(AlignVertically.Center, 4,
                WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, horizontalRuleLength),
                heading,
                WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, horizontalRuleLength));

            var completeScene = Scene.Empty;
            // Each present challenge adds the heading with its upper-cased name, and a tracker
            // scene that is rebuilt every frame so progress stays current. The first uses a
            // spacing of 0, and later ones use 14.
            if (challengeTracker1.HasValue)
            {
                completeScene = completeScene.AddAt(RectRegion.Top, 0,
                    heading.AddAt(RectRegion.Top, -2,
                        Scene.Text(
                            challengeTracker1.Value.Challenge.Name.ToUpper(System.Globalization.CultureInfo.CurrentCulture),
                            Fonts.CardText
                        ).WithColor(WoodblockTheme.InkColor)
                    )
                ).AddAt(RectRegion.Bottom, 7,
                        Scene.Dynamic(() => Scene.Space(170, 32).AddAtCenter(challengeTracker1.Value.GetScene()))
                );
            }
            if (challengeTracker2.HasValue)
            {
                completeScene = completeScene.AddAt(RectRegion.Top, 14,
                    heading.AddAt(RectRegion.Top, -2,
                        Scene.Text(
                            challengeTracker2.Value.Challenge.Name.ToUpper(System.Globalization.CultureInfo.CurrentCulture),
                            Fonts.CardText
                        ).WithColor(WoodblockTheme.InkColor)
                    )
                ).AddAt(RectRegion.Bottom, 7,
                        Scene.Dynamic(() => Scene.Space(170, 32).AddAtCenter(challengeTracker2.Value.GetScene()))
                );
            }
            if (challengeTracker3.HasValue)
            {
                completeScene = completeScene.AddAt(RectRegion.Top, 14,
                    heading.AddAt(RectRegion.Top, -2,
                        Scene.Text(
                            challengeTracker3.Value.Challenge.Name.ToUpper(System.Globalization.CultureInfo.CurrentCulture),
                            Fonts.CardText
                        ).WithColor(WoodblockTheme.InkColor)
                    )
                ).AddAt(RectRegion.Bottom, 7,
                        Scene.Dynamic(() => Scene.Space(170, 32).AddAtCenter(challengeTracker3.Value.GetScene()))
                );
            }

            // The rule text differs: milestones require not ending the match early, and story
            // challenges require a win, matching DetermineUnlockEventsCompletedInThisMission.
            string explanation = battlefieldMirror.Mission.IsGauntletMission ? L._("FOR MILESTONES TO COUNT, YOU MUST NOT PRESS THE \"END MATCH\" BUTTON") : L._("YOU MUST WIN THE MATCH FOR COMPLETED CHALLENGES TO COUNT");

            completeScene = completeScene
                .AddAt(RectRegion.Bottom, 17,
                    WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, 260))
                .AddAt(RectRegion.Bottom, 7,
                    Scene.Text(
                        explanation,
                        Fonts.UITextSmall,
                        TextSettings.AlignCenter,
                        bufferSize: 270).WithColor(WoodblockTheme.InkColor));

            // The paper background is scaled around the content: 80 wider, and 1.23 times the
            // height plus 26. The content is placed inside it, and the whole panel is anchored by
            // its bottom-left corner.
            return
                Sprites.UI.Menus.Paper.Challenges.Scene
                .ScaleTo(completeScene.Bounds.Width + 80f, completeScene.Bounds.Height * 1.23f + 26)
                .Add(completeScene.MoveTopLeftTo(40, completeScene.Bounds.Height * 0.12f + 12))
                .MoveBottomLeftTo(new Vector2(31, completeScene.Bounds.Height * 0.12f + 426));
        }

        Scene BuildKeyHandler()
        {
            return Scene.Group(
                Scene.EventHandler<KeyDownEvent>(evt => {
                    switch(evt.Key)
                    {
                    // Escape works in layers. It closes chat first, otherwise deselects a card,
                    // otherwise toggles the escape menu, pausing or resuming with it in a
                    // single-player match.
                    case Key.Escape:
                        if (chatOverlayWidget.IsOpen)
                        {
                            chatOverlayWidget.Close();
                        }
                        else if (playerUI.HandOfCardsWidget.IsCardSelected)
                        {
                            playerUI.HandOfCardsWidget.DeselectSelectedCard();
                        }
                        else
                        {
                            showEscapeMenu = !showEscapeMenu;
                            if (IsSinglePlayer)
                                battlefieldMirror.RequestPauseOrResume(paused:showEscapeMenu);
                        }
                        break;
                    case Key.Enter:
                        // Chat and the card hotkeys work only after the match has started, and
                        // only while neither chat nor the escape menu is open.
                        if(!chatOverlayWidget.IsOpen && !showEscapeMenu && matchStarted)
                        {
                            chatOverlayWidget.Open();
                        }
                        break;
                    case Key.Number1:
                    case Key.Number2:
                    case Key.Number3:
                    case Key.Number4:
                    case Key.Number5:
                        if(!chatOverlayWidget.IsOpen && !showEscapeMenu && matchStarted)
                        {
                            // Number1 gives index 0. The five keys give 0 through 4 when their key
                            // values are consecutive.
                            playerUI.ToggleIndexedCard((int)evt.Key - (int)Key.Number1);
                        }
                        break;
                    }}),
                Scene.EventHandler<KeyPressEvent>(chatOverlayWidget.OnKeyPress),
                Scene.EventHandler<KeyDownRepeatingEvent>(chatOverlayWidget.OnKeyDownRepeating)
                ); // End of nested scenes
        } // End of BuildKeyHandler

        Scene BuildMissionIntroScene()
        {
            // One character intro per entry, chosen for this mode and for quick skirmish.
            var storyIntros = battlefieldMirror.Mission.GetStoryIntro(battlefieldMirror.FixedGameInformation.GameMode, isQuickSkirmish);

            Scene continueText = Scene.Group(
                Scene.EventHandler<MouseDownEvent>(evt => {
                    // Clicking records the vote and asks the server to skip. In multiplayer the
                    // prompt then turns into the waiting text.
                    votedToSkipIntro = true;
                    battlefieldMirror.RequestToSkipMissionIntro();
                }),
                ComicMarkup.Parse(L._("*TAP ANYWHERE* TO CONTINUE"), ComicMarkup.MissionIntroConfig).Scale(0.5f).MoveBoundRegionTo(RectRegion.Bottom, Vector2.Zero));

            Scene waitingText = ComicMarkup.Parse(L._("WAITING FOR OTHER PLAYERS..."), ComicMarkup.MissionIntroConfig).Scale(0.5f).MoveBoundRegionTo(RectRegion.Bottom, Vector2.Zero);

            // The "continue/waiting" message fades in after the character intro.
            var continueButtonPrompt = Scene.Dynamic(() => {
                // The prompt stays hidden until every character intro has started plus one second.
                // Example: two intros give 2 × 1.2 + 1 = 3.4 s, after which the prompt fades in
                // over 0.5 s to alpha 0.8.
                if(missionIntroTimer < storyIntros.Length * 1.2f + 1f)
                    return Scene.Empty;
                bool doWait = votedToSkipIntro && !IsSinglePlayer;
                return (doWait? waitingText : continueText)
                    .WithAlpha(Utility.Interp(0f, 0.8f, (missionIntroTimer - (1f + 1.2f * storyIntros.Length)) / 0.5f, InterpFuncs.EaseIn));
            });

            ZIAnim introAnim = Sprites.Story.MissionIntro.Create();
            // Starts in the Blackout variant. Update later switches it to Enter, and the first
            // turn switches it to Leave.
            introAnim.Variant = new AnimationVariant("Blackout");
            introAnim.SetHotspot(new HotspotID("HOTSPOT_ClickText"), continueButtonPrompt);
            // Stored in the field so that Update and the turn handler can change its variant and
            // remove it.
            introAnimation = introAnim;

            for (int i = 0; i < storyIntros.Length; ++i)
            {
                // Intro i starts at 1 + 1.2 × i seconds, so intros start at 1, 2.2, 3.4 and so on.
                var letterbox = BuildCharacterIntro(storyIntros[i], 1f + i * 1.2f);
                // A character pushed to the edge is placed 20 units further out on its side.
                int expandBeyondLetterbox = storyIntros[i].Character.PushToEdge ? 20 : 0;
                if (storyIntros[i].SideOfTheScreen == LeftOrRight.Left)
                    introAnim.SetHotspot(new HotspotID("HOTSPOT_CharacterLeft"), letterbox
                        .Translate(-GameGlobal.LogicalScreenRectangle.BottomLeft
                            + new Vector2(-expandBeyondLetterbox, 0)));
                else
                    introAnim.SetHotspot(new HotspotID("HOTSPOT_CharacterRight"), letterbox
                        .Translate(-GameGlobal.LogicalScreenRectangle.BottomRight
                            + new Vector2(expandBeyondLetterbox, 0)));
            }

            // The whole intro is sampled on the intro clock, so it stops whenever that clock is
            // held.
            return Scene.Dynamic(() => introAnim.GetAt(missionIntroTimer));
        } // End of BuildMissionIntroScene

        Scene BuildSpeechBubble(MissionType.CharacterIntro intro, float startTime)
        {
            Scene bubble = WoodblockTheme.SpeechBubble(
                intro.Dialogue, ComicMarkup.MissionIntroConfig,
                intro.SpeechBubbleWidth,
                intro.SpeechBubbleDirection);

            ZIAnim bubbleExpandAnim = Sprites.Story.SpeechBubbleExpand.Create();
            bubbleExpandAnim.SetHotspot(new HotspotID("HOTSPOT_SpeechBubble"), bubble);

            // The bubble's expansion plays on the intro clock, shifted by its start time.
            return Scene.Dynamic(() => bubbleExpandAnim.GetAt(missionIntroTimer - startTime));
        }

        Scene BuildCharacterIntro(MissionType.CharacterIntro intro, float startTime)
        {
            // The speech bubble begins half a second after its character.
            Scene movingBubble = BuildSpeechBubble(intro, startTime + 0.5f)
                .Translate(intro.SpeechBubblePosition);

            // Right-side portraits are mirrored horizontally and anchored to the bottom-right
            // corner of the screen.
            Scene completeCharacter = Scene.Group(
                (intro.SideOfTheScreen == LeftOrRight.Left)
                    ? intro.Character.Portrait.Scene.MoveBottomLeftTo(GameGlobal.LogicalScreenRectangle.BottomLeft)
                    : intro.Character.Portrait.Scene.Scale(-1f, 1f, false).MoveBottomRightTo(GameGlobal.LogicalScreenRectangle.BottomRight),
                movingBubble);

            return Scene.Dynamic(() => {
                var elapsed = missionIntroTimer - startTime;
                // The character fades and slides in over 0.25 s from 500 units off its side.
                // Example: 0.125 s after its start, the interpolation input is 0.5.
                var slideInTiming = elapsed / 0.25f;
                return completeCharacter
                    .WithAlpha(Utility.Interp(0f, 1f, slideInTiming, InterpFuncs.EaseIn))
                    .Translate(Utility.Interp(
                        new Vector2(intro.SideOfTheScreen == LeftOrRight.Left ? -500 : 500, 0),
                        Vector2.Zero,
                        slideInTiming,
                        InterpFuncs.EaseIn));
            });
        }


        public void HandleMessage(LobbyClientMessage wrappedMessageFromServer)
        {
            // Messages that are not nested battle messages are ignored.
            var nestedMessage = wrappedMessageFromServer as LobbyClientMessage.NestedBattleClientMessage;
            if(null == nestedMessage) return;
            var message = nestedMessage.BattleClientMessage;

            // Logs the type of every battle message received.
            Global.LogFormattedInfo("BATTLE MSG", message.GetType().ToString());

            // Each line hands the message to the handler for its type: the player UI, the
            // battlefield mirror, or this class's own handlers.
            message.SwitchOnType<BattleClientMessage.PlayAnimation>(playerUI.Handle_PlayAnimation);
            message.SwitchOnType<BattleClientMessage.PlaySound>(playerUI.Handle_PlaySound);
            message.SwitchOnType<BattleClientMessage.MoveMarcher>(playerUI.Handle_MoveMarcher);
            message.SwitchOnType<BattleClientMessage.ShowTeamGainingVictoryPoints>(playerUI.Handle_ShowTeamGainingVictoryPoints);
            message.SwitchOnType<BattleClientMessage.ShowTeamLosingVictoryPoints>(playerUI.Handle_ShowTeamLosingVictoryPoints);
            message.SwitchOnType<BattleClientMessage.DescribeHand>(playerUI.Handle_DescribeHand);
            message.SwitchOnType<BattleClientMessage.PlayCardResponse>(playerUI.Handle_PlayCardResponse);
            message.SwitchOnType<BattleClientMessage.DescribeStatus>(battlefieldMirror.Handle_DescribeStatus);
            message.SwitchOnType<BattleClientMessage.RemoveUnit>(playerUI.Handle_RemoveUnit);
            message.SwitchOnType<BattleClientMessage.DescribeTrap>(battlefieldMirror.Handle_DescribeTrap);
            message.SwitchOnType<BattleClientMessage.PlayTrapAnimation>(battlefieldMirror.Handle_PlayTrapAnimation);
            message.SwitchOnType<BattleClientMessage.DescribeActionPointProgress>(battlefieldMirror.Handle_DescribeActionPointProgress);
            message.SwitchOnType<BattleClientMessage.DescribeTurnProgress>(Handle_DescribeTurnProgress);
            message.SwitchOnType<BattleClientMessage.EndGameInformation>(Handle_EndGameInformation);
            message.SwitchOnType<BattleClientMessage.EndGamePrematurely>(Handle_EndGamePrematurely);
            message.SwitchOnType<BattleClientMessage.DescribeAchievementEvent>(Handle_DescribeAchievementEvent);
            message.SwitchOnType<BattleClientMessage.DescribeActionPlayed>(Handle_DescribeActionPlayed);
            message.SwitchOnType<BattleClientMessage.AddUnit>(Handle_AddUnit);
            message.SwitchOnType<BattleClientMessage.DescribeUnits>(Handle_DescribeUnits);
            message.SwitchOnType<BattleClientMessage.BeginStageTransition>(playerUI.Handle_BeginStageTransition);
            message.SwitchOnType<BattleClientMessage.ShowDeckSelectionDialog>(Handle_ShowDeckSelectionDialog);
            message.SwitchOnType<BattleClientMessage.HideDeckSelectionDialog>(Handle_HideDeckSelectionDialog);
        }

        public void LeaveChannelVoluntarily()
        {
            // Set before sending, so the ending treats this player as the one who left.
            initiatedGoodbyeMessage = true;
            sendToServer (new BattleServerMessage.Left());
        }

        public void Handle_AddUnit(BattleClientMessage.AddUnit message)
        {
            battlefieldMirror.Handle_AddUnit(message);
        }

        public void Handle_DescribeUnits(BattleClientMessage.DescribeUnits message)
        {
            battlefieldMirror.Handle_DescribeUnits(message);
        }
        public void Handle_DescribeActionPlayed(BattleClientMessage.DescribeActionPlayed message)
        {
            playerUI.Handle_DescribeActionPlayed(message);
        }

        void Handle_EndGameInformation(BattleClientMessage.EndGameInformation message)
        {
            // Stored before DetermineMatchResult, which reads it.
            postBattleReport = message.Report;
            receivedGoodbyeMessage = true;

            if(isQuickSkirmish) RecordQuickSkirmishResults(DetermineMatchResult());

            // Each event that is neither in the profile nor already listed is added to the report.
            // UnlockCards then records it in the profile in every case.
            var unlockEvents = DetermineUnlockEventsCompletedInThisMission(message.Report);
            foreach(var unlockEvent in unlockEvents)
            {
                if(!GameGlobal.CurrentProfile.Slot.UnlockProgress.Contains(new Profile.UnlockProgressKey(battlefieldMirror.Mission, unlockEvent))
                    && !cardUnlockReport.Unlocks.Contains(unlockEvent))
                {
                    cardUnlockReport.Unlocks.Add(unlockEvent);
                }
                
                // The unlock counts are read before UnlockCards. If they differ, they are read
                // again after it, and NewlyCleared is set to whether they are then equal.
                int countBefore, countAfter;
                battlefieldMirror.Mission.CountUnlocks(GameGlobal.CurrentProfile.Slot, out countBefore, out countAfter);
                GameGlobal.CurrentProfile.Slot.UnlockCards(battlefieldMirror.Mission, unlockEvent);
                if(countBefore != countAfter)
                {
                    battlefieldMirror.Mission.CountUnlocks(GameGlobal.CurrentProfile.Slot, out countBefore, out countAfter);
                    cardUnlockReport.NewlyCleared = (countBefore == countAfter);
                }
            }
            // Saved once, after all events have been applied.
            GameGlobal.CurrentProfile.Save();

            // For every card unlocked in this battle, walks its upgrade chain while the profile's
            // upgrade points meet each step's requirement, adding one newly unlocked count at each
            // step. Example: if A upgrades to B, which upgrades to C, and points suffice for both,
            // then A and B each gain one.
            foreach(var unlockEvent in cardUnlockReport.Unlocks)
            {
                foreach(var card in battlefieldMirror.Mission.GetCardsUnlockedByUnlockEvent(unlockEvent))
                {
                    var card2=card;
                    while(card2.Upgrade.HasValue
                        && GameGlobal.CurrentProfile.Slot.UpgradeProgress.Get(card2).Or(0)
                           >= card2.Upgrade.Value.RequiredPoints)
                    {
                        var upgradedAchievedEarlier = new CardUnlockReport.Upgrade();
                        cardUnlockReport.Upgrades.TryGetValue(card2, out upgradedAchievedEarlier);
                        cardUnlockReport.Upgrades[card2] = new CardUnlockReport.Upgrade(0, upgradedAchievedEarlier.NewlyUnlockedCount + 1);

                        card2 = card2.Upgrade.Value.UpgradedCard;
                    }
                }
            }

            // Both end-of-battle paths finish the report the same way.
            FinalizeCardUnlockReport();
        }

        void Handle_EndGamePrematurely(BattleClientMessage.EndGamePrematurely message)
        {
            // No report arrives here, so the result comes from the quick skirmish rule or is a
            // stalemate, and no mission unlocks are granted.
            receivedGoodbyeMessage = true;
            if(isQuickSkirmish) RecordQuickSkirmishResults(DetermineMatchResult());

            FinalizeCardUnlockReport();
        }

        void FinalizeCardUnlockReport()
        {
            // A quick skirmish win marks its unlock cards as new, and appends to the unlock order
            // any card not already in it.
            if(isQuickSkirmish && DetermineMatchResult() == MatchResult.Win)
            {
                cardUnlockReport.UnlockedQuickSkirmishCard = true;
                foreach(var card in GameGlobal.CurrentProfile.Slot.GetQuickSkirmishUnlockCards())
                {
                    if(!GameGlobal.CurrentProfile.Slot.UnlockOrder.Contains(card))
                    {
                        GameGlobal.CurrentProfile.Slot.CardsTaggedAsNew.Add(card);
                        GameGlobal.CurrentProfile.Slot.UnlockOrder.Add(card);
                    }
                }
                GameGlobal.CurrentProfile.Save();
            }

            var cardsUnlocked = GameGlobal.CurrentProfile.Slot.GetUnlockedCards();
            // The keys are copied first because the loop writes into the same dictionary. Each
            // entry keeps its recent count and gains the profile's current unlocked count.
            foreach(var card in cardUnlockReport.Upgrades.Keys.ToArray())
            {
                var alreadyUnlocked = cardsUnlocked.Get(card).Or(0);
                var recentUnlocks = cardUnlockReport.Upgrades[card].NewlyUnlockedCount;
                cardUnlockReport.Upgrades[card] = new CardUnlockReport.Upgrade(alreadyUnlocked, recentUnlocks);
            }
        }

        public void Handle_DescribeTurnProgress(BattleClientMessage.DescribeTurnProgress message)
        {
            // The first turn message starts the match. It records the start time and makes the
            // intro play its Leave variant, which Update then removes.
            if(!matchStarted)
            {
                matchStarted = true;
                matchStartTime = System.DateTime.Now;
                introAnimation.Value.Variant = new AnimationVariant("Leave");
            }
            // The player UI sees the turn advance before the mirror records it.
            playerUI.OnTurnPhaseAdvance(message);
            battlefieldMirror.Handle_DescribeTurnProgress(message);
        }

        List<CardUnlockEvent> DetermineUnlockEventsCompletedInThisMission(PostBattleReport report)
        {
            // A quick skirmish earns no mission unlocks.
            if(isQuickSkirmish)
            {
                return new List<CardUnlockEvent>();
            }
            var unlockedCardEvents = new List<CardUnlockEvent>();
            if(report.WinningTeam.ValueEquals(report.YourTeam) && report.GameMode == GameMode.Campaign)
                unlockedCardEvents.Add(CardUnlockEvent.BeatMission);
            if(report.WinningTeam.ValueEquals(report.YourTeam) && report.GameMode == GameMode.GrudgeMatch)
                unlockedCardEvents.Add(CardUnlockEvent.BeatGrudgeMatch);

            // In Campaign, challenges count if the match was won or the mission is a Gauntlet
            // mission. Grudge Match also creates trackers, but earns no challenge events here.
            if (report.GameMode == GameMode.Campaign)
            {
                bool wonOrGauntletMission =
                    report.WinningTeam.ValueEquals(report.YourTeam) || battlefieldMirror.Mission.IsGauntletMission;

                if (wonOrGauntletMission)
                {
                    if (challengeTracker1.HasValue)
                    {
                        if (challengeTracker1.Value.Completed)
                            unlockedCardEvents.Add(CardUnlockEvent.Challenge1);
                    }

                    if (challengeTracker2.HasValue)
                    {
                        if (challengeTracker2.Value.Completed)
                            unlockedCardEvents.Add(CardUnlockEvent.Challenge2);
                    }
                    
                    if (challengeTracker3.HasValue)
                    {
                        if (challengeTracker3.Value.Completed)
                            unlockedCardEvents.Add(CardUnlockEvent.Challenge3);
                    }
                }
            }

            // PvP credit comes from Nemesis on a mission that allows it, or from Skirmish on a
            // mission that does not.
            if(report.GameMode == GameMode.Nemesis && battlefieldMirror.Mission.NemesisAllowed
                || report.GameMode == GameMode.Skirmish && !battlefieldMirror.Mission.NemesisAllowed)
            {
                unlockedCardEvents.Add(CardUnlockEvent.PlayPvP);
            }
            if (report.WinningTeam.ValueEquals(report.YourTeam) && report.GameMode == GameMode.Puzzle)
                unlockedCardEvents.Add(CardUnlockEvent.BeatPuzzle);
            return unlockedCardEvents;
        }

        void AttemptToUpgradeCard(CardType card, AchievementEvent achievementEvent)
        {
            // Only the card's own upgrade event type counts, and only when the source unit belongs
            // to the local player.
            if (card.Upgrade.HasValue
                 && card.Upgrade.Value.UpgradeEvent == achievementEvent.Type
                 && achievementEvent.Source.HasValue
                 && achievementEvent.Source.Value.OwnerPlayerID == battlefieldMirror.LocalPlayer.PlayerID)
            {
                Action<int, int> upgradeProgressAction = (int progress, int goal) => {
                    // Progress messages appear at 1, at half the goal using integer division, and
                    // at the goal. Example: a goal of 10 gives messages at 1, 5 and 10; a goal of
                    // 3 gives them at 1 and 3.
                    if (progress == goal)
                        chatOverlayWidget.DisplayProgressMessage(
                            string.Format(L._("UPGRADE PROGRESS: {0} upgrade complete - {1} unlocked!"),
                                card.Name, card.Upgrade.Value.UpgradedCard.Name)
                        );
                    else if (progress == goal/2 || progress == 1)
                        chatOverlayWidget.DisplayProgressMessage(
                            string.Format(L._("UPGRADE PROGRESS: {0} upgrade progress is now {1}/{2}."),
                                card.Name, progress, goal)
                        );
                };
                // The profile is saved after every counted event.
                bool fullyUpgraded = GameGlobal.CurrentProfile.Slot.PartiallyUpgradeCard(card, upgradeProgressAction);
                GameGlobal.CurrentProfile.Save();

                if (fullyUpgraded)
                {
                    // When the card is fully upgraded and the profile reports at least one
                    // unlocked copy of it, the report records that count as newly unlocked for
                    // this card.
                    var upgradedAchievedEarlier = GameGlobal.CurrentProfile.Slot.GetUnlockedCards().Get(card).Or(0);
                    if (upgradedAchievedEarlier > 0)
                    {
                        cardUnlockReport.Upgrades[card] = new CardUnlockReport.Upgrade(0, upgradedAchievedEarlier);
                    }
                }
            }
        }

        public void Handle_DescribeAchievementEvent(BattleClientMessage.DescribeAchievementEvent message)
        {
            // Remote unit IDs are resolved to local entities; a missing ID leaves Source or Target
            // as Nothing.
            var achievementEvent = new AchievementEvent()
            {
                Type = message.Type,
                Source = message.SourceMarcher.HasValue
                    ? battlefieldMirror.Population.GetEntityByRemoteID(message.SourceMarcher.Value)
                    : Maybe.Nothing,
                Target = message.TargetMarcher.HasValue
                    ? battlefieldMirror.Population.GetEntityByRemoteID(message.TargetMarcher.Value)
                    : Maybe.Nothing,
                Team = message.Team
            };

            // Every achievement type checks the event against the local player and is completed
            // when its checker accepts it.
            foreach(var achievementType in Archetypes.GetByType<AchievementType>())
            {
                if(achievementType.EventChecker(achievementEvent, battlefieldMirror.LocalPlayer))
                    achievementType.Completed();
            }

            // Card upgrades only progress in these modes.
            if(battlefieldMirror.FixedGameInformation.GameMode == GameMode.Campaign
                || battlefieldMirror.FixedGameInformation.GameMode == GameMode.GrudgeMatch
                || battlefieldMirror.FixedGameInformation.GameMode == GameMode.Skirmish
                || (battlefieldMirror.FixedGameInformation.GameMode == GameMode.Nemesis
                     && battlefieldMirror.LocalPlayer.Team != battlefieldMirror.Mission.OpponentTeam)
                )
            {
                // Upgrades are tried for the source unit's own card and for each card it has
                // equipped.
                if (achievementEvent.Source.HasValue)
                {
                    AttemptToUpgradeCard(
                        achievementEvent.Source.Value.Marcher.MarcherStats,
                        achievementEvent);
                    achievementEvent.Source.Value.Marcher.Equipment.Values.ForEach(
                        state => AttemptToUpgradeCard(state.Card, achievementEvent));
                }
            }

            // Every existing challenge tracker sees every event; their completion is read only
            // when the match ends.
            challengeTracker1.Act(tracker => {
                tracker.RecordAchievementEvent(achievementEvent, battlefieldMirror.LocalPlayer);
            });
            challengeTracker2.Act(tracker => {
                tracker.RecordAchievementEvent(achievementEvent, battlefieldMirror.LocalPlayer);
            });
            challengeTracker3.Act(tracker => {
                tracker.RecordAchievementEvent(achievementEvent, battlefieldMirror.LocalPlayer);
            });
        }

        public void Handle_ShowDeckSelectionDialog(BattleClientMessage.ShowDeckSelectionDialog message)
        {
            // The dialog needs both decks; otherwise the message is ignored and any open menu
            // stays as it is.
            if (message.Deck.HasValue && message.SecondDeck.HasValue)
            {
                timeSpentChoosingDecks = 0;
                deckChoiceMenuScene = BuildDeckSelectionMenu(message.Deck.Value, message.SecondDeck.Value, message.FirstDeckSelected);
            }
        }

        Scene BuildDeckSelectionMenu(Deck deck, Deck secondDeck, bool firstDeckSelected)
        {
            // Each click sends the choice and rebuilds the menu with the new selection, with a
            // click sound.
            Action onClickSelectFirstDeckAction = () => {
                sendToServer (new BattleServerMessage.SelectDeck(){FirstDeckSelected=true});
                deckChoiceMenuScene = BuildDeckSelectionMenu(deck, secondDeck, firstDeckSelected: true);
                Sounds.UI.Click.All.PlayRandom();
            };
            Action onClickSelectSecondDeckAction = () => {
                sendToServer (new BattleServerMessage.SelectDeck());
                deckChoiceMenuScene = BuildDeckSelectionMenu(deck, secondDeck, firstDeckSelected: false);
                Sounds.UI.Click.All.PlayRandom();
            };
            var selectedHighlight = Scene.Row(
                AlignVertically.Center,
                6f,
                Sprites.UI.Menus.Filigree.Scene
                    .Scale(-1f, 1f, false),
                WoodblockTheme.Label(L._("SELECTED")),
                Sprites.UI.Menus.Filigree.Scene);
            // Recomputed every frame. Example: with a 10 s selection window and 3.7 s spent, it
            // shows 6; it never goes below 0.
            var countdownLabel = Scene.Dynamic(() => {
                var selectTimeSeconds = Battlefield.SecondsBeforeNextStageStarts
                    - Battlefield.SecondsToPadDeckSelectionIn
                    - Battlefield.SecondsToPadDeckSelectionOut;
                var remainingTime = (int)Math.Max(0, selectTimeSeconds - timeSpentChoosingDecks);
                var textToDisplay = (remainingTime == 1)
                    ? L._("You have 1 second remaining to select a deck.")
                    : string.Format(L._("You have {0} seconds remaining to select a deck."), remainingTime);
                return WoodblockTheme.Label(textToDisplay);
            });
            // The selected deck cannot be clicked and shows the highlight. The other deck gets
            // empty space of the same size, so the two buttons stay aligned.
            Scene deckbuttons = Scene.Row(
                AlignVertically.Bottom,
                10f,
                WoodblockTheme.DeckButton(
                    deck,
                    alternateArt: false,
                    clickable: !firstDeckSelected,
                    onClick: onClickSelectFirstDeckAction)
                    .AddAt(RectRegion.Top, 4, firstDeckSelected ? selectedHighlight : Scene.Space(selectedHighlight.Bounds)),
                WoodblockTheme.DeckButton(
                    secondDeck,
                    alternateArt: false,
                    clickable: firstDeckSelected,
                    onClick: onClickSelectSecondDeckAction)
                    .AddAt(RectRegion.Top, 4, !firstDeckSelected ? selectedHighlight : Scene.Space(selectedHighlight.Bounds)));
            // The dialog is centred on the visible battlefield, and dismissing it does nothing.
            return DialogFactory.CreateGeneric(
                    L._("SELECT A DECK"),
                    countdownLabel,
                    deckbuttons.WithPadding(5, 14), Utility.NullAction)
                    .MoveToRegion(RectRegion.Center, GameConstants.BattlefieldVisibleArea)
                    .Translate(0, 10);
        }

        public void Handle_HideDeckSelectionDialog(BattleClientMessage.HideDeckSelectionDialog message)
        {
            // Removing the menu returns the scene to normal play on the next frame.
            deckChoiceMenuScene = Maybe.Nothing;
            // Forces the deck widget to refresh now that selection has ended.
            playerUI.DeckWidget.ForceDisplayUpdate();
            // Toggle UI for a Gauntlet boss stage
            var stageSettings = battlefieldMirror.CurrentStageData;
            // A missing stage counts as not a boss stage.
            bool stageIsBoss = stageSettings.ApplyOrDefault(false, x => x.HasBossObjective);
            if (stageIsBoss)
            {
                playerUI.SwitchPlayerUIForGauntletBoss();
            }
        }
    }
}
