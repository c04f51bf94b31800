/*
 * Builds the game's catalogue of battlefield trap kinds. Each kind is a static TrapType object
 * that exists from type initialisation, but it stays blank until Load runs. Load fills each one in
 * turn with a name and description, movement-blocking flags and behaviour delegates, then
 * registers it under its ID through Archetypes.RegisterFlavor. The delegates share one state
 * model: a TrapState holding a Type, an integer State and an optional Team. Every change of
 * ownership or mode is made by calling battlefield.DeployTrap again on the same square with new
 * values. The EnqueueStateAnimations delegates then compare trap.State (current) with nextState
 * (incoming) to choose which animations and sounds to queue.
 */
using System;
using System.Linq;

using Impeller;

namespace Pressurizer
{
	public static class TrapTypes
	{
		/// <summary>
		/// Members after Invalid are numbered implicitly in declaration order, so inserting or
		/// reordering a member shifts the number of every later member. Load passes these IDs to
		/// RegisterFlavor as the keys for the configured TrapType objects; IDs that have no block
		/// in Load get no registration here.
		/// </summary>
		public enum ID
		{
			/// <summary>
			/// Zero is the default value of the enum, so an ID that was never set reads as Invalid;
			/// nothing is registered under it in Load.
			/// </summary>
			Invalid = 0,
			Flag,
			BearTrap,
			GoldVein,
			SupplyDrop,
			Mortar,
			Explosives,
			Mud,
			FlameJets,
			Rocks,
			Road,
			SingleArtillery,
			RovingArtillery,
			FortressWall,
			NarrowPassage,
			PileOfCash,
			Building,
			Barrels,
			Wreckage,
			DiningTable,
			InvisibleBlocker,
			RanchFenceTop,
			RanchFenceBottom,
			ShieldGenerator,
			Porch,
			AlbanyRocks,
			BostonRocks,
			MojaveRocks,
			SkirmishGenerator,
			SkirmishControls,
			SentryRail,
			PressurePlate,
			MoneyCrate,
			SentryRailTop,
			SentryRailBottom,
			BagsOfFlour,
			PrepTable1,
			PrepTable2,
			BelgianAnthracite,
			CoalStash,
			InvisibleMarkerA,
			InvisibleMarkerB,
			NarrowPassage2,
			FortPhantomBlocker,
			FPTrapDoor_TopRight,
			FPTrapDoor_TopLeft,
			FPTrapDoor_BottomRight,
			FPTrapDoor_BottomLeft,
			NarrowPassageAlpine,
			NarrowPassageCastle,
			VersaillesFountainWreckage,
			ArtilleryMarker,
			NarrowPassageAlpineSnow,
		}
		
		/// <summary>
		/// Each field is its own TrapType instance, and Load mutates it in place. The same
		/// instances are used elsewhere for identity checks: FlameJets compares a square's
		/// TrapState.Type with == against PressurePlate, and ShieldGenerator compares trap types
		/// with ==.
		/// </summary>
		public static readonly TrapType Flag = new TrapType();
		private static readonly TrapType BearTrap = new TrapType();
		public static readonly TrapType GoldVein = new TrapType();
		private static readonly TrapType SupplyDrop = new TrapType();
		public static readonly TrapType Mortar = new TrapType();
		private static readonly TrapType Explosives = new TrapType();
		private static readonly TrapType Mud = new TrapType();
		public static readonly TrapType FlameJets = new TrapType();
		private static readonly TrapType Rocks = new TrapType();
		private static readonly TrapType Road = new TrapType();
		private static readonly TrapType SingleArtillery = new TrapType();
		private static readonly TrapType RovingArtillery = new TrapType();
		private static readonly TrapType FortressWall = new TrapType();
		public static readonly TrapType NarrowPassage = new TrapType();
		private static readonly TrapType PileOfCash = new TrapType();
		private static readonly TrapType Building = new TrapType();
		private static readonly TrapType Barrels = new TrapType();
		private static readonly TrapType Wreckage = new TrapType();
		private static readonly TrapType DiningTable = new TrapType();
		public static readonly TrapType InvisibleBlocker = new TrapType();
		public static readonly TrapType RanchFenceTop = new TrapType();
		private static readonly TrapType RanchFenceBottom = new TrapType();
		public static readonly TrapType ShieldGenerator = new TrapType();
		public static readonly TrapType Porch = new TrapType();
		public static readonly TrapType AlbanyRocks = new TrapType();
		public static readonly TrapType BostonRocks = new TrapType();
		public static readonly TrapType MojaveRocks = new TrapType();
		private static readonly TrapType SkirmishGenerator = new TrapType();
		private static readonly TrapType SkirmishControls = new TrapType();
		private static readonly TrapType SentryRail = new TrapType();
		public static readonly TrapType PressurePlate = new TrapType();
		public static readonly TrapType MoneyCrate = new TrapType();
		public static readonly TrapType SentryRailTop = new TrapType();
		private static readonly TrapType SentryRailBottom = new TrapType();
		public static readonly TrapType BagsOfFlour = new TrapType();
		public static readonly TrapType PrepTable1 = new TrapType();
		public static readonly TrapType PrepTable2 = new TrapType();
		public static readonly TrapType BelgianAnthracite = new TrapType();
		public static readonly TrapType CoalStash = new TrapType();
		public static readonly TrapType InvisibleMarkerA = new TrapType();
		public static readonly TrapType InvisibleMarkerB = new TrapType();
		public static readonly TrapType NarrowPassage2 = new TrapType();
		public static readonly TrapType FortPhantomBlocker = new TrapType();
		public static readonly TrapType FPTrapDoor_TopRight = new TrapType();
		public static readonly TrapType FPTrapDoor_TopLeft = new TrapType();
		public static readonly TrapType FPTrapDoor_BottomRight = new TrapType();
		public static readonly TrapType FPTrapDoor_BottomLeft = new TrapType();
		public static readonly TrapType NarrowPassageAlpine = new TrapType();
		public static readonly TrapType NarrowPassageCastle = new TrapType();
		public static readonly TrapType VersaillesFountainWreckage = new TrapType();
		public static readonly TrapType ArtilleryMarker = new TrapType();
		public static readonly TrapType NarrowPassageAlpineSnow = new TrapType();
		
		/// <summary>
		/// Must run before any trap kind is looked up by ID, because until then every field is an
		/// unconfigured TrapType. Each block follows the same order: set the properties and
		/// delegates on the object, then register that same object with RegisterFlavor.
		/// </summary>
		public static void Load()
		{
			Flag.Name = L._("Flag");
			Flag.Description = L._("Generates AP when captured by an infantry unit.");
			Flag.EntireSquareIsHoverable = true;
			// Returns without queueing anything when nextState is empty (the flag is being
			// removed). Otherwise it maps both states to an owner with FlagAnimation.ComputeOwner.
			// A neutral next owner queues the neutral idle pair. A change of owner queues a
			// transition pair and then an idle pair for the new owner. If the owner is unchanged
			// and not neutral, no animation is queued.
			Flag.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				if (!nextState.HasValue)
				{
					return;
				}
				
				var currentOwner = FlagAnimation.ComputeOwner(trap.State);
				var nextOwner = FlagAnimation.ComputeOwner(nextState);
				
				// This runs whenever the next owner is None, even if the flag was already neutral,
				// so the neutral idle pair is queued again.
				if (nextOwner.Is(TrapOwner.None))
				{
					trap.Enqueue
					(
						new TrapAnimation(Sprites.Animations.Traps.NeutralFlag.IdleBack.Animation, BattlefieldLayer.TrapsBehindUnits),
						new TrapAnimation(Sprites.Animations.Traps.NeutralFlag.IdleFront.Animation, BattlefieldLayer.TrapsAboveUnits)
					);
				}
				else if (nextOwner != currentOwner)
				{
					// The transition is queued in its own Enqueue call, before the idle pair, so
					// the new owner's idle loop comes after the capture transition. The back part
					// uses only the next owner, while the front transition is built from both the
					// old and the new owner.
					trap.Enqueue
					(
						new TrapAnimation(FlagAnimation.BuildTransitionBack(nextOwner), BattlefieldLayer.TrapsBehindUnits),
						new TrapAnimation(FlagAnimation.BuildTransitionFront(currentOwner, nextOwner), BattlefieldLayer.TrapsAboveUnits)
					);
					
					trap.Enqueue
					(
						new TrapAnimation(FlagAnimation.BuildIdleBack(nextOwner), BattlefieldLayer.TrapsBehindUnits),
						new TrapAnimation(FlagAnimation.BuildIdleFront(nextOwner), BattlefieldLayer.TrapsAboveUnits)
					);
				}
				
				// This check does not depend on the owner having changed, so any nextState that
				// carries a team plays a capture sound. LeftTeam gets the friendly sound and any
				// other team gets the enemy sound.
				if (nextState.Value.Team.HasValue)
				{
					var sound = nextState.Value.Team.Value.Is(TeamChoice.LeftTeam)
						? Sounds.Trap.FlagCaptureFriendly
						: Sounds.Trap.FlagCaptureEnemy;
			
					sound.Play();
				}
			};
			// Capture happens here by redeploying the same trap type on the same square, with
			// state 0 and the capturing player's team; the animation delegate above then reacts to
			// that change of team. The flag is also marked as changed and a UnitCapturesFlag
			// achievement event is raised for the unit.
			Flag.TrapTriggered = delegate(IBattlefieldCardCommands battlefield, Index2 location, Entity marcher, IPlayerCardCommands marcherOwner, TrapState currentTrapInstance, bool marcherEnteredSquareJustNow)
			{
				// ValueEquals between a Maybe team and a team is false when the flag has no team.
				// So any unit with CanCaptureFlags takes a neutral flag, while a unit whose team
				// already owns the flag changes nothing.
				if (marcher.Marcher.CanCaptureFlags && !currentTrapInstance.Team.ValueEquals(marcherOwner.Team))
				{
					battlefield.DeployTrap(location, currentTrapInstance.Type, 0, marcherOwner.Team);
					battlefield.FlagVaryingInformationAsChanged();
					battlefield.TriggerAchievementEvent(AchievementEventType.UnitCapturesFlag, marcher, Maybe.Nothing, Maybe.Nothing);
				}
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.Flag, Flag);
			GoldVein.Name = L._("Gold Vein");
			GoldVein.Description = L._("Generates AP when occupied by an infantry unit.");
			GoldVein.EntireSquareIsHoverable = true;
			// Queues two groups. The first plays the drill attack with its light layer. The second
			// returns to the idle drill, so the square settles back to the same look that
			// EnqueueStateAnimations gives it.
			GoldVein.EnqueueTriggerAnimations = delegate(TrapAnimationManager trap)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.GoldVein.Idle.Animation, BattlefieldLayer.LowerTrapBehindUnits),
					new TrapAnimation(Sprites.Animations.Traps.NeutralFlag.IdleBack.Animation, BattlefieldLayer.TrapsBehindUnits),
					new TrapAnimation(Sprites.Animations.Traps.GoldVein.Drill.Attack.Animation, BattlefieldLayer.HigherTrapBehindUnits),
					new TrapAnimation(Sprites.Animations.Traps.GoldVein.Drill.AttackLight.Animation, BattlefieldLayer.TrapLightsBehindUnits),
					new TrapAnimation(Sprites.Animations.Traps.Mortar.IdleFront.Animation, BattlefieldLayer.TrapsAboveUnits)
				);
				
				// This is the same four-layer idle set as the state delegate below; it is queued
				// after the attack group so the drill stops after one attack cycle.
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.GoldVein.Idle.Animation, BattlefieldLayer.LowerTrapBehindUnits),
					new TrapAnimation(Sprites.Animations.Traps.NeutralFlag.IdleBack.Animation, BattlefieldLayer.TrapsBehindUnits),
					new TrapAnimation(Sprites.Animations.Traps.GoldVein.Drill.Idle.Animation, BattlefieldLayer.HigherTrapBehindUnits),
					new TrapAnimation(Sprites.Animations.Traps.Mortar.IdleFront.Animation, BattlefieldLayer.TrapsAboveUnits)
				);
			};
			// nextState and the current state are never read here. The same idle set is queued on
			// every state change, including when nextState is empty.
			GoldVein.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.GoldVein.Idle.Animation, BattlefieldLayer.LowerTrapBehindUnits),
					new TrapAnimation(Sprites.Animations.Traps.NeutralFlag.IdleBack.Animation, BattlefieldLayer.TrapsBehindUnits),
					new TrapAnimation(Sprites.Animations.Traps.GoldVein.Drill.Idle.Animation, BattlefieldLayer.HigherTrapBehindUnits),
					new TrapAnimation(Sprites.Animations.Traps.Mortar.IdleFront.Animation, BattlefieldLayer.TrapsAboveUnits)
				);
			};
			// Acts only when the square exists and is occupied by a unit that either has
			// CanMineGoldVeins or is infantry. The reward is placed in a queued CustomEvent, so a
			// true result means mining was scheduled, not that AP has already been granted.
			// Returns false for an empty square or a unit that cannot mine.
			GoldVein.TrapAttack = delegate(IBattlefieldCardCommands battlefield, Index2 location, TrapState currentTrapInstance)
			{
				var square = battlefield.GetSquare(location);
				
				if (square.HasValue && square.Value.Item.HasValue)
				{
					var marcher = square.Value.Item.Value;
					
					// Because of the CanMineGoldVeins flag, non-infantry units can also mine, even
					// though the description mentions only infantry.
					if (marcher.Marcher.CanMineGoldVeins || marcher.Marcher.MarcherStats.Suit.Is(CardSuit.Infantry))
					{
						battlefield.QueueBattlefieldEvent(new CustomEvent("mine for AP", () =>
						{
							battlefield.TriggerAchievementEvent(AchievementEventType.UnitMinesForGold, marcher, Maybe.Nothing, Maybe.Nothing);
							
							// An infantry miner plays the vein's own trap animation at the square.
							// Any other miner plays UnitMinesForGold on itself. The UnitGrantsAP
							// animation follows in both cases.
							if (marcher.Marcher.MarcherStats.Suit.Is(CardSuit.Infantry))
							{
								battlefield.PlayTrapAnimation(location);
							}
							else
							{
								battlefield.PlayAnimation(marcher, Animation.UnitMinesForGold);
							}
							
							battlefield.PlayAnimation(marcher, Animation.UnitGrantsAP);
							
							// The owner is looked up by OwnerPlayerID when the event runs. If no
							// player matches, the animations still play but no action point is
							// added.
							var owner = battlefield.Players.Get(marcher.OwnerPlayerID);
							
							if (owner.HasValue)
							{
								owner.Value.AddActionPoints(1, true);
							}
						}));
						
						return true;
					}
				}
				
				return false;
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.GoldVein, GoldVein);
			// For the mortar, State 0 means it needs reloading and any other value means it is
			// ready to fire. Every capture deploys it with state 0, so a freshly captured mortar
			// must first reload before it can fire.
			Mortar.Name = L._("Mortar");
			Mortar.Description = L._("Generates VP when occupied by an infantry unit.");
			Mortar.EntireSquareIsHoverable = true;
			// Branches on nextState's team. If the team is new (or there was no current state),
			// the delegate plays a capture animation and sound. If the team is kept and the state
			// is 0, it plays the fire animation. Otherwise it plays the load animation. When the
			// team goes away, it plays an uncapture built from the old team, or plain idle if
			// there was none. Nothing is queued when nextState is empty.
			Mortar.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				if (!nextState.HasValue)
				{
					return;
				}
				
				if (nextState.Value.Team.HasValue)
				{
					// A first deployment that already has a team counts as a capture, because
					// trap.State is empty. A capture deploy also carries state 0, but this branch
					// comes first, so a capture is never shown as a shot.
					if (!trap.State.HasValue || !trap.State.Value.Team.ValueEquals(nextState.Value.Team.Value))
					{
						trap.Enqueue
						(
							new TrapAnimation(MortarAnimation.BuildCapture(trap.Square, nextState.Value.Team.Value, true), BattlefieldLayer.TrapsBehindUnits),
							new TrapAnimation(Sprites.Animations.Traps.Mortar.IdleFront.Animation, BattlefieldLayer.TrapsAboveUnits)
						);
						
						// The sound follows the side gaining the mortar: Capture for LeftTeam and
						// Uncapture for any other team.
						if (nextState.Value.Team.Value.Is(TeamChoice.LeftTeam))
						{
							Sounds.Mortar.Capture.Play();
						}
						else
						{
							Sounds.Mortar.Uncapture.Play();
						}
					}
					else if (nextState.Value.State == 0)
					{
						// The two BuildFire calls differ only in their last argument, one call per
						// layer. The load branch below is built the same way.
						trap.Enqueue
						(
							new TrapAnimation(MortarAnimation.BuildFire(trap.Square, nextState.Value.Team.Value, false), BattlefieldLayer.TrapsBehindUnits),
							new TrapAnimation(MortarAnimation.BuildFire(trap.Square, nextState.Value.Team.Value, true), BattlefieldLayer.TrapLightsBehindUnits),
							new TrapAnimation(Sprites.Animations.Traps.Mortar.IdleFront.Animation, BattlefieldLayer.TrapsAboveUnits)
						);
						
						Sounds.Mortar.Fire.Play();
					}
					else
					{
						trap.Enqueue
						(
							new TrapAnimation(MortarAnimation.BuildLoad(trap.Square, nextState.Value.Team.Value, false), BattlefieldLayer.TrapsBehindUnits),
							new TrapAnimation(MortarAnimation.BuildLoad(trap.Square, nextState.Value.Team.Value, true), BattlefieldLayer.TrapLightsBehindUnits),
							new TrapAnimation(Sprites.Animations.Traps.Mortar.IdleFront.Animation, BattlefieldLayer.TrapsAboveUnits)
						);
						
						Sounds.Mortar.Reload.Play();
					}
				}
				else
				{
					// The team is being cleared: the capture animation is rebuilt for the team
					// that is losing the mortar, with false as its last argument. A mortar that
					// had no team just shows idle.
					if (trap.State.HasValue && trap.State.Value.Team.HasValue)
					{
						trap.Enqueue
						(
							new TrapAnimation(MortarAnimation.BuildCapture(trap.Square, trap.State.Value.Team.Value, false), BattlefieldLayer.TrapsBehindUnits),
							new TrapAnimation(Sprites.Animations.Traps.Mortar.IdleFront.Animation, BattlefieldLayer.TrapsAboveUnits)
						);
					}
					else
					{
						trap.Enqueue
						(
							new TrapAnimation(MortarAnimation.BuildIdle(), BattlefieldLayer.TrapsBehindUnits),
							new TrapAnimation(Sprites.Animations.Traps.Mortar.IdleFront.Animation, BattlefieldLayer.TrapsAboveUnits)
						);
					}
				}
			};
			// Infantry that is not already on the mortar's team captures it at once, with state 0.
			// Other suits, and infantry of the owning team, leave it unchanged.
			Mortar.TrapTriggered = delegate(IBattlefieldCardCommands battlefield, Index2 location, Entity marcher, IPlayerCardCommands marcherOwner, TrapState currentTrapInstance, bool marcherEnteredSquareJustNow)
			{
				if (marcher.Marcher.MarcherStats.Suit.Is(CardSuit.Infantry) && !currentTrapInstance.Team.ValueEquals(marcherOwner.Team))
				{
					battlefield.DeployTrap(location, currentTrapInstance.Type, 0, marcherOwner.Team);
				}
			};
			// Ownership is worked out again from the occupant on each update. Infantry sets the
			// team to its own, while an empty square or a non-infantry occupant sets it to
			// Nothing. So an infantry unit leaving the square turns the mortar neutral again,
			// through a capture deploy queued with delay 0.
			Mortar.TrapUpdate = delegate(IBattlefieldCardCommands battlefield, Index2 location, TrapState currentTrapInstance)
			{
				// If GetSquare returns nothing, ApplyOrDefault yields Nothing, which is treated
				// the same as an empty square.
				var bestTarget = battlefield.GetSquare(location).ApplyOrDefault<Maybe<Entity>>(Maybe.Nothing, square => square.Item);
				Maybe<TeamChoice> mortarTeam = Maybe.Nothing;
				
				if (bestTarget.HasValue)
				{
					if (bestTarget.Value.Marcher.MarcherStats.Suit.Is(CardSuit.Infantry))
					{
						mortarTeam = bestTarget.Value.Marcher.Team;
					}
				}
				
				// This compares the two Maybe values directly, so Nothing against Nothing counts
				// as equal and no deploy is queued for a mortar that stays neutral.
				if (currentTrapInstance.Team != mortarTeam)
				{
					battlefield.QueueBattlefieldEvent(0.0f, new CustomEvent("mortar capture", () => battlefield.DeployTrap(location, currentTrapInstance.Type, 0, mortarTeam)));
				}
			};
			// A neutral mortar returns false and does nothing. An owned mortar alternates: at
			// state 0 it queues a reload to state 1, and at any other state it queues a shot that
			// sets it back to 0 and, 1.0 later, awards 1 victory point. Example: a LeftTeam mortar
			// at state 1 fires; the next attack reloads it; the one after that fires again.
			Mortar.TrapAttack = delegate(IBattlefieldCardCommands battlefield, Index2 location, TrapState currentTrapInstance)
			{
				if (currentTrapInstance.Team.HasValue)
				{
					if (currentTrapInstance.State == 0)
					{
						battlefield.QueueBattlefieldEvent(0.0f, new CustomEvent("mortar reload", () => battlefield.DeployTrap(location, currentTrapInstance.Type, 1, currentTrapInstance.Team)));
						return true;
					}
					else
					{
						// Computed outside the queued delegates so that both events use the same
						// direction: LeftTeam fires right and any other team fires left.
						var fireRight = currentTrapInstance.Team.Value.Is(TeamChoice.LeftTeam);
						
						battlefield.QueueBattlefieldEvent(0.0f, new CustomEvent("mortar fire", delegate
						{
							battlefield.DeployTrap(location, currentTrapInstance.Type, 0, currentTrapInstance.Team);
							battlefield.PlayAnimation(location, fireRight ? Animation.MortarFiredRight : Animation.MortarFiredLeft);
						}));
						
						battlefield.QueueBattlefieldEvent(1.0f, new CustomEvent("mortar hit and vp return", delegate
						{
							// The x coordinate is 1280 when firing right and 0 otherwise. The y
							// coordinate is then replaced with the vertical centre of the square's
							// grid region, so the point sits on the mortar's row at one edge.
							var vpPosition = fireRight ? new Vector2(1280.0f, 0) : new Vector2(0, 0);
							vpPosition.Y = BattlefieldWidget.GetRegionOfGridIndex(location).Center.Y;
							// currentTrapInstance was captured when the attack was queued, so the
							// point goes to the team that owned the mortar at that moment, even if
							// the mortar changes hands during the 1.0 delay. location.J is passed
							// along with the position.
							battlefield.AwardVictoryPoints(currentTrapInstance.Team.Value, 1, vpPosition, location.J);
							battlefield.TriggerAchievementEvent(AchievementEventType.TeamScoresVictoryPointsByFiringMortar, Maybe.Nothing, Maybe.Nothing, currentTrapInstance.Team.Value);
						}));
					}
					
					return true;
				}
				
				return false;
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.Mortar, Mortar);
			// For flame jets, State 1 means engaged and 0 means off. TrapUpdate alone switches
			// between them, and TrapAttack deals damage only in state 1.
			FlameJets.Name = L._("Flame Jets");
			FlameJets.Description = L._("Deals damage to occupying units.");
			// Plays the attack pair, then the engaged idle pair, so the jets keep burning visually
			// after the attack; the flame sound starts as the animations are queued.
			FlameJets.EnqueueTriggerAnimations = delegate(TrapAnimationManager trap)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.FlameTrap.AttackBack.Animation, BattlefieldLayer.TrapLightsBehindUnits),
					new TrapAnimation(Sprites.Animations.Traps.FlameTrap.AttackFront.Animation, BattlefieldLayer.TrapLightsAboveUnits)
				);
				
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.FlameTrap.IdleOnBack.Animation, BattlefieldLayer.TrapsBehindRanges),
					new TrapAnimation(Sprites.Animations.Traps.FlameTrap.IdleOnFront.Animation, BattlefieldLayer.TrapsBehindRanges)
				);
				
				Sounds.Attack.FlameJets.Play();
			};
			// Animates only real transitions. 0 to 1 plays the engage animation, then engaged
			// idle. 1 to 0 plays the engage frames in reverse, then off idle. If either state is
			// missing (first deployment or removal), it shows off idle. When both states exist and
			// the number is unchanged, for example a change of team, nothing is queued.
			FlameJets.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				if (trap.State.HasValue && nextState.HasValue)
				{
					if (nextState.Value.State == 1 && trap.State.Value.State == 0)
					{
						trap.Enqueue
						(
							new TrapAnimation(Sprites.Animations.Traps.FlameTrap.EngageBack.Animation, BattlefieldLayer.TrapsBehindRanges),
							new TrapAnimation(Sprites.Animations.Traps.FlameTrap.EngageFront.Animation, BattlefieldLayer.TrapsBehindRanges)
						);
						
						trap.Enqueue
						(
							new TrapAnimation(Sprites.Animations.Traps.FlameTrap.IdleOnBack.Animation, BattlefieldLayer.TrapsBehindRanges),
							new TrapAnimation(Sprites.Animations.Traps.FlameTrap.IdleOnFront.Animation, BattlefieldLayer.TrapsBehindRanges)
						);
					}
					else if (nextState.Value.State == 0 && trap.State.Value.State == 1)
					{
						// There is no separate disengage sprite set, so the engage frames are
						// reused with Direction set to Backward. Both halves use the same timing
						// arguments so they stay in step.
						var backAnim = new KeyFrameAnimationType<Sprite>(0.04166667f, Sprites.Animations.Traps.FlameTrap.EngageBack.Frames, 1) { Direction = AnimationDirection.Backward };
						var frontAnim = new KeyFrameAnimationType<Sprite>(0.04166667f, Sprites.Animations.Traps.FlameTrap.EngageFront.Frames, 1) { Direction = AnimationDirection.Backward };
						
						trap.Enqueue
						(
							new TrapAnimation(backAnim, BattlefieldLayer.TrapsBehindRanges),
							new TrapAnimation(frontAnim, BattlefieldLayer.TrapsBehindRanges)
						);
						
						trap.Enqueue
						(
							new TrapAnimation(Sprites.Animations.Traps.FlameTrap.IdleOffBack.Animation, BattlefieldLayer.TrapsBehindRanges),
							new TrapAnimation(Sprites.Animations.Traps.FlameTrap.IdleOffFront.Animation, BattlefieldLayer.TrapsBehindRanges)
						);
					}
				}
				else
				{
					trap.Enqueue
					(
						new TrapAnimation(Sprites.Animations.Traps.FlameTrap.IdleOffBack.Animation, BattlefieldLayer.TrapsBehindRanges),
						new TrapAnimation(Sprites.Animations.Traps.FlameTrap.IdleOffFront.Animation, BattlefieldLayer.TrapsBehindRanges)
					);
				}
			};
			// Does nothing and returns false unless the jets are engaged. When engaged, it first
			// queues the trap animation event, then an attack of 8 damage on this square that also
			// sets units on fire.
			FlameJets.TrapAttack = delegate(IBattlefieldCardCommands battlefield, Index2 location, TrapState currentTrapInstance)
			{
				if (currentTrapInstance.State == 1)
				{
					battlefield.QueueBattlefieldEvent(new CustomEvent("play trap animation", () => battlefield.PlayTrapAnimation(location)));
					
					battlefield.QueueBattlefieldEvent(new AttackEvent
					{
						Damage = 8,
						HitAnimation = Animation.UnitHitGenerically,
						Target = location,
						SetsUnitsOnFire = true,
					});
					
					return true;
				}
				
				return false;
			};
			// The jets engage only when the square holds a unit that is not a RocketAutomaton, and
			// either the map has no pressure plate at all or at least one plate has a team.
			// Examples: occupied jets with no plates give 1; with two empty plates they give 0;
			// with one of the plates held they give 1.
			FlameJets.TrapUpdate = delegate(IBattlefieldCardCommands battlefield, Index2 location, TrapState currentTrapInstance)
			{
				bool shouldAttack = false, hasPressurePlate = false, hasActivePressurePlate = false;
				var square = battlefield.GetSquare(location);
				
				// If the square lookup fails, all three flags stay false, which drives the jets to
				// state 0.
				if (square.HasValue)
				{
					// RocketAutomaton is excluded by comparing the occupant's MarcherStats against
					// it, so that unit can stand on active jets without engaging them.
					shouldAttack = square.Value.Item.HasValue && square.Value.Item.Value.Marcher.MarcherStats != CardTypes.RocketAutomaton;
					
					// Both scans cover every square on the battlefield, not only nearby squares,
					// so any plate anywhere gates every flame jet. The second scan counts a plate
					// as active when its team is set, which is how PressurePlate records that it
					// is occupied.
					hasPressurePlate = battlefield.Squares
						.Select(squareAndLocation => squareAndLocation.Square)
						.Any(otherSquare => otherSquare.TrapState.HasValue && otherSquare.TrapState.Value.Type == PressurePlate);
					
					hasActivePressurePlate = battlefield.Squares
						.Select(squareAndLocation => squareAndLocation.Square)
						.Any(otherSquare => otherSquare.TrapState.HasValue && otherSquare.TrapState.Value.Type == PressurePlate && otherSquare.TrapState.Value.Team.HasValue);
				}
				
				var desiredTrapState = (shouldAttack && (!hasPressurePlate || hasActivePressurePlate)) ? 1 : 0;
				
				// Unlike the mortar and the generator, this deploy runs at once instead of as a
				// queued event. The current team is kept, so only the state number changes.
				if (currentTrapInstance.State != desiredTrapState)
				{
					battlefield.DeployTrap(location, currentTrapInstance.Type, desiredTrapState, currentTrapInstance.Team);
				}
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.FlameJets, FlameJets);
			// Blocks bots but not infantry, since only BlocksBots is set. Its attack gives armour
			// to an infantry occupant. NarrowPassage2, NarrowPassageAlpine, NarrowPassageCastle
			// and NarrowPassageAlpineSnow repeat this behaviour with different sprites.
			NarrowPassage.Name = L._("Narrow Passage");
			NarrowPassage.Description = L._("Blocks the movement of ironclads, but provides armor to infantry.");
			NarrowPassage.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.InfantryCover.Back.Animation, BattlefieldLayer.TrapsBehindUnits),
					new TrapAnimation(Sprites.Animations.Traps.InfantryCover.Front.Animation, BattlefieldLayer.TrapsAboveUnits)
				);
			};
			NarrowPassage.BlocksBots = true;
			// Runs at once with no queued event. An infantry occupant gets the AddArmor aura, is
			// flagged as changed so the change is picked up, and plays the buff animation; the
			// result is true. An empty square or a non-infantry occupant returns false.
			NarrowPassage.TrapAttack = delegate(IBattlefieldCardCommands battlefield, Index2 location, TrapState currentTrapInstance)
			{
				var square = battlefield.GetSquare(location);
				
				if (square.HasValue && square.Value.Item.HasValue)
				{
					var marcher = square.Value.Item.Value;
					
					if (marcher.Marcher.MarcherStats.Suit.Is(CardSuit.Infantry))
					{
						marcher.Marcher.ActivateAura(AuraTypes.AddArmor);
						battlefield.FlagUnitAsChanged(marcher);
						battlefield.PlayAnimation(marcher, Animation.UnitBuffed);
						return true;
					}
				}
				
				return false;
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.NarrowPassage, NarrowPassage);
			// Has an empty name and no animation delegate, so it draws nothing; it only blocks
			// both bots and infantry. Porch below is configured the same way.
			InvisibleBlocker.Name = String.Empty;
			InvisibleBlocker.BlocksBots = true;
			InvisibleBlocker.BlocksInfantry = true;
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.InvisibleBlocker, InvisibleBlocker);
			// Blocks both unit kinds. Its single still background sprite is wrapped with
			// AsAnimatableType and drawn on the above-units layer, whereas the rock variants use
			// the behind-units layer.
			RanchFenceTop.Name = L._("Fence");
			RanchFenceTop.BlocksBots = true;
			RanchFenceTop.BlocksInfantry = true;
			RanchFenceTop.Description = L._("Blocks the movement of units, but not attacks.");
			RanchFenceTop.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Backgrounds.SilverCityNM.Fence.AsAnimatableType(), BattlefieldLayer.TrapsAboveUnits)
				);
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.RanchFenceTop, RanchFenceTop);
			ShieldGenerator.Name = L._("Shield Generator");
			ShieldGenerator.Description = L._("Prevents all damage to Ralrizo. Disabled when occupied by an infantry unit.");
			// With no current state (first deployment), it shows the shield running and plays no
			// sound. A nextState owned by LeftTeam switches the shield off. Every other case,
			// including a neutral or other-team owner and removal, switches it back on. This
			// matches TrapUpdate, where only LeftTeam ownership stops a generator from counting.
			ShieldGenerator.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				if (!trap.State.HasValue)
				{
					trap.Enqueue
					(
						new TrapAnimation(Sprites.Animations.Traps.ShieldGenerator.IdleOn.Animation, BattlefieldLayer.TrapsBehindUnits),
						new TrapAnimation(Sprites.Animations.Traps.Mortar.IdleFront.Animation, BattlefieldLayer.TrapsAboveUnits)
					);
				}
				else if (nextState.HasValue && nextState.Value.Team.ValueEquals(TeamChoice.LeftTeam))
				{
					trap.Enqueue
					(
						new TrapAnimation(Sprites.Animations.Traps.ShieldGenerator.SwitchOff.Animation, BattlefieldLayer.TrapsBehindUnits),
						new TrapAnimation(Sprites.Animations.Traps.Mortar.IdleFront.Animation, BattlefieldLayer.TrapsAboveUnits)
					);
					
					trap.Enqueue
					(
						new TrapAnimation(Sprites.Animations.Traps.ShieldGenerator.IdleOff.Animation, BattlefieldLayer.TrapsBehindUnits),
						new TrapAnimation(Sprites.Animations.Traps.Mortar.IdleFront.Animation, BattlefieldLayer.TrapsAboveUnits)
					);
				
					Sounds.Trap.ShieldGeneratorOff.Play();
				}
				else
				{
					trap.Enqueue
					(
						new TrapAnimation(Sprites.Animations.Traps.ShieldGenerator.SwitchOn.Animation, BattlefieldLayer.TrapsBehindUnits),
						new TrapAnimation(Sprites.Animations.Traps.Mortar.IdleFront.Animation, BattlefieldLayer.TrapsAboveUnits)
					);
					
					trap.Enqueue
					(
						new TrapAnimation(Sprites.Animations.Traps.ShieldGenerator.IdleOn.Animation, BattlefieldLayer.TrapsBehindUnits),
						new TrapAnimation(Sprites.Animations.Traps.Mortar.IdleFront.Animation, BattlefieldLayer.TrapsAboveUnits)
					);
					
					Sounds.Trap.ShieldGeneratorOn.Play();
				}
			};
			// Ownership follows the current infantry occupant, as for mortars; then the Ralrizo
			// shield is recomputed from every generator on the map.
			ShieldGenerator.TrapUpdate = delegate(IBattlefieldCardCommands battlefield, Index2 location, TrapState currentTrapInstance)
			{
				// As with the mortar, ownership follows an infantry occupant and falls back to
				// Nothing for an empty square or a non-infantry occupant; the capture deploy is
				// queued with delay 0.
				var square = battlefield.GetSquare(location);
				var bestTarget = square.ApplyOrDefault<Maybe<Entity>>(Maybe.Nothing, square2 => square2.Item);
				Maybe<TeamChoice> generatorTeam = Maybe.Nothing;
				
				if (bestTarget.HasValue)
				{
					if (bestTarget.Value.Marcher.MarcherStats.Suit.Is(CardSuit.Infantry))
					{
						generatorTeam = bestTarget.Value.Marcher.Team;
					}
				}
				
				if (currentTrapInstance.Team != generatorTeam)
				{
					battlefield.QueueBattlefieldEvent(0.0f, new CustomEvent("shield generator capture", () => battlefield.DeployTrap(location, currentTrapInstance.Type, 0, generatorTeam)));
				}
				
				// Checks every square for a trap of this same type that is not owned by LeftTeam;
				// neutral generators and generators held by any other team both count. Example: of
				// two generators, one held by LeftTeam infantry and one empty, the empty one keeps
				// the flag true and the shield stays.
				bool anyShieldGenerators = battlefield.Squares.Any(x => x.Square.TrapState.ApplyOrDefault(false, trap => trap.Type == currentTrapInstance.Type && !trap.Team.ValueEquals(TeamChoice.LeftTeam)));
				// Only the first Ralrizo found is handled; with none on the field nothing happens.
				var ralrizo = battlefield.Squares.Select(square2 => square2.Square.Item).GetValuesFromMaybes().Where(entity => entity.Marcher.MarcherStats == CardTypes.Ralrizo).FirstOrNothing();
				
				if (ralrizo.HasValue)
				{
					// The aura changes only when it disagrees with the flag, so FlagUnitAsChanged
					// is not called on every update while nothing changes.
					if (anyShieldGenerators && !ralrizo.Value.Marcher.HasRalrizoShieldAura)
					{
						ralrizo.Value.Marcher.ActivateAura(AuraTypes.RalrizoShield);
						battlefield.FlagUnitAsChanged(ralrizo.Value);
					}
					else if (!anyShieldGenerators && ralrizo.Value.Marcher.HasRalrizoShieldAura)
					{
						ralrizo.Value.Marcher.DeactivateAura(AuraTypes.RalrizoShield);
						battlefield.FlagUnitAsChanged(ralrizo.Value);
					}
				}
			};
			// Infantry of another team takes the generator at once with state 0, the same rule as
			// the mortar. The next TrapUpdate then recomputes the shield from the new ownership.
			ShieldGenerator.TrapTriggered = delegate(IBattlefieldCardCommands battlefield, Index2 location, Entity marcher, IPlayerCardCommands marcherOwner, TrapState currentTrapInstance, bool marcherEnteredSquareJustNow)
			{
				if (marcher.Marcher.MarcherStats.Suit.Is(CardSuit.Infantry) && !currentTrapInstance.Team.ValueEquals(marcherOwner.Team))
				{
					battlefield.DeployTrap(location, currentTrapInstance.Type, 0, marcherOwner.Team);
				}
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.ShieldGenerator, ShieldGenerator);
			Porch.Name = String.Empty;
			Porch.BlocksBots = true;
			Porch.BlocksInfantry = true;
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.Porch, Porch);
			// The Albany, Boston and Mojave rocks share the name "Rocks" and block both unit
			// kinds; they differ only in sprite and description text.
			AlbanyRocks.Name = L._("Rocks");
			AlbanyRocks.BlocksBots = true;
			AlbanyRocks.BlocksInfantry = true;
			AlbanyRocks.Description = L._("Blocks the movement of units.");
			AlbanyRocks.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.AlbanyRocks.Animation, BattlefieldLayer.TrapsBehindUnits)
				);
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.AlbanyRocks, AlbanyRocks);
			BostonRocks.Name = L._("Rocks");
			BostonRocks.BlocksBots = true;
			BostonRocks.BlocksInfantry = true;
			BostonRocks.Description = L._("Blocks the movement of units.");
			BostonRocks.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.BostonRocks.Animation, BattlefieldLayer.TrapsBehindUnits)
				);
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.BostonRocks, BostonRocks);
			MojaveRocks.Name = L._("Rocks");
			MojaveRocks.BlocksBots = true;
			MojaveRocks.BlocksInfantry = true;
			MojaveRocks.Description = L._("Blocks the movement of units, but not attacks.");
			MojaveRocks.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.MojaveRocks.Animation, BattlefieldLayer.TrapsBehindUnits)
				);
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.MojaveRocks, MojaveRocks);
			PressurePlate.Name = L._("Pressure Plate");
			PressurePlate.Description = L._("Enables the Flame Jets when occupied by a unit.");
			// An occupied plate (with a team) shows On and plays MarcherStop. A vacated plate
			// shows Off and plays MarcherGo only when there was a previous state, so the first
			// deployment is silent. Removal queues nothing.
			PressurePlate.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				if (nextState.HasValue)
				{
					if (nextState.Value.Team.HasValue)
					{
						trap.Enqueue(new TrapAnimation(Sprites.Animations.Traps.PressurePlate.On.Animation, BattlefieldLayer.TrapsBehindUnits));
						Sounds.MarcherStop.Play();
					}
					else
					{
						trap.Enqueue(new TrapAnimation(Sprites.Animations.Traps.PressurePlate.Off.Animation, BattlefieldLayer.TrapsBehindUnits));
						
						if (trap.State.HasValue)
						{
							Sounds.MarcherGo.Play();
						}
					}
				}
			};
			// Any occupant controls the plate, whatever its suit, unlike the mortar and the
			// generator. The team it gets here is what FlameJets' TrapUpdate reads to decide
			// whether a plate is active.
			PressurePlate.TrapUpdate = delegate(IBattlefieldCardCommands battlefield, Index2 location, TrapState currentTrapInstance)
			{
				var square = battlefield.GetSquare(location);
				var bestTarget = square.ApplyOrDefault<Maybe<Entity>>(Maybe.Nothing, square2 => square2.Item);
				Maybe<TeamChoice> controllingTeam = Maybe.Nothing;
				
				if (bestTarget.HasValue)
				{
					controllingTeam = bestTarget.Value.Marcher.Team;
				}
				
				if (currentTrapInstance.Team != controllingTeam)
				{
					battlefield.QueueBattlefieldEvent(0.0f, new CustomEvent("pressure plate capture", () => battlefield.DeployTrap(location, currentTrapInstance.Type, 0, controllingTeam)));
				}
			};
			// Takes the triggering unit's team at once, so the plate turns on without waiting for
			// the next update.
			PressurePlate.TrapTriggered = delegate(IBattlefieldCardCommands battlefield, Index2 location, Entity marcher, IPlayerCardCommands marcherOwner, TrapState currentTrapInstance, bool marcherEnteredSquareJustNow)
			{
				if (!currentTrapInstance.Team.ValueEquals(marcherOwner.Team))
				{
					battlefield.DeployTrap(location, currentTrapInstance.Type, 0, marcherOwner.Team);
				}
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.PressurePlate, PressurePlate);
			MoneyCrate.Name = L._("Supply Crate");
			MoneyCrate.Description = L._("Grants 4 AP when captured by a unit.");
			// The crate animation is created fresh on every call. The Deploy variant, together
			// with its sound, is used whenever a state is coming in; the Die variant is used when
			// nextState is empty.
			MoneyCrate.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				var crateAnim = Sprites.Animations.Traps.MoneyCrate.Create();
				
				if (nextState.HasValue)
				{
					crateAnim.Variant = AnimationVariants.Deploy;
					trap.Enqueue(new TrapAnimation(crateAnim.AsSpriteAnimation(), BattlefieldLayer.TrapsAboveUnits));
					Sounds.Trap.MoneyCrate.Play();
				}
				else
				{
					crateAnim.Variant = AnimationVariants.Die;
					trap.Enqueue(new TrapAnimation(crateAnim.AsSpriteAnimation(), BattlefieldLayer.TrapsAboveUnits));
				}
			};
			// There is no suit or team check: whichever unit triggers the crate first gives its
			// owner 4 AP. The trap is then removed, so the crate pays out once.
			MoneyCrate.TrapTriggered = delegate(IBattlefieldCardCommands battlefield, Index2 location, Entity marcher, IPlayerCardCommands marcherOwner, TrapState currentTrapInstance, bool marcherEnteredSquareJustNow)
			{
				marcherOwner.AddActionPoints(4, true);
				battlefield.PlayAnimation(marcher, Animation.UnitGrantsAP);
				battlefield.RemoveTrap(location);
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.MoneyCrate, MoneyCrate);
			// Blocks both unit kinds at the trap level and draws a single rail sprite behind
			// units.
			SentryRailTop.Name = L._("Sentry Rails");
			SentryRailTop.BlocksBots = true;
			SentryRailTop.BlocksInfantry = true;
			SentryRailTop.Description = L._("Blocks the movement of units, but not the Warehouse Sentry.");
			SentryRailTop.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.SentryRails.Animation, BattlefieldLayer.TrapsBehindUnits)
				);
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.SentryRailTop, SentryRailTop);
			// The flour bags and both prep tables follow the same still-blocker pattern, each with
			// its own sprite.
			BagsOfFlour.Name = L._("Bags of Flour");
			BagsOfFlour.BlocksBots = true;
			BagsOfFlour.BlocksInfantry = true;
			BagsOfFlour.Description = L._("Blocks the movement of units.");
			BagsOfFlour.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.BagsOfFlour.Animation, BattlefieldLayer.TrapsBehindUnits)
				);
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.BagsOfFlour, BagsOfFlour);
			PrepTable1.Name = L._("Prep Table");
			PrepTable1.BlocksBots = true;
			PrepTable1.BlocksInfantry = true;
			PrepTable1.Description = L._("Blocks the movement of units.");
			PrepTable1.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.PrepTable1.Animation, BattlefieldLayer.TrapsBehindUnits)
				);
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.PrepTable1, PrepTable1);
			PrepTable2.Name = L._("Prep Table");
			PrepTable2.BlocksBots = true;
			PrepTable2.BlocksInfantry = true;
			PrepTable2.Description = L._("Blocks the movement of units.");
			PrepTable2.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.PrepTable2.Animation, BattlefieldLayer.TrapsBehindUnits)
				);
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.PrepTable2, PrepTable2);
			BelgianAnthracite.Name = L._("Belgian Anthracite");
			BelgianAnthracite.Description = L._("Can be picked up by Zebulon.");
			BelgianAnthracite.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.BelgianAnthracite.Animation, BattlefieldLayer.TrapsBehindUnits)
				);
			};
			// Only BanditZebulon reacts. The timeline is blocked for 0.85 at once, and then a
			// queued event swaps the unit. It removes the coal trap and the unit first, so the
			// square is free, then deploys a new BanditZebulonReturn unit owned by the same
			// player. Any other unit leaves the trap in place.
			BelgianAnthracite.TrapTriggered = delegate(IBattlefieldCardCommands battlefield, Index2 location, Entity marcher, IPlayerCardCommands marcherOwner, TrapState currentTrapInstance, bool marcherEnteredSquareJustNow)
			{
				if (marcher.Marcher.MarcherStats == CardTypes.BanditZebulon)
				{
					battlefield.BlockTimeline(0.85f);
					
					battlefield.QueueBattlefieldEvent(new CustomEvent("swap zebulon", delegate
					{
						battlefield.RemoveTrap(location);
						battlefield.RemoveMarcherFromGrid(marcher, Maybe.Nothing);
						battlefield.DeployMarcher(location, battlefield.CreateMarcher(CardTypes.BanditZebulonReturn, marcherOwner, false), false, true, false);
					}));
				}
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.BelgianAnthracite, BelgianAnthracite);
			CoalStash.Name = L._("Coal Stash");
			CoalStash.Description = L._("Can be picked up by an ironclad to gain 5 fuel.");
			CoalStash.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.CoalPile.Animation, BattlefieldLayer.TrapsBehindUnits)
				);
			};
			// The suit check is inside the queued event, so every trigger queues an event, but
			// only an ironclad receives 5 fuel, the buff animation and the sound. The stash is
			// removed only when an ironclad picks it up.
			CoalStash.TrapTriggered = delegate(IBattlefieldCardCommands battlefield, Index2 location, Entity marcher, IPlayerCardCommands marcherOwner, TrapState currentTrapInstance, bool marcherEnteredSquareJustNow)
			{
				battlefield.QueueBattlefieldEvent(new CustomEvent("pick up coal", () =>
				{
					if (marcher.Marcher.MarcherStats.Suit.Is(CardSuit.Ironclad))
					{
						battlefield.AddFuel(marcher, 5);
						battlefield.PlayAnimation(marcher, Animation.UnitBuffed);
						battlefield.PlaySound(Sound.CoalStash);
						battlefield.RemoveTrap(location);
					}
				}));
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.CoalStash, CoalStash);
			// The two invisible markers have an empty name, set both blocking flags to false and
			// have no delegates; in this file they only fill a square's trap slot.
			InvisibleMarkerA.Name = String.Empty;
			InvisibleMarkerA.BlocksBots = false;
			InvisibleMarkerA.BlocksInfantry = false;
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.InvisibleMarkerA, InvisibleMarkerA);
			InvisibleMarkerB.Name = String.Empty;
			InvisibleMarkerB.BlocksBots = false;
			InvisibleMarkerB.BlocksInfantry = false;
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.InvisibleMarkerB, InvisibleMarkerB);
			NarrowPassage2.Name = L._("Narrow Passage");
			NarrowPassage2.BlocksBots = true;
			NarrowPassage2.Description = L._("Blocks the movement of ironclads, but provides armor to infantry.");
			NarrowPassage2.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.InfantryCover2.Back.Animation, BattlefieldLayer.TrapsBehindUnits),
					new TrapAnimation(Sprites.Animations.Traps.InfantryCover2.Front.Animation, BattlefieldLayer.TrapsAboveUnits)
				);
			};
			NarrowPassage2.TrapAttack = delegate(IBattlefieldCardCommands battlefield, Index2 location, TrapState currentTrapInstance)
			{
				var square = battlefield.GetSquare(location);
				
				if (square.HasValue && square.Value.Item.HasValue)
				{
					var marcher = square.Value.Item.Value;
					
					if (marcher.Marcher.MarcherStats.Suit.Is(CardSuit.Infantry))
					{
						marcher.Marcher.ActivateAura(AuraTypes.AddArmor);
						battlefield.FlagUnitAsChanged(marcher);
						battlefield.PlayAnimation(marcher, Animation.UnitBuffed);
						return true;
					}
				}
				
				return false;
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.NarrowPassage2, NarrowPassage2);
			// Blocks both unit kinds and has no description. It draws the first frame of the
			// FortPhantomBoss effect, mirrored horizontally by the -1 x scale, as a constant
			// image.
			FortPhantomBlocker.Name = L._("Heart of the Factory");
			FortPhantomBlocker.BlocksBots = true;
			FortPhantomBlocker.BlocksInfantry = true;
			FortPhantomBlocker.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				var frame = Sprites.Effects.FortPhantomBoss.Create().GetAt(0).Scale(-1.0f, +1.0f);
				trap.Enqueue(new TrapAnimation(Animatable.Constant(frame.AsSprite()), BattlefieldLayer.TrapsBehindUnits));
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.FortPhantomBlocker, FortPhantomBlocker);
			// The four trap doors hide their tooltip and each draw one fixed frame of its own
			// corner sprite on TrapsBehindRanges. They set no blocking flags and have no behaviour
			// delegates.
			FPTrapDoor_TopRight.Name = L._("Trap Door");
			FPTrapDoor_TopRight.HideTooltip = true;
			FPTrapDoor_TopRight.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				var frame = Sprites.Animations.Traps.FortPhantom.Door_TopRight.Create().GetAt(0);
				trap.Enqueue(new TrapAnimation(Animatable.Constant(frame.AsSprite()), BattlefieldLayer.TrapsBehindRanges));
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.FPTrapDoor_TopRight, FPTrapDoor_TopRight);
			FPTrapDoor_TopLeft.Name = L._("Trap Door");
			FPTrapDoor_TopLeft.HideTooltip = true;
			FPTrapDoor_TopLeft.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				var frame = Sprites.Animations.Traps.FortPhantom.Door_TopLeft.Create().GetAt(0);
				trap.Enqueue(new TrapAnimation(Animatable.Constant(frame.AsSprite()), BattlefieldLayer.TrapsBehindRanges));
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.FPTrapDoor_TopLeft, FPTrapDoor_TopLeft);
			FPTrapDoor_BottomRight.Name = L._("Trap Door");
			FPTrapDoor_BottomRight.HideTooltip = true;
			FPTrapDoor_BottomRight.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				var frame = Sprites.Animations.Traps.FortPhantom.Door_BottomRight.Create().GetAt(0);
				trap.Enqueue(new TrapAnimation(Animatable.Constant(frame.AsSprite()), BattlefieldLayer.TrapsBehindRanges));
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.FPTrapDoor_BottomRight, FPTrapDoor_BottomRight);
			FPTrapDoor_BottomLeft.Name = L._("Trap Door");
			FPTrapDoor_BottomLeft.HideTooltip = true;
			FPTrapDoor_BottomLeft.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				var frame = Sprites.Animations.Traps.FortPhantom.Door_BottomLeft.Create().GetAt(0);
				trap.Enqueue(new TrapAnimation(Animatable.Constant(frame.AsSprite()), BattlefieldLayer.TrapsBehindRanges));
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.FPTrapDoor_BottomLeft, FPTrapDoor_BottomLeft);
			NarrowPassageAlpine.Name = L._("Narrow Passage");
			NarrowPassageAlpine.Description = L._("Blocks the movement of ironclads, but provides armor to infantry.");
			NarrowPassageAlpine.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.InfantryCoverAlpineGrass.Back.Animation, BattlefieldLayer.TrapsBehindUnits),
					new TrapAnimation(Sprites.Animations.Traps.InfantryCoverAlpineGrass.Front.Animation, BattlefieldLayer.TrapsAboveUnits)
				);
			};
			NarrowPassageAlpine.BlocksBots = true;
			NarrowPassageAlpine.TrapAttack = delegate(IBattlefieldCardCommands battlefield, Index2 location, TrapState currentTrapInstance)
			{
				var square = battlefield.GetSquare(location);
				
				if (square.HasValue && square.Value.Item.HasValue)
				{
					var marcher = square.Value.Item.Value;
					
					if (marcher.Marcher.MarcherStats.Suit.Is(CardSuit.Infantry))
					{
						marcher.Marcher.ActivateAura(AuraTypes.AddArmor);
						battlefield.FlagUnitAsChanged(marcher);
						battlefield.PlayAnimation(marcher, Animation.UnitBuffed);
						return true;
					}
				}
				
				return false;
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.NarrowPassageAlpine, NarrowPassageAlpine);
			NarrowPassageCastle.Name = L._("Narrow Passage");
			NarrowPassageCastle.Description = L._("Blocks the movement of ironclads, but provides armor to infantry.");
			NarrowPassageCastle.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.InfantryCover3.Back.Animation, BattlefieldLayer.TrapsBehindUnits),
					new TrapAnimation(Sprites.Animations.Traps.InfantryCover3.Front.Animation, BattlefieldLayer.TrapsAboveUnits)
				);
			};
			NarrowPassageCastle.BlocksBots = true;
			NarrowPassageCastle.TrapAttack = delegate(IBattlefieldCardCommands battlefield, Index2 location, TrapState currentTrapInstance)
			{
				var square = battlefield.GetSquare(location);
				
				if (square.HasValue && square.Value.Item.HasValue)
				{
					var marcher = square.Value.Item.Value;
					
					if (marcher.Marcher.MarcherStats.Suit.Is(CardSuit.Infantry))
					{
						marcher.Marcher.ActivateAura(AuraTypes.AddArmor);
						battlefield.FlagUnitAsChanged(marcher);
						battlefield.PlayAnimation(marcher, Animation.UnitBuffed);
						return true;
					}
				}
				
				return false;
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.NarrowPassageCastle, NarrowPassageCastle);
			// Blocks both unit kinds and draws the fountain wreckage sprite behind units.
			VersaillesFountainWreckage.Name = L._("Fountain");
			VersaillesFountainWreckage.BlocksBots = true;
			VersaillesFountainWreckage.BlocksInfantry = true;
			VersaillesFountainWreckage.Description = L._("Blocks the movement of units, but not attacks.");
			VersaillesFountainWreckage.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.FountainWreckage.Animation, BattlefieldLayer.TrapsBehindUnits)
				);
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.VersaillesFountainWreckage, VersaillesFountainWreckage);
			ArtilleryMarker.Name = L._("Artillery Marker");
			ArtilleryMarker.Description = L._("Artillery will strike this square at the beginning of the next turn.");
			// Uses the same Deploy/Die pattern as the supply crate, but on TrapsBehindRanges and
			// with the ArtilleryMark sound on deployment. No trigger, update or attack delegate is
			// set in this block.
			ArtilleryMarker.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				var markerAnim = Sprites.Animations.Traps.ArtilleryMarker.Create();
				
				if (nextState.HasValue)
				{
					markerAnim.Variant = AnimationVariants.Deploy;
					trap.Enqueue(new TrapAnimation(markerAnim.AsSpriteAnimation(), BattlefieldLayer.TrapsBehindRanges));
					Sounds.ArtilleryMark.Play();
				}
				else
				{
					markerAnim.Variant = AnimationVariants.Die;
					trap.Enqueue(new TrapAnimation(markerAnim.AsSpriteAnimation(), BattlefieldLayer.TrapsBehindRanges));
				}
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.ArtilleryMarker, ArtilleryMarker);
			NarrowPassageAlpineSnow.Name = L._("Narrow Passage");
			NarrowPassageAlpineSnow.Description = L._("Blocks the movement of ironclads, but provides armor to infantry.");
			NarrowPassageAlpineSnow.EnqueueStateAnimations = delegate(TrapAnimationManager trap, Maybe<TrapState> nextState)
			{
				trap.Enqueue
				(
					new TrapAnimation(Sprites.Animations.Traps.InfantryCoverAlpineSnow.Back.Animation, BattlefieldLayer.TrapsBehindUnits),
					new TrapAnimation(Sprites.Animations.Traps.InfantryCoverAlpineSnow.Front.Animation, BattlefieldLayer.TrapsAboveUnits)
				);
			};
			NarrowPassageAlpineSnow.BlocksBots = true;
			// Identical to the other narrow passages: armour for an infantry occupant, true when
			// applied, and false otherwise.
			NarrowPassageAlpineSnow.TrapAttack = delegate(IBattlefieldCardCommands battlefield, Index2 location, TrapState currentTrapInstance)
			{
				var square = battlefield.GetSquare(location);
				
				if (square.HasValue && square.Value.Item.HasValue)
				{
					var marcher = square.Value.Item.Value;
					
					if (marcher.Marcher.MarcherStats.Suit.Is(CardSuit.Infantry))
					{
						marcher.Marcher.ActivateAura(AuraTypes.AddArmor);
						battlefield.FlagUnitAsChanged(marcher);
						battlefield.PlayAnimation(marcher, Animation.UnitBuffed);
						return true;
					}
				}
				
				return false;
			};
			Archetypes.RegisterFlavor(Archetype.Trap, TrapTypes.ID.NarrowPassageAlpineSnow, NarrowPassageAlpineSnow);
		}
	}
}
