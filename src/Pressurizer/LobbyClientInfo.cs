/*
 * Holds one lobby participant's state, human or artificial, and derives from it both readiness and
 * the summary shared with other players. The Choose methods set Deck, DeckSpecifiedByMission and
 * DeckHasInvalidFactions together so they stay consistent. GetDeckStatus turns that state into a
 * PlayerDeckStatus, which IsReady and GetInformationForPlayers both use. Artificial players take
 * their deck from their configuration and skip the handshake and second-deck requirements.
 */
namespace Pressurizer {
	using System;
	using System.Linq;
	using Impeller;

	public sealed class LobbyClientInfo {
		public Maybe<TeamChoice> Team = Maybe.Nothing;
		public Maybe<SteamID> SteamID;
		public Maybe<ArtificialPlayerConfiguration> ArtificialPlayerConfiguration = Maybe.Nothing;
		public Boolean IsHost = false;
		public PlayerBusyStatus BusyStatus = PlayerBusyStatus.NotBusy;
		public MissionType[] MissionsBeaten = new MissionType[0];
		public StoryType[] StoriesSeen = new StoryType[0];
		public Boolean MissionsBeatenReceived = false, HandshakeComplete;

		/// <summary>
		/// Private, so instances come only from the two factories; every instance starts with no
		/// deck and no second deck.
		/// </summary>
		private LobbyClientInfo(Int32 id) {
			this.ID = id;
			this.ChooseNoDeck();
			this.ChooseNoSecondDeck();
		}

		public Int32 ID { get; private set; }
		public Maybe<Deck> Deck { get; private set; }
		public Boolean DeckSpecifiedByMission { get; private set; }
		public Boolean DeckHasInvalidFactions { get; private set; }
		public Maybe<Deck> SecondDeck { get; private set; }
		public Boolean IsArtificialPlayer {
			get {
				return this.ArtificialPlayerConfiguration.HasValue;
			}
		}

		/// <summary>
		/// Ready requires not busy, a completed handshake, and a status of Chosen or
		/// SpecifiedByMission. A deck with invalid factions or a missing required second deck keeps
		/// the player unready.
		/// </summary>
		public Boolean IsReady(Boolean missionRequiresTwoDecks) {
			var deckStatus = this.GetDeckStatus(missionRequiresTwoDecks);
			return this.BusyStatus == PlayerBusyStatus.NotBusy
				&& (deckStatus == PlayerDeckStatus.Chosen || deckStatus == PlayerDeckStatus.SpecifiedByMission)
				&& this.HandshakeComplete;
		}

		public LobbyPlayerInfo GetInformationForPlayers(Boolean missionRequiresTwoDecks) {
			return new LobbyPlayerInfo() {
				DeckStatus = this.GetDeckStatus(missionRequiresTwoDecks),
				Team = this.Team,
				BusyStatus = this.BusyStatus,
				IsArtificialPlayer = this.IsArtificialPlayer,
				IsHost = this.IsHost,
				MissionsBeaten = this.MissionsBeaten,
				SteamUser = new SteamID(this.SteamID.Apply(x => x.ID).Or(0UL)),
				MissionBeatenReceived = this.MissionsBeatenReceived
			};

		}

		public static LobbyClientInfo NewHumanPlayer(Int32 id, SteamID steamID, Boolean isHost) {
			return new LobbyClientInfo(id) {
				ID = id,
				Team = Maybe.Nothing,
				SteamID = Maybe.Just(steamID),
				ArtificialPlayerConfiguration = Maybe.Nothing,
				IsHost = isHost
			};
		}

		/// <summary>
		/// Artificial players are marked handshake-complete at once and get a mission-specified
		/// deck named after the configured player, holding a new list copied from the
		/// configuration's cards.
		/// </summary>
		public static LobbyClientInfo NewArtificialPlayer(Int32 id, ArtificialPlayerConfiguration artificialPlayerType) {
			var player = new LobbyClientInfo(id) {
				ID = id,
				Team = Maybe.Nothing,
				SteamID = Maybe.Nothing,
				ArtificialPlayerConfiguration = artificialPlayerType,
				HandshakeComplete = true,
			};

			player.ChooseDeckSpecifiedByMission(
				new Deck {
					Name = String.Format(L._("{0}'s Deck"), artificialPlayerType.PlayerName),
					Cards = artificialPlayerType.Deck.ToList()
				}
			);

			return player;
		}

		/// <summary>
		/// A required but absent second deck is checked before anything else, and a
		/// mission-specified deck outranks invalid factions. Example: with two decks required, a
		/// human holding only a primary deck gets SecondDeckRequiredButNotChosen, while an
		/// artificial player holding its mission deck gets SpecifiedByMission.
		/// </summary>
		public PlayerDeckStatus GetDeckStatus(Boolean missionRequiresTwoDecks) {
			if (missionRequiresTwoDecks && !this.IsArtificialPlayer) {
				if (!this.SecondDeck.HasValue) {
					return PlayerDeckStatus.SecondDeckRequiredButNotChosen;
				}
			}

			if (this.Deck.HasValue) {
				if (missionRequiresTwoDecks && !this.IsArtificialPlayer) {
					if (!this.IsValidDeckPair(this.Deck.Value, this.SecondDeck.Value)) {
						return PlayerDeckStatus.SecondDeckRequiredButMismatched;
					}
				}
				if (this.DeckSpecifiedByMission) {
					return PlayerDeckStatus.SpecifiedByMission;
				}
				if (this.DeckHasInvalidFactions) {
					return PlayerDeckStatus.ChosenButHasInvalidFactions;
				}
				return PlayerDeckStatus.Chosen;
			}
			else {
				return PlayerDeckStatus.NoneChosen;
			}
		}

		private Boolean IsValidDeckPair(Deck primaryDeck, Deck secondaryDeck) {
			return true;
		}


		/// <summary>
		/// Clears the deck and both flags, so the status becomes NoneChosen unless a missing
		/// required second deck is reported first.
		/// </summary>
		public void ChooseNoDeck() {
			this.Deck = Maybe.Nothing;
			this.DeckSpecifiedByMission = false;
			this.DeckHasInvalidFactions = false;
		}

		public void ChooseDeckSpecifiedByPlayerWithInvalidFactions(Deck playerDeck) {
			this.Deck = Maybe.Just(playerDeck);
			this.DeckSpecifiedByMission = false;
			this.DeckHasInvalidFactions = true;
		}

		public void ChooseDeckSpecifiedByPlayer(Deck playerDeck) {
			this.Deck = Maybe.Just(playerDeck);
			this.DeckSpecifiedByMission = false;
			this.DeckHasInvalidFactions = false;
		}

		public void ChooseDeckSpecifiedByMission(Deck missionDeck) {
			this.Deck = Maybe.Just(missionDeck);
			this.DeckSpecifiedByMission = true;
			this.DeckHasInvalidFactions = false;
		}

		public void ChooseSecondDeckSpecifiedByPlayer(Deck playerDeck) {
			this.SecondDeck = playerDeck;
		}

		public void ChooseNoSecondDeck() {
			this.SecondDeck = Maybe.Nothing;
		}
	}
}
