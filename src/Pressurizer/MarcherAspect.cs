/*
 * Models one marcher's combat state: its card stats, team, stop/go control, fuel, health, equipped
 * cards by slot and timed auras. Most properties are computed on demand by combining the marcher
 * card's base values with equipment modifiers and aura magnitudes, so they follow the current
 * collections without caching. DescribeUnit and ApplyUnitDescription move the variable parts
 * between instances as a VaryingEntityInformation, and applying one also plays equip, unequip and
 * stop/go animations for the differences. Equip and Unequip call TakeDamage(0) afterwards so that
 * current health is re-clamped against the new maximum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
    public sealed class MarcherAspect
    {
        private readonly Entity owningEntity;

        public CardType MarcherStats;
        public TeamChoice Team;
        public StopOrGo Control;
        public int Fuel;
        public int CurrentHealth;
        /// <summary>
        /// When set, TakeDamage forwards the whole amount to this entity's marcher instead of
        /// reducing this marcher's health.
        /// </summary>
        public Maybe<Entity> MarcherToRedirectDamageTo = Maybe.Nothing;

        /// <summary>
        /// Auras are the timed effects; UpdateAndRemoveAuras counts them down each call. The
        /// equipment dictionary holds at most one card per slot, and the Equipment property wraps
        /// it read-only.
        /// </summary>
        private HashSet<AuraInstance> activeAuras;
        private Dictionary<EquipmentSlot, EquipmentState> equipment;

        public MarcherAspect(Entity owningEntity, CardType marcherStats, TeamChoice team)
        {
            this.owningEntity = owningEntity;

            MarcherStats = marcherStats;
            Team = team;
            Control = StopOrGo.Go;
            MarkedForDeath = false;
            ControlLocked = false;
            activeAuras = new HashSet<AuraInstance>();
            equipment = new Dictionary<EquipmentSlot, EquipmentState>();
            Equipment = new ReadOnlyDictionary<EquipmentSlot, EquipmentState>(equipment);

            // Only coal-powered marchers start with 5 fuel; all others keep the default of 0,
            // which NumberOfAttacks and Immobile ignore for them.
            if (MarcherStats.Marcher.CoalPowered)
            {
                Fuel = 5;
            }

            // Must run after the equipment dictionary and its wrapper exist, because
            // EffectiveMaxHealth reads Equipment. With no equipment, a card with Health 4 starts
            // at 4.
            CurrentHealth = EffectiveMaxHealth;
        }

        // State (saveable / networkable)

        public bool ControlLocked { get; private set; }
        public bool MarkedForDeath { get; set; }
        public ReadOnlyDictionary<EquipmentSlot, EquipmentState> Equipment { get; private set; }

        // Derived View Model Properties

        public bool CanCaptureFlags
        {
            get
            {
                // A marcher qualifies either by being Infantry or by carrying any equipped card
                // whose EnablesFlagCapturing is set.
                return MarcherStats.Suit == CardSuit.Infantry || Equipment.Values.Where(state => state.Card.Equipment.EnablesFlagCapturing).Count() > 0;
            }
        }

        public VaryingEntityInformation DescribeUnit()
        {
            // Returns references to the live equipment and aura collections, not copies, so later
            // changes on this marcher are visible through the returned info.
            return new VaryingEntityInformation()
            {
                Control = this.Control,
                Equipment = this.equipment,
                ActiveAuras = this.activeAuras,
                ControlLocked = this.ControlLocked,
                Fuel = Fuel,
            };
        }

        /// <summary>
        /// Both diff loops must run before the fields are overwritten below, because they compare
        /// the old equipment against info.Equipment. A slot missing from the incoming info plays an
        /// unequip; a new slot, or a slot holding a different card, plays an equip.
        /// </summary>
        public void ApplyUnitDescription(VaryingEntityInformation info, Entity owner)
        {
            // Use the equipment description to make sure we animate changes in equipment

            foreach (var kvp in equipment)
            {
                EquipmentState state;

                if (!info.Equipment.TryGetValue(kvp.Key, out state))
                {
                    Animations.PlayUnEquip(owner, kvp.Key);
                }
            }

            foreach (var kvp in info.Equipment)
            {
                EquipmentState state;

                if (!equipment.TryGetValue(kvp.Key, out state) || kvp.Value.Card != state.Card)
                {
                    Animations.PlayEquip(owner, kvp.Key, kvp.Value.Card);
                }
            }

            // Bypass animation if direction is going to get set
            if (Control != info.Control)
            {
                // Compared against the old Control before assignment, so the toggle animation
                // plays only on an actual change.
                owner.Animation.StopGoToggled(info.Control);
            }

            Control = info.Control;
            Fuel = info.Fuel;
            equipment = info.Equipment;
            // Rebuilt because equipment now refers to the incoming dictionary; the previous
            // wrapper was built over the replaced one.
            Equipment = new ReadOnlyDictionary<EquipmentSlot, EquipmentState>(equipment);
            activeAuras = info.ActiveAuras;
            ControlLocked = info.ControlLocked;
        }

        /// <summary>
        /// Damage is never split: with a redirect target the full amount goes to that marcher,
        /// which may redirect again. Negative amounts raise health, and the result passes through
        /// Utility.Clamp with bounds 0 and EffectiveMaxHealth.
        /// </summary>
        public void TakeDamage(int amount)
        {
            if (MarcherToRedirectDamageTo.HasValue)
            {
                MarcherToRedirectDamageTo.Value.Marcher.TakeDamage(amount);
            }
            else
            {
                CurrentHealth -= amount;
                CurrentHealth = Utility.Clamp(0, EffectiveMaxHealth, CurrentHealth);
            }
        }

        public void Equip(CardType equipmentType)
        {
            // Assigning by slot replaces whatever card was in that slot. Ammo and both reload
            // counters start from the card's LimitedAmmo and ReloadDuration.
            equipment[equipmentType.Equipment.Slot] = new EquipmentState()
            {
                Card = equipmentType,
                AmmoRemaining = equipmentType.Equipment.LimitedAmmo,
                ReloadTurnsRemainingActual = equipmentType.Equipment.ReloadDuration,
                ReloadTurnsRemainingDisplayed = equipmentType.Equipment.ReloadDuration,
            };

            // The card's cost, with Or(0) applied, is added to the owning entity's ShootoutValue;
            // neither a later replacement nor Unequip subtracts it here.
            owningEntity.ShootoutValue += equipmentType.Cost.Or(0);

            // Apply healthmodifier
            TakeDamage(0);
        }

        /// <summary>
        /// Removing an empty slot changes nothing. The TakeDamage(0) that follows only re-clamps
        /// this marcher's own health when no redirect target is set, since otherwise the call is
        /// forwarded. Example: Health 3 plus a +2 MaxHealthModifier card gives a maximum of 5; at 5
        /// health, unequipping clamps health to 3.
        /// </summary>
        public void Unequip(EquipmentSlot slot)
        {
            equipment.Remove(slot);

            // Recompute health
            TakeDamage(0);
        }

        /// <summary>
        /// Without a Primary slot the marcher's own card serves as the weapon card.
        /// </summary>
        public CardType GetWeaponCard()
        {
            EquipmentState weaponState;
            if (equipment.TryGetValue(EquipmentSlot.Primary, out weaponState))
            {
                return weaponState.Card;
            }
            return MarcherStats;
        }

        /// <summary>
        /// Marchers whose card sets PreventAuras ignore every activation. A stacking aura type adds
        /// another instance each time; a non-stacking type already present is refreshed instead,
        /// with each matching instance keeping the larger of its remaining turns and the type's
        /// Duration.
        /// </summary>
        public void ActivateAura(AuraType auraType)
        {
            if (MarcherStats.Marcher.PreventAuras)
            {
                return;
            }

            if (activeAuras.Where(x => x.Type == auraType).Any())
            {
                if (auraType.Stacks)
                {
                    activeAuras.Add(new AuraInstance(auraType));
                }
                else
                {
                    foreach (var aura in activeAuras)
                    {
                        if (aura.Type == auraType)
                        {
                            aura.TurnsRemaining = Math.Max(aura.TurnsRemaining, auraType.Duration);
                        }
                    }
                }
            }
            else
            {
                activeAuras.Add(new AuraInstance(auraType));
            }
        }

        public void DeactivateAura(AuraType auraType)
        {
            activeAuras.RemoveWhere(aura => aura.Type == auraType);
        }

        /// <summary>
        /// Each call counts every aura down by one turn and drops those at zero or below, so an
        /// aura with 1 turn left is removed on this call. Returns false only when there were no
        /// auras to start with, and true otherwise, even if nothing was removed.
        /// </summary>
        public bool UpdateAndRemoveAuras(IBattlefieldCardCommands battlefield)
        {
            if (activeAuras.Count == 0)
            {
                return false;
            }

            foreach (var aura in activeAuras)
            {
                aura.TurnsRemaining--;
            }

            activeAuras.RemoveWhere(aura =>
            {
                return aura.TurnsRemaining <= 0;
            });
            return true;
        }

        public bool HasKillMarcherAura
        {
            get
            {
                return activeAuras.Where(aura => aura.Type.Type == AuraEffect.KillMarcher).Count() > 0;
            }
        }

        public bool HasSpeedModificationAura
        {
            get
            {
                return activeAuras.Where(aura => aura.Type.Type == AuraEffect.ModifySpeed).Count() > 0;
            }
        }

        public bool HasDamageModificationAura
        {
            get
            {
                return activeAuras.Where(aura => aura.Type.Type == AuraEffect.ModifyDamage).Count() > 0;
            }
        }

        public bool HasRalrizoShieldAura
        {
            get
            {
                // Matches by comparing the aura type itself to AuraTypes.RalrizoShield, not by its
                // AuraEffect like the other checks.
                return activeAuras.Where(aura => aura.Type == AuraTypes.RalrizoShield).Count() > 0;

            }
        }

        /// <summary>
        /// True if any one source grants it: the marcher card, an Armored aura, or an equipped card
        /// with AddsArmor. Invulnerable below follows the same three-source rule.
        /// </summary>
        public bool Armored
        {
            get
            {
                return (MarcherStats.Marcher.Armored || activeAuras.Where(aura => aura.Type.Type == AuraEffect.Armored).Count() > 0
                    || equipment.Where(kvp => kvp.Value.Card.Equipment.AddsArmor).Count() > 0);
            }
        }

        public bool Invulnerable
        {
            get
            {
                return (MarcherStats.Marcher.Invulnerable || activeAuras.Where(aura => aura.Type.Type == AuraEffect.Invulnerable).Count() > 0
                    || equipment.Where(kvp => kvp.Value.Card.Equipment.AddsInvulnerability).Count() > 0);
            }
        }

        public bool CanPushBots
        {
            get
            {
                return MarcherStats.Marcher.IsEarthmover;
            }
        }

        public bool CanMineGoldVeins
        {
            get
            {
                return equipment.Any(kvp => kvp.Value.Card.Equipment.CanMineGoldVeins);
            }
        }

        /// <summary>
        /// A coal-powered marcher with no fuel, or any PreventAttack aura, gets no attacks
        /// regardless of bonuses. Otherwise attacks start at 1 and add card, equipment and aura
        /// bonuses: card 1, equipment 1 and an aura of magnitude 2 give 5.
        /// </summary>
        public int NumberOfAttacks
        {
            get
            {
                if (MarcherStats.Marcher.CoalPowered && Fuel == 0)
                {
                    return 0;
                }
                if (activeAuras.Any(aura => aura.Type.Type == AuraEffect.PreventAttack))
                {
                    return 0;
                }
                var marcherExtraAttacks = MarcherStats.Marcher.ExtraAttacks;
                var equipmentExtraAttacks = equipment.Values.Sum(x => x.Card.Equipment.ExtraAttacks);
                var auraExtraAttacks = activeAuras.Where(aura => aura.Type.Type == AuraEffect.ExtraAttacks).Sum(aura => aura.Type.Magnitude);
                return 1 + marcherExtraAttacks + equipmentExtraAttacks + auraExtraAttacks;
            }
        }

        /// <summary>
        /// Locked controls immobilise only while set to Stop, which LockControls does. Running out
        /// of fuel immobilises coal-powered marchers as well.
        /// </summary>
        public bool Immobile
        {
            get
            {
                if (MarcherStats.Marcher.CoalPowered && Fuel == 0)
                {
                    return true;
                }
                return (MarcherStats.Marcher.Immobile || (ControlLocked && Control == StopOrGo.Stop));
            }
        }

        public bool IsFancy
        {
            get
            {
                return Equipment.Any(kvp => kvp.Value.Card.Equipment.IsFancy);
            }
        }

        public bool IsMenacing
        {
            get
            {
                return Equipment.Any(kvp => kvp.Value.Card.Equipment.IsMenacing);
            }
        }

        /// <summary>
        /// Sums base speed, speed-aura magnitudes and equipment speed modifiers, floored at 0:
        /// speed 3 with an aura of -2 and equipment of -2 gives -1, reported as 0.
        /// </summary>
        public int EffectiveSpeed
        {
            get
            {
                if (Immobile)
                {
                    return 0;
                }
                var basespeed = MarcherStats.Marcher.Speed + activeAuras.Where(aura => aura.Type.Type == AuraEffect.ModifySpeed).Sum(aura => aura.Type.Magnitude) + Equipment.Select(kvp => kvp.Value.Card.Equipment.SpeedModifier).Sum();
                return Math.Max(0, basespeed);
            }
        }

        public int EffectiveVictory
        {
            get
            {
                var baseEffectiveVictory = MarcherStats.Marcher.Victory + Equipment.Select(kvp => kvp.Value.Card.Equipment.VictoryModifier).Sum();
                return Math.Max(0, baseEffectiveVictory);
            }
        }

        public int EffectiveMaxHealth
        {
            get
            {
                var baseMaxHealth = MarcherStats.Marcher.Health + Equipment.Select(kvp => kvp.Value.Card.Equipment.MaxHealthModifier).Sum();
                return Math.Max(0, baseMaxHealth);
            }
        }

        /// <summary>
        /// The modifier pushes damage away from zero while keeping its sign, and it never crosses
        /// zero. Base 2 with modifier -3 gives -1, returned as 0; base -2 with modifier 1 gives -3;
        /// base -2 with modifier -3 gives 1, returned as 0. A base of 0 stays 0, and no Primary
        /// slot gives 0.
        /// </summary>
        public int EffectiveDamage
        {
            get
            {
                if (!Equipment.ContainsKey(EquipmentSlot.Primary))
                {
                    return 0;
                }
                var baseDamage = Equipment[EquipmentSlot.Primary].Card.Equipment.Damage;
                if (baseDamage < 0)
                {
                    baseDamage -= DamageModifier;
                    baseDamage = Math.Min(0, baseDamage);
                }
                else if (baseDamage > 0)
                {
                    baseDamage += DamageModifier;
                    baseDamage = Math.Max(0, baseDamage);
                }
                return baseDamage;
            }
        }

        public int DamageModifier
        {
            get
            {
                // Can be negative; EffectiveDamage applies it according to the sign of the
                // weapon's base damage.
                return activeAuras.Where(aura => aura.Type.Type == AuraEffect.ModifyDamage).Sum(aura => aura.Type.Magnitude) + Equipment.Select(kvp => kvp.Value.Card.Equipment.DamageModifier).Sum();
            }
        }

        public int RedundantSystems
        {
            get
            {
                return Equipment.Select(kvp => kvp.Value.Card.Equipment.RedundantSystems).Sum();
            }
        }

        public int DamageToSelfPerTurn
        {
            get
            {
                return Equipment.Select(kvp => kvp.Value.Card.Equipment.DamageToSelfPerTurn).Sum();
            }
        }

        /// <summary>
        /// The list may hold duplicates: one entry is added per matching aura or equipment card, so
        /// two speed-boosting auras give two IncreasedSpeed entries. Entries are sorted by enum
        /// value before returning.
        /// </summary>
        public StatusEffect[] StatusEffects
        {
            get
            {
                var builder = new List<StatusEffect>();

                if (Armored)
                {
                    builder.Add(StatusEffect.Armored);
                }
                if (Invulnerable)
                {
                    builder.Add(StatusEffect.Invulnerable);
                }
                if (HasKillMarcherAura)
                {
                    builder.Add(StatusEffect.FlaggedToDie);
                }
                // Reload markers use the displayed counter, not ReloadTurnsRemainingActual; any
                // value of 3 or more shows as Reload3, and 0 shows nothing.
                if (Equipment.ContainsKey(EquipmentSlot.Primary))
                {
                    if (Equipment[EquipmentSlot.Primary].ReloadTurnsRemainingDisplayed >= 3)
                    {
                        builder.Add(StatusEffect.Reload3);
                    }
                    else if (Equipment[EquipmentSlot.Primary].ReloadTurnsRemainingDisplayed == 2)
                    {
                        builder.Add(StatusEffect.Reload2);
                    }
                    else if (Equipment[EquipmentSlot.Primary].ReloadTurnsRemainingDisplayed == 1)
                    {
                        builder.Add(StatusEffect.Reload1);
                    }
                }
                foreach (var i in Enumerable.Range(0, activeAuras.Where(r => r.Type.Type == AuraEffect.ExtraAttacks).Count()))
                {
                    builder.Add(StatusEffect.ExtraAttack);
                }
                foreach (var i in Enumerable.Range(0, activeAuras.Where(r => r.Type.Type == AuraEffect.PreventAttack).Count()))
                {
                    builder.Add(StatusEffect.PreventAttack);
                }
                foreach (var i in Enumerable.Range(0, activeAuras.Where(r => r.Type.Type == AuraEffect.ModifySpeed).Where(r => r.Type.Magnitude > 0).Count()))
                {
                    builder.Add(StatusEffect.IncreasedSpeed);
                }
                foreach (var i in Enumerable.Range(0, equipment.Values.Where(equipment => equipment.Card.Equipment.SpeedModifier > 0).Count()))
                {
                    builder.Add(StatusEffect.IncreasedSpeed);
                }
                foreach (var i in Enumerable.Range(0, activeAuras.Where(r => r.Type.Type == AuraEffect.ModifySpeed).Where(r => r.Type.Magnitude < 0).Count()))
                {
                    builder.Add(StatusEffect.DecreasedSpeed);
                }
                foreach (var i in Enumerable.Range(0, equipment.Values.Where(equipment => equipment.Card.Equipment.SpeedModifier < 0).Count()))
                {
                    builder.Add(StatusEffect.DecreasedSpeed);
                }
                foreach (var i in Enumerable.Range(0, activeAuras.Where(r => r.Type.Type == AuraEffect.ModifyDamage).Where(r => r.Type.Magnitude > 0).Count()))
                {
                    builder.Add(StatusEffect.IncreasedDamage);
                }
                foreach (var i in Enumerable.Range(0, equipment.Values.Where(equipment => equipment.Card.Equipment.DamageModifier > 0).Count()))
                {
                    builder.Add(StatusEffect.IncreasedDamage);
                }
                // Coal-powered marchers always show a fuel counter; at zero fuel they also show
                // the attack and speed penalties that NumberOfAttacks and Immobile apply.
                if (MarcherStats.Marcher.CoalPowered)
                {
                    builder.Add(StatusEffect.FuelCounter);
                    if (Fuel == 0)
                    {
                        builder.Add(StatusEffect.PreventAttack);
                        builder.Add(StatusEffect.DecreasedSpeed);
                    }
                }
                return builder.OrderBy(x => x).ToArray();
            }
        }

        public Scene GetHoverDetails(bool ownedByLocalPlayer)
        {
            var scene = MarcherStats.GetScene(CardSize.Mini, Team, ownedByLocalPlayer, false, false);

            // Only Ironclad marchers show their equipment on hover, with each card's mini scene
            // added at the bottom in slot order.
            if (MarcherStats.Suit == CardSuit.Ironclad)
            {
                foreach (var kvp in Equipment.OrderBy(kvp => kvp.Key))
                {
                    scene = scene.AddAt(RectRegion.Bottom, 1, kvp.Value.Card.GetScene(CardSize.Mini, Team, ownedByLocalPlayer, false, false));
                }
            }

            return scene;
        }

        // Actions

        public void LockControls()
        {
            // Sets Stop before locking, so from here on Immobile reports true through the
            // ControlLocked check.
            Control = StopOrGo.Stop;
            ControlLocked = true;
        }
    }
}
