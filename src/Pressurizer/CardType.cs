/*
 * Describes one card archetype: its cost, suit, faction, text, art choices, unit and part stats,
 * upgrade path, play action and AI rule. GetScene lazily builds and caches a Scene for each
 * combination of size, team and display flags, dispatching to the thumbnail, mini, full and
 * extended builders. Those builders draw on the FactionArtSet tables, on idle frames assembled
 * from the animation types, and on the title and explanation pairs yielded by GetDescription.
 * Static factories turn a CardType or callback into battlefield action delegates and SmartPlayer
 * rules, and the walk sound properties resolve through the WalkSoundKey tables at 24 frames per
 * second.
 */
#region Using Statements
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using Impeller;
#endregion

namespace Pressurizer
{
  /// <summary>
  /// The debugger shows a CardType by its Name. As an IArchetype it carries a ContentID and the
  /// CalculateDerivedValues and Validate members defined further down.
  /// </summary>
  [DebuggerDisplay("{Name}")]
  public sealed class CardType : IArchetype
  {
    /// <summary>
    /// Groups the four pieces of faction art used by the card builders. The full card draws Flag
    /// over the art area, UnitBackdrop behind infantry and ironclads, PartBackdrop behind parts,
    /// and stretches BottomArea under the stats. The mini card uses only BottomArea.
    /// </summary>
    public class FactionArtSet
    {
        /// <summary>
        /// Only stores the four arguments. The static art tables below hand out these shared
        /// instances, so changing a field on one changes every card that resolves to it.
        /// </summary>
        public FactionArtSet(
            Sprite flag, 
            Sprite unitBackdrop, 
            Sprite partBackdrop, 
            Texture bottomArea)
        {
            this.Flag = flag;
            this.UnitBackdrop = unitBackdrop;
            this.PartBackdrop = partBackdrop;
            this.BottomArea = bottomArea;
        }

        public Sprite Flag;
        public Sprite UnitBackdrop;
        public Sprite PartBackdrop;
        public Texture BottomArea;
    }

    #region + public string Name
    /// <summary>
    /// Drawn uppercased in the current culture as the card title, ellipsized to 185 pixels on the
    /// full card and 145 on the mini card.
    /// </summary>
    public string Name = string.Empty;
    #endregion
    #region + public Maybe<int> Cost
    /// <summary>
    /// Nothing marks a token card, which the full card draws with no cost badge. Otherwise Validate
    /// requires a value from 0 through 9, drawn large with an "AP" label beneath it.
    /// </summary>
    public Maybe<int> Cost = Maybe.Nothing;
    #endregion
    #region + public CardSuit Suit
    /// <summary>
    /// Picks the full card layout, the animation type, the description lines, which cards get a
    /// mini scene, and the walk sound.
    /// </summary>
    public CardSuit Suit;
    #endregion
    #region + public CardSet Set
    public CardSet Set;
    #endregion
    #region + public CardFaction Faction
    /// <summary>
    /// Indexes FactionArt through GetFactionArtSet. Any faction without an entry there makes that
    /// indexer throw KeyNotFoundException when a full or mini card is built.
    /// </summary>
    public CardFaction Faction;
    #endregion
    #region + public Scene BackgroundArt
    /// <summary>
    /// Drawn in the art area of cards that are neither infantry, ironclad nor part, offset by (2,
    /// 1). On part cards it replaces the part icon when DrawBackgroundArtInsteadOfPart is set.
    /// </summary>
    public Scene BackgroundArt = Scene.Empty;
    #endregion
    #region + public Maybe<Sprite> AlternateIdleFrame
    /// <summary>
    /// When set, GetIdleFrame uses this single sprite in place of the suit's animation type,
    /// whatever buildAlternate and swappedStorySprite say.
    /// </summary>
    public Maybe<Sprite> AlternateIdleFrame = Maybe.Nothing;
    #endregion
    #region + public bool DrawBackgroundArtInsteadOfPart
    /// <summary>
    /// Read only for the Part suit in BuildFullScene. The part backdrop is still drawn under
    /// BackgroundArt.
    /// </summary>
    public bool DrawBackgroundArtInsteadOfPart;
    #endregion
    #region + public string FlavorText
    /// <summary>
    /// Drawn in italics on the full and extended cards only when non-empty. FlavorAttribution is
    /// ignored unless this has text.
    /// </summary>
    public string FlavorText = string.Empty;
    #endregion
    #region + public string FlavorAttribution
    /// <summary>
    /// Prefixed with "- " and right-aligned under the flavor text.
    /// </summary>
    public string FlavorAttribution = string.Empty;
    #endregion
    #region + public string DescriptionText
    /// <summary>
    /// The first block of the card's text area on full, mini and extended cards.
    /// MakeDescriptionBold switches it to the bold font.
    /// </summary>
    public string DescriptionText = string.Empty;
    #endregion
    #region + public bool MakeDescriptionBold
    public bool MakeDescriptionBold;
    #endregion
    #region + public Maybe<FactionArtSet> FactionArtOverride
    /// <summary>
    /// Replaces the faction art on the full card only; BuildMiniScene ignores it. An ironclad with
    /// UseBossLayout replaces even this with RalrizoBossFactionArt.
    /// </summary>
    public Maybe<FactionArtSet> FactionArtOverride = Maybe.Nothing;
    #endregion
    #region + public bool HideAttackOnCard
    /// <summary>
    /// For infantry the bottom panel switches to the no-attack sprite with only health shown. For
    /// arm parts no bottom panel is drawn at all.
    /// </summary>
    public bool HideAttackOnCard;
    #endregion
    #region + public bool HideMechanicsOnCard
    /// <summary>
    /// Hides the comma-joined mechanic names on full and mini cards. The extended info scene still
    /// lists them.
    /// </summary>
    public bool HideMechanicsOnCard;
    #endregion
    #region + public bool ShowSingleCardCounter
    public bool ShowSingleCardCounter;
    #endregion
    #region + public Maybe<TrapType> ReferencedTrap
    /// <summary>
    /// Adds a separate section to the extended info scene with the trap's uppercased name and its
    /// description.
    /// </summary>
    public Maybe<TrapType> ReferencedTrap = Maybe.Nothing;
    #endregion
    #region + public Maybe<UpgradeStats> Upgrade
    /// <summary>
    /// Drives the upgrade bar, the extended upgrade text, GetUpgradeDescendants and
    /// GetUpgradeParent.
    /// </summary>
    public Maybe<UpgradeStats> Upgrade = Maybe.Nothing;
    #endregion
    #region + public MarcherStats Marcher
    /// <summary>
    /// Every card holds both stat blocks, whatever its suit. Infantry cards read their attack
    /// values from Equipment.
    /// </summary>
    public MarcherStats Marcher = new MarcherStats();
    #endregion
    #region + public EquipmentStats Equipment
    public EquipmentStats Equipment = new EquipmentStats();
    #endregion
    #region + public TargetEnumerationDelegate[] TargetEnumerators
    public TargetEnumerationDelegate[] TargetEnumerators;
    #endregion
    #region + public BattlefieldActionDelegate PerformAction
    /// <summary>
    /// The default action does nothing and reports success. The factory delegates below return
    /// false when they reject a play.
    /// </summary>
    public BattlefieldActionDelegate PerformAction = delegate(
        IBattlefieldCardCommands battlefield,
        IPlayerCardCommands player,
        IBattlefieldTarget[] targets)
    {
        return true;
    };
    #endregion
    #region + public ISoundHandle FidgetSound
    public ISoundHandle FidgetSound = SoundHandle.Empty;
    #endregion
    #region + public float ChanceToPerformActionInsteadOfDeploying
    /// <summary>
    /// CreateDeployAction rolls this with the battlefield's random generator. When the roll
    /// succeeds, PerformAction runs and the unit is not deployed.
    /// </summary>
    public float ChanceToPerformActionInsteadOfDeploying = 0;
    #endregion
    #region + public bool DrawACardAfterPlaying
    public bool DrawACardAfterPlaying;
    #endregion
    #region + public Maybe<CardType> ChainedCard
    /// <summary>
    /// May point to this card itself. GetDescription reports a self-chain and a chain to another
    /// card as two different mechanics.
    /// </summary>
    public Maybe<CardType> ChainedCard = Maybe.Nothing;
    #endregion
    #region + public SmartPlayer.Rule Rule = AlwaysPlayRule
    /// <summary>
    /// AlwaysPlayRule, NeverPlayRule and ManeuverRule all match the rule signature, so any of them
    /// can be assigned here, as can the delegates from the range-rule factories.
    /// </summary>
    public SmartPlayer.Rule Rule = AlwaysPlayRule;
    #endregion


    /// <summary>
    /// One handle shared by every card. BuildUpgradeBarScene places a pushpin for it at the origin,
    /// grouped with the check or unlock icon.
    /// </summary>
    public static readonly PushpinHandle UpgradeIconPushpin = new PushpinHandle();
    /// <summary>
    /// Default art for each faction; each set uses only the first texture of its bottom sprite.
    /// Army and ArmyUnion map to identical sets.
    /// </summary>
    public static readonly Dictionary<CardFaction, FactionArtSet> FactionArt = new Dictionary<CardFaction, FactionArtSet>
        {
            {
                CardFaction.None, 
                new FactionArtSet(Sprites.Empty, Sprites.Empty, Sprites.Empty, Sprites.Cards.Full.Bottom.None.Textures[0])
            },
            {
                CardFaction.Army, 
                new FactionArtSet(Sprites.Cards.Full.Flags.Union, Sprites.Cards.Full.Backdrops.ArmyUnits, Sprites.Cards.Full.Backdrops.ArmyParts, Sprites.Cards.Full.Bottom.Union.Textures[0])
            },
            {
                CardFaction.ArmyUnion, 
                new FactionArtSet(Sprites.Cards.Full.Flags.Union, Sprites.Cards.Full.Backdrops.ArmyUnits, Sprites.Cards.Full.Backdrops.ArmyParts, Sprites.Cards.Full.Bottom.Union.Textures[0])
            },
            {
                CardFaction.Experimental, 
                new FactionArtSet(Sprites.Cards.Full.Flags.Experimental, Sprites.Cards.Full.Backdrops.ExperimentalUnits, Sprites.Cards.Full.Backdrops.ExperimentalParts, Sprites.Cards.Full.Bottom.Experimental.Textures[0])
            },
            {
                CardFaction.Mercenary, 
                new FactionArtSet(Sprites.Cards.Full.Flags.Mercenary, Sprites.Cards.Full.Backdrops.MercenaryUnits, Sprites.Cards.Full.Backdrops.MercenaryParts, Sprites.Cards.Full.Bottom.Mercenary.Textures[0])
            },
            {
                CardFaction.Native, 
                new FactionArtSet(Sprites.Cards.Full.Flags.Native, Sprites.Cards.Full.Backdrops.NativeUnits, Sprites.Cards.Full.Backdrops.NativeParts, Sprites.Cards.Full.Bottom.Native.Textures[0])
            },
            {
                CardFaction.Ralrizo, 
                new FactionArtSet(Sprites.Cards.Full.Flags.Ralrizo, Sprites.Cards.Full.Backdrops.RalrizoUnits, Sprites.Cards.Full.Backdrops.RalrizoParts, Sprites.Cards.Full.Bottom.Ralrizo.Textures[0])
            },
            {
                CardFaction.Catalog, 
                new FactionArtSet(Sprites.Cards.Full.Flags.Catalog, Sprites.Cards.Full.Backdrops.CatalogUnits, Sprites.Cards.Full.Backdrops.CatalogParts, Sprites.Cards.Full.Bottom.Catalog.Textures[0])
            },
            {
                CardFaction.France, 
                new FactionArtSet(Sprites.Cards.Full.Flags.France, Sprites.Cards.Full.Backdrops.FrenchUnits, Sprites.Cards.Full.Backdrops.FrenchParts, Sprites.Cards.Full.Bottom.French.Textures[0])
            },
            {
                CardFaction.Germany, 
                new FactionArtSet(Sprites.Cards.Full.Flags.Germany, Sprites.Cards.Full.Backdrops.GermanUnits, Sprites.Cards.Full.Backdrops.GermanParts, Sprites.Cards.Full.Bottom.German.Textures[0])
            },
         };
    /// <summary>
    /// Used only when a scene is built for the alternate (right) team. Only Army has an entry; it
    /// reuses the Army backdrops and swaps only the flag and bottom texture. Every other faction
    /// falls back to FactionArt.
    /// </summary>
    public static readonly Dictionary<CardFaction, FactionArtSet> AlternateFactionArt = new Dictionary<CardFaction, FactionArtSet>
        {
            {
                CardFaction.Army, 
                new FactionArtSet(Sprites.Cards.Full.Flags.Confederate, Sprites.Cards.Full.Backdrops.ArmyUnits, Sprites.Cards.Full.Backdrops.ArmyParts, Sprites.Cards.Full.Bottom.Confederate.Textures[0])
            },
        };

    /// <summary>
    /// Preset art sets that are not keyed by faction. In this file only RalrizoBossFactionArt is
    /// chosen directly, by the boss layout.
    /// </summary>
    public static readonly FactionArtSet DiningRoomFactionArt = new FactionArtSet(
        Sprites.Cards.Full.Flags.Union, 
        Sprites.Cards.Full.Backdrops.DiningRoom, 
        Sprites.Cards.Full.Backdrops.ArmyParts, 
        Sprites.Cards.Full.Bottom.Union.Textures[0]);
    /// <summary>
    /// The flag and part backdrop are empty sprites, so a card using this set shows no flag.
    /// </summary>
    public static readonly FactionArtSet SnowyFieldFactionArt = new FactionArtSet(
        Sprites.Empty,
        Sprites.Cards.Full.Backdrops.SnowyField,
        Sprites.Empty, 
        Sprites.Cards.Full.Bottom.None.Textures[0]);
    public static readonly FactionArtSet RalrizoBossFactionArt = new FactionArtSet(
        Sprites.Cards.Full.Flags.Ralrizo, 
        Sprites.Cards.Full.Backdrops.RalrizoBoss,
        Sprites.Cards.Full.Backdrops.ArmyParts,
        Sprites.Cards.Full.Bottom.Ralrizo.Textures[0]);
    public static readonly FactionArtSet RalrizoPlayerFactionArt = new FactionArtSet(
      Sprites.Cards.Full.Flags.Ralrizo,
      Sprites.Cards.Full.Backdrops.RalrizoUnitsPlayer,
      Sprites.Cards.Full.Backdrops.RalrizoParts,
      Sprites.Cards.Full.Bottom.Ralrizo.Textures[0]);
    public static readonly FactionArtSet RalrizoPlayerInfantryFactionArt = new FactionArtSet(
      Sprites.Cards.Full.Flags.Ralrizo,
      Sprites.Cards.Full.Backdrops.RalrizoUnitsPlayerInfantry,
      Sprites.Cards.Full.Backdrops.RalrizoParts,
      Sprites.Cards.Full.Bottom.Ralrizo.Textures[0]);
    public static readonly FactionArtSet FrenchInfantryFactionArt = new FactionArtSet(
      Sprites.Cards.Full.Flags.France,
      Sprites.Cards.Full.Backdrops.FrenchUnitsInfantry,
      Sprites.Cards.Full.Backdrops.FrenchParts,
      Sprites.Cards.Full.Bottom.French.Textures[0]);

    public static readonly Color4 LightTextColor = new Color4(230, 215, 170);
    /// <summary>
    /// Used for titles, stat labels and numbers, upgrade text and description text on full and mini
    /// cards.
    /// </summary>
    public static readonly Color4 DarkTextColor = Color4.FromRgbHex(0x1D0505);
    /// <summary>
    /// Fill color for the type label and cost badge. Each is drawn over a black copy offset by one
    /// pixel, giving the text a shadow.
    /// </summary>
    public static readonly Color4 InverseTextColor = Color4.FromRgbHex(0xFAE7C5);
    /// <summary>
    /// Black at 85% alpha, for flavor text and its attribution on the full card.
    /// </summary>
    public static readonly Color4 FlavorTextColor = Color4.Black.WithAlpha(0.85f);

    /// <summary>
    /// Caches one built Scene per card, size, team and three display flags; entries are never
    /// removed. Every argument is part of the key even when the chosen builder ignores it, so a
    /// thumbnail requested for both teams is built and stored twice.
    /// </summary>
    private static readonly Dictionary<Tuple<CardType, CardSize, TeamChoice, bool, bool, bool>, Scene> cachedCardScenes = new Dictionary<Tuple<CardType, CardSize, TeamChoice, bool, bool, bool>, Scene>();
    

    public ContentID ContentID { get; set; }

    /// <summary>
    /// Shortcut for the left team, with the upgrade bar shown, not as a chain card, and with the
    /// normal story sprite.
    /// </summary>
    public Scene GetScene(CardSize size)
    {
        return this.GetScene(size, TeamChoice.LeftTeam, true, false, false);
    }

    /// <summary>
    /// Builds a scene on first request and returns the cached one afterwards. RightTeam becomes
    /// buildAlternate, which mirrors the unit art and selects alternate faction art. A size outside
    /// the four handled cases stores nothing, so the final lookup throws KeyNotFoundException.
    /// </summary>
    public Scene GetScene(CardSize size, TeamChoice team, bool showUpgradeBar, bool isChainCard, bool swappedStorySprite)
    {
        // Tuple equality compares its items, and CardType keeps reference equality, so two card
        // objects with identical fields still get separate entries.
        Tuple<CardType, CardSize, TeamChoice, bool, bool, bool> cacheTuple =
            Tuple.Create(this, size, team, showUpgradeBar, isChainCard, swappedStorySprite);
        if(!cachedCardScenes.ContainsKey(cacheTuple))
        {
            switch(size)
            {
                case CardSize.Thumbnail:
                    // The thumbnail is built from GetScene(CardSize.Full) with its default
                    // arguments, so it always shows the left-team full card with an upgrade bar,
                    // whatever team was asked for.
                    cachedCardScenes[cacheTuple] = this.BuildThumbnailScene();
                    break;

                case CardSize.Mini:
                    cachedCardScenes[cacheTuple] = this.BuildMiniScene(team == TeamChoice.RightTeam, showUpgradeBar, isChainCard);
                    break;

                case CardSize.Full:
                    cachedCardScenes[cacheTuple] = this.BuildFullScene(team == TeamChoice.RightTeam, swappedStorySprite, showUpgradeBar, isChainCard);
                    break;

                case CardSize.Extended:
                    cachedCardScenes[cacheTuple] = this.BuildExtendedInfoScene();
                    break;
            }
        }

        return cachedCardScenes[cacheTuple];
    }

    /// <summary>
    /// Picks the sprite animation for unit and part art. For infantry and ironclads the swapped
    /// story sprite wins over the alternate, which wins over the default; each is used only if it
    /// has a value. Parts consider only the alternate. Other suits get Animatable.Empty.
    /// </summary>
    public IAnimatableType<Sprite> GetAnimationType(bool buildAlternate, bool swappedStorySprite)
    {
        switch(this.Suit)
        {
            case CardSuit.Infantry:
            case CardSuit.Ironclad:
                if(swappedStorySprite && this.Marcher.AnimationTypeSwappedStorySprite.HasValue)
                    return this.Marcher.AnimationTypeSwappedStorySprite.Value;
                if(buildAlternate && this.Marcher.AnimationTypeAlternate.HasValue)
                    return this.Marcher.AnimationTypeAlternate.Value;
                return this.Marcher.AnimationType;

            case CardSuit.Part:
                if(buildAlternate && this.Equipment.AnimationTypeAlternate.HasValue)
                    return this.Equipment.AnimationTypeAlternate.Value;
                return this.Equipment.AnimationType;

            default:
                return Animatable.Empty;
        }
    }

    /// <summary>
    /// Creates a live animation for marchers only. An ironclad gets its HeadAnimation glued to the
    /// Secondary hotspot when the base animation has that hotspot. Infantry get the bare animation,
    /// and every other suit returns Nothing.
    /// </summary>
    public Maybe<HotspotGlueAnimation> CreateAnimation(bool buildAlternate, bool swappedStorySprite)
    {
        if(this.Suit == CardSuit.Ironclad)
        {
            HotspotGlueAnimation animation = new HotspotGlueAnimation(this.GetAnimationType(buildAlternate, swappedStorySprite).Create(null));
            if(animation.HasHotspot(HotspotID.Secondary))
                animation.Attach(HotspotID.Secondary, this.Marcher.HeadAnimation.Create(null), true);
            return animation;
        }

        if(this.Suit == CardSuit.Infantry)
        {
            HotspotGlueAnimation animation = new HotspotGlueAnimation(this.GetAnimationType(buildAlternate, swappedStorySprite).Create(null));
            return animation;
        }

        return Maybe.Nothing;
    }

    /// <summary>
    /// Builds a still frame for card art. The animation is taken at time zero, and for an ironclad
    /// the given equipment is glued to its hotspots. Each equipment frame comes from a recursive
    /// call with no further equipment. When there is no secondary equipment, the ironclad's default
    /// head animation goes on the Secondary hotspot.
    /// </summary>
    public Scene GetIdleFrame(bool buildAlternate, bool swappedStorySprite, Maybe<CardType> primaryEquipment, Maybe<CardType> secondaryEquipment)
    {
        IAnimatableType<Sprite> animationType;
        // AlternateIdleFrame is wrapped as a one-sprite animatable type, so the same glue code
        // below handles both sources.
        if(this.AlternateIdleFrame.HasValue)
            animationType = AnimationExtensions.AsAnimatableType(this.AlternateIdleFrame.Value);
        else
            animationType = this.GetAnimationType(buildAlternate, swappedStorySprite);

        HotspotGlueAnimation animation = new HotspotGlueAnimation(animationType.Create(null));

        if(this.Suit == CardSuit.Ironclad)
        {
            if(primaryEquipment.HasValue)
            {
                Scene primaryFrame = primaryEquipment.Value.GetIdleFrame(buildAlternate, swappedStorySprite, Maybe<CardType>.Nothing, Maybe<CardType>.Nothing);
                animation.Attach(HotspotID.Primary, AnimationExtensions.AsSpriteAnimation(primaryFrame.AsAnimatable()), false);
            }

            if(secondaryEquipment.HasValue)
            {
                Scene secondaryFrame = secondaryEquipment.Value.GetIdleFrame(buildAlternate, swappedStorySprite, Maybe<CardType>.Nothing, Maybe<CardType>.Nothing);
                animation.Attach(HotspotID.Secondary, AnimationExtensions.AsSpriteAnimation(secondaryFrame.AsAnimatable()), true);
            }
            else
            {
                animation.Attach(HotspotID.Secondary, this.Marcher.HeadAnimation.Create(null), true);
            }
        }

        // Sampling at 0 turns the glued animation into a single Scene, which the full card then
        // shadows, mirrors and positions.
        return animation.GetAt(0f);
    }

    /// <summary>
    /// Builds the sentence for the extended info scene. The template comes from the upgrade event
    /// and has a single {0} for the count. For attack events on a part that buffs friends, the buff
    /// wording is used instead of the attack wording. An event with no case leaves the template
    /// empty, so the result is empty.
    /// </summary>
    private string GetUpgradeText()
    {
      if(!this.Upgrade.HasValue)
        return string.Empty;

      string baseText = string.Empty;
      switch(this.Upgrade.Value.UpgradeEvent)
      {
        case AchievementEventType.UnitDeployed:
            baseText = L._("Deploy this unit to the battlefield {0} times to unlock a new card!");
            break;
        case AchievementEventType.UnitCapturesFlag:
            baseText = L._("Capture a Flag {0} times with this unit to unlock a new card!");
            break;
        case AchievementEventType.UnitAttacksOtherUnit:
            baseText = this.Equipment.AttacksFriendsNotEnemies ? L._("Buff {0} friendly units with this part to unlock a new card!") : L._("Attack {0} enemy units with this part to unlock a new card!");
            break;
        case AchievementEventType.UnitKillsOtherUnitWithTrample:
            baseText = L._("Trample {0} enemy infantry units with this unit to unlock a new card!"); 
            break;
        case AchievementEventType.UnitScoresVictoryPointsByWalkingOff:
            baseText = L._("March this unit off your opponent's side of the board {0} times to unlock a new card!"); 
            break;
        case AchievementEventType.UnitKilled:
            baseText = L._("Have this unit die in battle {0} times to unlock a new card!");
            break;
        case AchievementEventType.UnitReloads:
            baseText = L._("Have this unit reload {0} times to unlock a new card!");
            break;
      }

      // A RequiredPoints of 0 or less is shown as 1, e.g. 0 gives "Deploy this unit to the
      // battlefield 1 times…".
      int requiredPoints = Math.Max(1, this.Upgrade.Value.RequiredPoints);
      return string.Format(baseText, requiredPoints);
    }

    /// <summary>
    /// Returns a dynamic row with an icon and a progress line for cards that have an upgrade. Full
    /// cards use templates that also spell out the target count; mini cards use the short form. In
    /// every template {0} is the target and {1} is the current progress.
    /// </summary>
    private Scene BuildUpgradeBarScene(CardSize size)
    {
      if(!this.Upgrade.HasValue)
        return Scene.Empty;

      string upgradeInstructions = string.Empty;
      switch(this.Upgrade.Value.UpgradeEvent)
      {
        case AchievementEventType.UnitDeployed:
          upgradeInstructions = (size == CardSize.Full) ? L._("Deploy {0} times ({1}/{0})") : L._("Deploy ({1}/{0})"); 
          break;
        case AchievementEventType.UnitCapturesFlag:
          upgradeInstructions = (size == CardSize.Full) ? L._("Capture {0} flags ({1}/{0})") : L._("Capture ({1}/{0})"); 
          break;
        case AchievementEventType.UnitAttacksOtherUnit:
          upgradeInstructions = this.Equipment.AttacksFriendsNotEnemies ? ((size == CardSize.Full) ? L._("Buff {0} friendlies ({1}/{0})") : L._("Buff ({1}/{0})")) : ((size == CardSize.Full) ? L._("Attack {0} enemies ({1}/{0})") : L._("Attack ({1}/{0})")); 
          break;
        case AchievementEventType.UnitKillsOtherUnitWithTrample:
          upgradeInstructions = (size == CardSize.Full) ? L._("Trample {0} enemies ({1}/{0})") : L._("Trample ({1}/{0})"); 
          break;
        case AchievementEventType.UnitScoresVictoryPointsByWalkingOff:
          upgradeInstructions = (size == CardSize.Full) ? L._("Score VP {0} times ({1}/{0})") : L._("Score VP ({1}/{0})"); 
          break;
        case AchievementEventType.UnitKilled:
          upgradeInstructions = (size == CardSize.Full) ? L._("Unit dies {0} times ({1}/{0})") : L._("Unit dies ({1}/{0})"); 
          break;
        case AchievementEventType.UnitReloads:
          upgradeInstructions = (size == CardSize.Full) ? L._("Reload {0} times ({1}/{0})") : L._("Reload ({1}/{0})");
          break;
      }

      // Clamped the same way as in GetUpgradeText, so the bar and the extended text always show
      // the same target.
      int target = Math.Max(1, this.Upgrade.Value.RequiredPoints);

      Scene size48UpgradePushpin = Scene.Pushpin(UpgradeIconPushpin, Vector2.Zero);

      // Progress is read inside the delegate rather than at build time, so the Scene stored in the
      // static cache is not frozen at the value it had when first built.
      return Scene.Dynamic(
        delegate()
        {
          // With no current profile, progress counts as 0. A card with no recorded progress reads
          // as 0 through Or(0).
          int current = 0;
          if(GameGlobal.CurrentProfile != null)
            current = GameGlobal.CurrentProfile.Slot.UpgradeProgress.Get(this).Or(0);
          // The check icon appears only when progress equals the target exactly; any other value
          // shows the unlock icon.
          Scene checkOrUnlock = (current == target) ? Sprites.Cards.Full.Check : Sprites.Cards.Full.Unlock;
          
          // Example: a full-size deploy upgrade with target 3 and progress 1 reads ": Deploy 3
          // times (1/3)".
          return Scene.Row(AlignVertically.Top, 0f, 
            Scene.Group(size48UpgradePushpin, checkOrUnlock), 
            Scene.Text(string.Format(": " + upgradeInstructions, target, current), Fonts.CardText, TextSettings.None, 1024).WithColor(DarkTextColor));
        });   
    }

    /// <summary>
    /// Builds the wide info panel as a centered column, 325 pixels wide with 10 pixels between
    /// blocks. The blocks come in a fixed order: faction row and rule, description, each mechanic
    /// with its explanation, upgrade text, referenced trap, a closing rule, then flavor. Unlike the
    /// card faces, it lists the mechanics every card of the suit has.
    /// </summary>
    private Scene BuildExtendedInfoScene()
    {
        int width = 325;
        List<Scene> dynamicContents = new List<Scene>();

        // CardFaction.None gets no faction row, and also no rule under it.
        if(this.Faction != CardFaction.None)
        {
            dynamicContents.Add(Scene.Row(AlignVertically.Center, 0,
                Scene.Text(L._("FACTION:"), Fonts.UITextSmallBold, TextSettings.AlignCenter, width).WithColor(Color4.Black),
                Scene.Space(5, 1),
                Scene.Text(GetFactionName(this.Faction), Fonts.UITextSmall, TextSettings.AlignCenter, width).WithColor(Color4.Black),
                Scene.Space(8, 1),
                GetFactionScene(this.Faction)));
            dynamicContents.Add(WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, width));
        }

        if(this.DescriptionText != string.Empty)
            dynamicContents.Add(Scene.Text(this.DescriptionText, this.MakeDescriptionBold ? Fonts.UITextSmallBold : Fonts.UITextSmall, TextSettings.AlignCenter, width).WithColor(Color4.Black));

        // GetDescription(true) adds the suit's baseline mechanics and the chain-to-other-card
        // entry. Titles are uppercased here; explanations keep their case.
        foreach(Tuple<string, string> description in this.GetDescription(true))
            dynamicContents.Add(
                Scene.Column(AlignHorizontally.Center, 0,
                    Scene.Text(description.Item1.ToUpper(CultureInfo.CurrentCulture), Fonts.UITextSmallBold, TextSettings.AlignCenter, width).WithColor(Color4.Black),
                    Scene.Text(description.Item2, Fonts.UITextSmall, TextSettings.AlignCenter, width).WithColor(Color4.Black)));

        if(this.Upgrade.HasValue)
        {
            Scene upgradeInfo = Scene.Column(AlignHorizontally.Center, 0, 
                Scene.Text(L._("UPGRADABLE"), Fonts.UITextSmallBold, TextSettings.None, 1024).WithColor(Color4.Black),
                Scene.Text(GetUpgradeText(), Fonts.UITextSmall, TextSettings.AlignCenter, width).WithColor(Color4.Black));
            dynamicContents.Add(upgradeInfo);
        }

        if(this.ReferencedTrap.HasValue)
        {
            dynamicContents.Add(WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, width));
            

            dynamicContents.Add(
                Scene.Column(AlignHorizontally.Center, 0,
                    Scene.Text(string.Format(L._("REFERENCED TRAP: {0}"), this.ReferencedTrap.Value.Name.ToUpper(CultureInfo.CurrentCulture)), Fonts.UITextSmallBold, TextSettings.AlignCenter, width).WithColor(Color4.Black),
                    Scene.Text(this.ReferencedTrap.Value.Description, Fonts.UITextSmall, TextSettings.AlignCenter, width).WithColor(Color4.Black)));
        }

        // This rule is added even when nothing else was, so the panel always ends with a rule
        // before any flavor text.
        dynamicContents.Add(WoodblockTheme.HorizontalRule(Sprites.UI.Menus.Lines.Single, width));

        if(this.FlavorText != string.Empty)
        {
            Scene flavor = Scene.Text(this.FlavorText, Fonts.UITextSmallItalic, TextSettings.AlignCenter, width).WithColor(Color4.Black);

            if(this.FlavorAttribution != string.Empty)
            {
                // The right-aligned attribution is placed inside a full-width empty space, so it
                // sits flush with the right edge of the panel rather than under the flavor text's
                // own bounds.
                Scene attribution = Scene.Text("- " + this.FlavorAttribution, Fonts.UITextSmallItalic, TextSettings.AlignRight, width).WithColor(Color4.Black);
                attribution = Scene.Space(width, (int)attribution.Bounds.Height).AddAt(RectRegion.InsideRight, 0, attribution);

                flavor = flavor.AddAt(RectRegion.Bottom, 8, attribution);
            }

            dynamicContents.Add(flavor);
        }

        return Scene.Column(AlignHorizontally.Center, 10, dynamicContents);
    }


    /// <summary>
    /// Scales the cached full scene to 60 by 78 pixels.
    /// </summary>
    private Scene BuildThumbnailScene()
    {
        return this.GetScene(CardSize.Full).ScaleTo(new Vector2(60, 78));
    }


    /// <summary>
    /// With buildAlternate, uses the faction's alternate art if present and the default otherwise.
    /// FactionArt[this.Faction] is evaluated as the fallback argument even when an alternate
    /// exists, so a faction missing from FactionArt throws in both branches.
    /// </summary>
    private FactionArtSet GetFactionArtSet(bool buildAlternate)
    {
        return buildAlternate ? AlternateFactionArt.Get(this.Faction).Or(FactionArt[this.Faction]) : FactionArt[this.Faction];
    }

    /// <summary>
    /// Lays out the full card on a 210-pixel-wide frame whose horizontal center is x = 105.
    /// backgroundAreaEnds is the bottom edge of the art area and bottomAreaStarts is the top of the
    /// stats texture; the text block is centered between them. The scene is built by successive Add
    /// calls, with the type seal added last.
    /// </summary>
    private Scene BuildFullScene(bool buildAlternate, bool swappedStorySprite, bool showUpgradeBar, bool isChainCard)
    {
        Scene squareScene = Scene.Empty;
        Scene bottomScene = Scene.Empty;
        string typeName = string.Empty;
        int backgroundAreaEnds = 0;
        int bottomAreaStarts = 0;
        Scene typeSealScene = Scene.Empty;


        // An explicit FactionArtOverride wins over both faction tables; only the ironclad boss
        // layout below replaces it.
        FactionArtSet factionArt = this.FactionArtOverride.Or(this.GetFactionArtSet(buildAlternate));

        switch(this.Suit)
        {
            // Tactic cards get the tallest art area (ending at 170) and no bottom stats panel.
            case CardSuit.Action:
                backgroundAreaEnds = 170;
                bottomAreaStarts = 258;
                typeName = L._("TACTIC");
                typeSealScene = Sprites.Cards.Full.Tactic.Scene;
                break;

            case CardSuit.Infantry:
                backgroundAreaEnds = 121;
                bottomAreaStarts = 209;
                typeName = L._("INFANTRY");
                typeSealScene = Sprites.Cards.Full.Infantry.Scene;

                // The no-attack variant shows only the health line added after this branch.
                if(this.HideAttackOnCard)
                {
                    bottomScene = Scene.Group(
                      Sprites.Cards.Full.Bottom.InfantryNoAttack.Scene.Translate(11, 216));
                }
                else
                {
                    
                    // Negative damage is shown as healing with its absolute value, e.g. Damage -2
                    // draws "HEALING" and "2".
                    string damageOrHealing = this.Equipment.Damage < 0 ? L._("HEALING") : L._("DAMAGE");
                    bottomScene = Scene.Group(
                      Sprites.Cards.Full.Bottom.Infantry.Scene.Translate(11, 216),
                      Scene.Text(damageOrHealing, Fonts.CardLabels, TextSettings.None, 1024).WithColor(DarkTextColor).SetOrigin(RectRegion.Left, 0).Translate(16, 253),
                      Scene.Text(Math.Abs(this.Equipment.Damage).ToString(), Fonts.CardNumbers, TextSettings.None, 1024).WithColor(DarkTextColor).SetOrigin(RectRegion.Right, 0).Translate(87, 253),
                      Scene.Text(L._("RANGE"), Fonts.CardLabels, TextSettings.None, 1024).WithColor(DarkTextColor).SetOrigin(RectRegion.Top, 0).Rotate(90).Translate(99, 240),
                      this.Equipment.Range.IconScene.Scale(buildAlternate ? -1 : 1, 1, false).Center().Translate(154, 240));
                }

                // Health is added in both branches, so every infantry card shows it whether or not
                // its attack is hidden.
                bottomScene = bottomScene.Add(Scene.Group(
                  Scene.Text(L._("HEALTH"), Fonts.CardLabels, TextSettings.None, 1024).WithColor(DarkTextColor).SetOrigin(RectRegion.Left, 0).Translate(16, 227),
                  Scene.Text(this.Marcher.Health.ToString(), Fonts.CardNumbers, TextSettings.None, 1024).WithColor(DarkTextColor).SetOrigin(RectRegion.Right, 0).Translate(87, 226)));

                break;

            case CardSuit.Ironclad:
                backgroundAreaEnds = 146;
                bottomAreaStarts = 234;
                typeName = L._("IRONCLAD");
                typeSealScene = Sprites.Cards.Full.Ironclad.Scene;

                // The boss layout extends the art area to 180 while leaving bottomAreaStarts at
                // 234, uses the boss seal, and forces RalrizoBossFactionArt even over
                // FactionArtOverride.
                if(this.Marcher.UseBossLayout)
                {
                    backgroundAreaEnds = 180;
                    typeSealScene = Sprites.Cards.Full.Boss.Scene;
                    factionArt = RalrizoBossFactionArt;
                }

                // Ironclads show health and victory only; their attack comes from equipped parts.
                bottomScene = Scene.Group(
                  Sprites.Cards.Full.Bottom.Chassis.Scene.Translate(12, 242),
                  Scene.Text(L._("HEALTH"), Fonts.CardLabels, TextSettings.None, 1024).WithColor(DarkTextColor).MoveBoundRegionTo(RectRegion.Left, new Vector2(16, 253)),
                  Scene.Text(this.Marcher.Health.ToString(), Fonts.CardNumbers, TextSettings.None, 1024).WithColor(DarkTextColor).MoveBoundRegionTo(RectRegion.Right, new Vector2(98, 252)),

                  Scene.Text(L._("VICTORY"), Fonts.CardLabels, TextSettings.None, 1024).WithColor(DarkTextColor).MoveBoundRegionTo(RectRegion.Left, new Vector2(112, 253)),
                  Scene.Text(this.Marcher.Victory.ToString(), Fonts.CardNumbers, TextSettings.None, 1024).WithColor(DarkTextColor).MoveBoundRegionTo(RectRegion.Right, new Vector2(194, 252)));
                break;

            case CardSuit.Part:
                // Head parts draw no bottom stats; the Part case handles all the card's text
                // through the mechanics list.
                if(this.Equipment.Slot == EquipmentSlot.Secondary)
                {
                    backgroundAreaEnds = 121;
                    bottomAreaStarts = 209;
                    typeName = L._("PART - HEAD");
                    typeSealScene = Sprites.Cards.Full.Infantry.Scene;
                }
                else // Equipment.Slot == EquipmentSlot.Primary
                {
                    backgroundAreaEnds = 121;
                    bottomAreaStarts = 209;
                    typeName = L._("PART - ARM");
                    typeSealScene = Sprites.Cards.Full.Infantry.Scene;

                    if(!this.HideAttackOnCard)
                    {
                        // A zero-damage arm part shows only its range, on the PartNoDamage panel.
                        if(this.Equipment.Damage == 0)
                        {
                            bottomScene = Scene.Group(
                              Sprites.Cards.Full.Bottom.PartNoDamage.Scene.Translate(11, 216),
                              Scene.Text(L._("RANGE"), Fonts.CardLabels, TextSettings.None, 1024).WithColor(DarkTextColor).SetOrigin(RectRegion.Top, 0).Rotate(90).Translate(99, 240),
                              this.Equipment.Range.IconScene.Scale(buildAlternate ? -1 : 1, 1, false).Center().Translate(154, 240));
                        }
                        else
                        {
                            string damageOrHealing = this.Equipment.Damage < 0 ? L._("HEALING") : L._("DAMAGE");
                            bottomScene = Scene.Group(
                              Sprites.Cards.Full.Bottom.Part.Scene.Translate(11, 216),
                              Scene.Text(damageOrHealing, Fonts.CardLabels, TextSettings.None, 1024).WithColor(DarkTextColor).SetOrigin(RectRegion.Left, 0).Translate(16, 240),
                              Scene.Text(Math.Abs(this.Equipment.Damage).ToString(), Fonts.CardNumbers, TextSettings.None, 1024).WithColor(DarkTextColor).SetOrigin(RectRegion.Right, 0).Translate(87, 239),
                              Scene.Text(L._("RANGE"), Fonts.CardLabels, TextSettings.None, 1024).WithColor(DarkTextColor).SetOrigin(RectRegion.Top, 0).Rotate(90).Translate(99, 240),
                              this.Equipment.Range.IconScene.Scale(buildAlternate ? -1 : 1, 1, false).Center().Translate(154, 240));
                        }
                    }


                }
                break;
        }

        // Every layer below is added onto the shared card back sprite.
        squareScene = Sprites.Cards.Full.Back.Scene;

        // draw unit backdrop and unit or part icon beneath background
        if(this.Suit == CardSuit.Infantry
          || this.Suit == CardSuit.Ironclad)
        {
            // Layers the marcher's idle frame over its drop shadow, anchored at the shadow's Base
            // hotspot. The shadow is faded to GameConstants.DropShadowIntensity, and the whole
            // icon is mirrored for the alternate team.
            Scene unitIcon = this.Marcher.ShadowSprite.
                WithOrigin(HotspotID.Base).
                WithAlpha(GameConstants.DropShadowIntensity).
                Add(this.GetIdleFrame(buildAlternate, swappedStorySprite, Maybe<CardType>.Nothing, Maybe<CardType>.Nothing)).
                Scale(buildAlternate ? -1 : 1, 1, false);

            float unitIconCenter = (unitIcon.Bounds.Left + unitIcon.Bounds.Right) / 2f;
            // Centers the icon at x = 105 and puts it 25 pixels above the art area's bottom edge,
            // then applies IdleFrameOffset. Example: bounds from -20 to 40 give a center of 10, so
            // x shifts by 95 and the icon spans 75 to 135.
            unitIcon = unitIcon.Translate(105 - unitIconCenter + this.Marcher.IdleFrameOffset.X, backgroundAreaEnds - 25 + this.Marcher.IdleFrameOffset.Y);

            // The backdrop is cut to the art area's height minus 2, e.g. 119 pixels for infantry
            // (121 - 2). It is anchored at its bottom center on (105, backgroundAreaEnds) and
            // drawn at 95% alpha.
            Rectangle back = new Rectangle(0, 0, factionArt.UnitBackdrop.Scene.Bounds.Width, backgroundAreaEnds - 2);
            Scene backdrop = Scene.Quad(back, back, factionArt.UnitBackdrop.Textures[0]).
                SetOrigin(RectRegion.Bottom, 0).
                Translate(105, backgroundAreaEnds).
                WithAlpha(0.95f);

            squareScene = squareScene.Add(backdrop);
            squareScene = squareScene.Add(unitIcon);

        }
        // draw part backdrop and attached part icon beneath background
        else if(this.Suit == CardSuit.Part)
        {
            Scene partIcon = this.GetIdleFrame(buildAlternate, swappedStorySprite, Maybe<CardType>.Nothing, Maybe<CardType>.Nothing).
                    Scale(buildAlternate ? -1 : 1, 1, false);

            // Adds a black copy of the part at half alpha, shifted 3 pixels down, as a shadow
            // under the part icon.
            partIcon = partIcon.WithColor(Color4.Black).WithAlpha(0.50f).Translate(0, 3).Add(partIcon);
            Vector2 partIconCenter = new Vector2((partIcon.Bounds.Left + partIcon.Bounds.Right) / 2, (partIcon.Bounds.Top + partIcon.Bounds.Bottom) / 2);
            // Centers the part on both axes at (105, backgroundAreaEnds / 2); integer division
            // gives 60 for the 121-pixel art area.
            partIcon = partIcon.Translate(105 - partIconCenter.X, backgroundAreaEnds / 2 - partIconCenter.Y);

            Rectangle back = new Rectangle(0, 0, factionArt.PartBackdrop.Scene.Bounds.Width, backgroundAreaEnds - 2);
            Scene backdrop = Scene.Quad(back, back, factionArt.PartBackdrop.Textures[0]).
                SetOrigin(RectRegion.Bottom, 0).
                Translate(105, backgroundAreaEnds).
                WithAlpha(0.95f);

            squareScene = squareScene.Add(backdrop);
            if(this.DrawBackgroundArtInsteadOfPart)
                squareScene = squareScene.Add(this.BackgroundArt);
            else
                squareScene = squareScene.Add(partIcon);

        }
        else
            squareScene = squareScene.Add(this.BackgroundArt.Translate(2, 1));

        // The flag is added after the art, so it sits over the backdrop and icon.
        squareScene = squareScene.Add(factionArt.Flag);

        // A black copy shifted by (-1, 1) sits under the inverse-colored label, then the pair is
        // rotated 90 degrees and its top right is pinned at (200, 11).
        Scene typeLabelScene = Scene.Text(typeName, Fonts.CardText, TextSettings.None, 1024);
        typeLabelScene = typeLabelScene.
            WithColor(Color4.Black).
            Translate(-1, 1).
            Add(typeLabelScene.WithColor(InverseTextColor));

        squareScene = squareScene.Add(
            typeLabelScene.Rotate(90).MoveTopRightTo(new Vector2(200, 11)));

        // The "AP" label is attached 5 pixels into the bottom of the number, and the pair gets the
        // same black-shadow treatment as the type label.
        if(this.Cost.HasValue)
        {
            Scene costScene = Scene.Text(this.Cost.Value.ToString(), Fonts.CardNumbersLarge, TextSettings.None, 1024).
                AddAt(RectRegion.Bottom, -5, Scene.Text(L._("AP"), Fonts.CardText, TextSettings.None, 1024));
            costScene = costScene.
                WithColor(Color4.Black).
                Translate(1, 1).
                Add(costScene.WithColor(InverseTextColor));

            squareScene = squareScene.Add(
                costScene.MoveTopRightTo(new Vector2(186, 6)));
        }

        // The bottom texture fills from bottomAreaStarts to 9 pixels above the card back's bottom
        // edge; e.g. a back 300 high with infantry's 209 gives 82.
        int height = (int)Sprites.Cards.Full.Back.Scene.Bounds.Height - bottomAreaStarts - 9;
        Scene bottomAreaScene = Scene.Quad(new Rectangle(0, 0, factionArt.BottomArea.Size.X, height), new Rectangle(0, 0, factionArt.BottomArea.Size.X, height), factionArt.BottomArea);
        squareScene = squareScene.Add(
            bottomAreaScene.SetOrigin(RectRegion.Top, 0).Translate(105, bottomAreaStarts)).
            Add(bottomScene);

        // The title is pinned 4 pixels below the art area, with the divider attached beneath it.
        squareScene = squareScene.Add(Scene.Text(Name.ToUpper(CultureInfo.CurrentCulture), Fonts.CardTitle, TextSettings.Ellipsize, 185).WithColor(DarkTextColor).
            AddAt(RectRegion.Bottom, 0, Sprites.Cards.Full.TitleDivider).
            SetOrigin(RectRegion.Top, 0).
            Translate(105, backgroundAreaEnds + 4));

        Scene dynamicContents = Scene.Empty;
        // Each AddAt with this region and spacing 3 places the next block below the ones already
        // added, left-aligned, so blocks stack in call order.
        RectRegion dynamicRegion = RectRegion.Bottom | RectRegion.Left | RectRegion.NoHorizIndent | RectRegion.InsideHoriz;

        if(this.DescriptionText.Length > 0)
            dynamicContents = dynamicContents.AddAt(dynamicRegion, 3, 
                Scene.Text(this.DescriptionText, this.MakeDescriptionBold ? Fonts.CardTextBold : Fonts.CardText, TextSettings.None, 185).WithColor(DarkTextColor));

        // GetDescription is a lazy iterator; Count() and the Select below each run it, so it is
        // enumerated twice.
        IEnumerable<Tuple<string, string>> description = this.GetDescription(false);

        if(!this.HideMechanicsOnCard && description.Count() > 0)
        {
            // Only the titles are shown on the card face, e.g. "Armored, Reload 2".
            string allMechanics = string.Join(", ", description.Select(tuple => tuple.Item1).ToArray());

            dynamicContents = dynamicContents.AddAt(dynamicRegion, 3, 
                Scene.Text(allMechanics, Fonts.CardTextBold, TextSettings.None, 185).WithColor(DarkTextColor));
        }

        // The upgrade bar appears only when the card has an upgrade and the caller asked for it;
        // GetScene's short overload always asks.
        if(this.Upgrade.HasValue && showUpgradeBar)
            dynamicContents = dynamicContents.AddAt(dynamicRegion, 3, this.BuildUpgradeBarScene(CardSize.Full));

        // show flavor text if present
        if(this.FlavorText.Length > 0)
        {
            Scene flavorScene = Scene.Column(AlignHorizontally.Left, 0, 
                Scene.Text(this.FlavorText, Fonts.CardTextItalic, TextSettings.None, 185).WithColor(FlavorTextColor));

            if(this.FlavorAttribution != string.Empty)
            {
                Scene attributionScene = Scene.Text("- " + this.FlavorAttribution, Fonts.CardTextItalic, TextSettings.AlignRight, 185).WithColor(FlavorTextColor);
                attributionScene = Scene.Space(185, (int)attributionScene.Bounds.Height).AddAt(RectRegion.InsideRight, 0, attributionScene);
                
                // The attribution sits inside a 185-pixel space so it lines up with the right edge
                // of the text column.
                flavorScene = flavorScene.AddAt(dynamicRegion, 0, attributionScene);
            }

            dynamicContents = dynamicContents.AddAt(dynamicRegion, 3, flavorScene);
        }

        // The text block's left-middle is pinned at x = 12, at the midpoint between art and bottom
        // area plus 11; for infantry that is (121 + 209) / 2 + 11 = 176.
        squareScene = squareScene.Add(dynamicContents.SetOrigin(
            RectRegion.Left, 0).Translate(12, (backgroundAreaEnds + bottomAreaStarts) / 2 + 11));
        

        squareScene = squareScene.Add(typeSealScene);

        return squareScene;
    }

    #region Mini

    /// <summary>
    /// Builds the compact banner card at 145 pixels of text width. It uses the faction's bottom
    /// texture but never FactionArtOverride. The text blocks stack the same way as on the full
    /// card.
    /// </summary>
    private Scene BuildMiniScene(bool buildAlternate, bool showUpgradeBar, bool isChainCard)
    {
        FactionArtSet factionArt = this.GetFactionArtSet(buildAlternate);

        Scene contents = Scene.Empty;
        RectRegion contentRegion = RectRegion.Bottom | RectRegion.Left | RectRegion.NoHorizIndent | RectRegion.InsideHoriz;
        if(this.DescriptionText.Length > 0)
            contents = contents.AddAt(contentRegion, 3, 
                Scene.Text(this.DescriptionText, this.MakeDescriptionBold ? Fonts.CardTextBold : Fonts.CardText, TextSettings.None, 145).WithColor(DarkTextColor));

        IEnumerable<Tuple<string, string>> description = this.GetDescription(false);

        if(!this.HideMechanicsOnCard && description.Count() > 0)
        {
            string allMechanics = string.Join(", ", description.Select(tuple => tuple.Item1).ToArray());

            contents = contents.AddAt(contentRegion, 3, 
                Scene.Text(allMechanics, Fonts.CardTextBold, TextSettings.None, 145).WithColor(DarkTextColor));
        }

        if(this.Upgrade.HasValue && showUpgradeBar)
            contents = contents.AddAt(contentRegion, 3, this.BuildUpgradeBarScene(CardSize.Mini));

        // Tactic cards have no mini scene; the text built above is discarded for them.
        if(this.Suit == CardSuit.Action)
            return Scene.Empty;

        Maybe<Scene> bottomContents = Maybe.Nothing;
        // Only infantry and arm parts get a stats strip. Ironclads and head parts get the empty
        // bottom border.
        if(this.Suit == CardSuit.Infantry || (this.Suit == CardSuit.Part &&  this.Equipment.Slot == EquipmentSlot.Primary))
        {
          string damageOrHealing = this.Equipment.Damage < 0 ? L._("HEALING") : L._("DAMAGE");

          // A 90 by 21 strip with the label at the left (x 6) and the absolute damage
          // right-aligned at x 86; negative damage reads as healing.
          bottomContents = Scene.Space(90, 21).
              Add(Scene.Text(damageOrHealing, Fonts.CardLabels, TextSettings.None, 1024).SetOrigin(RectRegion.Left, 0).Translate(6, 8)).
              Add(Scene.Text(Math.Abs(this.Equipment.Damage).ToString(), Fonts.CardNumbers, TextSettings.None, 1024).SetOrigin(RectRegion.Right, 0).Translate(86, 7)).
              WithColor(DarkTextColor);
        }

        return
          BuildMiniSceneHelper(Name, contents, bottomContents, factionArt.BottomArea);
    }

    /// <summary>
    /// Assembles a mini card around any title and contents. The middle border is stretched to fit
    /// the title plus contents, with the top border above it and a bottom border below. A slice of
    /// the faction bottom texture is tucked under the bottom border, over the card back texture,
    /// and the border group is then shifted by (-1, 8) onto the back.
    /// </summary>
    public static Scene BuildMiniSceneHelper(string bannerTitle, Scene bannerContents, Maybe<Scene> bottomContents, Texture bottomAreaTexture)
    {
        int bannerContentSpacer = 0;
        Scene bannerTitleScene = Scene.Text(bannerTitle.ToUpper(CultureInfo.CurrentCulture), Fonts.CardTitle, TextSettings.Ellipsize, 145).WithColor(DarkTextColor);

        // The scaled title divider and the 2-pixel spacer are added only when there are contents,
        // so a title-only banner has neither.
        if(bannerContents.Bounds.Height > 0)
        {
            bannerTitleScene = bannerTitleScene.AddAt(RectRegion.Bottom, 0, Sprites.Cards.Full.TitleDivider.Scene.Scale(0.77f, 1, false));
            bannerContentSpacer = 2;
        }

        // Example: a 20-pixel title, 40 pixels of contents and the spacer give 62, and the middle
        // border quad is 63 tall.
        float height = bannerTitleScene.Bounds.Height + bannerContents.Bounds.Height + bannerContentSpacer;

        Scene squareScene = Scene.Quad(
            new Rectangle(0, 0, Sprites.Cards.Mini.BorderMiddle.Scene.Bounds.Width, height + 1), 
            new Rectangle(0, 0, Sprites.Cards.Mini.BorderMiddle.Scene.Bounds.Width, height + 1), 
            Sprites.Cards.Mini.BorderMiddle.Textures[0]);

        squareScene = squareScene.
          Add(bannerTitleScene.SetOrigin(RectRegion.Top, 0).Translate(82, 0)).
          Add(bannerContents.SetOrigin(RectRegion.TopLeft, 0).Translate(10, bannerTitleScene.Bounds.Height + bannerContentSpacer)).
          AddAt(RectRegion.Top, 0, Sprites.Cards.Mini.BorderTop);

        int bannerHeight;
        if(bottomContents.HasValue)
        {
            // The stats strip is centered on the bottom border sprite at (81, 21) before being
            // attached under the card.
            Scene actionContentFix = Sprites.Cards.Mini.BorderBottomStat.Scene.Add(
                bottomContents.Value.Center().Translate(81, 21));
            squareScene = squareScene.AddAt(RectRegion.Bottom, 0, actionContentFix);
            bannerHeight = 31;
        }
        else
        {
            squareScene = squareScene.AddAt(RectRegion.Bottom, 0, Sprites.Cards.Mini.BorderBottomEmpty);
            bannerHeight = 10;
        }


        // The card back is cut to the assembled border's height minus 3 pixels.
        Scene backgroundAndSeal = Scene.Quad(new Rectangle(0, 0, Sprites.Cards.Mini.Back.Scene.Bounds.Width, squareScene.Bounds.Height - 3), new Rectangle(0, 0, Sprites.Cards.Mini.Back.Scene.Bounds.Width, squareScene.Bounds.Height - 3), Sprites.Cards.Mini.Back.Textures[0]);

        // The source rectangle takes the last bannerHeight rows of the texture. Example: with a
        // 100-row texture and 31-row stats banner, rows 69 to 99 are drawn at 80% of the texture's
        // width.
        Scene bottomArea = Scene.Quad(
          new Rectangle(0, bottomAreaTexture.Size.Y - bannerHeight, bottomAreaTexture.Size.X, bannerHeight),
          new Rectangle(0, 0, bottomAreaTexture.Size.X * 0.80f, bannerHeight), 
          bottomAreaTexture);
        backgroundAndSeal = backgroundAndSeal.Add(bottomArea.SetOrigin(RectRegion.BottomLeft, 0).Translate(0, backgroundAndSeal.Bounds.Height)); 

        squareScene = backgroundAndSeal.Add(
            squareScene.Translate(-1, 8));

        return squareScene;
    }

    #endregion

    /// <summary>
    /// Yields each mechanic as a pair of title and explanation; the card faces show the titles and
    /// the extended panel shows both. includeObviousMechanics adds the lines every card of a suit
    /// shares, plus the chain to another card. The yield order is the display order.
    /// </summary>
    private IEnumerable<Tuple<string, string>> GetDescription(bool includeObviousMechanics)
    {
        if(includeObviousMechanics)
        {
            // An immobile ironclad gets no "Tramples infantry" line; the else branches keep this
            // to at most one baseline line per card.
            if(this.Suit == CardSuit.Ironclad && !this.Marcher.Immobile)
                yield return Tuple.Create(L._("Tramples infantry"), L._("Like all ironclads, this unit can \"step on\" infantry units to destroy them."));
            else if(this.Suit == CardSuit.Part)
            {
                if(this.Equipment.Slot == EquipmentSlot.Primary)
                    yield return Tuple.Create(L._("Part - Arm"), L._("This part can be equipped to the arm slot of an ironclad you control."));
                else
                    yield return Tuple.Create(L._("Part - Head"), L._("This part can be equipped to the head slot of an ironclad you control."));
            }
            else if(this.Suit == CardSuit.Infantry)
            {
                yield return Tuple.Create(L._("Activates flags and mortars"), L._("Like all infantry, this unit captures Flags and activates Mortars when moving over them."));
            }

            // This compares references, so a chain to the card itself skips this line and is
            // reported by the self-chain check below instead.
            if(this.ChainedCard.HasValue && this.ChainedCard.Value != this)
                yield return Tuple.Create(L._("Has chain card"), L._("This card has a chain card, which will be instantly drawn into your hand when this card is played."));
        }

        if(this.ChainedCard.ValueEquals(this))
            yield return Tuple.Create(L._("Chains to self"), L._("This card chains to itself, and will be instantly redrawn into your hand when when played. With enough AP, it may be played repeatedly."));

        if(this.Suit == CardSuit.Ironclad || this.Suit == CardSuit.Infantry)
        {
            // Immobile replaces any speed line. Speed 1 is not listed, but an int Speed left at
            // its default 0 on a mobile unit shows "Speed 0".
            if(this.Marcher.Immobile)
                yield return Tuple.Create(L._("Immobile"), string.Format(L._("This unit cannot advance or be manuevered.")));
            else if(this.Marcher.Speed != 1)
                yield return Tuple.Create(string.Format(L._("Speed {0}"), this.Marcher.Speed), string.Format(L._("This unit moves {0} spaces per turn when advancing. In addition to moving further, units with faster speeds begin moving earlier than units with slower speeds."), this.Marcher.Speed));

            if(this.Marcher.Armored)
                yield return Tuple.Create(L._("Armored"), L._("This unit does not take damage from attacks that do 1 damage."));

            if(this.Marcher.Legendary.HasValue)
                yield return Tuple.Create(L._("Legendary"), L._("No more than one instance of this unit may be in play at any time."));

            if(!this.Marcher.AllowsEquipment)
                yield return Tuple.Create(L._("Can't equip parts"), L._("This unit cannot equip parts."));

            if(this.Marcher.PreventManeuver)
                yield return Tuple.Create(L._("Can't maneuver"), L._("This unit cannot be maneuvered."));

            if(this.Marcher.GeneratesAP)
                yield return Tuple.Create(L._("Generates AP"), L._("This unit generates 1 action point each turn it is in play."));

            if(this.Marcher.Untrampleable)
                yield return Tuple.Create(L._("Untrampleable"), L._("This unit cannot be trampled."));

            if(this.Marcher.CoalPowered)
              yield return Tuple.Create(L._("Coal powered"), L._("This unit requires coal to move and attack."));

            if(this.Marcher.PreEquipment.HasValue)
              yield return Tuple.Create(string.Format(L._("w/ {0}"), this.Marcher.PreEquipment.Value.Name), string.Format(L._("This unit is automatically equipped with \"{0}\" when deployed to the battlefield."), this.Marcher.PreEquipment.Value.Name));
        }

        if(this.Suit == CardSuit.Part || this.Suit == CardSuit.Infantry)
        {
            if(this.Equipment.HitsAllTargetsInRange)
                yield return Tuple.Create(L._("Hits all"), L._("This attack hits all possible targets inside its range, not just the closest target."));

            if(this.Equipment.ReloadDuration > 0)
                yield return Tuple.Create(string.Format(L._("Reload {0}"), this.Equipment.ReloadDuration), string.Format(L._("This attack does not attack for {0} turn(s) following an attack."), this.Equipment.ReloadDuration));

            if(this.Equipment.LimitedAmmo.HasValue)
            {
                // A limit of exactly 1 is worded as one-shot; any other value, e.g. 3, reads "Ammo
                // 3".
                if(this.Equipment.LimitedAmmo.Value == 1)
                    yield return Tuple.Create(L._("One-shot"), L._("This part is discarded after it is used to attack."));
                else
                    yield return Tuple.Create(string.Format(L._("Ammo {0}"), this.Equipment.LimitedAmmo.Value), string.Format(L._("This part is discarded after it is used {0} times to attack."), this.Equipment.LimitedAmmo.Value));
            }

            if(this.Equipment.SplashDamage)
                yield return Tuple.Create(L._("Splash"), L._("When this attack hits a target, it also deals the same amount of damage to each directly adjacent enemy unit."));

            // A negative modifier is shown by its absolute value after a minus sign, e.g. -2 reads
            // "Speed -2".
            if(this.Equipment.SpeedModifier > 0)
                yield return Tuple.Create(string.Format(L._("Speed +{0}"), this.Equipment.SpeedModifier),
                    string.Format(L._("The speed of the bot equipping this part is increased by {0}."), this.Equipment.SpeedModifier));
            else if(this.Equipment.SpeedModifier < 0)
                yield return Tuple.Create(string.Format(L._("Speed -{0}"), Math.Abs(this.Equipment.SpeedModifier)),
                    string.Format(L._("The speed of the bot equipping this part is decreased by {0} to a minimum of 0."), Math.Abs(this.Equipment.SpeedModifier)));

            if(this.Equipment.VictoryModifier > 0)
                yield return Tuple.Create(string.Format(L._("Victory +{0}"), this.Equipment.VictoryModifier),
                    string.Format(L._("The victory of the unit equipping this part is increased by {0}."), this.Equipment.VictoryModifier));

            if(this.Equipment.DamageModifier > 0)
                yield return Tuple.Create(string.Format(L._("Damage +{0}"), this.Equipment.DamageModifier),
                    string.Format(L._("The damage (or healing) of this unit is increased by {0}."), this.Equipment.DamageModifier));

            if(this.Equipment.AddsArmor)
                yield return Tuple.Create(L._("Adds armor"), L._("The bot equipping this part gains armor, which prevents all damage from attacks that do 1 damage."));

            if(this.Equipment.IsFancy)
                yield return Tuple.Create(L._("Fancy"), L._("This part is exceptionally fancy!"));

            if(this.Equipment.IsMenacing)
                yield return Tuple.Create(L._("Menacing"), L._("This part is exceptionally menacing!"));
        }
    }

    /// <summary>
    /// Returns the faction badge for the extended panel. ArmyUnion shares the Army badge, and None
    /// or any unlisted faction gets an empty scene.
    /// </summary>
    public static Scene GetFactionScene(CardFaction faction)
    {
      switch(faction)
      {
        case CardFaction.Army:
          return Sprites.Cards.Factions.Army;
        case CardFaction.ArmyUnion:
          return Sprites.Cards.Factions.Army;
        case CardFaction.Experimental:
          return Sprites.Cards.Factions.Experimental;
        case CardFaction.Mercenary:
          return Sprites.Cards.Factions.Mercenary;
        case CardFaction.Native:
          return Sprites.Cards.Factions.Native;
        case CardFaction.Ralrizo:
          return Sprites.Cards.Factions.Ralrizo;
        case CardFaction.Catalog:
          return Sprites.Cards.Factions.Catalog;
        case CardFaction.France:
          return Sprites.Cards.Factions.French;
        case CardFaction.Germany:
          return Sprites.Cards.Factions.German;
        default:
          return Scene.Empty;
      }
    }

    /// <summary>
    /// Sepia badges exist for Mercenary, France and Germany; every other listed faction maps to the
    /// Ralrizo sepia image, and unlisted factions get an empty scene.
    /// </summary>
    public static Scene GetFactionSceneSepia(CardFaction faction)
    {
      switch(faction)
      {
        case CardFaction.Army:
          return Sprites.Cards.Factions.Sepia.Ralrizo;
        case CardFaction.ArmyUnion:
          return Sprites.Cards.Factions.Sepia.Ralrizo;
        case CardFaction.Experimental:
          return Sprites.Cards.Factions.Sepia.Ralrizo;
        case CardFaction.Mercenary:
          return Sprites.Cards.Factions.Sepia.Mercenary;
        case CardFaction.Native:
          return Sprites.Cards.Factions.Sepia.Ralrizo;
        case CardFaction.Ralrizo:
          return Sprites.Cards.Factions.Sepia.Ralrizo;
        case CardFaction.Catalog:
          return Sprites.Cards.Factions.Sepia.Ralrizo;
        case CardFaction.France:
          return Sprites.Cards.Factions.Sepia.French;
        case CardFaction.Germany:
          return Sprites.Cards.Factions.Sepia.German;
        default:
          return Scene.Empty;
      }
    }

    /// <summary>
    /// Localized display names. ArmyUnion shares "Army", Catalog's name differs from its enum name,
    /// and None or unlisted factions give an empty string.
    /// </summary>
    public static string GetFactionName(CardFaction faction)
    {
      switch(faction)
      {
        case CardFaction.Army:
          return L._("Army");
        case CardFaction.ArmyUnion:
          return L._("Army");
        case CardFaction.Experimental:
          return L._("Experimental");
        case CardFaction.Mercenary:
          return L._("Mercenary");
        case CardFaction.Native:
          return L._("Native");
        case CardFaction.Ralrizo:
          return L._("Ralrizo");
        case CardFaction.Catalog:
          return L._("Peabody & Prosser");
        case CardFaction.France:
          return L._("France");
        case CardFaction.Germany:
          return L._("German Empire");
        default:
          return string.Empty;
      }
    }

    public bool HasCustomWalkSound
    {
        get { return this.Marcher.WalkSounds.HasValue; }
    }

    /// <summary>
    /// Tactics, parts and immobile units are silent. Custom sounds are picked at random on each
    /// read. Otherwise the sound comes from the table by suit and weight class; a combination not
    /// in WalkSounds, such as infantry of Auxiliary weight, makes the indexer throw.
    /// </summary>
    public ISoundHandle WalkSound
    {
        get
        {
            if(this.Suit == CardSuit.Action || this.Suit == CardSuit.Part || this.Marcher.Immobile)
                return SoundHandle.Empty;
            if(this.HasCustomWalkSound)
                return this.Marcher.WalkSounds.Value.GetRandom();

            return WalkSounds[new WalkSoundKey(this.Suit, this.Marcher.WeightClass)];
        }
    }

    /// <summary>
    /// Converts a frame number to seconds at 24 frames per second, e.g. light infantry's 7 frames
    /// give about 0.29 seconds. There is no suit check here, so the card must have custom walk
    /// sounds or a suit and weight class present in WalkSoundDelays.
    /// </summary>
    public float WalkSoundDelay
    {
        get
        {
            if(this.HasCustomWalkSound)
                return this.Marcher.FrameOfWalkSound / 24.0f;

            return WalkSoundDelays[new WalkSoundKey(this.Suit, this.Marcher.WeightClass)] / 24.0f;
        }
    }

    /// <summary>
    /// Lazily yields each card reached by following Upgrade links, without the starting card. A
    /// card that upgrades back into its own chain would keep yielding forever, so chains must end.
    /// </summary>
    public IEnumerable<CardType> GetUpgradeDescendants()
    {
      CardType cursor = this;
      while(cursor.Upgrade.HasValue)
      {
        cursor = cursor.Upgrade.Value.UpgradedCard;
        yield return cursor;
      }
    }

    /// <summary>
    /// Scans every registered CardType and returns the first whose upgrade points at this exact
    /// object; the cost grows with the number of cards.
    /// </summary>
    public Maybe<CardType> GetUpgradeParent()
    {
      CardType[] allCardTypes = Archetypes.GetByType<CardType>();
      foreach(CardType card in allCardTypes)
      {
        if(card.Upgrade.HasValue && card.Upgrade.Value.UpgradedCard == this)
          return card;
      }
      return Maybe.Nothing;
    }

    /// <summary>
    /// Returns the first registered campaign whose unlock list contains this card.
    /// </summary>
    public Maybe<CampaignType> GetUnlockingCampaign()
    {
      foreach(CampaignType campaign in Archetypes.GetByType<CampaignType>())
      {
        if(campaign.GetAllCardsUnlockedByCampaign().Contains(this))
          return campaign;
      }

      return Maybe.Nothing;
    }

    /// <summary>
    /// Builds the play action for a part card. It needs exactly one target, an entity. It returns
    /// false without changing the board if the entity is off the grid, can't equip parts, or
    /// refuses head parts, and one specific part on one specific unit plays a failure sound and is
    /// refused. Otherwise the part is equipped.
    /// </summary>
    public static BattlefieldActionDelegate CreatePartInstallAction(CardType cardType)
    {
      return delegate(IBattlefieldCardCommands battlefield, IPlayerCardCommands player, IBattlefieldTarget[] targets)
      {
        // Zero or several targets make RequireValue fail with the count in its message, and
        // RequireType fails for a target that isn't an entity.
        IBattlefieldTarget target = targets.SingleOrNothing().RequireValue("equipment card requires exactly one target, received " + targets.Length);
        Entity entity = target.RequireType<BattlefieldTargetEntity>().Entity;

        if(!battlefield.GetPositionOfEntity(entity).HasValue)
          return false;

        if(!entity.Marcher.MarcherStats.Marcher.AllowsEquipment)
          return false;

        if(entity.Marcher.MarcherStats.Marcher.PreventSecondaryParts && cardType.Equipment.Slot == EquipmentSlot.Secondary)
          return false;

        // test is over a particular plow card, but isn't implemented as an individual card's scripts
        if(cardType == CardTypes.Plow && entity.Marcher.MarcherStats == CardTypes.EarthmoverHulk)
        {
          battlefield.PlaySound(Sound.EarthmoverPlowFailure, player);
          return false;
        }

        battlefield.EquipMarcher(entity, cardType);

        return true;
      };
    }

    /// <summary>
    /// Turns a deploy target into a grid index. A row asks the row for this player's deploy square,
    /// a square gives its location, and an entity gives its position. An entity not on the grid
    /// yields Nothing, and any other target type fails verification and yields Nothing.
    /// </summary>
    public static Maybe<Index2> GetDeployLocation(CardType cardType, IBattlefieldQueries battlefield, IPlayerQueries player, IBattlefieldTarget[] targets)
    {
        Index2 deployLocation;
        IBattlefieldTarget target = targets.SingleOrNothing().RequireValue("deploy card requires exactly one target, received " + targets.Length);

        if(target is BattlefieldTargetRow)
        {
            deployLocation = (target as BattlefieldTargetRow).GetDeployLocation(player);
        }
        else if(target is BattlefieldTargetSquare)
        {
          deployLocation = (target as BattlefieldTargetSquare).Location;
        }
        else if(target is BattlefieldTargetEntity)
        {
            Entity entity = (target as BattlefieldTargetEntity).Entity;
            Maybe<Index2> targetingEntity = battlefield.GetPositionOfEntity(entity);
            if(targetingEntity.HasValue)
            {
                deployLocation = targetingEntity.Value;
            }
            else
            {
                return Maybe.Nothing;
            }
        }
        else
        {
            Verify.Fail("unacceptable target for deploying a unit");
            return Maybe.Nothing;
        }

        return deployLocation;
    }


    /// <summary>
    /// Builds the play action for a unit card. The checks run in order and return false at the
    /// first failure: a target location, legendary uniqueness, then the Ralrizo gate. A random roll
    /// may swap the deploy for PerformAction. Otherwise any occupant is removed, the new unit is
    /// created and deployed, and pre-equipment and deploy healing follow.
    /// </summary>
    public static BattlefieldActionDelegate CreateDeployAction(CardType cardType, bool swappedStorySprite)
    {
        return delegate(IBattlefieldCardCommands battlefield, IPlayerCardCommands player, IBattlefieldTarget[] targets)
        {
          Maybe<Index2> targetSquare = GetDeployLocation(cardType, battlefield, player, targets);
          if(!targetSquare.HasValue)
            return false;

          if(cardType.Marcher.Legendary.HasValue)
          {
            // Collects every unit on the board whose legendary identity equals this card's, so a
            // second unit sharing it cannot be deployed while one is in play.
            var allLegendaryUnitsOnBoard = from square in battlefield.Squares where square.Square.Item.HasValue select square.Square.Item.Value
              into unit where unit.Marcher.MarcherStats.Marcher.Legendary.ValueEquals(cardType.Marcher.Legendary.Value) select unit;

            if(allLegendaryUnitsOnBoard.Count() > 0)
              return false;
          }

          if(cardType ==  CardTypes.Ralrizo && !battlefield.CanPlayRalrizo)
            return false;

          // When this roll succeeds, PerformAction's result is returned and nothing is deployed.
          if(battlefield.RandomGenerator.Chance(cardType.ChanceToPerformActionInsteadOfDeploying))
          {
            return cardType.PerformAction(battlefield, player, targets);
          }

          StopOrGo control = StopOrGo.Go;
          int shootoutValue = 0;

          // if another unit is there already, clear it out
          Maybe<BattlefieldSquare> targetedSquare = battlefield.GetSquare(targetSquare.Value);

          // The new unit takes over the replaced unit's Control and adds its ShootoutValue; e.g. a
          // unit created with 1 replacing one with 2 ends with 3.
          if((targetedSquare.HasValue) && targetedSquare.Value.Item.HasValue)
          {
            Entity item = targetedSquare.Value.Item.Value;
            control = item.Marcher.Control;
            shootoutValue = item.ShootoutValue;

            battlefield.RemoveMarcherFromGrid(item, Maybe.Nothing);
          }

          Entity entity = battlefield.CreateMarcher(cardType, player, swappedStorySprite);
          entity.Marcher.Control = control;
          entity.ShootoutValue += shootoutValue;

          battlefield.DeployMarcher(targetSquare.Value, entity, false, true, false);

          // Pre-equipment is applied after DeployMarcher, so the unit is already on the grid when
          // it is equipped.
          if(cardType.Marcher.PreEquipment.HasValue)
            entity.Marcher.Equip(cardType.Marcher.PreEquipment.Value);

          if(cardType.Marcher.OnDeployHealFriendlyInfantry)
          {
            // heal all other friendly infantry on the battlefield
            var healTargets = from x in BattlefieldExtensions.GetOtherFriendlyMarchers(battlefield, entity) where x.Marcher.Marcher.MarcherStats.Suit == CardSuit.Infantry select x;

            // The query is copied with ToArray before any events are queued. Damage -1 heals one
            // point, matching the card rule that negative damage is healing.
            foreach(var healTarget in healTargets.ToArray())
            {
              battlefield.QueueBattlefieldEvent(0.0f, new AttackEvent()
                  {
                    Target = healTarget.Location, 
                    Damage = -1,
                    HitAnimation = Animation.InfantryHealedByAction,
                    InflictingTeam = player.Team,
                  });
            }

          }

          return true;
        };
    } // End of CreateDeployAction

    /// <summary>
    /// Wraps a callback that wants one entity and its grid index. It requires exactly one entity
    /// target and returns false when that entity is no longer on the grid.
    /// </summary>
    public static BattlefieldActionDelegate CreateSingleTargetAction(BattlefieldSingleTargetActionDelegate singleTargetAction)
    {
      return delegate(IBattlefieldCardCommands battlefield, IPlayerCardCommands player, IBattlefieldTarget[] targets)
      {
          IBattlefieldTarget target = targets.SingleOrNothing().RequireValue("card expected one target, received " + targets.Count());
          Entity targetEntity = target.RequireType<BattlefieldTargetEntity>().Entity;
          Maybe<Index2> targetIndex = battlefield.GetPositionOfEntity(targetEntity);

          if(!targetIndex.HasValue)
            return false;

          return singleTargetAction(battlefield, player, targetEntity, targetIndex.Value);
        };
    }

    public void CalculateDerivedValues()
    {
      
    }

    public void Validate()
    {
      // Example: Cost 9 or Nothing passes, while 10 or -1 fails with this message.
      Verify.Require(!this.Cost.HasValue || (this.Cost.Value >= 0 && this.Cost.Value < 10), "card types must be token cards (Cost = Nothing) or have a cost between 0 and 9");
    }


    #region + Built-in Rules
    /// <summary>
    /// Matches the rule signature so it can be assigned to Rule; it rejects every proposed play.
    /// </summary>
    public static RuleOutcome NeverPlayRule(IBattlefieldQueries battlefieldState, IPlayerQueries playerState, PendingBattlefieldAction proposedPlay)
    {
      return RuleOutcome.DoNotPlay;
    }

    /// <summary>
    /// The default for Rule; it accepts every proposed play.
    /// </summary>
    public static RuleOutcome AlwaysPlayRule(IBattlefieldQueries battlefieldState, IPlayerQueries playerState, PendingBattlefieldAction proposedPlay)
    {
      return RuleOutcome.Play;
    }

    /// <summary>
    /// Never maneuver an infantry unit off a mortar or gold vein square.  Trampling an enemy infantry, capturing an enemy flag, 
    /// activating an enemy mortar or mining an enemy gold vein should cause a unit to maneuver.
    /// A unit whose lane is blocked ahead maneuvers according to the level's maneuver settings.
    /// </summary>
    public static RuleOutcome ManeuverRule(IBattlefieldQueries battlefield, IPlayerQueries player, PendingBattlefieldAction proposedAction)
    {
      // The proposed action must have an entity as its first target and a row as its second; the
      // row's J is the destination lane.
      var maneuveredEntity = proposedAction.Targets[0].RequireType<BattlefieldTargetEntity>().Entity;
      var maneuverDestination = proposedAction.Targets[1].RequireType<BattlefieldTargetRow>().J;
      var currentSquarePosition = battlefield.GetPositionOfEntity(maneuveredEntity);
      // Mission- and card-specific vetoes come first, so these units never maneuver in those cases
      // whatever the board looks like.
      if(battlefield.Mission == MissionTypes.SavannahGA && maneuveredEntity.Marcher.MarcherStats == CardTypes.RocketAutomaton)
      {
        return RuleOutcome.DoNotPlay;
      }
      if(battlefield.Mission == MissionTypes.DLC2_Mission8 && battlefield.CurrentStage == 0 && maneuveredEntity.Marcher.MarcherStats == CardTypes.PrussianConscript)  
      {
        return RuleOutcome.DoNotPlay;
      }
      if(maneuveredEntity.Marcher.MarcherStats == CardTypes.Technician || 
         maneuveredEntity.Marcher.MarcherStats == CardTypes.MiningEngineer ||
         maneuveredEntity.Marcher.MarcherStats == CardTypes.ConfederateCannoneer)
      {
        return RuleOutcome.DoNotPlay;
      }

      // This unit always maneuvers, skipping every later check.
      if(maneuveredEntity.Marcher.MarcherStats == CardTypes.WarehouseSentry)
        return RuleOutcome.Play;

      // Under no circumstances would we maneuver an infantry unit off of a mortar or gold vein square
      Maybe<BattlefieldSquare> currentSquare;
      // Only infantry standing on a mortar or gold vein are held in place; other suits continue to
      // the later checks.
      if(currentSquarePosition.HasValue && maneuveredEntity.Marcher.MarcherStats.Suit == CardSuit.Infantry)
      {
        currentSquare = battlefield.GetSquare(currentSquarePosition.Value);
        if(currentSquare.HasValue && currentSquare.Value.TrapState.HasValue && 
           (currentSquare.Value.TrapState.Value.Type == TrapTypes.Mortar || currentSquare.Value.TrapState.Value.Type == TrapTypes.GoldVein))
        {
          return RuleOutcome.DoNotPlay;
        }
      }

      // Check for a Turtle
      if (maneuveredEntity.Marcher.Equipment.ContainsKey(EquipmentSlot.Primary) && maneuveredEntity.Marcher.Equipment[EquipmentSlot.Primary].Card.Equipment.EnableTurtleBehaviorForAI)
      {
          var squaresInFrontOfManeuveredEntity = battlefield.GetSquaresAheadOfMarcher(maneuveredEntity);
          foreach (var square in squaresInFrontOfManeuveredEntity)
          {
              if (square.TrapState.HasValue && ((square.TrapState.Value.Type == TrapTypes.Flag && !square.TrapState.Value.Team.ValueEquals(maneuveredEntity.Marcher.Team)) ||
                      (square.TrapState.Value.Type == TrapTypes.Mortar && !square.TrapState.Value.Team.ValueEquals(maneuveredEntity.Marcher.Team)) ||
                      (square.TrapState.Value.Type == TrapTypes.GoldVein)))
              {
                  return RuleOutcome.Play;
              }
          }
      }

      // Always maneuver to trample an infantry unit
      if(currentSquarePosition.HasValue)
      {
        var enemySquare = new Index2(currentSquarePosition.Value.I, maneuverDestination);
        currentSquare = battlefield.GetSquare(enemySquare);
        if(currentSquare.HasValue && currentSquare.Value.Item.HasValue && maneuveredEntity.CanTrampleOtherUnit(currentSquare.Value.Item.Value))
        {
          return RuleOutcome.Play;
        }
      }

      // Always maneuver to capture an enemy flag
      if(currentSquarePosition.HasValue && maneuveredEntity.Marcher.CanCaptureFlags)
      {
        var enemySquare = new Index2(currentSquarePosition.Value.I, maneuverDestination);
        currentSquare = battlefield.GetSquare(enemySquare);
        if(currentSquare.HasValue)
        {
          if(currentSquare.Value.TrapState.HasValue)
          {
            if(currentSquare.Value.TrapState.Value.Type == TrapTypes.Flag)
            {
              if(!currentSquare.Value.TrapState.Value.Team.ValueEquals(maneuveredEntity.Marcher.Team))
              {
                return RuleOutcome.Play;
              }
            }
          }
        }
      }

      // Always maneuver an infantry unit onto an enemy mortar
      if(currentSquarePosition.HasValue && maneuveredEntity.Marcher.MarcherStats.Suit == CardSuit.Infantry)
      {
        var enemySquare = new Index2(currentSquarePosition.Value.I, maneuverDestination);
        currentSquare = battlefield.GetSquare(enemySquare);
        if(currentSquare.HasValue)
        {
          if(currentSquare.Value.TrapState.HasValue)
          {
            if(currentSquare.Value.TrapState.Value.Type == TrapTypes.Mortar)
            {
              if(!currentSquare.Value.TrapState.Value.Team.ValueEquals(maneuveredEntity.Marcher.Team))
              {
                return RuleOutcome.Play;
              }
            }
          }
        }
      }

      // Always maneuver to acquire an enemy gold vein
      if(currentSquarePosition.HasValue && maneuveredEntity.Marcher.CanMineGoldVeins)
      {
        var enemySquare = new Index2(currentSquarePosition.Value.I, maneuverDestination);
        currentSquare = battlefield.GetSquare(enemySquare);
        if(currentSquare.HasValue)
        {
          if(currentSquare.Value.TrapState.HasValue)
          {
            if(currentSquare.Value.TrapState.Value.Type == TrapTypes.GoldVein)
            {
              if(!currentSquare.Value.TrapState.Value.Team.ValueEquals(maneuveredEntity.Marcher.Team))
              {
                return RuleOutcome.Play;
              }
            }
          }
        }
      }

      // Only the first square ahead matters for the two checks that follow.
      var squareInFrontOfManeuveredEntity = BattlefieldExtensions.GetSquaresAheadOfMarcher(battlefield, maneuveredEntity).FirstOrNothing();

      // Step around an enemy that can't be trampled if the square ahead in the destination lane is free
      if(squareInFrontOfManeuveredEntity.HasValue && currentSquarePosition.HasValue && 
        squareInFrontOfManeuveredEntity.Value.Item.HasValue && 
        squareInFrontOfManeuveredEntity.Value.Item.Value.Marcher.Team != maneuveredEntity.Marcher.Team &&
        !maneuveredEntity.CanTrampleOtherUnit(squareInFrontOfManeuveredEntity.Value.Item.Value) && 
        !maneuveredEntity.Marcher.MarcherStats.Marcher.AllowsEquipment)
      {
        var squareAheadInDestination = battlefield.GetSquare(new Index2(currentSquarePosition.Value.I + maneuveredEntity.Marcher.Team.Facing().ToIndex2().I, maneuverDestination));
        if(squareAheadInDestination.HasValue && !squareAheadInDestination.Value.Item.HasValue)
        {
          return RuleOutcome.Play;
        }
      }

      // If the lane ahead is blocked by a stopped friendly or a blocking trap, find something else to do
      if(squareInFrontOfManeuveredEntity.HasValue)
      {
        var squareAhead = squareInFrontOfManeuveredEntity.Value;
        bool friendlyAhead = squareAhead.Item.HasValue && squareAhead.Item.Value.Marcher.Team == maneuveredEntity.Marcher.Team;

        // Any one of these cases counts as blocked: a stopped or zero-speed friendly unit, several
        // mission-specific friendly cases, or a trap that blocks this unit's suit.
        if((friendlyAhead && squareAhead.Item.Value.Marcher.EffectiveSpeed == 0) ||
          (friendlyAhead && squareAhead.Item.Value.Marcher.MarcherStats == CardTypes.ConfederateCannoneer && battlefield.Mission == MissionTypes.DLC1_Mission6) ||
          (friendlyAhead && squareAhead.Item.Value.Marcher.Control == StopOrGo.Stop && squareAhead.Item.Value.Marcher.MarcherStats.Suit == CardSuit.Infantry && battlefield.Mission == MissionTypes.DLC2_Mission5) ||
          (friendlyAhead && squareAhead.Item.Value.Marcher.Control == StopOrGo.Stop && squareAhead.Item.Value.Marcher.MarcherStats == CardTypes.VisionaryShell) ||
          (friendlyAhead && squareAhead.Item.Value.Marcher.Control == StopOrGo.Stop && squareAhead.Item.Value.Marcher.Equipment.ContainsKey(EquipmentSlot.Primary) && squareAhead.Item.Value.Marcher.Equipment[EquipmentSlot.Primary].Card.Equipment.EnableTurtleBehaviorForAI) ||
          (squareAhead.TrapState.HasValue && squareAhead.TrapState.Value.Type.BlocksBots && maneuveredEntity.Marcher.MarcherStats.Suit == CardSuit.Ironclad) ||
          (squareAhead.TrapState.HasValue && squareAhead.TrapState.Value.Type.BlocksInfantry && maneuveredEntity.Marcher.MarcherStats.Suit == CardSuit.Infantry))
        {
          // Determine maneuver behavior based on level settings
          foreach(var maneuverRule in battlefield.GameplaySettings.ManeuverRules)
          {
            // The level's rules are tried in order, and each matching rule rolls its own chance;
            // two matching rules at 0.5 each give an overall 0.75 chance to maneuver.
            if(currentSquarePosition.Value.J == maneuverRule.StartingLane && maneuverDestination == maneuverRule.DestinationLane && battlefield.RandomGenerator.Chance(maneuverRule.Chance))
            {
              return RuleOutcome.Play;
            }
          }
        }
      }

      // These two units sidestep a moving enemy ironclad directly ahead when the square one step
      // ahead in the destination lane is empty or holds no enemy.
      if(maneuveredEntity.Marcher.MarcherStats == CardTypes.Raider || maneuveredEntity.Marcher.MarcherStats == CardTypes.Saboteur)
      {
          var squareInFrontOfManeuveredEntity2 = BattlefieldExtensions.GetSquaresAheadOfMarcher(battlefield, maneuveredEntity).FirstOrNothing();
          if(squareInFrontOfManeuveredEntity2.HasValue && currentSquarePosition.HasValue &&
              squareInFrontOfManeuveredEntity2.Value.Item.HasValue && squareInFrontOfManeuveredEntity2.Value.Item.Value.Marcher.EffectiveSpeed > 0 && squareInFrontOfManeuveredEntity2.Value.Item.Value.IsEnemyOf(maneuveredEntity) &&
              squareInFrontOfManeuveredEntity2.Value.Item.Value.Marcher.MarcherStats.Suit == CardSuit.Ironclad)
          {
              var enemySquare2 = new Index2(currentSquarePosition.Value.I + maneuveredEntity.Marcher.Team.Facing().ToIndex2().I, maneuverDestination);
              var maneuverTargetSquare2 = battlefield.GetSquare(enemySquare2);
              if(maneuverTargetSquare2.HasValue && (!maneuverTargetSquare2.Value.Item.HasValue || !maneuverTargetSquare2.Value.Item.Value.IsEnemyOf(maneuveredEntity)))
              {
                  return RuleOutcome.Play;
              }
          }
      }

      // Any case not matched above declines the maneuver.
      return RuleOutcome.DoNotPlay;
    } // End of ManeuverRule


    /// <summary>
    /// Builds a rule that rejects a play when any unit not on the player's team stands 1 to
    /// minimumRange - 1 squares ahead of the targeted unit. For example 3 checks distances 1 and 2,
    /// while 1 or less checks nothing and always plays. A targeted unit not on the grid is
    /// rejected.
    /// </summary>
    public static SmartPlayer.Rule CreateMinimumRangeRule(int minimumRange)
    {
      return delegate(IBattlefieldQueries battlefield, IPlayerQueries player, PendingBattlefieldAction play)
      {
        Entity unit = play.Targets[0].RequireType<BattlefieldTargetEntity>().Entity;
        var position = battlefield.GetPositionOfEntity(unit);

        if(!position.HasValue)
          return RuleOutcome.DoNotPlay;

        for(int i = 1; i < minimumRange; i++)
        {
          var square = battlefield.GetSquare(position.Value + unit.Marcher.Team.Facing().ToIndex2() * i);

          if(square.HasValue && square.Value.Item.HasValue && square.Value.Item.Value.Marcher.Team != player.Team)
            return RuleOutcome.DoNotPlay;
        }

        return RuleOutcome.Play;
      };
    }

    /// <summary>
    /// The same check for deploying infantry, measured from the player's home column in the
    /// targeted row. Any target other than a row is allowed through unchecked.
    /// </summary>
    public static SmartPlayer.Rule CreateMinimumRangeRuleForDeployingInfantry(int minimumRange)
    {
      return delegate(IBattlefieldQueries battlefield, IPlayerQueries player, PendingBattlefieldAction play)
      {
        var row = play.Targets[0] as BattlefieldTargetRow;
        if(row == null)
          return RuleOutcome.Play;

        // The left team starts from column 0 and the right team from the last column, e.g. 9 when
        // GridSquareCount.I is 10.
        Index2 position = new Index2(player.Team == TeamChoice.LeftTeam ? 0 : GameConstants.GridSquareCount.I - 1, row.J);

        for(int i = 1; i < minimumRange; i++)
        {
          var square = battlefield.GetSquare(position + player.Team.Facing().ToIndex2() * i);

          if(square.HasValue && square.Value.Item.HasValue && square.Value.Item.Value.Marcher.Team != player.Team)
            return RuleOutcome.DoNotPlay;
        }

        return RuleOutcome.Play;
      };
    }

    #endregion

    /// <summary>
    /// Value-type key for the walk sound tables; default struct equality compares both fields, so
    /// equal suit and weight pairs find the same entry.
    /// </summary>
    public struct WalkSoundKey
    {
        public readonly CardSuit IroncladOrInfantry;
        public readonly MarcherWeightClass WeightClass;

        public WalkSoundKey(CardSuit ironcladOrInfantry, MarcherWeightClass weightClass)
        {
            this.IroncladOrInfantry = ironcladOrInfantry;
            this.WeightClass = weightClass;
        }
    }

    /// <summary>
    /// Delays in animation frames, turned into seconds by WalkSoundDelay at 24 per second. Only
    /// these five suit and weight pairs exist.
    /// </summary>
    public static readonly Dictionary<WalkSoundKey, int> WalkSoundDelays = new Dictionary<WalkSoundKey, int>
        {
            {new WalkSoundKey(CardSuit.Ironclad, MarcherWeightClass.Auxiliary), 6}, 
            {new WalkSoundKey(CardSuit.Ironclad, MarcherWeightClass.Light), 6}, 
            {new WalkSoundKey(CardSuit.Ironclad, MarcherWeightClass.Heavy), 6}, 
            {new WalkSoundKey(CardSuit.Infantry, MarcherWeightClass.Light), 7}, 
            {new WalkSoundKey(CardSuit.Infantry, MarcherWeightClass.Heavy), 2}, 
        };

    /// <summary>
    /// Holds the same five keys as WalkSoundDelays, so both lookups succeed or fail for the same
    /// pairs.
    /// </summary>
    private static readonly Dictionary<WalkSoundKey, ISoundHandle> WalkSounds = new Dictionary<WalkSoundKey, ISoundHandle>
        {
            {new WalkSoundKey(CardSuit.Ironclad, MarcherWeightClass.Auxiliary), Sounds.Walk.Ironclad.Auxiliary}, 
            {new WalkSoundKey(CardSuit.Ironclad, MarcherWeightClass.Light), Sounds.Walk.Ironclad.Light}, 
            {new WalkSoundKey(CardSuit.Ironclad, MarcherWeightClass.Heavy), Sounds.Walk.Ironclad.Heavy}, 
            {new WalkSoundKey(CardSuit.Infantry, MarcherWeightClass.Light), Sounds.Walk.Infantry.Light}, 
            {new WalkSoundKey(CardSuit.Infantry, MarcherWeightClass.Heavy), Sounds.Walk.Infantry.Heavy}, 
        };

    /// <summary>
    /// Stats and presentation settings for cards that act as units. Every CardType carries one, but
    /// only infantry and ironclads use most of it.
    /// </summary>
    public class MarcherStats
    {
        /// <summary>
        /// Printed on infantry and ironclad full cards.
        /// </summary>
        public int Health;
        /// <summary>
        /// Listed as a mechanic whenever it isn't 1 and the unit isn't immobile.
        /// </summary>
        public int Speed;
        /// <summary>
        /// Printed only on ironclad full cards.
        /// </summary>
        public int Victory = 0;
        public float FadeOutDelay = 0;
        /// <summary>
        /// Used as the walk sound delay, in frames at 24 per second, when WalkSounds is set.
        /// </summary>
        public int FrameOfWalkSound;
        public bool PlayDeathSoundOnBloodsplode = false;
        public bool PlayBloodyExplosionWhenTrampled = false;
        public int FrameOfDeploySound;
        public MarcherWeightClass WeightClass;
        public bool Armored = false;
        public bool Invulnerable = false;
        public bool FadeOutOnDeath = true;
        public bool PreventSecondaryParts = false;
        /// <summary>
        /// When false, part installs on this unit are refused and the card lists "Can't equip
        /// parts". It also allows the step-around check in ManeuverRule.
        /// </summary>
        public bool AllowsEquipment = true;
        public IAnimatableType<Sprite> AnimationType = Animatable.Empty;
        public Maybe<IAnimatableType<Sprite>> AnimationTypeAlternate = Maybe.Nothing;
        public Maybe<IAnimatableType<Sprite>> AnimationTypeSwappedStorySprite = Maybe.Nothing;
        /// <summary>
        /// Attached to an ironclad's Secondary hotspot when it has no head part.
        /// </summary>
        public IAnimatableType<Sprite> HeadAnimation = Sprites.Animations.Parts.DefaultHead.Animation;
        public bool PreventManeuver = false;
        public int RaidActionPoints = 0;
        /// <summary>
        /// Deployment is refused while any unit with an equal identity is on the board.
        /// </summary>
        public Maybe<LegendaryIdentity> Legendary = Maybe.Nothing;
        /// <summary>
        /// Silences walk sounds, replaces any speed line with "Immobile", and drops the "Tramples
        /// infantry" line.
        /// </summary>
        public bool Immobile = false;
        public bool GeneratesAP = false;
        public bool Untrampleable = false;
        public bool AlwaysBloodsplodesOnDeath = false;
        public bool CanTrampleAbsolutelyEverything = false;
        public bool CoalPowered = false;
        public IAnimatableType<Sprite> DeathAnimation = Animatable.Empty;
        public Maybe<IAnimatableType<Sprite>> BurningAnimation = Maybe.Nothing;
        public DeployAnimation DeployAnimation = DeployAnimation.WalkInFromOffscreen;
        public Maybe<Animation> ExtraDeployAnimation = Maybe.Nothing;
        public DeployAnimation AlternateDeployAnimation = DeployAnimation.WalkInFromOffscreen;
        public Sprite ShadowSprite = Sprite.Empty;
        public bool MovesBackward = false;
        public bool PreventWalkOff = false;
        public bool IsEarthmover = false;
        public bool PlayExitAnimationOnVictory = false;
        public EventList<SortedList<AnimationVariant, AnimationVariant>> HealthStateAnimations = new EventList<SortedList<AnimationVariant, AnimationVariant>>();
        public bool LoseMatchUponDeath = false;
        /// <summary>
        /// Added to the centered position of the unit icon on the full card.
        /// </summary>
        public Vector2 IdleFrameOffset = Vector2.Zero;
        public InterpFunc MoveInterpFunc = InterpFuncs.EaseInOut;
        /// <summary>
        /// Switches the full card to the boss art area, seal and faction art.
        /// </summary>
        public bool UseBossLayout = false;
        public int FrameOfRetreatFlip;
        public int BountyVP;
        public Dictionary<Direction, CardType> DeployOnDeath = new Dictionary<Direction, CardType>();
        /// <summary>
        /// Equipped right after deployment and named in a "w/" mechanic line.
        /// </summary>
        public Maybe<CardType> PreEquipment = Maybe.Nothing;

        public bool PreventAuras = false;
        public bool UseTreeDamageEffectsShort = false;
        public bool UseTreeDamageEffectsTall = false;
        public int ExtraAttacks = 0;
        public bool OnDeployHealFriendlyInfantry = false;
        public bool OnScoreGrantDamageBonus = false;
        public bool DrawUnitUI = true;
        public Maybe<TrapType> TrapToDropWhenDestroyed = Maybe.Nothing;
        public bool PreventSelection = false;

        public Vector2 Offset1Health = Vector2.Zero;
        public Vector2 Offset2Status = Vector2.Zero;
        public Vector2 Offset3Victory = Vector2.Zero;
        public Vector2 Offset4Tactic = Vector2.Zero;

        /// <summary>
        /// When set, one sound is picked at random per WalkSound read, and FrameOfWalkSound
        /// supplies the delay.
        /// </summary>
        public Maybe<ISoundHandle[]> WalkSounds = Maybe.Nothing;
        public Maybe<ISoundHandle[]> GenericHitSounds = Maybe.Nothing;
        public Maybe<ISoundHandle[]> DeathSounds = Maybe.Nothing;
        public ISoundHandle[] UnionDeploySounds = new[] { SoundHandle.Empty };
        public ISoundHandle[] ConfedDeploySounds = new[] { SoundHandle.Empty };
        /// <summary>
        /// Reading returns the Union set, or the Confed set if that is null. Setting assigns the
        /// same array to both.
        /// </summary>
        public ISoundHandle[] DeploySounds
        {
          get { return this.UnionDeploySounds ?? this.ConfedDeploySounds; }
          set
          {
            this.UnionDeploySounds = value;
            this.ConfedDeploySounds = value;
          }
        }
        public ISoundHandle DeploySoundAdditional = SoundHandle.Empty;
        public Maybe<ISoundHandle> DeploySoundAlternate = Maybe.Nothing;
        public ISoundHandle DeploySoundAdditionalAlternate = SoundHandle.Empty;

        public float ChanceForSwappedStorySprite;
        public MissionType[] MissionsToEnableSwappedStorySprite = new MissionType[0];
    }

    /// <summary>
    /// Attack and modifier stats for cards that act as weapons or parts. Infantry use these for
    /// their own attack, so a part's and an infantry's damage and range come from the same fields.
    /// </summary>
    public class EquipmentStats
    {
        /// <summary>
        /// Primary is drawn as an arm part and Secondary as a head part; part installs check it
        /// against PreventSecondaryParts.
        /// </summary>
        public EquipmentSlot Slot = EquipmentSlot.Primary;
        /// <summary>
        /// A negative value is shown as healing by its absolute value, and 0 on an arm part selects
        /// the no-damage card panel.
        /// </summary>
        public int Damage = 0;
        public AttackPriority Priority;
        /// <summary>
        /// Its IconScene is drawn on full cards, mirrored for the alternate team.
        /// </summary>
        public AttackRange Range = new AttackRange("X");
        public IAnimatableType<Sprite> AnimationType = Animatable.Empty;
        public Maybe<IAnimatableType<Sprite>> AnimationTypeAlternate = Maybe.Nothing;
        public int FrameOfMuzzleFlash = -1;
        public int MuzzleFlashCount = 1;
        public int FrameOfAttackSound = 0;
        public ISoundHandle[] AttackSounds = new[] { SoundHandle.Empty };
        public ISoundHandle[] ReloadSounds = new[] { SoundHandle.Empty };
        public Maybe<Animation> EquipAnimation = Maybe.Nothing;

        public bool QuicklyStackAttackAnimations = false;
            
        public bool SplashDamage = false;
        public bool HitsAllTargetsInRange = false;
        public bool StaggerMultipleHits = false;
        public bool AttacksFriendsNotEnemies = false;
        public bool EnablesFlagCapturing = false;
        public int ReloadDuration = 0;
        public int SpeedModifier = 0;
        public int DamageModifier = 0;
        public int VictoryModifier = 0;
        public bool AddsArmor = false;
        public bool AddsInvulnerability = false;
        public float DelayBetweenAttackAndHit = Battlefield.DefaultDelayBetweenAttackAndHit;
        /// <summary>
        /// Listed as "One-shot" at 1 and as "Ammo N" otherwise.
        /// </summary>
        public Maybe<int> LimitedAmmo = Maybe.Nothing;
        public int DamageToSelfPerTurn = 0;
        public int RedundantSystems = 0;
        public bool RemovedWhenUnitMoves = false;
        public bool SuppressEquipAnimation = false;
        public bool CanMineGoldVeins = false;
        public bool IsFancy = false;
        public bool IsMenacing = false;
        public int MaxHealthModifier = 0;
        public bool SetsUnitsOnFire = false;
        public int ExtraAttacks = 0;

        public bool TargetsMobileUnitsOnly = false;
        public bool TargetsBots = true;
        public bool TargetsInfantry = true;
        public AuraType[] AurasApplied = new AuraType[0];
        public Animation HitAnimation = Animation.UnitHitGenerically;
        public Maybe<Sprite> OverrideShadow = Maybe.Nothing;

        public int RequiredSquaresOnBoardForAI = 1;
        /// <summary>
        /// Makes ManeuverRule treat a unit carrying this primary part as a turtle, and treat it as
        /// blocking when it stands stopped ahead of a friendly unit.
        /// </summary>
        public bool EnableTurtleBehaviorForAI = false;

        /// <summary>
        /// Frames at 24 per second; the default -1 gives about -0.042 seconds, and frame 12 gives
        /// 0.5.
        /// </summary>
        public float MuzzleFlashDelay
        {
            get { return this.FrameOfMuzzleFlash / 24.0f; }
        }

        public float AttackSoundDelay
        {
            get { return this.FrameOfAttackSound / 24.0f; }
        }
    }

    /// <summary>
    /// Upgrade data: the card unlocked, the count needed (shown as at least 1), and the event that
    /// counts toward it.
    /// </summary>
    public class UpgradeStats
    {
        public CardType UpgradedCard;
        public int RequiredPoints;
        public AchievementEventType UpgradeEvent;
    }
  }
}
