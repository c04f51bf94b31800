/*
 * Defines the numbered achievement IDs and one shared AchievementType per achievement, which Load
 * fills in and registers. Achievements earned from saved progress get a ProfileChecker that tests
 * a Profile.ProfileSlot. Achievements earned in battle get an EventChecker that tests an
 * AchievementEvent against the local player's mirror. Two small builders, CampaignBeaten and
 * LocalTeamEvent, make the checkers that several achievements share. Each block sets the name and
 * checker before RegisterFlavor, which stamps the ContentID and runs derived values and validation
 * on the finished instance.
 */
using System;
using System.Linq;
using Impeller;

namespace Pressurizer
{
  /// <summary>
  /// Every achievement. Profile.Save tests the profile checkers, BattleMode the event checkers.
  /// </summary>
  public static class AchievementTypes
  {
    /// <summary>
    /// Invalid is 0 so a default ID never matches a registered achievement.
    /// </summary>
    public enum ID
    {
      Invalid = 0,
      /// <summary>
      /// Members count up from Invalid = 0, and RegisterFlavor turns each number into the Instance
      /// part of the ContentID, which ArchetypeSurrogate writes when serializing; inserting a
      /// member mid-list would shift every later number.
      /// </summary>
      BeatMainCampaign,
      BeatFirstExpansion,
      BeatSecondExpansion,
      BeatNewGamePlus,
      UnlockAllSkirmishCards,
      WinAsNemesis,
      DeflectWithArmor,
      HoldAllFlags,
      HoldAllMortars,
      DestroyFourIroncladsInOneTurn,
    }

    public static readonly AchievementType BeatMainCampaign = new AchievementType();
    public static readonly AchievementType BeatFirstExpansion = new AchievementType();
    public static readonly AchievementType BeatSecondExpansion = new AchievementType();
    public static readonly AchievementType BeatNewGamePlus = new AchievementType();
    public static readonly AchievementType UnlockAllSkirmishCards = new AchievementType();
    public static readonly AchievementType WinAsNemesis = new AchievementType();
    public static readonly AchievementType DeflectWithArmor = new AchievementType();
    public static readonly AchievementType HoldAllFlags = new AchievementType();
    public static readonly AchievementType HoldAllMortars = new AchievementType();
    public static readonly AchievementType DestroyFourIroncladsInOneTurn = new AchievementType();

    /// <summary>
    /// True when every mission of the campaign is among the slot's beaten missions.
    /// </summary>
    private static AchievementProfileChecker CampaignBeaten(CampaignType campaign)
    {
      // The campaign object is captured when Load runs, but its Missions are read each time the
      // checker runs. All stops at the first unbeaten mission, and it is true for a campaign with
      // no missions.
      return (Profile.ProfileSlot profile) => campaign.Missions.All(mission => profile.GetBeatenMissions().Contains(mission));
    }

    /// <summary>
    /// True for a team event of this type on the local player's team.
    /// </summary>
    private static AchievementEventChecker LocalTeamEvent(AchievementEventType type)
    {
      // An event with no team never matches, so a team-wide event counts only when it belongs to
      // the local player's side.
      return (AchievementEvent e, PlayerMirror lp) => e.Type == type && e.Team.HasValue && e.Team.Value == lp.Team;
    }

    public static void Load()
    {
      BeatMainCampaign.Name = L._("Beat the main campaign");
      BeatMainCampaign.ProfileChecker = CampaignBeaten(CampaignTypes.Main);
      Archetypes.RegisterFlavor(Archetype.Achievement, ID.BeatMainCampaign, BeatMainCampaign);

      BeatFirstExpansion.Name = L._("Beat every mission of the first expansion");
      BeatFirstExpansion.ProfileChecker = CampaignBeaten(CampaignTypes.DLC1);
      Archetypes.RegisterFlavor(Archetype.Achievement, ID.BeatFirstExpansion, BeatFirstExpansion);

      BeatSecondExpansion.Name = L._("Beat every mission of the second expansion");
      BeatSecondExpansion.ProfileChecker = CampaignBeaten(CampaignTypes.DLC2);
      Archetypes.RegisterFlavor(Archetype.Achievement, ID.BeatSecondExpansion, BeatSecondExpansion);

      BeatNewGamePlus.Name = L._("Beat New Game+");
      BeatNewGamePlus.ProfileChecker = CampaignBeaten(CampaignTypes.NewGamePlus);
      Archetypes.RegisterFlavor(Archetype.Achievement, ID.BeatNewGamePlus, BeatNewGamePlus);

      UnlockAllSkirmishCards.Name = L._("Unlock every skirmish challenge card");
      // One win is needed per card entry: with ten entries in CardsAndIDs, the tenth
      // quick-skirmish win passes.
      UnlockAllSkirmishCards.ProfileChecker = (Profile.ProfileSlot profile) => profile.GetQuickSkirmishWinCount() >= QuickSkirmishUnlocks.CardsAndIDs.Length;
      Archetypes.RegisterFlavor(Archetype.Achievement, ID.UnlockAllSkirmishCards, UnlockAllSkirmishCards);

      WinAsNemesis.Name = L._("Win a match as the nemesis");
      // This checker tests only the event type, not the player, unlike the team and armor
      // checkers.
      WinAsNemesis.EventChecker = (AchievementEvent e, PlayerMirror lp) => e.Type == AchievementEventType.PlayerWinsAsNemesis;
      Archetypes.RegisterFlavor(Archetype.Achievement, ID.WinAsNemesis, WinAsNemesis);

      DeflectWithArmor.Name = L._("Deflect an attack with armor");
      // For this event the deflecting unit is the source; only the local player's own units count.
      DeflectWithArmor.EventChecker = (AchievementEvent e, PlayerMirror lp) =>
        e.Type == AchievementEventType.UnitDeflectsDamageUsingArmor && e.Source.HasValue && e.Source.Value.OwnerPlayerID == lp.PlayerID;
      Archetypes.RegisterFlavor(Archetype.Achievement, ID.DeflectWithArmor, DeflectWithArmor);

      HoldAllFlags.Name = L._("Hold all of the flags");
      // The flags, mortars and four-ironclads achievements all use LocalTeamEvent and differ only
      // in the event type they wait for.
      HoldAllFlags.EventChecker = LocalTeamEvent(AchievementEventType.TeamHoldsAllFlags);
      Archetypes.RegisterFlavor(Archetype.Achievement, ID.HoldAllFlags, HoldAllFlags);

      HoldAllMortars.Name = L._("Hold all of the mortars");
      HoldAllMortars.EventChecker = LocalTeamEvent(AchievementEventType.TeamHoldsAllMortars);
      Archetypes.RegisterFlavor(Archetype.Achievement, ID.HoldAllMortars, HoldAllMortars);

      DestroyFourIroncladsInOneTurn.Name = L._("Destroy four ironclads in one turn");
      DestroyFourIroncladsInOneTurn.EventChecker = LocalTeamEvent(AchievementEventType.TeamDestroysFourIroncladsInSameTurn);
      Archetypes.RegisterFlavor(Archetype.Achievement, ID.DestroyFourIroncladsInOneTurn, DestroyFourIroncladsInOneTurn);
    }
  }
}
