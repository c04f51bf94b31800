/*
 * Shows the profile's saved decks as a scrolling list of tiles beside a fixed left column with New
 * Deck and Exit buttons, and lets the player select, edit, rename, duplicate, export or delete
 * each deck. Every change goes through GameGlobal.CurrentProfile.Slot and is saved to the profile.
 * It is then followed by RefreshDeckList, which rebuilds the tile list from the slot rather than
 * patching it. Editing is handed to the onEditDeck callback, which receives a deck and a
 * continuation to call with the edited result; renaming uses a touch-screen keyboard that is
 * polled on each update event. Leaving by button, Escape or selecting a deck always goes through
 * PopModeOnNextUpdate, which drops invalid selections before calling onExit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;
using UnityEngine;
using Sprites = Pressurizer.Sprites;
using Vector2 = Impeller.Vector2;

namespace Pressurizer {
    public sealed class DeckListWidget : IWidget {
        readonly DialogManagerWidget dialogManager;
        /// <summary>
        /// Called with the deck to edit and a continuation; the continuation stores the result, so
        /// nothing is saved unless the editor calls it.
        /// </summary>
        readonly Action<Deck, Action<Deck>> onEditDeck;
        readonly Action onExit;
        /// <summary>
        /// Decides whether selecting a tile writes SelectedSecondDeck instead of SelectedDeck.
        /// </summary>
        readonly bool selectingSecondDeck;
        bool showExitButton = true;
        /// <summary>
        /// Set together with openKeyboard by Action_RenameDeck and cleared together with it in the
        /// update handler; the handler reads this id only while openKeyboard has a value.
        /// </summary>
        Maybe<long> deckBeingRenamed = Maybe.Nothing;
        Maybe<TouchScreenKeyboard> openKeyboard = Maybe.Nothing;

        /// <summary>
        /// Size of the deck list on the right; shifting the container by 1280 minus this width
        /// (376) puts its right edge at x 1280.
        /// </summary>
        static readonly Vector2 InitialContainerSize = new Vector2(904f, 768f);
        readonly ScrollingContainerWidget container;
        readonly Scene pointerHandScene;
        /// <summary>
        /// True only while the slot has no decks, recomputed by each RefreshDeckList, so the
        /// animated hand points at New Deck when there is nothing to pick.
        /// </summary>
        bool pointerHandVisible;

        public Scene Scene { get; private set; }

        static readonly float TargetLeftUIWidth = 330f;

        /// <summary>
        /// Forwards to the scrolling container, so resizing affects only the deck list, not the
        /// left column.
        /// </summary>
        public float Height {
            get { return container.Height; }
            set { container.Height = value; }
        }

        public DeckListWidget(
            DialogManagerWidget dialogManager,
            Action<Deck, Action<Deck>> onEditDeck,
            Action onExit,
            bool selectingSecondDeck) {
            this.dialogManager = dialogManager;
            this.onEditDeck = onEditDeck;
            this.onExit = onExit;
            this.selectingSecondDeck = selectingSecondDeck;
            // The container must exist before BuildScene, because BuildScene first calls
            // RefreshDeckList, which fills it.
            container = new ScrollingContainerWidget(InitialContainerSize);

            pointerHandScene = WoodblockTheme.MakeAnimatedPointerHand()
                .Translate(300f, 580f, 0f);

            Scene = BuildScene();
        }

        Scene BuildScene() {
            // Fills the container and sets pointerHandVisible before the scene that shows them is
            // assembled.
            RefreshDeckList();

            var newDeckButton = Scene.Text(L._("NEW DECK"), Fonts.UIMajorButton, TextSettings.AlignCenter, bufferSize: 220)
                .WithColor(WoodblockTheme.InkColor)
                .WithMinimumSize(230f, 70f);
            var exitDeckListButton = Scene.Text(L._("EXIT DECK LIST"), Fonts.UIMinorButtonLarge, TextSettings.AlignCenter, bufferSize: 1024)
                .WithColor(WoodblockTheme.InkColor)
                .WithMinimumSize(220f, 40f);

            var leftColumn = Scene.Column(AlignHorizontally.Center, 0f,
                WoodblockTheme.Title(L._("DECK LIST")),
                WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Bottom, TargetLeftUIWidth),
                Sprites.UI.Menus.Illustrations.DeckList,
                WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, TargetLeftUIWidth),
                Scene.Space(1f, 16f),
                WoodblockTheme.Button(WoodblockTheme.MajorButtonBorder, newDeckButton, Action_CreateDeck),
                Scene.Space(1f, 16f),
                WoodblockTheme.Button(WoodblockTheme.MinorButtonBorder, exitDeckListButton, PopModeOnNextUpdate),
                Scene.Space(1f, 16f),
                WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Bottom, TargetLeftUIWidth),
                Scene.Space(1f, 12f),
                Sprites.UI.Menus.FiligreeBottom
            );

            // The root group holds two handlers: Escape leaves the screen, and each update checks
            // whether a rename keyboard has finished.
            return Scene.Group(
                Scene.EventHandler<KeyDownEvent>(e => {
                    if (e.Key == Key.Escape) PopModeOnNextUpdate();
                }),
                Scene.EventHandler<UpdateEvent>(e => {
                    // Finishing and cancelling end the rename the same way: the keyboard's current
                    // text becomes the name, the profile is saved, and both rename fields are
                    // cleared so this block runs once. The list is then rebuilt.
                    if (openKeyboard.HasValue && (openKeyboard.Value.done || openKeyboard.Value.wasCanceled)) {
                        var editedDeck = GameGlobal.CurrentProfile.Slot.GetDeck(deckBeingRenamed.Value).Value;
                        editedDeck.Name = openKeyboard.Value.text;

                        GameGlobal.CurrentProfile.Slot.UpdateDeck(deckBeingRenamed.Value, editedDeck);
                        GameGlobal.CurrentProfile.Save();

                        deckBeingRenamed = Maybe.Nothing;
                        openKeyboard = Maybe.Nothing;
                        RefreshDeckList();
                    }
                }),
                Sprites.UI.Menus.Wood.Scene,
                Sprites.UI.Menus.Paper.Lobby.Scene.Translate(4f, 0f, 0f),
                leftColumn.Center().Translate(190f, 384f, 0f),
                container.Scene.Translate(1280f - InitialContainerSize.X, 0f, 0f),
                Scene.Dynamic(() => pointerHandVisible ? pointerHandScene : Scene.Empty)
            );
        }

        void RefreshDeckList() {
            // Tuples are (deck id, deck), ordered by id from highest to lowest; for example, ids
            // 3, 7 and 5 show as 7, 5, 3.
            var decks = GameGlobal.CurrentProfile.Slot.GetDecks().OrderByDescending(x => x.Item1);

            pointerHandVisible = decks.Count() == 0;

            // True when there are no decks or when none of them validates for the current player.
            showExitButton = decks.Count() == 0 || decks.All(x => x.Item2.Validate(SteamID.CurrentPlayer) != DeckValidationStatus.Valid);

            var decksScene = new List<Scene>();
            // Pads the top of the list by 12 and the bottom by 3, each at the full list width.
            decksScene.Add(Scene.Space(InitialContainerSize.X, 12f));
            foreach (var deck in decks) {
                // Copies this tile's id so each of its six callbacks acts on that deck.
                var lambdaSafeDeckID = deck.Item1;
                decksScene.Add(deck.Item2.BuildTileScene(
                    false,
                    () => Action_SelectDeck(lambdaSafeDeckID, selectingSecondDeck),
                    () => Action_EditDeck(lambdaSafeDeckID),
                    () => Action_RenameDeck(lambdaSafeDeckID),
                    () => Action_DuplicateDeck(lambdaSafeDeckID),
                    () => Action_ExportDeck(lambdaSafeDeckID),
                    () => Action_DeleteDeck(lambdaSafeDeckID)));
            }
            decksScene.Add(Scene.Space(InitialContainerSize.X, 3f));

            // Replaces the whole contents; tiles are never updated in place.
            container.SetContents(decksScene.ToArray());
        }

        void Action_CreateDeck() {
            // The new deck gets a generated name and is created in the slot only when the editor
            // calls back. CreateDeck reserves an id and UpdateDeck stores the edited deck under
            // it. The profile is then saved and the list rebuilt.
            onEditDeck(
                new Deck { Name = DeckNameGenerator.Generate() },
                newDeck => {
                    var newDeckId = GameGlobal.CurrentProfile.Slot.CreateDeck();
                    GameGlobal.CurrentProfile.Slot.UpdateDeck(newDeckId, newDeck);
                    GameGlobal.CurrentProfile.Save();
                    RefreshDeckList();
                });
        }

        /// <summary>
        /// Stores the choice, saves and leaves; leaving can clear the choice again if the deck
        /// fails validation.
        /// </summary>
        void Action_SelectDeck(long deckId, bool isSecondDeck) {
            if (isSecondDeck)
                GameGlobal.CurrentProfile.Slot.SelectedSecondDeck = deckId;
            else
                GameGlobal.CurrentProfile.Slot.SelectedDeck = deckId;

            GameGlobal.CurrentProfile.Save();
            PopModeOnNextUpdate();
        }

        void Action_EditDeck(long deckId) {
            // Passes the stored deck to the editor; the edited result replaces it under the same
            // id only if the callback runs.
            onEditDeck(
                GameGlobal.CurrentProfile.Slot.GetDeck(deckId).Value,
                editedDeck => {
                    GameGlobal.CurrentProfile.Slot.UpdateDeck(deckId, editedDeck);
                    GameGlobal.CurrentProfile.Save();
                    RefreshDeckList();
                });
        }

        /// <summary>
        /// Opens the on-screen keyboard prefilled with the current name; the rename itself is
        /// applied later by the update handler in BuildScene.
        /// </summary>
        void Action_RenameDeck(long deckId) {
            var deck = GameGlobal.CurrentProfile.Slot.GetDeck(deckId).Value;
            deckBeingRenamed = deckId;
            openKeyboard = TouchScreenKeyboard.Open(deck.Name, TouchScreenKeyboardType.Default, false);
        }

        void Action_DuplicateDeck(long deckId) {
            // A fresh id is created first. A clone of the source deck, with the localized copy
            // suffix appended, is then stored under it; for example, "Raiders" becomes "Raiders
            // (Copy)" in English.
            var newDeckId = GameGlobal.CurrentProfile.Slot.CreateDeck();
            var deckCopy = GameGlobal.CurrentProfile.Slot.GetDeck(deckId).Value.Clone();
            deckCopy.Name += string.Format(" {0}", L._("(Copy)"));
            GameGlobal.CurrentProfile.Slot.UpdateDeck(newDeckId, deckCopy);
            GameGlobal.CurrentProfile.Save();
            RefreshDeckList();
        }

        void Action_ExportDeck(long deckId) {
            var deck = GameGlobal.CurrentProfile.Slot.GetDeck(deckId).Value;
            // Export returns the URL that the View in Browser choice opens.
            var deckUrl = deck.Export();

            var dialogUI = DialogFactory.CreateMultipleChoice(
                L._("Exporting a deck will create a unique URL that can be shared with other players to show them the deck."),
                dialogManager.RemoveFirstDialog,
                new[] {
                    new DialogChoice(L._("View in Browser"), DialogChoiceType.Default, () => Application.OpenURL(deckUrl)),
                    new DialogChoice(L._("Cancel"), DialogChoiceType.Cancel, Utility.NullAction),
                });

            // Puts the dialog at the front of the queue; each choice also calls RemoveFirstDialog,
            // because CreateMultipleChoice wraps every action with the dismiss callback.
            dialogManager.ShowDialogImmediately(dialogUI);
        }

        /// <summary>
        /// Only asks for confirmation; Callback_DeleteDeck removes the deck when Delete the Deck is
        /// chosen.
        /// </summary>
        void Action_DeleteDeck(long deckId) {
            var dialogUI = DialogFactory.CreateMultipleChoice(
                L._("Do you really want to delete this deck?"),
                dialogManager.RemoveFirstDialog,
                new[] {
                    new DialogChoice(L._("Delete the Deck"), DialogChoiceType.Other, () => Callback_DeleteDeck(deckId)),
                    new DialogChoice(L._("Cancel"), DialogChoiceType.Cancel, Utility.NullAction),
                });

            dialogManager.ShowDialogImmediately(dialogUI);
        }

        void Callback_DeleteDeck(long deckId) {
            GameGlobal.CurrentProfile.Slot.DeleteDeck(deckId);
            GameGlobal.CurrentProfile.Save();
            RefreshDeckList();
        }

        /// <summary>
        /// Clears the first and second selected decks if they no longer validate for the current
        /// player, saving the profile after each change, so invalid decks are not left selected on
        /// exit. Then a paper-shuffle sound plays and onExit runs.
        /// </summary>
        void PopModeOnNextUpdate() {
            var selectedDeck = GameGlobal.CurrentProfile.Slot.GetSelectedDeck();
            if (selectedDeck.HasValue && selectedDeck.Value.Validate(SteamID.CurrentPlayer) != DeckValidationStatus.Valid) {
                GameGlobal.CurrentProfile.Slot.SelectedDeck = Maybe.Nothing;
                GameGlobal.CurrentProfile.Save();
            }

            var selectedDeck2 = GameGlobal.CurrentProfile.Slot.GetSelectedSecondDeck();
            if (selectedDeck2.HasValue && selectedDeck2.Value.Validate(SteamID.CurrentPlayer) != DeckValidationStatus.Valid) {
                GameGlobal.CurrentProfile.Slot.SelectedSecondDeck = Maybe.Nothing;
                GameGlobal.CurrentProfile.Save();
            }

            Sounds.UI.PaperShuffle.All.PlayRandom();
            onExit();
        }
    }
}
