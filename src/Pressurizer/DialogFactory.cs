/*
 * Builds dialog scenes in the paper-and-ink style. CreateMessage and the short
 * CreateMultipleChoice overload fill in a default title and illustration. The full
 * CreateMultipleChoice turns DialogChoice entries into buttons plus an Escape shortcut, and
 * CreateGeneric stacks the title, rules, illustration and contents inside the shared border.
 * CreateEscape builds a separate settings dialog with sound and music volume sliders around
 * content the caller supplies. The factory only builds scenes; dismissal happens through the
 * onDismiss or onCancel callbacks that callers such as the dialog manager provide.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Impeller;

using Sprites = Pressurizer.Sprites;

namespace Pressurizer {
    /// <summary>
    /// One button of a multiple-choice dialog; Type marks the Cancel choice, which Escape and
    /// clicks outside the dialog run.
    /// </summary>
    public sealed class DialogChoice {
        public string Label;
        public string Explanation;
        public DialogChoiceType Type;
        public Action Action;

        // For buttons that don't need explanation text, allow the omission of the explanation
        public DialogChoice(string label, DialogChoiceType type, Action action) :
            this(label, string.Empty, type, action) {
        }

        public DialogChoice(string label, string explanation, DialogChoiceType type, Action action) {
            Label = label;
            Explanation = explanation;
            Type = type;
            Action = action;
        }

        /// <summary>
        /// Returns a new choice and leaves the original unchanged; the combined action runs Action
        /// first, then extraAction.
        /// </summary>
        public DialogChoice WithExtraAction(Action extraAction) {
            return new DialogChoice(Label, Explanation, Type, () => {
                Action();
                extraAction();
            });
        }
    }

    public static class DialogFactory {
        public const int MaxWidthOfDialogContents = 450; //Limited by the paper width
        public const int MaxWidthOfVerboseButtonText = 284; //MaxWidthOfDialogContents - 166

        // Dialogs should be about 450-600 pixels wide
        public static readonly BorderSprite Border = new BorderSprite(Sprites.UI.Menus.Paper.Dialog, new Rectangle(40f, 40f, 442f, 455f), Rectangle.Zero);
        
        public static readonly Scene SingleHR = WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, MaxWidthOfDialogContents);

        public static Scene CreateMessage(string message, Action onDismiss) {
            // A single OK button marked Default with no Cancel choice, so Escape and outside
            // clicks do nothing and the player must press OK.
            return CreateMultipleChoice(message, onDismiss, new[] { new DialogChoice(L._("OK"), "", DialogChoiceType.Default, Utility.NullAction) });
        }

        public static Scene CreateMultipleChoice(string question, Action onDismiss, IEnumerable<DialogChoice> choices) {
            return CreateMultipleChoice(L._("ATTENTION!"), Sprites.UI.Menus.Illustrations.Message, question, onDismiss, choices);
        }

        public static Scene CreateMultipleChoice(string title, Scene illustration, string question, Action onDismiss, IEnumerable<DialogChoice> choices) {
            var defaultAction = Maybe<Action>.Nothing;
            var cancelAction = Maybe<Action>.Nothing;
            var keyboardShortcutWasAlreadyUsed = false;

            // Wraps every choice so that pressing it also runs onDismiss; for example, Cancel in
            // the delete dialog runs the no-op and then removes the dialog. Select is lazy, so the
            // wrapping happens as the loop below enumerates it.
            choices = choices.Select(x => x.WithExtraAction(onDismiss));

            var buttons = new List<Scene>();
            foreach (var choice in choices) {
                buttons.Add(WoodblockTheme.VerboseButton(choice.Label.ToUpper(CultureInfo.CurrentCulture), choice.Explanation, choice.Action));

                // If several choices share a type, the last one wins.
                if (choice.Type == DialogChoiceType.Default) defaultAction = Maybe.Just(choice.Action);
                else if (choice.Type == DialogChoiceType.Cancel) cancelAction = Maybe.Just(choice.Action);
            }

            // Maps only Escape, to the Cancel choice; the flag stops a second Escape from running
            // it again, and dismissing twice, before the dialog is gone.
            var inputHandler = Scene.EventHandler<KeyDownEvent>(e => {
                if (keyboardShortcutWasAlreadyUsed) return;

                Maybe<Action> handler = Maybe.Nothing;
                if (e.Key == Key.Escape) handler = cancelAction;

                if (handler.HasValue) {
                    handler.Value();
                    keyboardShortcutWasAlreadyUsed = true;
                }
            });

            var contents = Scene.Column(AlignHorizontally.Center, 8f,
                Scene.Text(question, Fonts.UITextMedium, TextSettings.ParagraphSpacing | TextSettings.AlignCenter, bufferSize: DialogFactory.MaxWidthOfDialogContents).WithColor(WoodblockTheme.InkColor),
                WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, MaxWidthOfDialogContents),
                Scene.Column(AlignHorizontally.Left, 12f, buttons),
                inputHandler
            );

            // Outside clicks run the wrapped Cancel action, so they also dismiss the dialog; with
            // no Cancel choice they do nothing.
            return CreateGeneric(title, illustration, contents, cancelAction.Or(Utility.NullAction));
        }

        public static Scene CreateGeneric(string title, Scene illustration, Scene contents, Action onCancel) {
            // Rules are at least 450 wide but stretch to fit wider contents; for example, contents
            // 520 wide give rules 520 wide.
            var textWidth = Math.Max(MaxWidthOfDialogContents, contents.Bounds.Width);
            var majorHRForTitle = WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Major, textWidth);
            var singleHR = WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, textWidth);
            var doubleHR = WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Double, textWidth);

            var dialog = Scene.Column(AlignHorizontally.Center, 0f,
                WoodblockTheme.Title(title),
                Scene.Column(AlignHorizontally.Center, 8f,
                    majorHRForTitle,
                    illustration, //Illustration scene
                    singleHR, //Divider for illustration and text
                    contents, //All the stuff beneath it
                    doubleHR, //Divider for a double bounding box
                    Sprites.UI.Menus.FiligreeBottom
                )
            );

            dialog = Border.Surround(dialog);
            // The lambda captures the variable dialog, so at click time it tests against the
            // bordered scene assigned here; any press outside it counts as cancel.
            dialog = dialog.Add(Scene.EventHandler<MouseDownEvent>(e => {
                if (!dialog.Bounds.Contains(e.Position)) onCancel();
            }));

            return dialog;
        }

        public static Scene CreateEscape(string title, Scene content, Action onCancel) {
            // Rules use a fixed 450 width instead of measuring the content.
            var majorHRForTitle = WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Major, 450f);
            var singleHR = WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, 450f);
            var doubleHR = WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Double, 450f);

            var dialog = Scene.Group(
                Scene.EventHandler<KeyDownEvent>(evt => {
                    switch (evt.Key) {
                        case Key.Escape:
                            onCancel();
                            break;
                    }
                }),
                Scene.Column(AlignHorizontally.Center, 0f,
                    WoodblockTheme.Title(title),
                    Scene.Column(AlignHorizontally.Center, 10f,
                        majorHRForTitle,
                        Scene.Column(AlignHorizontally.Right, 8f,
                            Scene.Row(AlignVertically.Center, 10f,
                                WoodblockTheme.Label(L._("Sound Volume"), -1),
                                new SliderWidget(GameGlobal.Settings.SoundVolume, vol => {
                                    // Each slider change is saved at once; the sound slider also
                                    // plays a musket sample so the player hears the new level.
                                    GameGlobal.Settings.SoundVolume = vol;
                                    GameGlobal.Settings.Save();

                                    Sounds.Attack.Musket.Carbine.All.PlayRandom();
                                }).Scene
                            ),
                            Scene.Row(AlignVertically.Center, 10f,
                                WoodblockTheme.Label(L._("Music Volume"), -1),
                                new SliderWidget(GameGlobal.Settings.MusicVolume, vol => {
                                    GameGlobal.Settings.MusicVolume = vol;
                                    GameGlobal.Settings.Save();
                                }).Scene
                            )
                        ),
                        singleHR, //Divider for illustration and text
                        content, //All the stuff beneath it
                        doubleHR, //Divider for a double bounding box
                        Sprites.UI.Menus.FiligreeBottom)));

            dialog = Border.Surround(dialog);
            // Escape (above) and any press outside the bordered dialog both call onCancel.
            dialog = dialog.Add(Scene.EventHandler<MouseDownEvent>(e => {
                if (!dialog.Bounds.Contains(e.Position)) onCancel();
            }));

            return dialog;
        }
    }
}
