/*
 * Builds the card catalogue: a numbered ID for every card, one shared CardType instance per card,
 * setup helpers, and Load, which fills and registers every instance. A card block sets its name,
 * cost and faction and calls a helper that fixes suit, targeting and unit or equipment defaults.
 * It then overrides single stats and ends with Archetypes.RegisterFlavor, which stamps the
 * ContentID and runs derived values and validation. A line that changes a field a helper sets must
 * come after that helper call. Action and AI-rule delegates built here capture card instances and
 * run later, during battle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
  /// <summary>
  /// The catalogue of every card. Each card is a shared instance, filled in and registered by its
  /// ID in Load, which must run before any card is used.
  /// </summary>
  public static class CardTypes
  {
    #region Identifiers
    /// <summary>
    /// Saves, decks and the wire protocol refer to cards by these numbers, so new members go at
    /// the end. Invalid is 0 so a default ID never matches a registered card.
    /// </summary>
    public enum ID
    {
      Invalid = 0,

      // Tactics and parts anyone may use
      Maneuver,
      /// <summary>
      /// Members count up one by one from Invalid = 0, so Maneuver is 1 and Repair 2; the group
      /// comments reserve no number ranges, and RegisterFlavor turns each number into the Instance
      /// part of the card's ContentID.
      /// </summary>
      Repair,
      ArtilleryStrike,
      /// <summary>
      /// A second Artillery Strike card: LoadTactics gives it the same name, text, action builder
      /// and rule as ArtilleryStrike, and cost 3 instead of 4.
      /// </summary>
      ArtilleryStrikeCheaper,
      FullSteamAhead,
      LockedAndLoaded,
      TacticalAdvantage,
      /// <summary>
      /// Listed with the tactics, but LoadTactics sets it up as a secondary part, not an action.
      /// </summary>
      MkIIUpgradeKit,

      // Army (Union, or Confederate on the right team)
      LightChassis,
      HeavyChassis,
      SurplusChassis,
      GoliathSquad,
      /// <summary>
      /// Differs from GoliathSquad only in its leader, a Heavy Chassis, and in its cost, 5 against
      /// 3.
      /// </summary>
      GoliathSquadWithHeavy,
      /// <summary>
      /// The barricade that an Assault Pioneer turns into; AssaultPioneer points to it through
      /// ChainedCard.
      /// </summary>
      AssaultPioneerBarricade,
      Scout,
      InexperiencedRiflemen,
      VeteranRiflemen,
      Zouaves,
      AssaultPioneer,
      Technician,
      /// <summary>
      /// A cost-0 copy of Technician; otherwise it goes through exactly the same SetUpTechnician
      /// call.
      /// </summary>
      TechnicianFree,
      ConfederateCannoneer,
      PlantationRifleman,
      Reinforcements,
      LightCannon,
      RifledMusket,
      CarbineMusket,
      ImprovedMusket,
      Revolver,
      CavalrySaber,
      OfficersSaber,
      CongreveRocket,
      SecondaryFlag,

      // Army, always Union
      LightChassisUnion,
      /// <summary>
      /// LoadUnion sets these up without an AnimationTypeAlternate, so they keep one look on either
      /// team.
      /// </summary>
      ArmorChassis,
      PopupChassis,
      ScoutUnion,
      CavalrySaberUnion,
      CongreveRocketUnion,
      MaxsTrumpet,
      HeavyWrench,

      // Peabody & Prosser catalog
      IndustrialChassis,
      Banjo,
      Plow,
      Dynamite,
      VinVitae,
      HuntingCap,
      TopHat,

      // Mercenary
      OverpressurizedHulk,
      EarthmoverHulk,
      FranksIronclad,
      MusketMilitia,
      ShotgunMilitia,
      /// <summary>
      /// Militia is a tactic, not a unit: it deploys a Musket Militia leader with Shotgun Militia
      /// escorts through CreateSquadAction.
      /// </summary>
      Militia,
      GliderMilitia,
      Saboteur,
      Raider,
      Sharpshooter,
      Gunslinger,
      MiningEngineer,
      BanditZebulon,
      /// <summary>
      /// Zebulon's second form: it shares his legendary identity, has no Cost line in
      /// LoadMercenary, and marches backward.
      /// </summary>
      BanditZebulonReturn,
      MiningDrill,
      WoodChipper,
      GatlingGun,
      GrapeshotCannon,
      SupplementalArmor,

      // Ralrizo
      VisionaryShell,
      OnslaughtShell,
      EntrenchedShell,
      GeneratorShell,
      VictoryShell,
      Ralrizo,
      WarehouseSentry,
      RocketAutomaton,
      /// <summary>
      /// A one-shot rocket part whose targets are limited to the owner's Warehouse Sentries.
      /// </summary>
      WarehouseSentryCongreveRocket,
      Lumberjack,
      InfernoCannon,
      AssaultSaber,
      TheEmancipator,
      SymbolOfAuthority,

      // Native
      SkirmishChassis,
      ConcealedChassis,
      ArrowBarrageEmplacementBase,
      FoxRunnerUnarmed,
      EagleWarrior,
      ArrowBarrageLauncher,
      Tomahawk,
      Camouflage,

      // Experimental, and the factory of the first expansion
      JetpackChassis,
      PrototypeChassis,
      RevisedPrototype,
      PrototypeShell,
      RedundantSystems,
      ChainOfCommand,
      FortPhantomPrototype,
      WorkInProgress,
      FortPhantomPrototypeDoors,
      FortPhantomBoss,
      /// <summary>
      /// An invisible segment of the Fort Phantom boss; see SetUpInvisibleSegment for what makes it
      /// invisible and unselectable.
      /// </summary>
      FortPhantomBossInvisibleSegment,
      /// <summary>
      /// The four elevators and four turrets are identical apart from their art; SetUpElevator and
      /// SetUpTurret build each set.
      /// </summary>
      FortPhantomElevator_TopRight,
      FortPhantomElevator_TopLeft,
      FortPhantomElevator_BottomRight,
      FortPhantomElevator_BottomLeft,
      FortPhantomTurret_TopRight,
      FortPhantomTurret_TopLeft,
      FortPhantomTurret_BottomRight,
      FortPhantomTurret_BottomLeft,
      /// <summary>
      /// A weapon part with empty art and no Cost line; the turrets are the only cards here that
      /// reopen a primary slot for it.
      /// </summary>
      FortPhantomFlameJets,

      // France
      LightMarcheur,
      BarrageMarcheur,
      RampartMarcheur,
      Voltigeur,
      FrenchZouave,
      FrenchCannoneer,
      FrenchOfficer,
      Epee,
      Sabre,
      Dragon,
      Mitrailleuse,
      CuirassiersHelmet,
      SwiftAssault,

      // German Empire
      Eisenwalker,
      Blitzwalker,
      Jagerwalker,
      PrussianConscript,
      Jager,
      Grenadier,
      Medic,
      NeedleRifle,
      BreechLoadingCannon,
      Spear,
      BerlinBarricade,

      // Mission props
      Cow,
      JeffersonStatue,
      ArmoredBarricade,
      PropMachinery,
      PropHeavyWreckage,
      ForestTreeA,
      ForestTreeB,
      PlantationBuilding,
      /// <summary>
      /// The plantation house's invisible segment, built by the same helper as the Fort Phantom
      /// one.
      /// </summary>
      PlantationBuildingInvisibleSegment,
      PlantationStatue,
      PlantationTreeA,
      PlantationTreeB,
      PlantationTreeC,

      // Credits band
      FAKE_CreditsChassis,
      /// <summary>
      /// The credits cards are registered like any other card and hold the last ID slots.
      /// </summary>
      FAKE_CreditsChassis2,
      FAKE_SpanishGuitar,
      FAKE_Harmonophone,
      FAKE_Drum,
    }
    #endregion

    #region Cards
    /// <summary>
    /// Every instance is created empty when the class is first used and is filled only by Load. A
    /// card reference taken before Load already points at the object Load fills later, which is how
    /// one card can name another (ChainedCard, PreEquipment, squads) by field. Load's order still
    /// matters wherever registering one card reads another card's settings.
    /// </summary>
    public static readonly CardType Maneuver = new CardType();
    public static readonly CardType Repair = new CardType();
    public static readonly CardType ArtilleryStrike = new CardType();
    public static readonly CardType ArtilleryStrikeCheaper = new CardType();
    public static readonly CardType FullSteamAhead = new CardType();
    public static readonly CardType LockedAndLoaded = new CardType();
    public static readonly CardType TacticalAdvantage = new CardType();
    public static readonly CardType MkIIUpgradeKit = new CardType();

    public static readonly CardType LightChassis = new CardType();
    public static readonly CardType HeavyChassis = new CardType();
    public static readonly CardType SurplusChassis = new CardType();
    public static readonly CardType GoliathSquad = new CardType();
    public static readonly CardType GoliathSquadWithHeavy = new CardType();
    public static readonly CardType AssaultPioneerBarricade = new CardType();
    public static readonly CardType Scout = new CardType();
    public static readonly CardType InexperiencedRiflemen = new CardType();
    public static readonly CardType VeteranRiflemen = new CardType();
    public static readonly CardType Zouaves = new CardType();
    public static readonly CardType AssaultPioneer = new CardType();
    public static readonly CardType Technician = new CardType();
    public static readonly CardType TechnicianFree = new CardType();
    public static readonly CardType ConfederateCannoneer = new CardType();
    public static readonly CardType PlantationRifleman = new CardType();
    public static readonly CardType Reinforcements = new CardType();
    public static readonly CardType LightCannon = new CardType();
    public static readonly CardType RifledMusket = new CardType();
    public static readonly CardType CarbineMusket = new CardType();
    public static readonly CardType ImprovedMusket = new CardType();
    public static readonly CardType Revolver = new CardType();
    public static readonly CardType CavalrySaber = new CardType();
    public static readonly CardType OfficersSaber = new CardType();
    public static readonly CardType CongreveRocket = new CardType();
    public static readonly CardType SecondaryFlag = new CardType();

    public static readonly CardType LightChassisUnion = new CardType();
    public static readonly CardType ArmorChassis = new CardType();
    public static readonly CardType PopupChassis = new CardType();
    public static readonly CardType ScoutUnion = new CardType();
    public static readonly CardType CavalrySaberUnion = new CardType();
    public static readonly CardType CongreveRocketUnion = new CardType();
    public static readonly CardType MaxsTrumpet = new CardType();
    public static readonly CardType HeavyWrench = new CardType();

    public static readonly CardType IndustrialChassis = new CardType();
    public static readonly CardType Banjo = new CardType();
    public static readonly CardType Plow = new CardType();
    public static readonly CardType Dynamite = new CardType();
    public static readonly CardType VinVitae = new CardType();
    public static readonly CardType HuntingCap = new CardType();
    public static readonly CardType TopHat = new CardType();

    public static readonly CardType OverpressurizedHulk = new CardType();
    public static readonly CardType EarthmoverHulk = new CardType();
    public static readonly CardType FranksIronclad = new CardType();
    public static readonly CardType MusketMilitia = new CardType();
    public static readonly CardType ShotgunMilitia = new CardType();
    public static readonly CardType Militia = new CardType();
    public static readonly CardType GliderMilitia = new CardType();
    public static readonly CardType Saboteur = new CardType();
    public static readonly CardType Raider = new CardType();
    public static readonly CardType Sharpshooter = new CardType();
    public static readonly CardType Gunslinger = new CardType();
    public static readonly CardType MiningEngineer = new CardType();
    public static readonly CardType BanditZebulon = new CardType();
    public static readonly CardType BanditZebulonReturn = new CardType();
    public static readonly CardType MiningDrill = new CardType();
    public static readonly CardType WoodChipper = new CardType();
    public static readonly CardType GatlingGun = new CardType();
    public static readonly CardType GrapeshotCannon = new CardType();
    public static readonly CardType SupplementalArmor = new CardType();

    public static readonly CardType VisionaryShell = new CardType();
    public static readonly CardType OnslaughtShell = new CardType();
    public static readonly CardType EntrenchedShell = new CardType();
    public static readonly CardType GeneratorShell = new CardType();
    public static readonly CardType VictoryShell = new CardType();
    public static readonly CardType Ralrizo = new CardType();
    public static readonly CardType WarehouseSentry = new CardType();
    public static readonly CardType RocketAutomaton = new CardType();
    public static readonly CardType WarehouseSentryCongreveRocket = new CardType();
    public static readonly CardType Lumberjack = new CardType();
    public static readonly CardType InfernoCannon = new CardType();
    public static readonly CardType AssaultSaber = new CardType();
    public static readonly CardType TheEmancipator = new CardType();
    public static readonly CardType SymbolOfAuthority = new CardType();

    public static readonly CardType SkirmishChassis = new CardType();
    public static readonly CardType ConcealedChassis = new CardType();
    public static readonly CardType ArrowBarrageEmplacementBase = new CardType();
    public static readonly CardType FoxRunnerUnarmed = new CardType();
    public static readonly CardType EagleWarrior = new CardType();
    public static readonly CardType ArrowBarrageLauncher = new CardType();
    public static readonly CardType Tomahawk = new CardType();
    public static readonly CardType Camouflage = new CardType();

    public static readonly CardType JetpackChassis = new CardType();
    public static readonly CardType PrototypeChassis = new CardType();
    public static readonly CardType RevisedPrototype = new CardType();
    public static readonly CardType PrototypeShell = new CardType();
    public static readonly CardType RedundantSystems = new CardType();
    public static readonly CardType ChainOfCommand = new CardType();
    public static readonly CardType FortPhantomPrototype = new CardType();
    public static readonly CardType WorkInProgress = new CardType();
    public static readonly CardType FortPhantomPrototypeDoors = new CardType();
    public static readonly CardType FortPhantomBoss = new CardType();
    public static readonly CardType FortPhantomBossInvisibleSegment = new CardType();
    public static readonly CardType FortPhantomElevator_TopRight = new CardType();
    public static readonly CardType FortPhantomElevator_TopLeft = new CardType();
    public static readonly CardType FortPhantomElevator_BottomRight = new CardType();
    public static readonly CardType FortPhantomElevator_BottomLeft = new CardType();
    public static readonly CardType FortPhantomTurret_TopRight = new CardType();
    public static readonly CardType FortPhantomTurret_TopLeft = new CardType();
    public static readonly CardType FortPhantomTurret_BottomRight = new CardType();
    public static readonly CardType FortPhantomTurret_BottomLeft = new CardType();
    public static readonly CardType FortPhantomFlameJets = new CardType();

    public static readonly CardType LightMarcheur = new CardType();
    public static readonly CardType BarrageMarcheur = new CardType();
    public static readonly CardType RampartMarcheur = new CardType();
    public static readonly CardType Voltigeur = new CardType();
    public static readonly CardType FrenchZouave = new CardType();
    public static readonly CardType FrenchCannoneer = new CardType();
    public static readonly CardType FrenchOfficer = new CardType();
    public static readonly CardType Epee = new CardType();
    public static readonly CardType Sabre = new CardType();
    public static readonly CardType Dragon = new CardType();
    public static readonly CardType Mitrailleuse = new CardType();
    public static readonly CardType CuirassiersHelmet = new CardType();
    public static readonly CardType SwiftAssault = new CardType();

    public static readonly CardType Eisenwalker = new CardType();
    public static readonly CardType Blitzwalker = new CardType();
    public static readonly CardType Jagerwalker = new CardType();
    public static readonly CardType PrussianConscript = new CardType();
    public static readonly CardType Jager = new CardType();
    public static readonly CardType Grenadier = new CardType();
    public static readonly CardType Medic = new CardType();
    public static readonly CardType NeedleRifle = new CardType();
    public static readonly CardType BreechLoadingCannon = new CardType();
    public static readonly CardType Spear = new CardType();
    public static readonly CardType BerlinBarricade = new CardType();

    public static readonly CardType Cow = new CardType();
    public static readonly CardType JeffersonStatue = new CardType();
    public static readonly CardType ArmoredBarricade = new CardType();
    public static readonly CardType PropMachinery = new CardType();
    public static readonly CardType PropHeavyWreckage = new CardType();
    public static readonly CardType ForestTreeA = new CardType();
    public static readonly CardType ForestTreeB = new CardType();
    public static readonly CardType PlantationBuilding = new CardType();
    public static readonly CardType PlantationBuildingInvisibleSegment = new CardType();
    public static readonly CardType PlantationStatue = new CardType();
    public static readonly CardType PlantationTreeA = new CardType();
    public static readonly CardType PlantationTreeB = new CardType();
    public static readonly CardType PlantationTreeC = new CardType();

    /// <summary>
    /// The credits band and its instruments, filled in and registered last by LoadCredits.
    /// </summary>
    public static readonly CardType FAKE_CreditsChassis = new CardType();
    public static readonly CardType FAKE_CreditsChassis2 = new CardType();
    public static readonly CardType FAKE_SpanishGuitar = new CardType();
    public static readonly CardType FAKE_Harmonophone = new CardType();
    public static readonly CardType FAKE_Drum = new CardType();
    #endregion

    #region Shared setup
    /// <summary>
    /// Where a unit's health bar, status icons, victory coins and pending tactic sit, relative to
    /// its base hotspot, for left-team units (the right team mirrors them).
    /// </summary>
    private static void SetUIOffsets(CardType card, float height)
    {
      // Each offset scales with the given height. For height 100 (a light ironclad): health (-30,
      // -100), status (0, -115), victory (20, -100), tactic (0, -140). Status and tactic sit a
      // fixed 15 and 40 beyond the height, so taller units keep the same spacing between them.
      card.Marcher.Offset1Health = new Vector2(-height * 0.3f, -height);
      card.Marcher.Offset2Status = new Vector2(0, -height - 15);
      card.Marcher.Offset3Victory = new Vector2(height * 0.2f, -height);
      card.Marcher.Offset4Tactic = new Vector2(0, -height - 40);
    }

    /// <summary>
    /// An ironclad deployed into one of its owner's lanes. The alternate animation, when given, is
    /// the one used on the right team.
    /// </summary>
    private static void SetUpIronclad(CardType card, MarcherWeightClass weightClass, IAnimatableType<Sprite> animation, IAnimatableType<Sprite> head)
    {
      // Every ironclad-based card starts from these values, including props and bosses; callers
      // change shadow, death animation, deploy sounds or UI offsets afterwards where they differ.
      card.Suit = CardSuit.Ironclad;
      // Deploys into a whole lane. Cards that deploy elsewhere replace TargetEnumerators after
      // this call, since this line would overwrite any earlier change.
      card.TargetEnumerators = new TargetEnumerationDelegate[] { TargetEnumerators.DeployableRows };
      card.Marcher.WeightClass = weightClass;
      card.Marcher.AnimationType = animation;
      card.Marcher.HeadAnimation = head;
      // Heavy gets the large shadow, Auxiliary the small one, and any other class (Light in this
      // file) the medium one.
      card.Marcher.ShadowSprite = weightClass == MarcherWeightClass.Heavy ? Sprites.Shadows.Large : weightClass == MarcherWeightClass.Auxiliary ? Sprites.Shadows.Small : Sprites.Shadows.Medium;
      // The death explosion follows the same three-way split: Heavy explodes heavily, Auxiliary
      // uses the surplus explosion, and anything else the light one.
      card.Marcher.DeathAnimation = (weightClass == MarcherWeightClass.Heavy ? Sprites.Effects.Explosion.Heavy : weightClass == MarcherWeightClass.Auxiliary ? Sprites.Effects.Explosion.Surplus : Sprites.Effects.Explosion.Light).AsSpriteAnimation();
      // Only Heavy burns with the fat fire; Light and Auxiliary both get the medium fire. It is a
      // Maybe because SetUpInvisibleSegment later sets this field to Nothing.
      card.Marcher.BurningAnimation = Maybe.Just(weightClass == MarcherWeightClass.Heavy ? Sprites.Effects.Fire.Fat.Animation : Sprites.Effects.Fire.Medium.Animation);
      card.Marcher.DeploySounds = Sounds.Deploy.Ironclad.All;
      // Fade-out starts at 2; Ralrizo raises it to 3 and the Warehouse Sentry to 4.
      card.Marcher.FadeOutDelay = 2;
      // Heavy units get height 130, all others 100; at 130 the health bar sits at (-39, -130) and
      // the tactic at (0, -170).
      SetUIOffsets(card, weightClass == MarcherWeightClass.Heavy ? 130 : 100);
    }

    /// <summary>
    /// An infantry unit deployed into one of its owner's lanes. Infantry carry their own weapon:
    /// the card's Equipment is fitted to the unit's arm when it is created.
    /// </summary>
    private static void SetUpInfantry(CardType card, IAnimatableType<Sprite> animation, ISoundHandle[] deploySounds, ISoundHandle deathSound)
    {
      // Every infantry card builds on this, and so do the technicians, the Cow and the Repair
      // Machine prop.
      card.Suit = CardSuit.Infantry;
      card.TargetEnumerators = new TargetEnumerationDelegate[] { TargetEnumerators.DeployableRows };
      // All infantry weigh Light; the weight-based shadow and explosion choices of SetUpIronclad
      // are not used here.
      card.Marcher.WeightClass = MarcherWeightClass.Light;
      card.Marcher.AnimationType = animation;
      card.Marcher.ShadowSprite = Sprites.Shadows.Small;
      // Infantry burn with the small fire, while ironclads get medium or fat fire.
      card.Marcher.BurningAnimation = Maybe.Just(Sprites.Effects.Fire.Small.Animation);
      // This is the default walk motion; Zouaves, Voltigeur, Grenadier, Field Medic and
      // Sous-Lieutenant swap in their own after this call.
      card.Marcher.MoveInterpFunc = Animations.ConscriptMoveInterp;
      card.Marcher.DeploySounds = deploySounds;
      // One death sound, wrapped in a new one-element array.
      card.Marcher.DeathSounds = new[] { deathSound };
      // PropMachinery sets this back to false after calling this helper.
      card.Marcher.PlayDeathSoundOnBloodsplode = true;
      card.Marcher.FadeOutDelay = 2;
      // Puts the card's own Equipment in the Primary slot, so the damage and range that SetWeapon
      // writes next are the unit's weapon. Scout, Saboteur, Raider, Fox Runner and Cow skip
      // SetWeapon and set HideAttackOnCard instead.
      card.Equipment.Slot = EquipmentSlot.Primary;
      // Infantry use a fixed height of 70: health (-21, -70), status (0, -85), victory (14, -70),
      // tactic (0, -110).
      SetUIOffsets(card, 70);
    }

    /// <summary>
    /// The infantry weapon, or a part's attack: damage, range and the sounds of a shot.
    /// </summary>
    private static void SetWeapon(CardType card, int damage, AttackRange range, ISoundHandle[] attackSounds)
    {
      // Damage may be zero or negative. SetUpMusic passes 0 for instruments. The healers
      // (Technician, Mining Engineer, Field Medic, Repair Machine) pass -1 and pair it with
      // AttacksFriendsNotEnemies. RepairAction likewise heals through Damage -2.
      card.Equipment.Damage = damage;
      card.Equipment.Range = range;
      // The sound array is stored as given; weapons with one sound wrap it in a new array at the
      // call site.
      card.Equipment.AttackSounds = attackSounds;
    }

    /// <summary>
    /// A part fitted to one of its owner's ironclads.
    /// </summary>
    private static void SetUpPart(CardType card, EquipmentSlot slot, IAnimatableType<Sprite> animation)
    {
      // A part is a card whose Equipment goes onto an ironclad; it brings no unit of its own.
      card.Suit = CardSuit.Part;
      // Only the owner's ironclads that can take parts are offered. WarehouseSentryCongreveRocket
      // replaces this with the owner's Warehouse Sentries.
      card.TargetEnumerators = new TargetEnumerationDelegate[] { TargetEnumerators.OwnedIroncladsThatCanEquipParts };
      // Primary holds the weapon, and Secondary holds extras such as armour, flags, hats and
      // upgrades. Ralrizo, the Warehouse Sentry, the emplacement and the turrets set
      // PreventSecondaryParts.
      card.Equipment.Slot = slot;
      card.Equipment.AnimationType = animation;
    }

    /// <summary>
    /// A tactic: its targets, what it does and when the computer plays it.
    /// </summary>
    private static void SetUpTactic(CardType card, BattlefieldActionDelegate action, SmartPlayer.Rule rule, params TargetEnumerationDelegate[] targets)
    {
      // A tactic sets no unit stats; all of its effect lives in PerformAction.
      card.Suit = CardSuit.Action;
      // The enumerators run in order, and their choices fill the targets array in the same order.
      // Maneuver passes two, so its action reads targets[0] as the unit and targets[1] as the
      // lane.
      card.TargetEnumerators = targets;
      card.PerformAction = action;
      // The rule is the computer player's test, in SmartPlayer terms, for whether a pending play
      // of this card is worth making.
      card.Rule = rule;
    }

    /// <summary>
    /// A unit placed by a mission rather than played: no cost, and it never moves or leaves the
    /// field on its own.
    /// </summary>
    private static void SetUpProp(CardType card, IAnimatableType<Sprite> animation, Sprite shadow, int health)
    {
      // Starts from a Heavy ironclad with an empty head, so a prop gets the heavy explosion, the
      // fat fire and UI height 130 unless the caller changes them.
      SetUpIronclad(card, MarcherWeightClass.Heavy, animation, Sprites.Animations.Parts.EmptyHead.Animation);
      // Replaces the large shadow that SetUpIronclad picked for Heavy.
      card.Marcher.ShadowSprite = shadow;
      card.Marcher.Health = health;
      // Immobile, PreventManeuver and PreventWalkOff together keep the prop in its square: it does
      // not march, cannot be maneuvered and does not walk off the field.
      card.Marcher.Immobile = true;
      card.Marcher.PreventManeuver = true;
      card.Marcher.PreventWalkOff = true;
      // Props take no parts; SetUpTurret and the credits chassis turn this back on after calling
      // here.
      card.Marcher.AllowsEquipment = false;
      card.Marcher.DeployAnimation = DeployAnimation.None;
      // The ironclad deploy sounds are replaced by a single empty handle, not by an empty array.
      card.Marcher.DeploySounds = new[] { SoundHandle.Empty };
    }

    /// <summary>
    /// Everything-target for tactics that act on the whole field.
    /// </summary>
    private static IEnumerable<IBattlefieldTarget> WholeBattlefield(CardType cardType, IBattlefieldMiniQueries battlefield, IPlayerQueries player, IEnumerable<IBattlefieldTarget> priorTargets)
    {
      // Ignores every argument and offers one target standing for the whole field, so a tactic
      // using it (Chain of Command) has a single choice and needs no aiming.
      yield return new BattlefieldTargetEverything();
    }

    /// <summary>
    /// Rules for tactics whose first enumerator yields units use this to read the chosen unit;
    /// Verify.RequireType insists on an entity target rather than a row or a column.
    /// </summary>
    private static Entity TargetUnit(PendingBattlefieldAction play)
    {
      return Verify.RequireType<BattlefieldTargetEntity>(play.Targets[0]).Entity;
    }

    private static RuleOutcome PlayIf(bool condition)
    {
      // Turns a yes/no test into the RuleOutcome the computer player expects; every hand-written
      // rule in this file ends with it.
      return condition ? RuleOutcome.Play : RuleOutcome.DoNotPlay;
    }

    /// <summary>
    /// The units of the player's team in a column that can fight.
    /// </summary>
    private static IEnumerable<Entity> FightersInColumn(IBattlefieldMiniQueries battlefield, IPlayerQueries player, int column)
    {
      return battlefield.Things.Where(x => x.Location.I == column && x.Marcher.Marcher.Team == player.Team && x.Marcher.IsInfantryOrEquippableIronclad()).Select(x => x.Marcher);
    }

    /// <summary>
    /// Deploys the leader into the chosen lane and the escort into each free lane beside it, all at
    /// the owner's edge. Fails only when nothing could be deployed.
    /// </summary>
    private static BattlefieldActionDelegate CreateSquadAction(CardType leader, CardType escort)
    {
      // Each call returns a fresh delegate. The leader and escort are captured card instances that
      // are read only when the tactic is played, so they only need to be filled in by then.
      return delegate(IBattlefieldCardCommands battlefield, IPlayerCardCommands player, IBattlefieldTarget[] targets)
      {
        // The chosen row's J is the leader's lane.
        int lane = Verify.RequireType<BattlefieldTargetRow>(targets[0]).J;
        bool deployed = false;
        // The chosen lane is tried first, then lane - 1 and lane + 1. If the spawn range starts at
        // 0 and lane 0 is chosen, lane -1 fails the range test below and only lanes 0 and 1 can be
        // filled.
        foreach (int j in new[] { lane, lane - 1, lane + 1 })
        {
          // Every unit goes into the owner's spawn column, SpawnArea.X, whichever lane it takes.
          Index2 location = new Index2(player.SpawnArea.X, j);
          // Each lane is checked on its own: one outside the spawn area's Y range or already
          // occupied is skipped. An occupied chosen lane therefore loses the leader while the
          // escorts can still deploy.
          if (!player.SpawnArea.Y.Contains(j) || !battlefield.IsGridLocationEmpty(location))
            continue;
          // Only the chosen lane gets the leader. GoliathSquad passes Surplus Chassis for both
          // roles, so all of its units are alike.
          battlefield.DeployMarcher(location, battlefield.CreateMarcher(j == lane ? leader : escort, player, false), false, true, false);
          // Set by any placement, so a squad with only escorts still counts as played.
          deployed = true;
        }
        // True if at least one unit was placed; false only when all three lanes were skipped.
        return deployed;
      };
    }

    /// <summary>
    /// Marks every square of the chosen column, then shells each one for the given damage. The
    /// player's own team is spared.
    /// </summary>
    private static BattlefieldActionDelegate CreateArtilleryAction(int damage)
    {
      return delegate(IBattlefieldCardCommands battlefield, IPlayerCardCommands player, IBattlefieldTarget[] targets)
      {
        int column = Verify.RequireType<BattlefieldTargetColumn>(targets[0]).I;
        // Walks every row of that column, from 0 up to GridSquareCount.J - 1.
        for (int j = 0; j < GameConstants.GridSquareCount.J; j++)
        {
          // location is declared inside the loop body, so each queued lambda captures its own
          // square and not the last one.
          Index2 location = new Index2(column, j);
          // Markers appear one row after another at TimeBetweenArtilleryHits * j; if that spacing
          // were 0.2 with five rows, they would come at 0, 0.2, 0.4, 0.6 and 0.8.
          battlefield.QueueBattlefieldEvent(GameConstants.TimeBetweenArtilleryHits * j, new CustomEvent("add marker", () => battlefield.PlayAnimation(location, Animation.ArtilleryMarker)));
          // Each hit follows its own marker by TimeBeforeArtilleryHits, so every square shows its
          // warning for the same time before the damage lands. The hit carries the player's team
          // as InflictingTeam.
          battlefield.QueueBattlefieldEvent(GameConstants.TimeBetweenArtilleryHits * j + GameConstants.TimeBeforeArtilleryHits, new AttackEvent
          {
            Target = location,
            Damage = damage,
            HitAnimation = Animation.UnitHitByArtillery,
            InflictingTeam = player.Team,
          });
        }
        // Always reports success, even for an empty column; picking a column worth shelling is
        // left to the player or to ArtilleryRule.
        return true;
      };
    }

    /// <summary>
    /// The computer shells a column only when it holds at least two enemy units.
    /// </summary>
    private static RuleOutcome ArtilleryRule(IBattlefieldQueries battlefield, IPlayerQueries player, PendingBattlefieldAction play)
    {
      // Reads the same column target that the action will use.
      int column = Verify.RequireType<BattlefieldTargetColumn>(play.Targets[0]).I;
      // Counts units in that column whose team differs from the player's, and plays at two or
      // more. A column with one enemy and three friends counts 1, so the computer holds the card.
      return PlayIf(battlefield.Things.Count(x => x.Location.I == column && x.Marcher.Marcher.Team != player.Team) >= 2);
    }

    /// <summary>
    /// Gives the targeted unit an aura, with a buff animation and an optional sound.
    /// </summary>
    private static BattlefieldActionDelegate CreateAuraAction(AuraType aura, Animation animation, Maybe<Sound> sound)
    {
      // CreateSingleTargetAction hands the inner delegate the targeted unit and its square.
      return CardType.CreateSingleTargetAction(delegate(IBattlefieldCardCommands battlefield, IPlayerCardCommands player, Entity target, Index2 location)
      {
        // How a repeat application behaves (a new instance or a refresh) is decided by the
        // AuraType's Stacks flag; this code applies it once per play.
        target.Marcher.ActivateAura(aura);
        // Every aura change in this file is followed by FlagUnitAsChanged, here and in Locked and
        // Loaded and Tactical Advantage.
        battlefield.FlagUnitAsChanged(target);
        battlefield.PlayAnimation(target, animation);
        // The sound is optional: Full Steam Ahead passes Nothing, while Vin Vitae and Swift
        // Assault pass a sound.
        if (sound.HasValue)
          battlefield.PlaySound(sound.Value);
        // The only return, so the play succeeds once a target has been reached.
        return true;
      });
    }

    /// <summary>
    /// Speed boosts are only worth playing on a unit that is already marching.
    /// </summary>
    private static RuleOutcome MarchingUnitRule(IBattlefieldQueries battlefield, IPlayerQueries player, PendingBattlefieldAction play)
    {
      // Reads the unit the tactic targets.
      Entity unit = TargetUnit(play);
      // Both tests must pass. A unit ordered to Go whose EffectiveSpeed has fallen to 0 is
      // skipped, and so is a fast unit that has been stopped.
      return PlayIf(unit.Marcher.Control == StopOrGo.Go && unit.Marcher.EffectiveSpeed > 0);
    }

    /// <summary>
    /// One shared delegate, built when the class is initialized rather than in Load, serves the
    /// Repair card.
    /// </summary>
    private static readonly BattlefieldActionDelegate RepairAction = CardType.CreateSingleTargetAction(delegate(IBattlefieldCardCommands battlefield, IPlayerCardCommands player, Entity target, Index2 location)
    {
      // Healing is queued as an attack with negative damage on the target's square; -2 gives the 2
      // health the card text promises.
      battlefield.QueueBattlefieldEvent(new AttackEvent
      {
        Target = location,
        Damage = -2,
        HitAnimation = Animation.IroncladHealedByAction,
        InflictingTeam = player.Team,
      });
      return true;
    });
    #endregion

    #region Bindings
    /// <summary>
    /// Fills in every card and registers it under its ID. A card that another card refers to
    /// (chains, pre-fitted parts, squads) is filled in first.
    /// </summary>
    public static void Load()
    {
      // Tactics come first, then each faction. Within a group, cards that others capture or reuse
      // are filled in above their users. Examples are the squad members, the chained barricade,
      // the pre-fitted launcher and redundant systems, and the Warehouse Sentry.
      LoadTactics();
      LoadArmy();
      LoadUnion();
      LoadCatalog();
      LoadMercenary();
      LoadRalrizo();
      LoadNative();
      LoadExperimental();
      LoadFrance();
      LoadGermany();
      LoadProps();
      LoadCredits();
    }

    private static void LoadTactics()
    {
      // Every card block keeps this order: name, cost and text, then the setup helper, then
      // overrides, with RegisterFlavor last, because registration runs derived values and
      // validation on whatever has been set by then.
      Maneuver.Name = L._("Maneuver");
      Maneuver.Cost = 1;
      Maneuver.DescriptionText = L._("Move a friendly unit into an adjacent lane.");
      // Two enumerators: first a friendly unit that can maneuver, then the lanes next to that
      // unit.
      SetUpTactic(Maneuver, delegate(IBattlefieldCardCommands battlefield, IPlayerCardCommands player, IBattlefieldTarget[] targets)
      {
        // Targets arrive in enumerator order, the unit first and then the lane.
        Entity unit = Verify.RequireType<BattlefieldTargetEntity>(targets[0]).Entity;
        int lane = Verify.RequireType<BattlefieldTargetRow>(targets[1]).J;
        // The unit's current square, or Nothing if it is no longer on the field.
        Maybe<Index2> position = battlefield.GetPositionOfEntity(unit);
        // The move is relative: a unit at J = 2 sent to lane 3 moves by (0, 1), and sent to lane 1
        // by (0, -1). If the unit has no square or MoveMarcher refuses, the play fails before any
        // sound.
        if (!position.HasValue || !battlefield.MoveMarcher(unit, new Index2(0, lane - position.Value.J), false, MoveFlags.None))
          return false;
        // Sounds follow a successful move only: first the unit's own maneuver sound, then any
        // card-specific extra.
        battlefield.PlaySound(unit.Marcher.MarcherStats.GetManeuverSound());
        // Compares against the shared card instances, so only units whose stats are exactly the
        // Raider or Saboteur card match.
        if (unit.Marcher.MarcherStats == Raider || unit.Marcher.MarcherStats == Saboteur)
          battlefield.PlaySound(Sound.RaiderSlipThrough);
        if (unit.Marcher.MarcherStats == Jager)
          battlefield.PlaySound(Sound.Jaegerdodgen);
        // Records on the battlefield that the Warehouse Sentry was moved this turn; the sentry has
        // Speed 0, so maneuvers are how it changes lanes.
        if (unit.Marcher.MarcherStats == WarehouseSentry)
          battlefield.ManeuveredWarehouseSentryThisTurn = true;
        return true;
      }, CardType.ManeuverRule, TargetEnumerators.FriendlyUnitsThatCanManeuver, TargetEnumerators.LanesAdjacentToPriorUnit);
      Archetypes.RegisterFlavor(Archetype.Card, ID.Maneuver, Maneuver);

      Repair.Name = L._("Repair");
      Repair.Cost = 1;
      Repair.DescriptionText = L._("Restore 2 health to a friendly ironclad.");
      // The computer repairs only a damaged ironclad: at 1 of 3 health it plays, at 3 of 3 it
      // holds. The heal itself is always 2.
      SetUpTactic(Repair, RepairAction, delegate(IBattlefieldQueries battlefield, IPlayerQueries player, PendingBattlefieldAction play)
      {
        Entity unit = TargetUnit(play);
        return PlayIf(unit.Marcher.CurrentHealth < unit.Marcher.EffectiveMaxHealth);
      }, TargetEnumerators.FriendlyIronclads);
      Archetypes.RegisterFlavor(Archetype.Card, ID.Repair, Repair);

      ArtilleryStrike.Name = L._("Artillery Strike");
      ArtilleryStrike.Cost = 4;
      ArtilleryStrike.DescriptionText = L._("Shell every square of a column, dealing 2 damage to each enemy unit there.");
      // Each call to CreateArtilleryAction builds a separate delegate, so the two Artillery Strike
      // cards share behaviour but not delegate instances.
      SetUpTactic(ArtilleryStrike, CreateArtilleryAction(2), ArtilleryRule, TargetEnumerators.AllColumns);
      Archetypes.RegisterFlavor(Archetype.Card, ID.ArtilleryStrike, ArtilleryStrike);

      ArtilleryStrikeCheaper.Name = L._("Artillery Strike");
      ArtilleryStrikeCheaper.Cost = 3;
      // Reuses the text of the full-price card, which is already filled in just above.
      ArtilleryStrikeCheaper.DescriptionText = ArtilleryStrike.DescriptionText;
      SetUpTactic(ArtilleryStrikeCheaper, CreateArtilleryAction(2), ArtilleryRule, TargetEnumerators.AllColumns);
      Archetypes.RegisterFlavor(Archetype.Card, ID.ArtilleryStrikeCheaper, ArtilleryStrikeCheaper);

      FullSteamAhead.Name = L._("Full Steam Ahead");
      FullSteamAhead.Cost = 1;
      FullSteamAhead.DescriptionText = L._("A friendly ironclad moves 2 more spaces this turn.");
      // No sound for this one. The extra speed comes from the aura, and MarchingUnitRule keeps the
      // computer from spending it on a halted unit.
      SetUpTactic(FullSteamAhead, CreateAuraAction(AuraTypes.FullSteamAheadModifySpeed, Animation.UnitBuffed, Maybe.Nothing), MarchingUnitRule, TargetEnumerators.FriendlyIroncladsThatCanMove);
      Archetypes.RegisterFlavor(Archetype.Card, ID.FullSteamAhead, FullSteamAhead);

      LockedAndLoaded.Name = L._("Locked and Loaded");
      LockedAndLoaded.Cost = 1;
      LockedAndLoaded.DescriptionText = L._("A friendly unit finishes reloading and attacks one extra time this turn.");
      SetUpTactic(LockedAndLoaded, CardType.CreateSingleTargetAction(delegate(IBattlefieldCardCommands battlefield, IPlayerCardCommands player, Entity target, Index2 location)
      {
        // A unit without a Primary weapon cannot be reloaded, so the play fails and nothing is
        // applied.
        if (!target.Marcher.Equipment.ContainsKey(EquipmentSlot.Primary))
          return false;
        // Both the real and the shown reload counters are cleared, so the unit can fire this turn
        // and its display agrees.
        target.Marcher.Equipment[EquipmentSlot.Primary].ReloadTurnsRemainingActual = 0;
        target.Marcher.Equipment[EquipmentSlot.Primary].ReloadTurnsRemainingDisplayed = 0;
        // The extra attack comes from an aura, on top of the cleared reload.
        target.Marcher.ActivateAura(AuraTypes.ExtraAttack);
        battlefield.FlagUnitAsChanged(target);
        battlefield.PlayAnimation(target, Animation.UnitBuffed);
        battlefield.PlaySound(Sound.LoadAtWill);
        return true;
      }), delegate(IBattlefieldQueries battlefield, IPlayerQueries player, PendingBattlefieldAction play)
      {
        Entity unit = TargetUnit(play);
        // Played only for a unit with positive damage and something to hit. Healers (damage -1)
        // and instruments (damage 0) never qualify.
        return PlayIf(unit.Marcher.EffectiveDamage > 0 && battlefield.GetAttackTargets(unit).Any());
      }, TargetEnumerators.FriendlyUnits);
      Archetypes.RegisterFlavor(Archetype.Card, ID.LockedAndLoaded, LockedAndLoaded);

      TacticalAdvantage.Name = L._("Tactical Advantage");
      TacticalAdvantage.Cost = 2;
      TacticalAdvantage.DescriptionText = L._("Every friendly unit in a column attacks one extra time this turn.");
      SetUpTactic(TacticalAdvantage, delegate(IBattlefieldCardCommands battlefield, IPlayerCardCommands player, IBattlefieldTarget[] targets)
      {
        // ToArray fixes the list of units before any aura is added, and the array's length later
        // decides the result.
        Entity[] units = FightersInColumn(battlefield, player, Verify.RequireType<BattlefieldTargetColumn>(targets[0]).I).ToArray();
        foreach (Entity unit in units)
        {
          unit.Marcher.ActivateAura(AuraTypes.ExtraAttack);
          battlefield.FlagUnitAsChanged(unit);
          battlefield.PlayAnimation(unit, Animation.UnitBuffed);
        }
        // The sound plays even when no unit qualified.
        battlefield.PlaySound(Sound.TacticalAdvantage);
        // Fails when the column held no friendly fighter, though the sound has already played.
        return units.Length > 0;
      }, delegate(IBattlefieldQueries battlefield, IPlayerQueries player, PendingBattlefieldAction play)
      {
        int column = Verify.RequireType<BattlefieldTargetColumn>(play.Targets[0]).I;
        // Played when at least one friendly fighter in the column deals damage and has something
        // to attack.
        return PlayIf(FightersInColumn(battlefield, player, column).Any(unit => unit.Marcher.EffectiveDamage > 0 && battlefield.GetAttackTargets(unit).Any()));
      }, TargetEnumerators.ColumnsWithInfantryOrEquippableIronclads);
      Archetypes.RegisterFlavor(Archetype.Card, ID.TacticalAdvantage, TacticalAdvantage);

      MkIIUpgradeKit.Name = L._("Mk. II Upgrade Kit");
      MkIIUpgradeKit.Cost = 2;
      // A Secondary part, so it can sit alongside a weapon in the Primary slot.
      SetUpPart(MkIIUpgradeKit, EquipmentSlot.Secondary, Sprites.Animations.Parts.MarkIIUpgradeKit.Animation);
      MkIIUpgradeKit.DescriptionText = L._("Maximum health +2.");
      MkIIUpgradeKit.Equipment.MaxHealthModifier = 2;
      MkIIUpgradeKit.Equipment.DamageModifier = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.MkIIUpgradeKit, MkIIUpgradeKit);
    }

    private static void LoadArmy()
    {
      LightChassis.Name = L._("Light Chassis");
      LightChassis.Cost = 2;
      LightChassis.Faction = CardFaction.Army;
      // The next line adds the Confederate look; Light, Heavy and Surplus Chassis each pair a
      // Union and a Confederate animation.
      SetUpIronclad(LightChassis, MarcherWeightClass.Light, Sprites.Animations.Chassis.UnionLight.Animation, Sprites.Animations.Parts.DefaultHead.Animation);
      LightChassis.Marcher.AnimationTypeAlternate = Maybe.Just(Sprites.Animations.Chassis.ConfederateLight.Animation);
      // Health, Speed and Victory come after SetUpIronclad, which sets none of them.
      LightChassis.Marcher.Health = 3;
      LightChassis.Marcher.Speed = 1;
      LightChassis.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.LightChassis, LightChassis);

      HeavyChassis.Name = L._("Heavy Chassis");
      HeavyChassis.Cost = 4;
      HeavyChassis.Faction = CardFaction.Army;
      SetUpIronclad(HeavyChassis, MarcherWeightClass.Heavy, Sprites.Animations.Chassis.UnionHeavy.Animation, Sprites.Animations.Parts.DefaultHead.Animation);
      HeavyChassis.Marcher.AnimationTypeAlternate = Maybe.Just(Sprites.Animations.Chassis.ConfederateHeavy.Animation);
      HeavyChassis.Marcher.Health = 6;
      HeavyChassis.Marcher.Speed = 1;
      HeavyChassis.Marcher.Victory = 2;
      Archetypes.RegisterFlavor(Archetype.Card, ID.HeavyChassis, HeavyChassis);

      SurplusChassis.Name = L._("Surplus Chassis");
      SurplusChassis.Cost = 1;
      SurplusChassis.Faction = CardFaction.Army;
      SetUpIronclad(SurplusChassis, MarcherWeightClass.Auxiliary, Sprites.Animations.Chassis.UnionSurplus.Animation, Sprites.Animations.Parts.DefaultHead.Animation);
      SurplusChassis.Marcher.AnimationTypeAlternate = Maybe.Just(Sprites.Animations.Chassis.ConfederateSurplus.Animation);
      SurplusChassis.Marcher.Health = 2;
      SurplusChassis.Marcher.Speed = 1;
      SurplusChassis.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.SurplusChassis, SurplusChassis);

      GoliathSquad.Name = L._("Goliath Squad");
      GoliathSquad.Cost = 3;
      GoliathSquad.Faction = CardFaction.Army;
      GoliathSquad.DescriptionText = L._("Deploy a Surplus Chassis in a lane and in each free lane beside it.");
      // Leader and escort are both the SurplusChassis filled in just above; AlwaysPlayRule lets
      // the computer play it on any deployable row.
      SetUpTactic(GoliathSquad, CreateSquadAction(SurplusChassis, SurplusChassis), CardType.AlwaysPlayRule, TargetEnumerators.DeployableRows);
      Archetypes.RegisterFlavor(Archetype.Card, ID.GoliathSquad, GoliathSquad);

      GoliathSquadWithHeavy.Name = L._("Goliath Squad");
      GoliathSquadWithHeavy.Cost = 5;
      GoliathSquadWithHeavy.Faction = CardFaction.Army;
      GoliathSquadWithHeavy.DescriptionText = L._("Deploy a Heavy Chassis in a lane and a Surplus Chassis in each free lane beside it.");
      // The same squad action with a HeavyChassis leader; the escorts stay Surplus Chassis.
      SetUpTactic(GoliathSquadWithHeavy, CreateSquadAction(HeavyChassis, SurplusChassis), CardType.AlwaysPlayRule, TargetEnumerators.DeployableRows);
      Archetypes.RegisterFlavor(Archetype.Card, ID.GoliathSquadWithHeavy, GoliathSquadWithHeavy);

      // Played on the owner's Assault Pioneer, which it replaces.
      AssaultPioneerBarricade.Name = L._("Barricade");
      // Built as an Auxiliary ironclad and then reshaped into a fixed barricade.
      AssaultPioneerBarricade.Cost = 1;
      AssaultPioneerBarricade.Faction = CardFaction.Army;
      AssaultPioneerBarricade.DescriptionText = L._("Turn a friendly Assault Pioneer into a barricade.");
      SetUpIronclad(AssaultPioneerBarricade, MarcherWeightClass.Auxiliary, Sprites.Animations.Chassis.UnionBarricade.Animation, Sprites.Animations.Parts.EmptyHead.Animation);
      AssaultPioneerBarricade.Marcher.AnimationTypeAlternate = Maybe.Just(Sprites.Animations.Chassis.ConfederateBarricade.Animation);
      // Replaces the DeployableRows target that SetUpIronclad set, because this card is played
      // onto an owned Assault Pioneer.
      AssaultPioneerBarricade.TargetEnumerators = new TargetEnumerationDelegate[] { TargetEnumerators.OwnedAssaultPioneerThatCanDeployBarricade };
      // Overrides the small shadow that SetUpIronclad gave an Auxiliary unit.
      AssaultPioneerBarricade.Marcher.ShadowSprite = Sprites.Shadows.Barricade;
      AssaultPioneerBarricade.Marcher.Health = 4;
      AssaultPioneerBarricade.Marcher.Immobile = true;
      AssaultPioneerBarricade.Marcher.AllowsEquipment = false;
      AssaultPioneerBarricade.Marcher.DeployAnimation = DeployAnimation.SpawnedInSquare;
      // No deploy sound: the ironclad deploy sounds are replaced by one empty handle.
      AssaultPioneerBarricade.Marcher.DeploySounds = new[] { SoundHandle.Empty };
      Archetypes.RegisterFlavor(Archetype.Card, ID.AssaultPioneerBarricade, AssaultPioneerBarricade);

      Scout.Name = L._("Scout");
      Scout.Cost = 1;
      Scout.Faction = CardFaction.Army;
      SetUpInfantry(Scout, Sprites.Animations.Infantry.UnionScout.Animation, Sounds.VoiceOver.Scout.All, Sounds.Death.Infantry.Scout);
      Scout.Marcher.AnimationTypeAlternate = Maybe.Just(Sprites.Animations.Infantry.ConfederateScout.Animation);
      Scout.Marcher.WalkSounds = new[] { Sounds.Walk.Infantry.Scout };
      Scout.Marcher.Health = 1;
      // Speed 2, twice the pace of the other Army infantry.
      Scout.Marcher.Speed = 2;
      Scout.Marcher.Victory = 1;
      // Scout has no SetWeapon call, and the card hides its attack.
      Scout.HideAttackOnCard = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Scout, Scout);

      InexperiencedRiflemen.Name = L._("Inexperienced Riflemen");
      InexperiencedRiflemen.Cost = 1;
      InexperiencedRiflemen.Faction = CardFaction.Army;
      SetUpInfantry(InexperiencedRiflemen, Sprites.Animations.Infantry.UnionInexperiencedRiflemen.Animation, Sounds.VoiceOver.Inexperienced.All, Sounds.Death.Infantry.Rifleman);
      InexperiencedRiflemen.Marcher.AnimationTypeAlternate = Maybe.Just(Sprites.Animations.Infantry.ConfederateInexperiencedRiflemen.Animation);
      InexperiencedRiflemen.Marcher.Health = 1;
      InexperiencedRiflemen.Marcher.Speed = 1;
      InexperiencedRiflemen.Marcher.Victory = 1;
      SetWeapon(InexperiencedRiflemen, 1, new AttackRange("X##"), Sounds.Attack.Musket.All);
      InexperiencedRiflemen.Equipment.ReloadSounds = Sounds.Reload.Rifle.All;
      Archetypes.RegisterFlavor(Archetype.Card, ID.InexperiencedRiflemen, InexperiencedRiflemen);

      // The right team's riflemen may also spring out of hiding (alternate deploy).
      VeteranRiflemen.Name = L._("Veteran Riflemen");
      VeteranRiflemen.Cost = 3;
      VeteranRiflemen.Faction = CardFaction.Army;
      SetUpInfantry(VeteranRiflemen, Sprites.Animations.Infantry.UnionVeteranRiflemen.Animation, Sounds.VoiceOver.Veteran.All, Sounds.Death.Infantry.VeteranRifleman);
      VeteranRiflemen.Marcher.AnimationTypeAlternate = Maybe.Just(Sprites.Animations.Infantry.ConfederateVeteranRiflemen.Animation);
      // A third look for story scenes, beside the normal and the right-team animations.
      VeteranRiflemen.Marcher.AnimationTypeSwappedStorySprite = Maybe.Just(Sprites.Animations.Infantry.UnionVeteranSwapped.Animation);
      // AlternateDeployAnimation and DeploySoundAlternate are set as a pair, here and on Musket
      // Militia.
      VeteranRiflemen.Marcher.AlternateDeployAnimation = DeployAnimation.ConfederateAssassin;
      VeteranRiflemen.Marcher.DeploySoundAlternate = Maybe.Just(Sounds.VoiceOver.ConfederateAmbusher);
      VeteranRiflemen.Marcher.Health = 2;
      VeteranRiflemen.Marcher.Speed = 1;
      VeteranRiflemen.Marcher.Victory = 1;
      // 2 damage and a longer range than the Inexperienced Riflemen's 1, for cost 3 against 1.
      SetWeapon(VeteranRiflemen, 2, new AttackRange("X###"), Sounds.Attack.Musket.Rifled.All);
      VeteranRiflemen.Equipment.ReloadSounds = Sounds.Reload.Rifle.All;
      Archetypes.RegisterFlavor(Archetype.Card, ID.VeteranRiflemen, VeteranRiflemen);

      Zouaves.Name = L._("Zouaves");
      Zouaves.Cost = 2;
      Zouaves.Faction = CardFaction.Army;
      SetUpInfantry(Zouaves, Sprites.Animations.Infantry.UnionZouave.Animation, Sounds.VoiceOver.Zouave.All, Sounds.Death.Infantry.Zouave);
      Zouaves.Marcher.AnimationTypeAlternate = Maybe.Just(Sprites.Animations.Infantry.ConfederateZouave.Animation);
      Zouaves.Marcher.WalkSounds = new[] { Sounds.Walk.Infantry.Zouave };
      // Replaces the ConscriptMoveInterp that SetUpInfantry set.
      Zouaves.Marcher.MoveInterpFunc = Animations.ZouaveMoveInterp;
      Zouaves.Marcher.Health = 2;
      Zouaves.Marcher.Speed = 1;
      Zouaves.Marcher.Victory = 1;
      // Armored, as are the Armored Chassis, Eagle Warrior and the French Zouaves.
      Zouaves.Marcher.Armored = true;
      SetWeapon(Zouaves, 1, new AttackRange("X##"), Sounds.Attack.Musket.All);
      Archetypes.RegisterFlavor(Archetype.Card, ID.Zouaves, Zouaves);

      AssaultPioneer.Name = L._("Assault Pioneer");
      AssaultPioneer.Cost = 2;
      AssaultPioneer.Faction = CardFaction.Army;
      SetUpInfantry(AssaultPioneer, Sprites.Animations.Infantry.UnionAssaultPioneer.Animation, Sounds.VoiceOver.AssaultPioneer.All, Sounds.Death.Infantry.AssaultPioneer);
      AssaultPioneer.Marcher.AnimationTypeAlternate = Maybe.Just(Sprites.Animations.Infantry.ConfederateAssaultPioneer.Animation);
      AssaultPioneer.Marcher.WalkSounds = new[] { Sounds.Walk.Infantry.AssaultPioneer };
      AssaultPioneer.Marcher.Health = 2;
      AssaultPioneer.Marcher.Speed = 1;
      AssaultPioneer.Marcher.Victory = 1;
      // A short range; hits show the wrench animation set below.
      SetWeapon(AssaultPioneer, 1, new AttackRange("X#"), new[] { Sounds.Attack.AssaultPioneer });
      AssaultPioneer.Equipment.HitAnimation = Animation.UnitHitByWrench;
      // AssaultPioneerBarricade was registered above, so the chained card is already complete.
      AssaultPioneer.ChainedCard = AssaultPioneerBarricade;
      Archetypes.RegisterFlavor(Archetype.Card, ID.AssaultPioneer, AssaultPioneer);

      // Technicians mend the friendly ironclad directly ahead of them.
      Technician.Name = L._("Technician");
      Technician.Cost = 1;
      Technician.Faction = CardFaction.Army;
      // SetUpTechnician already sets health, speed and the repairing weapon; only name, cost,
      // faction and walk sound are added here.
      SetUpTechnician(Technician, Sprites.Animations.Infantry.Technician.Animation, Sounds.VoiceOver.Technician.All, Sounds.Death.Infantry.Technician);
      Technician.Marcher.WalkSounds = new[] { Sounds.Walk.Infantry.Technician };
      Archetypes.RegisterFlavor(Archetype.Card, ID.Technician, Technician);

      TechnicianFree.Name = L._("Technician");
      // Cost 0 is the only difference from Technician.
      TechnicianFree.Cost = 0;
      TechnicianFree.Faction = CardFaction.Army;
      SetUpTechnician(TechnicianFree, Sprites.Animations.Infantry.Technician.Animation, Sounds.VoiceOver.Technician.All, Sounds.Death.Infantry.Technician);
      TechnicianFree.Marcher.WalkSounds = new[] { Sounds.Walk.Infantry.Technician };
      Archetypes.RegisterFlavor(Archetype.Card, ID.TechnicianFree, TechnicianFree);

      ConfederateCannoneer.Name = L._("Cannoneer");
      ConfederateCannoneer.Cost = 3;
      ConfederateCannoneer.Faction = CardFaction.Army;
      SetUpInfantry(ConfederateCannoneer, Sprites.Animations.Infantry.ConfederateCannoneer.Animation, Sounds.VoiceOver.Cannoneer.All, Sounds.Death.Infantry.Cannoneer);
      ConfederateCannoneer.Marcher.Health = 1;
      // Immobile with no deploy animation, so the cannoneer appears in place and fires from there.
      ConfederateCannoneer.Marcher.Immobile = true;
      ConfederateCannoneer.Marcher.DeployAnimation = DeployAnimation.None;
      SetWeapon(ConfederateCannoneer, 2, new AttackRange("X=###"), Sounds.Attack.Cannon.All);
      // Reload 1 after each shot, as on the other cannons; the light muskets set no
      // ReloadDuration.
      ConfederateCannoneer.Equipment.ReloadDuration = 1;
      ConfederateCannoneer.Equipment.ReloadSounds = Sounds.Reload.Cannon.All;
      ConfederateCannoneer.Equipment.HitAnimation = Animation.UnitHitByExplosion;
      Archetypes.RegisterFlavor(Archetype.Card, ID.ConfederateCannoneer, ConfederateCannoneer);

      // Snipers that appear at the windows of the plantation house.
      PlantationRifleman.Name = L._("Plantation Rifleman");
      PlantationRifleman.Cost = 2;
      PlantationRifleman.Faction = CardFaction.Army;
      SetUpInfantry(PlantationRifleman, Sprites.Animations.Infantry.ConfederateVeteranRiflemen.Animation, Sounds.VoiceOver.Veteran.All, Sounds.Death.Infantry.VeteranRifleman);
      // Deploys only to the squares this enumerator allows, replacing SetUpInfantry's lanes.
      PlantationRifleman.TargetEnumerators = new TargetEnumerationDelegate[] { TargetEnumerators.DeployableSquaresForPlantationRifleman };
      PlantationRifleman.Marcher.DeployAnimation = DeployAnimation.ConfederateAssassin;
      PlantationRifleman.Marcher.Health = 1;
      // Immobile, so it stays where it appears.
      PlantationRifleman.Marcher.Immobile = true;
      SetWeapon(PlantationRifleman, 1, new AttackRange("X###"), Sounds.Attack.Musket.Rifled.All);
      PlantationRifleman.Equipment.ReloadSounds = Sounds.Reload.Rifle.All;
      Archetypes.RegisterFlavor(Archetype.Card, ID.PlantationRifleman, PlantationRifleman);

      Reinforcements.Name = L._("Reinforcements");
      Reinforcements.Cost = 3;
      Reinforcements.Faction = CardFaction.Army;
      Reinforcements.DescriptionText = L._("Once reinforcements have arrived, deploy Veteran Riflemen in a lane.");
      SetUpTactic(Reinforcements, delegate(IBattlefieldCardCommands battlefield, IPlayerCardCommands player, IBattlefieldTarget[] targets)
      {
        // GetDeployLocation turns the row into the owner's entry square in that row.
        Index2 location = Verify.RequireType<BattlefieldTargetRow>(targets[0]).GetDeployLocation(player);
        // Fails, deploying nothing, until the battlefield reports reinforcements available, or
        // when the entry square is taken.
        if (!battlefield.ReinforcementsAvailable || !battlefield.IsGridLocationEmpty(location))
          return false;
        // The unit deployed is a VeteranRiflemen card, which is filled in above.
        battlefield.DeployMarcher(location, battlefield.CreateMarcher(VeteranRiflemen, player, false), false, true, false);
        return true;
      }, CardType.AlwaysPlayRule, TargetEnumerators.DeployableRows);
      Archetypes.RegisterFlavor(Archetype.Card, ID.Reinforcements, Reinforcements);

      LightCannon.Name = L._("Light Cannon");
      LightCannon.Cost = 2;
      LightCannon.Faction = CardFaction.Army;
      SetUpPart(LightCannon, EquipmentSlot.Primary, Sprites.Animations.Parts.Cannon.Animation);
      SetWeapon(LightCannon, 2, new AttackRange("X###"), Sounds.Attack.Cannon.All);
      // Reload 1 on the cannon; the Rifled and Carbine muskets below have none.
      LightCannon.Equipment.ReloadDuration = 1;
      LightCannon.Equipment.ReloadSounds = Sounds.Reload.Cannon.All;
      LightCannon.Equipment.HitAnimation = Animation.UnitHitByExplosion;
      Archetypes.RegisterFlavor(Archetype.Card, ID.LightCannon, LightCannon);

      RifledMusket.Name = L._("Rifled Musket");
      RifledMusket.Cost = 1;
      RifledMusket.Faction = CardFaction.Army;
      SetUpPart(RifledMusket, EquipmentSlot.Primary, Sprites.Animations.Parts.Rifle.Animation);
      SetWeapon(RifledMusket, 1, new AttackRange("X###"), Sounds.Attack.Musket.Rifled.All);
      RifledMusket.Equipment.ReloadSounds = Sounds.Reload.Rifle.All;
      Archetypes.RegisterFlavor(Archetype.Card, ID.RifledMusket, RifledMusket);

      CarbineMusket.Name = L._("Carbine Musket");
      CarbineMusket.Cost = 1;
      CarbineMusket.Faction = CardFaction.Army;
      SetUpPart(CarbineMusket, EquipmentSlot.Primary, Sprites.Animations.Parts.Carbine.Animation);
      // The same cost and damage as the Rifled Musket, with a shorter range.
      SetWeapon(CarbineMusket, 1, new AttackRange("X##"), Sounds.Attack.Musket.Carbine.All);
      CarbineMusket.Equipment.ReloadSounds = Sounds.Reload.Rifle.All;
      Archetypes.RegisterFlavor(Archetype.Card, ID.CarbineMusket, CarbineMusket);

      ImprovedMusket.Name = L._("Improved Musket");
      ImprovedMusket.Cost = 2;
      ImprovedMusket.Faction = CardFaction.Army;
      SetUpPart(ImprovedMusket, EquipmentSlot.Primary, Sprites.Animations.Parts.ImprovedRifle.Animation);
      // 2 damage with the Rifled Musket's range, for cost 2.
      SetWeapon(ImprovedMusket, 2, new AttackRange("X###"), new[] { Sounds.Attack.Musket.Improved });
      ImprovedMusket.Equipment.ReloadSounds = Sounds.Reload.Rifle.All;
      Archetypes.RegisterFlavor(Archetype.Card, ID.ImprovedMusket, ImprovedMusket);

      Revolver.Name = L._("Revolver");
      Revolver.Cost = 1;
      Revolver.Faction = CardFaction.Army;
      SetUpPart(Revolver, EquipmentSlot.Primary, Sprites.Animations.Parts.Revolver.Animation);
      SetWeapon(Revolver, 1, new AttackRange("X##"), Sounds.Attack.Revolver.All);
      // One extra attack gives two attacks per turn, as the text says; the Gatling Gun's 2 gives
      // three.
      Revolver.Equipment.ExtraAttacks = 1;
      Revolver.Equipment.ReloadSounds = Sounds.Reload.Revolver.All;
      Revolver.DescriptionText = L._("Attacks twice each turn.");
      Archetypes.RegisterFlavor(Archetype.Card, ID.Revolver, Revolver);

      CavalrySaber.Name = L._("Cavalry Saber");
      CavalrySaber.Cost = 1;
      CavalrySaber.Faction = CardFaction.Army;
      SetUpPart(CavalrySaber, EquipmentSlot.Primary, Sprites.Animations.Parts.Saber.Animation);
      // 2 damage at short range with the sword hit; CavalrySaberUnion repeats these lines exactly.
      SetWeapon(CavalrySaber, 2, new AttackRange("X#"), new[] { Sounds.Attack.CavalrySaber });
      CavalrySaber.Equipment.HitAnimation = Animation.UnitHitBySword;
      Archetypes.RegisterFlavor(Archetype.Card, ID.CavalrySaber, CavalrySaber);

      OfficersSaber.Name = L._("Officer's Saber");
      OfficersSaber.Cost = 2;
      OfficersSaber.Faction = CardFaction.Army;
      SetUpPart(OfficersSaber, EquipmentSlot.Primary, Sprites.Animations.Parts.OfficerSaber.Animation);
      // A range built from three strings. With HitsAllTargetsInRange every unit in it is struck,
      // not just one.
      SetWeapon(OfficersSaber, 2, new AttackRange("-#", "X#", "-#"), new[] { Sounds.Attack.OfficersSaber });
      OfficersSaber.Equipment.HitsAllTargetsInRange = true;
      OfficersSaber.Equipment.HitAnimation = Animation.UnitHitBySword;
      Archetypes.RegisterFlavor(Archetype.Card, ID.OfficersSaber, OfficersSaber);

      CongreveRocket.Name = L._("Congreve Rocket");
      CongreveRocket.Cost = 3;
      CongreveRocket.Faction = CardFaction.Army;
      // Shared with CongreveRocketUnion through SetUpCongreveRocket, so the two stay identical
      // apart from faction.
      SetUpCongreveRocket(CongreveRocket);
      Archetypes.RegisterFlavor(Archetype.Card, ID.CongreveRocket, CongreveRocket);

      // Lets the ironclad that carries it capture flags, as infantry do.
      SecondaryFlag.Name = L._("Battle Flag");
      // A Secondary part with no weapon; EnablesFlagCapturing is its whole effect.
      SecondaryFlag.Cost = 1;
      SecondaryFlag.Faction = CardFaction.Army;
      SetUpPart(SecondaryFlag, EquipmentSlot.Secondary, Sprites.Animations.Parts.UnionFlag.Animation);
      // The right-team flag art is set on the Equipment, whereas chassis set their alternate on
      // the Marcher.
      SecondaryFlag.Equipment.AnimationTypeAlternate = Maybe.Just(Sprites.Animations.Parts.ConfederateFlag.Animation);
      SecondaryFlag.Equipment.EnablesFlagCapturing = true;
      SecondaryFlag.DescriptionText = L._("This ironclad captures flags.");
      // Points the card at TrapTypes.Flag, as MiningDrill points at the gold vein and Zebulon at
      // the anthracite.
      SecondaryFlag.ReferencedTrap = TrapTypes.Flag;
      Archetypes.RegisterFlavor(Archetype.Card, ID.SecondaryFlag, SecondaryFlag);
    }

    /// <summary>
    /// A support unit whose "attack" repairs the friendly ironclad directly ahead.
    /// </summary>
    private static void SetUpTechnician(CardType card, IAnimatableType<Sprite> animation, ISoundHandle[] deploySounds, ISoundHandle deathSound)
    {
      // Starts from a normal infantry unit, then turns its weapon into a repair tool.
      SetUpInfantry(card, animation, deploySounds, deathSound);
      card.Marcher.Health = 1;
      card.Marcher.Speed = 1;
      // Damage -1 at short range; aimed at a friend, this is a one-point repair.
      SetWeapon(card, -1, new AttackRange("X#"), new[] { Sounds.Attack.Wrench });
      // Aims at friends instead of enemies.
      card.Equipment.AttacksFriendsNotEnemies = true;
      // Skips infantry, so only ironclads are repaired.
      card.Equipment.TargetsInfantry = false;
      // Uses the Healing priority, the same as the Field Medic and the Repair Machine.
      card.Equipment.Priority = AttackPriority.Healing;
      card.Equipment.HitAnimation = Animation.IroncladHealedByAction;
    }

    /// <summary>
    /// Both Congreve Rocket cards come from here, so their weapon stats cannot drift apart.
    /// </summary>
    private static void SetUpCongreveRocket(CardType card)
    {
      SetUpPart(card, EquipmentSlot.Primary, Sprites.Animations.Parts.Rocket.Animation);
      SetWeapon(card, 2, new AttackRange("X=###"), Sounds.Attack.Rocket.All);
      card.Equipment.ReloadDuration = 1;
      card.Equipment.HitAnimation = Animation.UnitHitByRocket;
    }

    /// <summary>
    /// Army cards that keep their Union colours on either team.
    /// </summary>
    private static void LoadUnion()
    {
      LightChassisUnion.Name = L._("Light Chassis");
      LightChassisUnion.Cost = 2;
      // ArmyUnion faction and no AnimationTypeAlternate, so it keeps the Union art on both teams.
      LightChassisUnion.Faction = CardFaction.ArmyUnion;
      SetUpIronclad(LightChassisUnion, MarcherWeightClass.Light, Sprites.Animations.Chassis.UnionLight.Animation, Sprites.Animations.Parts.DefaultHead.Animation);
      LightChassisUnion.Marcher.Health = 3;
      LightChassisUnion.Marcher.Speed = 1;
      LightChassisUnion.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.LightChassisUnion, LightChassisUnion);

      ArmorChassis.Name = L._("Armored Chassis");
      ArmorChassis.Cost = 4;
      ArmorChassis.Faction = CardFaction.ArmyUnion;
      // A Heavy-class chassis, but with 4 health and Victory 1 against Heavy Chassis's 6 and 2;
      // its Armored flag below is the difference.
      SetUpIronclad(ArmorChassis, MarcherWeightClass.Heavy, Sprites.Animations.Chassis.Armored.Animation, Sprites.Animations.Parts.DefaultHead.Animation);
      ArmorChassis.Marcher.Health = 4;
      ArmorChassis.Marcher.Speed = 1;
      ArmorChassis.Marcher.Victory = 1;
      ArmorChassis.Marcher.Armored = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.ArmorChassis, ArmorChassis);

      // Springs onto the field a few squares in, rather than walking in from the edge.
      PopupChassis.Name = L._("Pop-Up Chassis");
      PopupChassis.Cost = 3;
      PopupChassis.Faction = CardFaction.ArmyUnion;
      SetUpIronclad(PopupChassis, MarcherWeightClass.Light, Sprites.Animations.Chassis.PopUp.Animation, Sprites.Animations.Parts.DefaultHead.Animation);
      // Replaces the lane targets from SetUpIronclad with the free squares in the first three
      // columns.
      PopupChassis.TargetEnumerators = new TargetEnumerationDelegate[] { TargetEnumerators.DeployableSquaresInFirstThreeColumns };
      PopupChassis.DescriptionText = L._("Deploys to any free square in the first three columns.");
      // The PopUp deploy comes with an extra deploy sound on top of the ironclad deploy sounds.
      PopupChassis.Marcher.DeployAnimation = DeployAnimation.PopUp;
      PopupChassis.Marcher.DeploySoundAdditional = Sounds.Deploy.PopUpChassis;
      PopupChassis.Marcher.Health = 2;
      PopupChassis.Marcher.Speed = 1;
      PopupChassis.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.PopupChassis, PopupChassis);

      ScoutUnion.Name = L._("Scout");
      ScoutUnion.Cost = 1;
      ScoutUnion.Faction = CardFaction.ArmyUnion;
      SetUpInfantry(ScoutUnion, Sprites.Animations.Infantry.UnionScout.Animation, Sounds.VoiceOver.Scout.All, Sounds.Death.Infantry.Scout);
      ScoutUnion.Marcher.WalkSounds = new[] { Sounds.Walk.Infantry.Scout };
      ScoutUnion.Marcher.Health = 1;
      ScoutUnion.Marcher.Speed = 2;
      ScoutUnion.Marcher.Victory = 1;
      ScoutUnion.HideAttackOnCard = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.ScoutUnion, ScoutUnion);

      CavalrySaberUnion.Name = L._("Cavalry Saber");
      CavalrySaberUnion.Cost = 1;
      CavalrySaberUnion.Faction = CardFaction.ArmyUnion;
      SetUpPart(CavalrySaberUnion, EquipmentSlot.Primary, Sprites.Animations.Parts.Saber.Animation);
      SetWeapon(CavalrySaberUnion, 2, new AttackRange("X#"), new[] { Sounds.Attack.CavalrySaber });
      CavalrySaberUnion.Equipment.HitAnimation = Animation.UnitHitBySword;
      Archetypes.RegisterFlavor(Archetype.Card, ID.CavalrySaberUnion, CavalrySaberUnion);

      CongreveRocketUnion.Name = L._("Congreve Rocket");
      CongreveRocketUnion.Cost = 3;
      CongreveRocketUnion.Faction = CardFaction.ArmyUnion;
      SetUpCongreveRocket(CongreveRocketUnion);
      Archetypes.RegisterFlavor(Archetype.Card, ID.CongreveRocketUnion, CongreveRocketUnion);

      // A horn call that speeds up the friendly units around the player.
      MaxsTrumpet.Name = L._("Max's Trumpet");
      MaxsTrumpet.Cost = 2;
      MaxsTrumpet.Faction = CardFaction.ArmyUnion;
      SetUpPart(MaxsTrumpet, EquipmentSlot.Primary, Sprites.Animations.Parts.Trumpet.Animation);
      // SetUpMusic runs after SetUpPart: the part supplies the slot and art, and the music setup
      // turns the weapon into an aura call using the PrussianHornSpeedBonus aura.
      SetUpMusic(MaxsTrumpet, AuraTypes.PrussianHornSpeedBonus, new AttackRange("#-", "X#", "#-"), Sounds.Attack.MaxsTrumpet);
      MaxsTrumpet.DescriptionText = L._("Friendly units next to this ironclad gain Speed +1 for a turn.");
      Archetypes.RegisterFlavor(Archetype.Card, ID.MaxsTrumpet, MaxsTrumpet);

      HeavyWrench.Name = L._("Heavy Wrench");
      HeavyWrench.Cost = 2;
      HeavyWrench.Faction = CardFaction.ArmyUnion;
      SetUpPart(HeavyWrench, EquipmentSlot.Primary, Sprites.Animations.Parts.HeavyWrench.Animation);
      SetWeapon(HeavyWrench, 2, new AttackRange("X#"), new[] { Sounds.Attack.Wrench });
      HeavyWrench.Equipment.HitAnimation = Animation.UnitHitByWrench;
      Archetypes.RegisterFlavor(Archetype.Card, ID.HeavyWrench, HeavyWrench);
    }

    /// <summary>
    /// An instrument: instead of attacking it gives the friendly units in range an aura.
    /// </summary>
    private static void SetUpMusic(CardType card, AuraType aura, AttackRange range, ISoundHandle sound)
    {
      // Zero damage: an instrument's hit is only there to carry the aura.
      SetWeapon(card, 0, range, new[] { sound });
      // Friendly units in range are the targets.
      card.Equipment.AttacksFriendsNotEnemies = true;
      // Every friendly unit in range gets the aura, not only the first.
      card.Equipment.HitsAllTargetsInRange = true;
      // A one-element array of auras applied on each hit.
      card.Equipment.AurasApplied = new[] { aura };
      // PreAttackBuff, rather than the Healing priority that the repairers use.
      card.Equipment.Priority = AttackPriority.PreAttackBuff;
      card.Equipment.HitAnimation = Animation.UnitBuffedByMusic;
    }

    /// <summary>
    /// Peabody &amp; Prosser catalog cards, won in skirmish challenges.
    /// </summary>
    private static void LoadCatalog()
    {
      IndustrialChassis.Name = L._("Industrial Chassis");
      IndustrialChassis.Cost = 3;
      IndustrialChassis.Faction = CardFaction.Catalog;
      // A Heavy chassis with 5 health for cost 3.
      SetUpIronclad(IndustrialChassis, MarcherWeightClass.Heavy, Sprites.Animations.Chassis.Industrial.Animation, Sprites.Animations.Parts.IndustrialHead.Animation);
      IndustrialChassis.Marcher.Health = 5;
      IndustrialChassis.Marcher.Speed = 1;
      IndustrialChassis.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.IndustrialChassis, IndustrialChassis);

      Banjo.Name = L._("Banjo");
      Banjo.Cost = 2;
      Banjo.Faction = CardFaction.Catalog;
      SetUpPart(Banjo, EquipmentSlot.Primary, Sprites.Animations.Parts.Banjo.Animation);
      // Goes through the same music setup as Max's Trumpet, applying BanjoIncreaseDamage.
      SetUpMusic(Banjo, AuraTypes.BanjoIncreaseDamage, new AttackRange("-##", "X##", "-##"), Sounds.Attack.Banjo);
      Banjo.DescriptionText = L._("Friendly units in range deal 1 more damage this turn.");
      Archetypes.RegisterFlavor(Archetype.Card, ID.Banjo, Banjo);

      // Plows through the infantry ahead; an Earthmover cannot carry one.
      Plow.Name = L._("Plow");
      Plow.Cost = 2;
      Plow.Faction = CardFaction.Catalog;
      SetUpPart(Plow, EquipmentSlot.Primary, Sprites.Animations.Parts.Plow.Animation);
      // Uses a deploy sound as its attack sound.
      SetWeapon(Plow, 2, new AttackRange("X#"), new[] { Sounds.Deploy.Plow });
      // TargetsBots false leaves only infantry as targets, as the card text says.
      Plow.Equipment.TargetsBots = false;
      // OverrideShadow gives the part its own shadow sprite, as the credits Drum does.
      Plow.Equipment.OverrideShadow = Sprites.Shadows.Plow;
      Plow.DescriptionText = L._("Attacks infantry only.");
      Archetypes.RegisterFlavor(Archetype.Card, ID.Plow, Plow);

      Dynamite.Name = L._("Dynamite");
      Dynamite.Cost = 2;
      Dynamite.Faction = CardFaction.Catalog;
      Dynamite.DescriptionText = L._("A friendly ironclad sets off dynamite, dealing 2 damage to each enemy unit next to it.");
      SetUpTactic(Dynamite, CardType.CreateSingleTargetAction(delegate(IBattlefieldCardCommands battlefield, IPlayerCardCommands player, Entity target, Index2 location)
      {
        // The detonation animation plays on the targeted ironclad.
        battlefield.PlayAnimation(target, Animation.UnitDetonatesTNT);
        // Offsets that fall off the grid are dropped, so an ironclad on the edge of the board hits
        // fewer squares.
        foreach (Index2 offset in GameConstants.SplashDamageTemplate.Where(offset => battlefield.IsGridLocationValid(location + offset)))
        {
          // Every splash hit is queued 0.5 seconds later, all at the same moment.
          battlefield.QueueBattlefieldEvent(0.5f, new AttackEvent
          {
            Target = location + offset,
            Damage = 2,
            HitAnimation = Animation.UnitHitByExplosion,
            InflictingTeam = player.Team,
          });
        }
        // The only return, so the play succeeds even when no splash square holds an enemy.
        return true;
      }), delegate(IBattlefieldQueries battlefield, IPlayerQueries player, PendingBattlefieldAction play)
      {
        // Nothing when the targeted ironclad has no square, in which case the rule answers
        // DoNotPlay.
        Maybe<Index2> location = battlefield.GetPositionOfEntity(TargetUnit(play));
        // Played only when some square around the ironclad holds a unit of another team. GetSquare
        // gives Nothing off the grid, and Or(false) counts that as no enemy.
        return PlayIf(location.HasValue && GameConstants.SplashDamageTemplate.Any(offset =>
          battlefield.GetSquare(location.Value + offset).Apply(square => square.Item.HasValue && square.Item.Value.Marcher.Team != player.Team).Or(false)));
      }, TargetEnumerators.FriendlyIronclads);
      Archetypes.RegisterFlavor(Archetype.Card, ID.Dynamite, Dynamite);

      VinVitae.Name = L._("Vin Vitae");
      VinVitae.Cost = 4;
      VinVitae.Faction = CardFaction.Catalog;
      VinVitae.DescriptionText = L._("The targeted enemy unit is destroyed at the end of the turn.");
      // The aura carries the delayed destruction; the card only applies it with its own animation
      // and sound.
      SetUpTactic(VinVitae, CreateAuraAction(AuraTypes.VinVitaeDamage, Animation.UnitAffectedByVinVitae, Sound.VinVitae), delegate(IBattlefieldQueries battlefield, IPlayerQueries player, PendingBattlefieldAction play)
      {
        // Worth playing only on a unit whose card costs 3 or more: a Heavy Chassis (4) qualifies
        // and a Scout (1) does not. Or(0) counts a card without a cost as 0.
        return PlayIf(TargetUnit(play).Marcher.MarcherStats.Cost.Or(0) >= 3);
      }, TargetEnumerators.EnemyUnits);
      Archetypes.RegisterFlavor(Archetype.Card, ID.VinVitae, VinVitae);

      HuntingCap.Name = L._("Hunting Cap");
      HuntingCap.Cost = 1;
      HuntingCap.Faction = CardFaction.Catalog;
      SetUpPart(HuntingCap, EquipmentSlot.Secondary, Sprites.Animations.Parts.HuntingCapAndPipe.Animation);
      // No weapon and no modifier: IsFancy and its equip animation are all this part sets.
      HuntingCap.Equipment.IsFancy = true;
      HuntingCap.Equipment.EquipAnimation = Animation.UnitEquipsHuntingCap;
      Archetypes.RegisterFlavor(Archetype.Card, ID.HuntingCap, HuntingCap);

      TopHat.Name = L._("Top Hat");
      TopHat.Cost = 1;
      TopHat.Faction = CardFaction.Catalog;
      SetUpPart(TopHat, EquipmentSlot.Secondary, Sprites.Animations.Parts.TophatAndMonocle.Animation);
      TopHat.Equipment.IsFancy = true;
      TopHat.Equipment.EquipAnimation = Animation.UnitEquipsTopHat;
      Archetypes.RegisterFlavor(Archetype.Card, ID.TopHat, TopHat);
    }

    private static void LoadMercenary()
    {
      OverpressurizedHulk.Name = L._("Overpressurized Hulk");
      OverpressurizedHulk.Cost = 3;
      OverpressurizedHulk.Faction = CardFaction.Mercenary;
      // Light class, but Speed 2, for cost 3.
      SetUpIronclad(OverpressurizedHulk, MarcherWeightClass.Light, Sprites.Animations.Chassis.Overpressurized.Animation, Sprites.Animations.Parts.MercenaryHead.Animation);
      OverpressurizedHulk.Marcher.Health = 3;
      OverpressurizedHulk.Marcher.Speed = 2;
      OverpressurizedHulk.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.OverpressurizedHulk, OverpressurizedHulk);

      // Shoves enemy ironclads out of its way.
      EarthmoverHulk.Name = L._("Earthmover Hulk");
      EarthmoverHulk.Cost = 4;
      EarthmoverHulk.Faction = CardFaction.Mercenary;
      SetUpIronclad(EarthmoverHulk, MarcherWeightClass.Heavy, Sprites.Animations.Chassis.Earthmover.Animation, Sprites.Animations.Parts.MercenaryHead.Animation);
      EarthmoverHulk.DescriptionText = L._("Pushes enemy ironclads ahead of it.");
      // The Earthmover art has its own shadow, replacing Heavy's large one.
      EarthmoverHulk.Marcher.ShadowSprite = Sprites.Shadows.Earthmover;
      // IsEarthmover is the flag behind the pushing that the card text describes.
      EarthmoverHulk.Marcher.IsEarthmover = true;
      EarthmoverHulk.Marcher.Health = 5;
      EarthmoverHulk.Marcher.Speed = 1;
      EarthmoverHulk.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.EarthmoverHulk, EarthmoverHulk);

      FranksIronclad.Name = L._("Frank's Ironclad");
      FranksIronclad.Cost = 4;
      FranksIronclad.Faction = CardFaction.Mercenary;
      SetUpIronclad(FranksIronclad, MarcherWeightClass.Heavy, Sprites.Animations.Chassis.FranksIronclad.Animation, Sprites.Animations.Parts.MercenaryHead.Animation);
      FranksIronclad.Marcher.Health = 6;
      FranksIronclad.Marcher.Speed = 1;
      // Matches the Heavy Chassis: 6 health, Speed 1, Victory 2, cost 4.
      FranksIronclad.Marcher.Victory = 2;
      Archetypes.RegisterFlavor(Archetype.Card, ID.FranksIronclad, FranksIronclad);

      // On the right team they may also drop in through a trap door (alternate deploy).
      MusketMilitia.Name = L._("Musket Militia");
      MusketMilitia.Cost = 1;
      MusketMilitia.Faction = CardFaction.Mercenary;
      SetUpInfantry(MusketMilitia, Sprites.Animations.Infantry.MusketMilitia.Animation, Sounds.VoiceOver.MusketMercenary.All, Sounds.Death.Infantry.MusketMercenary);
      // The alternate deploy comes with an alternate voice line and an extra alternate sound.
      MusketMilitia.Marcher.AlternateDeployAnimation = DeployAnimation.TrapDoorMilitia;
      MusketMilitia.Marcher.DeploySoundAlternate = Maybe.Just(Sounds.VoiceOver.MercenaryAmbush);
      MusketMilitia.Marcher.DeploySoundAdditionalAlternate = Sounds.Deploy.MercenaryAmbush;
      MusketMilitia.Marcher.Health = 1;
      MusketMilitia.Marcher.Speed = 1;
      MusketMilitia.Marcher.Victory = 1;
      SetWeapon(MusketMilitia, 1, new AttackRange("X###"), Sounds.Attack.Musket.All);
      MusketMilitia.Equipment.ReloadSounds = Sounds.Reload.Rifle.All;
      Archetypes.RegisterFlavor(Archetype.Card, ID.MusketMilitia, MusketMilitia);

      ShotgunMilitia.Name = L._("Shotgun Militia");
      ShotgunMilitia.Cost = 2;
      ShotgunMilitia.Faction = CardFaction.Mercenary;
      SetUpInfantry(ShotgunMilitia, Sprites.Animations.Infantry.ShotgunMilitia.Animation, Sounds.VoiceOver.ShotgunMercenary.All, Sounds.Death.Infantry.ShotgunMercenary);
      ShotgunMilitia.Marcher.WalkSounds = new[] { Sounds.Walk.Infantry.ShotgunMercenary };
      ShotgunMilitia.Marcher.Health = 1;
      ShotgunMilitia.Marcher.Speed = 1;
      ShotgunMilitia.Marcher.Victory = 1;
      // A three-string range with every target hit, and reload 1 after each shot.
      SetWeapon(ShotgunMilitia, 2, new AttackRange("-#", "X#", "-#"), new[] { Sounds.Attack.ShotgunMercenary });
      ShotgunMilitia.Equipment.HitsAllTargetsInRange = true;
      ShotgunMilitia.Equipment.ReloadDuration = 1;
      ShotgunMilitia.Equipment.ReloadSounds = Sounds.Reload.Shotgun.All;
      Archetypes.RegisterFlavor(Archetype.Card, ID.ShotgunMilitia, ShotgunMilitia);

      Militia.Name = L._("Call Up the Militia");
      Militia.Cost = 3;
      Militia.Faction = CardFaction.Mercenary;
      Militia.DescriptionText = L._("Deploy a Musket Militia in a lane and a Shotgun Militia in each free lane beside it.");
      // Musket Militia leads and Shotgun Militia escort; both are filled in above.
      SetUpTactic(Militia, CreateSquadAction(MusketMilitia, ShotgunMilitia), CardType.AlwaysPlayRule, TargetEnumerators.DeployableRows);
      Archetypes.RegisterFlavor(Archetype.Card, ID.Militia, Militia);

      // Glides in to any free square without a trap, but sometimes crashes on the way.
      GliderMilitia.Name = L._("Glider Militia");
      GliderMilitia.Cost = 2;
      GliderMilitia.Faction = CardFaction.Mercenary;
      SetUpInfantry(GliderMilitia, Sprites.Animations.Infantry.MusketMilitia.Animation, Sounds.VoiceOver.GliderMercenary.Deploy.All, Sounds.Death.Infantry.GliderExplode);
      // Replaces SetUpInfantry's lanes with the squares that the glider enumerator allows.
      GliderMilitia.TargetEnumerators = new TargetEnumerationDelegate[] { TargetEnumerators.DeployableSquaresForGliderMercenary };
      GliderMilitia.DescriptionText = L._("Deploys to any free square without a trap. May crash on landing.");
      GliderMilitia.Marcher.DeployAnimation = DeployAnimation.GliderMilitia;
      GliderMilitia.Marcher.Health = 1;
      GliderMilitia.Marcher.Speed = 1;
      GliderMilitia.Marcher.Victory = 1;
      SetWeapon(GliderMilitia, 1, new AttackRange("X##"), Sounds.Attack.Musket.All);
      // A 0.2 chance to run PerformAction in place of deploying, about one play in five.
      GliderMilitia.ChanceToPerformActionInsteadOfDeploying = 0.2f;
      // Set directly rather than through SetUpTactic, so the card keeps its Infantry suit and its
      // deploy targets.
      GliderMilitia.PerformAction = delegate(IBattlefieldCardCommands battlefield, IPlayerCardCommands player, IBattlefieldTarget[] targets)
      {
        // GliderMilitia is read through the static field when the delegate runs. The crash
        // animation plays only if a deploy square can be worked out from the targets.
        CardType.GetDeployLocation(GliderMilitia, battlefield, player, targets).Act(location => battlefield.PlayAnimation(location, Animation.GliderMilitiaFailure));
        // Returns true whether or not the animation played.
        return true;
      };
      Archetypes.RegisterFlavor(Archetype.Card, ID.GliderMilitia, GliderMilitia);

      Saboteur.Name = L._("Saboteur");
      Saboteur.Cost = 2;
      Saboteur.Faction = CardFaction.Mercenary;
      SetUpInfantry(Saboteur, Sprites.Animations.Infantry.Saboteur.Animation, Sounds.VoiceOver.Raider.Deploy.All, Sounds.Death.Infantry.Raider);
      Saboteur.Marcher.Health = 1;
      // Speed 2 and Victory 2, with no weapon.
      Saboteur.Marcher.Speed = 2;
      Saboteur.Marcher.Victory = 2;
      Saboteur.HideAttackOnCard = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Saboteur, Saboteur);

      Raider.Name = L._("Raider");
      Raider.Cost = 2;
      Raider.Faction = CardFaction.Mercenary;
      SetUpInfantry(Raider, Sprites.Animations.Infantry.Raider.Animation, Sounds.VoiceOver.Raider.Deploy.All, Sounds.Death.Infantry.Raider);
      Raider.DescriptionText = L._("Gains 3 AP when it marches off your opponent's side of the board.");
      Raider.Marcher.Health = 1;
      Raider.Marcher.Speed = 2;
      // RaidActionPoints 3 matches the 3 AP in the card text.
      Raider.Marcher.RaidActionPoints = 3;
      Raider.HideAttackOnCard = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Raider, Raider);

      Sharpshooter.Name = L._("Sharpshooter");
      Sharpshooter.Cost = 3;
      Sharpshooter.Faction = CardFaction.Mercenary;
      SetUpInfantry(Sharpshooter, Sprites.Animations.Infantry.Sharpshooter.Animation, Sounds.VoiceOver.Sharpshooter.All, Sounds.Death.Infantry.Sharpshooter);
      Sharpshooter.Marcher.WalkSounds = new[] { Sounds.Walk.Infantry.Sharpshooter };
      Sharpshooter.Marcher.Health = 1;
      Sharpshooter.Marcher.Speed = 1;
      Sharpshooter.Marcher.Victory = 1;
      SetWeapon(Sharpshooter, 2, new AttackRange("X=####"), new[] { Sounds.Attack.Sharpshooter });
      Sharpshooter.Equipment.ReloadDuration = 1;
      Sharpshooter.Equipment.ReloadSounds = Sounds.Reload.Rifle.All;
      // RequiredSquaresOnBoardForAI is 2, the same value as on the arrow launcher and the
      // breech-loading cannon.
      Sharpshooter.Equipment.RequiredSquaresOnBoardForAI = 2;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Sharpshooter, Sharpshooter);

      // Takes its stand on a porch for the shootout.
      Gunslinger.Name = L._("Gunslinger");
      Gunslinger.Cost = 2;
      Gunslinger.Faction = CardFaction.Mercenary;
      SetUpInfantry(Gunslinger, Sprites.Animations.Infantry.Gunslinger.Animation, Sounds.VoiceOver.Gunslinger.All, Sounds.Death.Infantry.Gunslinger);
      // Deploys only onto porch squares, replacing SetUpInfantry's lanes.
      Gunslinger.TargetEnumerators = new TargetEnumerationDelegate[] { TargetEnumerators.DeployablePorchSquaresForGunslinger };
      Gunslinger.DescriptionText = L._("Deploys onto a porch.");
      Gunslinger.Marcher.DeployAnimation = DeployAnimation.SpawnedInSquare;
      Gunslinger.Marcher.DeploySoundAdditional = Sounds.Deploy.Gunslinger;
      Gunslinger.Marcher.Health = 2;
      // Immobile, so it stays on the porch.
      Gunslinger.Marcher.Immobile = true;
      SetWeapon(Gunslinger, 1, new AttackRange("X####"), Sounds.Attack.Revolver.All);
      Gunslinger.Equipment.ReloadSounds = Sounds.Reload.Revolver.All;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Gunslinger, Gunslinger);

      MiningEngineer.Name = L._("Mining Engineer");
      MiningEngineer.Cost = 1;
      MiningEngineer.Faction = CardFaction.Mercenary;
      // The same technician setup and voice as Technician, with mining art; it keeps
      // SetUpTechnician's health and speed.
      SetUpTechnician(MiningEngineer, Sprites.Animations.Infantry.MiningEngineer.Animation, Sounds.VoiceOver.Technician.All, Sounds.Death.Infantry.Technician);
      Archetypes.RegisterFlavor(Archetype.Card, ID.MiningEngineer, MiningEngineer);

      // Zebulon goes for the Belgian anthracite; picking it up turns him into BanditZebulonReturn,
      // who carries it back off his own side.
      BanditZebulon.Name = L._("Bandit Zebulon");
      BanditZebulon.Cost = 3;
      BanditZebulon.Faction = CardFaction.Mercenary;
      // No deploy voice, only one empty handle.
      SetUpInfantry(BanditZebulon, Sprites.Animations.Infantry.BanditZebulon.WithoutCase.Animation, new[] { SoundHandle.Empty }, Sounds.Death.Infantry.BanditZebulon);
      // Points the card at the anthracite trap.
      BanditZebulon.ReferencedTrap = TrapTypes.BelgianAnthracite;
      // Both Zebulon cards share this legendary identity.
      BanditZebulon.Marcher.Legendary = LegendaryIdentity.Zebulon;
      BanditZebulon.Marcher.Health = 2;
      BanditZebulon.Marcher.Speed = 1;
      SetWeapon(BanditZebulon, 1, new AttackRange("X##"), Sounds.Attack.Revolver.All);
      Archetypes.RegisterFlavor(Archetype.Card, ID.BanditZebulon, BanditZebulon);

      BanditZebulonReturn.Name = L._("Bandit Zebulon");
      // No Cost line for this form.
      BanditZebulonReturn.Faction = CardFaction.Mercenary;
      SetUpInfantry(BanditZebulonReturn, Sprites.Animations.Infantry.BanditZebulon.WithCase.Animation, new[] { SoundHandle.Empty }, Sounds.Death.Infantry.BanditZebulon);
      BanditZebulonReturn.DescriptionText = L._("Carries the anthracite back off his own side of the board.");
      BanditZebulonReturn.Marcher.ShadowSprite = Sprites.Shadows.ZebulonWithCase;
      BanditZebulonReturn.Marcher.Legendary = LegendaryIdentity.Zebulon;
      // No deploy animation.
      BanditZebulonReturn.Marcher.DeployAnimation = DeployAnimation.None;
      // MovesBackward reverses the direction it marches.
      BanditZebulonReturn.Marcher.MovesBackward = true;
      BanditZebulonReturn.Marcher.Health = 2;
      BanditZebulonReturn.Marcher.Speed = 1;
      SetWeapon(BanditZebulonReturn, 1, new AttackRange("X##"), Sounds.Attack.Revolver.All);
      Archetypes.RegisterFlavor(Archetype.Card, ID.BanditZebulonReturn, BanditZebulonReturn);

      MiningDrill.Name = L._("Mining Drill");
      MiningDrill.Cost = 2;
      MiningDrill.Faction = CardFaction.Mercenary;
      SetUpPart(MiningDrill, EquipmentSlot.Primary, Sprites.Animations.Parts.Drill.Animation);
      SetWeapon(MiningDrill, 2, new AttackRange("X#"), new[] { Sounds.Attack.Drill });
      MiningDrill.Equipment.HitAnimation = Animation.UnitHitByDrill;
      // Gold-vein mining is granted by the part, not by the chassis.
      MiningDrill.Equipment.CanMineGoldVeins = true;
      MiningDrill.DescriptionText = L._("This ironclad mines gold veins for AP.");
      // Points the card at the gold vein trap.
      MiningDrill.ReferencedTrap = TrapTypes.GoldVein;
      Archetypes.RegisterFlavor(Archetype.Card, ID.MiningDrill, MiningDrill);

      WoodChipper.Name = L._("Wood Chipper");
      WoodChipper.Cost = 3;
      WoodChipper.Faction = CardFaction.Mercenary;
      SetUpPart(WoodChipper, EquipmentSlot.Primary, Sprites.Animations.Parts.Woodchipper.Animation);
      SetWeapon(WoodChipper, 1, new AttackRange("X##"), new[] { Sounds.Attack.WoodChipper });
      WoodChipper.Equipment.HitsAllTargetsInRange = true;
      // Each hit applies the slowing aura, and with HitsAllTargetsInRange every unit in range is
      // slowed.
      WoodChipper.Equipment.AurasApplied = new[] { AuraTypes.WoodChipperSlowTarget };
      WoodChipper.Equipment.HitAnimation = Animation.UnitHitBySawdust;
      WoodChipper.DescriptionText = L._("Units it hits are slowed by 1 for a turn.");
      Archetypes.RegisterFlavor(Archetype.Card, ID.WoodChipper, WoodChipper);

      GatlingGun.Name = L._("Gatling Gun");
      GatlingGun.Cost = 4;
      GatlingGun.Faction = CardFaction.Mercenary;
      SetUpPart(GatlingGun, EquipmentSlot.Primary, Sprites.Animations.Parts.GatlingGun.Animation);
      SetWeapon(GatlingGun, 1, new AttackRange("X####"), new[] { Sounds.Attack.GatlingGun });
      // Two extra attacks give three per turn, as the text says.
      GatlingGun.Equipment.ExtraAttacks = 2;
      // Set for the rapid-fire guns, here and on the Mitrailleuse.
      GatlingGun.Equipment.QuicklyStackAttackAnimations = true;
      GatlingGun.DescriptionText = L._("Attacks three times each turn.");
      Archetypes.RegisterFlavor(Archetype.Card, ID.GatlingGun, GatlingGun);

      GrapeshotCannon.Name = L._("Grapeshot Cannon");
      GrapeshotCannon.Cost = 3;
      GrapeshotCannon.Faction = CardFaction.Mercenary;
      SetUpPart(GrapeshotCannon, EquipmentSlot.Primary, Sprites.Animations.Parts.Grapeshot.Animation);
      SetWeapon(GrapeshotCannon, 1, new AttackRange("-##", "X##", "-##"), new[] { Sounds.Attack.GrapeshotCannon });
      GrapeshotCannon.Equipment.HitsAllTargetsInRange = true;
      // StaggerMultipleHits is paired with HitsAllTargetsInRange, as on The Emancipator.
      GrapeshotCannon.Equipment.StaggerMultipleHits = true;
      GrapeshotCannon.Equipment.ReloadDuration = 1;
      GrapeshotCannon.Equipment.ReloadSounds = Sounds.Reload.Cannon.All;
      GrapeshotCannon.Equipment.HitAnimation = Animation.UnitHitByGrapeshot;
      // EnableTurtleBehaviorForAI is set only here and on The Emancipator.
      GrapeshotCannon.Equipment.EnableTurtleBehaviorForAI = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.GrapeshotCannon, GrapeshotCannon);

      SupplementalArmor.Name = L._("Supplemental Armor");
      SupplementalArmor.Cost = 2;
      SupplementalArmor.Faction = CardFaction.Mercenary;
      SetUpPart(SupplementalArmor, EquipmentSlot.Secondary, Sprites.Animations.Parts.SupplementalArmor.Animation);
      // A Secondary armour part; Camouflage and Cuirassier's Helmet set only the same flag.
      SupplementalArmor.Equipment.AddsArmor = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.SupplementalArmor, SupplementalArmor);
    }

    private static void LoadRalrizo()
    {
      VisionaryShell.Name = L._("Visionary Shell");
      VisionaryShell.Cost = 3;
      VisionaryShell.Faction = CardFaction.Ralrizo;
      // SetUpRalrizoShell adds the Ralrizo head and the player-side card art to a normal ironclad
      // setup.
      SetUpRalrizoShell(VisionaryShell, MarcherWeightClass.Light, Sprites.Animations.Chassis.Visionary.Animation);
      VisionaryShell.Marcher.Health = 4;
      VisionaryShell.Marcher.Speed = 1;
      VisionaryShell.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.VisionaryShell, VisionaryShell);

      OnslaughtShell.Name = L._("Onslaught Shell");
      OnslaughtShell.Cost = 4;
      OnslaughtShell.Faction = CardFaction.Ralrizo;
      SetUpRalrizoShell(OnslaughtShell, MarcherWeightClass.Heavy, Sprites.Animations.Chassis.Onslaught.Animation);
      OnslaughtShell.Marcher.Health = 5;
      OnslaughtShell.Marcher.Speed = 1;
      OnslaughtShell.Marcher.Victory = 2;
      Archetypes.RegisterFlavor(Archetype.Card, ID.OnslaughtShell, OnslaughtShell);

      EntrenchedShell.Name = L._("Entrenched Shell");
      EntrenchedShell.Cost = 3;
      EntrenchedShell.Faction = CardFaction.Ralrizo;
      SetUpRalrizoShell(EntrenchedShell, MarcherWeightClass.Heavy, Sprites.Animations.Chassis.Entrenched.Animation);
      // No deploy animation and no Speed line; it is immobile and deploys with its own sound.
      EntrenchedShell.Marcher.DeployAnimation = DeployAnimation.None;
      EntrenchedShell.Marcher.DeploySoundAdditional = Sounds.Deploy.EntrenchedShell;
      EntrenchedShell.Marcher.Health = 6;
      EntrenchedShell.Marcher.Immobile = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.EntrenchedShell, EntrenchedShell);

      GeneratorShell.Name = L._("Generator Shell");
      GeneratorShell.Cost = 3;
      GeneratorShell.Faction = CardFaction.Ralrizo;
      SetUpRalrizoShell(GeneratorShell, MarcherWeightClass.Light, Sprites.Animations.Chassis.Generator.Animation);
      GeneratorShell.Marcher.DeployAnimation = DeployAnimation.None;
      GeneratorShell.Marcher.DeploySoundAdditional = Sounds.Deploy.GeneratorShell;
      GeneratorShell.Marcher.Health = 3;
      GeneratorShell.Marcher.Immobile = true;
      // GeneratesAP, and it takes no parts.
      GeneratorShell.Marcher.GeneratesAP = true;
      GeneratorShell.Marcher.AllowsEquipment = false;
      Archetypes.RegisterFlavor(Archetype.Card, ID.GeneratorShell, GeneratorShell);

      VictoryShell.Name = L._("Victory Shell");
      VictoryShell.Cost = 5;
      VictoryShell.Faction = CardFaction.Ralrizo;
      SetUpRalrizoShell(VictoryShell, MarcherWeightClass.Light, Sprites.Animations.Chassis.Victory.Animation);
      VictoryShell.Marcher.DeploySoundAdditional = Sounds.Deploy.VictoryShell;
      // Victory 3 at cost 5, with an exit animation when it scores.
      VictoryShell.Marcher.PlayExitAnimationOnVictory = true;
      VictoryShell.Marcher.Health = 3;
      VictoryShell.Marcher.Speed = 1;
      VictoryShell.Marcher.Victory = 3;
      Archetypes.RegisterFlavor(Archetype.Card, ID.VictoryShell, VictoryShell);

      // When he marches off the field his jet strafes that lane, and he cannot be played again
      // until it has passed.
      Ralrizo.Name = L._("Ralrizo");
      Ralrizo.Cost = 7;
      Ralrizo.Faction = CardFaction.Ralrizo;
      SetUpIronclad(Ralrizo, MarcherWeightClass.Heavy, Sprites.Animations.Chassis.Ralrizo.Animation, Sprites.Animations.Parts.RalrizoHead.Animation);
      Ralrizo.DescriptionText = L._("When Ralrizo scores, his jet strafes that lane for 2 damage to every unit in it.");
      // A boss layout with its own death animation and a longer fade, 3 instead of SetUpIronclad's
      // 2.
      Ralrizo.Marcher.UseBossLayout = true;
      Ralrizo.Marcher.DeathAnimation = Animations.RalrizoDeath;
      Ralrizo.Marcher.FadeOutDelay = 3;
      Ralrizo.Marcher.WalkSounds = new[] { Sounds.Walk.Ironclad.Ralrizo };
      // Replaces the ironclad deploy sounds with Ralrizo's voice lines.
      Ralrizo.Marcher.DeploySounds = Sounds.VoiceOver.Ralrizo.Deploy.All;
      // Primary parts only.
      Ralrizo.Marcher.PreventSecondaryParts = true;
      // Cost 7, health 8 and Victory 3, the largest values among the playable chassis here.
      Ralrizo.Marcher.Health = 8;
      Ralrizo.Marcher.Speed = 1;
      Ralrizo.Marcher.Victory = 3;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Ralrizo, Ralrizo);

      // Boss of the warehouse: slides between lanes on its rails, fires rockets and builds
      // Rocket Automatons in front of itself.
      WarehouseSentry.Name = L._("Warehouse Sentry");
      // No Cost line.
      WarehouseSentry.Faction = CardFaction.Ralrizo;
      SetUpIronclad(WarehouseSentry, MarcherWeightClass.Heavy, Sprites.Animations.Chassis.WarehouseSentry.Animation, Sprites.Animations.Parts.EmptyHead.Animation);
      WarehouseSentry.Marcher.ShadowSprite = Sprites.Shadows.WarehouseSentry;
      WarehouseSentry.Marcher.UseBossLayout = true;
      WarehouseSentry.Marcher.DeathAnimation = Animations.WarehouseSentryDeath;
      // Fades out after 4, longer than Ralrizo's 3.
      WarehouseSentry.Marcher.FadeOutDelay = 4;
      WarehouseSentry.Marcher.GenericHitSounds = new[] { Sounds.Hit.WarehouseSentry };
      WarehouseSentry.Marcher.DeployAnimation = DeployAnimation.None;
      WarehouseSentry.Marcher.PreventSecondaryParts = true;
      // It never walks off the field.
      WarehouseSentry.Marcher.PreventWalkOff = true;
      WarehouseSentry.FidgetSound = Sounds.Fidget.WarehouseSentryLaugh;
      WarehouseSentry.Marcher.Health = 10;
      // Speed 0, so it does not march; Maneuver is what moves it between lanes.
      WarehouseSentry.Marcher.Speed = 0;
      Archetypes.RegisterFlavor(Archetype.Card, ID.WarehouseSentry, WarehouseSentry);

      RocketAutomaton.Name = L._("Rocket Automaton");
      RocketAutomaton.Cost = 2;
      RocketAutomaton.Faction = CardFaction.Ralrizo;
      SetUpRalrizoShell(RocketAutomaton, MarcherWeightClass.Auxiliary, Sprites.Animations.Chassis.RocketAutomaton.Animation);
      // The enumerator is built with the WarehouseSentry instance filled in above, so automatons
      // deploy only in front of the owner's sentries.
      RocketAutomaton.TargetEnumerators = new TargetEnumerationDelegate[] { TargetEnumerators.DeployableSquaresInFrontOfOwnedUnitsWithSpecificMarcherType(WarehouseSentry) };
      RocketAutomaton.DescriptionText = L._("Built in front of a friendly Warehouse Sentry.");
      RocketAutomaton.Marcher.DeployAnimation = DeployAnimation.SpawnedInSquare;
      RocketAutomaton.Marcher.DeploySounds = new[] { SoundHandle.Empty };
      // Automatons take no parts.
      RocketAutomaton.Marcher.AllowsEquipment = false;
      RocketAutomaton.Marcher.Health = 2;
      RocketAutomaton.Marcher.Speed = 1;
      RocketAutomaton.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.RocketAutomaton, RocketAutomaton);

      WarehouseSentryCongreveRocket.Name = L._("Sentry Rocket");
      WarehouseSentryCongreveRocket.Cost = 2;
      WarehouseSentryCongreveRocket.Faction = CardFaction.Ralrizo;
      SetUpPart(WarehouseSentryCongreveRocket, EquipmentSlot.Primary, Sprites.Animations.Parts.WarehouseRocket.Animation);
      // Replaces SetUpPart's target list with only the owned units whose card is WarehouseSentry.
      WarehouseSentryCongreveRocket.TargetEnumerators = new TargetEnumerationDelegate[] { TargetEnumerators.OwnedUnitsWithSpecificMarcherType(WarehouseSentry) };
      WarehouseSentryCongreveRocket.DescriptionText = L._("Fitted to a friendly Warehouse Sentry. One shot.");
      SetWeapon(WarehouseSentryCongreveRocket, 3, new AttackRange("X=####"), new[] { Sounds.Attack.WarehouseSentryRocket });
      // LimitedAmmo 1: a single shot, as the text says.
      WarehouseSentryCongreveRocket.Equipment.LimitedAmmo = 1;
      WarehouseSentryCongreveRocket.Equipment.HitAnimation = Animation.UnitHitByRocket;
      Archetypes.RegisterFlavor(Archetype.Card, ID.WarehouseSentryCongreveRocket, WarehouseSentryCongreveRocket);

      Lumberjack.Name = L._("Lumberjack");
      Lumberjack.Cost = 2;
      Lumberjack.Faction = CardFaction.Ralrizo;
      SetUpInfantry(Lumberjack, Sprites.Animations.Infantry.Lumberjack.Animation, Sounds.VoiceOver.Lumberjack.All, Sounds.Death.Infantry.Lumberjack);
      // The Ralrizo infantry card art, unlike the shells' RalrizoPlayerFactionArt.
      Lumberjack.FactionArtOverride = CardType.RalrizoPlayerInfantryFactionArt;
      Lumberjack.Marcher.WalkSounds = new[] { Sounds.Walk.Infantry.Lumberjack };
      Lumberjack.Marcher.Health = 2;
      Lumberjack.Marcher.Speed = 1;
      Lumberjack.Marcher.Victory = 1;
      SetWeapon(Lumberjack, 2, new AttackRange("X#"), new[] { Sounds.Attack.Lumberjack });
      Lumberjack.Equipment.HitAnimation = Animation.UnitHitBySword;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Lumberjack, Lumberjack);

      InfernoCannon.Name = L._("Inferno Cannon");
      InfernoCannon.Cost = 4;
      InfernoCannon.Faction = CardFaction.Ralrizo;
      SetUpPart(InfernoCannon, EquipmentSlot.Primary, Sprites.Animations.Parts.InfernoCannon.Animation);
      SetWeapon(InfernoCannon, 2, new AttackRange("X###"), new[] { Sounds.Attack.InfernoCannon });
      // Sets its targets on fire, as the Fort Phantom flame jets do.
      InfernoCannon.Equipment.SetsUnitsOnFire = true;
      InfernoCannon.Equipment.ReloadDuration = 1;
      InfernoCannon.Equipment.ReloadSounds = Sounds.Reload.Cannon.All;
      InfernoCannon.Equipment.HitAnimation = Animation.UnitHitByFire;
      Archetypes.RegisterFlavor(Archetype.Card, ID.InfernoCannon, InfernoCannon);

      AssaultSaber.Name = L._("Assault Saber");
      AssaultSaber.Cost = 2;
      AssaultSaber.Faction = CardFaction.Ralrizo;
      SetUpPart(AssaultSaber, EquipmentSlot.Primary, Sprites.Animations.Parts.AssaultSaber.Animation);
      SetWeapon(AssaultSaber, 2, new AttackRange("X#"), new[] { Sounds.Attack.AssaultSaber });
      // The saber also raises its carrier's speed by 1.
      AssaultSaber.Equipment.SpeedModifier = 1;
      AssaultSaber.Equipment.HitAnimation = Animation.UnitHitBySword;
      Archetypes.RegisterFlavor(Archetype.Card, ID.AssaultSaber, AssaultSaber);

      TheEmancipator.Name = L._("The Emancipator");
      TheEmancipator.Cost = 5;
      TheEmancipator.Faction = CardFaction.Ralrizo;
      SetUpPart(TheEmancipator, EquipmentSlot.Primary, Sprites.Animations.Parts.Emancipator.Animation);
      SetWeapon(TheEmancipator, 3, new AttackRange("-##", "X##", "-##"), new[] { Sounds.Attack.Emancipator });
      TheEmancipator.Equipment.HitsAllTargetsInRange = true;
      TheEmancipator.Equipment.StaggerMultipleHits = true;
      // Reload 2, the same as the Arrow Barrage Launcher.
      TheEmancipator.Equipment.ReloadDuration = 2;
      TheEmancipator.Equipment.HitAnimation = Animation.UnitHitGenericallyLarge;
      TheEmancipator.Equipment.EnableTurtleBehaviorForAI = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.TheEmancipator, TheEmancipator);

      SymbolOfAuthority.Name = L._("Symbol of Authority");
      SymbolOfAuthority.Cost = 2;
      SymbolOfAuthority.Faction = CardFaction.Ralrizo;
      SetUpPart(SymbolOfAuthority, EquipmentSlot.Secondary, Sprites.Animations.Parts.SymbolOfAuthority.Animation);
      // No weapon: it adds 1 Victory and the menacing flag.
      SymbolOfAuthority.Equipment.VictoryModifier = 1;
      SymbolOfAuthority.Equipment.IsMenacing = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.SymbolOfAuthority, SymbolOfAuthority);
    }

    /// <summary>
    /// A Ralrizo ironclad with the player-side Ralrizo card art.
    /// </summary>
    private static void SetUpRalrizoShell(CardType card, MarcherWeightClass weightClass, IAnimatableType<Sprite> animation)
    {
      // Every Ralrizo shell and the Rocket Automaton get the Ralrizo head from here.
      SetUpIronclad(card, weightClass, animation, Sprites.Animations.Parts.RalrizoHead.Animation);
      // The player-side card art for Ralrizo ironclads.
      card.FactionArtOverride = CardType.RalrizoPlayerFactionArt;
    }

    private static void LoadNative()
    {
      SkirmishChassis.Name = L._("Skirmish Chassis");
      SkirmishChassis.Cost = 2;
      SkirmishChassis.Faction = CardFaction.Native;
      SetUpIronclad(SkirmishChassis, MarcherWeightClass.Light, Sprites.Animations.Chassis.Skirmisher.Animation, Sprites.Animations.Parts.NativeHead.Animation);
      SkirmishChassis.Marcher.Health = 3;
      SkirmishChassis.Marcher.Speed = 1;
      SkirmishChassis.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.SkirmishChassis, SkirmishChassis);

      ConcealedChassis.Name = L._("Concealed Chassis");
      ConcealedChassis.Cost = 3;
      ConcealedChassis.Faction = CardFaction.Native;
      SetUpIronclad(ConcealedChassis, MarcherWeightClass.Light, Sprites.Animations.Chassis.Concealed.Animation, Sprites.Animations.Parts.NativeHead.Animation);
      // Targets free squares behind friendly ironclads instead of lanes.
      ConcealedChassis.TargetEnumerators = new TargetEnumerationDelegate[] { TargetEnumerators.DeployableSquaresBehindFriendlyIronclads };
      ConcealedChassis.DescriptionText = L._("Appears in a free square behind a friendly ironclad.");
      // Decloaks into place, with an extra deploy sound.
      ConcealedChassis.Marcher.DeployAnimation = DeployAnimation.Decloak;
      ConcealedChassis.Marcher.DeploySoundAdditional = Sounds.Deploy.ConcealedChassis;
      ConcealedChassis.Marcher.Health = 3;
      ConcealedChassis.Marcher.Speed = 1;
      ConcealedChassis.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.ConcealedChassis, ConcealedChassis);

      ArrowBarrageLauncher.Name = L._("Arrow Barrage Launcher");
      ArrowBarrageLauncher.Cost = 3;
      ArrowBarrageLauncher.Faction = CardFaction.Native;
      SetUpPart(ArrowBarrageLauncher, EquipmentSlot.Primary, Sprites.Animations.Parts.ArrowBarrage.Animation);
      // A three-string range with every target hit, then reload 2.
      SetWeapon(ArrowBarrageLauncher, 1, new AttackRange("-===##", "X===##", "-===##"), new[] { Sounds.Attack.ArrowBarrage });
      ArrowBarrageLauncher.Equipment.HitsAllTargetsInRange = true;
      ArrowBarrageLauncher.Equipment.ReloadDuration = 2;
      ArrowBarrageLauncher.Equipment.ReloadSounds = new[] { Sounds.Reload.ArrowBarrage };
      ArrowBarrageLauncher.Equipment.HitAnimation = Animation.UnitHitByArrow;
      ArrowBarrageLauncher.Equipment.RequiredSquaresOnBoardForAI = 2;
      Archetypes.RegisterFlavor(Archetype.Card, ID.ArrowBarrageLauncher, ArrowBarrageLauncher);

      // The fixed base the Natives fire their arrow barrage from.
      ArrowBarrageEmplacementBase.Name = L._("Arrow Barrage Emplacement");
      ArrowBarrageEmplacementBase.Faction = CardFaction.Native;
      // No Cost line; it is built as a Heavy ironclad with an empty head.
      SetUpIronclad(ArrowBarrageEmplacementBase, MarcherWeightClass.Heavy, Sprites.Animations.Chassis.ArrowBarrageEmplacement.Animation, Sprites.Animations.Parts.EmptyHead.Animation);
      ArrowBarrageEmplacementBase.Marcher.DeployAnimation = DeployAnimation.None;
      ArrowBarrageEmplacementBase.Marcher.Health = 6;
      ArrowBarrageEmplacementBase.Marcher.Immobile = true;
      // Primary only, and PreEquipment fills that slot.
      ArrowBarrageEmplacementBase.Marcher.PreventSecondaryParts = true;
      // PreEquipment is the launcher registered just above, so it is complete when this card
      // registers.
      ArrowBarrageEmplacementBase.Marcher.PreEquipment = ArrowBarrageLauncher;
      Archetypes.RegisterFlavor(Archetype.Card, ID.ArrowBarrageEmplacementBase, ArrowBarrageEmplacementBase);

      FoxRunnerUnarmed.Name = L._("Fox Runner");
      FoxRunnerUnarmed.Cost = 1;
      FoxRunnerUnarmed.Faction = CardFaction.Native;
      SetUpInfantry(FoxRunnerUnarmed, Sprites.Animations.Infantry.FoxRunnerUnarmed.Animation, Sounds.VoiceOver.FoxRunner.All, Sounds.Death.Infantry.FoxRunner);
      FoxRunnerUnarmed.Marcher.WalkSounds = new[] { Sounds.Walk.Infantry.FoxRunner };
      FoxRunnerUnarmed.Marcher.Health = 1;
      FoxRunnerUnarmed.Marcher.Speed = 2;
      FoxRunnerUnarmed.Marcher.Victory = 1;
      // No SetWeapon call, and the card hides its attack.
      FoxRunnerUnarmed.HideAttackOnCard = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.FoxRunnerUnarmed, FoxRunnerUnarmed);

      EagleWarrior.Name = L._("Eagle Warrior");
      EagleWarrior.Cost = 3;
      EagleWarrior.Faction = CardFaction.Native;
      SetUpInfantry(EagleWarrior, Sprites.Animations.Infantry.EagleWarrior.Animation, Sounds.VoiceOver.EagleWarrior.All, Sounds.Death.Infantry.EagleWarrior);
      EagleWarrior.Marcher.Health = 2;
      EagleWarrior.Marcher.Speed = 1;
      EagleWarrior.Marcher.Victory = 1;
      // Armored infantry.
      EagleWarrior.Marcher.Armored = true;
      SetWeapon(EagleWarrior, 2, new AttackRange("X#"), new[] { Sounds.Attack.EagleWarrior });
      EagleWarrior.Equipment.HitAnimation = Animation.UnitHitBySword;
      Archetypes.RegisterFlavor(Archetype.Card, ID.EagleWarrior, EagleWarrior);

      Tomahawk.Name = L._("Tomahawk");
      Tomahawk.Cost = 1;
      Tomahawk.Faction = CardFaction.Native;
      SetUpPart(Tomahawk, EquipmentSlot.Primary, Sprites.Animations.Parts.TomahawkMelee.Animation);
      SetWeapon(Tomahawk, 2, new AttackRange("X#"), new[] { Sounds.Attack.Tomahawk });
      Tomahawk.Equipment.HitAnimation = Animation.UnitHitByTomahawk;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Tomahawk, Tomahawk);

      Camouflage.Name = L._("Camouflage");
      Camouflage.Cost = 1;
      Camouflage.Faction = CardFaction.Native;
      SetUpPart(Camouflage, EquipmentSlot.Secondary, Sprites.Animations.Parts.Camouflage.Animation);
      Camouflage.Equipment.AddsArmor = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Camouflage, Camouflage);
    }

    private static void LoadExperimental()
    {
      JetpackChassis.Name = L._("Jetpack Chassis");
      JetpackChassis.Cost = 3;
      JetpackChassis.Faction = CardFaction.Experimental;
      SetUpIronclad(JetpackChassis, MarcherWeightClass.Light, Sprites.Animations.Chassis.Jetpack.Animation, Sprites.Animations.Parts.PrototypeHead.Animation);
      // A jetpack deploy and its own move motion.
      JetpackChassis.Marcher.DeployAnimation = DeployAnimation.Jetpack;
      JetpackChassis.Marcher.MoveInterpFunc = Animations.JetpackMoveInterp;
      JetpackChassis.Marcher.Health = 3;
      JetpackChassis.Marcher.Speed = 1;
      JetpackChassis.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.JetpackChassis, JetpackChassis);

      PrototypeChassis.Name = L._("Prototype Chassis");
      PrototypeChassis.Cost = 2;
      PrototypeChassis.Faction = CardFaction.Experimental;
      SetUpIronclad(PrototypeChassis, MarcherWeightClass.Light, Sprites.Animations.Chassis.Prototype.Animation, Sprites.Animations.Parts.PrototypeHead.Animation);
      PrototypeChassis.Marcher.Health = 3;
      PrototypeChassis.Marcher.Speed = 1;
      PrototypeChassis.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.PrototypeChassis, PrototypeChassis);

      // When the unit would die, its redundant systems are spent instead and it is repaired.
      RedundantSystems.Name = L._("Redundant Systems");
      RedundantSystems.Cost = 2;
      RedundantSystems.Faction = CardFaction.Experimental;
      // Uses .Anim.AsSpriteAnimation() where most parts use .Animation.
      SetUpPart(RedundantSystems, EquipmentSlot.Secondary, Sprites.Animations.Parts.RedundantSystems.Anim.AsSpriteAnimation());
      RedundantSystems.DescriptionText = L._("When this ironclad would be destroyed, discard this part and restore 2 health instead.");
      // The value 2 matches the 2 health restored in the card text.
      RedundantSystems.Equipment.RedundantSystems = 2;
      Archetypes.RegisterFlavor(Archetype.Card, ID.RedundantSystems, RedundantSystems);

      RevisedPrototype.Name = L._("Revised Prototype");
      RevisedPrototype.Cost = 4;
      RevisedPrototype.Faction = CardFaction.Experimental;
      SetUpIronclad(RevisedPrototype, MarcherWeightClass.Light, Sprites.Animations.Chassis.RevisedPrototype.Animation, Sprites.Animations.Parts.PrototypeHead.Animation);
      // Pre-fitted with Redundant Systems, which is filled in above even though its ID comes after
      // this card's. Registration order does not change IDs, and GetByType still returns cards in
      // ID order because the registry is sorted.
      RevisedPrototype.Marcher.PreEquipment = RedundantSystems;
      RevisedPrototype.Marcher.Health = 4;
      RevisedPrototype.Marcher.Speed = 1;
      RevisedPrototype.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.RevisedPrototype, RevisedPrototype);

      PrototypeShell.Name = L._("Prototype Shell");
      PrototypeShell.Cost = 1;
      PrototypeShell.Faction = CardFaction.Experimental;
      SetUpIronclad(PrototypeShell, MarcherWeightClass.Auxiliary, Sprites.Animations.Chassis.PrototypeShell.Animation, Sprites.Animations.Parts.PrototypeHead.Animation);
      // Walks in over a single square when deployed.
      PrototypeShell.Marcher.DeployAnimation = DeployAnimation.WalkInSingleSquare;
      PrototypeShell.Marcher.Health = 2;
      PrototypeShell.Marcher.Speed = 1;
      PrototypeShell.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.PrototypeShell, PrototypeShell);

      ChainOfCommand.Name = L._("Chain of Command");
      ChainOfCommand.Cost = 1;
      ChainOfCommand.Faction = CardFaction.Experimental;
      ChainOfCommand.DescriptionText = L._("Order all of your units to advance, then draw a card.");
      // Draws a card after the tactic resolves.
      ChainOfCommand.DrawACardAfterPlaying = true;
      SetUpTactic(ChainOfCommand, delegate(IBattlefieldCardCommands battlefield, IPlayerCardCommands player, IBattlefieldTarget[] targets)
      {
        // Only this player's own units count, matched by OwnerPlayerID rather than by team.
        // ToArray takes the list before any unit is started.
        foreach (Entity unit in battlefield.Things.Where(x => x.Marcher.OwnerPlayerID == player.PlayerID).Select(x => x.Marcher).ToArray())
          battlefield.StartOrStopMarcher(unit, StopOrGo.Go);
        // The only return, so the play succeeds even when the player has no units.
        return true;
      }, CardType.AlwaysPlayRule, WholeBattlefield);
      Archetypes.RegisterFlavor(Archetype.Card, ID.ChainOfCommand, ChainOfCommand);

      // The factory's own pieces: prototypes that roll out of its elevators, and its defenses.
      FortPhantomPrototype.Name = L._("Red-Hot Prototype");
      // No Cost line.
      FortPhantomPrototype.Faction = CardFaction.Experimental;
      SetUpIronclad(FortPhantomPrototype, MarcherWeightClass.Light, Sprites.Animations.Chassis.RedHotPrototype.Animation, Sprites.Animations.Parts.PrototypeHead.Animation);
      FortPhantomPrototype.Marcher.DeployAnimation = DeployAnimation.WalkInSingleSquare;
      FortPhantomPrototype.Marcher.Health = 3;
      FortPhantomPrototype.Marcher.Speed = 1;
      FortPhantomPrototype.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.FortPhantomPrototype, FortPhantomPrototype);

      WorkInProgress.Name = L._("Work in Progress");
      WorkInProgress.Faction = CardFaction.Experimental;
      // A prop with 4 health using the Prototype Shell art.
      SetUpProp(WorkInProgress, Sprites.Animations.Chassis.PrototypeShell.Animation, Sprites.Shadows.Medium, 4);
      Archetypes.RegisterFlavor(Archetype.Card, ID.WorkInProgress, WorkInProgress);

      FortPhantomPrototypeDoors.Name = L._("Prototype Chute");
      FortPhantomPrototypeDoors.Faction = CardFaction.Experimental;
      // A prop with 6 health.
      SetUpProp(FortPhantomPrototypeDoors, Sprites.Animations.Chassis.FortPhantomBossChute.Animation, Sprites.Shadows.FortPhantomBossChute, 6);
      Archetypes.RegisterFlavor(Archetype.Card, ID.FortPhantomPrototypeDoors, FortPhantomPrototypeDoors);

      // The boss fills a whole column; the invisible segments beside it pass their hits to it.
      FortPhantomBoss.Name = L._("Fort Phantom");
      FortPhantomBoss.Faction = CardFaction.Experimental;
      // The boss's art comes from an effect sprite made into an animation.
      SetUpIronclad(FortPhantomBoss, MarcherWeightClass.Heavy, Sprites.Effects.FortPhantomBoss.AsSpriteAnimation(), Sprites.Animations.Parts.EmptyHead.Animation);
      FortPhantomBoss.Marcher.UseBossLayout = true;
      // Empty shadow and empty death animation, so nothing is drawn for either.
      FortPhantomBoss.Marcher.ShadowSprite = Sprite.Empty;
      FortPhantomBoss.Marcher.DeathAnimation = Animatable.Empty;
      FortPhantomBoss.Marcher.DeployAnimation = DeployAnimation.None;
      FortPhantomBoss.Marcher.DeploySounds = new[] { SoundHandle.Empty };
      FortPhantomBoss.Marcher.WalkSounds = new[] { Sounds.Walk.FortPhantomBoss };
      FortPhantomBoss.Marcher.AllowsEquipment = false;
      FortPhantomBoss.Marcher.PreventManeuver = true;
      // Tramples everything in its way; its invisible segments set the same flag.
      FortPhantomBoss.Marcher.CanTrampleAbsolutelyEverything = true;
      // 20 health and Victory 5.
      FortPhantomBoss.Marcher.Health = 20;
      FortPhantomBoss.Marcher.Speed = 1;
      FortPhantomBoss.Marcher.Victory = 5;
      // Overrides SetUpIronclad's height 130 with 250: health bar at (-75, -250) and tactic at (0,
      // -290).
      SetUIOffsets(FortPhantomBoss, 250);
      Archetypes.RegisterFlavor(Archetype.Card, ID.FortPhantomBoss, FortPhantomBoss);

      FortPhantomBossInvisibleSegment.Name = L._("Fort Phantom");
      FortPhantomBossInvisibleSegment.Faction = CardFaction.Experimental;
      // Speed 1 and the trample flag match the boss and are set after the shared segment setup.
      SetUpInvisibleSegment(FortPhantomBossInvisibleSegment);
      FortPhantomBossInvisibleSegment.Marcher.CanTrampleAbsolutelyEverything = true;
      FortPhantomBossInvisibleSegment.Marcher.Speed = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.FortPhantomBossInvisibleSegment, FortPhantomBossInvisibleSegment);

      // Each helper call fills in the card, and the card is registered right after.
      SetUpElevator(FortPhantomElevator_TopRight, Sprites.Animations.Traps.FortPhantom.Elevator_TopRight);
      Archetypes.RegisterFlavor(Archetype.Card, ID.FortPhantomElevator_TopRight, FortPhantomElevator_TopRight);
      SetUpElevator(FortPhantomElevator_TopLeft, Sprites.Animations.Traps.FortPhantom.Elevator_TopLeft);
      Archetypes.RegisterFlavor(Archetype.Card, ID.FortPhantomElevator_TopLeft, FortPhantomElevator_TopLeft);
      SetUpElevator(FortPhantomElevator_BottomRight, Sprites.Animations.Traps.FortPhantom.Elevator_BottomRight);
      Archetypes.RegisterFlavor(Archetype.Card, ID.FortPhantomElevator_BottomRight, FortPhantomElevator_BottomRight);
      SetUpElevator(FortPhantomElevator_BottomLeft, Sprites.Animations.Traps.FortPhantom.Elevator_BottomLeft);
      Archetypes.RegisterFlavor(Archetype.Card, ID.FortPhantomElevator_BottomLeft, FortPhantomElevator_BottomLeft);

      // Each turret is fitted with flame jets as it is deployed.
      FortPhantomFlameJets.Name = L._("Flame Jets");
      FortPhantomFlameJets.Faction = CardFaction.Experimental;
      // Empty art, and the next lines suppress its equip animation.
      SetUpPart(FortPhantomFlameJets, EquipmentSlot.Primary, Animatable.Empty);
      SetWeapon(FortPhantomFlameJets, 2, new AttackRange("X##"), new[] { Sounds.Attack.FlameJets });
      FortPhantomFlameJets.Equipment.HitsAllTargetsInRange = true;
      FortPhantomFlameJets.Equipment.SetsUnitsOnFire = true;
      FortPhantomFlameJets.Equipment.SuppressEquipAnimation = true;
      FortPhantomFlameJets.Equipment.HitAnimation = Animation.UnitHitByFire;
      // Points the card at the flame jet trap.
      FortPhantomFlameJets.ReferencedTrap = TrapTypes.FlameJets;
      Archetypes.RegisterFlavor(Archetype.Card, ID.FortPhantomFlameJets, FortPhantomFlameJets);

      // The turrets register after the flame jets part.
      SetUpTurret(FortPhantomTurret_TopRight, Sprites.Animations.Traps.FortPhantom.Turret_TopRight);
      Archetypes.RegisterFlavor(Archetype.Card, ID.FortPhantomTurret_TopRight, FortPhantomTurret_TopRight);
      SetUpTurret(FortPhantomTurret_TopLeft, Sprites.Animations.Traps.FortPhantom.Turret_TopLeft);
      Archetypes.RegisterFlavor(Archetype.Card, ID.FortPhantomTurret_TopLeft, FortPhantomTurret_TopLeft);
      SetUpTurret(FortPhantomTurret_BottomRight, Sprites.Animations.Traps.FortPhantom.Turret_BottomRight);
      Archetypes.RegisterFlavor(Archetype.Card, ID.FortPhantomTurret_BottomRight, FortPhantomTurret_BottomRight);
      SetUpTurret(FortPhantomTurret_BottomLeft, Sprites.Animations.Traps.FortPhantom.Turret_BottomLeft);
      Archetypes.RegisterFlavor(Archetype.Card, ID.FortPhantomTurret_BottomLeft, FortPhantomTurret_BottomLeft);
    }

    /// <summary>
    /// An invisible, unselectable piece of a larger unit; the mission points its damage at the
    /// visible piece.
    /// </summary>
    private static void SetUpInvisibleSegment(CardType card)
    {
      // A prop with no art, no shadow and 1 health.
      SetUpProp(card, Animatable.Empty, Sprite.Empty, 1);
      card.Marcher.DeathAnimation = Animatable.Empty;
      // Nothing, so the segment never shows fire; this overrides the fat fire from SetUpIronclad.
      card.Marcher.BurningAnimation = Maybe.Nothing;
      card.Marcher.DeathSounds = new[] { SoundHandle.Empty };
      // No health bar or icons are drawn.
      card.Marcher.DrawUnitUI = false;
      // The segment cannot be selected.
      card.Marcher.PreventSelection = true;
      // The segment cannot be trampled.
      card.Marcher.Untrampleable = true;
    }

    /// <summary>
    /// A factory elevator; prototypes roll out of the square to its left.
    /// </summary>
    private static void SetUpElevator(CardType card, ZIAnimType animation)
    {
      // Sets the name and faction itself, so LoadExperimental registers each elevator right after
      // this call.
      card.Name = L._("Elevator");
      card.Faction = CardFaction.Experimental;
      // Converts the elevator's ZIAnimType with AsSpriteAnimation; 4 health and a large shadow.
      SetUpProp(card, animation.AsSpriteAnimation(), Sprites.Shadows.Large, 4);
      // Unlike most props, it spawns in its square with a deploy sound.
      card.Marcher.DeployAnimation = DeployAnimation.SpawnedInSquare;
      card.Marcher.DeploySounds = new[] { Sounds.Deploy.PhantomElevator };
    }

    private static void SetUpTurret(CardType card, ZIAnimType animation)
    {
      card.Name = L._("Flame Turret");
      card.Faction = CardFaction.Experimental;
      // 3 health and a medium shadow.
      SetUpProp(card, animation.AsSpriteAnimation(), Sprites.Shadows.Medium, 3);
      card.Marcher.DeployAnimation = DeployAnimation.SpawnedInSquare;
      card.Marcher.DeploySounds = new[] { Sounds.Deploy.PhantomTurret };
      // Turns parts back on after SetUpProp disabled them; PreventSecondaryParts limits them to
      // the primary slot.
      card.Marcher.AllowsEquipment = true;
      card.Marcher.PreventSecondaryParts = true;
    }

    private static void LoadFrance()
    {
      LightMarcheur.Name = L._("Light Marcheur");
      LightMarcheur.Cost = 2;
      LightMarcheur.Faction = CardFaction.France;
      SetUpIronclad(LightMarcheur, MarcherWeightClass.Light, Sprites.Animations.Chassis.LightMarcheur.Animation, Sprites.Animations.Parts.FrenchHead.Animation);
      LightMarcheur.Marcher.Health = 3;
      LightMarcheur.Marcher.Speed = 1;
      LightMarcheur.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.LightMarcheur, LightMarcheur);

      BarrageMarcheur.Name = L._("Barrage Marcheur");
      BarrageMarcheur.Cost = 4;
      BarrageMarcheur.Faction = CardFaction.France;
      SetUpIronclad(BarrageMarcheur, MarcherWeightClass.Heavy, Sprites.Animations.Chassis.BarrageMarcheur.Animation, Sprites.Animations.Parts.FrenchHead.Animation);
      BarrageMarcheur.Marcher.Health = 5;
      BarrageMarcheur.Marcher.Speed = 1;
      BarrageMarcheur.Marcher.Victory = 1;
      // The extra attack sits on the chassis, so it applies to whatever weapon it carries.
      BarrageMarcheur.Marcher.ExtraAttacks = 1;
      BarrageMarcheur.DescriptionText = L._("Its weapon attacks one extra time each turn.");
      Archetypes.RegisterFlavor(Archetype.Card, ID.BarrageMarcheur, BarrageMarcheur);

      RampartMarcheur.Name = L._("Rampart Marcheur");
      RampartMarcheur.Cost = 4;
      RampartMarcheur.Faction = CardFaction.France;
      SetUpIronclad(RampartMarcheur, MarcherWeightClass.Heavy, Sprites.Animations.Chassis.RampartMarcheur.Animation, Sprites.Animations.Parts.FrenchHead.Animation);
      RampartMarcheur.Marcher.Health = 5;
      RampartMarcheur.Marcher.Speed = 1;
      RampartMarcheur.Marcher.Victory = 1;
      // Armored.
      RampartMarcheur.Marcher.Armored = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.RampartMarcheur, RampartMarcheur);

      Voltigeur.Name = L._("Voltigeur");
      Voltigeur.Cost = 2;
      Voltigeur.Faction = CardFaction.France;
      SetUpInfantry(Voltigeur, Sprites.Animations.Infantry.Voltigeur.Animation, Sounds.VoiceOver.Voltigeur.All, Sounds.Death.Infantry.Voltigeur);
      // The French infantry card art.
      Voltigeur.FactionArtOverride = CardType.FrenchInfantryFactionArt;
      // The same deploy targets as the Pop-Up Chassis.
      Voltigeur.TargetEnumerators = new TargetEnumerationDelegate[] { TargetEnumerators.DeployableSquaresInFirstThreeColumns };
      Voltigeur.DescriptionText = L._("Deploys to any free square in the first three columns.");
      Voltigeur.Marcher.DeployAnimation = DeployAnimation.SpawnedInSquare;
      // Its own move motion instead of ConscriptMoveInterp.
      Voltigeur.Marcher.MoveInterpFunc = Animations.VoltigeurMoveInterp;
      Voltigeur.Marcher.Health = 1;
      Voltigeur.Marcher.Speed = 1;
      Voltigeur.Marcher.Victory = 1;
      SetWeapon(Voltigeur, 1, new AttackRange("X###"), new[] { Sounds.Attack.Voltigeur });
      Voltigeur.Equipment.ReloadSounds = Sounds.Reload.Rifle.All;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Voltigeur, Voltigeur);

      FrenchZouave.Name = L._("Zouaves");
      FrenchZouave.Cost = 2;
      FrenchZouave.Faction = CardFaction.France;
      SetUpInfantry(FrenchZouave, Sprites.Animations.Infantry.FrenchZouave.Animation, Sounds.VoiceOver.FrenchZouave.All, Sounds.Death.Infantry.FrenchZouave);
      FrenchZouave.FactionArtOverride = CardType.FrenchInfantryFactionArt;
      FrenchZouave.Marcher.WalkSounds = new[] { Sounds.Walk.Infantry.Zouave };
      // Borrows the Zouave walk sound and motion from the Army's Zouaves.
      FrenchZouave.Marcher.MoveInterpFunc = Animations.ZouaveMoveInterp;
      FrenchZouave.Marcher.Health = 2;
      FrenchZouave.Marcher.Speed = 1;
      FrenchZouave.Marcher.Victory = 1;
      FrenchZouave.Marcher.Armored = true;
      SetWeapon(FrenchZouave, 1, new AttackRange("X##"), Sounds.Attack.Musket.All);
      Archetypes.RegisterFlavor(Archetype.Card, ID.FrenchZouave, FrenchZouave);

      FrenchCannoneer.Name = L._("Cannoneer");
      FrenchCannoneer.Cost = 3;
      FrenchCannoneer.Faction = CardFaction.France;
      SetUpInfantry(FrenchCannoneer, Sprites.Animations.Infantry.FrenchCannoneer.Animation, Sounds.VoiceOver.Cannoneer.All, Sounds.Death.Infantry.Cannoneer);
      FrenchCannoneer.FactionArtOverride = CardType.FrenchInfantryFactionArt;
      // Set up like the Confederate Cannoneer: immobile, no deploy animation, reload 1.
      FrenchCannoneer.Marcher.DeployAnimation = DeployAnimation.None;
      FrenchCannoneer.Marcher.Health = 1;
      FrenchCannoneer.Marcher.Immobile = true;
      SetWeapon(FrenchCannoneer, 2, new AttackRange("X=###"), Sounds.Attack.Cannon.All);
      FrenchCannoneer.Equipment.ReloadDuration = 1;
      FrenchCannoneer.Equipment.ReloadSounds = Sounds.Reload.Cannon.All;
      FrenchCannoneer.Equipment.HitAnimation = Animation.UnitHitByExplosion;
      Archetypes.RegisterFlavor(Archetype.Card, ID.FrenchCannoneer, FrenchCannoneer);

      FrenchOfficer.Name = L._("Sous-Lieutenant");
      FrenchOfficer.Cost = 3;
      FrenchOfficer.Faction = CardFaction.France;
      SetUpInfantry(FrenchOfficer, Sprites.Animations.Infantry.SousLieutenant.Animation, Sounds.VoiceOver.SousLieutenant.All, Sounds.Death.Infantry.SousLieutenant);
      FrenchOfficer.FactionArtOverride = CardType.FrenchInfantryFactionArt;
      FrenchOfficer.Marcher.MoveInterpFunc = Animations.SousLieutenantMoveInterp;
      FrenchOfficer.Marcher.Health = 2;
      FrenchOfficer.Marcher.Speed = 1;
      // Victory 2, which few infantry in this file have.
      FrenchOfficer.Marcher.Victory = 2;
      SetWeapon(FrenchOfficer, 2, new AttackRange("X#"), new[] { Sounds.Attack.SousLieutenant });
      FrenchOfficer.Equipment.HitAnimation = Animation.UnitHitBySword;
      Archetypes.RegisterFlavor(Archetype.Card, ID.FrenchOfficer, FrenchOfficer);

      Epee.Name = L._("Épée");
      Epee.Cost = 1;
      Epee.Faction = CardFaction.France;
      SetUpPart(Epee, EquipmentSlot.Primary, Sprites.Animations.Parts.Epee.Animation);
      SetWeapon(Epee, 1, new AttackRange("X#"), new[] { Sounds.Attack.Epee });
      // Two attacks per turn, as the text says.
      Epee.Equipment.ExtraAttacks = 1;
      Epee.Equipment.HitAnimation = Animation.UnitHitByEpee;
      Epee.DescriptionText = L._("Attacks twice each turn.");
      Archetypes.RegisterFlavor(Archetype.Card, ID.Epee, Epee);

      Sabre.Name = L._("Sabre");
      Sabre.Cost = 2;
      Sabre.Faction = CardFaction.France;
      SetUpPart(Sabre, EquipmentSlot.Primary, Sprites.Animations.Parts.Sabre.Animation);
      SetWeapon(Sabre, 2, new AttackRange("X#"), Sounds.Attack.Sabre.Officer.All);
      Sabre.Equipment.HitAnimation = Animation.UnitHitBySword;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Sabre, Sabre);

      Dragon.Name = L._("Dragon");
      Dragon.Cost = 2;
      Dragon.Faction = CardFaction.France;
      SetUpPart(Dragon, EquipmentSlot.Primary, Sprites.Animations.Parts.Dragon.Animation);
      SetWeapon(Dragon, 2, new AttackRange("X##"), new[] { Sounds.Attack.Dragon });
      Dragon.Equipment.ReloadDuration = 1;
      Dragon.Equipment.ReloadSounds = Sounds.Reload.Rifle.All;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Dragon, Dragon);

      Mitrailleuse.Name = L._("Mitrailleuse");
      Mitrailleuse.Cost = 3;
      Mitrailleuse.Faction = CardFaction.France;
      SetUpPart(Mitrailleuse, EquipmentSlot.Primary, Sprites.Animations.Parts.Mitrailleuse.Animation);
      SetWeapon(Mitrailleuse, 1, new AttackRange("X####"), new[] { Sounds.Attack.Mitrailleuse });
      // One extra attack, so two per turn, against the Gatling Gun's three.
      Mitrailleuse.Equipment.ExtraAttacks = 1;
      Mitrailleuse.Equipment.QuicklyStackAttackAnimations = true;
      Mitrailleuse.DescriptionText = L._("Attacks twice each turn.");
      Archetypes.RegisterFlavor(Archetype.Card, ID.Mitrailleuse, Mitrailleuse);

      CuirassiersHelmet.Name = L._("Cuirassier's Helmet");
      CuirassiersHelmet.Cost = 2;
      CuirassiersHelmet.Faction = CardFaction.France;
      SetUpPart(CuirassiersHelmet, EquipmentSlot.Secondary, Sprites.Animations.Parts.CuirassierHead.Animation);
      CuirassiersHelmet.Equipment.AddsArmor = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.CuirassiersHelmet, CuirassiersHelmet);

      SwiftAssault.Name = L._("Swift Assault");
      SwiftAssault.Cost = 1;
      SwiftAssault.Faction = CardFaction.France;
      SwiftAssault.DescriptionText = L._("A friendly infantry unit moves 2 more spaces this turn.");
      // Targets friendly infantry, with the same MarchingUnitRule as Full Steam Ahead.
      SetUpTactic(SwiftAssault, CreateAuraAction(AuraTypes.SwiftAssaultSpeedBonus, Animation.UnitBuffed, Sound.SwiftAssault), MarchingUnitRule, TargetEnumerators.FriendlyInfantry);
      Archetypes.RegisterFlavor(Archetype.Card, ID.SwiftAssault, SwiftAssault);
    }

    private static void LoadGermany()
    {
      Eisenwalker.Name = L._("Eisenwalker");
      Eisenwalker.Cost = 3;
      Eisenwalker.Faction = CardFaction.Germany;
      SetUpIronclad(Eisenwalker, MarcherWeightClass.Light, Sprites.Animations.Chassis.Eisenwalker.Animation, Sprites.Animations.Parts.GermanHead.Animation);
      Eisenwalker.Marcher.Health = 4;
      Eisenwalker.Marcher.Speed = 1;
      Eisenwalker.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Eisenwalker, Eisenwalker);

      Blitzwalker.Name = L._("Blitzwalker");
      Blitzwalker.Cost = 4;
      Blitzwalker.Faction = CardFaction.Germany;
      SetUpIronclad(Blitzwalker, MarcherWeightClass.Light, Sprites.Animations.Chassis.Blitzwalker.Animation, Sprites.Animations.Parts.GermanHead.Animation);
      Blitzwalker.Marcher.Health = 3;
      // Speed 2 for cost 4.
      Blitzwalker.Marcher.Speed = 2;
      Blitzwalker.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Blitzwalker, Blitzwalker);

      Jagerwalker.Name = L._("Jägerwalker");
      Jagerwalker.Cost = 3;
      Jagerwalker.Faction = CardFaction.Germany;
      SetUpIronclad(Jagerwalker, MarcherWeightClass.Light, Sprites.Animations.Chassis.Jaegerwalker.Animation, Sprites.Animations.Parts.GermanHead.Animation);
      // Its own deploy animation.
      Jagerwalker.Marcher.DeployAnimation = DeployAnimation.Jaegerwalker;
      Jagerwalker.Marcher.Health = 3;
      Jagerwalker.Marcher.Speed = 1;
      Jagerwalker.Marcher.Victory = 1;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Jagerwalker, Jagerwalker);

      PrussianConscript.Name = L._("Prussian Conscript");
      PrussianConscript.Cost = 1;
      PrussianConscript.Faction = CardFaction.Germany;
      SetUpInfantry(PrussianConscript, Sprites.Animations.Infantry.Conscript.Animation, Sounds.VoiceOver.Conscript.All, Sounds.Death.Infantry.Conscript);
      PrussianConscript.Marcher.Health = 1;
      PrussianConscript.Marcher.Speed = 1;
      PrussianConscript.Marcher.Victory = 1;
      SetWeapon(PrussianConscript, 1, new AttackRange("X##"), new[] { Sounds.Attack.Conscript });
      PrussianConscript.Equipment.ReloadSounds = Sounds.Reload.Rifle.All;
      Archetypes.RegisterFlavor(Archetype.Card, ID.PrussianConscript, PrussianConscript);

      // A runner: when it scores, the friendly units still fighting deal more damage.
      Jager.Name = L._("Jäger");
      Jager.Cost = 2;
      Jager.Faction = CardFaction.Germany;
      SetUpInfantry(Jager, Sprites.Animations.Infantry.Jaeger.Animation, Sounds.VoiceOver.Jaeger.Deploy.All, Sounds.Death.Infantry.Jaeger);
      Jager.DescriptionText = L._("When it scores, other friendly units deal 1 more damage for two turns.");
      // OnScoreGrantDamageBonus is the flag behind the effect in the card text.
      Jager.Marcher.OnScoreGrantDamageBonus = true;
      Jager.Marcher.Health = 1;
      Jager.Marcher.Speed = 2;
      Jager.Marcher.Victory = 1;
      Jager.HideAttackOnCard = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Jager, Jager);

      Grenadier.Name = L._("Grenadier");
      Grenadier.Cost = 3;
      Grenadier.Faction = CardFaction.Germany;
      SetUpInfantry(Grenadier, Sprites.Animations.Infantry.Grenadier.Animation, Sounds.VoiceOver.Grenadier.All, Sounds.Death.Infantry.Grenadier);
      Grenadier.Marcher.MoveInterpFunc = Animations.GrenadierMoveInterp;
      Grenadier.Marcher.Health = 2;
      Grenadier.Marcher.Speed = 1;
      Grenadier.Marcher.Victory = 1;
      SetWeapon(Grenadier, 1, new AttackRange("X=###"), new[] { Sounds.Attack.Grenadier });
      // Splash damage on the grenade.
      Grenadier.Equipment.SplashDamage = true;
      Grenadier.Equipment.ReloadDuration = 1;
      Grenadier.Equipment.HitAnimation = Animation.UnitHitByGrenade;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Grenadier, Grenadier);

      // Heals the friendly infantry beside and ahead of it, and every other one when deployed.
      Medic.Name = L._("Field Medic");
      Medic.Cost = 2;
      Medic.Faction = CardFaction.Germany;
      SetUpInfantry(Medic, Sprites.Animations.Infantry.FieldMedic.Animation, Sounds.VoiceOver.FieldMedic.All, Sounds.Death.Infantry.FieldMedic);
      Medic.DescriptionText = L._("When deployed, heals every other friendly infantry unit by 1.");
      Medic.Marcher.MoveInterpFunc = Animations.FieldMedicMoveInterp;
      // The deploy-time heal is a marcher flag; the ongoing heal is the weapon below.
      Medic.Marcher.OnDeployHealFriendlyInfantry = true;
      Medic.Marcher.Health = 1;
      Medic.Marcher.Speed = 1;
      // Damage -1 aimed at friends, hitting every unit in range; with TargetsBots false, only
      // infantry are healed.
      SetWeapon(Medic, -1, new AttackRange("#-", "X#", "#-"), new[] { Sounds.Attack.FieldMedic });
      Medic.Equipment.AttacksFriendsNotEnemies = true;
      Medic.Equipment.HitsAllTargetsInRange = true;
      Medic.Equipment.TargetsBots = false;
      Medic.Equipment.Priority = AttackPriority.Healing;
      Medic.Equipment.HitAnimation = Animation.InfantryHealedByAction;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Medic, Medic);

      NeedleRifle.Name = L._("Needle Rifle");
      NeedleRifle.Cost = 2;
      NeedleRifle.Faction = CardFaction.Germany;
      SetUpPart(NeedleRifle, EquipmentSlot.Primary, Sprites.Animations.Parts.NeedleRifle.Animation);
      SetWeapon(NeedleRifle, 1, new AttackRange("X####"), Sounds.Attack.Musket.Rifled.All);
      // Two attacks per turn.
      NeedleRifle.Equipment.ExtraAttacks = 1;
      NeedleRifle.Equipment.ReloadSounds = Sounds.Reload.Rifle.All;
      NeedleRifle.DescriptionText = L._("Attacks twice each turn.");
      Archetypes.RegisterFlavor(Archetype.Card, ID.NeedleRifle, NeedleRifle);

      BreechLoadingCannon.Name = L._("Breech-Loading Cannon");
      BreechLoadingCannon.Cost = 3;
      BreechLoadingCannon.Faction = CardFaction.Germany;
      SetUpPart(BreechLoadingCannon, EquipmentSlot.Primary, Sprites.Animations.Parts.BreechLoadingCannon.Animation);
      SetWeapon(BreechLoadingCannon, 2, new AttackRange("X=####"), Sounds.Attack.Cannon.All);
      BreechLoadingCannon.Equipment.HitAnimation = Animation.UnitHitByExplosion;
      BreechLoadingCannon.Equipment.RequiredSquaresOnBoardForAI = 2;
      Archetypes.RegisterFlavor(Archetype.Card, ID.BreechLoadingCannon, BreechLoadingCannon);

      Spear.Name = L._("Spear");
      Spear.Cost = 1;
      Spear.Faction = CardFaction.Germany;
      SetUpPart(Spear, EquipmentSlot.Primary, Sprites.Animations.Parts.Spear.Animation);
      SetWeapon(Spear, 1, new AttackRange("X##"), new[] { Sounds.Attack.Spear });
      // Hits every unit in range.
      Spear.Equipment.HitsAllTargetsInRange = true;
      Spear.Equipment.HitAnimation = Animation.UnitHitBySword;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Spear, Spear);

      BerlinBarricade.Name = L._("Barricade");
      BerlinBarricade.Faction = CardFaction.Germany;
      // A prop with 4 health.
      SetUpProp(BerlinBarricade, Sprites.Animations.Chassis.BerlinBarricade.Animation, Sprites.Shadows.BerlinBarricade, 4);
      Archetypes.RegisterFlavor(Archetype.Card, ID.BerlinBarricade, BerlinBarricade);
    }

    /// <summary>
    /// Units that missions place on the field: statues, walls, trees, buildings and livestock.
    /// </summary>
    private static void LoadProps()
    {
      Cow.Name = L._("Cow");
      // Cost 1 but no Faction line; it is built as infantry with an empty deploy sound.
      Cow.Cost = 1;
      SetUpInfantry(Cow, Sprites.Animations.Infantry.Cow.Animation, new[] { SoundHandle.Empty }, Sounds.Death.Cow);
      // An alternate look, as the Army cards use for the right team.
      Cow.Marcher.AnimationTypeAlternate = Maybe.Just(Sprites.Animations.Infantry.Cow2.Animation);
      Cow.Marcher.WalkSounds = new[] { Sounds.Walk.Cow };
      // Plays a bloody explosion when trampled.
      Cow.Marcher.PlayBloodyExplosionWhenTrampled = true;
      Cow.Marcher.Health = 1;
      Cow.Marcher.Speed = 1;
      Cow.Marcher.Victory = 1;
      // No weapon, and the card hides its attack.
      Cow.HideAttackOnCard = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.Cow, Cow);

      JeffersonStatue.Name = L._("Jefferson Statue");
      // Army faction, like the Plantation House.
      JeffersonStatue.Faction = CardFaction.Army;
      SetUpProp(JeffersonStatue, Sprites.Animations.Chassis.Jefferson.Animation, Sprites.Shadows.Jefferson, 5);
      Archetypes.RegisterFlavor(Archetype.Card, ID.JeffersonStatue, JeffersonStatue);

      ArmoredBarricade.Name = L._("Defensive Wall");
      ArmoredBarricade.Faction = CardFaction.Army;
      SetUpProp(ArmoredBarricade, Sprites.Animations.Chassis.ArmoredBarricade.Animation, Sprites.Shadows.ArmoredBarricade, 6);
      // Armored, with 6 health.
      ArmoredBarricade.Marcher.Armored = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.ArmoredBarricade, ArmoredBarricade);

      // Repairs the ironclads around it. It is infantry only so that it carries its own "weapon";
      // it cannot be trampled.
      PropMachinery.Name = L._("Repair Machine");
      // The infantry setup gives it a Primary weapon slot; it dies with an Auxiliary ironclad
      // sound and the light explosion below.
      SetUpInfantry(PropMachinery, Sprites.Animations.Chassis.RepairMachine.Animation, new[] { SoundHandle.Empty }, Sounds.Death.Ironclad.Auxiliary);
      PropMachinery.DescriptionText = L._("Repairs the ironclads around it.");
      PropMachinery.Marcher.ShadowSprite = Sprites.Shadows.RepairMachine;
      PropMachinery.Marcher.DeathAnimation = Sprites.Effects.Explosion.Light.AsSpriteAnimation();
      // Turns off the bloody death sound that SetUpInfantry turned on.
      PropMachinery.Marcher.PlayDeathSoundOnBloodsplode = false;
      PropMachinery.Marcher.DeployAnimation = DeployAnimation.None;
      PropMachinery.Marcher.Health = 3;
      // Immobile, and it cannot be maneuvered or trampled.
      PropMachinery.Marcher.Immobile = true;
      PropMachinery.Marcher.PreventManeuver = true;
      PropMachinery.Marcher.Untrampleable = true;
      // Damage -1 aimed at friends, hitting every unit in range; with TargetsInfantry false, only
      // ironclads are repaired.
      SetWeapon(PropMachinery, -1, new AttackRange("-#-", "#X#", "-#-"), new[] { Sounds.Attack.RepairMachine });
      PropMachinery.Equipment.AttacksFriendsNotEnemies = true;
      PropMachinery.Equipment.HitsAllTargetsInRange = true;
      PropMachinery.Equipment.TargetsInfantry = false;
      PropMachinery.Equipment.Priority = AttackPriority.Healing;
      PropMachinery.Equipment.HitAnimation = Animation.IroncladHealedByAction;
      Archetypes.RegisterFlavor(Archetype.Card, ID.PropMachinery, PropMachinery);

      // Burning wreckage; the mission sets its flames going at the start.
      PropHeavyWreckage.Name = L._("Heavy Wreckage");
      // A prop with 5 health.
      SetUpProp(PropHeavyWreckage, Sprites.Animations.Chassis.Wreckage.Flame.Animation, Sprites.Shadows.UnionWreckage, 5);
      Archetypes.RegisterFlavor(Archetype.Card, ID.PropHeavyWreckage, PropHeavyWreckage);

      ForestTreeA.Name = L._("Tree");
      SetUpProp(ForestTreeA, Sprites.Animations.Chassis.ForestTreeA.Animation, Sprites.Shadows.Medium, 3);
      // Tall tree damage effects; ForestTreeB uses the short ones.
      ForestTreeA.Marcher.UseTreeDamageEffectsTall = true;
      // No death animation, only the hedge sound.
      ForestTreeA.Marcher.DeathAnimation = Animatable.Empty;
      ForestTreeA.Marcher.DeathSounds = new[] { Sounds.Death.HedgeExplode };
      Archetypes.RegisterFlavor(Archetype.Card, ID.ForestTreeA, ForestTreeA);

      ForestTreeB.Name = L._("Tree");
      SetUpProp(ForestTreeB, Sprites.Animations.Chassis.ForestTreeB.Animation, Sprites.Shadows.Medium, 3);
      ForestTreeB.Marcher.UseTreeDamageEffectsShort = true;
      ForestTreeB.Marcher.DeathAnimation = Animatable.Empty;
      ForestTreeB.Marcher.DeathSounds = new[] { Sounds.Death.HedgeExplode };
      Archetypes.RegisterFlavor(Archetype.Card, ID.ForestTreeB, ForestTreeB);

      // The house borrows the Entrenched Shell's art; invisible segments fill the rest of its
      // column and pass their hits to it.
      PlantationBuilding.Name = L._("Plantation House");
      PlantationBuilding.Faction = CardFaction.Army;
      // 12 health, the highest of any prop here.
      SetUpProp(PlantationBuilding, Sprites.Animations.Chassis.Entrenched.Animation, Sprites.Shadows.Large, 12);
      PlantationBuilding.Marcher.DeathSounds = new[] { Sounds.Death.PlantationHouse };
      // Overrides the prop height 130 with 200: health bar at (-60, -200).
      SetUIOffsets(PlantationBuilding, 200);
      Archetypes.RegisterFlavor(Archetype.Card, ID.PlantationBuilding, PlantationBuilding);

      PlantationBuildingInvisibleSegment.Name = L._("Plantation House");
      PlantationBuildingInvisibleSegment.Faction = CardFaction.Army;
      // The same invisible segment setup as the Fort Phantom boss's.
      SetUpInvisibleSegment(PlantationBuildingInvisibleSegment);
      Archetypes.RegisterFlavor(Archetype.Card, ID.PlantationBuildingInvisibleSegment, PlantationBuildingInvisibleSegment);

      PlantationStatue.Name = L._("Statue");
      SetUpProp(PlantationStatue, Sprites.Animations.Chassis.PlantationStatue.Animation, Sprites.Shadows.Medium, 3);
      Archetypes.RegisterFlavor(Archetype.Card, ID.PlantationStatue, PlantationStatue);

      // All three plantation trees use the same helper and differ only in art.
      SetUpPlantationTree(PlantationTreeA, Sprites.Animations.Chassis.PlantationTreeA.Animation);
      Archetypes.RegisterFlavor(Archetype.Card, ID.PlantationTreeA, PlantationTreeA);
      SetUpPlantationTree(PlantationTreeB, Sprites.Animations.Chassis.PlantationTreeB.Animation);
      Archetypes.RegisterFlavor(Archetype.Card, ID.PlantationTreeB, PlantationTreeB);
      SetUpPlantationTree(PlantationTreeC, Sprites.Animations.Chassis.PlantationTreeC.Animation);
      Archetypes.RegisterFlavor(Archetype.Card, ID.PlantationTreeC, PlantationTreeC);
    }

    private static void SetUpPlantationTree(CardType card, IAnimatableType<Sprite> animation)
    {
      // Sets the name itself; otherwise it matches ForestTreeA's setup with different art.
      card.Name = L._("Tree");
      SetUpProp(card, animation, Sprites.Shadows.Medium, 3);
      card.Marcher.UseTreeDamageEffectsTall = true;
      card.Marcher.DeathAnimation = Animatable.Empty;
      card.Marcher.DeathSounds = new[] { Sounds.Death.HedgeExplode };
    }

    /// <summary>
    /// The band of the credits: two chassis and the instruments the player hands them.
    /// </summary>
    private static void LoadCredits()
    {
      FAKE_CreditsChassis.Name = L._("Band Member");
      // A prop with 1 health; the head set below replaces SetUpProp's empty head.
      SetUpProp(FAKE_CreditsChassis, Sprites.Animations.Chassis.Credits.Animation, Sprites.Shadows.Medium, 1);
      FAKE_CreditsChassis.Marcher.HeadAnimation = Sprites.Animations.Parts.BandHead.Animation;
      // Turns parts back on so the band can take the instruments.
      FAKE_CreditsChassis.Marcher.AllowsEquipment = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.FAKE_CreditsChassis, FAKE_CreditsChassis);

      FAKE_CreditsChassis2.Name = L._("Band Member");
      SetUpProp(FAKE_CreditsChassis2, Sprites.Animations.Chassis.Credits2.Animation, Sprites.Shadows.Medium, 1);
      FAKE_CreditsChassis2.Marcher.HeadAnimation = Sprites.Animations.Parts.BandHead.Animation;
      FAKE_CreditsChassis2.Marcher.AllowsEquipment = true;
      Archetypes.RegisterFlavor(Archetype.Card, ID.FAKE_CreditsChassis2, FAKE_CreditsChassis2);

      FAKE_SpanishGuitar.Name = L._("Spanish Guitar");
      FAKE_SpanishGuitar.Cost = 1;
      // Instruments are parts without SetWeapon or modifiers.
      SetUpPart(FAKE_SpanishGuitar, EquipmentSlot.Primary, Sprites.Animations.Parts.Guitar.Animation);
      Archetypes.RegisterFlavor(Archetype.Card, ID.FAKE_SpanishGuitar, FAKE_SpanishGuitar);

      FAKE_Harmonophone.Name = L._("Harmonophone");
      FAKE_Harmonophone.Cost = 1;
      // Uses AsSpriteAnimation instead of .Animation.
      SetUpPart(FAKE_Harmonophone, EquipmentSlot.Primary, Sprites.Animations.Parts.Harmonophone.AsSpriteAnimation());
      Archetypes.RegisterFlavor(Archetype.Card, ID.FAKE_Harmonophone, FAKE_Harmonophone);

      FAKE_Drum.Name = L._("Drum");
      FAKE_Drum.Cost = 1;
      SetUpPart(FAKE_Drum, EquipmentSlot.Primary, Sprites.Animations.Parts.Drum.Animation);
      // Gives the drum its own shadow sprite, as the Plow does.
      FAKE_Drum.Equipment.OverrideShadow = Sprites.Shadows.Drum;
      Archetypes.RegisterFlavor(Archetype.Card, ID.FAKE_Drum, FAKE_Drum);
    }
    #endregion
  }
}
