using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class Entity
	{
		// The next entity ID to use for a newly-created entity.
		private static long nextID = 0;

		// The time at which the entity started playing an animation.
		private float animStartTime = -1;

		public int ShootoutValue;

		// The queue of cards (with positive, negative, and neutral results) we should
		// show on this entity as result cards.
		private readonly CardNotificationWidget notificationTracker = new CardNotificationWidget();

		// On-battlefield animation that plays when Tsar Ralrizo is used.
		private readonly IAnimatable<Sprite> ralrizoShieldAnimation = new KeyFrameAnimationType<Sprite>(1.0f/24.0f, Sprites.Effects.RalrizoLightning.Frames, int.MaxValue).Create(null);

		// Icons drawn above a unit for each status effect.
		private static Dictionary<StatusEffect, Scene> statusEffectIcons = new Dictionary<StatusEffect, Scene>() {
			{ StatusEffect.ExtraAttack, Sprites.UI.Status.BonusAttack },
			{ StatusEffect.PreventAttack, Sprites.UI.Status.DoesNotAttack },
			{ StatusEffect.IncreasedDamage, Sprites.UI.Status.IncreasedDamage },
			{ StatusEffect.DecreasedSpeed, Sprites.UI.Status.DecreasedSpeed },
			{ StatusEffect.IncreasedSpeed, Sprites.UI.Status.IncreasedSpeed },
			{ StatusEffect.Armored, Sprites.UI.Status.Armored },
			{ StatusEffect.Invulnerable, Sprites.UI.Status.Invulnerable },
			{ StatusEffect.Reload1, Sprites.UI.Status.Reload },
			{ StatusEffect.Reload2, Sprites.UI.Status.Reload2 },
			{ StatusEffect.Reload3, Sprites.UI.Status.Reload3 },
			{ StatusEffect.FlaggedToDie, Sprites.UI.Status.Skull },
		};

		// A null entity to use in place of actual null pointers.
		public static readonly Entity Nil = Create();

		// A unique identifier for each entity.
		public long ID { get; private set; }

		// An optional remote ID which is used when loading games from the server or tutorial data.
		public Maybe<long> RemoteID { get; private set; }

		// Data shared by all units that move, including the marchers.
		public MarcherAspect Marcher { get; set; }

		// Information about the current visible state of the entity.
		public AnimationAspect Animation { get; private set; }

		// Controls whether this unit should show story mode or blitz mode sprites.
		public bool UseSwappedStorySprite { get; private set; }

		// The player who owns this entity.
		public int OwnerPlayerID { get; set; }

		// Private constructor used only by static factory methods.
		private Entity(Maybe<long> remoteID)
		{
			// IDs come from a static counter that only increases, so each entity, including Nil,
			// gets a distinct ID; the counter is not synchronized across threads.
			ID = nextID;
			nextID += 1;
			RemoteID = remoteID;
		}

		private string DebuggerDisplay
		{
			get { return string.Format("Entity #{0}", ID); }
		}

		// Create a new entity for local simulation.
		public static Entity Create()
		{
			return new Entity(Maybe.Nothing);
		}

		// Create a new entity from a remote description.
		public static Entity CreateRemote(long remoteID)
		{
			return new Entity(Maybe.Just(remoteID));
		}

		// Create a new marcher with the given team, card, location, and options.
		public static Entity CreateMarcher(Population population, Maybe<long> remoteID, int playerID, TeamChoice team, CardType cardType, Index2 square, bool preventDeployAnimation, bool useAlternateDeployAnimation, bool playDeploySound, bool swappedStorySprite)
		{
			// A remote ID is kept only when one is supplied; otherwise the entity is treated as a
			// local simulation entity.
			Entity e = remoteID.HasValue ? CreateRemote(remoteID.Value) : Create();
			// The entity is added to the population before its aspects are set, so Marcher and
			// Animation are briefly unset while it is in the population.
			population.Add(e);
			e.Marcher = new MarcherAspect(e, cardType, team);
			e.OwnerPlayerID = playerID;
			e.UseSwappedStorySprite = swappedStorySprite;

			// Only infantry equip their own card here; other suits start with whatever
			// MarcherAspect gives them.
			if (cardType.Suit == CardSuit.Infantry) {
				e.Marcher.Equip(cardType);
			}

			Vector2 pos = BattlefieldWidget.GetRegionOfGridIndex(square).Center;
			
			e.Animation = new AnimationAspect(population, e, cardType, team, pos, preventDeployAnimation, useAlternateDeployAnimation, swappedStorySprite);

			// Deploy sounds play only for entities with a remote ID, and never when the deploy
			// animation is suppressed.
			if (remoteID.HasValue && !preventDeployAnimation && playDeploySound) {
				// The alternate sounds are used only if the card defines one; otherwise the code
				// falls back to the team-specific sound list.
				if (useAlternateDeployAnimation && cardType.Marcher.DeploySoundAlternate.HasValue) {
					cardType.Marcher.DeploySoundAlternate.Value.Play(new Vector3());
					cardType.Marcher.DeploySoundAdditionalAlternate.Play(new Vector3());
				} else {
					// The frame number is converted to seconds at 24 frames per second, so frame
					// 12 schedules the sound at 0.5 seconds.
					population.ScheduleSound(cardType.Marcher.FrameOfDeploySound / 24.0f, (team == TeamChoice.LeftTeam ? cardType.Marcher.UnionDeploySounds : cardType.Marcher.ConfedDeploySounds).GetRandom());
					cardType.Marcher.DeploySoundAdditional.Play(new Vector3());
				}
			}

			// Cards without a cost get a shootout value of zero.
			e.ShootoutValue = cardType.Cost.Or(0);

			return e;
		}

		/// <summary>
		/// The hash depends only on the ID, and Equals is not overridden, so equality remains
		/// reference-based.
		/// </summary>
		public override int GetHashCode() 
		{ 
			return ID.GetHashCode(); 
		}

		// Return true if this entity can attack the given unit based on teams.
		public bool IsEnemyOf(Entity otherEntity)
		{
			return Marcher.Team != otherEntity.Marcher.Team;
		}

		// Return true if this entity can run into a particular other entity and trample it.
		public bool CanTrampleOtherUnit(Entity otherUnit)
		{
			// Units that can trample everything may trample allies too, because this check comes
			// before the team check.
			if (Marcher.MarcherStats.Marcher.CanTrampleAbsolutelyEverything) {
				return true;
			}

			if (!IsEnemyOf(otherUnit)) {
				return false;
			}

			// Apart from that, only an ironclad trampling enemy infantry that is not marked
			// untrampleable counts.
			if (Marcher.MarcherStats.Suit == CardSuit.Ironclad && otherUnit.Marcher.MarcherStats.Suit == CardSuit.Infantry && !otherUnit.Marcher.MarcherStats.Marcher.Untrampleable) {
				return true;
			}

			return false;
		}

		// Get the unit's description value.
		public VaryingEntityInformation DescribeUnit()
		{
			VaryingEntityInformation result = Marcher.DescribeUnit();
			// Health is copied separately from the aspect's description, so the current value is
			// always the one recorded.
			result.Health = Marcher.CurrentHealth;
			return result;
		}

		// Set the unit's description value.
		public void ApplyUnitDescription(VaryingEntityInformation info)
		{
			Marcher.ApplyUnitDescription(info, this);
			Marcher.CurrentHealth = info.Health;
		}

		// Add a new tactics card to display on this unit.
		public void NotifyPlayedOrPendingCard(CardType card, NotificationAnimationType type)
		{
			notificationTracker.Add(card, type);
		}

		// Clear the story-mode "pending" notifications from the queue.
		public void ClearNotificationsOfPendingCards()
		{
			notificationTracker.RemovePending();
		}

		// Advance the card notification animations.
		public void UpdateCardNotifications(float elapsedTime)
		{
			notificationTracker.Update(elapsedTime);
		}

		// Get the scenes of this unit for rendering: the unit itself, the attack range, the health bar, etc.
		public IEnumerable<LayerItem> GetScenes(Population pop, RelativeOwnership ownership, bool isHovered, bool hideStopGo, bool hideVictoryCoins, bool gameHasStarted)
		{
			// The animation clock is fixed at the first time the entity is drawn, not at the time
			// it is created.
			if (animStartTime < 0) {
				animStartTime = pop.ElapsedGameTime;
			}

			bool startsOnLeft = Marcher.Team == TeamChoice.LeftTeam;
			
			// Do not show the steam animation if the vehicle is out of fuel.
			bool disableIdleSteam = Marcher.MarcherStats.Marcher.CoalPowered && Marcher.Fuel == 0;

			// Get the aspect.
			Animation.TellCurrentHealth(Marcher.CurrentHealth, disableIdleSteam);
			Scene chassisSprite = Animation.GetAt(pop.ElapsedGameTime - animStartTime, false, gameHasStarted).Scene;

			// If the unit has a gun with an attack range, draw that range.
            var primary = Marcher.Equipment.Get(EquipmentSlot.Primary);
			if (primary.HasValue) {
                var primaryWeaponState = primary.Value;
				AttackRange weaponRange = primaryWeaponState.Card.Equipment.Range;
				var effectiveDamage = Marcher.EffectiveDamage;
				Scene rangeScene;
				if (primaryWeaponState.ReloadTurnsRemainingDisplayed > 0) {
					rangeScene = weaponRange.Scenes.Reloading;
				} else if (primaryWeaponState.Card.Equipment.AttacksFriendsNotEnemies) {
					rangeScene = weaponRange.Scenes.Buff;
				} else {
					rangeScene = weaponRange.Scenes.Normal;
				}

				// Allies and friends share white range overlays; every other ownership gets black.
				var rangeColor = ownership == RelativeOwnership.Owned ? Color4.White : (ownership == RelativeOwnership.Friend ? Color4.White : Color4.Black);
				// Unless the unit is hovered, alpha grows with damage magnitude: a damage of 3
				// gives 0.15 + 0.15 = 0.3, and black overlays add another 0.15, giving 0.45.
				var rangeAlpha = isHovered ? 0.5f : 0.15f + 0.05f * Math.Abs(effectiveDamage);
				if (rangeColor == Color4.Black) {
					rangeAlpha += 0.15f;
				}

				rangeScene = rangeScene.WithColor(rangeColor);
				rangeScene = rangeScene.WithAlpha(rangeAlpha);

				// Range art faces the left team's direction, so right-team units mirror it
				// horizontally.
				if (!startsOnLeft) {
					rangeScene = rangeScene.Scale(-1, 1);
				}

				// The unit's fade alpha is applied after the overlay alpha; the order in which
				// WithAlpha calls combine depends on Scene.
				rangeScene = rangeScene.Translate(Animation.LanePosition).Translate(0, -10).WithAlpha(Animation.Alpha);
				
				yield return new LayerItem(BattlefieldLayer.Ranges, rangeScene);
			}

			// If the unit has a shadow, draw it.
			yield return new LayerItem(BattlefieldLayer.MarcherShadows, Animation.Shadow);

			// If the unit has a deploy preview, draw that.
			if (Animation.DeployPreview.HasValue) {
				yield return new LayerItem(BattlefieldLayer.UIBehindUnits, Animation.DeployPreview.Value);
			}

			yield return new LayerItem(Animation.Layer, chassisSprite.WithAlpha(Animation.Alpha));
			
			if (Marcher.HasRalrizoShieldAura) {
				yield return new LayerItem(BattlefieldLayer.MarcherLightEffects, Sprites.Effects.RalrizoGlow.glowOverlay_00000.WithOrigin(HotspotID.Base).Translate(Animation.GetHotspot(HotspotID.Base, false)));
				yield return new LayerItem(BattlefieldLayer.MarcherLightEffects, ralrizoShieldAnimation.GetAt(pop.ElapsedGameTime).WithOrigin(HotspotID.Base).Translate(Animation.GetHotspot(HotspotID.Base, false)));
			}

			if (Marcher.MarcherStats.Marcher.DrawUnitUI) {

				// Assemble the UI above the unit to describe their status as a battlefield widget.
				Scene statusBarScene = Scene.Empty;
				bool stopGoDisplayed = true;
				// The lock icon wins over stop, so a unit that normally moves but has been slowed
				// to zero shows as locked, not stopped.
				if (Marcher.ControlLocked || Marcher.MarcherStats.Marcher.Immobile || (Marcher.MarcherStats.Marcher.Speed > 0 && Marcher.EffectiveSpeed == 0)) {
					statusBarScene = ownership == RelativeOwnership.Owned ? Sprites.UI.Battlefield.Locked : Sprites.UI.Battlefield.LockedOther;
				} else if (Marcher.Control == StopOrGo.Stop || (Marcher.MarcherStats.Marcher.Speed == 0 && Marcher.EffectiveSpeed == 0)) {
					statusBarScene = ownership == RelativeOwnership.Owned ? Sprites.UI.Battlefield.Stop : Sprites.UI.Battlefield.StopOther;
				} else if (Marcher.MarcherStats.Marcher.MovesBackward) {
					statusBarScene = ownership == RelativeOwnership.Owned ? (startsOnLeft ? Sprites.UI.Battlefield.GoRight : Sprites.UI.Battlefield.GoLeft) : (startsOnLeft ? Sprites.UI.Battlefield.GoRightOther : Sprites.UI.Battlefield.GoLeftOther);
				} else {
					statusBarScene = ownership == RelativeOwnership.Owned ? (startsOnLeft ? Sprites.UI.Battlefield.GoLeft : Sprites.UI.Battlefield.GoRight) : (startsOnLeft ? Sprites.UI.Battlefield.GoLeftOther : Sprites.UI.Battlefield.GoRightOther);
				}

				// Enemy immobile units never show a stop/go icon, and hideStopGo suppresses it for
				// everyone.
				if ((ownership == RelativeOwnership.Enemy && Marcher.MarcherStats.Marcher.Immobile) || hideStopGo) {
					statusBarScene = Scene.Empty;
					stopGoDisplayed = false;
				}

				if (stopGoDisplayed) {
					// A 14 by 3 space is placed under the icon so the health pips do not touch it;
					// it is left out when there is no icon.
					statusBarScene = statusBarScene.AddAt(RectRegion.Bottom, 0, Scene.Space(14, 3));
				}

				// Pips are added from the highest index down, each one below the last, so filled
				// pips for indices below the current health appear with health 2 of 4 showing two
				// full and two empty.
				for (int p = Marcher.EffectiveMaxHealth - 1; p >= 0; p--) {
					Scene healthPip = Sprites.UI.Battlefield.HealthEmpty;
					if (Marcher.CurrentHealth > p) {
						healthPip = ownership == RelativeOwnership.Owned ? Sprites.UI.Battlefield.HealthFull : Sprites.UI.Battlefield.HealthFullOther;
					}
					statusBarScene = statusBarScene.AddAt(RectRegion.Bottom, -1, healthPip);
				}

				// Offset the health bar per the unit's numbers.
				Vector2 healthBarOffset = Marcher.MarcherStats.Marcher.Offset1Health;
				if (!startsOnLeft) {
					// Per-unit offsets are authored for left-team units and mirrored for the right
					// team; the same applies to the offsets below.
					healthBarOffset.X *= -1;
				}

				// Draw the UI.
				Vector2 statusBarPos = Animation.GetHotspot(HotspotID.Base, false) + healthBarOffset;
				// The bar's top point is anchored at the hotspot plus offset, so the bar grows
				// downward as pips are added.
				statusBarScene = statusBarScene.Translate(-statusBarScene.Bounds.GetPoint(RectRegion.Top) + statusBarPos);

				yield return new LayerItem(BattlefieldLayer.UIAboveUnits, statusBarScene.WithAlpha(Animation.Alpha));

				// Draw status effects above the unit.
				StatusEffect[] effects = Marcher.StatusEffects;
				if (effects.Length > 0) {
					// The fuel counter has no entry in the icon table and is drawn separately, so
					// it must be filtered out; any other effect missing from the table would
					// throw.
					Scene statusEffectScene = Scene.Column(AlignHorizontally.Center, 1, effects.Where(se => se != StatusEffect.FuelCounter).Select(se => statusEffectIcons[se]));
					if (effects.Contains(StatusEffect.FuelCounter)) {
						Scene fuelText = Scene.Group(
							Scene.Text(Marcher.Fuel.ToString(), Fonts.CardTextBoldOutline).WithColor(Color4.White).WithAlpha(0.5f),
							Scene.Text(Marcher.Fuel.ToString(), Fonts.CardTextBold).WithColor(Color4.Black)
						);
						statusEffectScene = statusEffectScene.AddAt(RectRegion.Bottom, 1, Sprites.UI.Status.FuelMeter.Scene.AddAtCenter(fuelText));
					}


					Vector2 statusIconOffset = Marcher.MarcherStats.Marcher.Offset2Status;
					if (!startsOnLeft) {
						statusIconOffset.X *= -1;
					}
					yield return new LayerItem(BattlefieldLayer.UIAboveUnits,
						statusEffectScene.Translate(
							-statusEffectScene.Bounds.GetPoint(RectRegion.Bottom) + Animation.GetHotspot(HotspotID.Base, false) + statusIconOffset
					).WithAlpha(Animation.Alpha));
				}

				// Draw the victory coins above the unit.
				if (Marcher.EffectiveVictory > 0 && !hideVictoryCoins) {
					Scene coinScene = Scene.Empty;
					for (int i = 0; i < Marcher.EffectiveVictory; i++) {
						// Each coin is placed to the left of the previous one with a negative gap
						// of 15, so the coins overlap.
						coinScene = coinScene.AddAt(RectRegion.Left, -15, Sprites.UI.Battlefield.VictoryCoin);
					}


					Vector2 victoryCoinOffset = Marcher.MarcherStats.Marcher.Offset3Victory;
					// The origin is set at the bottom left for the left team and the bottom right
					// for the right team, so the row of coins extends away from the unit in either
					// direction.
					coinScene = coinScene.SetOrigin(RectRegion.BottomLeft, 0);
					if (!startsOnLeft) {
						victoryCoinOffset.X *= -1;
						coinScene = coinScene.SetOrigin(RectRegion.BottomRight, 0);
					}

					yield return new LayerItem(BattlefieldLayer.UIAboveUnits,
						coinScene.Translate(
							Animation.GetHotspot(HotspotID.Base, false) + victoryCoinOffset
					).WithAlpha(Animation.Alpha));
				}
			}

			// Draw pending tactics cards above the unit.
			Vector2 tacticsCardOffset = Marcher.MarcherStats.Marcher.Offset4Tactic;
			if (!startsOnLeft) {
				tacticsCardOffset.X *= -1;
			}
			// Card notifications are drawn even when the unit UI is disabled.
			Scene targetScene = notificationTracker.GetScene(ownership).Translate(Animation.GetHotspot(HotspotID.Base, false) + tacticsCardOffset);
			yield return new LayerItem(BattlefieldLayer.UIAboveUnits, targetScene);
		}

		public Maybe<int> GetAmmo(EquipmentSlot slot)
		{
			if (Marcher.Equipment.ContainsKey(slot)) {
                // Nothing here means unlimited ammo; a missing slot reports zero rounds rather
                // than nothing.
                return Marcher.Equipment[slot].AmmoRemaining;
			} else {
			    return Maybe.Just(0);
            }
		}

		public void ReduceAmmo(EquipmentSlot slot)
		{
			if (Marcher.Equipment.ContainsKey(slot) && Marcher.Equipment[slot].AmmoRemaining.HasValue) {
				// Ammo never goes below zero, and unlimited ammo is never reduced.
				Marcher.Equipment[slot].AmmoRemaining = Math.Max(0, Marcher.Equipment[slot].AmmoRemaining.Value - 1);
			}
		}

		// Get the relative priority of this unit with regards to its ability to knock other units back.
		public int GetMovementPriority()
		{
			// Higher values win knockback contests: infantry rank lowest, and units that can
			// trample everything rank highest.
			if (Marcher.MarcherStats.Marcher.CanTrampleAbsolutelyEverything) {
				return 4;
			} else if (Marcher.MarcherStats.Suit == CardSuit.Infantry) {
				return 1;
			} else if (Marcher.CanPushBots) {
				return 2;
			} else {
				return 3;
			}
		}

		public Maybe<CardType> GetCardTypeOfEquippedPart(EquipmentSlot slot)
		{
			var gear = Marcher.Equipment.Get(slot);
		    return gear.HasValue ? Maybe.Just(gear.Value.Card) : Maybe.Nothing;
		}

		public bool IsInfantryOrEquippableIronclad()
		{
			return Marcher.MarcherStats.Suit == CardSuit.Infantry || Marcher.MarcherStats.Marcher.AllowsEquipment;
		}

		// The state of a specific card notification on a specific vehicle.
		private class NotificationAnimationState
		{
			// The card being displayed.
			public CardType Card;
			
			// The type of notification.
			public NotificationAnimationType Type;
			
			// The amount of seconds elapsed since the notification began.
			public float TimeElapsed;
			
			// Whether a user acknowledged the notification.
			public bool Dismissed;

			// Instance constructor.
			public NotificationAnimationState(CardType card, NotificationAnimationType type)
			{
				Card = card;
				Type = type;
				TimeElapsed = 0;
				Dismissed = false;
			}
		}

	}
}
