/*
 * Defines the numeric mission identifiers and private mission helpers. The helpers test
 * battlefield conditions, add ambient effects (leaves, swamp ripples, tumbleweeds, dust) and
 * script the Fort Phantom boss fight. UpdateFortPhantomBossFight does nothing until stage 5. From
 * then on it keeps boss segments filled out and spawns elevators, turrets or the boss according to
 * the left team's victory points. Between calls it relies on state kept on the battlefield:
 * ElevatorSpawnCounter, which sets how often prototypes spawn, and TeamVictoryPoints, which
 * chooses the wave and the prototype type.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Impeller;

namespace Pressurizer
{
	public static partial class MissionTypes
	{
		/// <summary>
		/// Members take implicit sequential values starting at zero, so inserting or removing one
		/// renumbers every member after it.
		/// </summary>
		public enum ID
		{
			/// <summary>
			/// Invalid is value 0, so it is what an unassigned ID field holds by default.
			/// </summary>
			Invalid,

			FirstTutorial,
			SecondTutorial,
			ThirdTutorial,
			FourthTutorial,
			RobotButlers,
			WashingtonDC,
			SwampVA,
			CharlestonSC,
			SavannahGA,
			TalladegaAL,
			BatonRougeLA,
			HoustonTX,
			OdessaTX,
			RoswellNM,
			SilverCityNM,
			WickenbergAZ,
			LasVegasNV,
			DeathValleyCA,
			SanFranciscoCA,
			PortlandOR,
			SeattleWA,
		
			/// <summary>
			/// These three entries hold their numeric slots, so the NewGamePlus and DLC values
			/// after them keep their numbers.
			/// </summary>
			Unused1,
			Unused2,
			Unused3,

			NewGamePlus_FirstTutorial,
			NewGamePlus_SecondTutorial,
			NewGamePlus_ThirdTutorial,
			NewGamePlus_FourthTutorial,
			NewGamePlus_WashingtonDC,
			NewGamePlus_SwampVA,
			NewGamePlus_CharlestonSC,
			NewGamePlus_SavannahGA,
			NewGamePlus_TalladegaAL,
			NewGamePlus_BatonRougeLA,
			NewGamePlus_HoustonTX,
			NewGamePlus_OdessaTX,
			NewGamePlus_SilverCityNM,
			NewGamePlus_WickenbergAZ,
			NewGamePlus_LasVegasNV,
			NewGamePlus_DeathValleyCA,
			NewGamePlus_SanFranciscoCA,
			NewGamePlus_PortlandOR,
			NewGamePlus_SeattleWA,

			DLC1_Mission1,
			DLC1_Mission2,
			DLC1_Mission3,
			DLC1_Mission4,
			DLC1_Mission5,
			DLC1_Mission6,
			DLC1_Mission7,
			DLC1_FortPhantom,

			DLC2_Mission1,
			DLC2_Mission2,
			DLC2_Mission3,
			DLC2_Mission4,
			DLC2_Mission5,
			DLC2_Mission6,
			DLC2_Mission7,
			DLC2_Mission8,


		}
		/// <summary>
		/// Returns true only when every human player's hand is empty and every left-team Ironclad
		/// marcher has an existing, occupied square directly ahead. With no human players or no
		/// such marchers, the matching check passes trivially.
		/// </summary>
		private static bool AreHandsEmptyAndIroncladsBlocked(IBattlefieldQueries battlefieldState)
		{
			bool allHandsEmpty = battlefieldState.Players.Values.Where(x => (x.IsHuman)).All(x => x.GetCardsInHand().Count == 0);
			// This expects every entry in Things to expose Marcher.Marcher, because it reads the
			// team and suit of each one.
			var myIroncladMarchers = battlefieldState.Things.Where(x => x.Marcher.Marcher.Team == TeamChoice.LeftTeam).Where(x=> x.Marcher.Marcher.MarcherStats.Suit == CardSuit.Ironclad);
			bool anyPathIsBlocked = false;
			foreach(var ironcladMarcher in myIroncladMarchers)
			{
				var firstSquareAhead = battlefieldState.GetSquaresAheadOfMarcher(ironcladMarcher.Marcher).FirstOrNothing();
				// A missing first square (the marcher is at the edge) counts the same as an empty
				// one: either sets the flag and stops the loop.
				if(!firstSquareAhead.HasValue || firstSquareAhead.Value.IsEmpty)
				{
					anyPathIsBlocked = true;
					break;
				}
			}
			return (allHandsEmpty && !anyPathIsBlocked);
		}
		/// <summary>
		/// Adds two wide falling-leaf emitters, at screen points (73, 63) and (960, 52), each
		/// delayed 0.1 before it starts.
		/// </summary>
		private static void AddFallingLeaves(Population pop)
		{
			var emitter = new ParticleEmitter(ParticleTypes.LeavesFalling, 20, new Vector2(73, 63), (int)BattlefieldLayer.EffectsAboveForegroundArt, 10);
			emitter.Delay(0.1f);
			pop.ParticleSystem.AddEmitter(emitter);
			emitter = new ParticleEmitter(ParticleTypes.LeavesFalling, 20, new Vector2(960, 52), (int)BattlefieldLayer.EffectsAboveForegroundArt, 10);
			emitter.Delay(0.1f);
			pop.ParticleSystem.AddEmitter(emitter);
		}
		/// <summary>
		/// Schedules the swamp ripple sprite animation immediately on the ground layer that is
		/// excluded from previews.
		/// </summary>
		private static void ScheduleSwampRipples(Population pop)
		{
			pop.AnimationBin.Schedule(0f, new ComposedLayer(BattlefieldLayer.GroundNotInPreview), Sprites.Backgrounds.GreatDismalSwampVA.Ripples.AsSpriteAnimation().Create());
		}
		/// <summary>
		/// Adds one narrow falling-leaf emitter, starting above the top edge at (798, -40).
		/// </summary>
		private static void AddNarrowFallingLeaves(Population pop)
		{
			var emitter = new ParticleEmitter(ParticleTypes.LeavesFallingNarrow, 20, new Vector2(798, -40), (int)BattlefieldLayer.EffectsAboveForegroundArt, 10);
			emitter.Delay(0.1f);
			pop.ParticleSystem.AddEmitter(emitter);
		}
		/// <summary>
		/// Plays the tumbleweed animation on about 30% of calls, using the battlefield's own random
		/// generator.
		/// </summary>
		private static void MaybePlayTumbleweed(IBattlefieldCardCommands battlefield)
		{
			if (battlefield.RandomGenerator.Chance(0.3))
			{
				battlefield.PlayAnimation(Index2.Zero, Animation.Tumbleweed);
			}
		}
		/// <summary>
		/// Schedules one dust cloud, choosing at random between the two sides.
		/// </summary>
		private static void ScheduleDustCloud(Population pop)
		{
			bool fromRight = pop.Random.Chance(0.5);
			// Right-side clouds start 1280 minus the random offset, left-side ones at the offset
			// itself; an offset of 300 gives x = 980 or x = 300.
			var x = fromRight ? 1280 - pop.Random.NextFloat(800) : pop.Random.NextFloat(800);
			// The fourth transform argument is -2 for right-side clouds and 2 for left-side ones;
			// the other arguments are the same for both sides.
			var transform = new Transform2(x, 0, new Degrees(), fromRight ? -2 : 2f, 2f, 1f);
			pop.AnimationBin.Schedule(0f, new ComposedLayer(BattlefieldLayer.EffectsAboveForegroundArt), Sprites.Backgrounds.WickenbergAZ.Dust.AsSpriteAnimation().Create().WithTransform(transform));
		}
		/// <summary>
		/// Creates the same two emitters as AddFallingLeaves, with the same positions and delay.
		/// </summary>
		private static void AddFallingLeavesRepeat(Population pop)
		{
			var emitter = new ParticleEmitter(ParticleTypes.LeavesFalling, 20, new Vector2(73, 63), (int)BattlefieldLayer.EffectsAboveForegroundArt, 10);
			emitter.Delay(0.1f);
			pop.ParticleSystem.AddEmitter(emitter);
			emitter = new ParticleEmitter(ParticleTypes.LeavesFalling, 20, new Vector2(960, 52), (int)BattlefieldLayer.EffectsAboveForegroundArt, 10);
			emitter.Delay(0.1f);
			pop.ParticleSystem.AddEmitter(emitter);
		}
		private static void ScheduleSwampRipplesRepeat(Population pop)
		{
			pop.AnimationBin.Schedule(0f, new ComposedLayer(BattlefieldLayer.GroundNotInPreview), Sprites.Backgrounds.GreatDismalSwampVA.Ripples.AsSpriteAnimation().Create());
		}
		private static void AddNarrowFallingLeavesRepeat(Population pop)
		{
			var emitter = new ParticleEmitter(ParticleTypes.LeavesFallingNarrow, 20, new Vector2(798, -40), (int)BattlefieldLayer.EffectsAboveForegroundArt, 10);
			emitter.Delay(0.1f);
			pop.ParticleSystem.AddEmitter(emitter);
		}
		private static void MaybePlayTumbleweedRepeat(IBattlefieldCardCommands battlefield)
		{
			if (battlefield.RandomGenerator.Chance(0.3))
			{
				battlefield.PlayAnimation(Index2.Zero, Animation.Tumbleweed);
			}
		}
		private static void ScheduleDustCloudRepeat(Population pop)
		{
			bool fromRight = pop.Random.Chance(0.5);
			var x = fromRight ? 1280 - pop.Random.NextFloat(800) : pop.Random.NextFloat(800);
			var transform = new Transform2(x, 0, new Degrees(), fromRight ? -2 : 2f, 2f, 1f);
			pop.AnimationBin.Schedule(0f, new ComposedLayer(BattlefieldLayer.EffectsAboveForegroundArt), Sprites.Backgrounds.WickenbergAZ.Dust.AsSpriteAnimation().Create().WithTransform(transform));
		}
		
		/// <summary>
		/// True once the returning Zebulon card type appears among the units that have walked off
		/// the battlefield.
		/// </summary>
		private static bool ZebulonWalkedOff(Battlefield battlefield)
		{
			return battlefield.UnitsWalkedOffBattlefield.Contains(CardTypes.BanditZebulonReturn);
		}
		/// <summary>
		/// Gives the boss at (8, 3) three invisible body segments at (8, 0), (8, 1) and (8, 2),
		/// owned by the first non-human player.
		/// </summary>
		private static void SpawnPlantationBuildingSegments(IBattlefieldCardCommands battlefield)
		{
			var cpuPlayer = battlefield.Players.Values.First(x => !x.IsHuman);
			// The square at (8, 3) must exist and hold the boss before this runs.
			var boss = battlefield.GetSquare(new Index2(8, 3)).Value.Item.Value;
			var bossBodySegmentYPositionsToSpawn = new int[] { 0,1,2 };
			foreach(var bodyY in bossBodySegmentYPositionsToSpawn)
			{
				var bodySegment = battlefield.CreateMarcher(CardTypes.PlantationBuildingInvisibleSegment, cpuPlayer, false);
				// Damage dealt to any segment is passed on to the boss, so the four squares act as
				// one target.
				bodySegment.Marcher.MarcherToRedirectDamageTo = boss;
				battlefield.DeployMarcher(new Index2(8, bodyY), bodySegment, false, false, true);
			}
		}
		/// <summary>
		/// Runs the boss-fight script, but only in stage 5.
		/// </summary>
		private static void UpdateFortPhantomBossFight(IBattlefieldCardCommands battlefield)
		{
			if (battlefield.CurrentStage == 5)
			{
				var cpuPlayer = battlefield.Players.Values.First(x => !x.IsHuman);
				// Elevator and turret dictionaries share the same four keys, so each spawn slot
				// can hold either an elevator or a turret of the matching corner.
				var elevatorCards = new Dictionary<Index2, CardType>()
				{
					{ new Index2(5, 0), CardTypes.FortPhantomElevator_TopRight},
					{ new Index2(3, 1), CardTypes.FortPhantomElevator_TopLeft},
					{ new Index2(5, 2), CardTypes.FortPhantomElevator_BottomRight},
					{ new Index2(3, 3), CardTypes.FortPhantomElevator_BottomLeft}
				};
				var turretCards = new Dictionary<Index2, CardType>()
				{
					{ new Index2(5, 0), CardTypes.FortPhantomTurret_TopRight},
					{ new Index2(3, 1), CardTypes.FortPhantomTurret_TopLeft},
					{ new Index2(5, 2), CardTypes.FortPhantomTurret_BottomRight},
					{ new Index2(3, 3), CardTypes.FortPhantomTurret_BottomLeft}
				};

				// Every row holding the boss or a segment has its empty squares filled to the
				// right, through column 8. Each new segment redirects damage to the first
				// FortPhantomBoss found.
				foreach(var squareAndLocation in battlefield.Squares)
				{
					if (squareAndLocation.Square.Item.HasValue)
					{
						if (squareAndLocation.Square.Item.Value.Marcher.MarcherStats == CardTypes.FortPhantomBoss
						 || squareAndLocation.Square.Item.Value.Marcher.MarcherStats == CardTypes.FortPhantomBossInvisibleSegment)
						{
							var leftLocation = squareAndLocation.Location;

							for (int column = leftLocation.I + 1; column < 9; ++column)
							{
								var square = battlefield.GetSquare(new Index2(column, leftLocation.J));
								if (square.HasValue && !square.Value.Item.HasValue)
								{
									var firstBodySegment = Utility.FirstOrNothing(battlefield.Squares.Where(x => x.Square.Item.HasValue && x.Square.Item.Value.Marcher.MarcherStats == CardTypes.FortPhantomBoss).Select(x => x.Square.Item.Value));
									if (firstBodySegment.HasValue)
									{
										var bodySegment = battlefield.CreateMarcher(CardTypes.FortPhantomBossInvisibleSegment, cpuPlayer, false);
										bodySegment.Marcher.MarcherToRedirectDamageTo = firstBodySegment.Value;
										battlefield.DeployMarcher(new Index2(column, leftLocation.J), bodySegment, false, false, true);
									}
								}
							}
						}
					}
				}



				// Doors, boss, elevators and turrets are the pieces whose absence means the
				// current wave is cleared.
				var targets = new CardType[] { CardTypes.FortPhantomPrototypeDoors, CardTypes.FortPhantomBoss }.Concat(elevatorCards.Values).Concat(turretCards.Values).ToArray();
				// With none of those pieces left on the grid, the next wave is spawned, chosen by
				// the left team's victory points.
				if (!battlefield.Squares.Any(x => x.Square.Item.ApplyOrDefault(false, y => targets.Contains(y.Marcher.MarcherStats))))
				{
					Action spawnTurret = () =>
					{
						// Turrets go into empty slots first. When all four slots are occupied, one
						// slot holding something other than an elevator is chosen at random,
						// cleared and reused.
						var possibleLocations = turretCards.Keys.Where((location) => battlefield.IsGridLocationEmpty(location));
						if (possibleLocations.Count() == 0)
						{
							var possibleElevatorLocations = turretCards.Keys.Where(location => {
								var square = battlefield.GetSquare(location);
								return (square.HasValue && square.Value.Item.HasValue && !elevatorCards.Values.Contains(square.Value.Item.Value.Marcher.MarcherStats));
							});
							var locationToReplace = battlefield.RandomGenerator.Choice(possibleElevatorLocations);
							var elevatorToReplace = battlefield.GetSquare(locationToReplace).Value.Item.Value;
							// Infantry occupants are removed with no animation; any other occupant
							// plays the generic death animation.
							var animation = elevatorToReplace.Marcher.MarcherStats.Suit == CardSuit.Infantry ? Maybe<Animation>.Nothing : Animation.UnitDiesGenerically;
							battlefield.RemoveMarcherFromGrid(elevatorToReplace, animation);
							possibleLocations = new[] { locationToReplace };
						}
						var spawnLocation = battlefield.RandomGenerator.Choice(possibleLocations);
						var turretCard = turretCards[spawnLocation];
						var marcher = battlefield.CreateMarcher(turretCard, cpuPlayer, false);
						marcher.Marcher.Equip(CardTypes.FortPhantomFlameJets);
						battlefield.DeployMarcher(spawnLocation, marcher, false, true, false);
					};

					Action spawnElevator = () =>
					{
						// An elevator needs its own slot and the square to its left to be empty,
						// because prototypes deploy into that left square. If no slot qualifies, a
						// turret spawns instead.
						var possibleLocations = elevatorCards.Keys.Where((location) => battlefield.IsGridLocationEmpty(location))
							.Where(location => battlefield.IsGridLocationEmpty(location + new Index2(-1, 0)));
						if (possibleLocations.Count() == 0)
						{
							spawnTurret();
						}
						else
						{
							var spawnLocation = battlefield.RandomGenerator.Choice(possibleLocations);
							var elevatorCard = elevatorCards[spawnLocation];
							var marcher = battlefield.CreateMarcher(elevatorCard, cpuPlayer, false);
							battlefield.DeployMarcher(spawnLocation, marcher, false, true, false);
							// Resetting to 0 makes the check below pass on this same call, so a
							// new elevator starts spawning prototypes straight away.
							battlefield.ElevatorSpawnCounter = 0;
						}
					};

					// Points 1 to 4 spawn growing mixes of elevators and turrets, 5 spawns the
					// boss, and any other value spawns nothing.
					switch (battlefield.TeamVictoryPoints[TeamChoice.LeftTeam])
					{
						case 1:
							spawnElevator();
							break;
						case 2:
							spawnElevator();
							spawnTurret();
							break;
						case 3:
							spawnElevator();
							spawnElevator();
							spawnTurret();
							break;
						case 4:
							spawnElevator();
							spawnTurret();
							spawnTurret();
							break;
						// The boss goes at (8, 0) with segments at (8, 1) to (8, 3), and the trap
						// at (8, 0) is replaced by an invisible blocker.
						case 5:
							{
								var boss = battlefield.CreateMarcher(CardTypes.FortPhantomBoss, cpuPlayer, false);
								battlefield.DeployMarcher(new Index2(8, 0), boss, false, true, false);
								for (int i = 1; i < 4; ++i)
								{
									var bodySegment = battlefield.CreateMarcher(CardTypes.FortPhantomBossInvisibleSegment, cpuPlayer, false);
									bodySegment.Marcher.MarcherToRedirectDamageTo = boss;
									battlefield.DeployMarcher(new Index2(8, i), bodySegment, false, false, true);
								}
								battlefield.RemoveTrap(new Index2(8, 0));
								battlefield.DeployTrap(new Index2(8, 0), TrapTypes.InvisibleBlocker, 0, Maybe.Nothing);
								battlefield.PlaySound(Sound.FortPhantomBossIdle);
							}
							break;
					}
				}

				// Prototypes spawn on every third stage-5 call: a counter of 0 spawns, 1 and 2
				// skip, and 3 spawns again.
				if (battlefield.ElevatorSpawnCounter % 3 == 0)
				{
					var gridSquares = battlefield.Squares.Where(x => x.Square.Item.HasValue).Where(x =>
						x.Square.Item.Value.Marcher.MarcherStats == CardTypes.FortPhantomPrototypeDoors ||
						elevatorCards.Values.Any(type => x.Square.Item.Value.Marcher.MarcherStats == type));

					foreach(var squareAndLocation in gridSquares)
					{
						var spawnerSquare = squareAndLocation;
						// The event fires 1.5 later and checks the left square only then, so a
						// square filled in the meantime gets no prototype.
						battlefield.QueueBattlefieldEvent(1.5f, new CustomEvent("spawn marcher", () =>
						{
							var prototypeLocation = spawnerSquare.Location + new Index2(-1, 0);
							if(battlefield.IsGridLocationEmpty(prototypeLocation))
							{
								// A full prototype spawns while the left team has no victory
								// points; from the first point on, a shell spawns instead.
								var spawningElevatorPrototypeType = battlefield.TeamVictoryPoints[TeamChoice.LeftTeam] == 0 ? CardTypes.FortPhantomPrototype : CardTypes.PrototypeShell;
								var prototype = battlefield.CreateMarcher(spawningElevatorPrototypeType, cpuPlayer, false);
								battlefield.DeployMarcher(spawnerSquare.Location + new Index2(-1, 0), prototype, true, true, false);
							}
						}));
					}
				}
				// The counter rises on every stage-5 call, including calls that spawn nothing.
				battlefield.ElevatorSpawnCounter++;
			}
		}
	}
}
