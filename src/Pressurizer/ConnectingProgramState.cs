/*
 * Shows a dimmed "connecting" dialog over the previous screen and hands control to the lobby mode.
 * Both constructors block input on the previous scene, then create an offline server proxy for the
 * current player and store a LobbyMode as the pending state. Update keeps returning Continue until
 * a pending state exists, then requests a transition to it. BuildConnectingWaitScene builds the
 * wait dialog itself. That dialog switches to an error panel once its own timer passes the timeout
 * or its error callback returns true.
 */
using System;
using Impeller;

namespace Pressurizer
{
    public sealed class ConnectingProgramState : IProgramState
    {
        /// <summary>
        /// Compared against the sum of UpdateEvent.Time values seen by one wait scene; the error
        /// panel needs strictly more than this, so exactly 20.0 still shows the connecting
        /// illustration.
        /// </summary>
        static readonly double TimeoutDelay = 20.0;

        public ConnectingProgramState(Scene comingFromScreen)
        {
            ComingFromScreen = comingFromScreen.WithAllEventsBlocked();
            // ComingFromScreen must be assigned before this call, because EnterLobby hands it to
            // the new LobbyMode as its background scene.
            EnterLobby(new OfflineServerProxy(new LobbyChannelHandler(SteamID.CurrentPlayer)));
        }

        public ConnectingProgramState(SteamLobby lobby, Scene comingFromScreen)
        {
            ComingFromScreen = comingFromScreen.WithAllEventsBlocked();
            EnterLobby(new OfflineServerProxy(new LobbyChannelHandler(SteamID.CurrentPlayer)));
        }

        Scene IProgramState.BuildScene(InputMethod inputMethod, LogicalResolution logicalResolution)
        {
            // With an error callback that always returns false, only the timeout can bring up the
            // error panel, and with no cancel action the cancel button is drawn disabled.
            return BuildConnectingWaitScene(ComingFromScreen, () => false, Maybe.Nothing);
        }

        ProgramStateCommand IProgramState.Update(double elapsedTime)
        {
            // The constructors already set the pending state, so the first Update normally returns
            // the transition.
            if (pendingProgramState.HasValue)
            {
                return ProgramStateCommand.TransitionTo(pendingProgramState.Value);
            }
            else
            {
                return ProgramStateCommand.Continue();
            }
        }

        public Scene ComingFromScreen
        {
            get;
            private set;
        }

        public static Scene BuildConnectingWaitScene(
            Scene comingFromScreen,
            Func<bool> connectionErrorOccurred,
            Maybe<Action> onCancelIfEnabled)
        {
            Scene topLine = WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Major, 450);
            Scene secondLine = WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, 450);
            Scene bottomLine = WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Double, 450);

            string connectionError0 = L._("You're having trouble connecting to the host.");
            string connectionError1 = string.Format("{0}\n{1}",
                L._("If this persists, you (or the host) should try forwarding UDP ports 3478, 4379, and 4380 on your router or firewall to your computer."),
                L._("If you don't know what that means, email us at support@game-studio.example and we'll help you out!"));
            // The connecting illustration's size sets the width of the error panel: the message
            // illustration is scaled to that width, and the text wraps at it. The panel's minimum
            // size is that same size, so the dialog keeps at least the connecting illustration's
            // footprint when the two are swapped.
            Vector2 size = Sprites.UI.Menus.Illustrations.Connecting.Scene.Bounds.Size;
            Scene connectionErrorScene =
                Scene.Column(
                    AlignHorizontally.Center,
                    10.0f,
                    Sprites.UI.Menus.Illustrations.Message.Scene.Scale(size.X / Sprites.UI.Menus.Illustrations.Message.Scene.Bounds.Width),
                    Scene.Text(connectionError0, Fonts.UITextMediumBold, TextSettings.ParagraphSpacing | TextSettings.AlignCenter, (int)size.X)
                        .WithColor(WoodblockTheme.InkColor),
                    Scene.Text(connectionError1, Fonts.UITextMedium, TextSettings.ParagraphSpacing | TextSettings.AlignCenter, (int)size.X)
                        .WithColor(WoodblockTheme.InkColor)).WithMinimumSize(size, RectRegion.Top);

            // Captured by two closures: the UpdateEvent handler below adds to it and the dynamic
            // scene reads it. Each call of this method gets its own counter, so a rebuilt scene
            // starts timing again from zero.
            double totalElapsedTime = 0.0;
            Scene scene =
                Scene.Dynamic(() =>
                {
                    // Picked again each time the dynamic scene is evaluated: after updates
                    // totalling 12.5 it still shows the illustration; after 20.5, or as soon as
                    // the callback returns true, it shows the error panel.
                    return totalElapsedTime > TimeoutDelay || connectionErrorOccurred() ? connectionErrorScene : Sprites.UI.Menus.Illustrations.Connecting.Scene;
                });

            Scene cancelButton;
            // A button is built in both branches, so the layout stays the same; without a cancel
            // action it is disabled and bound to a no-op.
            if (onCancelIfEnabled.HasValue)
            {
                Action onCancel = onCancelIfEnabled.Value;
                cancelButton = WoodblockTheme.MinorButton(
                    L._("CANCEL"),
                    new Vector2(220.0f, 30.0f),
                    onCancel,
                    enabled: true);
            }
            else
            {
                cancelButton = WoodblockTheme.MinorButton(
                    L._("CANCEL"),
                    new Vector2(220.0f, 30.0f),
                    Utility.NullAction,
                    enabled: false);
            }

            // The event handler is a child of the column so it sees UpdateEvents while the dialog
            // is shown, which is what advances the timeout counter.
            Scene message = Scene.Column(
                AlignHorizontally.Center,
                0.0f,
                Scene.EventHandler(
                    (UpdateEvent e) =>
                    {
                        totalElapsedTime += e.Time;
                    }),
                WoodblockTheme.Title(L._("CONNECTING")).AddAt(RectRegion.Right, 0,
                    WoodblockTheme.AnimatedEllipses(Fonts.UIDialogTitle))
                        .WithColor(WoodblockTheme.InkColor),
                Scene.Column(
                    AlignHorizontally.Center,
                    8.0f,
                    topLine,
                    scene,
                    secondLine,
                    cancelButton,
                    bottomLine,
                    Sprites.UI.Menus.FiligreeBottom));

            // Layered back to front: the previous screen, a full-screen dimming rectangle, then
            // the bordered dialog centred on the logical screen.
            return Scene.Group(
                comingFromScreen,
                Scene.RectangleFilled(GameGlobal.LogicalScreenRectangle, DialogManagerWidget.DimmingColor),
                DialogFactory.Border.Surround(message)
                    .MoveToRegion(RectRegion.Center, GameGlobal.LogicalScreenRectangle, 0.0f)
            );
        }

        void EnterLobby(IServerProxy serverProxy)
        {
            Maybe<SteamLobby> maybeSteamLobby = serverProxy.GetSteamLobby();

            // The lobby is told it is still connecting, gets no card unlock report, and reuses the
            // previous screen as its background without fading it.
            pendingProgramState = new LobbyMode(serverProxy, new PartyState(serverProxy),
                connecting: true, cardUnlockReport: Maybe.Nothing, comingFromScene: ComingFromScreen,
                fadeOutComingFromScene: false);
        }

        /// <summary>
        /// Queues a return to the title screen with a hosting error; Update performs the transition
        /// on its next call.
        /// </summary>
        void Action_FailedToCreateLobby(SteamResult reason, ServerProxyError serverProxyError)
        {
            pendingProgramState = new TitleState(NetworkErrorMessages.FailedToHostLobby(reason, serverProxyError));
        }

        /// <summary>
        /// Same as above, but the title screen shows the join-failure message.
        /// </summary>
        void Action_FailedToJoinLobby(SteamResult reason, ServerProxyError serverProxyError)
        {
            pendingProgramState = new TitleState(NetworkErrorMessages.FailedToJoinLobby(reason, serverProxyError));
        }

        Maybe<IProgramState> pendingProgramState = Maybe.Nothing;
    }
}
