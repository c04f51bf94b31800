/*
 * Draws the current UI with at most one dialog over it. The first entry of dialogQueue is shown
 * centered, over an optional dimming rectangle, while all events to the normal UI underneath are
 * blocked. SetInnerUI must run before Scene is read or a dialog is queued, since it supplies both
 * the UI and the resolution used for centering. Dialogs leave the queue only through
 * RemoveFirstDialog, which callers pass to the dialog factory as the dismiss callback.
 */
using System.Collections.Generic;
using Impeller;

namespace Pressurizer {
    public sealed class DialogManagerWidget : IWidget {
        public static readonly Color4 DimmingColor = Color4.Black.WithAlpha(0.5f);

        struct Dialog {
            public readonly Scene Scene;
            public readonly bool FadeBackground;

            public Dialog(Scene scene, bool fadeBackground) {
                this.Scene = scene;
                this.FadeBackground = fadeBackground;
            }
        }

        /// <summary>
        /// When present, its key handlers stay active whether or not a dialog is open.
        /// </summary>
        readonly Maybe<VoiceChatSupport> voiceChatSupport;
        Scene inputScene = Scene.Empty;
        LogicalResolution logicalResolution;
        Scene normalUI;
        List<Dialog> dialogQueue;

        public Scene Scene {
            get {
                Verify.Require(normalUI != null, "dialog manager: cannot construct dialog manager without inner UI");
                // Dynamic defers to GetScene, so queue changes show without rebuilding this scene.
                return Scene.Dynamic(GetScene);
            }
        }

        public bool AnyDialogIsVisible {
            get { return dialogQueue.Count > 0; }
        }

        public DialogManagerWidget(Maybe<VoiceChatSupport> voiceChatSupport) {
            this.voiceChatSupport = voiceChatSupport;

            normalUI = null;
            dialogQueue = new List<Dialog>();
        }

        public void SetInnerUI(LogicalResolution logicalResolution, Scene ui) {
            Verify.Require(logicalResolution != null, "dialog manager: resolution must not be null");
            this.logicalResolution = logicalResolution;

            Verify.Require(ui != null, "dialog manager: scenes must not be null");
            normalUI = ui;

            if (voiceChatSupport.HasValue) {
                inputScene = Scene.Group(
                                       Scene.EventHandler<KeyDownEvent>(voiceChatSupport.Value.OnKeyDown),
                                       Scene.EventHandler<KeyUpEvent>(voiceChatSupport.Value.OnKeyUp)
                                   );
            }
        }

        public void QueueDialog(Scene dialogUI, bool fadeBackground = true) {
            // Centers at queue time using logicalResolution, so SetInnerUI must have been called
            // first.
            dialogUI = dialogUI.MoveToRegion(RectRegion.Center, logicalResolution.Bounds);
            dialogQueue.Add(new Dialog(dialogUI, fadeBackground));
        }

        public void ShowDialogImmediately(Scene dialogUI, bool fadeBackground = true) {
            // Index 0 puts this dialog in front of any queued ones, which show again after it is
            // removed.
            dialogQueue.Insert(0, new Dialog(dialogUI, fadeBackground));
        }

        public void RemoveFirstDialog() {
            // Removes whichever dialog is shown; on an empty queue List.RemoveAt throws.
            dialogQueue.RemoveAt(0);
        }

        Scene GetScene() {
            var firstDialog = dialogQueue.FirstOrNothing();

            if (firstDialog.HasValue) {
                var dialog = firstDialog.Value.Scene;
                return Scene.Group(
                    inputScene,
                    // Normal UI (don't use buttons in it, though, because everything will be dimmed).
                    normalUI.WithAllEventsBlocked(),
                    // Dialog
                    firstDialog.Value.FadeBackground ? Scene.RectangleFilled(logicalResolution.Bounds, DimmingColor) : Scene.Empty,
                    dialog.MoveToRegion(RectRegion.Center, logicalResolution.Bounds)
                );
            } else {
                return Scene.Group(
                    inputScene,
                    normalUI);
            }
        }
    }
}
