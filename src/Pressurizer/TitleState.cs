/*
 * Runs the title menu as a program state. The constructor sets the volume, starts the title music
 * and can queue an error dialog. BuildScene nests the main menu inside the transition animation's
 * "under" hotspot, and that animation inside the title animation's main UI hotspot; while the
 * static logo animation is present, a black backdrop with the logo is shown instead. Update
 * advances lastUpdateTime, the one clock every animation is sampled at, and returns commands that
 * button callbacks leave in pendingCommand. Submenu buttons swap the transition hotspots and play
 * its In or Out variant. Debug builds add buttons that change and save the current profile.
 */
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using UnityEngine;
using Impeller;
using System.Linq;
using Vector2 = Impeller.Vector2;

namespace Pressurizer
{
    public sealed class TitleState : IProgramState
	{
		public const float Width = 540;

        private static readonly Vector2 TopButtonSize = new Vector2(260, 50);

        /// <summary>
        /// Names of the transition animation's hotspots: "under" holds the menu being covered, and
        /// "over" holds the menu sliding in.
        /// </summary>
        private static readonly HotspotID HotspotUiUnder = new HotspotID("HOOK_ui_under");
        private static readonly HotspotID HotspotUiOver = new HotspotID("HOOK_ui_over");
        private static readonly AnimationVariant VariantUiIn = new AnimationVariant("In");
        private static readonly AnimationVariant VariantUiOut = new AnimationVariant("Out");

        /// <summary>
        /// Nine-slice sprites: the first rectangle gives the part that stretches, and the second is
        /// passed as Rectangle.Zero.
        /// </summary>
        public static readonly BorderSprite Box = new BorderSprite(Sprites.UI.Menus.Box, new Rectangle(8, 8, 1, 1), Rectangle.Zero);
        public static readonly BorderSprite ProfileBox = new BorderSprite(Sprites.UI.Menus.BoxWithX, new Rectangle(10, 32, 11, 6), Rectangle.Zero);
        public static readonly Scene BigLine = Sprites.UI.Menus.Lines.MainMenu;
        public static readonly Scene MediumLine = Sprites.UI.Menus.Lines.Bottom.Scene.ScaleTo(540, 6f);

        /// <summary>
        /// Static, so once StopLogoAnimation clears it, it stays empty for every later TitleState
        /// in the process, and returning to the title does not replay the logo.
        /// </summary>
        private static Maybe<ZIAnim> LogoAnimation = Sprites.Panorama.Logo.Create();

        private LogicalResolution resolution;

        private ZIAnim titleAnim;
        private ZIAnim transitionAnim;
        /// <summary>
        /// Seconds since this state started or since the logo ended; every animation, including the
        /// dynamic scene, is sampled at this time.
        /// </summary>
        private double lastUpdateTime = 0;
        private Scene mainUI;
        private Scene subUI;

        private readonly DialogManagerWidget dialogManager = new DialogManagerWidget(Maybe.Nothing);

        /// <summary>
        /// Once a button sets this, Update returns it on that call and on every later one, because
        /// it is never cleared.
        /// </summary>
        private Maybe<ProgramStateCommand> pendingCommand = Maybe.Nothing;

		public TitleState(Maybe<string> errorMessage)
		{
            GameGlobal.Settings.ApplyVolume();

            GameGlobal.MusicController.Play(Music.Title, true);

            if (errorMessage.HasValue)
            {
                // The message dialog's dismiss action is RemoveFirstDialog, so closing it removes
                // the front dialog from the manager.
                dialogManager.ShowDialogImmediately(DialogFactory.CreateMessage(errorMessage.Value, dialogManager.RemoveFirstDialog), true);
            }
		}

        Scene IProgramState.BuildScene(InputMethod inputMethod, LogicalResolution resolution)
        {
            // Stored for ChapterSelectWidget, which OnViewStory builds later.
            this.resolution = resolution;

            // The main menu is a column on the title paper: logo between lines, a large PLAY
            // button between pointing hands, then PROFILES, STORY, OPTIONS and EXIT, all centred
            // on the origin.
            this.mainUI =
                Sprites.UI.Menus.Paper.Title.Scene.AddAtCenter(
                    Scene.Group(
                        Scene.Column(AlignHorizontally.Center, 0f,
                            BigLine,
                            Scene.Space(1, 20),
                            Sprites.UI.Menus.Logo,
                            Scene.Space(1, 20),
                            BigLine,
                            Scene.Space(1, 30),
                            WoodblockTheme.BetweenPointingHands(
                                20f,
                                WoodblockTheme.MajorButtonLarge(L._("PLAY", null), new Vector2(300, 90), OnPlay)),
                                Scene.Space(1, 30),
                            MediumLine,
                            Scene.Space(1, 30),
                            WoodblockTheme.MajorButton(L._("PROFILES", null), new Vector2(330, 70), OnChangeProfile),
                                Scene.Space(1, 20),
                            WoodblockTheme.MajorButton(L._("STORY", null), new Vector2(330, 70), OnViewStory),
                                Scene.Space(1, 20),
                            WoodblockTheme.MajorButton(L._("OPTIONS", null), new Vector2(330, 70), OnChangeOptions),
                                Scene.Space(1, 20),
                            WoodblockTheme.MajorButton(L._("EXIT", null), new Vector2(330, 70), OnExit),
                                Scene.Space(1, 30),
                            BigLine))).Center();

            // Both shadows are placed from mainUI.Bounds taken before the debug column is added;
            // the right one is mirrored with a -1 horizontal scale.
            var sideShadows = Scene.Group(
                    Sprites.UI.Menus.Paper.TitleSideShadow.Scene.MoveToRegion(RectRegion.Left, mainUI.Bounds, 0f),
                    Sprites.UI.Menus.Paper.TitleSideShadow.Scene.Scale(-1, 1, false).MoveToRegion(RectRegion.Right, mainUI.Bounds, 0f));

            if (GameConstants.IsDebugBuild)
            {
                mainUI = mainUI.AddAt(RectRegion.Bottom | RectRegion.Left | RectRegion.InsideVert, 15, Scene.Column(AlignHorizontally.Center, 1f,
                    WhiteTheme.SmallButton("Beat All Missions", Action_BeatAllMissions),
                    WhiteTheme.SmallButton("Beat All Main Campaign Missions", Action_BeatAllMainCampaignMissions),
                    WhiteTheme.SmallButton("Max Out All Missions", Action_MaxOutAllMissions),
                    WhiteTheme.SmallButton("Upgrade All Cards", Action_UpgradeAllCards),
                    WhiteTheme.SmallButton("Unlock Quick Skirmish Cards", Action_UnlockAllQuickSkirmishCards),
                    WhiteTheme.SmallButton("Text Text Layout", () => ShowDebugDialog(BuildTextLayoutTestWidget())),
                    WhiteTheme.SmallButton("Test Hitmasks", () => ShowDebugDialog(BuildHitmaskTestWidget())),
                    WhiteTheme.SmallButton("Test Music Player", () => ShowDebugDialog(BuildMusicPlayerTestingPanel())),
                    Scene.Space(1, 45)));
            }

            // Done after the debug buttons are added so they are floored too; the same floored
            // scene is later placed in the "over" hotspot when returning from a submenu.
            mainUI = mainUI.WithFlooredVertexPositions(true);

            transitionAnim = Sprites.Panorama.Transition.Create();
            // The menu starts in the "under" slot, so it shows before any submenu transition has
            // played.
            transitionAnim.SetHotspot(HotspotUiUnder, mainUI);

            titleAnim = Sprites.Panorama.TitleAnim.Create();

            // Evaluated through Scene.Dynamic, so whether the logo or the title is drawn depends
            // on LogoAnimation at that moment, and the whole result is moved to the centre of the
            // screen.
            Scene titleScreenUI = Scene.Dynamic(() =>
            {
                if (LogoAnimation.HasValue)
                {
                    // The black rectangle is the screen bounds grown by 10 and centred at the
                    // origin, which the translation below moves to the screen centre, so it covers
                    // the whole screen behind the logo.
                    return Scene.Group(
                            // Clicking the mouse or pressing Escape skips the logo animation.
                            Scene.EventHandler<MouseDownEvent>(evt => StopLogoAnimation()),
                            Scene.EventHandler<KeyDownEvent>(evt => { if (evt.Key == Key.Escape) StopLogoAnimation(); }),
                            Scene.RectangleFilled(resolution.Bounds.Expand(10), Color4.Black).Center(),
                            LogoAnimation.Value.GetAt((float) lastUpdateTime));
                }
                else
                {
                    var transitionScene = sideShadows.Add(transitionAnim.GetAt((float) lastUpdateTime));
                    // Set on each evaluation because StopLogoAnimation replaces titleAnim with a
                    // new instance, which would otherwise lack this hotspot.
                    titleAnim.SetHotspot(new HotspotID("HOOK_main_ui"), transitionScene);

                    return titleAnim.GetAt((float) lastUpdateTime).WithFlooredVertexPositions(false);
                }
            }).Translate(resolution.Bounds.Center);

            dialogManager.SetInnerUI(resolution, titleScreenUI);
            return dialogManager.Scene;
        }

        ProgramStateCommand IProgramState.Update(double elapsedSeconds)
        {
            // The title animation's variant is checked first, so the switch to "Loop" happens even
            // on calls that return a pending command.
            lastUpdateTime += elapsedSeconds;

            // Any status other than Playing, such as finished, switches to the "Loop" variant,
            // checked on every update.
            if (titleAnim.GetStatus((float) lastUpdateTime) != AnimationStatus.Playing)
            {
                titleAnim.Variant = new AnimationVariant("Loop");
            }

            if (pendingCommand.HasValue)
                return pendingCommand.Value;

            // When the logo ends by itself, this does the same as a click or Escape.
            if (LogoAnimation.HasValue)
            {
                if (LogoAnimation.Value.GetStatus((float) lastUpdateTime) != AnimationStatus.Playing)
                    StopLogoAnimation();
            }

            // A lobby saved for startup is joined only after the logo is gone; clearing the global
            // first means it is used once.
            if (!LogoAnimation.HasValue && GameGlobal.LobbyToJoinOnStartup.HasValue)
            {
                SteamLobby lobby = GameGlobal.LobbyToJoinOnStartup.Value;
                GameGlobal.LobbyToJoinOnStartup = Maybe.Nothing;
                return ProgramStateCommand.TransitionTo(new ConnectingProgramState(lobby, dialogManager.Scene));
            }

            return ProgramStateCommand.Continue();
        }

        private void StopLogoAnimation()
        {
            LogoAnimation = Maybe.Nothing;
            // Resetting the clock and building a new titleAnim makes the title animation start
            // from its first frame.
            lastUpdateTime = 0;
            titleAnim = Sprites.Panorama.TitleAnim.Create();
        }

        void OnPlay()
        {
            // Only records the command; Update returns it on its next call.
            pendingCommand = ProgramStateCommand.TransitionTo(new ConnectingProgramState(dialogManager.Scene));
        }

        void OnChangeProfile()
        {
            // Each submenu gets its back callback and is placed centred on the same paper as the
            // main menu.
            subUI = Sprites.UI.Menus.Paper.Title.Scene.AddAtCenter(new ProfileSelectWidget(OnBackToMainMenu, dialogManager).Scene).Center();
            TransitionToSubMenu();
        }

        void OnViewStory()
        {
            subUI = Sprites.UI.Menus.Paper.Title.Scene.AddAtCenter(new ChapterSelectWidget(OnBackToMainMenu, dialogManager, resolution).Scene).Center();
            TransitionToSubMenu();
        }

        void OnChangeOptions()
        {
            subUI = Sprites.UI.Menus.Paper.Title.Scene.AddAtCenter(new OptionsWidget(OnBackToMainMenu).Scene).Center();
            TransitionToSubMenu();
        }

        void TransitionToSubMenu()
        {
            // The main menu drops to "under" with its events blocked, so only the submenu coming
            // in as "over" takes input.
            transitionAnim.SetHotspot(HotspotUiUnder, mainUI.WithAllEventsBlocked());
            transitionAnim.SetHotspot(HotspotUiOver, subUI.WithFlooredVertexPositions(true));
            transitionAnim.Variant = VariantUiIn;
            Extensions.PlayRandom(Sounds.UI.PaperShuffle.All);
        }

        void OnBackToMainMenu()
        {
            // The reverse of TransitionToSubMenu: the submenu goes under and is blocked, and the
            // main menu comes back over with the "Out" variant.
            transitionAnim.SetHotspot(HotspotUiUnder, subUI.WithAllEventsBlocked());
            transitionAnim.SetHotspot(HotspotUiOver, mainUI);
            transitionAnim.Variant = VariantUiOut;
            Extensions.PlayRandom(Sounds.UI.PaperShuffle.All);
        }

        void OnExit()
        {
            pendingCommand = ProgramStateCommand.EndProgram();
        }

        private static Scene BuildSecretCodeListenerWidget(string code, Action action)
        {
            // Captured by the handler, so each listener keeps its own progress through the code.
            int currentIndex = 0;
            return Scene.EventHandler<KeyPressEvent>(e =>
            {
                // A matching key moves one step along; after the last character, the count is
                // reset and the action runs.
                if (e.Character == code[currentIndex])
                {
                    currentIndex++;
                    if (currentIndex == code.Length)
                    {
                        Global.LogFormattedInfo("CHEAT", "secret code activated");                        
                        currentIndex = 0;
                        action();
                    }
                }
                else
                {
                    // Any other key restarts from the beginning without checking itself against
                    // the first character: for code "abc", typing "aabc" does not activate.
                    currentIndex = 0;
                }
            });
        }

        void ShowDebugDialog(Scene contents)
        {
            var awfulDialog = Scene.Column(AlignHorizontally.Center, 8f,
                contents,
                WhiteTheme.Button("Close", dialogManager.RemoveFirstDialog));
            // The white panel is the content bounds grown by 12 on each side, with the column
            // centred on it; Close removes the front dialog.
            dialogManager.QueueDialog(WhiteTheme.Panel(awfulDialog.Bounds.Expand(12, 12)).AddAtCenter(awfulDialog), true);
        }

        void Action_BeatAllMissions()
        {
            foreach (MissionType type in Archetypes.GetByType<MissionType>())
            {
                // Unlocks each mission's BeatMission rewards, then saves the profile once after
                // the loop.
                GameGlobal.CurrentProfile.Slot.UnlockCards(type, CardUnlockEvent.BeatMission);
            }
            GameGlobal.CurrentProfile.Save();
        }

        void Action_BeatAllMainCampaignMissions()
        {
            foreach (MissionType type in CampaignTypes.Main.Missions)
            {
                GameGlobal.CurrentProfile.Slot.UnlockCards(type, CardUnlockEvent.BeatMission);
            }
            GameGlobal.CurrentProfile.Save();
        }

        void Action_MaxOutAllMissions()
        {
            foreach (MissionType type in Archetypes.GetByType<MissionType>())
            {
                // Unlocks every listed event for each mission, including the puzzle, the three
                // challenges, PvP and the grudge match.
                GameGlobal.CurrentProfile.Slot.UnlockCards(type, CardUnlockEvent.BeatMission);
                GameGlobal.CurrentProfile.Slot.UnlockCards(type, CardUnlockEvent.BeatPuzzle);
                GameGlobal.CurrentProfile.Slot.UnlockCards(type, CardUnlockEvent.Challenge1);
                GameGlobal.CurrentProfile.Slot.UnlockCards(type, CardUnlockEvent.Challenge2);
                GameGlobal.CurrentProfile.Slot.UnlockCards(type, CardUnlockEvent.Challenge3);
                GameGlobal.CurrentProfile.Slot.UnlockCards(type, CardUnlockEvent.PlayPvP);
                GameGlobal.CurrentProfile.Slot.UnlockCards(type, CardUnlockEvent.BeatGrudgeMatch);
            }
            GameGlobal.CurrentProfile.Save();
        }

        void Action_UpgradeAllCards()
        {
            foreach (var card in Archetypes.GetByType<CardType>())
            {
                if (card.Upgrade.HasValue)
                {
                    // Applies one partial upgrade per required point, with a callback that does
                    // nothing; cards without an upgrade are skipped.
                    for (int i = 0; i < card.Upgrade.Value.RequiredPoints; i++)
                    {
                        GameGlobal.CurrentProfile.Slot.PartiallyUpgradeCard(card, new Action<int,int>((x, y) => Utility.NullAction()));
                    }
                }
            }
            GameGlobal.CurrentProfile.Save();
        }

        void Action_UnlockAllQuickSkirmishCards()
        {
            // Sets the win count to the number of quick skirmish unlock entries, so every entry
            // counts as earned.
            GameGlobal.CurrentProfile.Slot.QuickSkirmishStatus[MatchResult.Win] = QuickSkirmishUnlocks.CardsAndIDs.Length;
            GameGlobal.CurrentProfile.Save();
        }

        void Action_UnlockAbsolutelyEverything()
        {
            // Each action saves the profile itself, so this saves four times before the voice-over
            // plays.
            Action_BeatAllMissions();
            Action_MaxOutAllMissions();
            Action_UpgradeAllCards();
            Action_UnlockAllQuickSkirmishCards();
            Extensions.PlayRandom(Sounds.VoiceOver.Veteran.All);
        }

        Scene BuildTextLayoutTestWidget()
        {
            // A magenta rectangle behind each text shows the bounds its layout produced; the
            // numbers 200 and 100 are wrap widths.
            Func<Scene, Scene> outlineThang = s => Scene.RectangleFilled(s.Bounds, Color4.Magenta).Add(s);

            return Scene.Column(AlignHorizontally.Center, 8f,
                   outlineThang(Scene.Text("Huzzah, here is a really long line of text that should wrap!", Fonts.UITextMedium, TextSettings.AlignCenter, 200)),
                   outlineThang(Scene.Text("Here's another\nmanually-wrapped\nmultiline region of text!", Fonts.CardLabels, TextSettings.AlignCenter)),
                   outlineThang(Scene.Text("Center-aligned, wrapped lines of text!", Fonts.UITextMedium, TextSettings.AlignCenter, 100)));
        }

        Scene BuildHitmaskTestWidget()
        {
            var chassisSprite = Sprites.Animations.Chassis.UnionLight.Walk.Frames[4];
            var catSprite = Sprites.Animations.Parts.ZebulonsCat.Walk.Frames[4];
            var swordSprite = Sprites.Animations.Parts.Rifle.Idle.Frames[0];
            // The cat and rifle frames are moved to the chassis frame's secondary and primary
            // hotspots, or to the origin if a hotspot is absent.
            var fakeIronclad = Scene.Group(
                catSprite.WithOrigin(HotspotID.Base).Translate(chassisSprite.Hotspots.Get(HotspotID.Secondary).Or(Vector2.Zero)),
                chassisSprite.Scene,
                swordSprite.WithOrigin(HotspotID.Base).Translate(chassisSprite.Hotspots.Get(HotspotID.Primary).Or(Vector2.Zero)));

            List<Scene> hitmaskPixels = new List<Scene>();
            // Samples the hitmask every 2 pixels in both directions, from 0 up to the bounds'
            // width and height; for 40x30 bounds that is 20 x 15 = 300 tests, each hit drawn as a
            // 2x2 black square.
            for (int iy = 0; iy < fakeIronclad.Bounds.Width; iy += 2)
            {
                for (int iz = 0; iz < fakeIronclad.Bounds.Height; iz += 2)
                {
                    if (fakeIronclad.TestHitmask(new Vector2(iy, iz)))
                    {
                        hitmaskPixels.Add(Scene.RectangleFilled(new Rectangle(iy, iz, 2, 2), Color4.Black));
                    }
                }
            }

            // Written by the mouse-motion handler and read by the dynamic scene, which tints the
            // composite magenta while the pointer is over its hitmask; the sampled map is shifted
            // right by the composite's width.
            bool hovered = false;

            return Scene.Group(
                Scene.Dynamic(() => hovered ? fakeIronclad.WithColor(Color4.Magenta) : fakeIronclad),
                Scene.EventHandler<MouseMotionEvent>(e =>
                {
                    hovered = fakeIronclad.TestHitmask(e.Position);
                }),
                Scene.Group(hitmaskPixels).Translate(fakeIronclad.Bounds.Width, 0));
        }

        Scene BuildMusicPlayerTestingPanel()
        {
            // The first two buttons call Play with the title and training songs, and the third
            // calls Interrupt with the win interlude.
            return Scene.Column(AlignHorizontally.Left, 8f,                
                WhiteTheme.Button("play song #1 (title song)", () => GameGlobal.MusicController.Play(Music.Title, true)),
                WhiteTheme.Button("play song #2 (training song)", () => GameGlobal.MusicController.Play(Music.Training, true)),
                WhiteTheme.Button("interrupt (victory interlude)", () => GameGlobal.MusicController.Interrupt(Music.InterludeWin, true)));
        }
    }
}
