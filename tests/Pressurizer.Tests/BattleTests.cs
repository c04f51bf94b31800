/*
 * Exercises server-side battle rules through Battle, which builds a BattleChannelHandler for a
 * two-player skirmish, reads its private battlefield by reflection and calls SetUpGame itself.
 * EmptyField removes every unit from the grid so that single rules can be checked on chosen
 * squares, with Deploy placing a unit and Move stepping it along its row. The tests cover a full
 * match between computer players, targeting, trampling and blocking, flags, auras, scoring off the
 * far edge, bonus AP, match end, a tutorial's opening hand, and animation and population timing.
 * The static constructor loads the catalogues before any test uses them.
 */
using System.Reflection;

namespace Pressurizer.Tests
{
	/// <summary>
	/// The battle as the server runs it: a Battlefield inside the BattleChannelHandler that owns it,
	/// played by artificial players, and the rules its cards, traps and auras rest on.
	/// </summary>
	public class BattleTests
	{
		/// <summary>
		/// Simulated seconds per Update; loops step the channel by this amount until their time
		/// limit is reached.
		/// </summary>
		const float Frame = 0.1f;

		static BattleTests()
		{
			PersistenceTests.LoadCatalogues();
		}

		/// <summary>
		/// A skirmish between two computer players, left and right, with player IDs 1 and 2. With no
		/// human to join the channel, the test sets the battlefield up itself, as Joined does once
		/// everyone is in.
		/// </summary>
		sealed class Battle
		{
			public readonly BattleChannelHandler Channel;
			public readonly Battlefield Field;

			public Battle(MissionType mission, ArtificialPlayerConfiguration left, ArtificialPlayerConfiguration right)
			{
				var leftClient = LobbyClientInfo.NewArtificialPlayer(1, left);
				leftClient.Team = TeamChoice.LeftTeam;
				var rightClient = LobbyClientInfo.NewArtificialPlayer(2, right);
				rightClient.Team = TeamChoice.RightTeam;
				Channel = new BattleChannelHandler(new BattleChannelHandler.LaunchParameters
				{
					GameInfo = new LobbyGameInfo(mission, GameMode.Skirmish),
					LobbyClients = new List<LobbyClientInfo> { leftClient, rightClient },
				});
				// The handler keeps its Battlefield in a private field named battlefield; if no
				// field has that name, GetField returns null and this line throws.
				Field = (Battlefield)typeof(BattleChannelHandler).GetField("battlefield", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Channel);
				Field.SetUpGame();
			}

			/// <summary>
			/// Players is keyed by the player IDs 1 and 2 given above.
			/// </summary>
			public Player Left { get { return Field.Players[1]; } }
			public Player Right { get { return Field.Players[2]; } }

			/// <summary>
			/// Places a new unit at column i and row j for its owner, and returns it so that tests
			/// can look it up or move it later.
			/// </summary>
			public Entity Deploy(CardType card, Player owner, int i, int j)
			{
				var unit = Field.CreateMarcher(card, owner, false);
				Field.DeployMarcher(new Index2(i, j), unit, false, false, true);
				return unit;
			}

			public Maybe<Index2> Where(Entity unit)
			{
				return Field.GetPositionOfEntity(unit);
			}

			/// <summary>
			/// Moves the unit di squares along its row, keeping the row fixed, and returns whether
			/// the move happened.
			/// </summary>
			public bool Move(Entity unit, int di)
			{
				return Battlefield.MoveMarcher(Field, Field, unit, new Index2(di, 0), true, MoveFlags.None);
			}
		}

		static Battle EmptyField()
		{
			var battle = new Battle(MissionTypes.WashingtonDC, ArtificialPlayerConfigurations.Idle, ArtificialPlayerConfigurations.Idle);
			// The units are copied into an array first, so the removals do not run while Things is
			// being enumerated.
			foreach (var unit in battle.Field.Things.Select(x => x.Marcher).ToArray())
				battle.Field.RemoveMarcherFromGrid(unit, Maybe.Nothing);
			return battle;
		}

		[Fact]
		public void TwoArtificialPlayersDeployMarchFightAndScoreUntilTheMatchEnds()
		{
			var battle = new Battle(MissionTypes.WashingtonDC, ArtificialPlayerConfigurations.WashingtonDC, ArtificialPlayerConfigurations.WashingtonDC);
			var deployed = new HashSet<TeamChoice>();
			var positions = new Dictionary<Entity, Index2>();
			bool moved = false, hurt = false;

			// Up to 1800 simulated seconds, or 18000 updates, ending early once the match ends.
			for (float time = 0; time < 1800 && !battle.Channel.MatchHasEnded; time += Frame)
			{
				battle.Channel.Update(Frame);
				foreach (var thing in battle.Field.Things)
				{
					deployed.Add(thing.Marcher.Marcher.Team);
					Index2 before;
					// A unit counts as moved when its location differs from the one recorded in an
					// earlier frame; the first time it is seen, its location is only recorded.
					moved |= positions.TryGetValue(thing.Marcher, out before) && before != thing.Location;
					positions[thing.Marcher] = thing.Location;
					hurt |= thing.Marcher.Marcher.CurrentHealth < thing.Marcher.Marcher.EffectiveMaxHealth;
				}
			}

			Assert.Equal(new[] { TeamChoice.LeftTeam, TeamChoice.RightTeam }, deployed.OrderBy(x => x));
			Assert.True(moved, "no unit marched");
			Assert.True(hurt, "no unit was hurt");
			Assert.True(battle.Field.TurnNumber > 2);
			Assert.True(battle.Channel.MatchHasEnded, "the match did not end");
			// At least one team must reach the victory point goal computed for the mission.
			int goal = battle.Field.GetFixedInformation().CalculatedVictoryPointGoal;
			Assert.Contains(battle.Field.TeamVictoryPoints.Values, points => points >= goal);
		}

		[Fact]
		public void CardsTargetOnlyFreeSpawnLanesAndTheOtherTeamsUnits()
		{
			var battle = EmptyField();
			var scout = battle.Deploy(CardTypes.Scout, battle.Left, 0, 1);
			var enemy = battle.Deploy(CardTypes.Scout, battle.Right, 5, 2);

			var rows = TargetEnumerators.DeployableRows(CardTypes.Scout, battle.Field, battle.Left, new IBattlefieldTarget[0]);
			var enemies = TargetEnumerators.EnemyUnits(CardTypes.Scout, battle.Field, battle.Left, new IBattlefieldTarget[0]);

			// The left scout fills row 1, so the deployable rows are the left spawn area's rows
			// without 1, and only the right team's scout is offered as an enemy.
			Assert.Equal(battle.Left.SpawnArea.Y.Where(j => j != 1).OrderBy(j => j), rows.Cast<BattlefieldTargetRow>().Select(row => row.J).OrderBy(j => j));
			Assert.Equal(new IBattlefieldTarget[] { new BattlefieldTargetEntity(enemy) }, enemies);
		}

		[Fact]
		public void IroncladsTrampleEnemyInfantryButAreBlockedByFriendsAndWalls()
		{
			var battle = EmptyField();
			var chassis = battle.Deploy(CardTypes.LightChassis, battle.Left, 3, 1);
			var enemyScout = battle.Deploy(CardTypes.Scout, battle.Right, 4, 1);
			var friendScout = battle.Deploy(CardTypes.Scout, battle.Left, 5, 1);

			// Stepping onto the enemy scout at (4, 1) removes it, and the chassis takes its
			// square.
			Assert.True(battle.Move(chassis, 1));
			Assert.False(battle.Where(enemyScout).HasValue);
			Assert.Equal(new Index2(4, 1), battle.Where(chassis).Value);

			// The friendly scout at (5, 1) blocks the chassis, and the scout cannot move back onto
			// the chassis either.
			Assert.False(battle.Move(chassis, 1));
			Assert.False(battle.Move(friendScout, -1));

			// The trap at (6, 1) stops the scout from moving forward.
			battle.Field.DeployTrap(new Index2(6, 1), TrapTypes.InvisibleBlocker, 0, Maybe.Nothing);
			Assert.False(battle.Move(friendScout, 1));
		}

		[Fact]
		public void InfantryCaptureFlagsForTheirTeamAndIroncladsDoNot()
		{
			var battle = EmptyField();
			battle.Field.DeployTrap(new Index2(4, 2), TrapTypes.Flag, 0, Maybe.Nothing);
			battle.Field.DeployTrap(new Index2(4, 3), TrapTypes.Flag, 0, Maybe.Nothing);

			// The chassis standing on the flag at (4, 3) gives no control point, while the scout
			// on (4, 2) gives the left player one and the right player none.
			battle.Deploy(CardTypes.LightChassis, battle.Left, 4, 3);
			Assert.Equal(0, battle.Field.NumberOfControlPointsControlledByPlayer(battle.Left));

			battle.Deploy(CardTypes.Scout, battle.Left, 4, 2);
			Assert.Equal(1, battle.Field.NumberOfControlPointsControlledByPlayer(battle.Left));
			Assert.Equal(0, battle.Field.NumberOfControlPointsControlledByPlayer(battle.Right));
		}

		[Fact]
		public void AurasStackOrRefreshAndRunOutWithTheTurns()
		{
			var battle = EmptyField();
			var unit = battle.Deploy(CardTypes.LightChassis, battle.Left, 3, 1).Marcher;
			int attacks = unit.NumberOfAttacks;

			// The two ExtraAttack auras stack to two more attacks, and a single update removes
			// both, while JagerDamageBonus outlasts that update.
			unit.ActivateAura(AuraTypes.ExtraAttack);
			unit.ActivateAura(AuraTypes.ExtraAttack);
			unit.ActivateAura(AuraTypes.JagerDamageBonus);
			Assert.Equal(attacks + 2, unit.NumberOfAttacks);

			unit.UpdateAndRemoveAuras(battle.Field);
			Assert.Equal(attacks, unit.NumberOfAttacks);
			Assert.True(unit.HasDamageModificationAura);

			// With a second JagerDamageBonus the aura survives the next update and runs out on the
			// one after, and a further call returns false.
			unit.ActivateAura(AuraTypes.JagerDamageBonus);
			unit.UpdateAndRemoveAuras(battle.Field);
			Assert.True(unit.HasDamageModificationAura);
			unit.UpdateAndRemoveAuras(battle.Field);
			Assert.False(unit.HasDamageModificationAura);
			Assert.False(unit.UpdateAndRemoveAuras(battle.Field));
		}

		[Fact]
		public void WalkingOffTheFarEdgeScoresForTheTeamAndGivesTheOtherSideActionPoints()
		{
			var battle = EmptyField();
			var scout = battle.Deploy(CardTypes.Scout, battle.Left, 8, 1);
			int rightPoints = battle.Right.AvailableActionPoints;

			// From column 8, one step forward leaves the grid: the scout is removed, its Victory
			// value goes to the left team, and the right player gains
			// ActionPointBonusPerVictoryPoint for each of those points.
			Assert.True(battle.Move(scout, 1));

			Assert.False(battle.Where(scout).HasValue);
			Assert.Equal(CardTypes.Scout.Marcher.Victory, battle.Field.TeamVictoryPoints[TeamChoice.LeftTeam]);
			Assert.Equal(rightPoints + GameConstants.ActionPointBonusPerVictoryPoint * CardTypes.Scout.Marcher.Victory, battle.Right.AvailableActionPoints);
			// A step backward off the near edge at column 0 is refused.
			Assert.False(battle.Move(battle.Deploy(CardTypes.Scout, battle.Left, 0, 2), -1));
		}

		[Fact]
		public void AComputerPlayersBonusStartingAPLastsThroughTheSetUp()
		{
			var bonus = new ArtificialPlayerConfiguration { Create = () => new IdlePlayer(), BonusStartingAP = 2 };
			var battle = new Battle(MissionTypes.WashingtonDC, bonus, ArtificialPlayerConfigurations.Idle);

			// The left player's bonus of 2 is still there after SetUpGame, measured against the
			// idle right player.
			Assert.Equal(battle.Right.AvailableActionPoints + 2, battle.Left.AvailableActionPoints);
		}

		[Fact]
		public void TheMatchEndsOnceATeamReachesTheVictoryPointGoal()
		{
			var battle = EmptyField();
			// Turns are started and one update is run before the right team is given the goal. The
			// loop then allows up to 60 s for Update to return Terminate, after which every hand
			// is empty.
			battle.Field.StartTurns();
			battle.Channel.Update(Frame);
			battle.Field.AwardVictoryPoints(TeamChoice.RightTeam, battle.Field.GetFixedInformation().CalculatedVictoryPointGoal, Maybe.Nothing, Maybe.Nothing);

			var operation = ChannelOperation.KeepRunning;
			for (float time = 0; time < 60 && operation == ChannelOperation.KeepRunning; time += Frame)
				operation = battle.Channel.Update(Frame);

			Assert.Equal(ChannelOperation.Terminate, operation);
			Assert.All(battle.Field.Players.Values, player => Assert.Empty(player.GetCardsInHand()));
		}

		[Fact]
		public void TheThirdTutorialsOpeningHandAlwaysHoldsAChassis()
		{
			// Each deck draws on a seed of its own; a shuffled deal of 3 from 3 chassis and 6 other
			// cards misses every chassis about one time in five.
			for (int i = 0; i < 40; i++)
			{
				// Forty fresh set-ups, each with its own deck seed; at the miss rate given above,
				// a chance of 0.8 to the 40th is about 0.0001 that every deal would hold a chassis
				// if none were guaranteed.
				var human = LobbyClientInfo.NewHumanPlayer(1, SteamID.CurrentPlayer, true);
				human.Team = TeamChoice.LeftTeam;
				var idle = LobbyClientInfo.NewArtificialPlayer(2, ArtificialPlayerConfigurations.Idle);
				idle.Team = TeamChoice.RightTeam;
				var channel = new BattleChannelHandler(new BattleChannelHandler.LaunchParameters
				{
					GameInfo = new LobbyGameInfo(MissionTypes.ThirdTutorial, GameMode.Campaign),
					LobbyClients = new List<LobbyClientInfo> { human, idle },
				});
				var field = (Battlefield)typeof(BattleChannelHandler).GetField("battlefield", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(channel);
				// As Joined does for the human, who brings the tutorial's deck.
				field.Players[1].SetDeck(MissionTypes.ThirdTutorial.Tutorial.Value.PlayerDeck);
				field.SetUpGame();

				Assert.Contains(CardTypes.LightChassis.Name, field.Players[1].GetCardsInHand().Select(card => card.Type.Name));
			}
		}

		[Fact]
		public void EveryDeployAnimationHasAWaitBeforeTheBattleGoesOn()
		{
			// Each DeployAnimation value must have an entry in DeployDurations.
			Assert.All(Utility.EnumValues<DeployAnimation>(), animation => Assert.True(AnimConstants.DeployDurations.ContainsKey(animation), animation.ToString()));
		}

		[Fact]
		public void TrapAnimationsPlayOutButARestingPoseGivesWayToTheNextOne()
		{
			// resting is a constant pose; the test expects oneSecond, two frames built with 0.5,
			// to still show at 0.6 s and to be gone by 1.1 s.
			Func<BattlefieldLayer, TrapAnimation> resting = layer => new TrapAnimation(Animatable.Constant(Sprite.Empty), layer);
			Func<BattlefieldLayer, TrapAnimation> oneSecond = layer => new TrapAnimation(new KeyFrameAnimationType<Sprite>(0.5f, new[] { Sprite.Empty, Sprite.Empty }), layer);
			var trap = new TrapType();
			// Each case queues animations on its own layer, so the layer reported tells the test
			// which animation is current: a cleared state gets one timed animation, state 0 a
			// resting pose, and any other state a timed animation followed by a resting light.
			trap.EnqueueStateAnimations = (manager, next) =>
			{
				if (!next.HasValue)
					manager.Enqueue(oneSecond(BattlefieldLayer.TrapsBehindRanges));
				else if (next.Value.State == 0)
					manager.Enqueue(resting(BattlefieldLayer.TrapsBehindUnits));
				else
				{
					manager.Enqueue(oneSecond(BattlefieldLayer.TrapsAboveUnits));
					manager.Enqueue(resting(BattlefieldLayer.TrapLightsAboveUnits));
				}
			};
			var animations = new TrapAnimationManager(Index2.Zero);
			Func<float, BattlefieldLayer[]> after = seconds => { animations.Update(seconds); return animations.GetItems().Select(item => item.Item1).ToArray(); };

			animations.State = new TrapState { Type = trap, State = 0 };
			// After 5 s the resting pose still shows, because a constant animation does not end on
			// its own.
			Assert.Equal(new[] { BattlefieldLayer.TrapsBehindUnits }, after(5));

			// Switching to state 1 drops the resting pose at once; the timed animation then plays
			// out before its resting light appears.
			animations.State = new TrapState { Type = trap, State = 1 };
			Assert.Equal(new[] { BattlefieldLayer.TrapsAboveUnits }, after(0.1f));
			Assert.Equal(new[] { BattlefieldLayer.TrapsAboveUnits }, after(0.5f));
			Assert.Equal(new[] { BattlefieldLayer.TrapLightsAboveUnits }, after(0.5f));

			// Clearing the state plays the last timed animation, after which nothing is left.
			animations.State = Maybe.Nothing;
			Assert.Equal(new[] { BattlefieldLayer.TrapsBehindRanges }, after(0.1f));
			Assert.Empty(after(1));
		}

		[Fact]
		public void ThePopulationRunsScheduledEventsOnItsOwnClock()
		{
			var population = new Population("test", new NullParticleSystem());
			// The unit is created with remote ID 77, but it can be found by that ID only after
			// CommitChanges.
			var unit = Entity.CreateMarcher(population, 77L, 1, TeamChoice.LeftTeam, CardTypes.Scout, new Index2(1, 1), true, false, false, false);
			int runs = 0;
			population.ScheduleEvent(1, () => runs++);

			Assert.False(population.GetEntityByRemoteID(77).HasValue);
			population.CommitChanges();
			Assert.Same(unit, population.GetEntityByRemoteID(77).Value);

			// The event is scheduled at 1 s, so 0.6 s is not enough and 1.2 s is; ElapsedGameTime
			// sums the updates to 1.2.
			population.Update(0.6);
			Assert.Equal(0, runs);
			population.Update(0.6);
			Assert.Equal(1, runs);
			Assert.Equal(1.2f, population.ElapsedGameTime, 3);
		}
	}
}
