/*
 * Holds one shared AuraType object per aura kind. Load fills in each object's effect type,
 * duration, magnitude and stacking flag, then registers it under the Aura archetype with the ID
 * member of the same name. The objects exist as soon as the class is first used, but their
 * settings stay at the AuraType defaults until Load runs. Load must therefore be called before any
 * registered aura is looked up or applied.
 */
using System;
using Impeller;

namespace Pressurizer
{
  public static class AuraTypes
  {
    #region Identifiers
    /// <summary>
    /// Only Invalid has an explicit value, so the others count up from it: AddArmor is 1,
    /// WoodChipperSlowTarget is 2, and so on. Inserting a member anywhere but the end shifts the
    /// value of every member after it.
    /// </summary>
    public enum ID
    {
      /// <summary>
      /// Zero is the value of a default or unset ID, and Load never registers anything under it.
      /// </summary>
      Invalid = 0,
      AddArmor,
      WoodChipperSlowTarget,
      FullSteamAheadModifySpeed,
      PreventAttack,
      ExtraAttack,
      JetpackChassisEngageJetsModifySpeed,
      EagleWarriorsFlankModifySpeed,
      RoadModifySpeed,
      AssaultSaberPressTheAssaultModifySpeed,
      BanjoIncreaseDamage,
      RalrizoShield,
      VinVitaeDamage,
      FieldAdjustmentIncreaseDamage,
      AddTerror,
      PreventMovement,
      DefensivePosturePreventDamage,
      JagerDamageBonus,
      PrussianHornSpeedBonus,
      FiringLineDamageBonus,
      SwiftAssaultSpeedBonus,
    }
    #endregion

    #region Commands
    /// <summary>
    /// These fields are readonly only as references. Load changes the objects in place, so code
    /// that took one before Load sees the same object change afterwards.
    /// </summary>
    public static readonly AuraType AddArmor = new AuraType();
    public static readonly AuraType WoodChipperSlowTarget = new AuraType();
    public static readonly AuraType FullSteamAheadModifySpeed = new AuraType();
    public static readonly AuraType PreventAttack = new AuraType();
    public static readonly AuraType ExtraAttack = new AuraType();
    #endregion

    #region Misc
    static readonly AuraType JetpackChassisEngageJetsModifySpeed = new AuraType();
    static readonly AuraType EagleWarriorsFlankModifySpeed = new AuraType();
    static readonly AuraType RoadModifySpeed = new AuraType();
    static readonly AuraType AssaultSaberPressTheAssaultModifySpeed = new AuraType();
    public static readonly AuraType BanjoIncreaseDamage = new AuraType();
    public static readonly AuraType RalrizoShield = new AuraType();
    public static readonly AuraType VinVitaeDamage = new AuraType();
    public static readonly AuraType FieldAdjustmentIncreaseDamage = new AuraType();
    static readonly AuraType AddTerror = new AuraType();
    public static readonly AuraType PreventMovement = new AuraType();
    public static readonly AuraType DefensivePosturePreventDamage = new AuraType();
    public static readonly AuraType JagerDamageBonus = new AuraType();
    public static readonly AuraType PrussianHornSpeedBonus = new AuraType();
    public static readonly AuraType FiringLineDamageBonus = new AuraType();
    public static readonly AuraType SwiftAssaultSpeedBonus = new AuraType();
    #endregion

    #region Bindings

    public static void Load()
    {
      // No Magnitude is set here, so the AuraType default applies. The aura lasts a Duration of 1
      // and does not stack.
      AddArmor.Type = AuraEffect.Armored;
      AddArmor.Duration = 1;
      AddArmor.Stacks = false;
      Archetypes.RegisterFlavor(Archetype.Aura, ID.AddArmor, AddArmor);
      
      // The speed auras share one effect type and differ by sign and size: -1 here lowers speed,
      // while FullSteamAhead below adds 2.
      WoodChipperSlowTarget.Type = AuraEffect.ModifySpeed;
      WoodChipperSlowTarget.Duration = 1;
      WoodChipperSlowTarget.Magnitude = -1;
      WoodChipperSlowTarget.Stacks = true;
      Archetypes.RegisterFlavor(Archetype.Aura, ID.WoodChipperSlowTarget, WoodChipperSlowTarget);

      FullSteamAheadModifySpeed.Type = AuraEffect.ModifySpeed;
      FullSteamAheadModifySpeed.Duration = 1;
      FullSteamAheadModifySpeed.Magnitude = 2;
      FullSteamAheadModifySpeed.Stacks = true;
      Archetypes.RegisterFlavor(Archetype.Aura, ID.FullSteamAheadModifySpeed, FullSteamAheadModifySpeed);

      PreventAttack.Type = AuraEffect.PreventAttack;
      PreventAttack.Duration = 1;
      PreventAttack.Stacks = false;
      Archetypes.RegisterFlavor(Archetype.Aura, ID.PreventAttack, PreventAttack);

      ExtraAttack.Type = AuraEffect.ExtraAttacks;
      ExtraAttack.Duration = 1;
      ExtraAttack.Magnitude = 1;
      ExtraAttack.Stacks = true;
      Archetypes.RegisterFlavor(Archetype.Aura, ID.ExtraAttack, ExtraAttack);

      // From here on, several blocks assign Type last, but every assignment still comes before
      // that block's RegisterFlavor call.
      BanjoIncreaseDamage.Duration = 1;
      BanjoIncreaseDamage.Magnitude = 1;
      BanjoIncreaseDamage.Stacks = true;
      BanjoIncreaseDamage.Type = AuraEffect.ModifyDamage;
      Archetypes.RegisterFlavor(Archetype.Aura, ID.BanjoIncreaseDamage, BanjoIncreaseDamage);

      // RalrizoShield and DefensivePosturePreventDamage have identical settings (Invulnerable,
      // magnitude 1, duration 1, not stacking) and differ only in the ID they register under.
      RalrizoShield.Duration = 1;
      RalrizoShield.Magnitude = 1;
      RalrizoShield.Stacks = false;
      RalrizoShield.Type = AuraEffect.Invulnerable;
      Archetypes.RegisterFlavor(Archetype.Aura, ID.RalrizoShield, RalrizoShield);

      // This is the only aura given an Animation, and it sets no Magnitude.
      VinVitaeDamage.Duration = 1;
      VinVitaeDamage.Stacks = false;
      VinVitaeDamage.Type = AuraEffect.KillMarcher;
      VinVitaeDamage.Animation = Animation.UnitAffectedByVinVitae;
      Archetypes.RegisterFlavor(Archetype.Aura, ID.VinVitaeDamage, VinVitaeDamage);

      FieldAdjustmentIncreaseDamage.Duration = 1;
      FieldAdjustmentIncreaseDamage.Magnitude = 2;
      FieldAdjustmentIncreaseDamage.Stacks = true;
      FieldAdjustmentIncreaseDamage.Type = AuraEffect.ModifyDamage;
      Archetypes.RegisterFlavor(Archetype.Aura, ID.FieldAdjustmentIncreaseDamage, FieldAdjustmentIncreaseDamage);

      // Movement is blocked through the speed effect rather than a dedicated one: a non-stacking
      // -100, far beyond the largest speed bonus here (+2).
      PreventMovement.Duration = 1;
      PreventMovement.Magnitude = -100;
      PreventMovement.Stacks = false;
      PreventMovement.Type = AuraEffect.ModifySpeed;
      Archetypes.RegisterFlavor(Archetype.Aura, ID.PreventMovement, PreventMovement);

      DefensivePosturePreventDamage.Duration = 1;
      DefensivePosturePreventDamage.Magnitude = 1;
      DefensivePosturePreventDamage.Stacks = false;
      DefensivePosturePreventDamage.Type = AuraEffect.Invulnerable;
      Archetypes.RegisterFlavor(Archetype.Aura, ID.DefensivePosturePreventDamage, DefensivePosturePreventDamage);

      // This is the only aura with Duration 2; every other one here lasts 1.
      JagerDamageBonus.Duration = 2;
      JagerDamageBonus.Magnitude = 1;
      JagerDamageBonus.Stacks = true;
      JagerDamageBonus.Type = AuraEffect.ModifyDamage;
      Archetypes.RegisterFlavor(Archetype.Aura, ID.JagerDamageBonus, JagerDamageBonus);

      PrussianHornSpeedBonus.Type = AuraEffect.ModifySpeed;
      PrussianHornSpeedBonus.Duration = 1;
      PrussianHornSpeedBonus.Magnitude = 1;
      PrussianHornSpeedBonus.Stacks = true;
      Archetypes.RegisterFlavor(Archetype.Aura, ID.PrussianHornSpeedBonus, PrussianHornSpeedBonus);

      FiringLineDamageBonus.Duration = 1;
      FiringLineDamageBonus.Magnitude = 1;
      FiringLineDamageBonus.Stacks = true;
      FiringLineDamageBonus.Type = AuraEffect.ModifyDamage;
      Archetypes.RegisterFlavor(Archetype.Aura, ID.FiringLineDamageBonus, FiringLineDamageBonus);

      // Same settings as FullSteamAheadModifySpeed: +2 speed, duration 1, stacking.
      SwiftAssaultSpeedBonus.Type = AuraEffect.ModifySpeed;
      SwiftAssaultSpeedBonus.Duration = 1;
      SwiftAssaultSpeedBonus.Magnitude = 2;
      SwiftAssaultSpeedBonus.Stacks = true;
      Archetypes.RegisterFlavor(Archetype.Aura, ID.SwiftAssaultSpeedBonus, SwiftAssaultSpeedBonus);
    }

    #endregion
  }
}
