using System;
using Impeller;

namespace Pressurizer {
    /// <summary>
    /// Defaults describe a computer opponent with an empty deck, a SmartPlayer and the South
    /// interface theme. Missions override these fields as needed.
    /// </summary>
    public sealed class ArtificialPlayerConfiguration {
        public string PlayerName = "Default";
        public CardType[] Deck = new CardType[0];
        /// <summary>
        /// A factory rather than an instance, so each game gets its own fresh opponent state.
        /// </summary>
        public Func<IArtificialPlayer> Create = () => new SmartPlayer();
        public InterfaceTheme FactionUI = InterfaceTheme.South;

        public string NemesisName = "Deck Name";
        public Maybe<CardType[]> NemesisPreview = Maybe.Nothing;
        public int BonusStartingAP = 0;      // Negative to remove cards from the hand or AP from the start 
        public float BonusAPT = 0.0f;         // Negative to remove cards from the hand or AP from the start 
    }

    /// <summary>
    /// Opponent that never acts in any phase, for setups where the opposing side must stay passive.
    /// </summary>
    public sealed class IdlePlayer : IArtificialPlayer {

        public IdlePlayer() {
        }

        public void ReactPhaseStart(IBattlefieldQueries battlefield, IPlayerQueries player) {

        }

        public void Think(bool allowedToPlayCards, IPlayerCommands availableActions, IBattlefieldQueries battlefield, IPlayerQueries player) {

        }
    }
}
