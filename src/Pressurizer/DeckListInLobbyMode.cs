/*
 * Shows the deck list while in a multiplayer lobby and keeps the server proxy pumped so lobby
 * events reach this object. Each event or widget action only records the next program state, and
 * Update returns it. Depending on the event, that is the deck editor, the lobby, the title screen,
 * or a connection to another lobby.
 */
using System;
using Impeller;

namespace Pressurizer
{
    public sealed class DeckListInLobbyMode : IClientChannel, IProgramState
    {
        readonly DialogManagerWidget dialogManager;
        readonly IServerProxy serverProxy;
        readonly PartyState partyState;
        readonly DeckListWidget deckListWidget;
        readonly Maybe<CardFaction[]> defaultFactions;
        readonly bool selectingSecondDeck;

        Maybe<IProgramState> nextProgramState = Maybe.Nothing;

        public DeckListInLobbyMode(IServerProxy serverProxy, PartyState partyState,
            Maybe<CardFaction[]> defaultFactions, bool selectingSecondDeck)
        {
            this.serverProxy = serverProxy;
            this.partyState = partyState;
            this.dialogManager = new DialogManagerWidget(new VoiceChatSupport(partyState, () => true));
            this.defaultFactions = defaultFactions;
            this.selectingSecondDeck = selectingSecondDeck;

            this.deckListWidget = new DeckListWidget(dialogManager,
                Action_EditDeck, Action_Exit, this.selectingSecondDeck);
        }

        Scene IProgramState.BuildScene(InputMethod inputMethod, LogicalResolution logicalResolution)
        {
            Sounds.UI.PaperShuffle.All.PlayRandom();
            dialogManager.SetInnerUI(logicalResolution, deckListWidget.Scene);
            return dialogManager.Scene;
        }

        ProgramStateCommand IProgramState.Update(double elapsedSeconds)
        {
            // The proxy is pumped before anything else so that any HostLeft or join request
            // arriving this frame can set the next state.
            serverProxy.Update(elapsedSeconds, this, partyState);

            if (partyState.HostIsTryingToStartTheGame)
            {
                Action_Exit();
            }

            if (nextProgramState.HasValue)
            {
                return ProgramStateCommand.TransitionTo(nextProgramState.Value);
            }
            else
            {
                return ProgramStateCommand.Continue();
            }
        }

        void IClientChannel.HostLeft()
        {
            // Unlike the in-lobby deck editor, this goes to the title screen immediately, with no
            // notice dialog.
            nextProgramState = new TitleState(NetworkErrorMessages.HostLeftLobby);
        }

        void IClientChannel.LocalPlayerWantsToJoinLobby(SteamLobby lobby)
        {
            // Leaves the current lobby before connecting and uses this screen as the background of
            // the connecting dialog.
            serverProxy.Leave();
            nextProgramState = new ConnectingProgramState(lobby, dialogManager.Scene);
        }

        void Action_EditDeck(Deck deckToEdit, Action<Deck> useSelectedDeck)
        {
            nextProgramState = new DeckEditInLobbyMode(
                this.serverProxy, this.partyState, deckToEdit, useSelectedDeck,
                this.defaultFactions, this.selectingSecondDeck);
        }

        void Action_Exit()
        {
            // Returns to the lobby with connecting set to false and no card unlock report, behind
            // this screen without fading it.
            nextProgramState = new LobbyMode(this.serverProxy, this.partyState,
                false, Maybe.Nothing, dialogManager.Scene, false);
        }

        void Action_SendChat(string message)
        {
            serverProxy.Send(new LobbyServerMessage.SendChatMessage{ Message = message });
        }
    }
}
