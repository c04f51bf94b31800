/*
 * Runs the deck editor outside any lobby, with a dialog manager that has no voice chat. The widget
 * calls Action_Exit when the user leaves. That queues a new DeckListMode, and the next Update
 * returns the transition to it.
 */
using Impeller;
using System;

namespace Pressurizer
{
    public sealed class DeckEditMode : IProgramState
    {
        DialogManagerWidget dialogManager = new DialogManagerWidget(Maybe.Nothing);
        readonly DeckEditWidget deckEditWidget;

        public DeckEditMode(Deck deckToEdit, Action<Deck> useSelectedDeck)
        {
            deckEditWidget = new DeckEditWidget(
                dialogManager, deckToEdit, useSelectedDeck, Action_Exit, Maybe.Nothing);
        }

        Scene IProgramState.BuildScene(InputMethod inputMethod, LogicalResolution logicalResolution)
        {
            Sounds.UI.PaperShuffle.All.PlayRandom();
            dialogManager.SetInnerUI(logicalResolution, deckEditWidget.Scene);
            return dialogManager.Scene;
        }

        ProgramStateCommand IProgramState.Update(double elapsedSeconds)
        {
            // The widget is updated before the check, so an exit it triggers this frame takes
            // effect in the same Update.
            deckEditWidget.Update(elapsedSeconds);

            if (nextProgramState.HasValue)
            {
                return ProgramStateCommand.TransitionTo(nextProgramState.Value);
            }
            else
            {
                return ProgramStateCommand.Continue();
            }
        }

        void Action_Exit()
        {
            nextProgramState = new DeckListMode();
        }

        Maybe<IProgramState> nextProgramState = Maybe.Nothing;
    }
}
