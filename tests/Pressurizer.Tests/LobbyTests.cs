/*
 * Each test builds a fresh LobbyChannelHandler hosted by HostID, joins members through Join, feeds
 * them server messages through Receive, and reads the outcome from each Member's inbox, where the
 * last message of a kind stands for the server's current state. The offline proxy test goes
 * through OfflineServerProxy instead, where replies appear only after Update and must be drained
 * with HandleNextMessage. The wire tests deep-clone a default instance of every message subtype
 * that the four message base classes declare, then check chosen field values after Clone.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace Pressurizer.Tests
{
	/// <summary>
	/// The lobby server's rules, driven through LobbyChannelHandler as OfflineServerProxy drives
	/// it, and the wire messages' round trip through protobuf-net.
	/// </summary>
	public class LobbyTests
	{
		/// <summary>
		/// The same ID is passed to each LobbyChannelHandler as its host and to Join for the host
		/// member, which is what makes that member the lobby's host.
		/// </summary>
		static readonly SteamID HostID = SteamID.CurrentPlayer;

		/// <summary>
		/// A profile is created only when none is set, so one already installed by other code in
		/// the test run is kept.
		/// </summary>
		static LobbyTests()
		{
			// Theory data is gathered before any test runs.
			PersistenceTests.LoadCatalogues();
			// Whether a campaign is unlocked is read from the local player's profile.
			if (GameGlobal.CurrentProfile == null)
				GameGlobal.CurrentProfile = new Profile();
		}

		/// <summary>
		/// One lobby member as the server sees it, keeping every message it was sent.
		/// </summary>
		sealed class Member
		{
			/// <summary>
			/// Every message the server sends to this member is appended here in order, and nothing
			/// removes any, so readers take the latest message of a kind.
			/// </summary>
			public readonly List<LobbyClientMessage> Inbox = new List<LobbyClientMessage>();
			/// <summary>
			/// The proxy is given Inbox.Add as its delivery callback, so sending to the proxy
			/// records straight into Inbox.
			/// </summary>
			public readonly ClientProxy Proxy;

			public Member(SteamID id)
			{
				Proxy = new ClientProxy(id, Inbox.Add);
			}

			/// <summary>
			/// Each of these properties uses Enumerable.Last, so it throws if the member has not
			/// yet received a message of that kind.
			/// </summary>
			public int PlayerID { get { return Inbox.OfType<LobbyClientMessage.WelcomeToLobby>().Last().YourPlayerID; } }
			public LobbyGameInfo Game { get { return Inbox.OfType<LobbyClientMessage.DescribeGame>().Last().GameInfo; } }
			public ReasonWhyMissionCannotStart Reason { get { return Inbox.OfType<LobbyClientMessage.DescribeWhyMissionCannotStart>().Last().Problem; } }

			public Maybe<TeamChoice> TeamOf(Member member)
			{
				// The PlayerID comes from the other member's own welcome, and the team from the
				// latest description of that player that this member received. A Maybe with no
				// value means the player is on no team.
				return Inbox.OfType<LobbyClientMessage.AddOrDescribePlayer>().Last(x => x.PlayerID == member.PlayerID).PlayerInfo.Team;
			}
		}

		static TeamChoice Other(TeamChoice team)
		{
			// LeftTeam maps to RightTeam and every other value maps to LeftTeam.
			return team == TeamChoice.LeftTeam ? TeamChoice.RightTeam : TeamChoice.LeftTeam;
		}

		static Deck TestDeck()
		{
			// Five cards, four copies each, make 20 cards. Each call builds a new deck, so two
			// calls can be compared by value, as the wire test does.
			return new Deck
			{
				Name = "Test Deck",
				Cards = Utility.MakeArrayWithRepeats(
					Tuple.Create(4, CardTypes.PrototypeChassis),
					Tuple.Create(4, CardTypes.LightChassis),
					Tuple.Create(4, CardTypes.CarbineMusket),
					Tuple.Create(4, CardTypes.Maneuver),
					Tuple.Create(4, CardTypes.Repair)).ToList(),
			};
		}

		/// <summary>
		/// Joins as LobbyMode does on its welcome: every main mission beaten, and a deck if given.
		/// </summary>
		static Member Join(LobbyChannelHandler lobby, SteamID id, bool withDeck)
		{
			var member = new Member(id);
			// Entered has to come first: it makes the proxy a member, and the server welcomes it
			// before any message from it is handled.
			lobby.Entered(member.Proxy);
			lobby.Receive(member.Proxy, new LobbyServerMessage.DescribeMissionsBeaten { MissionsBeaten = CampaignTypes.Main.Missions });
			if (withDeck)
				lobby.Receive(member.Proxy, new LobbyServerMessage.ChooseDeck { Deck = TestDeck() });
			return member;
		}

		[Fact]
		public void OnlyTheHostChoosesMissionAndGameMode()
		{
			var lobby = new LobbyChannelHandler(HostID);
			var host = Join(lobby, HostID, true);
			var guest = Join(lobby, new SteamID(20), true);
			lobby.Receive(host.Proxy, new LobbyServerMessage.ChooseMission { Mission = MissionTypes.SwampVA });

			// The guest's choices change nothing. Its latest DescribeGame still holds the host's
			// mission and Campaign, which is therefore the mode a new lobby starts in.
			lobby.Receive(guest.Proxy, new LobbyServerMessage.ChooseMission { Mission = MissionTypes.TalladegaAL });
			lobby.Receive(guest.Proxy, new LobbyServerMessage.ChooseGameMode { GameMode = GameMode.Skirmish });
			Assert.Same(MissionTypes.SwampVA, guest.Game.Mission);
			Assert.Equal(GameMode.Campaign, guest.Game.GameMode);

			// The same choices from the host do reach the guest, as a new DescribeGame.
			lobby.Receive(host.Proxy, new LobbyServerMessage.ChooseMission { Mission = MissionTypes.TalladegaAL });
			lobby.Receive(host.Proxy, new LobbyServerMessage.ChooseGameMode { GameMode = GameMode.Skirmish });
			Assert.Same(MissionTypes.TalladegaAL, guest.Game.Mission);
			Assert.Equal(GameMode.Skirmish, guest.Game.GameMode);
		}

		[Fact]
		public void TeamMovesKeepToTheTeamsRoomAndTheArtificialPlayersTeam()
		{
			var lobby = new LobbyChannelHandler(HostID);
			var host = Join(lobby, HostID, true);
			var guest = Join(lobby, new SteamID(20), true);
			lobby.Receive(host.Proxy, new LobbyServerMessage.ChooseMission { Mission = MissionTypes.SwampVA });
			// The player team is the mission's opponent team reversed, for example RightTeam when
			// the opponent holds LeftTeam.
			var playerTeam = Other(MissionTypes.SwampVA.OpponentTeam);

			// Campaign: humans are put on the player team, and the artificial player's team takes
			// nobody else.
			Assert.Equal(playerTeam, host.TeamOf(guest).Value);
			// Moving onto the artificial player's team is refused and the guest stays put. Moving
			// to Nothing is accepted and leaves the guest on no team.
			lobby.Receive(guest.Proxy, new LobbyServerMessage.MoveToTeam { Team = MissionTypes.SwampVA.OpponentTeam });
			Assert.Equal(playerTeam, host.TeamOf(guest).Value);
			lobby.Receive(guest.Proxy, new LobbyServerMessage.MoveToTeam { Team = Maybe.Nothing });
			Assert.False(host.TeamOf(guest).HasValue);

			// Skirmish: a newcomer fills the smaller team, and a full team refuses them.
			lobby.Receive(host.Proxy, new LobbyServerMessage.ChooseGameMode { GameMode = GameMode.Skirmish });
			// The guest goes back to the player team first, so that team holds both host and guest
			// before the third member joins.
			lobby.Receive(guest.Proxy, new LobbyServerMessage.MoveToTeam { Team = playerTeam });
			var third = Join(lobby, new SteamID(30), true);
			Assert.Equal(Other(playerTeam), host.TeamOf(third).Value);
			lobby.Receive(third.Proxy, new LobbyServerMessage.MoveToTeam { Team = playerTeam });
			Assert.Equal(Other(playerTeam), host.TeamOf(third).Value);
		}

		[Fact]
		public void EachMemberLearnsWhyTheMissionCannotStartAndOnlyAClearStartStartsIt()
		{
			var lobby = new LobbyChannelHandler(HostID);
			var host = Join(lobby, HostID, false);
			lobby.Receive(host.Proxy, new LobbyServerMessage.ChooseMission { Mission = MissionTypes.SwampVA });
			// With no deck, the host's reason is YouMustChooseADeck, and the start request that
			// follows sends no StartGame.
			Assert.Equal(ReasonWhyMissionCannotStart.YouMustChooseADeck, host.Reason);
			lobby.Receive(host.Proxy, new LobbyServerMessage.RequestStartGame());
			Assert.Empty(host.Inbox.OfType<LobbyClientMessage.StartGame>());

			lobby.Receive(host.Proxy, new LobbyServerMessage.ChooseDeck { Deck = TestDeck() });
			var guest = Join(lobby, new SteamID(20), false);
			// Reasons are per member: the host is blocked by the guest, while the guest is told
			// about its own missing deck.
			Assert.Equal(ReasonWhyMissionCannotStart.PlayerNotReady, host.Reason);
			Assert.Equal(ReasonWhyMissionCannotStart.YouMustChooseADeck, guest.Reason);

			lobby.Receive(guest.Proxy, new LobbyServerMessage.ChooseDeck { Deck = TestDeck() });
			// Being busy editing a deck also counts as not ready, even after a deck has been
			// chosen.
			lobby.Receive(guest.Proxy, new LobbyServerMessage.SetBusiness { BusyStatus = PlayerBusyStatus.EditingDeck });
			Assert.Equal(ReasonWhyMissionCannotStart.PlayerNotReady, host.Reason);
			lobby.Receive(guest.Proxy, new LobbyServerMessage.SetBusiness { BusyStatus = PlayerBusyStatus.NotBusy });
			// Once everyone is ready, only the host's reason clears; the guest is told it is not
			// the host.
			Assert.Equal(ReasonWhyMissionCannotStart.YouAreNotHost, guest.Reason);
			Assert.Equal(ReasonWhyMissionCannotStart.NoProblem, host.Reason);

			// Skirmish has no artificial player, so the humans must fill both teams.
			lobby.Receive(host.Proxy, new LobbyServerMessage.ChooseGameMode { GameMode = GameMode.Skirmish });
			// In Campaign, both humans were placed on the player team, so after switching to
			// Skirmish the other team is empty.
			var emptyTeam = Other(host.TeamOf(host).Value);
			Assert.Equal(emptyTeam == TeamChoice.LeftTeam ? ReasonWhyMissionCannotStart.LeftTeamIsEmpty : ReasonWhyMissionCannotStart.RightTeamIsEmpty, host.Reason);
			lobby.Receive(guest.Proxy, new LobbyServerMessage.MoveToTeam { Team = emptyTeam });
			Assert.Equal(ReasonWhyMissionCannotStart.NoProblem, host.Reason);

			if (Global.Platform == null)
				Global.Platform = new UnityPlatform(null, null);
			// A start request from the guest is ignored.
			lobby.Receive(guest.Proxy, new LobbyServerMessage.RequestStartGame());
			Assert.Empty(host.Inbox.OfType<LobbyClientMessage.StartGame>());
			lobby.Receive(host.Proxy, new LobbyServerMessage.RequestStartGame());
			// The host's request gives the guest exactly one StartGame, carrying the guest's own
			// player ID.
			var start = Assert.Single(guest.Inbox.OfType<LobbyClientMessage.StartGame>());
			Assert.Equal(guest.PlayerID, start.YourPlayerID);
			Assert.Same(MissionTypes.SwampVA, start.FixedGameInformation.Mission);
			Assert.Equal(GameMode.Skirmish, start.FixedGameInformation.GameMode);
		}

		[Fact]
		public void ChatReachesEveryMemberCutToTheMaximumLength()
		{
			var lobby = new LobbyChannelHandler(HostID);
			var host = Join(lobby, HostID, true);
			var guest = Join(lobby, new SteamID(20), true);

			// The text is five characters over the limit. The team target still reaches the host,
			// because both members joined onto the same team.
			lobby.Receive(guest.Proxy, new LobbyServerMessage.SendChatMessage { Message = new string('a', GameConstants.MaximumChatMessageLength + 5), Target = ChatTarget.Team });
			foreach (var member in new[] { host, guest })
			{
				var chat = Assert.Single(member.Inbox.OfType<LobbyClientMessage.ReceiveChatMessage>());
				Assert.Equal(new SteamID(20), chat.Sender.Value);
				Assert.Equal(GameConstants.MaximumChatMessageLength, chat.Message.Length);
			}
		}

		sealed class Client : IClientChannel
		{
			/// <summary>
			/// Counts HostLeft calls, so the test can check that closing the lobby is reported
			/// exactly once.
			/// </summary>
			public int HostLeftCount;
			public void HostLeft() { HostLeftCount++; }
			public void LocalPlayerWantsToJoinLobby(SteamLobby lobby) { }
		}

		[Fact]
		public void OfflineProxyDeliversOnUpdateAndReportsTheLobbyClosingWhenTheHostLeaves()
		{
			var proxy = new OfflineServerProxy(new LobbyChannelHandler(SteamID.CurrentPlayer));
			var party = new PartyState(proxy);
			var client = new Client();
			var received = new List<LobbyClientMessage>();

			proxy.Send(new LobbyServerMessage.DescribeMissionsBeaten { MissionsBeaten = CampaignTypes.Main.Missions });
			// Sending only queues the message; nothing is delivered until Update runs.
			Assert.False(proxy.HandleNextMessage(received.Add));
			proxy.Update(0.1, client, party);
			// Drains every delivered message, because HandleNextMessage returns false once the
			// queue is empty.
			while (proxy.HandleNextMessage(received.Add)) { }
			var welcome = Assert.Single(received.OfType<LobbyClientMessage.WelcomeToLobby>());
			Assert.True(welcome.YouAreHost);
			Assert.Contains(party.Players, x => x.SteamUser == SteamID.CurrentPlayer);

			// The description answering DescribeMissionsBeaten comes on the next update.
			Assert.DoesNotContain(received.OfType<LobbyClientMessage.AddOrDescribePlayer>(), x => x.PlayerInfo.MissionBeatenReceived);
			proxy.Update(0.1, client, party);
			while (proxy.HandleNextMessage(received.Add)) { }
			Assert.Contains(received.OfType<LobbyClientMessage.AddOrDescribePlayer>(), x => x.PlayerID == welcome.YourPlayerID && x.PlayerInfo.MissionBeatenReceived);

			Assert.Equal(0, client.HostLeftCount);
			// After Leave, the next Update reports the lobby closing through HostLeft.
			proxy.Leave();
			proxy.Update(0.1, client, party);
			Assert.Equal(1, client.HostLeftCount);
		}

		public static IEnumerable<object[]> MessageTypes()
		{
			// The attributes are read with inherit set to false, so each row is one subtype
			// declared directly on one of these four base classes.
			return new[] { typeof(LobbyServerMessage), typeof(LobbyClientMessage), typeof(BattleServerMessage), typeof(BattleClientMessage) }
				.SelectMany(baseType => baseType.GetCustomAttributes(typeof(ProtoIncludeAttribute), false).Cast<ProtoIncludeAttribute>())
				.Select(include => new object[] { include.KnownType });
		}

		[Theory]
		[MemberData(nameof(MessageTypes))]
		public void EveryMessageTypeRoundTrips(Type type)
		{
			// A default instance must survive the clone as the same concrete type, which also
			// requires every subtype to have a public parameterless constructor.
			Assert.IsType(type, RuntimeTypeModel.Default.DeepClone(Activator.CreateInstance(type)));
		}

		/// <summary>
		/// Assert.IsType both checks the clone's concrete type and returns it cast, so callers can
		/// read its fields.
		/// </summary>
		static T RoundTrip<T>(LobbyServerMessage message) { return Assert.IsType<T>(message.Clone()); }
		static T RoundTrip<T>(LobbyClientMessage message) { return Assert.IsType<T>(message.Clone()); }

		[Fact]
		public void MessageContentsSurviveTheWire()
		{
			var deck = RoundTrip<LobbyServerMessage.ChooseDeck>(new LobbyServerMessage.ChooseDeck { Deck = TestDeck() }).Deck.Value;
			Assert.Equal(TestDeck().Cards, deck.Cards);
			// A Maybe with no value comes back with no value, not as a default team.
			Assert.False(RoundTrip<LobbyServerMessage.MoveToTeam>(new LobbyServerMessage.MoveToTeam { Team = Maybe.Nothing }).Team.HasValue);

			// A nested battle message must keep its key and its own concrete subtype inside the
			// lobby message.
			var nested = RoundTrip<LobbyServerMessage.NestedBattleServerMessage>(new LobbyServerMessage.NestedBattleServerMessage
			{
				NetworkKeyForBattle = 42,
				BattleServerMessage = new BattleServerMessage.RequestPingLocation { Location = new Index2(3, 2) },
			});
			Assert.Equal(42, nested.NetworkKeyForBattle);
			Assert.Equal(new Index2(3, 2), Assert.IsType<BattleServerMessage.RequestPingLocation>(nested.BattleServerMessage).Location);

			var player = RoundTrip<LobbyClientMessage.AddOrDescribePlayer>(new LobbyClientMessage.AddOrDescribePlayer
			{
				PlayerID = 3,
				PlayerInfo = new LobbyPlayerInfo
				{
					Team = TeamChoice.RightTeam,
					DeckStatus = PlayerDeckStatus.SpecifiedByMission,
					BusyStatus = PlayerBusyStatus.EditingDeck,
					MissionsBeaten = new[] { MissionTypes.SwampVA },
					SteamUser = new SteamID(20),
					MissionBeatenReceived = true,
				},
			}).PlayerInfo;
			Assert.Equal(TeamChoice.RightTeam, player.Team.Value);
			Assert.Equal(PlayerDeckStatus.SpecifiedByMission, player.DeckStatus);
			Assert.Equal(PlayerBusyStatus.EditingDeck, player.BusyStatus);
			Assert.Same(MissionTypes.SwampVA, Assert.Single(player.MissionsBeaten));
			Assert.Equal(new SteamID(20), player.SteamUser);
			Assert.True(player.MissionBeatenReceived);

			var game = RoundTrip<LobbyClientMessage.DescribeGame>(new LobbyClientMessage.DescribeGame { GameInfo = new LobbyGameInfo(MissionTypes.TalladegaAL, GameMode.Skirmish) }).GameInfo;
			Assert.Same(MissionTypes.TalladegaAL, game.Mission);
			Assert.Equal(GameMode.Skirmish, game.GameMode);
			Assert.False(RoundTrip<LobbyClientMessage.ReceiveChatMessage>(new LobbyClientMessage.ReceiveChatMessage { Sender = Maybe.Nothing, Message = "hi" }).Sender.HasValue);

			var start = RoundTrip<LobbyClientMessage.StartGame>(new LobbyClientMessage.StartGame
			{
				YourPlayerID = 2,
				YourDeck = TestDeck(),
				FixedGameInformation = new FixedGameInformation
				{
					Mission = MissionTypes.SwampVA,
					GameMode = GameMode.Campaign,
					NetworkKeyForBattle = 7,
					StoryToShowBeforeMission = MissionTypes.SwampVA.StoryBeforeMission,
					PlayerInformation = { { 2, new FixedPlayerInformation { Team = TeamChoice.RightTeam, SteamID = 20 } } },
				},
			});
			Assert.Equal(2, start.YourPlayerID);
			Assert.Same(MissionTypes.SwampVA, start.FixedGameInformation.Mission);
			Assert.Equal(7, start.FixedGameInformation.NetworkKeyForBattle);
			// Assert.Same shows that catalogue references, both the mission and its story, come
			// back as the registered instances, not as copies.
			Assert.Same(MissionTypes.SwampVA.StoryBeforeMission.Value, start.FixedGameInformation.StoryToShowBeforeMission.Value);
			Assert.Equal(20UL, start.FixedGameInformation.PlayerInformation[2].SteamID);

			var animation = RoundTrip<LobbyClientMessage.NestedBattleClientMessage>(new LobbyClientMessage.NestedBattleClientMessage
			{
				BattleClientMessage = new BattleClientMessage.PlayAnimation { Animation = Animation.Ping, MarcherIDOrExplicitLocation = new Union2<long, Index2>(new Index2(1, 2)) },
			}).BattleClientMessage;
			// Match maps the long branch to Index2.Zero, so the assertion fails if the union came
			// back holding a marcher ID instead of the location.
			Assert.Equal(new Index2(1, 2), Assert.IsType<BattleClientMessage.PlayAnimation>(animation).MarcherIDOrExplicitLocation.Match(id => Index2.Zero, location => location));
		}
	}
}
