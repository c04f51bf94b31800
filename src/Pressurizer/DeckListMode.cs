/*
 * Shows the offline deck list with no server connection or voice chat. Choosing a deck records a
 * DeckEditMode as the next state, and the following Update returns the transition to it.
 */
using System;
using Impeller;

namespace Pressurizer
{
    public sealed class DeckListMode : IProgramState
    {
        DialogManagerWidget dialogManager = new DialogManagerWidget(Maybe.Nothing);
        Maybe<IProgramState> nextProgramState = Maybe.Nothing;

        Scene IProgramState.BuildScene(InputMethod inputMethod, LogicalResolution logicalResolution)
        {
            Sounds.UI.PaperShuffle.All.PlayRandom();

            // A new list widget is created on every BuildScene call, so each rebuild starts from a
            // fresh widget.
            DeckListWidget deckList = new DeckListWidget(dialogManager,
                Action_EditDeck, Action_Exit, false);

            dialogManager.SetInnerUI(logicalResolution, deckList.Scene);
            return dialogManager.Scene;
        }

        ProgramStateCommand IProgramState.Update(double elapsedSeconds)
        {
            // Continues until a widget callback has recorded a next state.
            if (nextProgramState.HasValue)
            {
                return ProgramStateCommand.TransitionTo(nextProgramState.Value);
            }
            else
            {
                return ProgramStateCommand.Continue();
            }
        }


        void Action_EditDeck(Deck deckToEdit, Action<Deck> useSelectedDeck)
        {
            nextProgramState = new DeckEditMode(deckToEdit, useSelectedDeck);
        }

        void Action_Exit()
        {
        }
    }
}
