/*
 * Runs the deck editor while in a multiplayer lobby. Each Update pumps the server proxy, which
 * passes lobby events back through the IClientChannel methods. It also leaves the editor as soon
 * as the party reports that the host is starting the game. Leaving goes back to the in-lobby deck
 * list, or to the title screen if the host has disconnected.
 */
using System;
using Impeller;

namespace Pressurizer
{
    public sealed class DeckEditInLobbyMode : IClientChannel, IProgramState
    {
        DialogManagerWidget dialogManager;
        readonly IServerProxy serverProxy;
        readonly PartyState partyState;
        /// <summary>
        /// Set by HostLeft. It ensures the host-disconnected notice appears only once and makes
        /// Action_Exit go to the title screen instead of the deck list.
        /// </summary>
        bool hostHasDisconnected = false;

        readonly DeckEditWidget deckEditWidget;
        readonly Maybe<CardFaction[]> defaultFactions;
        readonly bool selectingSecondDeck;

        public DeckEditInLobbyMode(
            IServerProxy serverProxy,
            PartyState partyState,
            Deck deckToEdit,
            Action<Deck> useSelectedDeck,
            Maybe<CardFaction[]> defaultFactions,
            bool selectingSecondDeck)
        {
            this.serverProxy = serverProxy;
            this.partyState = partyState;
            this.defaultFactions = defaultFactions;
            this.selectingSecondDeck = selectingSecondDeck;

            // The predicate passed to voice chat support always returns true.
            dialogManager = new DialogManagerWidget(
                new VoiceChatSupport(partyState, () => true));

            deckEditWidget = new DeckEditWidget(
                dialogManager, deckToEdit, useSelectedDeck, Action_Exit, defaultFactions);
        }

        Scene IProgramState.BuildScene(InputMethod inputMethod, LogicalResolution logicalResolution)
        {
            // Plays a random paper-shuffle sound every time the scene is built.
            Sounds.UI.PaperShuffle.All.PlayRandom();
            dialogManager.SetInnerUI(logicalResolution, deckEditWidget.Scene);
            return dialogManager.Scene;
        }

        ProgramStateCommand IProgramState.Update(double elapsedSeconds)
        {
            // The proxy is pumped first so that callbacks such as HostLeft can update state before
            // the start-game check and the transition below.
            serverProxy.Update(elapsedSeconds, this, partyState);
            deckEditWidget.Update(elapsedSeconds);

            // Stays true over several frames, so Action_Exit can run repeatedly; each run only
            // overwrites the next state.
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
            // Repeated host-left notifications are ignored once the flag is set.
            if (!hostHasDisconnected)
            {
                hostHasDisconnected = true;
                dialogManager.QueueDialog(
                    DialogFactory.CreateMessage(
                        L._("The host has disconnected. When you finish editing your deck, you will return to the main menu."),
                        dialogManager.RemoveFirstDialog), fadeBackground: true);
            }
        }

        void IClientChannel.LocalPlayerWantsToJoinLobby(SteamLobby lobby)
        {
            dialogManager.QueueDialog(DialogFactory.CreateMessage(
                L._("You cannot join another game while editing a deck."),
                dialogManager.RemoveFirstDialog), fadeBackground: true);
        }

        void Action_Exit()
        {
            if (hostHasDisconnected)
            {
                // don't return to the deck list because we may or may not be the host now
                // send player to the title scene and let them figure out what to do
                nextProgramState = new TitleState(NetworkErrorMessages.HostLeftLobby);
            }
            else
            {
                // Passes on the default factions and the second-deck flag so the deck list reopens
                // in the same selection mode.
                nextProgramState = new DeckListInLobbyMode(
                    this.serverProxy, this.partyState, this.defaultFactions, selectingSecondDeck);
            }
        }

        void Action_SendChat(string message)
        {
            // Wraps the text in a chat message and sends it to the lobby server.
            serverProxy.Send(new LobbyServerMessage.SendChatMessage() { Message = message });
        }

        Maybe<IProgramState> nextProgramState = Maybe.Nothing;
    }
}
